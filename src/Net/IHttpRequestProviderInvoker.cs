/*
 * Wraps a Java object of com.prideren.net.HttpRequestProvider handed over by the host, so C# code
 * holds it as IHttpRequestProvider, and carries the connectors through which Java reaches a C#
 * implementation.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Net {
	/// <summary>
	/// Lets C# code drive a Java HttpRequestProvider through IHttpRequestProvider, and lets Java
	/// call into a C# implementation of it. Get and Post look up their Java method on the object's
	/// own class, cached in class_ref, and pass the request and listener as existing object handles
	/// to a void call. The n_Get and n_Post callbacks convert the JNI request and listener into
	/// managed wrappers before invoking the managed peer. class_ref is created in the constructor
	/// and released in Dispose, which zeroes it so a repeated Dispose does nothing further.
	/// </summary>
	[Register ("com/prideren/net/HttpRequestProvider", DoNotGenerateAcw=true)]
	internal class IHttpRequestProviderInvoker : global::Java.Lang.Object, global::Com.Prideren.Net.IHttpRequestProvider {

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class; method IDs below are
		/// resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate is evaluated before the base constructor stores the handle, so a non-provider
		/// object fails with InvalidCastException and no wrapper is built.
		/// </summary>
		public IHttpRequestProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is made global so it survives past
			// this call, then the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHttpRequestProviderInvoker); }
		}

		public static new global::Com.Prideren.Net.IHttpRequestProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Net.IHttpRequestProvider> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged when the object implements the Java provider interface;
		/// otherwise it throws, naming the object's actual Java class in the message.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.net.HttpRequestProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Cleared after the delete so a second Dispose does not free the global reference
			// again.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Resolved once at type initialization and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/net/HttpRequestProvider");

		static Delegate cb_get_Lorg_apache_http_client_methods_HttpGet_Lcom_prideren_net_HttpRequestListener_;
		#pragma warning disable 0169

		/// <summary>
		/// Creates the native callback for get on first use and keeps it in the static field, so
		/// the same delegate is returned each time and stays reachable.
		/// </summary>
		static Delegate GetGet_Lorg_apache_http_client_methods_HttpGet_Lcom_prideren_net_HttpRequestListener_Handler ()
		{
			if (cb_get_Lorg_apache_http_client_methods_HttpGet_Lcom_prideren_net_HttpRequestListener_ == null)
				cb_get_Lorg_apache_http_client_methods_HttpGet_Lcom_prideren_net_HttpRequestListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Lorg_apache_http_client_methods_HttpGet_Lcom_prideren_net_HttpRequestListener_);
			return cb_get_Lorg_apache_http_client_methods_HttpGet_Lcom_prideren_net_HttpRequestListener_;
		}

		/// <summary>
		/// Called from Java: the request and listener references stay owned by Java, hence
		/// DoNotTransfer, and each becomes a managed wrapper before Get runs.
		/// </summary>
		static void n_Get_Lorg_apache_http_client_methods_HttpGet_Lcom_prideren_net_HttpRequestListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Net.IHttpRequestProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Net.IHttpRequestProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Http.Client.Methods.HttpGet p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Client.Methods.HttpGet> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Net.IHttpRequestListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Net.IHttpRequestListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Get (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// This is an instance field because the ID depends on this object's class_ref, which may
		/// be a different class for another instance.
		/// </summary>
		IntPtr id_get_Lorg_apache_http_client_methods_HttpGet_Lcom_prideren_net_HttpRequestListener_;
		public unsafe void Get (global::Org.Apache.Http.Client.Methods.HttpGet p0, global::Com.Prideren.Net.IHttpRequestListener p1)
		{
			if (id_get_Lorg_apache_http_client_methods_HttpGet_Lcom_prideren_net_HttpRequestListener_ == IntPtr.Zero)
				id_get_Lorg_apache_http_client_methods_HttpGet_Lcom_prideren_net_HttpRequestListener_ = JNIEnv.GetMethodID (class_ref, "get", "(Lorg/apache/http/client/methods/HttpGet;Lcom/prideren/net/HttpRequestListener;)V");
			// Neither argument needs a temporary JNI reference, since both are wrapped objects
			// passed by their existing handles, so the finally block has nothing to release.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_get_Lorg_apache_http_client_methods_HttpGet_Lcom_prideren_net_HttpRequestListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// The post bindings mirror the get bindings, with HttpPost in place of HttpGet and their
		/// own cached delegate and method ID.
		/// </summary>
		static Delegate cb_post_Lorg_apache_http_client_methods_HttpPost_Lcom_prideren_net_HttpRequestListener_;
		#pragma warning disable 0169

		static Delegate GetPost_Lorg_apache_http_client_methods_HttpPost_Lcom_prideren_net_HttpRequestListener_Handler ()
		{
			if (cb_post_Lorg_apache_http_client_methods_HttpPost_Lcom_prideren_net_HttpRequestListener_ == null)
				cb_post_Lorg_apache_http_client_methods_HttpPost_Lcom_prideren_net_HttpRequestListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Post_Lorg_apache_http_client_methods_HttpPost_Lcom_prideren_net_HttpRequestListener_);
			return cb_post_Lorg_apache_http_client_methods_HttpPost_Lcom_prideren_net_HttpRequestListener_;
		}

		static void n_Post_Lorg_apache_http_client_methods_HttpPost_Lcom_prideren_net_HttpRequestListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Net.IHttpRequestProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Net.IHttpRequestProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Http.Client.Methods.HttpPost p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Client.Methods.HttpPost> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Net.IHttpRequestListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Net.IHttpRequestListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Post (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Resolved on the first Post call against this instance's class_ref and reused after that.
		/// </summary>
		IntPtr id_post_Lorg_apache_http_client_methods_HttpPost_Lcom_prideren_net_HttpRequestListener_;
		public unsafe void Post (global::Org.Apache.Http.Client.Methods.HttpPost p0, global::Com.Prideren.Net.IHttpRequestListener p1)
		{
			if (id_post_Lorg_apache_http_client_methods_HttpPost_Lcom_prideren_net_HttpRequestListener_ == IntPtr.Zero)
				id_post_Lorg_apache_http_client_methods_HttpPost_Lcom_prideren_net_HttpRequestListener_ = JNIEnv.GetMethodID (class_ref, "post", "(Lorg/apache/http/client/methods/HttpPost;Lcom/prideren/net/HttpRequestListener;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_post_Lorg_apache_http_client_methods_HttpPost_Lcom_prideren_net_HttpRequestListener_, __args);
			} finally {
			}
		}

	}
}
