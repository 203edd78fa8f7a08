/*
 * Wraps a Java object that implements NotificationAuthenticator so managed code can call its
 * synchronous and listener-based authentication methods, and supplies the static entry points that
 * route calls from Java to a managed INotificationAuthenticator. The constructor checks the handle
 * against the interface class, then holds a global reference to the object's concrete class. Each
 * outbound method resolves its JNI method ID against that class on first use and caches it per
 * instance. Authenticate returns a wrapped session object, while AuthenticateAsync returns nothing
 * and passes the listener through to Java. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Notifications {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationAuthenticator']"
	[Register ("com/prideren/notifications/NotificationAuthenticator", DoNotGenerateAcw=true)]
	internal class INotificationAuthenticatorInvoker : global::Java.Lang.Object, global::Com.Prideren.Notifications.INotificationAuthenticator {

		/// <summary>
		/// Global reference to the concrete class of the wrapped Java object, used for both method
		/// ID lookups and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate is evaluated as the base-constructor argument, so a handle of the wrong Java
		/// type throws before the base object takes it over.
		/// </summary>
		public INotificationAuthenticatorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to the current JNI frame, so it is
			// promoted to a global reference and the local one deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (INotificationAuthenticatorInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject and returns the wrapper typed as INotificationAuthenticator,
		/// with transfer deciding ownership of the given reference.
		/// </summary>
		public static new global::Com.Prideren.Notifications.INotificationAuthenticator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.INotificationAuthenticator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Any instance of a class implementing the interface passes; otherwise the exception
			// message names the object's real Java class and the expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.notifications.NotificationAuthenticator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset make the global reference deletion happen only once,
			// however many times Dispose runs.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Looked up once when the type is initialised; Validate is its only user.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/notifications/NotificationAuthenticator");

		static Delegate cb_authenticate_Landroid_content_Context_;
		#pragma warning disable 0169

		static Delegate GetAuthenticate_Landroid_content_Context_Handler ()
		{
			// The Func has three pointer inputs, environment, receiver and Context, plus a pointer
			// result carrying the returned session.
			if (cb_authenticate_Landroid_content_Context_ == null)
				cb_authenticate_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Authenticate_Landroid_content_Context_);
			return cb_authenticate_Landroid_content_Context_;
		}

		static IntPtr n_Authenticate_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The handles belong to the Java caller, so they are wrapped with DoNotTransfer and
			// not released here.
			global::Com.Prideren.Notifications.INotificationAuthenticator __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.INotificationAuthenticator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed session is converted to a JNI local reference that becomes the return
			// value seen by Java.
			return JNIEnv.ToLocalJniHandle (__this.Authenticate (p0));
		}
		#pragma warning restore 0169

		IntPtr id_authenticate_Landroid_content_Context_;
		public unsafe global::Com.Prideren.Api.IPriderenSession Authenticate (global::Android.Content.Context p0)
		{
			// The signature takes a Context and returns a session object; it is resolved on the
			// first call and cached per instance.
			if (id_authenticate_Landroid_content_Context_ == IntPtr.Zero)
				id_authenticate_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Landroid/content/Context;)Lcom/prideren/api/PriderenSession;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// TransferLocalRef gives the returned wrapper ownership of the local reference
				// that CallObjectMethod produced, so nothing has to be freed here.
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (JNIEnv.CallObjectMethod (Handle, id_authenticate_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_authenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_;
		#pragma warning disable 0169

		static Delegate GetAuthenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_Handler ()
		{
			// The Action takes four pointers, environment, receiver, Context and listener, and
			// returns nothing, matching the void authenticateAsync.
			if (cb_authenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_ == null)
				cb_authenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AuthenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_);
			return cb_authenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_;
		}

		static void n_AuthenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Notifications.INotificationAuthenticator __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.INotificationAuthenticator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped as the managed listener interface without taking
			// ownership, so the Java caller still owns that reference.
			global::Com.Prideren.Listener.IPriderenAuthListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AuthenticateAsync (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_authenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_;
		public unsafe void AuthenticateAsync (global::Android.Content.Context p0, global::Com.Prideren.Listener.IPriderenAuthListener p1)
		{
			// Resolved once per instance against the concrete class, with a signature of Context
			// and listener in and void out.
			if (id_authenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_ == IntPtr.Zero)
				id_authenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_ = JNIEnv.GetMethodID (class_ref, "authenticateAsync", "(Landroid/content/Context;Lcom/prideren/listener/PriderenAuthListener;)V");
			try {
				// Two JValue slots carry the Context and listener handles; both are Java objects,
				// so no temporary references are created.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_authenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_, __args);
			} finally {
			}
		}

	}
}
