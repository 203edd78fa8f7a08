/*
 * Gives C# code a usable IPriderenActionListener for a Java object implementing the Java
 * service-action listener interface, and routes Java's onResult and onError callbacks into managed
 * code. The constructor checks the handle's Java type before anything else, then holds a global
 * reference to the object's own class until Dispose. Each callback has a static delegate, built
 * once on request, that wraps a static n_ method. That method turns the raw JNI handles into
 * managed objects without taking ownership and calls the managed peer.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Listener {
	[global::Android.Runtime.Register ("com/prideren/listener/PriderenActionListener", DoNotGenerateAcw=true)]
	internal partial class IPriderenActionListenerInvoker : global::Java.Lang.Object, IPriderenActionListener {
		/// <summary>
		/// Found once when the type is initialised; Validate checks every incoming handle against
		/// it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/listener/PriderenActionListener");

		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a Java handle; transfer tells the runtime whether it now
		/// owns the reference.
		/// </summary>
		public static global::Com.Prideren.Listener.IPriderenActionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenActionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails fast with InvalidCastException, naming the handle's real Java class, when the
			// object does not implement the listener interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.listener.PriderenActionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded and zeroed so repeated Dispose calls free the class reference only once; the
			// base Dispose then releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPriderenActionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is only good for the current native frame, so it is kept
			// as a global reference and the local one is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Per-instance, so the runtime sees the wrapped object's actual Java class instead of the
		/// interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPriderenActionListenerInvoker); }
		}

		IntPtr id_onResult_Lcom_prideren_api_PriderenApi_RequestType_Lcom_prideren_api_PriderenResponse_;
		private static Delegate cb_onResult_Lcom_prideren_api_PriderenApi_RequestType_Lcom_prideren_api_PriderenResponse_;
		/// <summary>
		/// Lazy creation keeps one delegate for the two-argument callback, shared by all instances.
		/// </summary>
		private static Delegate GetOnResult_Lcom_prideren_api_PriderenApi_RequestType_Lcom_prideren_api_PriderenResponse_Handler ()
		{
			if (cb_onResult_Lcom_prideren_api_PriderenApi_RequestType_Lcom_prideren_api_PriderenResponse_ == null)
				cb_onResult_Lcom_prideren_api_PriderenApi_RequestType_Lcom_prideren_api_PriderenResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnResult_Lcom_prideren_api_PriderenApi_RequestType_Lcom_prideren_api_PriderenResponse_);
			return cb_onResult_Lcom_prideren_api_PriderenApi_RequestType_Lcom_prideren_api_PriderenResponse_;
		}

		private static void n_OnResult_Lcom_prideren_api_PriderenApi_RequestType_Lcom_prideren_api_PriderenResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Java passes its environment, the target object and two argument handles. Each is
			// converted with DoNotTransfer because the caller still owns the references.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi.RequestType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The response is looked up as the IPriderenResponse interface; the request type is a
			// nested PriderenApi type.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenResponse> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnResult (p0, p1);
		}

		public unsafe void OnResult (global::Com.Prideren.Api.PriderenApi.RequestType p0, global::Com.Prideren.Api.IPriderenResponse p1)
		{
			if (id_onResult_Lcom_prideren_api_PriderenApi_RequestType_Lcom_prideren_api_PriderenResponse_ == IntPtr.Zero)
				id_onResult_Lcom_prideren_api_PriderenApi_RequestType_Lcom_prideren_api_PriderenResponse_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Lcom/prideren/api/PriderenApi$RequestType;Lcom/prideren/api/PriderenResponse;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onResult_Lcom_prideren_api_PriderenApi_RequestType_Lcom_prideren_api_PriderenResponse_, __args);
		}

		IntPtr id_onError_Lcom_prideren_error_PriderenException_;
		private static Delegate cb_onError_Lcom_prideren_error_PriderenException_;
		private static Delegate GetOnError_Lcom_prideren_error_PriderenException_Handler ()
		{
			// Built on first request and kept in a static field, so repeated registration reuses
			// one delegate.
			if (cb_onError_Lcom_prideren_error_PriderenException_ == null)
				cb_onError_Lcom_prideren_error_PriderenException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_prideren_error_PriderenException_);
			return cb_onError_Lcom_prideren_error_PriderenException_;
		}

		private static void n_OnError_Lcom_prideren_error_PriderenException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Error.PriderenException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}

		public unsafe void OnError (global::Com.Prideren.Error.PriderenException p0)
		{
			if (id_onError_Lcom_prideren_error_PriderenException_ == IntPtr.Zero)
				id_onError_Lcom_prideren_error_PriderenException_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/prideren/error/PriderenException;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_prideren_error_PriderenException_, __args);
		}
	}
}
