/*
 * Wraps a Java object that implements the SDK's general error listener, so managed code can treat
 * it as IPriderenListener, and turns Java calls of onError into calls on the managed listener.
 * The handle is checked against the interface, and the object's class is held as a global
 * reference until Dispose. The static callback delegate is created on first request and then
 * reused.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Listener
{
	[global::Android.Runtime.Register ("com/prideren/listener/PriderenListener", DoNotGenerateAcw=true)]
	internal partial class IPriderenListenerInvoker : global::Java.Lang.Object, global::Com.Prideren.Listener.IPriderenListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/listener/PriderenListener");
		IntPtr class_ref;

		public static new IPriderenListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPriderenListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming both classes when the handle's object does not
		/// implement the interface, so a mismatch surfaces before the base object takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.prideren.listener.PriderenListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once; the zeroed field keeps a repeated Dispose from
		/// deleting it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	
		/// <summary>
		/// The local class reference lives only for the current native frame. A global copy is
		/// therefore kept for the wrapper's lifetime and released in Dispose.
		/// </summary>
		public IPriderenListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPriderenListenerInvoker); }
		}

		static Delegate cb_onError_Lcom_prideren_error_PriderenException_;
#pragma warning disable 0169
		IntPtr id_onError_Lcom_prideren_error_PriderenException_;
		static Delegate GetOnError_Lcom_prideren_error_PriderenException_Handler ()
		{
			if (cb_onError_Lcom_prideren_error_PriderenException_ == null)
				cb_onError_Lcom_prideren_error_PriderenException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_prideren_error_PriderenException_);
			return cb_onError_Lcom_prideren_error_PriderenException_;
		}

		/// <summary>
		/// Looks up the managed listener and the exception without taking ownership of either JNI
		/// reference, then calls OnError.
		/// </summary>
		static void n_OnError_Lcom_prideren_error_PriderenException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Listener.IPriderenListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Error.PriderenException p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Error.PriderenException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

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
