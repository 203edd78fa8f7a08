/*
 * Wraps a Java object that implements com.prideren.error.PriderenError and exposes its getMessage
 * as the Message property. It checks the interface before wrapping and keeps a global reference to
 * the object's runtime class for method lookups, which Dispose frees. The n_GetMessage callback
 * serves the reverse direction, handing a managed implementer's Message to Java.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Error
{
	/// <java-name>com/prideren/error/PriderenError</java-name>
	[global::Android.Runtime.Register ("com/prideren/error/PriderenError", DoNotGenerateAcw=true)]
	internal class IPriderenErrorInvoker : global::Java.Lang.Object, IPriderenError {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/error/PriderenError");
		/// <summary>
		/// Per-wrapper global class reference; the getMessage ID cached below is only valid with
		/// it.
		/// </summary>
		IntPtr class_ref;

		public IPriderenErrorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPriderenErrorInvoker); }
		}

		public static new global::Com.Prideren.Error.IPriderenError GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.Error.IPriderenError> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.error.PriderenError"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete keeps a second Dispose from freeing the same global reference
		/// again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate cb_getMessage;
#pragma warning disable 0169
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessage);
			return cb_getMessage;
		}

		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Error.IPriderenError __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Error.IPriderenError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string as a local reference, which is returned to the Java
			// caller.
			return JNIEnv.NewString (__this.Message);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up on first read of Message and reused for this wrapper.
		/// </summary>
		IntPtr id_getMessage;
		public string Message {
			get {
				if (id_getMessage == IntPtr.Zero)
					id_getMessage = JNIEnv.GetMethodID (class_ref, "getMessage", "()Ljava/lang/String;");
				// getMessage returns a local reference to a Java string. GetString converts it to
				// a C# string and, with TransferLocalRef, releases that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMessage), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
