/*
 * Lets C# code call a Java object of com/prideren/location/LocationUtilsProxy through the
 * ILocationUtilsProxy interface, and lets Java call into a C# implementation of that interface.
 * The constructor checks the handle's Java class and holds the object's runtime class with a
 * global reference. Each outgoing method looks up its Java method ID on that class once, then
 * calls it with its arguments packed as JValues. Calls from Java go the other way: an n_ method
 * receives raw JNI handles, wraps them without taking ownership and forwards to the C# member. Its
 * Get...Handler builds the matching delegate once and caches it in a static field, and Dispose
 * releases the global class reference.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Location {

	[Register ("com/prideren/location/LocationUtilsProxy", DoNotGenerateAcw=true)]
	internal class ILocationUtilsProxyInvoker : global::Java.Lang.Object, global::Com.Prideren.Location.ILocationUtilsProxy {

		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base-constructor argument. A handle whose object is not a
		/// LocationUtilsProxy therefore throws InvalidCastException before any wrapper state
		/// exists.
		/// </summary>
		public ILocationUtilsProxyInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives the wrapped object's runtime class, so the method IDs below
			// resolve to its own implementation. The local reference is promoted to a global one
			// because local references only last until the current native call returns, and the
			// local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILocationUtilsProxyInvoker); }
		}

		public static new global::Com.Prideren.Location.ILocationUtilsProxy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Location.ILocationUtilsProxy> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.location.LocationUtilsProxy"));
			return handle;
		}

		/// <summary>
		/// class_ref is cleared after deletion so that a repeated Dispose does not delete the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/location/LocationUtilsProxy");

		static Delegate cb_getLastKnownLocation_Landroid_content_Context_;
		#pragma warning disable 0169

		static Delegate GetGetLastKnownLocation_Landroid_content_Context_Handler ()
		{
			if (cb_getLastKnownLocation_Landroid_content_Context_ == null)
				cb_getLastKnownLocation_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLastKnownLocation_Landroid_content_Context_);
			return cb_getLastKnownLocation_Landroid_content_Context_;
		}

		/// <summary>
		/// The arguments arrive as JNI handles owned by the Java caller, hence DoNotTransfer. The
		/// resulting Location is handed back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetLastKnownLocation_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Location.ILocationUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Location.ILocationUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLastKnownLocation (p0));
		}
		#pragma warning restore 0169

		IntPtr id_getLastKnownLocation_Landroid_content_Context_;
		public unsafe global::Android.Locations.Location GetLastKnownLocation (global::Android.Content.Context p0)
		{
			// The method ID is resolved once per wrapper and cached in this instance field, so
			// later calls skip the lookup.
			if (id_getLastKnownLocation_Landroid_content_Context_ == IntPtr.Zero)
				id_getLastKnownLocation_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getLastKnownLocation", "(Landroid/content/Context;)Landroid/location/Location;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// TransferLocalRef gives the local reference returned by Java to the Location
				// wrapper instead of freeing it here.
				return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (JNIEnv.CallObjectMethod (Handle, id_getLastKnownLocation_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_updateLocation_Landroid_content_Context_;
		#pragma warning disable 0169

		static Delegate GetUpdateLocation_Landroid_content_Context_Handler ()
		{
			if (cb_updateLocation_Landroid_content_Context_ == null)
				cb_updateLocation_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateLocation_Landroid_content_Context_);
			return cb_updateLocation_Landroid_content_Context_;
		}

		/// <summary>
		/// This has the same incoming shape as the getter callback above, with no result to
		/// convert.
		/// </summary>
		static void n_UpdateLocation_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Location.ILocationUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Location.ILocationUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateLocation (p0);
		}
		#pragma warning restore 0169

		IntPtr id_updateLocation_Landroid_content_Context_;
		public unsafe void UpdateLocation (global::Android.Content.Context p0)
		{
			if (id_updateLocation_Landroid_content_Context_ == IntPtr.Zero)
				id_updateLocation_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "updateLocation", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_updateLocation_Landroid_content_Context_, __args);
			} finally {
			}
		}

	}
}
