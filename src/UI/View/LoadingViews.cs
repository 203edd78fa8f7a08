/*
 * Binds five Java view classes so C# code can create, wrap and drive them, and so C# subclasses
 * can override their Java methods. Each class resolves its Java class once into a static handle
 * and looks up each method ID on first use. Calls from C# go out through JNI. Calls from Java come
 * back in through the static n_ marshalers, which the Get…Handler methods named in the Register
 * attributes turn into delegates. Every member chooses between a virtual and a nonvirtual JNI call
 * by comparing the runtime type with ThresholdType. Only SafeListView and SafeViewFlipper have
 * public constructors that build a new Java object; the other three classes can only wrap an
 * existing one.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.View {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ListItemLoadingView']"
	[global::Android.Runtime.Register ("com/prideren/ui/view/ListItemLoadingView", DoNotGenerateAcw=true)]
	public partial class ListItemLoadingView : global::Com.Prideren.View.BaseView {
		/// <summary>
		/// Hides the base class's handle so this class resolves its own Java class; it stays
		/// IntPtr.Zero until class_ref is first read.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle through the ref on the first read and returns the
		/// stored handle after that, so each read after the first skips the JNI class lookup.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/view/ListItemLoadingView", ref java_class_handle);
			}
		}
	
	
		#region Abstract and virtual members
		#endregion

	
		#region Protected constructor and helpers
		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected ListItemLoadingView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		#endregion
	
		/// <summary>
		/// The Java class used for nonvirtual calls when this object's runtime type is a C#
		/// subclass rather than ListItemLoadingView itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// Each member compares GetType() with this value to pick virtual or nonvirtual dispatch,
		/// so a subclass must not override it with its own type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ListItemLoadingView); }
		}
		/// <summary>
		/// Holds the getColors callback delegate; it stays null until the runtime first asks for
		/// it.
		/// </summary>
		static Delegate cb_getColors;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Colors getter names this method; the runtime calls it when
		/// a C# subclass overriding Colors is bound to Java, and the delegate is built once and
		/// reused.
		/// </summary>
		static Delegate GetGetColorsHandler ()
		{
			if (cb_getColors == null)
				cb_getColors = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColors);
			return cb_getColors;
		}
		
		/// <summary>
		/// Entry point when Java calls getColors on a C#-backed object. DoNotTransfer leaves
		/// ownership of native__this with Java, and the result goes back as a fresh local reference
		/// that Java then owns.
		/// </summary>
		static IntPtr n_GetColors (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.ListItemLoadingView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ListItemLoadingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Colors);
		}
#pragma warning restore 0169
		/// <summary>
		/// Holds the setColors callback delegate, built lazily by the handler below.
		/// </summary>
		static Delegate cb_setColors_Lcom_prideren_ui_util_Colors_;
#pragma warning disable 0169
		static Delegate GetSetColors_Lcom_prideren_ui_util_Colors_Handler ()
		{
			if (cb_setColors_Lcom_prideren_ui_util_Colors_ == null)
				cb_setColors_Lcom_prideren_ui_util_Colors_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColors_Lcom_prideren_ui_util_Colors_);
			return cb_setColors_Lcom_prideren_ui_util_Colors_;
		}
		
		/// <summary>
		/// Wraps both the receiver and the argument without taking their references, then runs the
		/// managed setter, so a C# override of Colors sees what Java passed in.
		/// </summary>
		static void n_SetColors_Lcom_prideren_ui_util_Colors_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.ListItemLoadingView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ListItemLoadingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_p0 may refer to a Colors subclass; GetObject returns the wrapper the runtime
			// maps it to.
			global::Com.Prideren.UI.Util.Colors p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Util.Colors> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Colors = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Both method IDs are cached after the first lookup; IntPtr.Zero means the lookup has not
		/// happened yet.
		/// </summary>
		static IntPtr id_getColors;
		static IntPtr id_setColors_Lcom_prideren_ui_util_Colors_;
		/// <summary>
		/// Exposes the Java getColors and setColors pair as one virtual C# property so that
		/// subclasses can override either accessor.
		/// </summary>
		public virtual unsafe global::Com.Prideren.UI.Util.Colors Colors {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ListItemLoadingView']/method[@name='getColors' and count(parameter)=0]"
			[Register ("getColors", "()Lcom/prideren/ui/util/Colors;", "GetGetColorsHandler")]
			get {
				// The ID is looked up against class_ref, not against the runtime type, so every
				// subclass shares the same cached ID.
				if (id_getColors == IntPtr.Zero)
					id_getColors = JNIEnv.GetMethodID (class_ref, "getColors", "()Lcom/prideren/ui/util/Colors;");
				try {
	
					// When the runtime type is exactly ListItemLoadingView, an ordinary virtual
					// call is enough. For a C# subclass whose override calls base.Colors, a
					// virtual call would reach the Java override, which forwards back into C# and
					// recurses. The nonvirtual call on ThresholdClass goes straight to the Java
					// implementation instead. The returned local reference is handed to the
					// wrapper with TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Util.Colors> (JNIEnv.CallObjectMethod (Handle, id_getColors), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Util.Colors> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColors", "()Lcom/prideren/ui/util/Colors;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ListItemLoadingView']/method[@name='setColors' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.util.Colors']]"
			[Register ("setColors", "(Lcom/prideren/ui/util/Colors;)V", "GetSetColors_Lcom_prideren_ui_util_Colors_Handler")]
			set {
				if (id_setColors_Lcom_prideren_ui_util_Colors_ == IntPtr.Zero)
					id_setColors_Lcom_prideren_ui_util_Colors_ = JNIEnv.GetMethodID (class_ref, "setColors", "(Lcom/prideren/ui/util/Colors;)V");
				try {
					// A one-slot argument array on the stack; JNI reads it only for the length of
					// the call, so it does not have to outlive the method.
					JValue* __args = stackalloc JValue [1];
					// A JValue built from a Java object carries that object's JNI handle.
					__args [0] = new JValue (value);

					// The same dispatch rule as in the getter, so base.Colors = x inside an
					// override reaches Java's own setColors.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setColors_Lcom_prideren_ui_util_Colors_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColors", "(Lcom/prideren/ui/util/Colors;)V"), __args);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Callback delegate for getDisplayUtils, built once on demand.
		/// </summary>
		static Delegate cb_getDisplayUtils;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the DisplayUtils getter and used only when Java binds
		/// a C# override.
		/// </summary>
		static Delegate GetGetDisplayUtilsHandler ()
		{
			if (cb_getDisplayUtils == null)
				cb_getDisplayUtils = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayUtils);
			return cb_getDisplayUtils;
		}
		
		/// <summary>
		/// Wraps the Java receiver without owning it and returns the managed DisplayUtils value as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetDisplayUtils (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.ListItemLoadingView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ListItemLoadingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisplayUtils);
		}
#pragma warning restore 0169
		/// <summary>
		/// Callback delegate for setDisplayUtils.
		/// </summary>
		static Delegate cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
#pragma warning disable 0169
		static Delegate GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler ()
		{
			if (cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == null)
				cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_);
			return cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		}
		
		/// <summary>
		/// Marshals a Java setDisplayUtils call into the managed setter of the wrapped receiver.
		/// </summary>
		static void n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.ListItemLoadingView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ListItemLoadingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter type comes from com.prideren.util, not from com.prideren.ui.util like
			// Colors, which is why the JNI signature strings differ.
			global::Com.Prideren.Util.DisplayUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.DisplayUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisplayUtils = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached method IDs for the DisplayUtils accessors, filled on first use.
		/// </summary>
		static IntPtr id_getDisplayUtils;
		static IntPtr id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		/// <summary>
		/// Virtual property pairing getDisplayUtils and setDisplayUtils; the same lookup and
		/// dispatch pattern as Colors.
		/// </summary>
		public virtual unsafe global::Com.Prideren.Util.DisplayUtils DisplayUtils {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ListItemLoadingView']/method[@name='getDisplayUtils' and count(parameter)=0]"
			[Register ("getDisplayUtils", "()Lcom/prideren/util/DisplayUtils;", "GetGetDisplayUtilsHandler")]
			get {
				// One lookup per process; later reads reuse the stored ID.
				if (id_getDisplayUtils == IntPtr.Zero)
					id_getDisplayUtils = JNIEnv.GetMethodID (class_ref, "getDisplayUtils", "()Lcom/prideren/util/DisplayUtils;");
				try {
	
					// The subclass branch calls GetMethodID on every access instead of caching the
					// ID, so each call from a subclass pays for one lookup.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.DisplayUtils> (JNIEnv.CallObjectMethod (Handle, id_getDisplayUtils), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.DisplayUtils> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayUtils", "()Lcom/prideren/util/DisplayUtils;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ListItemLoadingView']/method[@name='setDisplayUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.util.DisplayUtils']]"
			[Register ("setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V", "GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler")]
			set {
				if (id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == IntPtr.Zero)
					id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNIEnv.GetMethodID (class_ref, "setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Carries the DisplayUtils handle as the single JNI argument.
					__args [0] = new JValue (value);

					// A subclass goes through the nonvirtual path so a base call from its override
					// does not loop back into C#.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V"), __args);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Callback delegate for init, created the first time Java binds a C# override.
		/// </summary>
		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}
		
		/// <summary>
		/// Runs the managed Init when Java calls init on a C#-backed object.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.ListItemLoadingView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ListItemLoadingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached ID of the no-argument void init method.
		/// </summary>
		static IntPtr id_init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ListItemLoadingView']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			// The signature ()V means no arguments and no result, so the calls below pass no
			// argument array.
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			try {
	
				// The exact type makes a virtual call; a subclass calls the Java init directly,
				// which keeps base.Init() from re-entering the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_init);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
			} finally {
			}
		}
		
		/// <summary>
		/// Callback delegate for setLocalizationService.
		/// </summary>
		static Delegate cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;
#pragma warning disable 0169
		static Delegate GetSetLocalizationService_Lcom_prideren_i18n_LocalizationService_Handler ()
		{
			if (cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ == null)
				cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocalizationService_Lcom_prideren_i18n_LocalizationService_);
			return cb_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;
		}
		
		/// <summary>
		/// Java's argument is the LocalizationService interface, so it is wrapped as
		/// ILocalizationService before being passed to the managed method.
		/// </summary>
		static void n_SetLocalizationService_Lcom_prideren_i18n_LocalizationService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.ListItemLoadingView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.ListItemLoadingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject for an interface type returns a managed object that implements
			// ILocalizationService for the given Java reference.
			global::Com.Prideren.I18n.ILocalizationService p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.I18n.ILocalizationService> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLocalizationService (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached method ID for setLocalizationService.
		/// </summary>
		static IntPtr id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='ListItemLoadingView']/method[@name='setLocalizationService' and count(parameter)=1 and parameter[1][@type='com.prideren.i18n.LocalizationService']]"
		[Register ("setLocalizationService", "(Lcom/prideren/i18n/LocalizationService;)V", "GetSetLocalizationService_Lcom_prideren_i18n_LocalizationService_Handler")]
		public virtual unsafe void SetLocalizationService (global::Com.Prideren.I18n.ILocalizationService p0)
		{
			// Looks up the method once, against class_ref.
			if (id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ == IntPtr.Zero)
				id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_ = JNIEnv.GetMethodID (class_ref, "setLocalizationService", "(Lcom/prideren/i18n/LocalizationService;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The interface argument becomes a JValue holding its Java handle.
				__args [0] = new JValue (p0);

				// The same virtual or nonvirtual choice as the other members of this class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLocalizationService_Lcom_prideren_i18n_LocalizationService_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocalizationService", "(Lcom/prideren/i18n/LocalizationService;)V"), __args);
			} finally {
			}
		}
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='LoadingItemView']"
	[global::Android.Runtime.Register ("com/prideren/ui/view/LoadingItemView", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"V extends android.view.View"})]
	public partial class LoadingItemView : global::Com.Prideren.UI.View.BaseLoadingView {

		// This class's own class handle, hiding the one that BaseLoadingView declares.
		internal new static IntPtr java_class_handle;
		// The class is resolved through its JNI name on first read and cached in
		// java_class_handle.
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/view/LoadingItemView", ref java_class_handle);
			}
		}

		#region Abstract and virtual members
		#endregion

		#region Protected constructor and helpers
		// The only way to get a LoadingItemView from C# is to wrap a Java object that already
		// exists.
		protected LoadingItemView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		#endregion
		
		// Target class for nonvirtual calls made from C# subclasses.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
	
		// Checked in each member below to choose the dispatch path.
		protected override global::System.Type ThresholdType {
			get { return typeof (LoadingItemView); }
		}
		// Callback delegate for getItems.
		static Delegate cb_getItems;
#pragma warning disable 0169
		static Delegate GetGetItemsHandler ()
		{
			if (cb_getItems == null)
				cb_getItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItems);
			return cb_getItems;
		}
		
		// Converts the managed IList into a Java list handle through JavaList so that Java
		// receives a java.util.List.
		static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.LoadingItemView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.LoadingItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JavaList.ToLocalJniHandle (__this.Items);
		}
#pragma warning restore 0169
		// Callback delegate for setItems.
		static Delegate cb_setItems_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetItems_Ljava_util_List_Handler ()
		{
			if (cb_setItems_Ljava_util_List_ == null)
				cb_setItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetItems_Ljava_util_List_);
			return cb_setItems_Ljava_util_List_;
		}
		
		// Marshals Java's setItems into the managed Items setter.
		static void n_SetItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.LoadingItemView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.LoadingItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as an IList without taking its reference; Java still owns it for
			// the rest of the call.
			System.Collections.IList p0 = Android.Runtime.JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Items = p0;
		}
#pragma warning restore 0169
		
		// Cached IDs for getItems and setItems.
		static IntPtr id_getItems;
		static IntPtr id_setItems_Ljava_util_List_;
		// Java's java.util.List is exposed as a non-generic IList; this binding does not give the
		// element type.
		public virtual unsafe global::System.Collections.IList Items {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='LoadingItemView']/method[@name='getItems' and count(parameter)=0]"
			[Register ("getItems", "()Ljava/util/List;", "GetGetItemsHandler")]
			get {
				// Looks up getItems once.
				if (id_getItems == IntPtr.Zero)
					id_getItems = JNIEnv.GetMethodID (class_ref, "getItems", "()Ljava/util/List;");
				try {
	
					// The returned list reference is handed to JavaList with TransferLocalRef, so
					// the wrapper owns it and releases it.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getItems), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItems", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='LoadingItemView']/method[@name='setItems' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setItems", "(Ljava/util/List;)V", "GetSetItems_Ljava_util_List_Handler")]
			set {
				// Looks up setItems once.
				if (id_setItems_Ljava_util_List_ == IntPtr.Zero)
					id_setItems_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setItems", "(Ljava/util/List;)V");
				// The conversion happens before the try so that the finally block can always
				// release the local reference it creates.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					// A single argument slot holding the converted list handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					// The exact type calls virtually; a subclass calls Java's own setItems
					// nonvirtually.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setItems_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setItems", "(Ljava/util/List;)V"), __args);
				} finally {
					// Deletes the local reference from ToLocalJniHandle whether or not the call
					// throws; without this, repeated sets would pile up local references in the
					// current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Callback delegate for clear.
		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}
		
		// Runs the managed Clear when Java calls clear on a C#-backed object.
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.LoadingItemView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.LoadingItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169
		
		// Cached ID of the no-argument void clear method.
		static IntPtr id_clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='LoadingItemView']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// Looks up clear once.
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			try {
	
				// The same dispatch rule, so base.Clear() from an override reaches the Java clear.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clear);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
			} finally {
			}
		}
		
		// Callback delegate for createMainView; as an override of the base member it is registered
		// under this class's own signature.
		static Delegate cb_createMainView;
#pragma warning disable 0169
		static Delegate GetCreateMainViewHandler ()
		{
			if (cb_createMainView == null)
				cb_createMainView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateMainView);
			return cb_createMainView;
		}

		// Returns the managed result as a new local reference; if an override returns something
		// that is not a StaticItemList, Java's declared return type does not match it.
		static IntPtr n_CreateMainView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.LoadingItemView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.LoadingItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateMainView ());
		}
#pragma warning restore 0169
		
		// Cached ID of this class's createMainView, separate from the one in BaseLoadingView.
		static IntPtr id_createMainView;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='LoadingItemView']/method[@name='createMainView' and count(parameter)=0]"
		[Register ("createMainView", "()Lcom/prideren/ui/view/StaticItemList;", "GetCreateMainViewHandler")]
		protected override unsafe global::Java.Lang.Object CreateMainView ()
		{
			// The Java method returns StaticItemList, but the C# return type stays
			// Java.Lang.Object because it overrides the base member; callers cast the result.
			if (id_createMainView == IntPtr.Zero)
				id_createMainView = JNIEnv.GetMethodID (class_ref, "createMainView", "()Lcom/prideren/ui/view/StaticItemList;");
			try {
	
				// Wraps the result as StaticItemList, taking over the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.StaticItemList> (JNIEnv.CallObjectMethod (Handle, id_createMainView), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.StaticItemList> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createMainView", "()Lcom/prideren/ui/view/StaticItemList;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='LoadingListView']"
	[global::Android.Runtime.Register ("com/prideren/ui/view/LoadingListView", DoNotGenerateAcw=true)]
	public partial class LoadingListView : global::Com.Prideren.UI.View.BaseLoadingView {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='LoadingListView']/field[@name='LIST_VIEW_ID']"
		[Register ("LIST_VIEW_ID")]
		public const int ListViewId = (int) 10001;
		
		/// <summary>
		/// Class handle for LoadingListView, hiding the one in BaseLoadingView.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Resolved by name on first read and cached.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/view/LoadingListView", ref java_class_handle);
			}
		}

		#region Abstract and virtual members
		#endregion

		#region Protected constructor and helpers
		/// <summary>
		/// Wraps an existing Java LoadingListView; no public constructor creates one from C#.
		/// </summary>
		protected LoadingListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		#endregion
		
		/// <summary>
		/// Target class for nonvirtual calls from C# subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// Compared with GetType() in each member.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LoadingListView); }
		}
		/// <summary>
		/// Callback delegate for createMainView with the ListView return signature.
		/// </summary>
		static Delegate cb_createMainView;
#pragma warning disable 0169
		static Delegate GetCreateMainViewHandler ()
		{
			if (cb_createMainView == null)
				cb_createMainView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateMainView);
			return cb_createMainView;
		}
		
		/// <summary>
		/// Returns the managed main view as a new local reference for Java.
		/// </summary>
		static IntPtr n_CreateMainView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.LoadingListView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.LoadingListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateMainView ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached ID of createMainView with the ()Landroid/widget/ListView; signature.
		/// </summary>
		static IntPtr id_createMainView;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='LoadingListView']/method[@name='createMainView' and count(parameter)=0]"
		[Register ("createMainView", "()Landroid/widget/ListView;", "GetCreateMainViewHandler")]
		protected override unsafe global::Java.Lang.Object CreateMainView ()
		{
			// The signature differs from LoadingItemView's only in the return type, and the ID is
			// looked up against this class.
			if (id_createMainView == IntPtr.Zero)
				id_createMainView = JNIEnv.GetMethodID (class_ref, "createMainView", "()Landroid/widget/ListView;");
			try {
	
				// Unlike LoadingItemView, the result is requested as plain Java.Lang.Object, so
				// callers that need a ListView must cast or convert it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createMainView), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createMainView", "()Landroid/widget/ListView;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Callback delegate for scrollToTop.
		/// </summary>
		static Delegate cb_scrollToTop;
#pragma warning disable 0169
		static Delegate GetScrollToTopHandler ()
		{
			if (cb_scrollToTop == null)
				cb_scrollToTop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ScrollToTop);
			return cb_scrollToTop;
		}
		
		/// <summary>
		/// Runs the managed ScrollToTop for Java callers.
		/// </summary>
		static void n_ScrollToTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.LoadingListView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.LoadingListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollToTop ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached ID of scrollToTop.
		/// </summary>
		static IntPtr id_scrollToTop;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='LoadingListView']/method[@name='scrollToTop' and count(parameter)=0]"
		[Register ("scrollToTop", "()V", "GetScrollToTopHandler")]
		public virtual unsafe void ScrollToTop ()
		{
			// Looks up scrollToTop once.
			if (id_scrollToTop == IntPtr.Zero)
				id_scrollToTop = JNIEnv.GetMethodID (class_ref, "scrollToTop", "()V");
			try {
	
				// The exact type makes a virtual call; a subclass calls Java's scrollToTop
				// nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_scrollToTop);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scrollToTop", "()V"));
			} finally {
			}
		}
		
		/// <summary>
		/// Callback delegate for setListAdapter.
		/// </summary>
		static Delegate cb_setListAdapter_Landroid_widget_ListAdapter_;
#pragma warning disable 0169
		static Delegate GetSetListAdapter_Landroid_widget_ListAdapter_Handler ()
		{
			if (cb_setListAdapter_Landroid_widget_ListAdapter_ == null)
				cb_setListAdapter_Landroid_widget_ListAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListAdapter_Landroid_widget_ListAdapter_);
			return cb_setListAdapter_Landroid_widget_ListAdapter_;
		}
		
		/// <summary>
		/// Marshals Java's setListAdapter into the managed method.
		/// </summary>
		static void n_SetListAdapter_Landroid_widget_ListAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.LoadingListView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.LoadingListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The adapter arrives as a Java interface and is wrapped as IListAdapter without
			// taking its reference.
			global::Android.Widget.IListAdapter p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.IListAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetListAdapter (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached ID for setListAdapter; the scroll-listener fields follow with the same role.
		/// </summary>
		static IntPtr id_setListAdapter_Landroid_widget_ListAdapter_;
		/// <summary>
		/// Callback delegate for setScrollListener.
		/// </summary>
		static Delegate cb_setScrollListener_Landroid_widget_AbsListView_OnScrollListener_;
#pragma warning disable 0169
		static Delegate GetSetScrollListener_Landroid_widget_AbsListView_OnScrollListener_Handler ()
		{
			if (cb_setScrollListener_Landroid_widget_AbsListView_OnScrollListener_ == null)
				cb_setScrollListener_Landroid_widget_AbsListView_OnScrollListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScrollListener_Landroid_widget_AbsListView_OnScrollListener_);
			return cb_setScrollListener_Landroid_widget_AbsListView_OnScrollListener_;
		}
		
		/// <summary>
		/// Marshals Java's setScrollListener into the managed method.
		/// </summary>
		static void n_SetScrollListener_Landroid_widget_AbsListView_OnScrollListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.LoadingListView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.LoadingListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The nested Java interface AbsListView$OnScrollListener maps to
			// AbsListView.IOnScrollListener in C#.
			global::Android.Widget.AbsListView.IOnScrollListener p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView.IOnScrollListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScrollListener (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached ID for setScrollListener.
		/// </summary>
		static IntPtr id_setScrollListener_Landroid_widget_AbsListView_OnScrollListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='LoadingListView']/method[@name='setListAdapter' and count(parameter)=1 and parameter[1][@type='android.widget.ListAdapter']]"
		[Register ("setListAdapter", "(Landroid/widget/ListAdapter;)V", "GetSetListAdapter_Landroid_widget_ListAdapter_Handler")]
		public virtual unsafe void SetListAdapter (global::Android.Widget.IListAdapter p0)
		{
			// Looks up setListAdapter once.
			if (id_setListAdapter_Landroid_widget_ListAdapter_ == IntPtr.Zero)
				id_setListAdapter_Landroid_widget_ListAdapter_ = JNIEnv.GetMethodID (class_ref, "setListAdapter", "(Landroid/widget/ListAdapter;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the adapter's Java handle as the only argument.
				__args [0] = new JValue (p0);

				// The same virtual or nonvirtual choice as the rest of this class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setListAdapter_Landroid_widget_ListAdapter_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setListAdapter", "(Landroid/widget/ListAdapter;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='LoadingListView']/method[@name='setScrollListener' and count(parameter)=1 and parameter[1][@type='android.widget.AbsListView.OnScrollListener']]"
		[Register ("setScrollListener", "(Landroid/widget/AbsListView$OnScrollListener;)V", "GetSetScrollListener_Landroid_widget_AbsListView_OnScrollListener_Handler")]
		public virtual unsafe void SetScrollListener (global::Android.Widget.AbsListView.IOnScrollListener p0)
		{
			// The JNI signature uses $ for the nested interface type.
			if (id_setScrollListener_Landroid_widget_AbsListView_OnScrollListener_ == IntPtr.Zero)
				id_setScrollListener_Landroid_widget_AbsListView_OnScrollListener_ = JNIEnv.GetMethodID (class_ref, "setScrollListener", "(Landroid/widget/AbsListView$OnScrollListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the listener's Java handle.
				__args [0] = new JValue (p0);

				// A subclass goes straight to Java's setScrollListener, so a base call from its
				// override does not loop.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setScrollListener_Landroid_widget_AbsListView_OnScrollListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScrollListener", "(Landroid/widget/AbsListView$OnScrollListener;)V"), __args);
			} finally {
			}
		}
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='SafeListView']"
	[global::Android.Runtime.Register ("com/prideren/ui/view/SafeListView", DoNotGenerateAcw=true)]
	public partial class SafeListView : global::Android.Widget.ListView {
		
	
	
		/// <summary>
		/// Class handle for SafeListView, hiding the one in Android's ListView binding.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Resolved by name on first read and cached.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/view/SafeListView", ref java_class_handle);
			}
		}

		#region Abstract and virtual members
		#endregion

		#region Protected constructor and helpers
		/// <summary>
		/// Wraps an existing Java SafeListView.
		/// </summary>
		protected SafeListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached Java constructor ID for the Context-only overload.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='SafeListView']/constructor[@name='SafeListView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		public unsafe SafeListView (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The ID is looked up once against class_ref; only the path for the exact type uses
			// it.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// The base call leaves Handle at zero; a non-zero handle means a Java peer is already
			// attached, so creating another would give this object a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Constructor arguments are built on the stack for the single JNI creation call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a C# subclass, the Java class is found from the runtime type and the
				// constructor from its signature string, so the Java object created matches the
				// subclass.
				if (((object) this).GetType () != ThresholdType) {
					// StartCreateInstance allocates the Java object, and SetHandle with
					// TransferLocalRef makes this wrapper own it before any Java constructor code
					// runs.
					SetHandle (JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor after the handle is set, so
					// callbacks made from that constructor can find this managed object.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}
				// The exact type uses class_ref and the cached constructor ID.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				// Runs the constructor once the handle is in place, in the same two steps as the
				// subclass path.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}

		}
		
		/// <summary>
		/// Cached constructor ID for the Context and AttributeSet overload.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='SafeListView']/constructor[@name='SafeListView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		public unsafe SafeListView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Looks up the two-argument constructor once.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			// Skips creation when a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots, in the order of the JNI signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A subclass is created through its own Java class, matched by the signature
				// string.
				if (((object) this).GetType () != ThresholdType) {
					SetHandle (JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
					return;
				}
				// The exact type uses the cached ID; the handle is set before the constructor
				// runs.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
			} finally {
			}

		}
		
		/// <summary>
		/// Cached constructor ID for the overload that adds an int.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='SafeListView']/constructor[@name='SafeListView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		public unsafe SafeListView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Looks up the three-argument constructor once.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots in signature order: Context, AttributeSet, then int.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The int is passed as a JNI int value, not as a handle.
				__args [2] = new JValue (p2);
				// The same subclass-or-exact-type split as the other constructors.
				if (((object) this).GetType () != ThresholdType) {
					SetHandle (JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args);
					return;
				}
				// Allocates, takes ownership, then runs the constructor on the next line.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
			} finally {
			}

		}

		#endregion
		
		/// <summary>
		/// Target class for nonvirtual calls from C# subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// Compared with GetType() in each constructor to pick the creation path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SafeListView); }
		}
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='SafeViewFlipper']"
	[global::Android.Runtime.Register ("com/prideren/ui/view/SafeViewFlipper", DoNotGenerateAcw=true)]
	public partial class SafeViewFlipper : global::Android.Widget.ViewFlipper {
		
	
	
		/// <summary>
		/// Class handle for SafeViewFlipper, hiding the one in Android's ViewFlipper binding.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Resolved by name on first read and cached.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/view/SafeViewFlipper", ref java_class_handle);
			}
		}

		#region Abstract and virtual members
		#endregion

		#region Protected constructor and helpers
		/// <summary>
		/// Wraps an existing Java SafeViewFlipper.
		/// </summary>
		protected SafeViewFlipper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached constructor ID for the Context and AttributeSet overload.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='SafeViewFlipper']/constructor[@name='SafeViewFlipper' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		public unsafe SafeViewFlipper (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Looks up the constructor once.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			// Returns early when a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots in signature order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A C# subclass is created through its own Java class so Java dispatch reaches its
				// overrides.
				if (((object) this).GetType () != ThresholdType) {
					SetHandle (JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
					return;
				}
				// The exact type uses the cached ID, taking ownership of the new object before the
				// constructor runs.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
			} finally {
			}

		}
		
		/// <summary>
		/// Cached constructor ID for the Context-only overload.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='SafeViewFlipper']/constructor[@name='SafeViewFlipper' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		public unsafe SafeViewFlipper (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Looks up the one-argument constructor once.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot for the Context.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The same subclass check as the two-argument constructor.
				if (((object) this).GetType () != ThresholdType) {
					SetHandle (JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}
				// Allocates the Java object and hands its reference to this wrapper; the next line
				// runs the constructor.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}

		}

		#endregion
		
		/// <summary>
		/// Target class for nonvirtual calls from C# subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// Compared with GetType() when deciding how to create the Java object.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SafeViewFlipper); }
		}
	}
}
