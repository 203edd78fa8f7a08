/*
 * Lets managed code call the auth, get and put methods of a Java object that implements the Java
 * RequestProcessor interface through JNI, and lets Java calls reach a managed implementation of
 * the same interface. The constructor checks the handle's type before the base class takes it,
 * then keeps the object's runtime class as a global reference that every method-ID lookup uses.
 * Each outgoing call resolves its method ID once per instance, packs the request and listener into
 * a two-slot argument array and invokes the void Java method. Each incoming path runs through a
 * cached static delegate whose target turns raw handles into managed objects and forwards to the
 * interface method. Dispose releases the class reference before base disposal.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api {
	[global::Android.Runtime.RegisterAttribute ("com/prideren/api/RequestProcessor", DoNotGenerateAcw=true)]
	internal partial class IRequestProcessorInvoker : global::Java.Lang.Object, global::Com.Prideren.Api.IRequestProcessor {
		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong type throws
		/// before the base class stores it; the class handle from GetObjectClass is a local
		/// reference, valid only in the current JNI frame, so it is promoted to a global one and
		/// the local one is freed.
		/// </summary>
		public unsafe IRequestProcessorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr native_class = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (native_class);
			JNIEnv.DeleteLocalRef (native_class);
		}

		/// <summary>
		/// Runtime class of the wrapped object rather than the interface class, so method IDs found
		/// here resolve to that class's own implementations.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the base type the runtime class held in class_ref rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IRequestProcessorInvoker); }
		}

		/// <summary>
		/// Turns a raw handle into the interface type; transfer says whether this call takes over
		/// the caller's reference.
		/// </summary>
		public static new global::Com.Prideren.Api.IRequestProcessor GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) {
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IRequestProcessor> (handle, transfer);
		}

		/// <summary>
		/// Static so it can run before the instance exists; for example, a handle to an object
		/// whose class does not implement the interface throws InvalidCastException naming that
		/// object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.api.RequestProcessor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deletion means a second Dispose finds IntPtr.Zero and skips
			// DeleteGlobalRef instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Resolved once when the type is first used and only read by Validate's instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/api/RequestProcessor");

		/// <summary>
		/// Holding the delegate in a static field gives the same instance on every request and
		/// keeps it reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_auth_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper delegate on first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetAuth_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_Handler ()
		{
			if (cb_auth_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_ == null)
				cb_auth_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Auth_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_);
			return cb_auth_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_;
		}

		/// <summary>
		/// DoNotTransfer is used for all three handles because the Java caller still owns those
		/// references, so the wrappers must not release them.
		/// </summary>
		static void n_Auth_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Api.IRequestProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IRequestProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.PriderenRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenActionListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenActionListener> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Auth (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, where zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_auth_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_;
		/// <summary>
		/// The signature string must match the Java method exactly: two object parameters of the
		/// named classes and a void result.
		/// </summary>
		public unsafe void Auth (global::Com.Prideren.Api.PriderenRequest p0, global::Com.Prideren.Listener.IPriderenActionListener p1)
		{
			if (id_auth_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_ == IntPtr.Zero)
				id_auth_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_ = JNIEnv.GetMethodID (class_ref, "auth", "(Lcom/prideren/api/PriderenRequest;Lcom/prideren/listener/PriderenActionListener;)V");
			try {
				// The array lives on the stack, so nothing is heap-allocated per call, and its
				// order must follow the signature: slot 0 holds the request, slot 1 the listener.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_auth_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same caching as the auth delegate, here for Java's get method.
		/// </summary>
		static Delegate cb_get_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_;
#pragma warning disable 0169
		static Delegate GetGet_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_Handler ()
		{
			if (cb_get_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_ == null)
				cb_get_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_);
			return cb_get_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_;
		}

		/// <summary>
		/// Same conversion as the auth path, but forwards to Get.
		/// </summary>
		static void n_Get_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Api.IRequestProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IRequestProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.PriderenRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenActionListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenActionListener> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Get (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_get_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_;
		/// <summary>
		/// Differs from Auth only in the Java method name looked up.
		/// </summary>
		public unsafe void Get (global::Com.Prideren.Api.PriderenRequest p0, global::Com.Prideren.Listener.IPriderenActionListener p1)
		{
			if (id_get_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_ == IntPtr.Zero)
				id_get_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_ = JNIEnv.GetMethodID (class_ref, "get", "(Lcom/prideren/api/PriderenRequest;Lcom/prideren/listener/PriderenActionListener;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_get_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for incoming calls to Java's put method.
		/// </summary>
		static Delegate cb_put_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_;
#pragma warning disable 0169
		static Delegate GetPut_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_Handler ()
		{
			if (cb_put_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_ == null)
				cb_put_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Put_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_);
			return cb_put_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_;
		}

		/// <summary>
		/// Converts handles without taking ownership and forwards to Put.
		/// </summary>
		static void n_Put_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Api.IRequestProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IRequestProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.PriderenRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenActionListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenActionListener> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Put (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_put_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_;
		/// <summary>
		/// Looks up put with the same two-object void signature as auth and get, once per instance.
		/// </summary>
		public unsafe void Put (global::Com.Prideren.Api.PriderenRequest p0, global::Com.Prideren.Listener.IPriderenActionListener p1)
		{
			if (id_put_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_ == IntPtr.Zero)
				id_put_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_ = JNIEnv.GetMethodID (class_ref, "put", "(Lcom/prideren/api/PriderenRequest;Lcom/prideren/listener/PriderenActionListener;)V");
			try {
				// Argument order again matches the signature: request first, listener second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_put_Lcom_prideren_api_PriderenRequest_Lcom_prideren_listener_PriderenActionListener_, __args);
			} finally {
			}
		}

	}
}
