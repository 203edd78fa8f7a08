/*
 * Wraps a Java object that implements the OAuthProviderListener interface and lets managed code
 * call its three hooks, prepareRequest, prepareSubmission and onResponseReceived, through
 * IOAuthProviderListener. Outgoing calls look up each Java method ID on first use and cache it per
 * instance. They then pack the arguments into a stack-allocated JValue array and invoke the method
 * on the wrapped handle. Incoming calls arrive at the static n_ methods, which find the managed
 * listener and its HttpRequest and HttpResponse arguments without taking ownership of the Java
 * references, and forward to the matching interface member. The constructor and Dispose bracket
 * the lifetime of the global class reference used for every lookup.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Oauth.Signpost {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.oauth.signpost']/interface[@name='OAuthProviderListener']"
	[Register ("com/prideren/oauth/signpost/OAuthProviderListener", DoNotGenerateAcw=true)]
	internal class IOAuthProviderListenerInvoker : global::Java.Lang.Object, global::Com.Prideren.Oauth.Signpost.IOAuthProviderListener {

		/// <summary>
		/// Global reference to the runtime class of the wrapped listener. Each GetMethodID call in
		/// this class uses it, so the lookups depend on it staying valid until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs first, so a handle whose object is not an OAuthProviderListener throws
		/// InvalidCastException and is never wrapped.
		/// </summary>
		public IOAuthProviderListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference that is only valid in the current JNI
			// frame, so it is pinned as a global reference and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOAuthProviderListenerInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so the wrapper is returned typed as IOAuthProviderListener.
		/// </summary>
		public static new global::Com.Prideren.Oauth.Signpost.IOAuthProviderListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.IOAuthProviderListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.oauth.signpost.OAuthProviderListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference at most once; setting it to zero makes a later Dispose
			// skip the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Looked up once for the type and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/oauth/signpost/OAuthProviderListener");

		static Delegate cb_onResponseReceived_Lcom_prideren_oauth_signpost_http_HttpRequest_Lcom_prideren_oauth_signpost_http_HttpResponse_;
		#pragma warning disable 0169

		/// <summary>
		/// The delegate type has the callback's shape: JNI environment, target object, request
		/// handle and response handle in, bool out. It is built on the first request and cached.
		/// </summary>
		static Delegate GetOnResponseReceived_Lcom_prideren_oauth_signpost_http_HttpRequest_Lcom_prideren_oauth_signpost_http_HttpResponse_Handler ()
		{
			if (cb_onResponseReceived_Lcom_prideren_oauth_signpost_http_HttpRequest_Lcom_prideren_oauth_signpost_http_HttpResponse_ == null)
				cb_onResponseReceived_Lcom_prideren_oauth_signpost_http_HttpRequest_Lcom_prideren_oauth_signpost_http_HttpResponse_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnResponseReceived_Lcom_prideren_oauth_signpost_http_HttpRequest_Lcom_prideren_oauth_signpost_http_HttpResponse_);
			return cb_onResponseReceived_Lcom_prideren_oauth_signpost_http_HttpRequest_Lcom_prideren_oauth_signpost_http_HttpResponse_;
		}

		static bool n_OnResponseReceived_Lcom_prideren_oauth_signpost_http_HttpRequest_Lcom_prideren_oauth_signpost_http_HttpResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Oauth.Signpost.IOAuthProviderListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.IOAuthProviderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are looked up with DoNotTransfer, so the Java references stay owned
			// by the caller.
			global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Oauth.Signpost.Http.IHttpResponse p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.Http.IHttpResponse> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The listener's bool result goes straight back to Java as the return value of
			// onResponseReceived.
			return __this.OnResponseReceived (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_onResponseReceived_Lcom_prideren_oauth_signpost_http_HttpRequest_Lcom_prideren_oauth_signpost_http_HttpResponse_;
		[Register ("onResponseReceived", "(Lcom/prideren/oauth/signpost/http/HttpRequest;Lcom/prideren/oauth/signpost/http/HttpResponse;)Z", "GetOnResponseReceived_Lcom_prideren_oauth_signpost_http_HttpRequest_Lcom_prideren_oauth_signpost_http_HttpResponse_Handler")]
		public unsafe bool OnResponseReceived (global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest p0, global::Com.Prideren.Oauth.Signpost.Http.IHttpResponse p1)
		{
			// Filled on the first call and reused afterwards; zero means the method has not been
			// looked up yet.
			if (id_onResponseReceived_Lcom_prideren_oauth_signpost_http_HttpRequest_Lcom_prideren_oauth_signpost_http_HttpResponse_ == IntPtr.Zero)
				id_onResponseReceived_Lcom_prideren_oauth_signpost_http_HttpRequest_Lcom_prideren_oauth_signpost_http_HttpResponse_ = JNIEnv.GetMethodID (class_ref, "onResponseReceived", "(Lcom/prideren/oauth/signpost/http/HttpRequest;Lcom/prideren/oauth/signpost/http/HttpResponse;)Z");
			try {
				// Two slots, filled in the order of the JNI signature, request first and then
				// response; swapping them would pass each object where Java expects the other
				// type.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// CallBooleanMethod returns Java's boolean result as a managed bool.
				return JNIEnv.CallBooleanMethod (Handle, id_onResponseReceived_Lcom_prideren_oauth_signpost_http_HttpRequest_Lcom_prideren_oauth_signpost_http_HttpResponse_, __args);
			} finally {
			}
		}

		static Delegate cb_prepareRequest_Lcom_prideren_oauth_signpost_http_HttpRequest_;
		#pragma warning disable 0169

		static Delegate GetPrepareRequest_Lcom_prideren_oauth_signpost_http_HttpRequest_Handler ()
		{
			if (cb_prepareRequest_Lcom_prideren_oauth_signpost_http_HttpRequest_ == null)
				cb_prepareRequest_Lcom_prideren_oauth_signpost_http_HttpRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrepareRequest_Lcom_prideren_oauth_signpost_http_HttpRequest_);
			return cb_prepareRequest_Lcom_prideren_oauth_signpost_http_HttpRequest_;
		}

		static void n_PrepareRequest_Lcom_prideren_oauth_signpost_http_HttpRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Oauth.Signpost.IOAuthProviderListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.IOAuthProviderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming request handle without taking ownership before handing it to the
			// managed listener.
			global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrepareRequest (p0);
		}
		#pragma warning restore 0169

		IntPtr id_prepareRequest_Lcom_prideren_oauth_signpost_http_HttpRequest_;
		[Register ("prepareRequest", "(Lcom/prideren/oauth/signpost/http/HttpRequest;)V", "GetPrepareRequest_Lcom_prideren_oauth_signpost_http_HttpRequest_Handler")]
		public unsafe void PrepareRequest (global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest p0)
		{
			// The method ID is looked up once per instance and cached.
			if (id_prepareRequest_Lcom_prideren_oauth_signpost_http_HttpRequest_ == IntPtr.Zero)
				id_prepareRequest_Lcom_prideren_oauth_signpost_http_HttpRequest_ = JNIEnv.GetMethodID (class_ref, "prepareRequest", "(Lcom/prideren/oauth/signpost/http/HttpRequest;)V");
			try {
				// One slot for the single HttpRequest argument, as the signature declares.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_prepareRequest_Lcom_prideren_oauth_signpost_http_HttpRequest_, __args);
			} finally {
			}
		}

		static Delegate cb_prepareSubmission_Lcom_prideren_oauth_signpost_http_HttpRequest_;
		#pragma warning disable 0169

		static Delegate GetPrepareSubmission_Lcom_prideren_oauth_signpost_http_HttpRequest_Handler ()
		{
			// Same shape as the prepareRequest handler; only the target method differs.
			if (cb_prepareSubmission_Lcom_prideren_oauth_signpost_http_HttpRequest_ == null)
				cb_prepareSubmission_Lcom_prideren_oauth_signpost_http_HttpRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrepareSubmission_Lcom_prideren_oauth_signpost_http_HttpRequest_);
			return cb_prepareSubmission_Lcom_prideren_oauth_signpost_http_HttpRequest_;
		}

		static void n_PrepareSubmission_Lcom_prideren_oauth_signpost_http_HttpRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Oauth.Signpost.IOAuthProviderListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.IOAuthProviderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to PrepareSubmission. Like PrepareRequest, it receives only the request and
			// returns nothing to Java.
			__this.PrepareSubmission (p0);
		}
		#pragma warning restore 0169

		IntPtr id_prepareSubmission_Lcom_prideren_oauth_signpost_http_HttpRequest_;
		[Register ("prepareSubmission", "(Lcom/prideren/oauth/signpost/http/HttpRequest;)V", "GetPrepareSubmission_Lcom_prideren_oauth_signpost_http_HttpRequest_Handler")]
		public unsafe void PrepareSubmission (global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest p0)
		{
			// Cached separately from the prepareRequest ID because the two are different Java
			// methods, even though their signatures are the same.
			if (id_prepareSubmission_Lcom_prideren_oauth_signpost_http_HttpRequest_ == IntPtr.Zero)
				id_prepareSubmission_Lcom_prideren_oauth_signpost_http_HttpRequest_ = JNIEnv.GetMethodID (class_ref, "prepareSubmission", "(Lcom/prideren/oauth/signpost/http/HttpRequest;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries p0's Java reference into the call.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_prepareSubmission_Lcom_prideren_oauth_signpost_http_HttpRequest_, __args);
			} finally {
			}
		}

	}
}
