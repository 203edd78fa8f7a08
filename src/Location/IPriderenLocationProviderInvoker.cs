/*
 * Wraps a Java com/prideren/location/PriderenLocationProvider object behind the C#
 * IPriderenLocationProvider interface, and carries the callbacks through which Java reaches a C#
 * implementation. The constructor checks the Java type and keeps a global reference to the
 * object's runtime class. Outgoing members resolve their method ID against that class on first use
 * and cache it per instance. Four members cross the boundary: a parameterless getter for the last
 * known location, plus getLocation, pause and resume, which each take an Android Context. Every
 * incoming n_ method wraps its JNI handles without taking ownership and forwards to the C# member.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Location {

	[Register ("com/prideren/location/PriderenLocationProvider", DoNotGenerateAcw=true)]
	internal class IPriderenLocationProviderInvoker : global::Java.Lang.Object, global::Com.Prideren.Location.IPriderenLocationProvider {

		IntPtr class_ref;

		/// <summary>
		/// Validate is evaluated before the base constructor runs. A handle of another Java type
		/// throws InvalidCastException naming both classes, and no wrapper is built.
		/// </summary>
		public IPriderenLocationProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Method lookup uses the runtime class, not the interface class. It is held as a
			// global reference because the local one is valid only until the current native call
			// returns, and the local is freed right after.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPriderenLocationProviderInvoker); }
		}

		public static new global::Com.Prideren.Location.IPriderenLocationProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Location.IPriderenLocationProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// java_class_ref is a static field filled by its initializer when the type is first
			// used, so it is already set when this check runs from the constructor.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.location.PriderenLocationProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deletion keeps a second Dispose from freeing the global
			// reference again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/location/PriderenLocationProvider");

		static Delegate cb_getLastKnownLocation;
		#pragma warning disable 0169

		static Delegate GetGetLastKnownLocationHandler ()
		{
			// The delegate is built once and kept in the static field, so every request for the
			// handler returns the same instance.
			if (cb_getLastKnownLocation == null)
				cb_getLastKnownLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastKnownLocation);
			return cb_getLastKnownLocation;
		}

		static IntPtr n_GetLastKnownLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Location.IPriderenLocationProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Location.IPriderenLocationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The getter's result goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.LastKnownLocation);
		}
		#pragma warning restore 0169

		IntPtr id_getLastKnownLocation;
		public unsafe global::Android.Locations.Location LastKnownLocation {
			get {
				// The Java getter takes no arguments, so CallObjectMethod is called without a
				// JValue array. The returned local reference passes to the Location wrapper
				// through TransferLocalRef.
				if (id_getLastKnownLocation == IntPtr.Zero)
					id_getLastKnownLocation = JNIEnv.GetMethodID (class_ref, "getLastKnownLocation", "()Landroid/location/Location;");
				try {
					return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (JNIEnv.CallObjectMethod (Handle, id_getLastKnownLocation), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getLocation_Landroid_content_Context_;
		#pragma warning disable 0169

		static Delegate GetGetLocation_Landroid_content_Context_Handler ()
		{
			if (cb_getLocation_Landroid_content_Context_ == null)
				cb_getLocation_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLocation_Landroid_content_Context_);
			return cb_getLocation_Landroid_content_Context_;
		}

		static IntPtr n_GetLocation_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Location.IPriderenLocationProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Location.IPriderenLocationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context handle belongs to the Java caller, so it is wrapped with DoNotTransfer
			// and not released here.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLocation (p0));
		}
		#pragma warning restore 0169

		IntPtr id_getLocation_Landroid_content_Context_;
		public unsafe global::Android.Locations.Location GetLocation (global::Android.Content.Context p0)
		{
			if (id_getLocation_Landroid_content_Context_ == IntPtr.Zero)
				id_getLocation_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getLocation", "(Landroid/content/Context;)Landroid/location/Location;");
			try {
				// A single stack-allocated JValue slot holds the Context for the duration of the
				// call, and is gone once the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (JNIEnv.CallObjectMethod (Handle, id_getLocation_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_pause_Landroid_content_Context_;
		#pragma warning disable 0169

		static Delegate GetPause_Landroid_content_Context_Handler ()
		{
			if (cb_pause_Landroid_content_Context_ == null)
				cb_pause_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Pause_Landroid_content_Context_);
			return cb_pause_Landroid_content_Context_;
		}

		static void n_Pause_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Location.IPriderenLocationProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Location.IPriderenLocationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Pause (p0);
		}
		#pragma warning restore 0169

		IntPtr id_pause_Landroid_content_Context_;
		/// <summary>
		/// pause follows the same lookup-and-call steps as getLocation but uses the void call, so
		/// nothing is converted back.
		/// </summary>
		public unsafe void Pause (global::Android.Content.Context p0)
		{
			if (id_pause_Landroid_content_Context_ == IntPtr.Zero)
				id_pause_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "pause", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_pause_Landroid_content_Context_, __args);
			} finally {
			}
		}

		static Delegate cb_resume_Landroid_content_Context_;
		#pragma warning disable 0169

		static Delegate GetResume_Landroid_content_Context_Handler ()
		{
			if (cb_resume_Landroid_content_Context_ == null)
				cb_resume_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Resume_Landroid_content_Context_);
			return cb_resume_Landroid_content_Context_;
		}

		static void n_Resume_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Location.IPriderenLocationProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Location.IPriderenLocationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Resume (p0);
		}
		#pragma warning restore 0169

		IntPtr id_resume_Landroid_content_Context_;
		/// <summary>
		/// resume matches pause step for step, differing only in the Java method name it resolves.
		/// </summary>
		public unsafe void Resume (global::Android.Content.Context p0)
		{
			if (id_resume_Landroid_content_Context_ == IntPtr.Zero)
				id_resume_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "resume", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_resume_Landroid_content_Context_, __args);
			} finally {
			}
		}

	}
}
