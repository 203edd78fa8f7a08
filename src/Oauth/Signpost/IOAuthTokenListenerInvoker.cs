/*
 * Wraps a Java object that implements the OAuthTokenListener interface so managed code can report
 * to it through IOAuthTokenListener, either an error as a Java exception or a response as
 * HttpParameters. Outgoing calls resolve each Java method ID on first use, cache it per instance
 * and pass the single argument in a one-slot JValue array. Incoming calls reach the static n_
 * methods, which look up the managed listener and its argument without taking ownership and
 * forward the call.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Oauth.Signpost {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.oauth.signpost']/interface[@name='OAuthTokenListener']"
	[Register ("com/prideren/oauth/signpost/OAuthTokenListener", DoNotGenerateAcw=true)]
	internal class IOAuthTokenListenerInvoker : global::Java.Lang.Object, global::Com.Prideren.Oauth.Signpost.IOAuthTokenListener {

		/// <summary>
		/// Global reference to the wrapped listener's runtime class, used for both method ID
		/// lookups and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate throws InvalidCastException before wrapping if the object is not an
		/// OAuthTokenListener.
		/// </summary>
		public IOAuthTokenListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then deleted, so class_ref
			// stays valid beyond this JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOAuthTokenListenerInvoker); }
		}

		public static new global::Com.Prideren.Oauth.Signpost.IOAuthTokenListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.IOAuthTokenListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.oauth.signpost.OAuthTokenListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a non-zero reference and then setting it to zero makes repeated
			// Dispose calls harmless to the class reference.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Resolved once for the type; Validate checks each incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/oauth/signpost/OAuthTokenListener");

		static Delegate cb_onError_Ljava_lang_Exception_;
		#pragma warning disable 0169

		static Delegate GetOnError_Ljava_lang_Exception_Handler ()
		{
			// Created on the first request and reused; it wraps n_OnError_Ljava_lang_Exception_
			// for calls arriving from Java.
			if (cb_onError_Ljava_lang_Exception_ == null)
				cb_onError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Ljava_lang_Exception_);
			return cb_onError_Ljava_lang_Exception_;
		}

		static void n_OnError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Oauth.Signpost.IOAuthTokenListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.IOAuthTokenListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The exception arrives as a Java.Lang.Exception wrapper, not as a System.Exception.
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onError_Ljava_lang_Exception_;
		[Register ("onError", "(Ljava/lang/Exception;)V", "GetOnError_Ljava_lang_Exception_Handler")]
		public unsafe void OnError (global::Java.Lang.Exception p0)
		{
			// Zero means onError has not been looked up yet; the ID found is cached for later
			// calls.
			if (id_onError_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Exception;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onError_Ljava_lang_Exception_, __args);
			} finally {
			}
		}

		static Delegate cb_onResponse_Lcom_prideren_oauth_signpost_http_HttpParameters_;
		#pragma warning disable 0169

		static Delegate GetOnResponse_Lcom_prideren_oauth_signpost_http_HttpParameters_Handler ()
		{
			if (cb_onResponse_Lcom_prideren_oauth_signpost_http_HttpParameters_ == null)
				cb_onResponse_Lcom_prideren_oauth_signpost_http_HttpParameters_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResponse_Lcom_prideren_oauth_signpost_http_HttpParameters_);
			return cb_onResponse_Lcom_prideren_oauth_signpost_http_HttpParameters_;
		}

		static void n_OnResponse_Lcom_prideren_oauth_signpost_http_HttpParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Oauth.Signpost.IOAuthTokenListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.IOAuthTokenListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// HttpParameters is looked up through its class type rather than through an interface,
			// again without taking ownership.
			global::Com.Prideren.Oauth.Signpost.Http.HttpParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.Http.HttpParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResponse (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onResponse_Lcom_prideren_oauth_signpost_http_HttpParameters_;
		[Register ("onResponse", "(Lcom/prideren/oauth/signpost/http/HttpParameters;)V", "GetOnResponse_Lcom_prideren_oauth_signpost_http_HttpParameters_Handler")]
		public unsafe void OnResponse (global::Com.Prideren.Oauth.Signpost.Http.HttpParameters p0)
		{
			// Looked up against class_ref on the first call and cached per instance.
			if (id_onResponse_Lcom_prideren_oauth_signpost_http_HttpParameters_ == IntPtr.Zero)
				id_onResponse_Lcom_prideren_oauth_signpost_http_HttpParameters_ = JNIEnv.GetMethodID (class_ref, "onResponse", "(Lcom/prideren/oauth/signpost/http/HttpParameters;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A single slot holds the parameters object's Java reference, matching the
				// one-argument signature.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onResponse_Lcom_prideren_oauth_signpost_http_HttpParameters_, __args);
			} finally {
			}
		}

	}
}
