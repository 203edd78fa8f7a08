/*
 * Wraps a Java object that implements OAuthRequestTokenUrlListener so C# code can call it through
 * IOAuthRequestTokenUrlListener, and also holds the static connectors that let Java reach a C#
 * implementation. The constructor checks the handle against the interface class held in
 * java_class_ref, then keeps a global reference to the object's own runtime class in class_ref.
 * Each outgoing call looks up its JNI method ID from class_ref on first use and caches it in the
 * instance. Incoming calls arrive through the n_ methods, which resolve the managed listener for
 * the Java handle and forward to it.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Auth.Twitter {

	[Register ("com/prideren/auth/twitter/OAuthRequestTokenUrlListener", DoNotGenerateAcw=true)]
	internal class IOAuthRequestTokenUrlListenerInvoker : global::Java.Lang.Object, global::Com.Prideren.Auth.Twitter.IOAuthRequestTokenUrlListener {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface; it serves
		/// method ID lookups and ThresholdClass, and Dispose zeroes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base-constructor call, so a handle of the wrong type throws
		/// InvalidCastException before any wrapper takes it. GetObjectClass returns a local
		/// reference, which is promoted to a global one and then freed, because JNI local
		/// references do not outlive the current native frame.
		/// </summary>
		public IOAuthRequestTokenUrlListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOAuthRequestTokenUrlListenerInvoker); }
		}

		public static new global::Com.Prideren.Auth.Twitter.IOAuthRequestTokenUrlListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.IOAuthRequestTokenUrlListener> (handle, transfer);
		}

		/// <summary>
		/// The error message names the instance's actual Java class next to the expected interface
		/// name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.auth.twitter.OAuthRequestTokenUrlListener"));
			return handle;
		}

		/// <summary>
		/// The zero check and the reset mean a second Dispose call skips the delete instead of
		/// freeing the reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Looked up once when the type is initialized; Validate is its only user.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/auth/twitter/OAuthRequestTokenUrlListener");

		static Delegate cb_onError_Ljava_lang_Exception_;
		#pragma warning disable 0169

		/// <summary>
		/// Builds the native-callable delegate on the first request and returns the same one
		/// afterwards.
		/// </summary>
		static Delegate GetOnError_Ljava_lang_Exception_Handler ()
		{
			if (cb_onError_Ljava_lang_Exception_ == null)
				cb_onError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Ljava_lang_Exception_);
			return cb_onError_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Entry point for Java calling onError on a C#-implemented listener; both handles are
		/// wrapped without taking ownership, then the call is forwarded.
		/// </summary>
		static void n_OnError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.Twitter.IOAuthRequestTokenUrlListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.IOAuthRequestTokenUrlListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onError_Ljava_lang_Exception_;
		/// <summary>
		/// The exception is passed as its existing Java reference, so no local reference is created
		/// here and the finally block has nothing to free.
		/// </summary>
		public unsafe void OnError (global::Java.Lang.Exception p0)
		{
			if (id_onError_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Exception;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onError_Ljava_lang_Exception_, __args);
			} finally {
			}
		}

		static Delegate cb_onRequestUrl_Ljava_lang_String_;
		#pragma warning disable 0169

		static Delegate GetOnRequestUrl_Ljava_lang_String_Handler ()
		{
			if (cb_onRequestUrl_Ljava_lang_String_ == null)
				cb_onRequestUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestUrl_Ljava_lang_String_);
			return cb_onRequestUrl_Ljava_lang_String_;
		}

		static void n_OnRequestUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.Twitter.IOAuthRequestTokenUrlListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.IOAuthRequestTokenUrlListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestUrl (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onRequestUrl_Ljava_lang_String_;
		/// <summary>
		/// Unlike OnError, this call must build a Java string from the C# one.
		/// </summary>
		public unsafe void OnRequestUrl (string p0)
		{
			if (id_onRequestUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_onRequestUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRequestUrl", "(Ljava/lang/String;)V");
			// The new Java string's local reference is freed in finally, even when the Java method
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onRequestUrl_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
