/*
 * Base class of all the SDK's result listeners, bound to the generic Java class of the same
 * name (its type parameter is the kind of object the listener is told about). It holds the two
 * callbacks every listener has, onDelete and onError; the typed callbacks (onCreate, onGet,
 * onList, onUpdate) are declared by the family classes, such as LikeListener.
 * AbstractPriderenListenerInvoker wraps a Java instance that has no managed subclass behind it.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Listener
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.listener']/class[@name='AbstractPriderenListener']"
	[global::Android.Runtime.Register ("com/prideren/listener/AbstractPriderenListener", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.prideren.entity.PriderenObject"})]
	public abstract partial class AbstractPriderenListener : global::Java.Lang.Object, global::Com.Prideren.Listener.IPriderenListener
	{
		/// <summary>
		/// Holds the Java class handle, filled on the first read of class_ref.
		/// </summary>
		internal new static IntPtr java_class_handle;
		static IntPtr id_ctor;

		/// <summary>
		/// Wraps a Java object that already exists; no new Java object is created.
		/// </summary>
		protected AbstractPriderenListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.listener']/class[@name='AbstractPriderenListener']/constructor[@name='AbstractPriderenListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AbstractPriderenListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java object of its own Java class, so that Java calls
				// reach its overrides.
				if (GetType () != typeof (AbstractPriderenListener)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), 
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/listener/AbstractPriderenListener", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractPriderenListener); }
		}

		static Delegate cb_onDelete;
#pragma warning disable 0169
		static Delegate GetOnDeleteHandler ()
		{
			if (cb_onDelete == null)
				cb_onDelete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDelete);
			return cb_onDelete;
		}

		static void n_OnDelete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Listener.AbstractPriderenListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.AbstractPriderenListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDelete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.listener']/class[@name='AbstractPriderenListener']/method[@name='onDelete' and count(parameter)=0]"
		[Register ("onDelete", "()V", "GetOnDeleteHandler")]
		public abstract void OnDelete ();

		static Delegate cb_onError_Lcom_prideren_error_PriderenException_;
#pragma warning disable 0169
		static Delegate GetOnError_Lcom_prideren_error_PriderenException_Handler ()
		{
			if (cb_onError_Lcom_prideren_error_PriderenException_ == null)
				cb_onError_Lcom_prideren_error_PriderenException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_prideren_error_PriderenException_);
			return cb_onError_Lcom_prideren_error_PriderenException_;
		}

		static void n_OnError_Lcom_prideren_error_PriderenException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Listener.AbstractPriderenListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.AbstractPriderenListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Error.PriderenException p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Error.PriderenException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.listener']/class[@name='AbstractPriderenListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='com.prideren.error.PriderenException']]"
		[Register ("onError", "(Lcom/prideren/error/PriderenException;)V", "GetOnError_Lcom_prideren_error_PriderenException_Handler")]
		public abstract void OnError (global::Com.Prideren.Error.PriderenException p0);
	}

	[global::Android.Runtime.Register ("com/prideren/listener/AbstractPriderenListener", DoNotGenerateAcw=true)]
	internal partial class AbstractPriderenListenerInvoker : AbstractPriderenListener {
		public AbstractPriderenListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractPriderenListenerInvoker); }
		}

		static IntPtr id_onDelete;
		[Register ("onDelete", "()V", "GetOnDeleteHandler")]
		public override void OnDelete ()
		{
			if (id_onDelete == IntPtr.Zero)
				id_onDelete = JNIEnv.GetMethodID (class_ref, "onDelete", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_onDelete);
			} finally {
			}
		}

		static IntPtr id_onError_Lcom_prideren_error_PriderenException_;
		[Register ("onError", "(Lcom/prideren/error/PriderenException;)V", "GetOnError_Lcom_prideren_error_PriderenException_Handler")]
		public override unsafe void OnError (global::Com.Prideren.Error.PriderenException p0)
		{
			if (id_onError_Lcom_prideren_error_PriderenException_ == IntPtr.Zero)
				id_onError_Lcom_prideren_error_PriderenException_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/prideren/error/PriderenException;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onError_Lcom_prideren_error_PriderenException_, __args);
			} finally {
			}
		}
	}
}
