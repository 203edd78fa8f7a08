/*
 * Exposes the Java class com/prideren/auth/EmptyAuthProvider to C# through JNI, and lets managed
 * subclasses override its methods. A C# call goes through a public virtual method, which finds and
 * caches the Java method ID, packs the arguments into JValues and calls the method on the wrapped
 * Java object. A Java call aimed at a managed subclass enters through the static n_ callbacks,
 * which the Get…Handler methods hand out. These wrap the raw handles back into managed objects and
 * dispatch to the same virtual methods. The explicit IAuthProvider members cast their loosely
 * typed argument and forward. Class handle, method IDs and callback delegates are all static and
 * filled in on first use.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Auth
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.auth']/class[@name='EmptyAuthProvider']"
	[global::Android.Runtime.Register ("com/prideren/auth/EmptyAuthProvider", DoNotGenerateAcw=true)]
	public partial class EmptyAuthProvider : global::Java.Lang.Object, global::Com.Prideren.Auth.IAuthProvider {
		/// <summary>
		/// Zero until the first lookup; JNIEnv.FindClass fills it through the ref parameter so
		/// later lookups reuse the same class handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and the base constructor path resolve the Java class through this
		/// property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/auth/EmptyAuthProvider", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared with the runtime type in each call method to choose between virtual and
		/// nonvirtual Java dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Only an instance whose runtime type is exactly EmptyAuthProvider matches this, so any
		/// managed subclass takes the nonvirtual branch in the call methods.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EmptyAuthProvider); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer decides whether this wrapper
		/// takes over the JNI reference it is given.
		/// </summary>
		protected EmptyAuthProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up once on the first direct
		/// construction and then reused.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.auth']/class[@name='EmptyAuthProvider']/constructor[@name='EmptyAuthProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public EmptyAuthProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the base constructor attached an existing Java object,
			// so no second Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty and releases nothing, so a failure while creating the
			// instance simply propagates.
			try {
				// For a managed subclass, the Java type registered for that subclass is
				// instantiated instead of the base class. Its Java side can then route overridden
				// calls back into managed code.
				if (GetType () != typeof (EmptyAuthProvider)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact type: the plain Java class is created with the cached constructor ID, and
				// the new local reference passes to this wrapper.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// The callback delegate and the method ID for authenticate are separate caches. The
		/// delegate serves Java-to-managed calls, the ID serves managed-to-Java calls.
		/// </summary>
		static Delegate cb_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_;
		static IntPtr id_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Authenticate. It creates the delegate around
		/// n_Authenticate once and returns the same instance on later calls.
		/// </summary>
		static Delegate GetAuthenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_Handler ()
		{
			if (cb_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_ == null)
				cb_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_);
			return cb_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_;
		}

		/// <summary>
		/// Entry point for Java calls. Each handle is wrapped with DoNotTransfer because the Java
		/// caller still owns those references. The call then goes through the virtual Authenticate,
		/// so a subclass override runs.
		/// </summary>
		static void n_Authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Auth.EmptyAuthProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.EmptyAuthProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.IAuthProviderInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IAuthProviderListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IAuthProviderListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Authenticate (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Same pattern as authenticate: a cached callback delegate plus a cached Java method ID
		/// for clearCache.
		/// </summary>
		static Delegate cb_clearCache_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_;
		static IntPtr id_clearCache_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_;
		#pragma warning disable 0169
		static Delegate GetClearCache_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_Handler ()
		{
			if (cb_clearCache_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_ == null)
				cb_clearCache_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ClearCache_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_);
			return cb_clearCache_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_;
		}

		/// <summary>
		/// Wraps the borrowed Java context and info handles without taking ownership, then
		/// dispatches to the virtual ClearCache.
		/// </summary>
		static void n_ClearCache_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Auth.EmptyAuthProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.EmptyAuthProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.IAuthProviderInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ClearCache (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate and method ID for validate, which returns a JNI boolean.
		/// </summary>
		static Delegate cb_validate_Lcom_prideren_auth_AuthProviderInfo_;
		static IntPtr id_validate_Lcom_prideren_auth_AuthProviderInfo_;
		#pragma warning disable 0169
		static Delegate GetValidate_Lcom_prideren_auth_AuthProviderInfo_Handler ()
		{
			if (cb_validate_Lcom_prideren_auth_AuthProviderInfo_ == null)
				cb_validate_Lcom_prideren_auth_AuthProviderInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Validate_Lcom_prideren_auth_AuthProviderInfo_);
			return cb_validate_Lcom_prideren_auth_AuthProviderInfo_;
		}

		/// <summary>
		/// The bool that the managed Validate returns is passed straight back to the Java caller.
		/// </summary>
		static bool n_Validate_Lcom_prideren_auth_AuthProviderInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.EmptyAuthProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.EmptyAuthProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.IAuthProviderInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Validate (p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate and method ID for validateForRead, whose second parameter is a
		/// Java String array.
		/// </summary>
		static Delegate cb_validateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_;
		static IntPtr id_validateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetValidateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_Handler ()
		{
			if (cb_validateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ == null)
				cb_validateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ValidateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_);
			return cb_validateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for validateForRead. The String array is copied into a new managed
		/// string[] before the virtual call.
		/// </summary>
		static bool n_ValidateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Auth.EmptyAuthProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.EmptyAuthProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.IAuthProviderInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// p1 is a managed copy, so changes made to it by an override are not seen by Java
			// until they are copied back below.
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			bool __ret = __this.ValidateForRead (p0, p1);
			// Writes each element of the managed copy back into the Java array, so in-place edits
			// reach the caller. It is skipped when the Java caller passed no array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		#pragma warning restore 0169

		static Delegate cb_validateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_;
		static IntPtr id_validateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetValidateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_Handler ()
		{
			if (cb_validateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ == null)
				cb_validateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ValidateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_);
			return cb_validateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Same marshaling as the read variant. The array is copied in, ValidateForWrite runs, and
		/// the elements are copied back out.
		/// </summary>
		static bool n_ValidateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Auth.EmptyAuthProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.EmptyAuthProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.IAuthProviderInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			bool __ret = __this.ValidateForWrite (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath interface implementation
		void global::Com.Prideren.Auth.IAuthProvider.Authenticate (global::Android.Content.Context p0, global::Java.Lang.Object p1, global::Com.Prideren.Listener.IAuthProviderListener p2)
		{
			// The interface types the info argument as Java.Lang.Object, so JavaCast turns it into
			// an IAuthProviderInfo before it is forwarded to the virtual method.
			Authenticate (p0, Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Prideren.Auth.IAuthProviderInfo>(p1), p2);
		}

		// Metadata.xml XPath interface implementation
		void global::Com.Prideren.Auth.IAuthProvider.ClearCache (global::Android.Content.Context p0, global::Java.Lang.Object p1)
		{
			// Converts the info argument the same way, then forwards to the virtual ClearCache.
			ClearCache (p0, Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Prideren.Auth.IAuthProviderInfo>(p1));
		}

		// Metadata.xml XPath interface implementation
		bool global::Com.Prideren.Auth.IAuthProvider.Validate (global::Java.Lang.Object p0)
		{
			// Converts the info argument the same way; the validate result is returned unchanged.
			return Validate (Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Prideren.Auth.IAuthProviderInfo>(p0));
		}

		// Metadata.xml XPath interface implementation
		bool global::Com.Prideren.Auth.IAuthProvider.ValidateForRead (global::Java.Lang.Object p0, params string[] p1)
		{
			// The string array is forwarded as is; only the info argument needs conversion.
			return ValidateForRead (Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Prideren.Auth.IAuthProviderInfo>(p0), p1);
		}

		// Metadata.xml XPath interface implementation
		bool global::Com.Prideren.Auth.IAuthProvider.ValidateForWrite (global::Java.Lang.Object p0, params string[] p1)
		{
			// Same conversion as the read variant, forwarded to ValidateForWrite.
			return ValidateForWrite (Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Prideren.Auth.IAuthProviderInfo>(p0), p1);
		}

		/// <summary>
		/// The third Register argument names the handler getter that links a managed override to
		/// Java calls of authenticate.
		/// </summary>
		[Register ("authenticate", "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderInfo;Lcom/prideren/listener/AuthProviderListener;)V", "GetAuthenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_Handler")]
		public virtual unsafe void Authenticate (global::Android.Content.Context p0, global::Com.Prideren.Auth.IAuthProviderInfo p1, global::Com.Prideren.Listener.IAuthProviderListener p2)
		{
			// The method ID is looked up once per process and kept in the static field.
			if (id_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_ == IntPtr.Zero)
				id_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderInfo;Lcom/prideren/listener/AuthProviderListener;)V");
			try {
				// Three JValues on the stack, in the order given by the JNI signature: context,
				// info, listener.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// A subclass calls the Java implementation nonvirtually. Otherwise a base call
				// from a managed override would be sent by Java back to that override and recurse.
				// That branch looks up the method ID on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authenticate", "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderInfo;Lcom/prideren/listener/AuthProviderListener;)V"), __args);
			} finally {
			}
		}

		[Register ("clearCache", "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderInfo;)V", "GetClearCache_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_Handler")]
		public virtual unsafe void ClearCache (global::Android.Content.Context p0, global::Com.Prideren.Auth.IAuthProviderInfo p1)
		{
			// Lazily caches the clearCache method ID, the same way Authenticate does.
			if (id_clearCache_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_ == IntPtr.Zero)
				id_clearCache_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_ = JNIEnv.GetMethodID (class_ref, "clearCache", "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderInfo;)V");
			try {
				// Two arguments, context then info, matching the clearCache signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// Same virtual-or-nonvirtual choice as in Authenticate, so a subclass that calls
				// base.ClearCache reaches the Java code.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearCache_Landroid_content_Context_Lcom_prideren_auth_AuthProviderInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCache", "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderInfo;)V"), __args);
			} finally {
			}
		}

		[Register ("validate", "(Lcom/prideren/auth/AuthProviderInfo;)Z", "GetValidate_Lcom_prideren_auth_AuthProviderInfo_Handler")]
		public virtual unsafe bool Validate (global::Com.Prideren.Auth.IAuthProviderInfo p0)
		{
			// Lazily caches the validate method ID; its signature returns Z, a Java boolean.
			if (id_validate_Lcom_prideren_auth_AuthProviderInfo_ == IntPtr.Zero)
				id_validate_Lcom_prideren_auth_AuthProviderInfo_ = JNIEnv.GetMethodID (class_ref, "validate", "(Lcom/prideren/auth/AuthProviderInfo;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Both branches return the Java boolean result directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_validate_Lcom_prideren_auth_AuthProviderInfo_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validate", "(Lcom/prideren/auth/AuthProviderInfo;)Z"), __args);
			} finally {
			}
		}

		[Register ("validateForRead", "(Lcom/prideren/auth/AuthProviderInfo;[Ljava/lang/String;)Z", "GetValidateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_Handler")]
		public virtual unsafe bool ValidateForRead (global::Com.Prideren.Auth.IAuthProviderInfo p0, params string[] p1)
		{
			// Lazily caches the validateForRead method ID.
			if (id_validateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ == IntPtr.Zero)
				id_validateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "validateForRead", "(Lcom/prideren/auth/AuthProviderInfo;[Ljava/lang/String;)Z");
			// p1 is turned into a new Java String array local reference before the call. For
			// ValidateForRead(info, "a", "b") the params array has two elements, and so does the
			// Java array.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The array is passed by its JNI reference, not by its elements.
				__args [1] = new JValue (native_p1);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_validateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validateForRead", "(Lcom/prideren/auth/AuthProviderInfo;[Ljava/lang/String;)Z"), __args);
			} finally {
				// After the Java call, or when it throws, any elements Java changed are copied
				// back into p1 and the local reference is deleted. With a null p1 both steps are
				// skipped.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		[Register ("validateForWrite", "(Lcom/prideren/auth/AuthProviderInfo;[Ljava/lang/String;)Z", "GetValidateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_Handler")]
		public virtual unsafe bool ValidateForWrite (global::Com.Prideren.Auth.IAuthProviderInfo p0, params string[] p1)
		{
			// Lazily caches the validateForWrite method ID.
			if (id_validateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ == IntPtr.Zero)
				id_validateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "validateForWrite", "(Lcom/prideren/auth/AuthProviderInfo;[Ljava/lang/String;)Z");
			// Builds the Java array from p1 exactly as in ValidateForRead.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);

				// Same dispatch choice as the other methods: virtual for this exact class,
				// nonvirtual for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_validateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validateForWrite", "(Lcom/prideren/auth/AuthProviderInfo;[Ljava/lang/String;)Z"), __args);
			} finally {
				// Copies Java's changes back into the caller's array and frees the local
				// reference, only for a non-null p1.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}
	}
}
