/*
 * Gives C# code a usable IAuthProviderListener for a Java object that implements the Java sign-in
 * listener interface, and gives Java managed entry points for its callbacks. The constructor first
 * checks the handle's Java type, then keeps a global reference to the object's actual class. That
 * class serves for method-ID lookups and as ThresholdClass, and Dispose releases it. For each
 * callback, a lazily built static delegate wraps a static n_ method. Java calls that method with
 * raw handles, and it turns them into managed objects before calling the matching interface member
 * on the managed peer. The interface members go the other way, calling the Java object's methods.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Listener {
	[global::Android.Runtime.Register ("com/prideren/listener/AuthProviderListener", DoNotGenerateAcw=true)]
	internal partial class IAuthProviderListenerInvoker : global::Java.Lang.Object, IAuthProviderListener {
		/// <summary>
		/// Looked up once at type initialisation and used only by Validate for the instance-of
		/// check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/listener/AuthProviderListener");

		/// <summary>
		/// Per-instance global reference to the wrapped object's runtime class; zero before
		/// construction finishes and after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Prideren.Listener.IAuthProviderListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IAuthProviderListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong Java type throws
		/// before any wrapper state is set up; the message names the actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.listener.AuthProviderListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose skips the delete instead of freeing
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAuthProviderListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, which is only valid in the current native
			// frame. It is promoted to a global reference for the wrapper's lifetime, then the
			// local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAuthProviderListenerInvoker); }
		}

		IntPtr id_onAuthFail_Lcom_prideren_error_PriderenException_;
		private static Delegate cb_onAuthFail_Lcom_prideren_error_PriderenException_;
		/// <summary>
		/// The delegate is built once and cached in a static field, so every instance and every
		/// registration shares the same wrapper around the n_ method.
		/// </summary>
		private static Delegate GetOnAuthFail_Lcom_prideren_error_PriderenException_Handler ()
		{
			if (cb_onAuthFail_Lcom_prideren_error_PriderenException_ == null)
				cb_onAuthFail_Lcom_prideren_error_PriderenException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAuthFail_Lcom_prideren_error_PriderenException_);
			return cb_onAuthFail_Lcom_prideren_error_PriderenException_;
		}

		private static void n_OnAuthFail_Lcom_prideren_error_PriderenException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the references belong to the calling Java frame; the managed
			// peer is found from native__this.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IAuthProviderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Error.PriderenException> (native_p0, JniHandleOwnership.DoNotTransfer);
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

		IntPtr id_onAuthSuccess_Lcom_prideren_auth_AuthProviderResponse_;
		private static Delegate cb_onAuthSuccess_Lcom_prideren_auth_AuthProviderResponse_;
		private static Delegate GetOnAuthSuccess_Lcom_prideren_auth_AuthProviderResponse_Handler ()
		{
			if (cb_onAuthSuccess_Lcom_prideren_auth_AuthProviderResponse_ == null)
				cb_onAuthSuccess_Lcom_prideren_auth_AuthProviderResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAuthSuccess_Lcom_prideren_auth_AuthProviderResponse_);
			return cb_onAuthSuccess_Lcom_prideren_auth_AuthProviderResponse_;
		}

		private static void n_OnAuthSuccess_Lcom_prideren_auth_AuthProviderResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IAuthProviderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The response handle is converted to its managed wrapper before the call; a null Java
			// argument gives the wrapper nothing to wrap.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAuthSuccess (p0);
		}

		public unsafe void OnAuthSuccess (global::Com.Prideren.Auth.AuthProviderResponse p0)
		{
			if (id_onAuthSuccess_Lcom_prideren_auth_AuthProviderResponse_ == IntPtr.Zero)
				id_onAuthSuccess_Lcom_prideren_auth_AuthProviderResponse_ = JNIEnv.GetMethodID (class_ref, "onAuthSuccess", "(Lcom/prideren/auth/AuthProviderResponse;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onAuthSuccess_Lcom_prideren_auth_AuthProviderResponse_, __args);
		}

		/// <summary>
		/// Per-instance, unlike the static delegates, because the ID is resolved against this
		/// object's own class in class_ref.
		/// </summary>
		IntPtr id_onCancel;
		private static Delegate cb_onCancel;
		private static Delegate GetOnCancelHandler ()
		{
			if (cb_onCancel == null)
				cb_onCancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCancel);
			return cb_onCancel;
		}

		private static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IAuthProviderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel ();
		}

		public void OnCancel ()
		{
			// Resolved on the first call against the object's actual class and reused for later
			// calls on the same wrapper.
			if (id_onCancel == IntPtr.Zero)
				id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onCancel);
		}

		IntPtr id_onError_Lcom_prideren_error_PriderenException_;
		private static Delegate cb_onError_Lcom_prideren_error_PriderenException_;
		private static Delegate GetOnError_Lcom_prideren_error_PriderenException_Handler ()
		{
			if (cb_onError_Lcom_prideren_error_PriderenException_ == null)
				cb_onError_Lcom_prideren_error_PriderenException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_prideren_error_PriderenException_);
			return cb_onError_Lcom_prideren_error_PriderenException_;
		}

		private static void n_OnError_Lcom_prideren_error_PriderenException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IAuthProviderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Error.PriderenException> (native_p0, JniHandleOwnership.DoNotTransfer);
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
