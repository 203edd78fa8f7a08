/*
 * Binds a Java view class for C#. Four protected properties read and write Java instance fields
 * directly through cached field IDs, while constructors and methods call into Java through cached
 * method IDs. Outgoing calls follow the usual rule: they are virtual when GetType() equals
 * ThresholdType and non-virtual otherwise. Java calls into overridable methods enter through
 * static n_ callbacks, which wrap borrowed handles and invoke the C# virtual. LoadingView is
 * abstract, so each concrete subclass must supply it. OnCreateOptionsMenu is the only method
 * without a callback handler, so C# cannot override it.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics.Drawables;
using Android.Graphics;
using Android.Util;
using Com.Prideren.View;
using Com.Prideren;

namespace Com.Prideren.UI
{
	[global::Android.Runtime.Register ("com/prideren/ui/PriderenBaseView", DoNotGenerateAcw=true)]
	public abstract partial class PriderenBaseView : global::Com.Prideren.View.BaseView {
		/// <summary>
		/// Field ID for drawables, looked up on the first get or set and shared by both accessors.
		/// </summary>
		static IntPtr drawables_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.ui']/class[@name='PriderenBaseView']/field[@name='drawables']"
		[Register ("drawables")]
		protected global::Com.Prideren.Util.Drawables Drawables {
			get {
				if (drawables_jfieldId == IntPtr.Zero)
					drawables_jfieldId = JNIEnv.GetFieldID (class_ref, "drawables", "Lcom/prideren/util/Drawables;");
				// GetObjectField returns a local reference that TransferLocalRef hands to the
				// wrapper, so the getter deletes nothing itself.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, drawables_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.Drawables> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (drawables_jfieldId == IntPtr.Zero)
					drawables_jfieldId = JNIEnv.GetFieldID (class_ref, "drawables", "Lcom/prideren/util/Drawables;");
				// ToLocalJniHandle makes a local reference for the new value; it is deleted in
				// finally once SetField has stored the object, or if SetField throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, drawables_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same get and set pattern as Drawables; GetFieldID needs the exact declared Java type
		/// from the signature string, here the LocalizationService class, even though the C#
		/// property is typed by the ILocalizationService interface.
		/// </summary>
		static IntPtr localizationService_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.ui']/class[@name='PriderenBaseView']/field[@name='localizationService']"
		[Register ("localizationService")]
		protected global::Com.Prideren.I18n.ILocalizationService LocalizationService {
			get {
				if (localizationService_jfieldId == IntPtr.Zero)
					localizationService_jfieldId = JNIEnv.GetFieldID (class_ref, "localizationService", "Lcom/prideren/i18n/LocalizationService;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, localizationService_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.I18n.ILocalizationService> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (localizationService_jfieldId == IntPtr.Zero)
					localizationService_jfieldId = JNIEnv.GetFieldID (class_ref, "localizationService", "Lcom/prideren/i18n/LocalizationService;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, localizationService_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Menu field, read and written with the same reference handling as Drawables.
		/// </summary>
		static IntPtr menu_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.ui']/class[@name='PriderenBaseView']/field[@name='menu']"
		[Register ("menu")]
		protected global::Android.Views.IMenu Menu {
			get {
				if (menu_jfieldId == IntPtr.Zero)
					menu_jfieldId = JNIEnv.GetFieldID (class_ref, "menu", "Landroid/view/Menu;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, menu_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (menu_jfieldId == IntPtr.Zero)
					menu_jfieldId = JNIEnv.GetFieldID (class_ref, "menu", "Landroid/view/Menu;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, menu_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A primitive boolean field (signature Z), so neither accessor creates or deletes any
		/// reference.
		/// </summary>
		static IntPtr viewLoaded_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.ui']/class[@name='PriderenBaseView']/field[@name='viewLoaded']"
		[Register ("viewLoaded")]
		protected bool ViewLoaded {
			get {
				if (viewLoaded_jfieldId == IntPtr.Zero)
					viewLoaded_jfieldId = JNIEnv.GetFieldID (class_ref, "viewLoaded", "Z");
				return JNIEnv.GetBooleanField (Handle, viewLoaded_jfieldId);
			} set {
				if (viewLoaded_jfieldId == IntPtr.Zero)
					viewLoaded_jfieldId = JNIEnv.GetFieldID (class_ref, "viewLoaded", "Z");
				try {
					// The boolean goes to Java as a primitive value, so the try/finally has
					// nothing to release.
					JNIEnv.SetField (Handle, viewLoaded_jfieldId, value);
				} finally {
				}
			}
		}
		/// <summary>
		/// The field accessors above use this too; it is resolved on first use, so its place after
		/// them in the class does not matter.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/PriderenBaseView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenBaseView); }
		}

		/// <summary>
		/// Wraps an existing Java view; the invoker class builds its wrappers through this
		/// constructor.
		/// </summary>
		protected PriderenBaseView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui']/class[@name='PriderenBaseView']/constructor[@name='PriderenBaseView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PriderenBaseView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, which happens when the wrapper
			// is built for a view that Java constructed.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The context and attribute set are packed before the branch because both creation
				// paths pass the same two arguments.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A C# subclass creates an instance of its own Java type with the same constructor
				// signature, so the Java object routes overridden callbacks to C#; otherwise the
				// cached constructor ID below is used.
				if (GetType () != typeof (PriderenBaseView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
					return;
				}

				// The constructor ID for this class is looked up once and cached; subclasses never
				// reach this point because they return above.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
			} finally {
			}
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui']/class[@name='PriderenBaseView']/constructor[@name='PriderenBaseView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PriderenBaseView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Single-argument form of the constructor above, passing only the context.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (PriderenBaseView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		static Delegate cb_getLoadFailView;
#pragma warning disable 0169
		static Delegate GetGetLoadFailViewHandler ()
		{
			if (cb_getLoadFailView == null)
				cb_getLoadFailView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoadFailView);
			return cb_getLoadFailView;
		}

		/// <summary>
		/// Returns the C# LoadFailView to a Java caller as a new local reference; the this handle
		/// is borrowed.
		/// </summary>
		static IntPtr n_GetLoadFailView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.PriderenBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.PriderenBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoadFailView);
		}
#pragma warning restore 0169

		static IntPtr id_getLoadFailView;
		public virtual global::Android.Views.View LoadFailView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/class[@name='PriderenBaseView']/method[@name='getLoadFailView' and count(parameter)=0]"
			[Register ("getLoadFailView", "()Landroid/view/View;", "GetGetLoadFailViewHandler")]
			get {
				// The method ID is cached only for the virtual path; the non-virtual branch looks
				// it up again on each call.
				if (id_getLoadFailView == IntPtr.Zero)
					id_getLoadFailView = JNIEnv.GetMethodID (class_ref, "getLoadFailView", "()Landroid/view/View;");
				try {

					// Example: a subclass that overrides LoadFailView and calls base arrives here
					// with GetType() different from ThresholdType, so this class's Java
					// getLoadFailView runs non-virtually instead of re-entering the override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getLoadFailView), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLoadFailView", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getLoadingView;
#pragma warning disable 0169
		static Delegate GetGetLoadingViewHandler ()
		{
			if (cb_getLoadingView == null)
				cb_getLoadingView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoadingView);
			return cb_getLoadingView;
		}

		/// <summary>
		/// Java's getLoadingView lands here for a C# subclass and calls the subclass's required
		/// LoadingView implementation.
		/// </summary>
		static IntPtr n_GetLoadingView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.PriderenBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.PriderenBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoadingView);
		}
#pragma warning restore 0169

		/// <summary>
		/// No body here: each concrete subclass supplies the view, and the invoker fetches it from
		/// Java.
		/// </summary>
		public abstract global::Android.Views.View LoadingView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/class[@name='PriderenBaseView']/method[@name='getLoadingView' and count(parameter)=0]"
			[Register ("getLoadingView", "()Landroid/view/View;", "GetGetLoadingViewHandler")]
			get;
		}

		static Delegate cb_createOptionsMenuItem_Landroid_app_Activity_Landroid_view_Menu_;
#pragma warning disable 0169
		static Delegate GetCreateOptionsMenuItem_Landroid_app_Activity_Landroid_view_Menu_Handler ()
		{
			if (cb_createOptionsMenuItem_Landroid_app_Activity_Landroid_view_Menu_ == null)
				cb_createOptionsMenuItem_Landroid_app_Activity_Landroid_view_Menu_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateOptionsMenuItem_Landroid_app_Activity_Landroid_view_Menu_);
			return cb_createOptionsMenuItem_Landroid_app_Activity_Landroid_view_Menu_;
		}

		/// <summary>
		/// All three handles are borrowed from Java; the activity and menu wrappers do not take
		/// ownership.
		/// </summary>
		static void n_CreateOptionsMenuItem_Landroid_app_Activity_Landroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.PriderenBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.PriderenBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.IMenu p1 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CreateOptionsMenuItem (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_createOptionsMenuItem_Landroid_app_Activity_Landroid_view_Menu_;

		static Delegate cb_getBean_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetBean_Ljava_lang_String_Handler ()
		{
			if (cb_getBean_Ljava_lang_String_ == null)
				cb_getBean_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBean_Ljava_lang_String_);
			return cb_getBean_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string argument to a C# string and returns GetBean's result
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetBean_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.PriderenBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.PriderenBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBean (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getBean_Ljava_lang_String_;

		static Delegate cb_onBeforePriderenInit;
#pragma warning disable 0169
		static Delegate GetOnBeforePriderenInitHandler ()
		{
			if (cb_onBeforePriderenInit == null)
				cb_onBeforePriderenInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBeforePriderenInit);
			return cb_onBeforePriderenInit;
		}

		/// <summary>
		/// Bridges Java's onBeforePriderenInit to the C# override; there is no argument or result
		/// to convert.
		/// </summary>
		static void n_OnBeforePriderenInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.PriderenBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.PriderenBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBeforePriderenInit ();
		}
#pragma warning restore 0169

		static IntPtr id_onBeforePriderenInit;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/class[@name='PriderenBaseView']/method[@name='onBeforePriderenInit' and count(parameter)=0]"
		[Register ("onBeforePriderenInit", "()V", "GetOnBeforePriderenInitHandler")]
		protected virtual void OnBeforePriderenInit ()
		{
			if (id_onBeforePriderenInit == IntPtr.Zero)
				id_onBeforePriderenInit = JNIEnv.GetMethodID (class_ref, "onBeforePriderenInit", "()V");
			try {

				// Virtual for the exact type and non-virtual for subclasses, so an override that
				// calls base runs this class's Java onBeforePriderenInit once.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onBeforePriderenInit);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBeforePriderenInit", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for onCreateOptionsMenu, which has no C# callback and is not virtual in C#.
		/// </summary>
		static IntPtr id_onCreateOptionsMenu_Landroid_app_Activity_Landroid_view_Menu_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/class[@name='PriderenBaseView']/method[@name='onCreateOptionsMenu' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.view.Menu']]"
		[Register ("onCreateOptionsMenu", "(Landroid/app/Activity;Landroid/view/Menu;)Z", "")]
		public unsafe bool OnCreateOptionsMenu (global::Android.App.Activity p0, global::Android.Views.IMenu p1)
		{
			if (id_onCreateOptionsMenu_Landroid_app_Activity_Landroid_view_Menu_ == IntPtr.Zero)
				id_onCreateOptionsMenu_Landroid_app_Activity_Landroid_view_Menu_ = JNIEnv.GetMethodID (class_ref, "onCreateOptionsMenu", "(Landroid/app/Activity;Landroid/view/Menu;)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Always a virtual Java call with no ThresholdType check, so the Java object's own
				// onCreateOptionsMenu decides the returned boolean.
				return JNIEnv.CallBooleanMethod (Handle, id_onCreateOptionsMenu_Landroid_app_Activity_Landroid_view_Menu_, __args);
			} finally {
			}
		}

		static Delegate cb_onSettingsMenuItemClick_Landroid_view_MenuItem_;
#pragma warning disable 0169
		static Delegate GetOnSettingsMenuItemClick_Landroid_view_MenuItem_Handler ()
		{
			if (cb_onSettingsMenuItemClick_Landroid_view_MenuItem_ == null)
				cb_onSettingsMenuItemClick_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnSettingsMenuItemClick_Landroid_view_MenuItem_);
			return cb_onSettingsMenuItemClick_Landroid_view_MenuItem_;
		}

		/// <summary>
		/// The boolean from the C# override is returned to Java directly, with no reference
		/// conversion.
		/// </summary>
		static bool n_OnSettingsMenuItemClick_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.PriderenBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.PriderenBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.IMenuItem p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnSettingsMenuItemClick (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_onSettingsMenuItemClick_Landroid_view_MenuItem_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/class[@name='PriderenBaseView']/method[@name='createOptionsMenuItem' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.view.Menu']]"
		[Register ("createOptionsMenuItem", "(Landroid/app/Activity;Landroid/view/Menu;)V", "GetCreateOptionsMenuItem_Landroid_app_Activity_Landroid_view_Menu_Handler")]
		public virtual unsafe void CreateOptionsMenuItem (global::Android.App.Activity p0, global::Android.Views.IMenu p1)
		{
			if (id_createOptionsMenuItem_Landroid_app_Activity_Landroid_view_Menu_ == IntPtr.Zero)
				id_createOptionsMenuItem_Landroid_app_Activity_Landroid_view_Menu_ = JNIEnv.GetMethodID (class_ref, "createOptionsMenuItem", "(Landroid/app/Activity;Landroid/view/Menu;)V");
			try {
				// The activity and menu handles go in as passed; no local references are created,
				// so the finally block has nothing to release.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_createOptionsMenuItem_Landroid_app_Activity_Landroid_view_Menu_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createOptionsMenuItem", "(Landroid/app/Activity;Landroid/view/Menu;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/class[@name='PriderenBaseView']/method[@name='getBean' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBean", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetBean_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object GetBean (string p0)
		{
			if (id_getBean_Ljava_lang_String_ == IntPtr.Zero)
				id_getBean_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBean", "(Ljava/lang/String;)Ljava/lang/Object;");
			// The string argument needs a new local reference, released in finally after the call,
			// whether it returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// TransferLocalRef hands the result's local reference to the wrapper, so it is not
				// deleted here.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getBean_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBean", "(Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui']/class[@name='PriderenBaseView']/method[@name='onSettingsMenuItemClick' and count(parameter)=1 and parameter[1][@type='android.view.MenuItem']]"
		[Register ("onSettingsMenuItemClick", "(Landroid/view/MenuItem;)Z", "GetOnSettingsMenuItemClick_Landroid_view_MenuItem_Handler")]
		public virtual unsafe bool OnSettingsMenuItemClick (global::Android.Views.IMenuItem p0)
		{
			if (id_onSettingsMenuItemClick_Landroid_view_MenuItem_ == IntPtr.Zero)
				id_onSettingsMenuItemClick_Landroid_view_MenuItem_ = JNIEnv.GetMethodID (class_ref, "onSettingsMenuItemClick", "(Landroid/view/MenuItem;)Z");
			try {
				// Wraps the menu item handle as the single argument; the result is the boolean
				// from Java's onSettingsMenuItemClick.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Non-virtual for subclasses, so a C# override that calls base reaches this
				// class's Java implementation instead of itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_onSettingsMenuItemClick_Landroid_view_MenuItem_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSettingsMenuItemClick", "(Landroid/view/MenuItem;)Z"), __args);
			} finally {
			}
		}
	}
}
