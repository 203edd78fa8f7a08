/*
 * Wraps a Java class so managed code can create it and give it a logger. The outgoing SetLogger
 * call resolves its JNI method ID once, caches it in a static field, and invokes it on this
 * object's Java handle. Calls from Java arrive at n_SetLogger..., which maps the raw handles to
 * managed objects and calls the virtual SetLogger, so a managed override is reached whichever side
 * starts the call. The constructor builds a plain Java instance, or, for a managed subclass, a
 * Java instance created by that subclass's type.
 */
using System;
using Android.Runtime;


namespace Com.Prideren.Init {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.init']/class[@name='DefaultInitializationAsserter']"
	[global::Android.Runtime.Register ("com/prideren/init/DefaultInitializationAsserter", DoNotGenerateAcw=true)]
	public partial class DefaultInitializationAsserter : global::Java.Lang.Object {
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass receives the cache field by reference, so the class is looked up on
				// first use and the stored reference is reused afterwards.
				return JNIEnv.FindClass ("com/prideren/init/DefaultInitializationAsserter", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultInitializationAsserter); }
		}

		static IntPtr id_ctor;
		/// <summary>
		/// Used to wrap a Java object that already exists; transfer states whether this wrapper
		/// takes ownership of that reference.
		/// </summary>
		protected DefaultInitializationAsserter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public DefaultInitializationAsserter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already attached to this object, so a
			// second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java instance of its own type rather than of this
				// class, so creation goes by the subclass's type and the "()V" signature.
				if (GetType () != typeof (DefaultInitializationAsserter)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and then reused for every later instance of
				// this exact class.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");

				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.init']/class[@name='DefaultInitializationAsserter']/method[@name='setLogger' and count(parameter)=1 and parameter[1][@type='com.prideren.log.PriderenLogger']]"
		[Register ("setLogger", "(Lcom/prideren/log/PriderenLogger;)V", "GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler")]
		public virtual unsafe void SetLogger (global::Com.Prideren.Log.PriderenLogger p0)
		{
			if (id_setLogger_Lcom_prideren_log_PriderenLogger_ == IntPtr.Zero)
				id_setLogger_Lcom_prideren_log_PriderenLogger_ = JNIEnv.GetMethodID (class_ref, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V");
			try {
				// One JValue per Java parameter, held on the stack only for the duration of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLogger_Lcom_prideren_log_PriderenLogger_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
#pragma warning disable 0169
		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			// The delegate is made on first request and kept in a static field, so every later
			// registration gets the same instance and it stays reachable while Java may call it.
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles belong to the Java caller, so the wrappers are obtained without taking
			// ownership of them.
			global::Com.Prideren.Init.DefaultInitializationAsserter __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Init.DefaultInitializationAsserter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}
#pragma warning restore 0169

	}
}
