/*
 * Wraps a Java LaunchListener so C# can report the outcome of a launch to it: onAfterLaunch with a
 * boolean, or onError with a Java exception. Java can also call both methods on a C#
 * implementation, through cached delegates that lead to the n_ entry points. Method IDs are
 * resolved lazily on the concrete class of the wrapped object, which is kept as a global reference
 * until Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Launcher {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.launcher']/interface[@name='LaunchListener']"
	[Register ("com/prideren/launcher/LaunchListener", DoNotGenerateAcw=true)]
	internal class ILaunchListenerInvoker : global::Java.Lang.Object, global::Com.Prideren.Launcher.ILaunchListener {

		IntPtr class_ref;

		/// <summary>
		/// Validate throws InvalidCastException for a handle whose object is not a LaunchListener,
		/// before the base constructor runs.
		/// </summary>
		public ILaunchListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILaunchListenerInvoker); }
		}

		public static new global::Com.Prideren.Launcher.ILaunchListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.ILaunchListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.launcher.LaunchListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/launcher/LaunchListener");

		static Delegate cb_onAfterLaunch_Z;
		#pragma warning disable 0169

		static Delegate GetOnAfterLaunch_ZHandler ()
		{
			if (cb_onAfterLaunch_Z == null)
				cb_onAfterLaunch_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnAfterLaunch_Z);
			return cb_onAfterLaunch_Z;
		}

		/// <summary>
		/// The flag needs no conversion; only the this-handle is wrapped, without taking ownership.
		/// </summary>
		static void n_OnAfterLaunch_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.Launcher.ILaunchListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.ILaunchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAfterLaunch (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onAfterLaunch_Z;
		public unsafe void OnAfterLaunch (bool p0)
		{
			if (id_onAfterLaunch_Z == IntPtr.Zero)
				id_onAfterLaunch_Z = JNIEnv.GetMethodID (class_ref, "onAfterLaunch", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A JValue built from a bool carries it as a Java boolean, matching the (Z)V
				// descriptor.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onAfterLaunch_Z, __args);
			} finally {
			}
		}

		static Delegate cb_onError_Ljava_lang_Exception_;
		#pragma warning disable 0169

		static Delegate GetOnError_Ljava_lang_Exception_Handler ()
		{
			if (cb_onError_Ljava_lang_Exception_ == null)
				cb_onError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Ljava_lang_Exception_);
			return cb_onError_Ljava_lang_Exception_;
		}

		static void n_OnError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Launcher.ILaunchListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.ILaunchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The exception is wrapped as a Java.Lang.Exception without taking over Java's
			// reference, then passed to the C# OnError.
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onError_Ljava_lang_Exception_;
		public unsafe void OnError (global::Java.Lang.Exception p0)
		{
			// The descriptor (Ljava/lang/Exception;)V has to match the Java method exactly for the
			// ID lookup to succeed.
			if (id_onError_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Exception;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The exception's Java handle is the single argument of onError.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onError_Ljava_lang_Exception_, __args);
			} finally {
			}
		}

	}
}
