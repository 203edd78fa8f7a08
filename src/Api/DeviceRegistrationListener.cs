/*
 * Lets managed code subclass a Java listener class with onError, onResult and onSuccess callbacks.
 * onError and onSuccess are abstract, so a subclass must supply them. onResult forwards to the
 * Java implementation unless a subclass overrides it. Java invokes managed overrides through
 * cached delegates and static n_ methods that look up the managed peer and forward the call. When
 * an existing Java instance must be seen as this abstract type, the internal Invoker class
 * supplies concrete methods that call the Java object directly.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Prideren.Api {
	/// <java-name>
	/// com/prideren/api/DeviceRegistrationListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/prideren/api/DeviceRegistrationListener", DoNotGenerateAcw=true)]
	public abstract partial class DeviceRegistrationListener
		: global::Java.Lang.Object, global::Com.Prideren.Listener.IPriderenActionListener, global::Com.Prideren.Listener.IPriderenListener {
		/// <summary>
		/// Cached JNI class reference; the Invoker below inherits it, so both types resolve method
		/// IDs against the same Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/api/DeviceRegistrationListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// When a subclass overrides OnResult and calls the base, the type check in OnResult uses
		/// these properties to call the Java version non-virtually and so avoid endless recursion.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceRegistrationListener); }
		}

		/// <summary>
		/// Used when wrapping a Java reference that already exists; the Invoker calls it with the
		/// handle of the Java object it represents.
		/// </summary>
		protected DeviceRegistrationListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static Delegate cb_onError_Lcom_prideren_error_PriderenException_;
#pragma warning disable 0169
	/// <summary>
	/// Creates the onError delegate on first request and reuses it, so every registration shares
	/// one instance.
	/// </summary>
	static Delegate GetOnError_Lcom_prideren_error_PriderenException_Handler ()
	{
		if (cb_onError_Lcom_prideren_error_PriderenException_ == null)
			cb_onError_Lcom_prideren_error_PriderenException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_prideren_error_PriderenException_);
		return cb_onError_Lcom_prideren_error_PriderenException_;
	}

	/// <summary>
	/// Runs when Java calls onError. It wraps the exception argument without taking ownership and
	/// forwards it to the managed OnError, which the concrete subclass or the Invoker supplies.
	/// </summary>
	static void n_OnError_Lcom_prideren_error_PriderenException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Prideren.Api.DeviceRegistrationListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.DeviceRegistrationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Error.PriderenException p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Error.PriderenException> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnError (p0);
	}
#pragma warning restore 0169

	static Delegate cb_onResult_Lcom_prideren_api_PriderenApi_RequestType_Lcom_prideren_api_PriderenResponse_;
#pragma warning disable 0169
	static Delegate GetOnResult_Lcom_prideren_api_PriderenApi_RequestType_Lcom_prideren_api_PriderenResponse_Handler ()
	{
		if (cb_onResult_Lcom_prideren_api_PriderenApi_RequestType_Lcom_prideren_api_PriderenResponse_ == null)
			cb_onResult_Lcom_prideren_api_PriderenApi_RequestType_Lcom_prideren_api_PriderenResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnResult_Lcom_prideren_api_PriderenApi_RequestType_Lcom_prideren_api_PriderenResponse_);
		return cb_onResult_Lcom_prideren_api_PriderenApi_RequestType_Lcom_prideren_api_PriderenResponse_;
	}

	/// <summary>
	/// Java-to-managed path for onResult: both arguments are wrapped without ownership, and the
	/// call reaches OnResult, which may be a managed override or the default below.
	/// </summary>
	static void n_OnResult_Lcom_prideren_api_PriderenApi_RequestType_Lcom_prideren_api_PriderenResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Prideren.Api.DeviceRegistrationListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.DeviceRegistrationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Api.PriderenApi.RequestType p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi.RequestType> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Api.IPriderenResponse p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenResponse> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.OnResult (p0, p1);
	}
#pragma warning restore 0169

	static Delegate cb_onSuccess;
#pragma warning disable 0169
	static Delegate GetOnSuccessHandler ()
	{
		if (cb_onSuccess == null)
			cb_onSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSuccess);
		return cb_onSuccess;
	}

	/// <summary>
	/// Forwards a Java onSuccess call to the managed peer; it has no arguments or return value to
	/// marshal.
	/// </summary>
	static void n_OnSuccess (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Prideren.Api.DeviceRegistrationListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.DeviceRegistrationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnSuccess ();
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='DeviceRegistrationListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='com.prideren.error.PriderenException']]"
		[Register ("onError", "(Lcom/prideren/error/PriderenException;)V", "GetOnError_Lcom_prideren_error_PriderenException_Handler")]
		public abstract void OnError (global::Com.Prideren.Error.PriderenException p0);

		/// <summary>
		/// Method ID for onResult, looked up once and reused by every instance.
		/// </summary>
		static IntPtr id_onResult_Lcom_prideren_api_PriderenApi_RequestType_Lcom_prideren_api_PriderenResponse_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='DeviceRegistrationListener']/method[@name='onResult' and count(parameter)=2 and parameter[1][@type='com.prideren.api.PriderenApi.RequestType'] and parameter[2][@type='com.prideren.api.PriderenResponse']]"
		[Register ("onResult", "(Lcom/prideren/api/PriderenApi$RequestType;Lcom/prideren/api/PriderenResponse;)V", "GetOnResult_Lcom_prideren_api_PriderenApi_RequestType_Lcom_prideren_api_PriderenResponse_Handler")]
		public virtual unsafe void OnResult (global::Com.Prideren.Api.PriderenApi.RequestType p0, global::Com.Prideren.Api.IPriderenResponse p1)
		{
			if (id_onResult_Lcom_prideren_api_PriderenApi_RequestType_Lcom_prideren_api_PriderenResponse_ == IntPtr.Zero)
				id_onResult_Lcom_prideren_api_PriderenApi_RequestType_Lcom_prideren_api_PriderenResponse_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Lcom/prideren/api/PriderenApi$RequestType;Lcom/prideren/api/PriderenResponse;)V");
			try {
				// Two JValue slots, filled from the handles of the request type and response
				// objects.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// For this exact type the call is virtual. For any subclass, including the
				// Invoker, which sets its own ThresholdType, the Java method is called
				// non-virtually through ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onResult_Lcom_prideren_api_PriderenApi_RequestType_Lcom_prideren_api_PriderenResponse_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResult", "(Lcom/prideren/api/PriderenApi$RequestType;Lcom/prideren/api/PriderenResponse;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='DeviceRegistrationListener']/method[@name='onSuccess' and count(parameter)=0]"
		[Register ("onSuccess", "()V", "GetOnSuccessHandler")]
		public abstract void OnSuccess ();

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.api']/class[@name='DeviceRegistrationListener']/constructor[@name='DeviceRegistrationListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DeviceRegistrationListener ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means Java created the object and activated this wrapper, so no new
			// Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Because the class is abstract, GetType() is normally a subclass here. The Java
				// class registered for that subclass is instantiated, so Java callbacks reach its
				// overrides.
				if (GetType () != typeof (DeviceRegistrationListener)) {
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

		static IntPtr id_ctor;
	}

	[global::Android.Runtime.Register ("com/prideren/api/DeviceRegistrationListener", DoNotGenerateAcw=true)]
	internal partial class DeviceRegistrationListenerInvoker : DeviceRegistrationListener {

		/// <summary>
		/// Wraps an existing Java listener object; the handle and ownership pass straight to the
		/// base wrapper constructor.
		/// </summary>
		public DeviceRegistrationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the Invoker type makes GetType() equal ThresholdType, so an inherited OnResult
		/// dispatches virtually to the Java object's own implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceRegistrationListenerInvoker); }
		}

		static IntPtr id_onError_Lcom_prideren_error_PriderenException_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='DeviceRegistrationListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='com.prideren.error.PriderenException']]"
		[Register ("onError", "(Lcom/prideren/error/PriderenException;)V", "GetOnError_Lcom_prideren_error_PriderenException_Handler")]
		public override unsafe void OnError (global::Com.Prideren.Error.PriderenException p0)
		{
			// The ID is resolved against the inherited class_ref, and the virtual call still
			// reaches the Java object's actual override.
			if (id_onError_Lcom_prideren_error_PriderenException_ == IntPtr.Zero)
				id_onError_Lcom_prideren_error_PriderenException_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/prideren/error/PriderenException;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Invoker instances always meet this condition, so a virtual call is made. The
				// non-virtual branch applies only if the Invoker itself is subclassed.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_prideren_error_PriderenException_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(Lcom/prideren/error/PriderenException;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_onSuccess;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='DeviceRegistrationListener']/method[@name='onSuccess' and count(parameter)=0]"
		[Register ("onSuccess", "()V", "GetOnSuccessHandler")]
		public override unsafe void OnSuccess ()
		{
			// Looked up once and cached in a static field that all Invoker instances share.
			if (id_onSuccess == IntPtr.Zero)
				id_onSuccess = JNIEnv.GetMethodID (class_ref, "onSuccess", "()V");
			try {
				// Calls virtually with no type check, so the Java object's own onSuccess runs.
				JNIEnv.CallVoidMethod  (Handle, id_onSuccess);
			} finally {
			}
		}
	}
}
#pragma warning restore 1591
