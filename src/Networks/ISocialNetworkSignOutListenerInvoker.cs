/*
 * Wraps a Java object that implements the sign-out listener so that C# code can call it. Each C#
 * method looks up its Java method ID on first use, keeps it in an instance field and calls it on
 * the wrapped handle. The static n_ methods run the other way: they find the managed listener for
 * a native handle and call it. Their delegates are built once, on first request.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Networks {

	[Register ("com/prideren/networks/SocialNetworkSignOutListener", DoNotGenerateAcw=true)]
	internal class ISocialNetworkSignOutListenerInvoker : global::Java.Lang.Object, global::Com.Prideren.Networks.ISocialNetworkSignOutListener {

		IntPtr class_ref;

		public ISocialNetworkSignOutListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during this call. It is
			// promoted to a global reference and kept for method lookups, and then the local one
			// is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISocialNetworkSignOutListenerInvoker); }
		}

		public static new global::Com.Prideren.Networks.ISocialNetworkSignOutListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkSignOutListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle. An object that does not implement
			// the Java listener interface is rejected with InvalidCastException and is never
			// wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.networks.SocialNetworkSignOutListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete makes a repeated Dispose skip the release of the
			// global class reference.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/networks/SocialNetworkSignOutListener");

		static Delegate cb_onCancel;
		#pragma warning disable 0169

		static Delegate GetOnCancelHandler ()
		{
			if (cb_onCancel == null)
				cb_onCancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCancel);
			return cb_onCancel;
		}

		static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Networks.ISocialNetworkSignOutListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkSignOutListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel ();
		}
		#pragma warning restore 0169

		IntPtr id_onCancel;
		public unsafe void OnCancel ()
		{
			// The ID is cached per wrapper instance, so each new wrapper does one lookup on its
			// first OnCancel.
			if (id_onCancel == IntPtr.Zero)
				id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_onCancel);
			} finally {
			}
		}

		static Delegate cb_onSignOut;
		#pragma warning disable 0169

		static Delegate GetOnSignOutHandler ()
		{
			if (cb_onSignOut == null)
				cb_onSignOut = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSignOut);
			return cb_onSignOut;
		}

		static void n_OnSignOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Networks.ISocialNetworkSignOutListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkSignOutListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSignOut ();
		}
		#pragma warning restore 0169

		IntPtr id_onSignOut;
		public unsafe void OnSignOut ()
		{
			if (id_onSignOut == IntPtr.Zero)
				id_onSignOut = JNIEnv.GetMethodID (class_ref, "onSignOut", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_onSignOut);
			} finally {
			}
		}

	}
}
