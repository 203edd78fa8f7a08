/*
 * Wraps a Java object that implements the HttpResponse interface so managed code can read its
 * content stream, reason phrase and status code, and get the underlying object, through
 * IHttpResponse. Each member call looks up its Java method ID on first use and caches it in a
 * per-instance field. It then invokes that method on the wrapped handle, resolved against the
 * runtime class that the constructor pins in class_ref. The static n_ methods handle calls in the
 * opposite direction: when Java calls into a managed implementation, they find that object and
 * forward the call to its property or method.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Oauth.Signpost.Http {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.oauth.signpost.http']/interface[@name='HttpResponse']"
	[Register ("com/prideren/oauth/signpost/http/HttpResponse", DoNotGenerateAcw=true)]
	internal class IHttpResponseInvoker : global::Java.Lang.Object, global::Com.Prideren.Oauth.Signpost.Http.IHttpResponse {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, held from construction
		/// until Dispose. Every method ID lookup below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs before the base constructor, so a handle whose object is not an
		/// HttpResponse throws InvalidCastException and is never wrapped.
		/// </summary>
		public IHttpResponseInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// outlives the current JNI frame; the local reference is then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHttpResponseInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as IHttpResponse rather than as
		/// Java.Lang.Object.
		/// </summary>
		public static new global::Com.Prideren.Oauth.Signpost.Http.IHttpResponse GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.Http.IHttpResponse> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.oauth.signpost.http.HttpResponse"));
			return handle;
		}

		/// <summary>
		/// Setting class_ref to zero after the release means a second Dispose skips DeleteGlobalRef
		/// instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Resolved once, when the type is first initialized, and used only by Validate for the
		/// instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/oauth/signpost/http/HttpResponse");

		static Delegate cb_getContent;
		#pragma warning disable 0169

		/// <summary>
		/// Builds the delegate for n_GetContent on the first request and caches it, so later
		/// requests return the same delegate.
		/// </summary>
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller; the managed object
			// is only looked up here.
			global::Com.Prideren.Oauth.Signpost.Http.IHttpResponse __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.Http.IHttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Stream is adapted into a Java InputStream and handed back to Java as a
			// local reference.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.Content);
		}
		#pragma warning restore 0169

		IntPtr id_getContent;
		public unsafe global::System.IO.Stream Content {
			[Register ("getContent", "()Ljava/io/InputStream;", "GetGetContentHandler")]
			get {
				// A zero ID means the method has not been looked up yet. The first read fills it
				// in and later reads reuse it.
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/io/InputStream;");
				try {
					// CallObjectMethod yields a local reference; TransferLocalRef passes
					// responsibility for it to the stream wrapper.
					return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getReasonPhrase;
		#pragma warning disable 0169

		static Delegate GetGetReasonPhraseHandler ()
		{
			if (cb_getReasonPhrase == null)
				cb_getReasonPhrase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReasonPhrase);
			return cb_getReasonPhrase;
		}

		static IntPtr n_GetReasonPhrase (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Oauth.Signpost.Http.IHttpResponse __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.Http.IHttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed value so it can be returned to Java.
			return JNIEnv.NewString (__this.ReasonPhrase);
		}
		#pragma warning restore 0169

		IntPtr id_getReasonPhrase;
		public unsafe string ReasonPhrase {
			[Register ("getReasonPhrase", "()Ljava/lang/String;", "GetGetReasonPhraseHandler")]
			get {
				if (id_getReasonPhrase == IntPtr.Zero)
					id_getReasonPhrase = JNIEnv.GetMethodID (class_ref, "getReasonPhrase", "()Ljava/lang/String;");
				try {
					// The returned Java string is converted to a managed string, and
					// TransferLocalRef hands the local reference over to that conversion.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getReasonPhrase), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getStatusCode;
		#pragma warning disable 0169

		static Delegate GetGetStatusCodeHandler ()
		{
			if (cb_getStatusCode == null)
				cb_getStatusCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatusCode);
			return cb_getStatusCode;
		}

		static int n_GetStatusCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Oauth.Signpost.Http.IHttpResponse __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.Http.IHttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StatusCode;
		}
		#pragma warning restore 0169

		IntPtr id_getStatusCode;
		public unsafe int StatusCode {
			[Register ("getStatusCode", "()I", "GetGetStatusCodeHandler")]
			get {
				if (id_getStatusCode == IntPtr.Zero)
					id_getStatusCode = JNIEnv.GetMethodID (class_ref, "getStatusCode", "()I");
				try {
					// The status is a primitive int, so there is no reference to release.
					return JNIEnv.CallIntMethod (Handle, id_getStatusCode);
				} finally {
				}
			}
		}

		static Delegate cb_unwrap;
		#pragma warning disable 0169

		static Delegate GetUnwrapHandler ()
		{
			if (cb_unwrap == null)
				cb_unwrap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Unwrap);
			return cb_unwrap;
		}

		static IntPtr n_Unwrap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Oauth.Signpost.Http.IHttpResponse __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.Http.IHttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Unwrap ());
		}
		#pragma warning restore 0169

		IntPtr id_unwrap;
		[Register ("unwrap", "()Ljava/lang/Object;", "GetUnwrapHandler")]
		public unsafe global::Java.Lang.Object Unwrap ()
		{
			if (id_unwrap == IntPtr.Zero)
				id_unwrap = JNIEnv.GetMethodID (class_ref, "unwrap", "()Ljava/lang/Object;");
			try {
				// The returned object is wrapped as a plain Java.Lang.Object; no narrower type is
				// applied here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_unwrap), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
