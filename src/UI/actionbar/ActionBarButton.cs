/*
 * Managed peer of the Java ActionBarButton, a LinearLayout subclass, letting C# create the button,
 * read its item and show or hide its loading indicator. Each C# call resolves a Java method ID
 * once, caches it in a static field and calls into Java. When the object is a managed subclass,
 * the call goes non-virtually to ActionBarButton's own Java method. Calls from Java to overridable
 * methods enter through static n_ functions, reached through cached delegates that the Register
 * attributes name.
 */
using System;
using Android.Runtime;

namespace com.prideren.ui.actionbar
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarButton']"
	[global::Android.Runtime.Register ("com/prideren/ui/actionbar/ActionBarButton", DoNotGenerateAcw=true)]
	public partial class ActionBarButton : global::Android.Widget.LinearLayout
	{

		/// <summary>
		/// Static because the constructor belongs to ActionBarButton's class, which is the same for
		/// every instance.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarButton']/constructor[@name='ActionBarButton' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public ActionBarButton (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Set already when the runtime is wrapping an existing Java button; no second Java
			// object is created then.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets its Java instance created from its own Java type with
				// the same Context argument, so its overrides are visible to Java.
				if (GetType () != typeof (ActionBarButton)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (p0)),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (p0));
					return;
				}

				// Only exact ActionBarButton instances use the cached ID of the Context
				// constructor.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (p0));
			} finally {
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Looked up on first use and cached in java_class_handle; every static method ID
				// in this class is resolved against it.
				return JNIEnv.FindClass ("com/prideren/ui/actionbar/ActionBarButton", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java button without creating one.
		/// </summary>
		protected ActionBarButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together mark ActionBarButton as the boundary that the
		/// non-virtual calls below target.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ActionBarButton); }
		}

		static Delegate cb_getActionBarItem;
		static Delegate GetGetActionBarItemHandler ()
		{
			// The Register attribute on the ActionBarItem getter names this method, so the native
			// callback is built once and then reused.
			if (cb_getActionBarItem == null)
				cb_getActionBarItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActionBarItem);
			return cb_getActionBarItem;
		}

		static IntPtr n_GetActionBarItem (IntPtr jnienv, IntPtr native__this)
		{
			// The target is fetched without taking ownership, and the item is returned to Java as
			// a new local reference.
			global::com.prideren.ui.actionbar.ActionBarButton __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActionBarItem);
		}

		static IntPtr id_getActionBarItem;
		public virtual unsafe global::com.prideren.ui.actionbar.ActionBarItem ActionBarItem {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarButton']/method[@name='getActionBarItem' and count(parameter)=0]"
			[Register ("getActionBarItem", "()Lcom/prideren/ui/actionbar/ActionBarItem;", "GetGetActionBarItemHandler")]
			get {
				// Cached statically because it is resolved on ActionBarButton's class, which is
				// the same for all instances.
				if (id_getActionBarItem == IntPtr.Zero)
					id_getActionBarItem = JNIEnv.GetMethodID (class_ref, "getActionBarItem", "()Lcom/prideren/ui/actionbar/ActionBarItem;");
				try {

					// Example: for a plain ActionBarButton the types match and a virtual call
					// dispatches normally. For a managed subclass overriding ActionBarItem, a
					// virtual call would reach the Java override and come back into the managed
					// override, so ActionBarButton's own Java method is called directly. In that
					// branch the method ID is looked up on every call, not cached.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarItem> (JNIEnv.CallObjectMethod (Handle, id_getActionBarItem), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarItem> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActionBarItem", "()Lcom/prideren/ui/actionbar/ActionBarItem;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_hideLoading;
		static Delegate GetHideLoadingHandler ()
		{
			if (cb_hideLoading == null)
				cb_hideLoading = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideLoading);
			return cb_hideLoading;
		}

		static void n_HideLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarButton __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Entry point when Java calls hideLoading on an object whose peer is managed; it
			// forwards to the managed HideLoading, which may be overridden.
			__this.HideLoading ();
		}

		static IntPtr id_hideLoading;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarButton']/method[@name='hideLoading' and count(parameter)=0]"
		[Register ("hideLoading", "()V", "GetHideLoadingHandler")]
		public virtual unsafe void HideLoading ()
		{
			if (id_hideLoading == IntPtr.Zero)
				id_hideLoading = JNIEnv.GetMethodID (class_ref, "hideLoading", "()V");
			try {

				// Same virtual versus non-virtual choice as in ActionBarItem, for the same reason.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_hideLoading);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hideLoading", "()V"));
			} finally {
			}
		}

		static Delegate cb_init_IFLjava_lang_Integer_;
		static Delegate GetInit_IFLjava_lang_Integer_Handler ()
		{
			if (cb_init_IFLjava_lang_Integer_ == null)
				cb_init_IFLjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float, IntPtr>) n_Init_IFLjava_lang_Integer_);
			return cb_init_IFLjava_lang_Integer_;
		}

		static void n_Init_IFLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, int p0, float p1, IntPtr native_p2)
		{
			global::com.prideren.ui.actionbar.ActionBarButton __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int and float arrive as Java primitives; only the Integer object needs wrapping.
			global::Java.Lang.Integer p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1, p2);
		}

		static IntPtr id_init_IFLjava_lang_Integer_;

		static Delegate cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		static Delegate GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler ()
		{
			if (cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == null)
				cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_);
			return cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		}

		static void n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarButton __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The DisplayUtils argument is wrapped without taking ownership before it is passed
			// on.
			global::Com.Prideren.Util.DisplayUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.DisplayUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayUtils (p0);
		}

		static IntPtr id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;

		static Delegate cb_setIcon_Landroid_graphics_drawable_Drawable_;
		static Delegate GetSetIcon_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setIcon_Landroid_graphics_drawable_Drawable_ == null)
				cb_setIcon_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIcon_Landroid_graphics_drawable_Drawable_);
			return cb_setIcon_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetIcon_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarButton __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Drawable as a managed Drawable before it is passed to the managed
			// SetIcon.
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIcon (p0);
		}

		static IntPtr id_setIcon_Landroid_graphics_drawable_Drawable_;

		static Delegate cb_setListener_Lcom_prideren_ui_actionbar_ActionBarButtonListener_;
		static Delegate GetSetListener_Lcom_prideren_ui_actionbar_ActionBarButtonListener_Handler ()
		{
			if (cb_setListener_Lcom_prideren_ui_actionbar_ActionBarButtonListener_ == null)
				cb_setListener_Lcom_prideren_ui_actionbar_ActionBarButtonListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_prideren_ui_actionbar_ActionBarButtonListener_);
			return cb_setListener_Lcom_prideren_ui_actionbar_ActionBarButtonListener_;
		}

		static void n_SetListener_Lcom_prideren_ui_actionbar_ActionBarButtonListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarButton __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is looked up through its interface type, so any Java object
			// implementing it can be passed.
			IActionBarButtonListener p0 = global::Java.Lang.Object.GetObject<IActionBarButtonListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (p0);
		}

		static IntPtr id_setListener_Lcom_prideren_ui_actionbar_ActionBarButtonListener_;

		static Delegate cb_setText_Ljava_lang_String_;
		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ == null)
				cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetText_Ljava_lang_String_);
			return cb_setText_Ljava_lang_String_;
		}

		static void n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarButton __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string; DoNotTransfer leaves the caller's
			// reference to Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetText (p0);
		}

		static IntPtr id_setText_Ljava_lang_String_;

		static Delegate cb_showLoading;
		static Delegate GetShowLoadingHandler ()
		{
			if (cb_showLoading == null)
				cb_showLoading = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowLoading);
			return cb_showLoading;
		}

		static void n_ShowLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::com.prideren.ui.actionbar.ActionBarButton __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's showLoading call to the managed ShowLoading, the counterpart of
			// n_HideLoading.
			__this.ShowLoading ();
		}

		static IntPtr id_showLoading;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarButton']/method[@name='showLoading' and count(parameter)=0]"
		[Register ("showLoading", "()V", "GetShowLoadingHandler")]
		public virtual unsafe void ShowLoading ()
		{
			if (id_showLoading == IntPtr.Zero)
				id_showLoading = JNIEnv.GetMethodID (class_ref, "showLoading", "()V");
			try {

				// Uses the same dispatch rule as HideLoading, so a subclass override of
				// ShowLoading does not recurse through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showLoading);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showLoading", "()V"));
			} finally {
			}
		}

		WeakReference weak_implementor_SetListener;

		public event EventHandler<global::com.prideren.ui.actionbar.ActionBarButtonEventArgs> Click {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::com.prideren.ui.actionbar.IActionBarButtonListener, global::com.prideren.ui.actionbar.IActionBarButtonListenerImplementor> (
						ref weak_implementor_SetListener,
						__CreateIActionBarButtonListenerImplementor,
						SetListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::com.prideren.ui.actionbar.IActionBarButtonListener, global::com.prideren.ui.actionbar.IActionBarButtonListenerImplementor> (
						ref weak_implementor_SetListener,
						global::com.prideren.ui.actionbar.IActionBarButtonListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates a new IActionBarButtonListenerImplementor with this button passed in on every
		/// call; nothing is cached.
		/// </summary>
		IActionBarButtonListenerImplementor __CreateIActionBarButtonListenerImplementor ()
		{
			return new IActionBarButtonListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarButton']/method[@name='init' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='java.lang.Integer']]"
		[Register ("init", "(IFLjava/lang/Integer;)V", "GetInit_IFLjava_lang_Integer_Handler")]
		public virtual unsafe void Init (int p0, float p1, global::Java.Lang.Integer p2)
		{
			if (id_init_IFLjava_lang_Integer_ == IntPtr.Zero)
				id_init_IFLjava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "init", "(IFLjava/lang/Integer;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_init_IFLjava_lang_Integer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(IFLjava/lang/Integer;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarButton']/method[@name='setDisplayUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.util.DisplayUtils']]"
		[Register ("setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V", "GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler")]
		public virtual unsafe void SetDisplayUtils (global::Com.Prideren.Util.DisplayUtils p0)
		{
			if (id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == IntPtr.Zero)
				id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNIEnv.GetMethodID (class_ref, "setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayUtils", "(Lcom/prideren/util/DisplayUtils;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarButton']/method[@name='setIcon' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setIcon", "(Landroid/graphics/drawable/Drawable;)V", "GetSetIcon_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetIcon (global::Android.Graphics.Drawables.Drawable p0)
		{
			if (id_setIcon_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setIcon_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setIcon", "(Landroid/graphics/drawable/Drawable;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIcon_Landroid_graphics_drawable_Drawable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIcon", "(Landroid/graphics/drawable/Drawable;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarButton']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.actionbar.ActionBarButtonListener']]"
		[Register ("setListener", "(Lcom/prideren/ui/actionbar/ActionBarButtonListener;)V", "GetSetListener_Lcom_prideren_ui_actionbar_ActionBarButtonListener_Handler")]
		public virtual unsafe void SetListener (global::com.prideren.ui.actionbar.IActionBarButtonListener p0)
		{
			if (id_setListener_Lcom_prideren_ui_actionbar_ActionBarButtonListener_ == IntPtr.Zero)
				id_setListener_Lcom_prideren_ui_actionbar_ActionBarButtonListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lcom/prideren/ui/actionbar/ActionBarButtonListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setListener_Lcom_prideren_ui_actionbar_ActionBarButtonListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setListener", "(Lcom/prideren/ui/actionbar/ActionBarButtonListener;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarButton']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetText (string p0)
		{
			if (id_setText_Ljava_lang_String_ == IntPtr.Zero)
				id_setText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setText", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setText_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setText", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
