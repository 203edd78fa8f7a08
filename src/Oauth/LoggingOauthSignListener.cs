/*
 * Wraps the Java LoggingOauthSignListener class so that managed code can create it and receive its
 * callbacks. The public constructor builds a Java instance either of this class or, for a managed
 * subclass, of that subclass's Java peer. class_ref looks up the Java class and caches it in
 * java_class_handle. When Java calls onRequest, onSignature or setLogger on an object with managed
 * overrides, the runtime gets a cached delegate from the matching Get…Handler method. The n_
 * method behind that delegate turns the raw JNI handles into managed objects and calls the managed
 * method.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Oauth {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.oauth']/class[@name='LoggingOauthSignListener']"
	[global::Android.Runtime.Register ("com/prideren/oauth/LoggingOauthSignListener", DoNotGenerateAcw=true)]
	public partial class LoggingOauthSignListener : global::Java.Lang.Object, global::Com.Prideren.Oauth.IOAuthSignListener {

		/// <summary>
		/// Cached JNI class reference, zero until the first read of class_ref fills it through
		/// JNIEnv.FindClass.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up on first use and then reused by
		/// every later construction.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_onRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_;
		static IntPtr id_onSignature_Ljava_lang_String_;
		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the wrapper takes over the JNI reference.
		/// </summary>
		protected LoggingOauthSignListener (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.oauth']/class[@name='LoggingOauthSignListener']/constructor[@name='LoggingOauthSignListener' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public LoggingOauthSignListener ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base call already set a handle, the Java peer exists, so a second Java
			// instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs an instance of its own Java peer class, found from
				// GetType(), so that Java calls reach its overrides; the plain constructor path
				// would make a bare LoggingOauthSignListener.
				if (GetType () != typeof (LoggingOauthSignListener)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance returns a local reference that SetHandle takes over, and
				// FinishCreateInstance then runs the Java constructor on that object.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/oauth/LoggingOauthSignListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this marks this class as the boundary the runtime uses to
		/// decide whether a call goes to Java or to a managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LoggingOauthSignListener); }
		}

		static Delegate cb_onRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only on the first request and caches it, so every registration of
		/// onRequest shares one delegate.
		/// </summary>
		static Delegate GetOnRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_Handler ()
		{
			if (cb_onRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_ == null)
				cb_onRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_);
			return cb_onRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_;
		}

		static void n_OnRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because both handles belong to the Java caller, so the managed
			// wrappers must not release them.
			global::Com.Prideren.Oauth.LoggingOauthSignListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.LoggingOauthSignListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Oauth.Signpost.Http.HttpParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.Http.HttpParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRequest (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onSignature_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSignature_Ljava_lang_String_Handler ()
		{
			if (cb_onSignature_Ljava_lang_String_ == null)
				cb_onSignature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSignature_Ljava_lang_String_);
			return cb_onSignature_Ljava_lang_String_;
		}

		static void n_OnSignature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Oauth.LoggingOauthSignListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.LoggingOauthSignListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string before it is forwarded.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSignature (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
#pragma warning disable 0169
		/// <summary>
		/// Works like the onRequest handler, building the delegate once and caching it in
		/// cb_setLogger_….
		/// </summary>
		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Oauth.LoggingOauthSignListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.LoggingOauthSignListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}
#pragma warning restore 0169

		[Register ("onRequest", "(Lcom/prideren/oauth/signpost/http/HttpParameters;)V", "GetOnRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_Handler")]
		public virtual unsafe void OnRequest (global::Com.Prideren.Oauth.Signpost.Http.HttpParameters p0)
		{
			if (id_onRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_ == IntPtr.Zero)
				id_onRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_ = JNIEnv.GetMethodID (class_ref, "onRequest", "(Lcom/prideren/oauth/signpost/http/HttpParameters;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequest", "(Lcom/prideren/oauth/signpost/http/HttpParameters;)V"), __args);
			} finally {
			}
		}

		[Register ("onSignature", "(Ljava/lang/String;)V", "GetOnSignature_Ljava_lang_String_Handler")]
		public virtual unsafe void OnSignature (string p0)
		{
			if (id_onSignature_Ljava_lang_String_ == IntPtr.Zero)
				id_onSignature_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSignature", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onSignature_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSignature", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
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
	}
}
