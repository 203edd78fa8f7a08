/*
 * Wraps a Java object that implements com.prideren.oauth.OAuthSignListener and routes Java calls
 * of its onRequest and onSignature methods to the managed listener bound to that object. As in the
 * other wrappers, the constructor validates the handle and keeps the runtime class as a global
 * reference, which Dispose releases. Both callbacks return nothing to Java, so their delegates are
 * Action types rather than Func.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Com.Prideren.Oauth {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.oauth']/interface[@name='OAuthSignListener']"
    [global::Android.Runtime.Register ("com/prideren/oauth/OAuthSignListener", DoNotGenerateAcw=true)]
    internal partial class IOAuthSignListenerInvoker : global::Java.Lang.Object, global::Com.Prideren.Oauth.IOAuthSignListener {
		/// <summary>
		/// Looked up once for the type; each constructor call checks its handle against it through
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/oauth/OAuthSignListener");
		IntPtr class_ref;
		
		[Register (".ctor", "(Landroid/runtime/JniHandleOwnership;)V", "")]
		public unsafe IOAuthSignListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Stores the object's actual class, which may be a concrete implementation of the
			// interface, as a global reference, then frees the temporary local one.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOAuthSignListenerInvoker); }
		}
		
		public static global::Com.Prideren.Oauth.IOAuthSignListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.IOAuthSignListener> (handle, transfer);
		}
		
		/// <summary>
		/// Rejects handles whose Java class does not implement OAuthSignListener by throwing
		/// InvalidCastException, before the base constructor can take them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref)) {
                throw new global::System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.prideren.oauth.OAuthSignListener"));
            }
            return handle;
		}
		
		/// <summary>
		/// Guarded and zeroed, so repeated Dispose calls delete the class reference only once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate cb_onRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Created on the first request and then shared by all instances of the type.
		/// </summary>
		static Delegate GetOnRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_Handler ()
		{
			if (cb_onRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_ == null)
				cb_onRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_);
			return cb_onRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_;
		}

		/// <summary>
		/// Finds the managed listener for native__this and wraps the HttpParameters argument
		/// without taking ownership. Nothing is returned to Java.
		/// </summary>
		static void n_OnRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Oauth.IOAuthSignListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.IOAuthSignListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Oauth.Signpost.Http.HttpParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.Http.HttpParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRequest (p0);
		}
#pragma warning restore 0169

		IntPtr id_onRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_;

		static Delegate cb_onSignature_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSignature_Ljava_lang_String_Handler ()
		{
			if (cb_onSignature_Ljava_lang_String_ == null)
				cb_onSignature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSignature_Ljava_lang_String_);
			return cb_onSignature_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is copied into a managed string before OnSignature runs, so the callee
		/// never handles the JNI reference.
		/// </summary>
		static void n_OnSignature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Oauth.IOAuthSignListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.IOAuthSignListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSignature (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSignature_Ljava_lang_String_;

#pragma warning disable 0414, 1591
#pragma warning restore 0414, 1591

		public unsafe void OnRequest (global::Com.Prideren.Oauth.Signpost.Http.HttpParameters p0)
		{
			if (id_onRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_ == IntPtr.Zero)
				id_onRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_ = JNIEnv.GetMethodID (class_ref, "onRequest", "(Lcom/prideren/oauth/signpost/http/HttpParameters;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_, __args);
			} finally {
			}
		}

		public unsafe void OnSignature (string p0)
		{
			if (id_onSignature_Ljava_lang_String_ == IntPtr.Zero)
				id_onSignature_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSignature", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onSignature_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
