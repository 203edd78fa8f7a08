/*
 * Wraps a Java TwitterAuthListener so C# code can call its onAuthSuccess, onCancel and onError
 * methods, and carries the connectors through which Java reaches a C# implementation of
 * ITwitterAuthListener. Construction validates the handle against the interface class and keeps a
 * global reference to the object's actual class, which each outgoing call uses to find and cache
 * its method ID. Each Register attribute names a Get...Handler method, which lazily builds a
 * delegate around the matching n_ method; that method resolves the managed listener for the Java
 * handle and forwards the arguments. Dispose frees the class reference before the base object
 * releases its handle.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Auth.Twitter {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.auth.twitter']/interface[@name='TwitterAuthListener']"
	[Register ("com/prideren/auth/twitter/TwitterAuthListener", DoNotGenerateAcw=true)]
	internal class ITwitterAuthListenerInvoker : global::Java.Lang.Object, global::Com.Prideren.Auth.Twitter.ITwitterAuthListener {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface; zeroed
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate throws InvalidCastException before the base constructor can store a handle of
		/// the wrong type. The local class reference is promoted to a global one and freed right
		/// away.
		/// </summary>
		public ITwitterAuthListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITwitterAuthListenerInvoker); }
		}

		public static new global::Com.Prideren.Auth.Twitter.ITwitterAuthListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.ITwitterAuthListener> (handle, transfer);
		}

		/// <summary>
		/// Called only from the constructor's base call; on success the handle is returned
		/// unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.auth.twitter.TwitterAuthListener"));
			return handle;
		}

		/// <summary>
		/// The check and reset ensure the global reference is deleted only once across repeated
		/// Dispose calls.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Interface class looked up once during type initialization; only Validate uses it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/auth/twitter/TwitterAuthListener");

		static Delegate cb_onAuthSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169

		/// <summary>
		/// The Action takes six handles: the JNI environment, the Java this, and the four string
		/// arguments in order.
		/// </summary>
		static Delegate GetOnAuthSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onAuthSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onAuthSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAuthSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onAuthSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts each of the four Java strings without taking over its reference, then forwards
		/// them in the same order.
		/// </summary>
		static void n_OnAuthSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Auth.Twitter.ITwitterAuthListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.ITwitterAuthListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnAuthSuccess (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		IntPtr id_onAuthSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Ties this method to the Java name and signature and to the connector above, which Java
		/// uses to reach a C# implementation.
		/// </summary>
		[Register ("onAuthSuccess", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnAuthSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe void OnAuthSuccess (string p0, string p1, string p2, string p3)
		{
			if (id_onAuthSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onAuthSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAuthSuccess", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Four new Java strings are created before the call, and all four local references are
			// freed in finally, whether or not the Java method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod (Handle, id_onAuthSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate cb_onCancel;
		#pragma warning disable 0169

		/// <summary>
		/// Same lazy pattern; onCancel takes no arguments, so the delegate carries only the
		/// environment and this handles.
		/// </summary>
		static Delegate GetOnCancelHandler ()
		{
			if (cb_onCancel == null)
				cb_onCancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCancel);
			return cb_onCancel;
		}

		static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Auth.Twitter.ITwitterAuthListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.ITwitterAuthListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel ();
		}
		#pragma warning restore 0169

		IntPtr id_onCancel;
		/// <summary>
		/// No arguments are marshaled, so the call passes only the instance handle and the cached
		/// method ID.
		/// </summary>
		[Register ("onCancel", "()V", "GetOnCancelHandler")]
		public unsafe void OnCancel ()
		{
			if (id_onCancel == IntPtr.Zero)
				id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_onCancel);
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

		/// <summary>
		/// The error argument is wrapped as PriderenException without taking ownership of its
		/// reference.
		/// </summary>
		static void n_OnError_Lcom_prideren_error_PriderenException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.Twitter.ITwitterAuthListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.ITwitterAuthListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Error.PriderenException p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Error.PriderenException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onError_Lcom_prideren_error_PriderenException_;
		/// <summary>
		/// The exception object is passed as its existing Java reference; nothing is allocated, so
		/// the finally block has nothing to release.
		/// </summary>
		[Register ("onError", "(Lcom/prideren/error/PriderenException;)V", "GetOnError_Lcom_prideren_error_PriderenException_Handler")]
		public unsafe void OnError (global::Com.Prideren.Error.PriderenException p0)
		{
			if (id_onError_Lcom_prideren_error_PriderenException_ == IntPtr.Zero)
				id_onError_Lcom_prideren_error_PriderenException_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/prideren/error/PriderenException;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_prideren_error_PriderenException_, __args);
			} finally {
			}
		}

	}
}
