/*
 * Wraps a Java object of com.prideren.api.DeviceRegistrationSystem handed over by the host, so C#
 * code holds it as IDeviceRegistrationSystem, and carries the connectors through which Java
 * reaches a C# implementation.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api {
	/// <summary>
	/// Register maps this wrapper to the Java type name. DoNotGenerateAcw stops a Java callable
	/// wrapper from being generated, because this class only wraps objects that already exist in
	/// Java.
	/// </summary>
	[Register ("com/prideren/api/DeviceRegistrationSystem", DoNotGenerateAcw=true)]
	internal class IDeviceRegistrationSystemInvoker : global::Java.Lang.Object, global::Com.Prideren.Api.IDeviceRegistrationSystem {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, taken from the object
		/// itself, so that method IDs are looked up on that class. It lives until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs before the base constructor takes the handle. A Java object that does not
		/// implement com/prideren/api/DeviceRegistrationSystem therefore throws
		/// InvalidCastException and no wrapper is built around it.
		/// </summary>
		public IDeviceRegistrationSystemInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame. It is
			// promoted to a global reference for later calls and then freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDeviceRegistrationSystemInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the interface type. The runtime returns the C#
		/// peer for the handle, taking ownership as the transfer value says.
		/// </summary>
		public static new global::Com.Prideren.Api.IDeviceRegistrationSystem GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Api.IDeviceRegistrationSystem> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.api.DeviceRegistrationSystem"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it makes a second Dispose call skip DeleteGlobalRef, so
		/// the global reference is released once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Looked up once when the type is initialized. Validate checks each handle against this
		/// class, which is the interface itself.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/api/DeviceRegistrationSystem");

		static Delegate cb_registerDevice_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_DeviceRegistration_Lcom_prideren_api_DeviceRegistrationListener_;
		#pragma warning disable 0169

		/// <summary>
		/// Creates the delegate for n_RegisterDevice on first request and caches it. The static
		/// field keeps the delegate reachable for as long as Java may call through it.
		/// </summary>
		static Delegate GetRegisterDevice_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_DeviceRegistration_Lcom_prideren_api_DeviceRegistrationListener_Handler ()
		{
			if (cb_registerDevice_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_DeviceRegistration_Lcom_prideren_api_DeviceRegistrationListener_ == null)
				cb_registerDevice_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_DeviceRegistration_Lcom_prideren_api_DeviceRegistrationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterDevice_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_DeviceRegistration_Lcom_prideren_api_DeviceRegistrationListener_);
			return cb_registerDevice_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_DeviceRegistration_Lcom_prideren_api_DeviceRegistrationListener_;
		}

		/// <summary>
		/// Runs when Java calls registerDevice on an object implemented in C#. Each handle becomes
		/// its C# peer with DoNotTransfer, because the references belong to the calling Java frame.
		/// </summary>
		static void n_RegisterDevice_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_DeviceRegistration_Lcom_prideren_api_DeviceRegistrationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.IDeviceRegistrationSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IDeviceRegistrationSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.DeviceRegistration p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.DeviceRegistration> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.DeviceRegistrationListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.DeviceRegistrationListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RegisterDevice (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per wrapper on the first call; IntPtr.Zero means it has not been looked
		/// up yet.
		/// </summary>
		IntPtr id_registerDevice_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_DeviceRegistration_Lcom_prideren_api_DeviceRegistrationListener_;
		public unsafe void RegisterDevice (global::Com.Prideren.Api.IPriderenSession p0, global::Com.Prideren.Entity.DeviceRegistration p1, global::Com.Prideren.Api.DeviceRegistrationListener p2)
		{
			// The descriptor takes a session, a DeviceRegistration and a listener and returns void
			// (V). It must match the Java method exactly or the lookup fails.
			if (id_registerDevice_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_DeviceRegistration_Lcom_prideren_api_DeviceRegistrationListener_ == IntPtr.Zero)
				id_registerDevice_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_DeviceRegistration_Lcom_prideren_api_DeviceRegistrationListener_ = JNIEnv.GetMethodID (class_ref, "registerDevice", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/DeviceRegistration;Lcom/prideren/api/DeviceRegistrationListener;)V");
			try {
				// The three arguments go into a stack array in descriptor order, each JValue
				// carrying the Java handle of its object.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_registerDevice_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_DeviceRegistration_Lcom_prideren_api_DeviceRegistrationListener_, __args);
			} finally {
			}
		}

		static Delegate cb_registerDeviceSynchronous_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_DeviceRegistration_;
		#pragma warning disable 0169

		static Delegate GetRegisterDeviceSynchronous_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_DeviceRegistration_Handler ()
		{
			if (cb_registerDeviceSynchronous_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_DeviceRegistration_ == null)
				cb_registerDeviceSynchronous_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_DeviceRegistration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterDeviceSynchronous_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_DeviceRegistration_);
			return cb_registerDeviceSynchronous_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_DeviceRegistration_;
		}

		/// <summary>
		/// Same path as n_RegisterDevice, but for the two-argument method that has no listener.
		/// </summary>
		static void n_RegisterDeviceSynchronous_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_DeviceRegistration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Api.IDeviceRegistrationSystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IDeviceRegistrationSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.DeviceRegistration p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.DeviceRegistration> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterDeviceSynchronous (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_registerDeviceSynchronous_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_DeviceRegistration_;
		/// <summary>
		/// Returns only once the Java registerDeviceSynchronous has returned, because
		/// CallVoidMethod blocks until then.
		/// </summary>
		public unsafe void RegisterDeviceSynchronous (global::Com.Prideren.Api.IPriderenSession p0, global::Com.Prideren.Entity.DeviceRegistration p1)
		{
			if (id_registerDeviceSynchronous_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_DeviceRegistration_ == IntPtr.Zero)
				id_registerDeviceSynchronous_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_DeviceRegistration_ = JNIEnv.GetMethodID (class_ref, "registerDeviceSynchronous", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/DeviceRegistration;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_registerDeviceSynchronous_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_DeviceRegistration_, __args);
			} finally {
			}
		}

	}
}
