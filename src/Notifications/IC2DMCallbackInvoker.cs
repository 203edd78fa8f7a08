/*
 * Wraps a Java object that implements the C2DMCallback interface so managed code can call its four
 * methods, and supplies the static entry points through which calls from Java reach a managed
 * IC2DMCallback. The constructor checks the handle against the interface class, then keeps a
 * global reference to the object's concrete class. Each outbound method resolves its JNI method ID
 * against that class on first use and caches it per instance. Each inbound call goes through one
 * cached delegate per method, which wraps the raw handles and forwards to the managed object.
 * Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Notifications {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='C2DMCallback']"
	[Register ("com/prideren/notifications/C2DMCallback", DoNotGenerateAcw=true)]
	internal class IC2DMCallbackInvoker : global::Java.Lang.Object, global::Com.Prideren.Notifications.IC2DMCallback {

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface, so method
		/// lookups resolve to its implementation. It must outlive the constructor's JNI frame, and
		/// Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs as the base-constructor argument, so a handle to an object that does not
		/// implement the interface is rejected before the base object or class_ref is set up.
		/// </summary>
		public IC2DMCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that lives only as long as the current JNI
			// frame, so it is promoted to a global reference and the local one is freed straight
			// away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Tells the base class which Java class and managed type this wrapper stands for; the Java
		/// side is the concrete class held in class_ref rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IC2DMCallbackInvoker); }
		}

		/// <summary>
		/// Hides the inherited GetObject so callers get the wrapper typed as IC2DMCallback;
		/// transfer states whether ownership of the caller's JNI reference passes to the returned
		/// object.
		/// </summary>
		public static new global::Com.Prideren.Notifications.IC2DMCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.IC2DMCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// java_class_ref is the interface class, so an instance of any class implementing it
			// passes. On a mismatch the message names the object's actual Java class next to the
			// expected interface name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.notifications.C2DMCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete means a second Dispose skips the delete, so the
			// global reference is released exactly once before the base class releases the object
			// handle.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Looked up once, when the type is initialised, and shared by all instances; only Validate
		/// reads it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/notifications/C2DMCallback");

		/// <summary>
		/// Cached so that every call arriving from Java for onError reuses one delegate instead of
		/// building a new one.
		/// </summary>
		static Delegate cb_onError_Landroid_content_Context_Ljava_lang_String_;
		#pragma warning disable 0169

		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps the static n_ method so that it can be handed to
		/// Java as the managed target of onError.
		/// </summary>
		static Delegate GetOnError_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_onError_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnError_Landroid_content_Context_Ljava_lang_String_);
			return cb_onError_Landroid_content_Context_Ljava_lang_String_;
		}

		static void n_OnError_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The handles are borrowed from the Java caller, so DoNotTransfer leaves their
			// ownership there; the receiver is mapped to the managed object implementing the
			// interface, and the Java string is copied into a managed string.
			global::Com.Prideren.Notifications.IC2DMCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.IC2DMCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_onError_Landroid_content_Context_Ljava_lang_String_;
		public unsafe void OnError (global::Android.Content.Context p0, string p1)
		{
			// Resolved on the first call and cached in this instance; the signature reads as a
			// Context and a String in, void out, and must match the Java declaration exactly or
			// the lookup fails.
			if (id_onError_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_onError_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Landroid/content/Context;Ljava/lang/String;)V");
			// The managed string becomes a new Java string local reference. The finally block
			// deletes it whether or not the Java method throws, so repeated calls do not pile up
			// local references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Arguments go into a stack-allocated JValue array in parameter order; each
				// wrapper object is passed as its underlying Java handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onError_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_onMessage_Landroid_content_Context_Landroid_os_Bundle_;
		#pragma warning disable 0169

		static Delegate GetOnMessage_Landroid_content_Context_Landroid_os_Bundle_Handler ()
		{
			if (cb_onMessage_Landroid_content_Context_Landroid_os_Bundle_ == null)
				cb_onMessage_Landroid_content_Context_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMessage_Landroid_content_Context_Landroid_os_Bundle_);
			return cb_onMessage_Landroid_content_Context_Landroid_os_Bundle_;
		}

		static void n_OnMessage_Landroid_content_Context_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Same pattern as the onError entry point, except that the second handle is wrapped as
			// a Bundle object instead of being copied into a string.
			global::Com.Prideren.Notifications.IC2DMCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.IC2DMCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnMessage (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_onMessage_Landroid_content_Context_Landroid_os_Bundle_;
		public unsafe void OnMessage (global::Android.Content.Context p0, global::Android.OS.Bundle p1)
		{
			// Bundle is already a Java object, so unlike OnError no temporary reference is created
			// and nothing has to be freed after the call.
			if (id_onMessage_Landroid_content_Context_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onMessage_Landroid_content_Context_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onMessage", "(Landroid/content/Context;Landroid/os/Bundle;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onMessage_Landroid_content_Context_Landroid_os_Bundle_, __args);
			} finally {
			}
		}

		static Delegate cb_onRegister_Landroid_content_Context_Ljava_lang_String_;
		#pragma warning disable 0169

		static Delegate GetOnRegister_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_onRegister_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_onRegister_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRegister_Landroid_content_Context_Ljava_lang_String_);
			return cb_onRegister_Landroid_content_Context_Ljava_lang_String_;
		}

		static void n_OnRegister_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Identical in shape to the onError entry point; only the target method differs.
			global::Com.Prideren.Notifications.IC2DMCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.IC2DMCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRegister (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_onRegister_Landroid_content_Context_Ljava_lang_String_;
		public unsafe void OnRegister (global::Android.Content.Context p0, string p1)
		{
			// Same lookup-then-cache and temporary-string handling as OnError, aimed at
			// onRegister.
			if (id_onRegister_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_onRegister_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRegister", "(Landroid/content/Context;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onRegister_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_onUnregister_Landroid_content_Context_;
		#pragma warning disable 0169

		static Delegate GetOnUnregister_Landroid_content_Context_Handler ()
		{
			if (cb_onUnregister_Landroid_content_Context_ == null)
				cb_onUnregister_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUnregister_Landroid_content_Context_);
			return cb_onUnregister_Landroid_content_Context_;
		}

		/// <summary>
		/// Only the receiver and a single Context handle arrive here, matching the one-argument
		/// onUnregister signature.
		/// </summary>
		static void n_OnUnregister_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.IC2DMCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.IC2DMCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUnregister (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onUnregister_Landroid_content_Context_;
		public unsafe void OnUnregister (global::Android.Content.Context p0)
		{
			if (id_onUnregister_Landroid_content_Context_ == IntPtr.Zero)
				id_onUnregister_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onUnregister", "(Landroid/content/Context;)V");
			try {
				// A one-slot array matches the single Context parameter declared in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onUnregister_Landroid_content_Context_, __args);
			} finally {
			}
		}

	}
}
