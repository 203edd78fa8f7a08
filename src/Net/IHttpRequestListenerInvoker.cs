/*
 * Wraps a Java object of com.prideren.net.HttpRequestListener handed over by the host, so C# code
 * holds it as IHttpRequestListener, and carries the connectors through which Java reaches a C#
 * implementation.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Net {
	/// <summary>
	/// Lets C# call a Java listener object through IHttpRequestListener, and lets Java reach a C#
	/// implementation through static callbacks. The constructor checks the handle against the Java
	/// interface, then pins the object's own runtime class as a global reference in class_ref.
	/// OnError and OnSuccess resolve their method IDs against that class on first use and call into
	/// Java through JNIEnv. The n_ methods run the other way: they wrap raw JNI arguments as
	/// managed objects and call the matching member on the managed peer. class_ref is released only
	/// in Dispose.
	/// </summary>
	[Register ("com/prideren/net/HttpRequestListener", DoNotGenerateAcw=true)]
	internal class IHttpRequestListenerInvoker : global::Java.Lang.Object, global::Com.Prideren.Net.IHttpRequestListener {

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, not to the interface; it
		/// is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base-constructor argument, so an incompatible handle throws
		/// InvalidCastException before the wrapper takes it over.
		/// </summary>
		public IHttpRequestListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, so it is promoted to a global one that
			// outlives the current JNI frame, and then the local copy is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHttpRequestListenerInvoker); }
		}

		public static new global::Com.Prideren.Net.IHttpRequestListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Net.IHttpRequestListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.net.HttpRequestListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing after the delete makes a second Dispose skip DeleteGlobalRef rather than
			// free the same reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Looked up once when the type is initialized; Validate tests each incoming handle against
		/// this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/net/HttpRequestListener");

		static Delegate cb_onError_Ljava_lang_Exception_Lorg_apache_http_HttpResponse_ILjava_lang_String_;
		#pragma warning disable 0169

		/// <summary>
		/// Builds the native callback for onError on the first request and caches it in the static
		/// field, so each request returns the same delegate and that delegate stays reachable.
		/// </summary>
		static Delegate GetOnError_Ljava_lang_Exception_Lorg_apache_http_HttpResponse_ILjava_lang_String_Handler ()
		{
			if (cb_onError_Ljava_lang_Exception_Lorg_apache_http_HttpResponse_ILjava_lang_String_ == null)
				cb_onError_Ljava_lang_Exception_Lorg_apache_http_HttpResponse_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnError_Ljava_lang_Exception_Lorg_apache_http_HttpResponse_ILjava_lang_String_);
			return cb_onError_Ljava_lang_Exception_Lorg_apache_http_HttpResponse_ILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path: each reference argument is wrapped with DoNotTransfer because Java
		/// still owns it during the call, the int arrives unchanged, and a null Java string becomes
		/// null.
		/// </summary>
		static void n_OnError_Ljava_lang_Exception_Lorg_apache_http_HttpResponse_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Prideren.Net.IHttpRequestListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Net.IHttpRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Http.IHttpResponse p1 = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.IHttpResponse> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		/// <summary>
		/// This is an instance field rather than a static one because the ID is resolved against
		/// this object's own class_ref, which can differ between instances.
		/// </summary>
		IntPtr id_onError_Ljava_lang_Exception_Lorg_apache_http_HttpResponse_ILjava_lang_String_;
		public unsafe void OnError (global::Java.Lang.Exception p0, global::Org.Apache.Http.IHttpResponse p1, int p2, string p3)
		{
			if (id_onError_Ljava_lang_Exception_Lorg_apache_http_HttpResponse_ILjava_lang_String_ == IntPtr.Zero)
				id_onError_Ljava_lang_Exception_Lorg_apache_http_HttpResponse_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Exception;Lorg/apache/http/HttpResponse;ILjava/lang/String;)V");
			// The managed string is copied into a new local Java string reference, which the
			// finally block deletes even when the Java call throws.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// The argument slots follow the JNI signature order: exception, response, int,
				// string.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod (Handle, id_onError_Ljava_lang_Exception_Lorg_apache_http_HttpResponse_ILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate cb_onSuccess_Lorg_apache_http_HttpResponse_Ljava_lang_String_;
		#pragma warning disable 0169

		static Delegate GetOnSuccess_Lorg_apache_http_HttpResponse_Ljava_lang_String_Handler ()
		{
			if (cb_onSuccess_Lorg_apache_http_HttpResponse_Ljava_lang_String_ == null)
				cb_onSuccess_Lorg_apache_http_HttpResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSuccess_Lorg_apache_http_HttpResponse_Ljava_lang_String_);
			return cb_onSuccess_Lorg_apache_http_HttpResponse_Ljava_lang_String_;
		}

		static void n_OnSuccess_Lorg_apache_http_HttpResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Net.IHttpRequestListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Net.IHttpRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Http.IHttpResponse p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.IHttpResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached per instance for the same reason as the onError ID.
		/// </summary>
		IntPtr id_onSuccess_Lorg_apache_http_HttpResponse_Ljava_lang_String_;
		public unsafe void OnSuccess (global::Org.Apache.Http.IHttpResponse p0, string p1)
		{
			if (id_onSuccess_Lorg_apache_http_HttpResponse_Ljava_lang_String_ == IntPtr.Zero)
				id_onSuccess_Lorg_apache_http_HttpResponse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lorg/apache/http/HttpResponse;Ljava/lang/String;)V");
			// Same string handling as OnError: the local reference from NewString is deleted after
			// the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onSuccess_Lorg_apache_http_HttpResponse_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
