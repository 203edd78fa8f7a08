/*
 * Wraps a Java object that implements com.prideren.error.PriderenErrorHandler so that C# can call
 * its handleError. The constructor first checks the handle against the interface class, then keeps
 * a global reference to the object's actual runtime class. The method ID is looked up on that
 * class, once per wrapper. Dispose releases the class reference. A static callback lets a Java
 * call to handleError reach whatever managed object implements the interface.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Error
{
	/// <java-name>com/prideren/error/PriderenErrorHandler</java-name>
	[global::Android.Runtime.Register ("com/prideren/error/PriderenErrorHandler", DoNotGenerateAcw=true)]
	internal class IPriderenErrorHandlerInvoker : global::Java.Lang.Object, IPriderenErrorHandler {

		/// <summary>
		/// Interface class, used only by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/error/PriderenErrorHandler");
		/// <summary>
		/// Global reference to the runtime class of this particular object, not the interface;
		/// owned by this wrapper and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public IPriderenErrorHandlerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// outlives this call, and then the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPriderenErrorHandlerInvoker); }
		}

		/// <summary>
		/// Returns an existing managed peer for the handle if there is one; otherwise the runtime
		/// builds a wrapper of this invoker type.
		/// </summary>
		public static new global::Com.Prideren.Error.IPriderenErrorHandler GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.Error.IPriderenErrorHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a wrong object is rejected before the
		/// wrapper takes the handle. The exception message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.error.PriderenErrorHandler"));
			return handle;
		}

		/// <summary>
		/// The class reference is freed and zeroed first, so a repeated Dispose does not delete it
		/// twice; the base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate cb_handleError_Landroid_content_Context_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetHandleError_Landroid_content_Context_Ljava_lang_Exception_Handler ()
		{
			if (cb_handleError_Landroid_content_Context_Ljava_lang_Exception_ == null)
				cb_handleError_Landroid_content_Context_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleError_Landroid_content_Context_Ljava_lang_Exception_);
			return cb_handleError_Landroid_content_Context_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Java calls this for a managed implementer; the context and exception are wrapped without
		/// ownership and forwarded.
		/// </summary>
		static void n_HandleError_Landroid_content_Context_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Error.IPriderenErrorHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Error.IPriderenErrorHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandleError (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID, because it belongs to this object's runtime class.
		/// </summary>
		IntPtr id_handleError_Landroid_content_Context_Ljava_lang_Exception_;
		public unsafe void HandleError (global::Android.Content.Context p0, global::Java.Lang.Exception p1)
		{
			if (id_handleError_Landroid_content_Context_Ljava_lang_Exception_ == IntPtr.Zero)
				id_handleError_Landroid_content_Context_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "handleError", "(Landroid/content/Context;Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A virtual call, so the Java object's own handleError implementation runs.
			JNIEnv.CallVoidMethod  (Handle, id_handleError_Landroid_content_Context_Ljava_lang_Exception_, __args);
		}

	}
}
