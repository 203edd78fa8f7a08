/*
 * Binds a Java listener class that reports errors, cancellation and authentication outcomes and
 * keeps an authenticated view in a Java field. Each callback runs in both directions. Java calls a
 * static n_ entry point that finds the managed peer and invokes the virtual method. A managed call
 * that is not overridden goes to the Java implementation, nonvirtually when the runtime type is a
 * subclass. The View property reads and writes the Java field through a cached field ID rather
 * than through methods.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.View {

	/// <summary>
	/// <para>A combined listener that allow callback at the following points:
 ///  - onError - The user encounted an error while the view was being used.
 ///  - onCancel - The user declined to authenticate or cancelled a necessary UI step.
 ///  - onAuthFail - Authentication failed.
 ///  - onAuthSuccess - Called once authentication is successful.     </para>
	/// </summary>
	/// <java-name>
	/// com/prideren/ui/view/AuthenticatedViewListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/prideren/ui/view/AuthenticatedViewListener", DoNotGenerateAcw=true)]
	public partial class AuthenticatedViewListener : global::Java.Lang.Object, global::Com.Prideren.Listener.IPriderenAuthListener {
		/// <summary>
		/// Class cache separate from AuthenticatedView's, filled on first access to class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/view/AuthenticatedViewListener", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AuthenticatedViewListener); }
		}

		/// <summary>
		/// Only wraps existing Java objects; transfer decides whether the reference is adopted or
		/// borrowed.
		/// </summary>
		protected AuthenticatedViewListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Field ID for the Java field view, looked up once by whichever accessor runs first.
		/// </summary>
		static IntPtr view_jfieldId;

		[global::Android.Runtime.Register ("view")]
		protected AuthenticatedView View {
			get {
				if (view_jfieldId == IntPtr.Zero)
					view_jfieldId = JNIEnv.GetFieldID (class_ref, "view", "Lcom/prideren/ui/view/AuthenticatedView;");
				// GetObjectField returns a new local reference; TransferLocalRef passes its
				// ownership to GetObject, so none is left behind.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, view_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.AuthenticatedView> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (view_jfieldId == IntPtr.Zero)
					view_jfieldId = JNIEnv.GetFieldID (class_ref, "view", "Lcom/prideren/ui/view/AuthenticatedView;");
				// A local reference is made just for SetField and deleted in finally, even if
				// SetField throws; the Java field holds its own reference to the view.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, view_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate and method ID caches for onAuthFail; the other callbacks below have the same
		/// shape.
		/// </summary>
		static Delegate cb_onAuthFail_Lcom_prideren_error_PriderenException_;
		static IntPtr id_onAuthFail_Lcom_prideren_error_PriderenException_;

		static Delegate GetOnAuthFail_Lcom_prideren_error_PriderenException_Handler ()
		{
			if (cb_onAuthFail_Lcom_prideren_error_PriderenException_ == null)
				cb_onAuthFail_Lcom_prideren_error_PriderenException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAuthFail_Lcom_prideren_error_PriderenException_);
			return cb_onAuthFail_Lcom_prideren_error_PriderenException_;
		}

		/// <summary>
		/// Java entry point: borrows both references, finds the listener and exception peers, and
		/// calls the virtual OnAuthFail so a managed override receives the failure.
		/// </summary>
		static void n_OnAuthFail_Lcom_prideren_error_PriderenException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.AuthenticatedViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.AuthenticatedViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Error.PriderenException p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Error.PriderenException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAuthFail (p0);
		}

		static Delegate cb_onAuthSuccess_Lcom_prideren_api_PriderenSession_;
		static IntPtr id_onAuthSuccess_Lcom_prideren_api_PriderenSession_;

		static Delegate GetOnAuthSuccess_Lcom_prideren_api_PriderenSession_Handler ()
		{
			if (cb_onAuthSuccess_Lcom_prideren_api_PriderenSession_ == null)
				cb_onAuthSuccess_Lcom_prideren_api_PriderenSession_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAuthSuccess_Lcom_prideren_api_PriderenSession_);
			return cb_onAuthSuccess_Lcom_prideren_api_PriderenSession_;
		}

		/// <summary>
		/// Same routing for onAuthSuccess, with the session passed as an IPriderenSession.
		/// </summary>
		static void n_OnAuthSuccess_Lcom_prideren_api_PriderenSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.AuthenticatedViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.AuthenticatedViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAuthSuccess (p0);
		}

		static Delegate cb_onCancel;
		static IntPtr id_onCancel;

		static Delegate GetOnCancelHandler ()
		{
			if (cb_onCancel == null)
				cb_onCancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCancel);
			return cb_onCancel;
		}

		/// <summary>
		/// onCancel carries no argument, so only the listener itself is resolved.
		/// </summary>
		static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.View.AuthenticatedViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.AuthenticatedViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel ();
		}

		[global::Android.Runtime.Register ("onCancel", "()V", "GetOnCancelHandler")]
		public virtual unsafe void OnCancel ()
		{
			if (id_onCancel == IntPtr.Zero)
				id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
			try {

				// When a subclass overrides OnCancel and calls base, this branch calls the Java
				// method nonvirtually, so Java does not route the call back to the override. The
				// method ID in that branch is looked up on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onCancel);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCancel", "()V"));
			} finally {
			}
		}

		static Delegate cb_onError_Lcom_prideren_error_PriderenException_;
		static IntPtr id_onError_Lcom_prideren_error_PriderenException_;

		static Delegate GetOnError_Lcom_prideren_error_PriderenException_Handler ()
		{
			if (cb_onError_Lcom_prideren_error_PriderenException_ == null)
				cb_onError_Lcom_prideren_error_PriderenException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_prideren_error_PriderenException_);
			return cb_onError_Lcom_prideren_error_PriderenException_;
		}

		static void n_OnError_Lcom_prideren_error_PriderenException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.View.AuthenticatedViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.View.AuthenticatedViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Error.PriderenException p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Error.PriderenException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}

		[Register ("onAuthFail", "(Lcom/prideren/error/PriderenException;)V", "GetOnAuthFail_Lcom_prideren_error_PriderenException_Handler")]
		public virtual unsafe void OnAuthFail (global::Com.Prideren.Error.PriderenException p0)
		{
			if (id_onAuthFail_Lcom_prideren_error_PriderenException_ == IntPtr.Zero)
				id_onAuthFail_Lcom_prideren_error_PriderenException_ = JNIEnv.GetMethodID (class_ref, "onAuthFail", "(Lcom/prideren/error/PriderenException;)V");
			try {
				// The exception's handle goes straight into the buffer; no temporary reference is
				// created, so the finally has nothing to release.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onAuthFail_Lcom_prideren_error_PriderenException_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAuthFail", "(Lcom/prideren/error/PriderenException;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Dispatched like OnAuthFail, passing the session object to Java.
		/// </summary>
		[Register ("onAuthSuccess", "(Lcom/prideren/api/PriderenSession;)V", "GetOnAuthSuccess_Lcom_prideren_api_PriderenSession_Handler")]
		public virtual unsafe void OnAuthSuccess (global::Com.Prideren.Api.IPriderenSession p0)
		{
			if (id_onAuthSuccess_Lcom_prideren_api_PriderenSession_ == IntPtr.Zero)
				id_onAuthSuccess_Lcom_prideren_api_PriderenSession_ = JNIEnv.GetMethodID (class_ref, "onAuthSuccess", "(Lcom/prideren/api/PriderenSession;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onAuthSuccess_Lcom_prideren_api_PriderenSession_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAuthSuccess", "(Lcom/prideren/api/PriderenSession;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Error callback, dispatched like the other one-argument callbacks.
		/// </summary>
		[Register ("onError", "(Lcom/prideren/error/PriderenException;)V", "GetOnError_Lcom_prideren_error_PriderenException_Handler")]
		public virtual unsafe void OnError (global::Com.Prideren.Error.PriderenException p0)
		{
			if (id_onError_Lcom_prideren_error_PriderenException_ == IntPtr.Zero)
				id_onError_Lcom_prideren_error_PriderenException_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/prideren/error/PriderenException;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_prideren_error_PriderenException_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(Lcom/prideren/error/PriderenException;)V"), __args);
			} finally {
			}
		}
	}
}
