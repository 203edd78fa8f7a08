/*
 * Wraps a Java object that implements the signing-strategy interface so managed code can call it
 * as ISigningStrategy, and supplies the static callback through which Java reaches a managed
 * implementation of writeSignature. The constructor rejects handles of the wrong Java type, then
 * holds a global reference to the object's concrete class until Dispose releases it. Outgoing
 * calls resolve their method ID against that class on first use. Incoming calls go from the cached
 * delegate to the n_ method, which turns JNI handles into managed values and returns the signature
 * as a new Java string.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Oauth.Signpost.Signature {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.oauth.signpost.signature']/interface[@name='SigningStrategy']"
	[Register ("com/prideren/oauth/signpost/signature/SigningStrategy", DoNotGenerateAcw=true)]
	internal class ISigningStrategyInvoker : global::Java.Lang.Object, global::Com.Prideren.Oauth.Signpost.Signature.ISigningStrategy {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance; method
		/// IDs are looked up against it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs in the base-constructor argument, so a mismatched handle throws
		/// InvalidCastException before the class reference is taken.
		/// </summary>
		public ISigningStrategyInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The local class reference from GetObjectClass is only valid in the current JNI
			// frame, so it is promoted to a global one and the local one is released immediately.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISigningStrategyInvoker); }
		}

		public static new global::Com.Prideren.Oauth.Signpost.Signature.ISigningStrategy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.Signature.ISigningStrategy> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.oauth.signpost.signature.SigningStrategy"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after release lets a repeated Dispose skip DeleteGlobalRef.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Resolved once at type initialization; Validate tests every incoming handle against this
		/// interface class rather than the concrete class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/oauth/signpost/signature/SigningStrategy");

		/// <summary>
		/// Built lazily and shared by all instances, because one static callback serves every Java
		/// receiver.
		/// </summary>
		static Delegate cb_writeSignature_Ljava_lang_String_Lcom_prideren_oauth_signpost_http_HttpRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_;
		#pragma warning disable 0169

		static Delegate GetWriteSignature_Ljava_lang_String_Lcom_prideren_oauth_signpost_http_HttpRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_Handler ()
		{
			if (cb_writeSignature_Ljava_lang_String_Lcom_prideren_oauth_signpost_http_HttpRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_ == null)
				cb_writeSignature_Ljava_lang_String_Lcom_prideren_oauth_signpost_http_HttpRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteSignature_Ljava_lang_String_Lcom_prideren_oauth_signpost_http_HttpRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_);
			return cb_writeSignature_Ljava_lang_String_Lcom_prideren_oauth_signpost_http_HttpRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_;
		}

		/// <summary>
		/// Arguments arrive as the JNI environment, the receiver and three object handles; none is
		/// owned here, so each is read with DoNotTransfer.
		/// </summary>
		static IntPtr n_WriteSignature_Ljava_lang_String_Lcom_prideren_oauth_signpost_http_HttpRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Oauth.Signpost.Signature.ISigningStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.Signature.ISigningStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Oauth.Signpost.Http.HttpParameters p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.Http.HttpParameters> (native_p2, JniHandleOwnership.DoNotTransfer);
			// NewString hands the managed result back to Java as a new local string reference.
			return JNIEnv.NewString (__this.WriteSignature (p0, p1, p2));
		}
		#pragma warning restore 0169

		IntPtr id_writeSignature_Ljava_lang_String_Lcom_prideren_oauth_signpost_http_HttpRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_;
		[Register ("writeSignature", "(Ljava/lang/String;Lcom/prideren/oauth/signpost/http/HttpRequest;Lcom/prideren/oauth/signpost/http/HttpParameters;)Ljava/lang/String;", "GetWriteSignature_Ljava_lang_String_Lcom_prideren_oauth_signpost_http_HttpRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_Handler")]
		public unsafe string WriteSignature (string p0, global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest p1, global::Com.Prideren.Oauth.Signpost.Http.HttpParameters p2)
		{
			// Resolved against this instance's concrete class on the first call and cached in the
			// instance field afterwards.
			if (id_writeSignature_Ljava_lang_String_Lcom_prideren_oauth_signpost_http_HttpRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_ == IntPtr.Zero)
				id_writeSignature_Ljava_lang_String_Lcom_prideren_oauth_signpost_http_HttpRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_ = JNIEnv.GetMethodID (class_ref, "writeSignature", "(Ljava/lang/String;Lcom/prideren/oauth/signpost/http/HttpRequest;Lcom/prideren/oauth/signpost/http/HttpParameters;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots in the order of the JNI signature: the converted string, the
				// request, the parameters. The buffer lives only for this synchronous call.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// TransferLocalRef makes GetString take ownership of the returned local reference
				// and release it once the text is copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_writeSignature_Ljava_lang_String_Lcom_prideren_oauth_signpost_http_HttpRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted in finally so the argument string's local reference is released even
				// when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
