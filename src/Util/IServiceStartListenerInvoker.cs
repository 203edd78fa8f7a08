/*
 * Wraps a Java object of com.prideren.util.ServiceStartListener handed over by the host, so C#
 * code holds it as IServiceStartListener, and carries the connectors through which Java reaches a
 * C# implementation.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Util {
	/// <summary>
	/// Lets C# call onError and onStarted on a Java com.prideren.util.ServiceStartListener object.
	/// The two static connectors let Java call both methods on a C# IServiceStartListener.
	/// </summary>
	[Register ("com/prideren/util/ServiceStartListener", DoNotGenerateAcw=true)]
	internal class IServiceStartListenerInvoker : global::Java.Lang.Object, global::Com.Prideren.Util.IServiceStartListener {

		IntPtr class_ref;

		/// <summary>
		/// Validate compares the handle with the class looked up once at type load. A handle of any
		/// other type throws InvalidCastException before the base constructor sees it.
		/// </summary>
		public IServiceStartListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, so a global copy is kept in class_ref for
			// the method lookups below and the local reference is deleted. Dispose releases the
			// global copy and zeroes the field.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IServiceStartListenerInvoker); }
		}

		public static new global::Com.Prideren.Util.IServiceStartListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Util.IServiceStartListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.util.ServiceStartListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/util/ServiceStartListener");

		static Delegate cb_onError_Lcom_prideren_error_PriderenException_;
		#pragma warning disable 0169

		/// <summary>
		/// The connector delegate is built lazily and cached in the static field, so it is created
		/// only once.
		/// </summary>
		static Delegate GetOnError_Lcom_prideren_error_PriderenException_Handler ()
		{
			if (cb_onError_Lcom_prideren_error_PriderenException_ == null)
				cb_onError_Lcom_prideren_error_PriderenException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_prideren_error_PriderenException_);
			return cb_onError_Lcom_prideren_error_PriderenException_;
		}

		static void n_OnError_Lcom_prideren_error_PriderenException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Prideren.Util.IServiceStartListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IServiceStartListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both the listener and the error are wrapped with DoNotTransfer, because their
			// handles stay owned by the Java caller.
			global::Com.Prideren.Error.PriderenException error = global::Java.Lang.Object.GetObject<global::Com.Prideren.Error.PriderenException> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnError (error);
		}
		#pragma warning restore 0169

		IntPtr id_onError_Lcom_prideren_error_PriderenException_;
		public unsafe void OnError (global::Com.Prideren.Error.PriderenException error)
		{
			// The method ID is cached per instance after the first lookup. The signature takes a
			// PriderenException and returns nothing.
			if (id_onError_Lcom_prideren_error_PriderenException_ == IntPtr.Zero)
				id_onError_Lcom_prideren_error_PriderenException_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/prideren/error/PriderenException;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The error wrapper's Java handle is passed straight through as the single call
				// argument, with no local reference to free afterwards.
				__args [0] = new JValue (error);
				JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_prideren_error_PriderenException_, __args);
			} finally {
			}
		}

		static Delegate cb_onStarted;
		#pragma warning disable 0169

		/// <summary>
		/// Like the onError connector, this delegate is created once on demand and reused after
		/// that.
		/// </summary>
		static Delegate GetOnStartedHandler ()
		{
			if (cb_onStarted == null)
				cb_onStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStarted);
			return cb_onStarted;
		}

		static void n_OnStarted (IntPtr jnienv, IntPtr native__this)
		{
			// With no arguments to convert, the connector only wraps the Java receiver and
			// forwards the call.
			global::Com.Prideren.Util.IServiceStartListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IServiceStartListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStarted ();
		}
		#pragma warning restore 0169

		IntPtr id_onStarted;
		public unsafe void OnStarted ()
		{
			// This method ID is cached separately from the onError one. Its signature takes no
			// arguments and returns void.
			if (id_onStarted == IntPtr.Zero)
				id_onStarted = JNIEnv.GetMethodID (class_ref, "onStarted", "()V");
			try {
				// The call passes no argument array, since onStarted takes no parameters.
				JNIEnv.CallVoidMethod (Handle, id_onStarted);
			} finally {
			}
		}

	}
}
