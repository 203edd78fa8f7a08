/*
 * Binds the Java class com.prideren.ui.notifications.DirectUrlWebView, a WebView subclass, so C#
 * can create it, call its init, client-factory, listener and logger methods, and override them.
 * Calls from C# go through JNI method IDs cached against class_ref. Calls from Java into a C#
 * override come in through the static n_ callbacks, which the Register attributes name through
 * their Get…Handler methods. The three events share one listener object: the first subscription
 * creates an IDirectUrlListenerImplementor and passes it to SetListener, and removing the last
 * handler passes null.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Notifications
{
	[Register ("com/prideren/ui/notifications/DirectUrlWebView", DoNotGenerateAcw=true)]
	public partial class DirectUrlWebView : Android.Webkit.WebView
	{
		/// <summary>
		/// JNIEnv.FindClass fills this on the first use of class_ref and reuses it afterwards, so
		/// the class lookup is not repeated.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/notifications/DirectUrlWebView", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base binding which Java class and C# type
		/// these methods belong to. Every method below compares GetType() with ThresholdType to
		/// choose between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (DirectUrlWebView); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java instance that already exists, taking ownership of
		/// the reference as transfer says, instead of creating a new instance.
		/// </summary>
		protected DirectUrlWebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.notifications']/class[@name='DirectUrlWebView']/constructor[@name='DirectUrlWebView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DirectUrlWebView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, the Java object already exists and this constructor
			// must not create another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a C# subclass, the instance is created from the subclass's own Java type, so
				// Java calls to overridden methods reach the C# overrides. The exact type instead
				// uses the cached constructor ID on class_ref.
				if (GetType () != typeof (DirectUrlWebView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// The constructor ID is looked up once and kept in a static field for all later
				// instances.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Each cb_ field caches the delegate that its Get…Handler returns, so the delegate is
		/// created only once and the static field keeps it alive while Java may still call it.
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
		/// Runs when Java calls init on an object whose C# type overrides Init. It finds the C#
		/// wrapper for the Java this without taking ownership of the reference, then dispatches to
		/// the override.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Notifications.DirectUrlWebView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Notifications.DirectUrlWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169

		static IntPtr id_init;
		[Register ("init", "()V", "GetInitHandler")]
		public virtual void Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			// Makes a virtual call when the object is exactly DirectUrlWebView. For a subclass it
			// makes a non-virtual call to the Java implementation, so a C# override that calls
			// base.Init does not loop back into itself through Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_init);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
		}

		static Delegate cb_newWebChromeClient;
#pragma warning disable 0169
		static Delegate GetNewWebChromeClientHandler ()
		{
			if (cb_newWebChromeClient == null)
				cb_newWebChromeClient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewWebChromeClient);
			return cb_newWebChromeClient;
		}

		static IntPtr n_NewWebChromeClient (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Notifications.DirectUrlWebView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Notifications.DirectUrlWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the returned client's Java object,
			// which becomes the callback's return value.
			return JNIEnv.ToLocalJniHandle (__this.NewWebChromeClient ());
		}
#pragma warning restore 0169

		static IntPtr id_newWebChromeClient;
		[Register ("newWebChromeClient", "()Landroid/webkit/WebChromeClient;", "GetNewWebChromeClientHandler")]
		protected virtual Android.Webkit.WebChromeClient NewWebChromeClient ()
		{
			if (id_newWebChromeClient == IntPtr.Zero)
				id_newWebChromeClient = JNIEnv.GetMethodID (class_ref, "newWebChromeClient", "()Landroid/webkit/WebChromeClient;");
			// TransferLocalRef hands the returned local reference to the wrapper from GetObject,
			// and that wrapper takes ownership of it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Android.Webkit.WebChromeClient> (JNIEnv.CallObjectMethod (Handle, id_newWebChromeClient), JniHandleOwnership.TransferLocalRef);
			return global::Java.Lang.Object.GetObject<Android.Webkit.WebChromeClient> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newWebChromeClient", "()Landroid/webkit/WebChromeClient;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_newWebViewClient;
#pragma warning disable 0169
		static Delegate GetNewWebViewClientHandler ()
		{
			if (cb_newWebViewClient == null)
				cb_newWebViewClient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewWebViewClient);
			return cb_newWebViewClient;
		}

		static IntPtr n_NewWebViewClient (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Notifications.DirectUrlWebView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Notifications.DirectUrlWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewWebViewClient ());
		}
#pragma warning restore 0169

		static IntPtr id_newWebViewClient;
		[Register ("newWebViewClient", "()Landroid/webkit/WebViewClient;", "GetNewWebViewClientHandler")]
		protected virtual Android.Webkit.WebViewClient NewWebViewClient ()
		{
			if (id_newWebViewClient == IntPtr.Zero)
				id_newWebViewClient = JNIEnv.GetMethodID (class_ref, "newWebViewClient", "()Landroid/webkit/WebViewClient;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Android.Webkit.WebViewClient> (JNIEnv.CallObjectMethod (Handle, id_newWebViewClient), JniHandleOwnership.TransferLocalRef);
			return global::Java.Lang.Object.GetObject<Android.Webkit.WebViewClient> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newWebViewClient", "()Landroid/webkit/WebViewClient;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setListener_Lcom_prideren_ui_notifications_DirectUrlListener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_prideren_ui_notifications_DirectUrlListener_Handler ()
		{
			if (cb_setListener_Lcom_prideren_ui_notifications_DirectUrlListener_ == null)
				cb_setListener_Lcom_prideren_ui_notifications_DirectUrlListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_prideren_ui_notifications_DirectUrlListener_);
			return cb_setListener_Lcom_prideren_ui_notifications_DirectUrlListener_;
		}

		static void n_SetListener_Lcom_prideren_ui_notifications_DirectUrlListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Notifications.DirectUrlWebView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Notifications.DirectUrlWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener argument is wrapped without taking ownership, because the reference
			// belongs to the calling Java frame.
			global::Com.Prideren.UI.Notifications.IDirectUrlListener p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Notifications.IDirectUrlListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID for setListener, filled on the first SetListener call; id_setLogger
		/// below works the same way for SetLogger.
		/// </summary>
		static IntPtr id_setListener_Lcom_prideren_ui_notifications_DirectUrlListener_;

		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
#pragma warning disable 0169
		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Notifications.DirectUrlWebView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Notifications.DirectUrlWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;

		/// <summary>
		/// The one listener that the three events share, held weakly; it is made on the first
		/// subscription and handed to SetListener.
		/// </summary>
		WeakReference weak_implementor_SetListener;

		public event EventHandler<AfterPageLoadedEventArgs> AfterPageLoaded {
			add {
				// AddEventHandler reuses the live implementor from the weak reference. When there
				// is none, it creates one with __CreateIDirectUrlListenerImplementor and passes it
				// to SetListener. It then adds the handler to that implementor's AfterPageLoaded
				// delegate.
				global::Java.Interop.EventHelper.AddEventHandler<IDirectUrlListener, IDirectUrlListenerImplementor> (ref weak_implementor_SetListener, __CreateIDirectUrlListenerImplementor, SetListener, __h => __h.OnAfterPageLoadedHandler += value);
			}
			remove {
				// RemoveEventHandler removes the handler. If __IsEmpty then reports that none of
				// the three delegates is left, it calls SetListener with null. Example: with one
				// AfterPageLoaded handler and one DialogClose handler, removing the first keeps
				// the listener, and removing the second detaches it.
				global::Java.Interop.EventHelper.RemoveEventHandler<IDirectUrlListener, IDirectUrlListenerImplementor> (ref weak_implementor_SetListener, IDirectUrlListenerImplementor.__IsEmpty, __v => SetListener (null), __h => __h.OnAfterPageLoadedHandler -= value);
			}
		}

		public event EventHandler<BeforePageLoadedEventArgs> BeforePageLoaded {
			add {
				// Shares the same implementor as AfterPageLoaded, so subscribing here after
				// subscribing there does not call SetListener a second time.
				global::Java.Interop.EventHelper.AddEventHandler<IDirectUrlListener, IDirectUrlListenerImplementor> (ref weak_implementor_SetListener, __CreateIDirectUrlListenerImplementor, SetListener, __h => __h.OnBeforePageLoadedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IDirectUrlListener, IDirectUrlListenerImplementor> (ref weak_implementor_SetListener, IDirectUrlListenerImplementor.__IsEmpty, __v => SetListener (null), __h => __h.OnBeforePageLoadedHandler -= value);
			}
		}

		public event EventHandler DialogClose {
			add {
				// Follows the same pattern for DialogClose, whose handlers receive an empty
				// EventArgs.
				global::Java.Interop.EventHelper.AddEventHandler<IDirectUrlListener, IDirectUrlListenerImplementor> (ref weak_implementor_SetListener, __CreateIDirectUrlListenerImplementor, SetListener, __h => __h.OnDialogCloseHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IDirectUrlListener, IDirectUrlListenerImplementor> (ref weak_implementor_SetListener, IDirectUrlListenerImplementor.__IsEmpty, __v => SetListener (null), __h => __h.OnDialogCloseHandler -= value);
			}
		}

		IDirectUrlListenerImplementor __CreateIDirectUrlListenerImplementor()
		{
			// The view is passed as the sender that the implementor hands to every event handler.
			return new IDirectUrlListenerImplementor (this);
		}

		[Register ("setListener", "(Lcom/prideren/ui/notifications/DirectUrlListener;)V", "GetSetListener_Lcom_prideren_ui_notifications_DirectUrlListener_Handler")]
		public virtual unsafe void SetListener (global::Com.Prideren.UI.Notifications.IDirectUrlListener p0)
		{
			// The method ID is looked up once. The GetMethodID call in the else branch is not
			// cached and runs again on each call from a subclass.
			if (id_setListener_Lcom_prideren_ui_notifications_DirectUrlListener_ == IntPtr.Zero)
				id_setListener_Lcom_prideren_ui_notifications_DirectUrlListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lcom/prideren/ui/notifications/DirectUrlListener;)V");
			try {
				// The argument array lives on the stack only for the length of the call, and
				// JValue carries the listener's Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Makes the same virtual versus non-virtual choice as Init. The event accessors
				// pass null here to detach the listener once the last handler is removed.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setListener_Lcom_prideren_ui_notifications_DirectUrlListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setListener", "(Lcom/prideren/ui/notifications/DirectUrlListener;)V"), __args);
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
				// SetLogger follows the same steps as SetListener, passing the logger's Java
				// handle.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLogger_Lcom_prideren_log_PriderenLogger_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V"), __args);
			} finally {
			}
		}
	}
}
