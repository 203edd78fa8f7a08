/*
 * Lets managed code call, through IHttpRequest, any Java object that implements HttpRequest, and
 * gives Java entry points into managed IHttpRequest implementations. The constructor first runs
 * Validate against the statically found interface class, then keeps the object's runtime class as
 * a global reference. Each managed-to-Java member resolves its method ID against that reference on
 * first use and caches it per instance. The n_ methods run the other way: Java reaches them
 * through delegates that the Get…Handler methods create once and share, and they return their
 * results to Java as new local references. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Oauth.Signpost.Http {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.oauth.signpost.http']/interface[@name='HttpRequest']"
	[Register ("com/prideren/oauth/signpost/http/HttpRequest", DoNotGenerateAcw=true)]
	internal class IHttpRequestInvoker : global::Java.Lang.Object, global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest {

		/// <summary>
		/// Global reference to this object's concrete Java class, against which method IDs are
		/// resolved; it stays usable until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base call, so a handle of the wrong type throws before any
		/// wrapper state or class reference exists.
		/// </summary>
		public IHttpRequestInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHttpRequestInvoker); }
		}

		/// <summary>
		/// Hides the inherited GetObject with a version typed to IHttpRequest, and the runtime
		/// decides which wrapper is returned.
		/// </summary>
		public static new global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the actual Java class when the handle does not
		/// implement HttpRequest.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.oauth.signpost.http.HttpRequest"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it makes repeated Dispose calls harmless, and the base
		/// Dispose then handles the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Static initialization finishes before any constructor runs, so Validate always has this
		/// class available once an instance is built.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/oauth/signpost/http/HttpRequest");

		static Delegate cb_getAllHeaders;
		#pragma warning disable 0169

		/// <summary>
		/// Creates the delegate on the first request and reuses it for every later registration.
		/// </summary>
		static Delegate GetGetAllHeadersHandler ()
		{
			if (cb_getAllHeaders == null)
				cb_getAllHeaders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllHeaders);
			return cb_getAllHeaders;
		}

		static IntPtr n_GetAllHeaders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary into a Java Map local reference for the Java caller.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.AllHeaders);
		}
		#pragma warning restore 0169

		IntPtr id_getAllHeaders;
		/// <summary>
		/// Each read calls into Java and builds a new dictionary wrapper, and only the method ID is
		/// cached.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, string> AllHeaders {
			[Register ("getAllHeaders", "()Ljava/util/Map;", "GetGetAllHeadersHandler")]
			get {
				// The ID is looked up against class_ref, the object's concrete class, and cached
				// in this instance on the first read.
				if (id_getAllHeaders == IntPtr.Zero)
					id_getAllHeaders = JNIEnv.GetMethodID (class_ref, "getAllHeaders", "()Ljava/util/Map;");
				try {
					// TransferLocalRef hands the returned Map reference to the dictionary wrapper,
					// so no separate DeleteLocalRef is needed.
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllHeaders), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getContentType;
		#pragma warning disable 0169

		static Delegate GetGetContentTypeHandler ()
		{
			if (cb_getContentType == null)
				cb_getContentType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentType);
			return cb_getContentType;
		}

		static IntPtr n_GetContentType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a fresh Java string as the return value, and that local reference
			// passes to the Java caller.
			return JNIEnv.NewString (__this.ContentType);
		}
		#pragma warning restore 0169

		IntPtr id_getContentType;
		public unsafe string ContentType {
			[Register ("getContentType", "()Ljava/lang/String;", "GetGetContentTypeHandler")]
			get {
				if (id_getContentType == IntPtr.Zero)
					id_getContentType = JNIEnv.GetMethodID (class_ref, "getContentType", "()Ljava/lang/String;");
				try {
					// GetString takes over the returned local reference and releases it after
					// copying the text.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getContentType), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getMessagePayload;
		#pragma warning disable 0169

		static Delegate GetGetMessagePayloadHandler ()
		{
			if (cb_getMessagePayload == null)
				cb_getMessagePayload = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessagePayload);
			return cb_getMessagePayload;
		}

		static IntPtr n_GetMessagePayload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Exposes the managed Stream to Java as an InputStream handle.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.MessagePayload);
		}
		#pragma warning restore 0169

		IntPtr id_getMessagePayload;
		public unsafe global::System.IO.Stream MessagePayload {
			[Register ("getMessagePayload", "()Ljava/io/InputStream;", "GetGetMessagePayloadHandler")]
			get {
				if (id_getMessagePayload == IntPtr.Zero)
					id_getMessagePayload = JNIEnv.GetMethodID (class_ref, "getMessagePayload", "()Ljava/io/InputStream;");
				try {
					// The Java InputStream is wrapped as a managed Stream that takes over the
					// returned local reference.
					return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getMessagePayload), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getMethod;
		#pragma warning disable 0169

		static Delegate GetGetMethodHandler ()
		{
			if (cb_getMethod == null)
				cb_getMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMethod);
			return cb_getMethod;
		}

		static IntPtr n_GetMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Method);
		}
		#pragma warning restore 0169

		IntPtr id_getMethod;
		public unsafe string Method {
			[Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")]
			get {
				if (id_getMethod == IntPtr.Zero)
					id_getMethod = JNIEnv.GetMethodID (class_ref, "getMethod", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMethod), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getRequestUrl;
		#pragma warning disable 0169

		static Delegate GetGetRequestUrlHandler ()
		{
			if (cb_getRequestUrl == null)
				cb_getRequestUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestUrl);
			return cb_getRequestUrl;
		}

		static IntPtr n_GetRequestUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RequestUrl);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Together with the getter handler, this lets Java both read and write RequestUrl on a
		/// managed implementation.
		/// </summary>
		static Delegate cb_setRequestUrl_Ljava_lang_String_;
		#pragma warning disable 0169

		static Delegate GetSetRequestUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setRequestUrl_Ljava_lang_String_ == null)
				cb_setRequestUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequestUrl_Ljava_lang_String_);
			return cb_setRequestUrl_Ljava_lang_String_;
		}

		static void n_SetRequestUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string is copied into a managed string without taking over Java's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestUrl = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The getter and the setter resolve different Java methods, so each keeps its own cached
		/// ID.
		/// </summary>
		IntPtr id_getRequestUrl;
		IntPtr id_setRequestUrl_Ljava_lang_String_;
		public unsafe string RequestUrl {
			[Register ("getRequestUrl", "()Ljava/lang/String;", "GetGetRequestUrlHandler")]
			get {
				if (id_getRequestUrl == IntPtr.Zero)
					id_getRequestUrl = JNIEnv.GetMethodID (class_ref, "getRequestUrl", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRequestUrl), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRequestUrl", "(Ljava/lang/String;)V", "GetSetRequestUrl_Ljava_lang_String_Handler")]
			set {
				if (id_setRequestUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setRequestUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRequestUrl", "(Ljava/lang/String;)V");
				// The Java string is created before the try so that the finally block deletes this
				// local reference even when setRequestUrl throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setRequestUrl_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getHeader_Ljava_lang_String_;
		#pragma warning disable 0169

		/// <summary>
		/// The delegate type covers the environment pointer, the target object, one string argument
		/// and the string result.
		/// </summary>
		static Delegate GetGetHeader_Ljava_lang_String_Handler ()
		{
			if (cb_getHeader_Ljava_lang_String_ == null)
				cb_getHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetHeader_Ljava_lang_String_);
			return cb_getHeader_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's getHeader lookups land here: the name is copied into a managed string, the
		/// managed GetHeader runs, and its result goes back to Java as a new string.
		/// </summary>
		static IntPtr n_GetHeader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetHeader (p0));
		}
		#pragma warning restore 0169

		IntPtr id_getHeader_Ljava_lang_String_;
		[Register ("getHeader", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetHeader_Ljava_lang_String_Handler")]
		public unsafe string GetHeader (string p0)
		{
			if (id_getHeader_Ljava_lang_String_ == IntPtr.Zero)
				id_getHeader_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getHeader", "(Ljava/lang/String;)Ljava/lang/String;");
			// As in the setter, the argument string is released in finally, while GetString
			// consumes the result reference through TransferLocalRef.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getHeader_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setHeader_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169

		static Delegate GetSetHeader_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Action rather than Func, because setHeader returns void in Java; the delegate
			// carries the environment, the target and both strings.
			if (cb_setHeader_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setHeader_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHeader_Ljava_lang_String_Ljava_lang_String_);
			return cb_setHeader_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both header strings are copied into managed strings before the managed SetHeader is
		/// called.
		/// </summary>
		static void n_SetHeader_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetHeader (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_setHeader_Ljava_lang_String_Ljava_lang_String_;
		[Register ("setHeader", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetHeader_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe void SetHeader (string p0, string p1)
		{
			if (id_setHeader_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setHeader_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHeader", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// p0 goes in slot 0 and p1 in slot 1, matching the two String parameters in the
				// method signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setHeader_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Both local references are deleted whether or not the Java call succeeds.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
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
			global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the Java peer of the returned
			// managed object.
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
				// The result is wrapped as a plain Java.Lang.Object, so callers convert it to
				// whatever concrete type they expect.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_unwrap), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
