/*
 * Wraps a Java de-auth listener so managed code can report success or an error to it. Java calls
 * on a managed listener come back through the static n_ callbacks. The constructor checks the
 * handle against the listener interface and keeps a global reference to the object's class for
 * method-ID lookups, which Dispose releases.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Networks {

	[Register ("com/prideren/networks/PriderenDeAuthListener", DoNotGenerateAcw=true)]
	internal class IPriderenDeAuthListenerInvoker : global::Java.Lang.Object, global::Com.Prideren.Networks.IPriderenDeAuthListener {

		IntPtr class_ref;

		/// <summary>
		/// An incompatible handle fails in Validate with InvalidCastException before the base
		/// constructor stores it. The class reference taken afterwards is what OnSuccess and
		/// OnError resolve their method IDs against.
		/// </summary>
		public IPriderenDeAuthListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPriderenDeAuthListenerInvoker); }
		}

		public static new global::Com.Prideren.Networks.IPriderenDeAuthListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Networks.IPriderenDeAuthListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.networks.PriderenDeAuthListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deleting it makes a repeated Dispose skip the deletion.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/networks/PriderenDeAuthListener");

		static Delegate cb_onSuccess;
		#pragma warning disable 0169

		/// <summary>
		/// The delegate is created once and kept in a static field, so all instances share it.
		/// CreateDelegate adds the exception handling needed at the JNI boundary.
		/// </summary>
		static Delegate GetOnSuccessHandler ()
		{
			if (cb_onSuccess == null)
				cb_onSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSuccess);
			return cb_onSuccess;
		}

		/// <summary>
		/// Java passes only the receiver here; DoNotTransfer leaves that reference with the caller.
		/// </summary>
		static void n_OnSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Networks.IPriderenDeAuthListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.IPriderenDeAuthListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess ();
		}
		#pragma warning restore 0169

		IntPtr id_onSuccess;
		public unsafe void OnSuccess ()
		{
			// "()V" means no arguments and a void result. The ID is looked up on the first call
			// only and reused after that.
			if (id_onSuccess == IntPtr.Zero)
				id_onSuccess = JNIEnv.GetMethodID (class_ref, "onSuccess", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_onSuccess);
			} finally {
			}
		}

		static Delegate cb_onError_Lcom_prideren_error_PriderenException_;
		#pragma warning disable 0169

		static Delegate GetOnError_Lcom_prideren_error_PriderenException_Handler ()
		{
			if (cb_onError_Lcom_prideren_error_PriderenException_ == null)
				cb_onError_Lcom_prideren_error_PriderenException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_prideren_error_PriderenException_);
			return cb_onError_Lcom_prideren_error_PriderenException_;
		}

		static void n_OnError_Lcom_prideren_error_PriderenException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.IPriderenDeAuthListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.IPriderenDeAuthListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The exception argument is resolved to its managed wrapper without taking ownership,
			// because Java still owns that reference after the callback returns.
			global::Com.Prideren.Error.PriderenException p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Error.PriderenException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onError_Lcom_prideren_error_PriderenException_;
		public unsafe void OnError (global::Com.Prideren.Error.PriderenException p0)
		{
			if (id_onError_Lcom_prideren_error_PriderenException_ == IntPtr.Zero)
				id_onError_Lcom_prideren_error_PriderenException_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/prideren/error/PriderenException;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue wraps p0's existing handle. Unlike a string argument, this creates no new
				// local reference, so nothing needs deleting afterwards.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_prideren_error_PriderenException_, __args);
			} finally {
			}
		}

	}
}
