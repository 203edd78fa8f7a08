/*
 * Wraps a Java URL launcher so that managed code can construct one and Java calls to its close,
 * warning, launch and setter methods reach managed overrides. Cached delegates carry those calls
 * and convert the JNI arguments into managed objects. Construction takes the same two paths as the
 * launch manager: a subclass creates a Java instance of its own type, and otherwise the cached
 * constructor ID is used. The three events share one listener object held through a weak
 * reference. Adding the first handler creates that listener and installs it through
 * SetDirectUrlListener, and removing the last handler installs null.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Launcher {
	[global::Android.Runtime.RegisterAttribute ("com/prideren/launcher/PriderenUrlLauncher", DoNotGenerateAcw=true)]
	public partial class PriderenUrlLauncher : global::Com.Prideren.Launcher.BaseLauncher, global::Com.Prideren.Launcher.IUrlLauncher {
		/// <summary>
		/// Cached Java class reference for this class; the new keyword hides the inherited field,
		/// so this class and its base each cache their own class.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java object; the base receives the same handle and ownership flag.
		/// </summary>
		protected PriderenUrlLauncher (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public PriderenUrlLauncher ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java object is already attached to this wrapper, so one wrapper
			// never gets two Java instances.
			if (Handle != IntPtr.Zero)
				return;

			try {
				unsafe {
					// For a managed subclass, the Java instance must match that subclass's own
					// Java type, so it is created by GetType() instead of the cached constructor
					// ID.
					if (GetType () != typeof (PriderenUrlLauncher)) {
						SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new global::Android.Runtime.JValue [0]), JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new global::Android.Runtime.JValue [0]);
						return;
					}

					// The no-argument constructor ID is looked up once against class_ref and
					// shared by all later instances.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new global::Android.Runtime.JValue [0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
				}
			} finally {
			}
		}

	/// <summary>
	/// Cached callback delegates and method IDs, one pair per Java method; each delegate is built
	/// the first time it is requested.
	/// </summary>
	static  Delegate cb_handleCloseEvent_Landroid_webkit_WebView_Landroid_app_Activity_;
	static IntPtr id_handleCloseEvent_Landroid_webkit_WebView_Landroid_app_Activity_;
		static Delegate cb_handleWarn_Ljava_lang_String_;
		static IntPtr id_handleWarn_Ljava_lang_String_;
		static Delegate cb_launch_Landroid_app_Activity_Landroid_os_Bundle_;
		static IntPtr id_launch_Landroid_app_Activity_Landroid_os_Bundle_;
		static Delegate cb_setDialogFactory_Lcom_prideren_ui_dialog_FullScreenDialogFactory_;
		static IntPtr id_setDialogFactory_Lcom_prideren_ui_dialog_FullScreenDialogFactory_;
		static Delegate cb_setDirectUrlListener_Lcom_prideren_ui_notifications_DirectUrlListener_;
		static IntPtr id_setDirectUrlListener_Lcom_prideren_ui_notifications_DirectUrlListener_;
		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;

		/// <summary>
		/// FindClass fills java_class_handle on first access and returns the cached reference after
		/// that.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/launcher/PriderenUrlLauncher", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass, which lets the base object recognise when a
		/// call comes from a managed subclass rather than from this class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenUrlLauncher); } 
		}

	/// <summary>
	/// Wraps n_HandleCloseEvent in a delegate once, so the same callback serves every Java call.
	/// </summary>
	static  Delegate GetHandleCloseEvent_Landroid_webkit_WebView_Landroid_app_Activity_Handler ()
	{
		if (cb_handleCloseEvent_Landroid_webkit_WebView_Landroid_app_Activity_ == null)
			cb_handleCloseEvent_Landroid_webkit_WebView_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleCloseEvent_Landroid_webkit_WebView_Landroid_app_Activity_);
		return cb_handleCloseEvent_Landroid_webkit_WebView_Landroid_app_Activity_;
	}

	/// <summary>
	/// Both the WebView and the Activity references are borrowed from Java, so their wrappers are
	/// made with DoNotTransfer.
	/// </summary>
	static void n_HandleCloseEvent_Landroid_webkit_WebView_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Prideren.Launcher.PriderenUrlLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
		var p1 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.HandleCloseEvent (p0, p1);
	}

	static Delegate GetHandleWarn_Ljava_lang_String_Handler ()
	{
		if (cb_handleWarn_Ljava_lang_String_ == null)
			cb_handleWarn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleWarn_Ljava_lang_String_);
		return cb_handleWarn_Ljava_lang_String_;
	}

	static void n_HandleWarn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Prideren.Launcher.PriderenUrlLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The warning text is copied into a managed string before HandleWarn receives it.
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.HandleWarn (p0);
	}

	static Delegate GetLaunch_Landroid_app_Activity_Landroid_os_Bundle_Handler ()
	{
		if (cb_launch_Landroid_app_Activity_Landroid_os_Bundle_ == null)
			cb_launch_Landroid_app_Activity_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Launch_Landroid_app_Activity_Landroid_os_Bundle_);
		return cb_launch_Landroid_app_Activity_Landroid_os_Bundle_;
	}

	/// <summary>
	/// Runs when Java asks this launcher to launch with the given Activity and Bundle.
	/// </summary>
	static bool n_Launch_Landroid_app_Activity_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Prideren.Launcher.PriderenUrlLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
		var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
		// The managed result is returned unchanged as the Java method's boolean result.
		bool __ret = __this.Launch (p0, p1);
		return __ret;
	}

	static Delegate GetSetDialogFactory_Lcom_prideren_ui_dialog_FullScreenDialogFactory_Handler ()
	{
		if (cb_setDialogFactory_Lcom_prideren_ui_dialog_FullScreenDialogFactory_ == null)
			cb_setDialogFactory_Lcom_prideren_ui_dialog_FullScreenDialogFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDialogFactory_Lcom_prideren_ui_dialog_FullScreenDialogFactory_);
		return cb_setDialogFactory_Lcom_prideren_ui_dialog_FullScreenDialogFactory_;
	}

	static void n_SetDialogFactory_Lcom_prideren_ui_dialog_FullScreenDialogFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Prideren.Launcher.PriderenUrlLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The factory wrapper borrows Java's reference rather than owning it.
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Dialog.FullScreenDialogFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetDialogFactory (p0);
	}

	static Delegate GetSetDirectUrlListener_Lcom_prideren_ui_notifications_DirectUrlListener_Handler ()
	{
		if (cb_setDirectUrlListener_Lcom_prideren_ui_notifications_DirectUrlListener_ == null)
			cb_setDirectUrlListener_Lcom_prideren_ui_notifications_DirectUrlListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDirectUrlListener_Lcom_prideren_ui_notifications_DirectUrlListener_);
		return cb_setDirectUrlListener_Lcom_prideren_ui_notifications_DirectUrlListener_;
	}

	static void n_SetDirectUrlListener_Lcom_prideren_ui_notifications_DirectUrlListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Prideren.Launcher.PriderenUrlLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The listener is looked up as the interface type and handed to SetDirectUrlListener, the
		// same setter that the events below use.
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Notifications.IDirectUrlListener> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetDirectUrlListener (p0);
	}

	static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
	{
		if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
			cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
		return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
	}

	static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Prideren.Launcher.PriderenUrlLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Same lookup as the other setters, with the logger passed on to SetLogger.
		var p0 = global::Java.Lang.Object.GetObject<Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetLogger (p0);
	}

		[Register ("handleCloseEvent", "(Landroid/webkit/WebView;Landroid/app/Activity;)V", "GetHandleCloseEvent_Landroid_webkit_WebView_Landroid_app_Activity_Handler")]
		public virtual unsafe void HandleCloseEvent (global::Android.Webkit.WebView p0, global::Android.App.Activity p1)
		{
			if (id_handleCloseEvent_Landroid_webkit_WebView_Landroid_app_Activity_ == IntPtr.Zero)
				id_handleCloseEvent_Landroid_webkit_WebView_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "handleCloseEvent", "(Landroid/webkit/WebView;Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_handleCloseEvent_Landroid_webkit_WebView_Landroid_app_Activity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleCloseEvent", "(Landroid/webkit/WebView;Landroid/app/Activity;)V"), __args);
			} finally {
			}
		}

		[Register ("handleWarn", "(Ljava/lang/String;)V", "GetHandleWarn_Ljava_lang_String_Handler")]
		public virtual unsafe void HandleWarn (string p0)
		{
			if (id_handleWarn_Ljava_lang_String_ == IntPtr.Zero)
				id_handleWarn_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleWarn", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_handleWarn_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleWarn", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("launch", "(Landroid/app/Activity;Landroid/os/Bundle;)Z", "GetLaunch_Landroid_app_Activity_Landroid_os_Bundle_Handler")]
		public override unsafe bool Launch (global::Android.App.Activity p0, global::Android.OS.Bundle p1)
		{
			if (id_launch_Landroid_app_Activity_Landroid_os_Bundle_ == IntPtr.Zero)
				id_launch_Landroid_app_Activity_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "launch", "(Landroid/app/Activity;Landroid/os/Bundle;)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_launch_Landroid_app_Activity_Landroid_os_Bundle_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launch", "(Landroid/app/Activity;Landroid/os/Bundle;)Z"), __args);
			} finally {
			}
		}

		[Register ("setDialogFactory", "(Lcom/prideren/ui/dialog/FullScreenDialogFactory;)V", "GetSetDialogFactory_Lcom_prideren_ui_dialog_FullScreenDialogFactory_Handler")]
		public virtual unsafe void SetDialogFactory (global::Com.Prideren.UI.Dialog.FullScreenDialogFactory p0)
		{
			if (id_setDialogFactory_Lcom_prideren_ui_dialog_FullScreenDialogFactory_ == IntPtr.Zero)
				id_setDialogFactory_Lcom_prideren_ui_dialog_FullScreenDialogFactory_ = JNIEnv.GetMethodID (class_ref, "setDialogFactory", "(Lcom/prideren/ui/dialog/FullScreenDialogFactory;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDialogFactory_Lcom_prideren_ui_dialog_FullScreenDialogFactory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDialogFactory", "(Lcom/prideren/ui/dialog/FullScreenDialogFactory;)V"), __args);
			} finally {
			}
		}

		[Register ("setDirectUrlListener", "(Lcom/prideren/ui/notifications/DirectUrlListener;)V", "GetSetDirectUrlListener_Lcom_prideren_ui_notifications_DirectUrlListener_Handler")]
		public virtual unsafe void SetDirectUrlListener (global::Com.Prideren.UI.Notifications.IDirectUrlListener p0)
		{
			if (id_setDirectUrlListener_Lcom_prideren_ui_notifications_DirectUrlListener_ == IntPtr.Zero)
				id_setDirectUrlListener_Lcom_prideren_ui_notifications_DirectUrlListener_ = JNIEnv.GetMethodID (class_ref, "setDirectUrlListener", "(Lcom/prideren/ui/notifications/DirectUrlListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDirectUrlListener_Lcom_prideren_ui_notifications_DirectUrlListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDirectUrlListener", "(Lcom/prideren/ui/notifications/DirectUrlListener;)V"), __args);
			} finally {
			}
		}

		[Register ("setLogger", "(Lcom/prideren/log/PriderenLogger;)V", "GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler")]
		public virtual unsafe void SetLogger (global::Com.Prideren.Log.PriderenLogger p0)
		{
			if (id_setLogger_Lcom_prideren_log_PriderenLogger_ == IntPtr.Zero)
				id_setLogger_Lcom_prideren_log_PriderenLogger_ = JNIEnv.GetMethodID (class_ref, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLogger_Lcom_prideren_log_PriderenLogger_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Weak reference to the single listener implementor that all three events share; because
		/// it is weak, this wrapper on its own does not keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetDirectUrlListener;

		public event EventHandler<global::Com.Prideren.UI.Notifications.AfterPageLoadedEventArgs> AfterPageLoaded {
			add {
				// If no live implementor is held, one is created, installed through
				// SetDirectUrlListener and stored in the weak reference; the handler is then added
				// to it.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Prideren.UI.Notifications.IDirectUrlListener, global::Com.Prideren.UI.Notifications.IDirectUrlListenerImplementor>(
						ref weak_implementor_SetDirectUrlListener,
						__CreateIDirectUrlListenerImplementor,
						SetDirectUrlListener,
						(__h) => __h.OnAfterPageLoadedHandler += value);
			}

			// After the handler is removed, __IsEmpty checks whether the implementor has any
			// handlers left; if it has none, the Java listener is cleared by passing null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Prideren.UI.Notifications.IDirectUrlListener, global::Com.Prideren.UI.Notifications.IDirectUrlListenerImplementor>(
						ref weak_implementor_SetDirectUrlListener,
						global::Com.Prideren.UI.Notifications.IDirectUrlListenerImplementor.__IsEmpty,
						__v => SetDirectUrlListener (null),
						(__h) => __h.OnAfterPageLoadedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor with AfterPageLoaded, so attaching handlers to both events still
		/// installs only one listener.
		/// </summary>
		public event EventHandler<global::Com.Prideren.UI.Notifications.BeforePageLoadedEventArgs> BeforePageLoaded {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Prideren.UI.Notifications.IDirectUrlListener, global::Com.Prideren.UI.Notifications.IDirectUrlListenerImplementor>(
						ref weak_implementor_SetDirectUrlListener,
						__CreateIDirectUrlListenerImplementor,
						SetDirectUrlListener,
						(__h) => __h.OnBeforePageLoadedHandler += value);
			}

			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Prideren.UI.Notifications.IDirectUrlListener, global::Com.Prideren.UI.Notifications.IDirectUrlListenerImplementor>(
						ref weak_implementor_SetDirectUrlListener,
						global::Com.Prideren.UI.Notifications.IDirectUrlListenerImplementor.__IsEmpty,
						__v => SetDirectUrlListener (null),
						(__h) => __h.OnBeforePageLoadedHandler -= value);
			}
		}

		/// <summary>
		/// Carries no event data and uses the same shared implementor, so removing the last page
		/// handler while this one is attached keeps the listener installed.
		/// </summary>
		public event EventHandler DialogClose {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Prideren.UI.Notifications.IDirectUrlListener, global::Com.Prideren.UI.Notifications.IDirectUrlListenerImplementor>(
						ref weak_implementor_SetDirectUrlListener,
						__CreateIDirectUrlListenerImplementor,
						SetDirectUrlListener,
						(__h) => __h.OnDialogCloseHandler += value);
			}

			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Prideren.UI.Notifications.IDirectUrlListener, global::Com.Prideren.UI.Notifications.IDirectUrlListenerImplementor>(
						ref weak_implementor_SetDirectUrlListener,
						global::Com.Prideren.UI.Notifications.IDirectUrlListenerImplementor.__IsEmpty,
						__v => SetDirectUrlListener (null),
						(__h) => __h.OnDialogCloseHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to AddEventHandler; it gives each new implementor this launcher.
		/// </summary>
		global::Com.Prideren.UI.Notifications.IDirectUrlListenerImplementor __CreateIDirectUrlListenerImplementor ()
		{
			return new global::Com.Prideren.UI.Notifications.IDirectUrlListenerImplementor (this);
		}
	}
}
