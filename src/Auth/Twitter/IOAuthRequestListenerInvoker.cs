/*
 * Lets managed code call a Java object that implements a listener interface with onCancel and
 * onRequestToken callbacks. The constructor checks the handle against the interface. It then holds
 * a global reference to the object's concrete class, against which the per-instance method IDs are
 * resolved; Dispose releases that reference. For each outgoing call, managed strings become
 * temporary Java strings. The static n_ callbacks convert incoming Java strings and forward the
 * call to whichever managed object implements the interface.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Auth.Twitter {

	[Register ("com/prideren/auth/twitter/OAuthRequestListener", DoNotGenerateAcw=true)]
	internal class IOAuthRequestListenerInvoker : global::Java.Lang.Object, global::Com.Prideren.Auth.Twitter.IOAuthRequestListener {

		/// <summary>
		/// Per instance rather than static, because each wrapped object may belong to a different
		/// Java class implementing the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs as part of the base-constructor argument, so a handle of the wrong type
		/// throws before the base class stores it.
		/// </summary>
		public IOAuthRequestListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current native
			// frame, so a global reference is made for class_ref and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOAuthRequestListenerInvoker); }
		}

		/// <summary>
		/// Finds or creates the managed object for handle, typed as the interface; transfer decides
		/// ownership.
		/// </summary>
		public static new global::Com.Prideren.Auth.Twitter.IOAuthRequestListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.IOAuthRequestListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Tests against the interface's class, so any implementing Java class passes;
			// otherwise the exception names the object's actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.auth.twitter.OAuthRequestListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference taken in the constructor.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroed after release so that a second Dispose does not delete the same global
			// reference again.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Static reference to the interface's class, loaded when the type initializes and used
		/// only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/auth/twitter/OAuthRequestListener");

		static Delegate cb_onCancel_Ljava_lang_String_;
		#pragma warning disable 0169

		static Delegate GetOnCancel_Ljava_lang_String_Handler ()
		{
			if (cb_onCancel_Ljava_lang_String_ == null)
				cb_onCancel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCancel_Ljava_lang_String_);
			return cb_onCancel_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path: the Java string is read into a managed string, and the call goes
		/// to the managed implementation.
		/// </summary>
		static void n_OnCancel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.Twitter.IOAuthRequestListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.IOAuthRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Instance field, because the ID is resolved against this object's own class_ref on first
		/// call.
		/// </summary>
		IntPtr id_onCancel_Ljava_lang_String_;
		public unsafe void OnCancel (string p0)
		{
			if (id_onCancel_Ljava_lang_String_ == IntPtr.Zero)
				id_onCancel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCancel", "(Ljava/lang/String;)V");
			// Creates a new Java string as a local reference; finally deletes it even if the call
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Always a virtual call: this wrapper only stands in front of Java objects, so
				// there is no managed override to bypass.
				JNIEnv.CallVoidMethod (Handle, id_onCancel_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onRequestToken_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169

		static Delegate GetOnRequestToken_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onRequestToken_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onRequestToken_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRequestToken_Ljava_lang_String_Ljava_lang_String_);
			return cb_onRequestToken_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are converted before the managed OnRequestToken runs, in parameter
		/// order.
		/// </summary>
		static void n_OnRequestToken_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Auth.Twitter.IOAuthRequestListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.IOAuthRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestToken (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_onRequestToken_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void OnRequestToken (string p0, string p1)
		{
			if (id_onRequestToken_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onRequestToken_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRequestToken", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two temporary Java strings are created, one per argument, and both are released in
			// finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onRequestToken_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
