/*
 * Binds the Java class com/prideren/ui/slider/AbstractSliderItem to managed code in both
 * directions. For calls from managed code into Java, each field and method accessor looks up its
 * JNI field or method ID on first use, stores it in a static cache, and then reads, writes or
 * invokes through JNIEnv on the instance's Handle. For calls from Java into managed code, static
 * n_* callbacks receive the call. The runtime finds each callback through the handler name in a
 * Register attribute; that Get*Handler method builds the delegate once and caches it. Each
 * callback looks up the managed peer and forwards to its virtual or abstract member.
 * AbstractSliderItemInvoker gives the abstract members concrete bodies that call straight into
 * Java.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Prideren.UI.Slider {
	/// <summary>
	/// DoNotGenerateAcw=true maps this type onto the existing Java class, so no new Java wrapper
	/// class is produced for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/prideren/ui/slider/AbstractSliderItem", DoNotGenerateAcw=true)]
	public abstract class AbstractSliderItem : global::Java.Lang.Object, global::Com.Prideren.UI.Slider.IActionBarSliderItem {

		/// <summary>
		/// Static caches of JNI field IDs. Zero means the ID has not been looked up yet. A field ID
		/// belongs to the class, not to an object, so one lookup serves every instance.
		/// </summary>
		static IntPtr actionBarView_jfieldId;
		static IntPtr context_jfieldId;
		static IntPtr onActionBarEventListener_jfieldId;
		/// <summary>
		/// Holds the class reference that FindClass stores through class_ref. It starts at zero and
		/// is filled on the first lookup.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java object. The transfer value tells the base class whether to take
		/// ownership of javaReference or leave the caller's reference alone.
		/// </summary>
		protected AbstractSliderItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("actionBarView")]
		protected global::com.prideren.ui.actionbar.ActionBarView ActionBarView {
			get {
				// The lookup needs both the field name and its JNI type signature. If either does
				// not match the Java class, the lookup fails on the first access rather than at
				// load time.
				if (actionBarView_jfieldId == IntPtr.Zero)
					actionBarView_jfieldId = JNIEnv.GetFieldID (class_ref, "actionBarView", "Lcom/prideren/ui/actionbar/ActionBarView;");
				// GetObjectField returns a new local reference. TransferLocalRef gives that
				// reference to the returned wrapper, so this getter does not delete it itself.
				var __ret = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarView>(JNIEnv.GetObjectField (Handle, actionBarView_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
			
		if (actionBarView_jfieldId == IntPtr.Zero)
			actionBarView_jfieldId = JNIEnv.GetFieldID (class_ref, "actionBarView", "Lcom/prideren/ui/actionbar/ActionBarView;");
		// The setter makes a local reference for value and passes it to SetField. The finally
		// block deletes that local reference even when SetField throws, so repeated sets do not
		// pile up local references.
		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
		try {
			JNIEnv.SetField (Handle, actionBarView_jfieldId, native_value);
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}

			}
		}

		/// <summary>
		/// The signature types this Java field as android.app.Activity, so only an Activity can be
		/// stored in it, whatever the property name suggests.
		/// </summary>
		[global::Android.Runtime.Register ("context")]
		protected global::Android.App.Activity Context {
			get {
				if (context_jfieldId == IntPtr.Zero)
					context_jfieldId = JNIEnv.GetFieldID (class_ref, "context", "Landroid/app/Activity;");
				// Same read pattern as ActionBarView: the field ID is resolved once, and the
				// wrapper takes over the local reference returned by GetObjectField.
				var __ret = global::Java.Lang.Object.GetObject<global::Android.App.Activity>(JNIEnv.GetObjectField (Handle, context_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
			
		if (context_jfieldId == IntPtr.Zero)
			context_jfieldId = JNIEnv.GetFieldID (class_ref, "context", "Landroid/app/Activity;");
		// Same write pattern as ActionBarView: the temporary local reference is freed in finally
		// whether or not SetField succeeds.
		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
		try {
			JNIEnv.SetField (Handle, context_jfieldId, native_value);
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}

			}
		}

		/// <summary>
		/// The Java field is declared with the OnActionBarEventListener interface type. Any object
		/// implementing that interface on the Java side can be read or written here.
		/// </summary>
		[global::Android.Runtime.Register ("onActionBarEventListener")]
		protected global::com.prideren.ui.actionbar.IOnActionBarEventListener OnActionBarEventListener {
			get {
				if (onActionBarEventListener_jfieldId == IntPtr.Zero)
					onActionBarEventListener_jfieldId = JNIEnv.GetFieldID (class_ref, "onActionBarEventListener", "Lcom/prideren/ui/actionbar/OnActionBarEventListener;");
				var __ret = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IOnActionBarEventListener>(JNIEnv.GetObjectField (Handle, onActionBarEventListener_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
			
		if (onActionBarEventListener_jfieldId == IntPtr.Zero)
			onActionBarEventListener_jfieldId = JNIEnv.GetFieldID (class_ref, "onActionBarEventListener", "Lcom/prideren/ui/actionbar/OnActionBarEventListener;");
		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
		try {
			JNIEnv.SetField (Handle, onActionBarEventListener_jfieldId, native_value);
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}

			}
		}

		/// <summary>
		/// FindClass resolves the class on the first call and stores it in java_class_handle. Later
		/// calls return the cached handle. Every field and method ID lookup in this type starts
		/// from it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/slider/AbstractSliderItem", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type this layer
		/// stands for. The method wrappers compare GetType() against ThresholdType to decide
		/// between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractSliderItem); }
		}

		/// <summary>
		/// Delegate for Java's getId callback. It stays null until GetGetIdHandler first runs.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Id names this method. The runtime calls it by that name to
		/// obtain the delegate it connects to Java's getId, which lets a managed override of Id
		/// answer calls made from Java.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Java passes its JNI environment and its own this reference. DoNotTransfer leaves that
		/// reference with the caller. The managed Id string is then copied into a new Java string,
		/// which is handed back to Java.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.AbstractSliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.AbstractSliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getId method ID, resolved from class_ref on the first read of Id.
		/// </summary>
		static IntPtr id_getId;
		public virtual unsafe string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='AbstractSliderItem']/method[@name='getId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				try {

					// If the object is exactly this bound type, a plain virtual call lets Java
					// choose getId, including any override in a Java subclass. For a managed
					// subclass, a virtual call would reach the subclass's Java peer, which
					// forwards back to the managed override. If that override calls base.Id, it
					// would come back here and loop. The non-virtual call on ThresholdClass runs
					// this class's own Java getId instead. Note that the method ID on this path is
					// looked up on every call rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java's onClear callback, built once by the handler method below and reused
		/// for later calls.
		/// </summary>
		static Delegate cb_onClear_Lcom_prideren_ui_slider_ActionBarSliderView_;
#pragma warning disable 0169
		static Delegate GetOnClear_Lcom_prideren_ui_slider_ActionBarSliderView_Handler ()
		{
			if (cb_onClear_Lcom_prideren_ui_slider_ActionBarSliderView_ == null)
				cb_onClear_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClear_Lcom_prideren_ui_slider_ActionBarSliderView_);
			return cb_onClear_Lcom_prideren_ui_slider_ActionBarSliderView_;
		}

		/// <summary>
		/// Java's onClear arrives here. Both the item and the ActionBarSliderView argument are
		/// wrapped without taking their references. The call then goes through the virtual OnClear,
		/// so a managed override receives it.
		/// </summary>
		static void n_OnClear_Lcom_prideren_ui_slider_ActionBarSliderView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Slider.AbstractSliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.AbstractSliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Slider.ActionBarSliderView p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClear (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onClear_Lcom_prideren_ui_slider_ActionBarSliderView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='AbstractSliderItem']/method[@name='onClear' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.slider.ActionBarSliderView']]"
		[global::Android.Runtime.Register ("onClear", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V", "GetOnClear_Lcom_prideren_ui_slider_ActionBarSliderView_Handler")]
		public virtual unsafe void OnClear (global::Com.Prideren.UI.Slider.ActionBarSliderView p0)
		{
			// The method ID is resolved once from class_ref. The argument is packed into a
			// one-element JValue array allocated on the stack, which lives only for this call.
			if (id_onClear_Lcom_prideren_ui_slider_ActionBarSliderView_ == IntPtr.Zero)
				id_onClear_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNIEnv.GetMethodID (class_ref, "onClear", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same virtual or non-virtual choice as in Id. This prevents a managed override
				// that calls base.OnClear from looping back through its own Java peer.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onClear_Lcom_prideren_ui_slider_ActionBarSliderView_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClear", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for onClose. It follows the same lazy pattern as onClear.
		/// </summary>
		static Delegate cb_onClose_Lcom_prideren_ui_slider_ActionBarSliderView_;
#pragma warning disable 0169
		static Delegate GetOnClose_Lcom_prideren_ui_slider_ActionBarSliderView_Handler ()
		{
			if (cb_onClose_Lcom_prideren_ui_slider_ActionBarSliderView_ == null)
				cb_onClose_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClose_Lcom_prideren_ui_slider_ActionBarSliderView_);
			return cb_onClose_Lcom_prideren_ui_slider_ActionBarSliderView_;
		}

		/// <summary>
		/// Forwards Java's onClose to the virtual OnClose. It borrows both references instead of
		/// owning them.
		/// </summary>
		static void n_OnClose_Lcom_prideren_ui_slider_ActionBarSliderView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Slider.AbstractSliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.AbstractSliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Slider.ActionBarSliderView p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClose (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onClose_Lcom_prideren_ui_slider_ActionBarSliderView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='AbstractSliderItem']/method[@name='onClose' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.slider.ActionBarSliderView']]"
		[global::Android.Runtime.Register ("onClose", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V", "GetOnClose_Lcom_prideren_ui_slider_ActionBarSliderView_Handler")]
		public virtual unsafe void OnClose (global::Com.Prideren.UI.Slider.ActionBarSliderView p0)
		{
			// Same call pattern as OnClear, but for the Java method onClose with the identical
			// signature.
			if (id_onClose_Lcom_prideren_ui_slider_ActionBarSliderView_ == IntPtr.Zero)
				id_onClose_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNIEnv.GetMethodID (class_ref, "onClose", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onClose_Lcom_prideren_ui_slider_ActionBarSliderView_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClose", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for onCreate, created on the first request for its handler.
		/// </summary>
		static Delegate cb_onCreate_Lcom_prideren_ui_slider_ActionBarSliderView_;
#pragma warning disable 0169
		static Delegate GetOnCreate_Lcom_prideren_ui_slider_ActionBarSliderView_Handler ()
		{
			if (cb_onCreate_Lcom_prideren_ui_slider_ActionBarSliderView_ == null)
				cb_onCreate_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Lcom_prideren_ui_slider_ActionBarSliderView_);
			return cb_onCreate_Lcom_prideren_ui_slider_ActionBarSliderView_;
		}

		/// <summary>
		/// Forwards Java's onCreate to the virtual OnCreate. It borrows both references instead of
		/// owning them.
		/// </summary>
		static void n_OnCreate_Lcom_prideren_ui_slider_ActionBarSliderView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Slider.AbstractSliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.AbstractSliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Slider.ActionBarSliderView p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onCreate_Lcom_prideren_ui_slider_ActionBarSliderView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='AbstractSliderItem']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.slider.ActionBarSliderView']]"
		[global::Android.Runtime.Register ("onCreate", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V", "GetOnCreate_Lcom_prideren_ui_slider_ActionBarSliderView_Handler")]
		public virtual unsafe void OnCreate (global::Com.Prideren.UI.Slider.ActionBarSliderView p0)
		{
			// Same call pattern as OnClear, aimed at Java's onCreate.
			if (id_onCreate_Lcom_prideren_ui_slider_ActionBarSliderView_ == IntPtr.Zero)
				id_onCreate_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onCreate_Lcom_prideren_ui_slider_ActionBarSliderView_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreate", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for onOpen, created on the first request for its handler.
		/// </summary>
		static Delegate cb_onOpen_Lcom_prideren_ui_slider_ActionBarSliderView_;
#pragma warning disable 0169
		static Delegate GetOnOpen_Lcom_prideren_ui_slider_ActionBarSliderView_Handler ()
		{
			if (cb_onOpen_Lcom_prideren_ui_slider_ActionBarSliderView_ == null)
				cb_onOpen_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOpen_Lcom_prideren_ui_slider_ActionBarSliderView_);
			return cb_onOpen_Lcom_prideren_ui_slider_ActionBarSliderView_;
		}

		/// <summary>
		/// Forwards Java's onOpen to the virtual OnOpen. It borrows both references instead of
		/// owning them.
		/// </summary>
		static void n_OnOpen_Lcom_prideren_ui_slider_ActionBarSliderView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Slider.AbstractSliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.AbstractSliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Slider.ActionBarSliderView p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnOpen (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onOpen_Lcom_prideren_ui_slider_ActionBarSliderView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='AbstractSliderItem']/method[@name='onOpen' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.slider.ActionBarSliderView']]"
		[global::Android.Runtime.Register ("onOpen", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V", "GetOnOpen_Lcom_prideren_ui_slider_ActionBarSliderView_Handler")]
		public virtual unsafe void OnOpen (global::Com.Prideren.UI.Slider.ActionBarSliderView p0)
		{
			// Same call pattern as OnClear, aimed at Java's onOpen.
			if (id_onOpen_Lcom_prideren_ui_slider_ActionBarSliderView_ == IntPtr.Zero)
				id_onOpen_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNIEnv.GetMethodID (class_ref, "onOpen", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onOpen_Lcom_prideren_ui_slider_ActionBarSliderView_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOpen", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for onUpdate, created on the first request for its handler.
		/// </summary>
		static Delegate cb_onUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_;
#pragma warning disable 0169
		static Delegate GetOnUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_Handler ()
		{
			if (cb_onUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_ == null)
				cb_onUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_);
			return cb_onUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_;
		}

		/// <summary>
		/// Forwards Java's onUpdate to the virtual OnUpdate. It borrows both references instead of
		/// owning them.
		/// </summary>
		static void n_OnUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Slider.AbstractSliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.AbstractSliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Slider.ActionBarSliderView p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdate (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='AbstractSliderItem']/method[@name='onUpdate' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.slider.ActionBarSliderView']]"
		[global::Android.Runtime.Register ("onUpdate", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V", "GetOnUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_Handler")]
		public virtual unsafe void OnUpdate (global::Com.Prideren.UI.Slider.ActionBarSliderView p0)
		{
			// Same call pattern as OnClear, aimed at Java's onUpdate.
			if (id_onUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_ == IntPtr.Zero)
				id_onUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNIEnv.GetMethodID (class_ref, "onUpdate", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onUpdate_Lcom_prideren_ui_slider_ActionBarSliderView_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUpdate", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getIconImage. Java calls it when a managed subclass supplies the
		/// icon value.
		/// </summary>
		static Delegate cb_getIconImage;
#pragma warning disable 0169
		static Delegate GetGetIconImageHandler ()
		{
			if (cb_getIconImage == null)
				cb_getIconImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIconImage);
			return cb_getIconImage;
		}

		static IntPtr n_GetIconImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.AbstractSliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.AbstractSliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the abstract IconImage from the managed subclass and copies the string into a
			// new Java string for the caller.
			return JNIEnv.NewString (__this.IconImage);
		}
#pragma warning restore 0169
		/// <summary>
		/// Abstract on the managed side. A managed subclass supplies the value, while the invoker's
		/// override reads it from Java.
		/// </summary>
		public abstract string IconImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='AbstractSliderItem']/method[@name='getIconImage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIconImage", "()Ljava/lang/String;", "GetGetIconImageHandler")]
			get;
		}

		static Delegate cb_isPeekOnClose;
#pragma warning disable 0169
		static Delegate GetIsPeekOnCloseHandler ()
		{
			if (cb_isPeekOnClose == null)
				cb_isPeekOnClose = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPeekOnClose);
			return cb_isPeekOnClose;
		}

		static bool n_IsPeekOnClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.AbstractSliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.AbstractSliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A bool maps directly to a JNI boolean, so no reference has to be created or
			// released.
			return __this.IsPeekOnClose;
		}
#pragma warning restore 0169
		/// <summary>
		/// Abstract flag that each concrete subclass supplies. Java reads it through isPeekOnClose.
		/// </summary>
		public abstract bool IsPeekOnClose {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='AbstractSliderItem']/method[@name='isPeekOnClose' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isPeekOnClose", "()Z", "GetIsPeekOnCloseHandler")]
			get;
		}

		static Delegate cb_getSliderContentHeight;
#pragma warning disable 0169
		static Delegate GetGetSliderContentHeightHandler ()
		{
			if (cb_getSliderContentHeight == null)
				cb_getSliderContentHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSliderContentHeight);
			return cb_getSliderContentHeight;
		}

		static int n_GetSliderContentHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.AbstractSliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.AbstractSliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int result passes to Java unchanged, with no conversion or reference handling.
			return __this.SliderContentHeight;
		}
#pragma warning restore 0169
		/// <summary>
		/// Abstract height value that each concrete subclass supplies. Java reads it through
		/// getSliderContentHeight.
		/// </summary>
		public abstract int SliderContentHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='AbstractSliderItem']/method[@name='getSliderContentHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSliderContentHeight", "()I", "GetGetSliderContentHeightHandler")]
			get;
		}

		static Delegate cb_getStartPosition;
#pragma warning disable 0169
		static Delegate GetGetStartPositionHandler ()
		{
			if (cb_getStartPosition == null)
				cb_getStartPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartPosition);
			return cb_getStartPosition;
		}

		static IntPtr n_GetStartPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.AbstractSliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.AbstractSliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// StartPosition is a Java object, not a string. ToLocalJniHandle therefore gives Java
			// a local reference to the existing DisplayState instead of creating a new string.
			return JNIEnv.ToLocalJniHandle (__this.StartPosition);
		}
#pragma warning restore 0169
		/// <summary>
		/// Abstract. The subclass returns one of the DisplayState values of ActionBarSliderView.
		/// </summary>
		public abstract global::Com.Prideren.UI.Slider.ActionBarSliderView.DisplayState StartPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='AbstractSliderItem']/method[@name='getStartPosition' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStartPosition", "()Lcom/prideren/ui/slider/ActionBarSliderView$DisplayState;", "GetGetStartPositionHandler")]
			get;
		}

		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.AbstractSliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.AbstractSliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Title string is copied into a new Java string before it returns to Java.
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169
		/// <summary>
		/// Abstract title that each concrete subclass supplies. Java reads it through getTitle.
		/// </summary>
		public abstract string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='AbstractSliderItem']/method[@name='getTitle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get;
		}

		static Delegate cb_getView;
#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Slider.AbstractSliderItem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.AbstractSliderItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the subclass's View object. Java receives that
			// reference as the result of getView.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169
		/// <summary>
		/// Abstract View that each concrete subclass supplies. Java reads it through getView.
		/// </summary>
		public abstract global::Android.Views.View View {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='AbstractSliderItem']/method[@name='getView' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get;
		}
	}

	/// <summary>
	/// Registered under the same Java class name as the abstract type. It is the concrete managed
	/// type used for objects of that Java class that have no managed subclass.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/prideren/ui/slider/AbstractSliderItem", DoNotGenerateAcw=true)]
	internal class AbstractSliderItemInvoker : AbstractSliderItem {
		public AbstractSliderItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returning the invoker's own type makes GetType() equal ThresholdType for invoker
		/// instances. Inherited wrappers such as OnClear and Id therefore make plain virtual calls,
		/// which reach whatever Java class the object actually has.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractSliderItemInvoker); }
		}

		/// <summary>
		/// Method ID cache for getIconImage, resolved from the abstract class's class_ref on first
		/// use.
		/// </summary>
		static IntPtr id_getIconImage;
		public override unsafe string IconImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='AbstractSliderItem']/method[@name='getIconImage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIconImage", "()Ljava/lang/String;", "GetGetIconImageHandler")]
			get {
				if (id_getIconImage == IntPtr.Zero)
					id_getIconImage = JNIEnv.GetMethodID (class_ref, "getIconImage", "()Ljava/lang/String;");
				try {
					// A plain virtual call lets the object's actual Java class supply the value.
					// GetString converts the result to a managed string and takes over the local
					// reference.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIconImage), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_isPeekOnClose;
		public override unsafe bool IsPeekOnClose {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='AbstractSliderItem']/method[@name='isPeekOnClose' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isPeekOnClose", "()Z", "GetIsPeekOnCloseHandler")]
			get {
				if (id_isPeekOnClose == IntPtr.Zero)
					id_isPeekOnClose = JNIEnv.GetMethodID (class_ref, "isPeekOnClose", "()Z");
				try {
					// The boolean comes back as a primitive, so there is no reference to release.
					return JNIEnv.CallBooleanMethod  (Handle, id_isPeekOnClose);
				} finally {
				}
			}
		}

		static IntPtr id_getSliderContentHeight;
		public override unsafe int SliderContentHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='AbstractSliderItem']/method[@name='getSliderContentHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSliderContentHeight", "()I", "GetGetSliderContentHeightHandler")]
			get {
				if (id_getSliderContentHeight == IntPtr.Zero)
					id_getSliderContentHeight = JNIEnv.GetMethodID (class_ref, "getSliderContentHeight", "()I");
				try {
					// The int comes back as a primitive, with no conversion.
					return JNIEnv.CallIntMethod  (Handle, id_getSliderContentHeight);
				} finally {
				}
			}
		}

		static IntPtr id_getStartPosition;
		public override unsafe global::Com.Prideren.UI.Slider.ActionBarSliderView.DisplayState StartPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='AbstractSliderItem']/method[@name='getStartPosition' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStartPosition", "()Lcom/prideren/ui/slider/ActionBarSliderView$DisplayState;", "GetGetStartPositionHandler")]
			get {
				if (id_getStartPosition == IntPtr.Zero)
					id_getStartPosition = JNIEnv.GetMethodID (class_ref, "getStartPosition", "()Lcom/prideren/ui/slider/ActionBarSliderView$DisplayState;");
				try {
					// Wraps the returned DisplayState object. The wrapper takes ownership of the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView.DisplayState> (JNIEnv.CallObjectMethod  (Handle, id_getStartPosition), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getTitle;
		public override unsafe string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='AbstractSliderItem']/method[@name='getTitle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				try {
					// Converts the returned Java string and releases its local reference, in the
					// same way as IconImage.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getView;
		public override unsafe global::Android.Views.View View {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='AbstractSliderItem']/method[@name='getView' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				try {
					// Wraps the returned android.view.View. The wrapper takes ownership of the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}

}
#pragma warning restore 1591
