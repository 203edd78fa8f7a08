/*
 * Wraps a Java object that implements the SDK's sign-in listener, so managed code can hold it as
 * IPriderenAuthListener. It also routes Java calls of onAuthFail, onAuthSuccess, onCancel and
 * onError into the managed listener. Construction checks the handle against the Java interface,
 * then keeps a global reference to the object's own class, which the method-ID lookups and the
 * ThresholdClass override both use. Each callback has a static delegate built on first
 * request; the n_ method behind it turns raw JNI handles back into managed objects and calls the
 * interface member. The interface members go the other way, calling from managed code into Java.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Listener
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.listener']/interface[@name='PriderenAuthListener']"
	[Register ("com/prideren/listener/PriderenAuthListener", DoNotGenerateAcw=true)]
	internal partial class IPriderenAuthListenerInvoker : global::Java.Lang.Object, global::Com.Prideren.Listener.IPriderenAuthListener {

		/// <summary>
		/// Resolved once, when the type is first used; Validate tests every incoming handle against
		/// this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/listener/PriderenAuthListener");
		IntPtr class_ref;

		public static new global::Com.Prideren.Listener.IPriderenAuthListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose Java object does not implement the listener interface. A wrong
		/// object then fails at construction, with an InvalidCastException naming both types,
		/// rather than at a later method call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.prideren.listener.PriderenAuthListener"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base disposal; zeroing the field makes a
		/// second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor takes ownership of the handle. GetObjectClass
		/// returns a local reference, valid only for the current native frame, so it is promoted to
		/// a global reference and the local one is deleted.
		/// </summary>
		public IPriderenAuthListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPriderenAuthListenerInvoker); }
		}

		static Delegate cb_onAuthFail_Lcom_prideren_error_PriderenException_;
		IntPtr id_onAuthFail_Lcom_prideren_error_PriderenException_;
		/// <summary>
		/// Creates the native callback delegate on the first call and stores it in a static field,
		/// so every later call and every instance get the same delegate.
		/// </summary>
		static Delegate GetOnAuthFail_Lcom_prideren_error_PriderenException_Handler ()
		{
			if (cb_onAuthFail_Lcom_prideren_error_PriderenException_ == null)
				cb_onAuthFail_Lcom_prideren_error_PriderenException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAuthFail_Lcom_prideren_error_PriderenException_);
			return cb_onAuthFail_Lcom_prideren_error_PriderenException_;
		}

		/// <summary>
		/// Entry point from Java. The listener and the exception are both looked up with
		/// DoNotTransfer, so the JNI references stay owned by the caller.
		/// </summary>
		static void n_OnAuthFail_Lcom_prideren_error_PriderenException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Listener.IPriderenAuthListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Error.PriderenException p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Error.PriderenException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAuthFail (p0);
		}

		public unsafe void OnAuthFail (global::Com.Prideren.Error.PriderenException p0)
		{
			if (id_onAuthFail_Lcom_prideren_error_PriderenException_ == IntPtr.Zero)
				id_onAuthFail_Lcom_prideren_error_PriderenException_ = JNIEnv.GetMethodID (class_ref, "onAuthFail", "(Lcom/prideren/error/PriderenException;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onAuthFail_Lcom_prideren_error_PriderenException_, __args);
		}

		static Delegate cb_onAuthSuccess_Lcom_prideren_api_PriderenSession_;
		IntPtr id_onAuthSuccess_Lcom_prideren_api_PriderenSession_;
		static Delegate GetOnAuthSuccess_Lcom_prideren_api_PriderenSession_Handler ()
		{
			if (cb_onAuthSuccess_Lcom_prideren_api_PriderenSession_ == null)
				cb_onAuthSuccess_Lcom_prideren_api_PriderenSession_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAuthSuccess_Lcom_prideren_api_PriderenSession_);
			return cb_onAuthSuccess_Lcom_prideren_api_PriderenSession_;
		}

		/// <summary>
		/// Same path as onAuthFail, except the argument is the session object, which is passed to
		/// OnAuthSuccess.
		/// </summary>
		static void n_OnAuthSuccess_Lcom_prideren_api_PriderenSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Listener.IPriderenAuthListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAuthSuccess (p0);
		}

		public unsafe void OnAuthSuccess (global::Com.Prideren.Api.IPriderenSession p0)
		{
			if (id_onAuthSuccess_Lcom_prideren_api_PriderenSession_ == IntPtr.Zero)
				id_onAuthSuccess_Lcom_prideren_api_PriderenSession_ = JNIEnv.GetMethodID (class_ref, "onAuthSuccess", "(Lcom/prideren/api/PriderenSession;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onAuthSuccess_Lcom_prideren_api_PriderenSession_, __args);
		}

		static Delegate cb_onCancel;
#pragma warning disable 0169
		static Delegate GetOnCancelHandler ()
		{
			if (cb_onCancel == null)
				cb_onCancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCancel);
			return cb_onCancel;
		}

		/// <summary>
		/// onCancel carries no argument, so only the listener itself is looked up before the call.
		/// </summary>
		static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Listener.IPriderenAuthListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel ();
		}
#pragma warning restore 0169

		IntPtr id_onCancel;
		/// <summary>
		/// The method ID is looked up against this instance's own class on the first call and
		/// cached per instance. CallVoidMethod then runs the Java object's onCancel.
		/// </summary>
		public void OnCancel ()
		{
			if (id_onCancel == IntPtr.Zero)
				id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onCancel);
		}

		static Delegate cb_onError_Lcom_prideren_error_PriderenException_;
		IntPtr id_onError_Lcom_prideren_error_PriderenException_;
		static Delegate GetOnError_Lcom_prideren_error_PriderenException_Handler ()
		{
			if (cb_onError_Lcom_prideren_error_PriderenException_ == null)
				cb_onError_Lcom_prideren_error_PriderenException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_prideren_error_PriderenException_);
			return cb_onError_Lcom_prideren_error_PriderenException_;
		}

		static void n_OnError_Lcom_prideren_error_PriderenException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Listener.IPriderenAuthListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Error.PriderenException p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Error.PriderenException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}

		public unsafe void OnError (global::Com.Prideren.Error.PriderenException p0)
		{
			if (id_onError_Lcom_prideren_error_PriderenException_ == IntPtr.Zero)
				id_onError_Lcom_prideren_error_PriderenException_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/prideren/error/PriderenException;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_prideren_error_PriderenException_, __args);
		}

	}
}
