/*
 * Wraps a Java object that implements C2DMReceiverHandler so managed code can call its six
 * methods, and exposes static entry points that carry calls from Java into a managed
 * IC2DMReceiverHandler. Construction first checks that the handle implements the interface, then
 * pins the object's concrete class with a global reference. Outbound calls look up each JNI method
 * ID against that class the first time they run and keep it in an instance field. Inbound calls
 * each use one lazily built static delegate, which wraps the native handles as managed objects and
 * forwards to the interface method. Dispose drops the class reference before the base object.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Notifications {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='C2DMReceiverHandler']"
	[Register ("com/prideren/notifications/C2DMReceiverHandler", DoNotGenerateAcw=true)]
	internal class IC2DMReceiverHandlerInvoker : global::Java.Lang.Object, global::Com.Prideren.Notifications.IC2DMReceiverHandler {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object; every GetMethodID
		/// call below resolves against it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Because Validate is evaluated inside the base-constructor call, a handle of the wrong
		/// type throws before any state of this object is initialised.
		/// </summary>
		public IC2DMReceiverHandlerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is valid only in the current JNI
			// frame; promoting it to a global reference keeps it usable for later calls, and the
			// local copy is deleted so it does not linger.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Supplies the base class with the Java class that this wrapper represents, taken from the
		/// concrete class rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IC2DMReceiverHandlerInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject and returns the wrapper for the handle typed as
		/// IC2DMReceiverHandler; transfer decides who owns the incoming reference afterwards.
		/// </summary>
		public static new global::Com.Prideren.Notifications.IC2DMReceiverHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.IC2DMReceiverHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check passes for an instance of any class implementing the interface; otherwise
			// it throws InvalidCastException naming both the object's real Java class and the
			// expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.notifications.C2DMReceiverHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero test plus reset ensure the global reference is deleted only once even if
			// Dispose runs twice; base disposal then releases the object handle.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Resolved once at type initialisation and never replaced; it serves only the instance
		/// check in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/notifications/C2DMReceiverHandler");

		/// <summary>
		/// Holds the delegate for Java calls to onCreate; it is built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_onCreate_Landroid_content_Context_;
		#pragma warning disable 0169

		/// <summary>
		/// Wraps the static n_OnCreate method with JNINativeWrapper.CreateDelegate so it can be
		/// registered as the managed target of onCreate.
		/// </summary>
		static Delegate GetOnCreate_Landroid_content_Context_Handler ()
		{
			if (cb_onCreate_Landroid_content_Context_ == null)
				cb_onCreate_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_content_Context_);
			return cb_onCreate_Landroid_content_Context_;
		}

		static void n_OnCreate_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles belong to the Java caller, so they are wrapped with DoNotTransfer and
			// left for the caller to release; the receiver resolves to the managed implementation
			// of the interface.
			global::Com.Prideren.Notifications.IC2DMReceiverHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.IC2DMReceiverHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onCreate_Landroid_content_Context_;
		public unsafe void OnCreate (global::Android.Content.Context p0)
		{
			// The ID is fetched on the first call only; zero means it has not been resolved yet.
			// The signature is one Context argument and a void result.
			if (id_onCreate_Landroid_content_Context_ == IntPtr.Zero)
				id_onCreate_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Landroid/content/Context;)V");
			try {
				// One JValue slot matches the single Context parameter; the wrapper is passed as
				// its Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onCreate_Landroid_content_Context_, __args);
			} finally {
			}
		}

		static Delegate cb_onDestroy_Landroid_content_Context_;
		#pragma warning disable 0169

		static Delegate GetOnDestroy_Landroid_content_Context_Handler ()
		{
			if (cb_onDestroy_Landroid_content_Context_ == null)
				cb_onDestroy_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDestroy_Landroid_content_Context_);
			return cb_onDestroy_Landroid_content_Context_;
		}

		static void n_OnDestroy_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Same shape as the onCreate entry point, forwarding to OnDestroy instead.
			global::Com.Prideren.Notifications.IC2DMReceiverHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.IC2DMReceiverHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onDestroy_Landroid_content_Context_;
		public unsafe void OnDestroy (global::Android.Content.Context p0)
		{
			// Cached per instance like the other method IDs, against the concrete class kept in
			// class_ref.
			if (id_onDestroy_Landroid_content_Context_ == IntPtr.Zero)
				id_onDestroy_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onDestroy", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onDestroy_Landroid_content_Context_, __args);
			} finally {
			}
		}

		static Delegate cb_onError_Landroid_content_Context_Ljava_lang_String_;
		#pragma warning disable 0169

		static Delegate GetOnError_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_onError_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnError_Landroid_content_Context_Ljava_lang_String_);
			return cb_onError_Landroid_content_Context_Ljava_lang_String_;
		}

		static void n_OnError_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The second handle is a Java string, which GetString copies into a managed string;
			// the Java reference itself stays owned by the caller.
			global::Com.Prideren.Notifications.IC2DMReceiverHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.IC2DMReceiverHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_onError_Landroid_content_Context_Ljava_lang_String_;
		public unsafe void OnError (global::Android.Content.Context p0, string p1)
		{
			// The signature describes a Context and a String parameter with a void return,
			// matching the managed parameters p0 and p1.
			if (id_onError_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_onError_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Landroid/content/Context;Ljava/lang/String;)V");
			// A temporary Java string is created for the call; the finally block deletes that
			// local reference even when the Java method throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onError_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_onMessage_Landroid_content_Context_Landroid_content_Intent_;
		#pragma warning disable 0169

		static Delegate GetOnMessage_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			// The delegate takes four pointers, the environment, the receiver and two arguments,
			// in the same order that n_OnMessage declares them.
			if (cb_onMessage_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onMessage_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMessage_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onMessage_Landroid_content_Context_Landroid_content_Intent_;
		}

		static void n_OnMessage_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Notifications.IC2DMReceiverHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.IC2DMReceiverHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second argument is an Intent here, unlike the Bundle used by the onMessage of
			// the callback interface.
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnMessage (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_onMessage_Landroid_content_Context_Landroid_content_Intent_;
		public unsafe void OnMessage (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			// The lookup uses the Intent-typed signature, so only an onMessage taking a Context
			// and an Intent is matched.
			if (id_onMessage_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
				id_onMessage_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onMessage", "(Landroid/content/Context;Landroid/content/Intent;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// Both arguments are already Java objects, so no temporary references are made and
				// the finally block has nothing to release.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onMessage_Landroid_content_Context_Landroid_content_Intent_, __args);
			} finally {
			}
		}

		static Delegate cb_onRegistered_Landroid_content_Context_Ljava_lang_String_;
		#pragma warning disable 0169

		static Delegate GetOnRegistered_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_onRegistered_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_onRegistered_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRegistered_Landroid_content_Context_Ljava_lang_String_);
			return cb_onRegistered_Landroid_content_Context_Ljava_lang_String_;
		}

		static void n_OnRegistered_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Follows the onError entry pattern: the receiver and Context are wrapped without
			// taking ownership and the registration string is copied into managed memory.
			global::Com.Prideren.Notifications.IC2DMReceiverHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.IC2DMReceiverHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRegistered (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_onRegistered_Landroid_content_Context_Ljava_lang_String_;
		public unsafe void OnRegistered (global::Android.Content.Context p0, string p1)
		{
			// Resolved against onRegistered, with the same Context and String signature as
			// onError.
			if (id_onRegistered_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_onRegistered_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRegistered", "(Landroid/content/Context;Ljava/lang/String;)V");
			// As in OnError, the managed string is turned into a Java local reference that the
			// finally block always frees.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onRegistered_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_onUnregistered_Landroid_content_Context_;
		#pragma warning disable 0169

		static Delegate GetOnUnregistered_Landroid_content_Context_Handler ()
		{
			if (cb_onUnregistered_Landroid_content_Context_ == null)
				cb_onUnregistered_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUnregistered_Landroid_content_Context_);
			return cb_onUnregistered_Landroid_content_Context_;
		}

		static void n_OnUnregistered_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps only the receiver and the Context, since onUnregistered takes a single
			// argument.
			global::Com.Prideren.Notifications.IC2DMReceiverHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.IC2DMReceiverHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUnregistered (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onUnregistered_Landroid_content_Context_;
		public unsafe void OnUnregistered (global::Android.Content.Context p0)
		{
			// Looked up lazily and cached per instance, like each other method ID in this class.
			if (id_onUnregistered_Landroid_content_Context_ == IntPtr.Zero)
				id_onUnregistered_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onUnregistered", "(Landroid/content/Context;)V");
			try {
				// A single-slot argument array holding the Context's Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onUnregistered_Landroid_content_Context_, __args);
			} finally {
			}
		}

	}
}
