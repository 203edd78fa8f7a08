/*
 * Wraps a Java PriderenLifecycleListener so C# code can forward activity lifecycle events to it,
 * and carries the connectors through which Java delivers the same events to a C# implementation.
 * onCreate passes an Activity and a Bundle; onDestroy, onPause and onResume pass only the
 * Activity. Each event has a cached connector delegate and an n_ entry point for calls from Java,
 * and a lazily resolved method-ID field for calls into Java. Method IDs are looked up on the
 * per-instance class reference created in the constructor and released in Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Prideren
{
	[Register ("com/prideren/PriderenLifecycleListener", DoNotGenerateAcw=true)]
	internal class IPriderenLifecycleListenerInvoker : global::Java.Lang.Object, global::Com.Prideren.IPriderenLifecycleListener {

		IntPtr class_ref;

		/// <summary>
		/// Validate runs before the base constructor stores the handle, so a handle to an object
		/// that is not a PriderenLifecycleListener never gets wrapped.
		/// </summary>
		public IPriderenLifecycleListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference comes from the object itself, so onCreate and the other methods
			// are found on the actual implementing Java class; the local reference is deleted once
			// it has been promoted to a global one.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPriderenLifecycleListenerInvoker); }
		}

		public static new global::Com.Prideren.IPriderenLifecycleListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.IPriderenLifecycleListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names both the object's actual Java class and the expected
			// interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.PriderenLifecycleListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the zeroing mean a repeated Dispose releases the global reference only
			// once, before the base class releases the object handle.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Looked up once when the type is initialized; the class name uses slashes, as FindClass
		/// expects.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/PriderenLifecycleListener");

		static Delegate cb_onCreate_Landroid_app_Activity_Landroid_os_Bundle_;
		#pragma warning disable 0169

		static Delegate GetOnCreate_Landroid_app_Activity_Landroid_os_Bundle_Handler ()
		{
			// Action rather than Func because onCreate returns void; the delegate is built on the
			// first request and reused afterwards.
			if (cb_onCreate_Landroid_app_Activity_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_app_Activity_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_app_Activity_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_app_Activity_Landroid_os_Bundle_;
		}

		static void n_OnCreate_Landroid_app_Activity_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The this-handle is resolved with the jnienv pointer, and the Activity and Bundle are
			// wrapped with DoNotTransfer because Java keeps ownership of those references for the
			// duration of the call.
			global::Com.Prideren.IPriderenLifecycleListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.IPriderenLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_onCreate_Landroid_app_Activity_Landroid_os_Bundle_;
		public unsafe void OnCreate (global::Android.App.Activity p0, global::Android.OS.Bundle p1)
		{
			// The descriptor lists the Activity and Bundle parameters and the void return; it must
			// match the Java method for the lookup to succeed.
			if (id_onCreate_Landroid_app_Activity_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onCreate_Landroid_app_Activity_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Landroid/app/Activity;Landroid/os/Bundle;)V");
			try {
				// Arguments go in the Java parameter order, each JValue carrying the wrapped
				// object's Java handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onCreate_Landroid_app_Activity_Landroid_os_Bundle_, __args);
			} finally {
			}
		}

		static Delegate cb_onDestroy_Landroid_app_Activity_;
		#pragma warning disable 0169

		static Delegate GetOnDestroy_Landroid_app_Activity_Handler ()
		{
			if (cb_onDestroy_Landroid_app_Activity_ == null)
				cb_onDestroy_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDestroy_Landroid_app_Activity_);
			return cb_onDestroy_Landroid_app_Activity_;
		}

		static void n_OnDestroy_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Only the Activity handle arrives here; it is wrapped without taking ownership before
			// OnDestroy runs on the C# object.
			global::Com.Prideren.IPriderenLifecycleListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.IPriderenLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onDestroy_Landroid_app_Activity_;
		public unsafe void OnDestroy (global::Android.App.Activity p0)
		{
			// Resolved on the first call and cached in this instance's field, separately from the
			// onPause and onResume IDs below.
			if (id_onDestroy_Landroid_app_Activity_ == IntPtr.Zero)
				id_onDestroy_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onDestroy", "(Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onDestroy_Landroid_app_Activity_, __args);
			} finally {
			}
		}

		static Delegate cb_onPause_Landroid_app_Activity_;
		#pragma warning disable 0169

		static Delegate GetOnPause_Landroid_app_Activity_Handler ()
		{
			if (cb_onPause_Landroid_app_Activity_ == null)
				cb_onPause_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPause_Landroid_app_Activity_);
			return cb_onPause_Landroid_app_Activity_;
		}

		static void n_OnPause_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Dispatches Java's onPause to the C# object's OnPause, with the activity wrapped but
			// not owned.
			global::Com.Prideren.IPriderenLifecycleListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.IPriderenLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPause (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onPause_Landroid_app_Activity_;
		public unsafe void OnPause (global::Android.App.Activity p0)
		{
			if (id_onPause_Landroid_app_Activity_ == IntPtr.Zero)
				id_onPause_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Landroid/app/Activity;)V");
			try {
				// The one-slot argument array lives on the stack only for the duration of this
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onPause_Landroid_app_Activity_, __args);
			} finally {
			}
		}

		static Delegate cb_onResume_Landroid_app_Activity_;
		#pragma warning disable 0169

		static Delegate GetOnResume_Landroid_app_Activity_Handler ()
		{
			if (cb_onResume_Landroid_app_Activity_ == null)
				cb_onResume_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResume_Landroid_app_Activity_);
			return cb_onResume_Landroid_app_Activity_;
		}

		static void n_OnResume_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Entry point for Java's onResume; it mirrors onPause apart from the member it calls.
			global::Com.Prideren.IPriderenLifecycleListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.IPriderenLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResume (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onResume_Landroid_app_Activity_;
		public unsafe void OnResume (global::Android.App.Activity p0)
		{
			// The onResume ID is looked up with the (Landroid/app/Activity;)V descriptor on first
			// use and kept for later calls.
			if (id_onResume_Landroid_app_Activity_ == IntPtr.Zero)
				id_onResume_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onResume", "(Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onResume_Landroid_app_Activity_, __args);
			} finally {
			}
		}

	}
}
