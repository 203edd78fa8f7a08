/*
 * Wraps a Java object of com.prideren.net.HttpClientFactory handed over by the host, so C# code
 * holds it as IHttpClientFactory, and carries the connectors through which Java reaches a C#
 * implementation.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Net {
	/// <summary>
	/// Maps the Java com/prideren/net/HttpClientFactory type to this wrapper. Its members look up
	/// their Java method IDs on the wrapped object's runtime class and cache them per instance.
	/// </summary>
	[Register ("com/prideren/net/HttpClientFactory", DoNotGenerateAcw=true)]
	internal class IHttpClientFactoryInvoker : global::Java.Lang.Object, global::Com.Prideren.Net.IHttpClientFactory {

		IntPtr class_ref;

		/// <summary>
		/// Validate is evaluated before the base constructor, so a handle of another Java class
		/// throws InvalidCastException. The runtime class is then kept as a global reference,
		/// released in Dispose, because a local one would not outlive the current native call.
		/// </summary>
		public IHttpClientFactoryInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHttpClientFactoryInvoker); }
		}

		public static new global::Com.Prideren.Net.IHttpClientFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Net.IHttpClientFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.net.HttpClientFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deletion keeps a second Dispose from releasing the same
			// global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/net/HttpClientFactory");

		static Delegate cb_getClient;
		#pragma warning disable 0169

		/// <summary>
		/// The connector delegate is created on first request and cached in the static field.
		/// </summary>
		static Delegate GetGetClientHandler ()
		{
			if (cb_getClient == null)
				cb_getClient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClient);
			return cb_getClient;
		}

		/// <summary>
		/// Returns the C# implementation's client to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetClient (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Net.IHttpClientFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Net.IHttpClientFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Client);
		}
		#pragma warning restore 0169

		IntPtr id_getClient;
		/// <summary>
		/// The client comes back typed as the Apache HttpClient interface. TransferLocalRef gives
		/// the local reference from CallObjectMethod to the wrapper rather than freeing it here.
		/// </summary>
		public unsafe global::Org.Apache.Http.Client.IHttpClient Client {
			get {
				if (id_getClient == IntPtr.Zero)
					id_getClient = JNIEnv.GetMethodID (class_ref, "getClient", "()Lorg/apache/http/client/HttpClient;");
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Client.IHttpClient> (JNIEnv.CallObjectMethod (Handle, id_getClient), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isDestroyed;
		#pragma warning disable 0169

		static Delegate GetIsDestroyedHandler ()
		{
			if (cb_isDestroyed == null)
				cb_isDestroyed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDestroyed);
			return cb_isDestroyed;
		}

		/// <summary>
		/// A bool result passes straight back to Java with no handle conversion.
		/// </summary>
		static bool n_IsDestroyed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Net.IHttpClientFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Net.IHttpClientFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDestroyed;
		}
		#pragma warning restore 0169

		IntPtr id_isDestroyed;
		/// <summary>
		/// The method ID is resolved against descriptor ()Z, a parameterless boolean method, on
		/// first read and cached afterwards.
		/// </summary>
		public unsafe bool IsDestroyed {
			get {
				if (id_isDestroyed == IntPtr.Zero)
					id_isDestroyed = JNIEnv.GetMethodID (class_ref, "isDestroyed", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isDestroyed);
				} finally {
				}
			}
		}

		static Delegate cb_destroy;
		#pragma warning disable 0169

		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Net.IHttpClientFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Net.IHttpClientFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
		#pragma warning restore 0169

		IntPtr id_destroy;
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_destroy);
			} finally {
			}
		}

		static Delegate cb_init_Lcom_prideren_config_PriderenConfig_;
		#pragma warning disable 0169

		static Delegate GetInit_Lcom_prideren_config_PriderenConfig_Handler ()
		{
			if (cb_init_Lcom_prideren_config_PriderenConfig_ == null)
				cb_init_Lcom_prideren_config_PriderenConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Lcom_prideren_config_PriderenConfig_);
			return cb_init_Lcom_prideren_config_PriderenConfig_;
		}

		static void n_Init_Lcom_prideren_config_PriderenConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles belong to the Java caller, so they are wrapped with DoNotTransfer. The
			// config object reaches the C# Init as a PriderenConfig wrapper.
			global::Com.Prideren.Net.IHttpClientFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Net.IHttpClientFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Config.PriderenConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}
		#pragma warning restore 0169

		IntPtr id_init_Lcom_prideren_config_PriderenConfig_;
		/// <summary>
		/// Unlike the other init methods in this document, this one takes a PriderenConfig rather
		/// than a Context. Its handle travels in the single JValue slot for the call.
		/// </summary>
		public unsafe void Init (global::Com.Prideren.Config.PriderenConfig p0)
		{
			if (id_init_Lcom_prideren_config_PriderenConfig_ == IntPtr.Zero)
				id_init_Lcom_prideren_config_PriderenConfig_ = JNIEnv.GetMethodID (class_ref, "init", "(Lcom/prideren/config/PriderenConfig;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_init_Lcom_prideren_config_PriderenConfig_, __args);
			} finally {
			}
		}

	}
}
