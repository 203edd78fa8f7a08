/*
 * Wraps a Java com/prideren/log/ExternalLogger object so C# code can use it as IExternalLogger,
 * and carries the callbacks Java uses to reach a C# implementation of that interface. Construction
 * checks the Java type and holds the object's runtime class with a global reference, which Dispose
 * releases. Each outgoing member looks up its method ID on that class on first call and caches it
 * in an instance field. The interface has init taking a Context, canWrite, destroy, and two log
 * overloads that differ only by a trailing Throwable. The log overloads are the only members here
 * that create JNI strings, and they free them after the Java call returns or throws.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Log
{
	[Register ("com/prideren/log/ExternalLogger", DoNotGenerateAcw=true)]
	internal class IExternalLoggerInvoker : global::Java.Lang.Object, global::Com.Prideren.Log.IExternalLogger {

		IntPtr class_ref;

		/// <summary>
		/// Validate runs as part of the base-constructor call. A handle of another Java class
		/// therefore throws InvalidCastException before the wrapper holds it.
		/// </summary>
		public IExternalLoggerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Method IDs are resolved on the object's runtime class, so its own implementation is
			// found. The class is kept as a global reference because the local one does not
			// outlive the current native call.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IExternalLoggerInvoker); }
		}

		public static new global::Com.Prideren.Log.IExternalLogger GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Log.IExternalLogger> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.log.ExternalLogger"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is reset to zero so a repeated Dispose skips DeleteGlobalRef instead of
			// freeing the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/log/ExternalLogger");

		static Delegate cb_canWrite;
		#pragma warning disable 0169

		static Delegate GetCanWriteHandler ()
		{
			// The delegate is built once and cached in the static field, so later requests return
			// the same delegate.
			if (cb_canWrite == null)
				cb_canWrite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanWrite);
			return cb_canWrite;
		}

		/// <summary>
		/// Java's boolean comes back from the C# implementation as a plain bool return and needs no
		/// handle conversion.
		/// </summary>
		static bool n_CanWrite (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Log.IExternalLogger __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.IExternalLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanWrite ();
		}
		#pragma warning restore 0169

		IntPtr id_canWrite;
		public unsafe bool CanWrite ()
		{
			// The lookup uses the descriptor ()Z, meaning no parameters and a boolean result. The
			// ID is cached so later calls skip the lookup.
			if (id_canWrite == IntPtr.Zero)
				id_canWrite = JNIEnv.GetMethodID (class_ref, "canWrite", "()Z");
			try {
				return JNIEnv.CallBooleanMethod (Handle, id_canWrite);
			} finally {
			}
		}

		static Delegate cb_destroy;
		#pragma warning disable 0169

		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Log.IExternalLogger __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.IExternalLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
		#pragma warning restore 0169

		IntPtr id_destroy;
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_destroy);
			} finally {
			}
		}

		static Delegate cb_init_Landroid_content_Context_;
		#pragma warning disable 0169

		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Context handle belongs to the Java caller, so it is wrapped with DoNotTransfer
			// and left for Java to free.
			global::Com.Prideren.Log.IExternalLogger __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.IExternalLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}
		#pragma warning restore 0169

		IntPtr id_init_Landroid_content_Context_;
		public unsafe void Init (global::Android.Content.Context p0)
		{
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)V");
			try {
				// One stack slot carries the Context's handle into init.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_init_Landroid_content_Context_, __args);
			} finally {
			}
		}

		static Delegate cb_log_Lcom_prideren_log_PriderenLogger_LogLevel_JLjava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169

		static Delegate GetLog_Lcom_prideren_log_PriderenLogger_LogLevel_JLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_log_Lcom_prideren_log_PriderenLogger_LogLevel_JLjava_lang_String_Ljava_lang_String_ == null)
				cb_log_Lcom_prideren_log_PriderenLogger_LogLevel_JLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr>) n_Log_Lcom_prideren_log_PriderenLogger_LogLevel_JLjava_lang_String_Ljava_lang_String_);
			return cb_log_Lcom_prideren_log_PriderenLogger_LogLevel_JLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// p1 arrives as a plain long and needs no conversion. The LogLevel is wrapped without
		/// taking ownership, and both Java strings are copied into managed strings with
		/// DoNotTransfer, which leaves their references with the caller.
		/// </summary>
		static void n_Log_Lcom_prideren_log_PriderenLogger_LogLevel_JLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Log.IExternalLogger __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.IExternalLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Log.PriderenLogger.LogLevel p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger.LogLevel> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Log (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		IntPtr id_log_Lcom_prideren_log_PriderenLogger_LogLevel_JLjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The descriptor order is LogLevel, J (a Java long), String, String, and the JValue array
		/// below must match it slot by slot. For example, p1 goes into slot 1 as a 64-bit value
		/// because the descriptor has J in that position.
		/// </summary>
		public unsafe void Log (global::Com.Prideren.Log.PriderenLogger.LogLevel p0, long p1, string p2, string p3)
		{
			if (id_log_Lcom_prideren_log_PriderenLogger_LogLevel_JLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_log_Lcom_prideren_log_PriderenLogger_LogLevel_JLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "log", "(Lcom/prideren/log/PriderenLogger$LogLevel;JLjava/lang/String;Ljava/lang/String;)V");
			// NewString creates local references for both strings before the try. The finally then
			// deletes them after the Java call, whether the call returns or throws.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod (Handle, id_log_Lcom_prideren_log_PriderenLogger_LogLevel_JLjava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate cb_log_Lcom_prideren_log_PriderenLogger_LogLevel_JLjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		#pragma warning disable 0169

		static Delegate GetLog_Lcom_prideren_log_PriderenLogger_LogLevel_JLjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_log_Lcom_prideren_log_PriderenLogger_LogLevel_JLjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_log_Lcom_prideren_log_PriderenLogger_LogLevel_JLjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_Log_Lcom_prideren_log_PriderenLogger_LogLevel_JLjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_log_Lcom_prideren_log_PriderenLogger_LogLevel_JLjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// This does the same conversion as the four-argument callback, plus the Throwable handle,
		/// which is also wrapped without taking ownership.
		/// </summary>
		static void n_Log_Lcom_prideren_log_PriderenLogger_LogLevel_JLjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Log.IExternalLogger __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.IExternalLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Log.PriderenLogger.LogLevel p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger.LogLevel> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.Log (p0, p1, p2, p3, p4);
		}
		#pragma warning restore 0169

		IntPtr id_log_Lcom_prideren_log_PriderenLogger_LogLevel_JLjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		/// <summary>
		/// This overload differs from the one above only by the trailing Throwable. It is passed in
		/// slot 4 as an existing object handle rather than a new string, so it needs no cleanup in
		/// finally.
		/// </summary>
		public unsafe void Log (global::Com.Prideren.Log.PriderenLogger.LogLevel p0, long p1, string p2, string p3, global::Java.Lang.Throwable p4)
		{
			if (id_log_Lcom_prideren_log_PriderenLogger_LogLevel_JLjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_log_Lcom_prideren_log_PriderenLogger_LogLevel_JLjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "log", "(Lcom/prideren/log/PriderenLogger$LogLevel;JLjava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (Handle, id_log_Lcom_prideren_log_PriderenLogger_LogLevel_JLjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

	}
}
