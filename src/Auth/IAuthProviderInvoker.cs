/*
 * Lets managed code drive a Java object that implements com/prideren/auth/AuthProviderProvider
 * through IAuthProvider, and lets Java call managed implementations back through the static n_
 * methods. Setup and teardown follow the AuthProviderInfo wrapper: a type check against a class
 * looked up once, a global reference to the runtime class, method IDs resolved lazily per
 * instance, and release of that reference in Dispose. The members authenticate, clear a cache and
 * validate against an AuthProviderInfo object. The two string-array validators copy array contents
 * back after each call, in both directions, so changes made on either side reach the caller's
 * array.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Auth {

	/// <summary>
	/// Attaches this wrapper to the existing Java AuthProvider type; no Java callable wrapper is
	/// generated for it.
	/// </summary>
	[Register ("com/prideren/auth/AuthProvider", DoNotGenerateAcw=true)]
	internal class IAuthProviderInvoker : global::Java.Lang.Object, global::Com.Prideren.Auth.IAuthProvider {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It lives until Dispose and
		/// serves all the GetMethodID lookups in this class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The type check runs inside the base-constructor argument, so a non-AuthProvider handle
		/// throws before the wrapper takes ownership. The class handle from GetObjectClass is a
		/// local reference, so it is copied to a global reference and the local one deleted.
		/// </summary>
		public IAuthProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAuthProviderInvoker); }
		}

		/// <summary>
		/// Typed wrapper over Java.Lang.Object.GetObject for IAuthProvider handles.
		/// </summary>
		public static new global::Com.Prideren.Auth.IAuthProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProvider> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged when it is an instance of com/prideren/auth/AuthProvider.
		/// Otherwise it throws InvalidCastException naming the handle's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.auth.AuthProvider"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only if it is still set, then clears it, so repeated Dispose
		/// calls are harmless at this level before the base runs.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Looked up once by the static initializer and shared by all instances for the type check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/auth/AuthProvider");

		static Delegate cb_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_;
		#pragma warning disable 0169

		/// <summary>
		/// Builds the delegate for n_Authenticate on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetAuthenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_Handler ()
		{
			if (cb_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_ == null)
				cb_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_);
			return cb_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_;
		}

		/// <summary>
		/// Turns the four borrowed JNI handles into managed objects without taking ownership. The
		/// middle argument stays a bare Java.Lang.Object and is handed straight to Authenticate.
		/// </summary>
		static void n_Authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Auth.IAuthProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IAuthProviderListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IAuthProviderListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Authenticate (p0, p1, p2);
		}
		#pragma warning restore 0169

		IntPtr id_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_;
		/// <summary>
		/// The Java signature declares the second parameter as com/prideren/auth/AuthProviderInfo,
		/// so p1 must wrap such an instance even though its managed type is Java.Lang.Object. The
		/// listener p2 is passed as a Java object for the Java side to call.
		/// </summary>
		public unsafe void Authenticate (global::Android.Content.Context p0, global::Java.Lang.Object p1, global::Com.Prideren.Listener.IAuthProviderListener p2)
		{
			if (id_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_ == IntPtr.Zero)
				id_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderInfo;Lcom/prideren/listener/AuthProviderListener;)V");
			try {
				// Three JValue slots, in the same order as the signature: Context,
				// AuthProviderInfo, listener.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_, __args);
			} finally {
			}
		}

		static Delegate cb_clearCache_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_;
		#pragma warning disable 0169

		static Delegate GetClearCache_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_Handler ()
		{
			if (cb_clearCache_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_ == null)
				cb_clearCache_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ClearCache_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_);
			return cb_clearCache_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_;
		}

		/// <summary>
		/// Borrowed handles again. The Context and info object are forwarded to the managed
		/// ClearCache with no return value.
		/// </summary>
		static void n_ClearCache_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Auth.IAuthProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ClearCache (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_clearCache_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_;
		/// <summary>
		/// Invokes Java clearCache with signature
		/// "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderInfo;)V". As with
		/// Authenticate, p1 must be an AuthProviderInfo on the Java side.
		/// </summary>
		public unsafe void ClearCache (global::Android.Content.Context p0, global::Java.Lang.Object p1)
		{
			if (id_clearCache_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_ == IntPtr.Zero)
				id_clearCache_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_ = JNIEnv.GetMethodID (class_ref, "clearCache", "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderInfo;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_clearCache_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_, __args);
			} finally {
			}
		}

		static Delegate cb_validate_Lcom_prideren_auth_AuthProviderInfo_;
		#pragma warning disable 0169

		static Delegate GetValidate_Lcom_prideren_auth_AuthProviderInfo_Handler ()
		{
			if (cb_validate_Lcom_prideren_auth_AuthProviderInfo_ == null)
				cb_validate_Lcom_prideren_auth_AuthProviderInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Validate_Lcom_prideren_auth_AuthProviderInfo_);
			return cb_validate_Lcom_prideren_auth_AuthProviderInfo_;
		}

		/// <summary>
		/// Unlike the no-argument Validate on AuthProviderInfo, this one takes the info object and
		/// returns a boolean to Java.
		/// </summary>
		static bool n_Validate_Lcom_prideren_auth_AuthProviderInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.IAuthProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Validate (p0);
		}
		#pragma warning restore 0169

		IntPtr id_validate_Lcom_prideren_auth_AuthProviderInfo_;
		/// <summary>
		/// This instance overload sits beside the static Validate(IntPtr) type check; overload
		/// resolution separates them by parameter type and by static versus instance. The result is
		/// the Java method's boolean.
		/// </summary>
		public unsafe bool Validate (global::Java.Lang.Object p0)
		{
			if (id_validate_Lcom_prideren_auth_AuthProviderInfo_ == IntPtr.Zero)
				id_validate_Lcom_prideren_auth_AuthProviderInfo_ = JNIEnv.GetMethodID (class_ref, "validate", "(Lcom/prideren/auth/AuthProviderInfo;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallBooleanMethod (Handle, id_validate_Lcom_prideren_auth_AuthProviderInfo_, __args);
			} finally {
			}
		}

		static Delegate cb_validateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_;
		#pragma warning disable 0169

		static Delegate GetValidateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_Handler ()
		{
			if (cb_validateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ == null)
				cb_validateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ValidateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_);
			return cb_validateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_;
		}

		/// <summary>
		/// The Java string array is converted to a managed string[]. After ValidateForRead returns,
		/// the managed elements are copied back into the same Java array, so element changes made
		/// by the managed implementation are visible to the Java caller. A null Java array skips
		/// the copy-back.
		/// </summary>
		static bool n_ValidateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Auth.IAuthProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			bool __ret = __this.ValidateForRead (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		#pragma warning restore 0169

		IntPtr id_validateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_;
		/// <summary>
		/// Because of params, callers can write ValidateForRead(info, "a", "b"), which builds the
		/// array {"a","b"} that is passed as the Java String[].
		/// </summary>
		public unsafe bool ValidateForRead (global::Java.Lang.Object p0, params string[] p1)
		{
			if (id_validateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ == IntPtr.Zero)
				id_validateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "validateForRead", "(Lcom/prideren/auth/AuthProviderInfo;[Ljava/lang/String;)Z");
			// Creates a Java String[] from p1 as a local reference. It must outlive the call, so
			// it is created before the try block.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				return JNIEnv.CallBooleanMethod (Handle, id_validateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_, __args);
			} finally {
				// After the call, whether it returned or threw, the Java array's elements are
				// copied back into p1. For example, a Java method that sets element 1 to "c"
				// leaves the caller's array as {"a","c"}. The local reference is then deleted.
				// When p1 is null this step is skipped.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_validateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_;
		#pragma warning disable 0169

		static Delegate GetValidateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_Handler ()
		{
			if (cb_validateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ == null)
				cb_validateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ValidateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_);
			return cb_validateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Same marshaling as n_ValidateForRead: it reads the Java array into managed strings,
		/// calls ValidateForWrite, and writes the elements back before returning the boolean.
		/// </summary>
		static bool n_ValidateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Auth.IAuthProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			bool __ret = __this.ValidateForWrite (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		#pragma warning restore 0169

		IntPtr id_validateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_;
		/// <summary>
		/// Twin of ValidateForRead that targets Java validateForWrite with the same signature
		/// shape.
		/// </summary>
		public unsafe bool ValidateForWrite (global::Java.Lang.Object p0, params string[] p1)
		{
			if (id_validateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ == IntPtr.Zero)
				id_validateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "validateForWrite", "(Lcom/prideren/auth/AuthProviderInfo;[Ljava/lang/String;)Z");
			// Local reference to the Java copy of p1, released in the finally block below.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				return JNIEnv.CallBooleanMethod (Handle, id_validateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_, __args);
			} finally {
				// Copy-back and release both depend on p1 being non-null, the same rule
				// ValidateForRead follows.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

	}
}
