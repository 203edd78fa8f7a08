/*
 * Lets managed code use a Java object that implements com/prideren/auth/AuthProviderInfo through
 * the IAuthProviderInfo interface. The constructor checks the handle against the Java class, which
 * is looked up once per type. It then keeps the object's runtime class in a global reference. Each
 * member resolves its Java method ID against that class on first use and invokes it through
 * JNIEnv. The static n_ methods go the other way: they turn raw JNI handles back into managed
 * objects and call the matching interface member. Each Get...Handler method builds the delegate
 * for its n_ method once and caches it in a static field.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Auth {

	/// <summary>
	/// Binds this wrapper to the existing Java type named here; DoNotGenerateAcw=true stops a Java
	/// callable wrapper from being generated for it.
	/// </summary>
	[Register ("com/prideren/auth/AuthProviderInfo", DoNotGenerateAcw=true)]
	internal class IAuthProviderInfoInvoker : global::Java.Lang.Object, global::Com.Prideren.Auth.IAuthProviderInfo {

		/// <summary>
		/// Holds the class of the wrapped instance, which may be a concrete implementing class
		/// rather than the interface. Every method ID below is resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate(handle) runs before the base constructor stores the handle, so an object of the
		/// wrong Java type throws InvalidCastException before any wrapper state exists.
		/// </summary>
		public IAuthProviderInfoInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only until the current
			// native frame returns. It is promoted to a global reference and the local one is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Supplies the Java.Lang.Object base with the Java class that belongs to this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IAuthProviderInfoInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so the caller gets the result typed as IAuthProviderInfo;
		/// transfer says whether the caller's reference is handed over.
		/// </summary>
		public static new global::Com.Prideren.Auth.IAuthProviderInfo GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfo> (handle, transfer);
		}

		/// <summary>
		/// Checks against the static java_class_ref. For a java.lang.String handle the message
		/// reads "Unable to convert instance of type 'java.lang.String' to type
		/// 'com.prideren.auth.AuthProviderInfo'."
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.auth.AuthProviderInfo"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference and zeroes it, so a second Dispose skips the delete.
		/// The base then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Set by the static initializer, so it is ready before the first constructor calls
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/auth/AuthProviderInfo");

		/// <summary>
		/// Null until GetIsValidHandler first runs; it then holds the same delegate for the life of
		/// the process.
		/// </summary>
		static Delegate cb_isValid;
		#pragma warning disable 0169

		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// Entry point for calls from Java. DoNotTransfer leaves native__this owned by the caller,
		/// and the managed IsValid result becomes the Java return value.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Auth.IAuthProviderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method IDs are instance fields, so every new wrapper does its own first lookup.
		/// </summary>
		IntPtr id_isValid;
		public unsafe bool IsValid {
			get {
				// Zero means not yet resolved. "()Z" is the JNI signature of a method that takes
				// no arguments and returns boolean.
				if (id_isValid == IntPtr.Zero)
					id_isValid = JNIEnv.GetMethodID (class_ref, "isValid", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isValid);
				} finally {
				}
			}
		}

		static Delegate cb_equals_Ljava_lang_Object_;
		#pragma warning disable 0169

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both handles are borrowed. p0 is wrapped as a plain Java.Lang.Object whatever its Java
		/// class is.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.IAuthProviderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Equals (p0);
		}
		#pragma warning restore 0169

		IntPtr id_equals_Ljava_lang_Object_;
		/// <summary>
		/// Forwards to the Java equals method, so the result follows the Java object's own equality
		/// rule, not managed reference identity.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object p0)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			try {
				// stackalloc puts the argument array on the stack, where it lives only for this
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
			} finally {
			}
		}

		static Delegate cb_hashCode;
		#pragma warning disable 0169

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
			return cb_hashCode;
		}

		/// <summary>
		/// Returns the managed GetHashCode of the peer for Java callers.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Auth.IAuthProviderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetHashCode ();
		}
		#pragma warning restore 0169

		static Delegate cb_getType;
		#pragma warning disable 0169

		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// The AuthProviderType is returned as a new local reference; JNI frees it when this native
		/// call returns to Java.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Auth.IAuthProviderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
		#pragma warning restore 0169

		IntPtr id_getType;
		public unsafe global::Com.Prideren.Auth.AuthProviderType Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/prideren/auth/AuthProviderType;");
				try {
					// TransferLocalRef gives the returned local reference to the wrapper object,
					// so it is freed along with that object instead of lingering in the frame.
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_matches_Lcom_prideren_auth_AuthProviderInfo_;
		#pragma warning disable 0169

		static Delegate GetMatches_Lcom_prideren_auth_AuthProviderInfo_Handler ()
		{
			if (cb_matches_Lcom_prideren_auth_AuthProviderInfo_ == null)
				cb_matches_Lcom_prideren_auth_AuthProviderInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Matches_Lcom_prideren_auth_AuthProviderInfo_);
			return cb_matches_Lcom_prideren_auth_AuthProviderInfo_;
		}

		static bool n_Matches_Lcom_prideren_auth_AuthProviderInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.IAuthProviderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.IAuthProviderInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Matches (p0);
		}
		#pragma warning restore 0169

		IntPtr id_matches_Lcom_prideren_auth_AuthProviderInfo_;
		/// <summary>
		/// p0 is passed as the single AuthProviderInfo argument of Java matches, and its boolean
		/// result is returned unchanged.
		/// </summary>
		public unsafe bool Matches (global::Com.Prideren.Auth.IAuthProviderInfo p0)
		{
			if (id_matches_Lcom_prideren_auth_AuthProviderInfo_ == IntPtr.Zero)
				id_matches_Lcom_prideren_auth_AuthProviderInfo_ = JNIEnv.GetMethodID (class_ref, "matches", "(Lcom/prideren/auth/AuthProviderInfo;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallBooleanMethod (Handle, id_matches_Lcom_prideren_auth_AuthProviderInfo_, __args);
			} finally {
			}
		}

		static Delegate cb_merge_Lcom_prideren_auth_AuthProviderInfo_;
		#pragma warning disable 0169

		static Delegate GetMerge_Lcom_prideren_auth_AuthProviderInfo_Handler ()
		{
			if (cb_merge_Lcom_prideren_auth_AuthProviderInfo_ == null)
				cb_merge_Lcom_prideren_auth_AuthProviderInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Merge_Lcom_prideren_auth_AuthProviderInfo_);
			return cb_merge_Lcom_prideren_auth_AuthProviderInfo_;
		}

		static bool n_Merge_Lcom_prideren_auth_AuthProviderInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.IAuthProviderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.IAuthProviderInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Merge (p0);
		}
		#pragma warning restore 0169

		IntPtr id_merge_Lcom_prideren_auth_AuthProviderInfo_;
		/// <summary>
		/// Same call shape as Matches, but it targets Java merge.
		/// </summary>
		public unsafe bool Merge (global::Com.Prideren.Auth.IAuthProviderInfo p0)
		{
			if (id_merge_Lcom_prideren_auth_AuthProviderInfo_ == IntPtr.Zero)
				id_merge_Lcom_prideren_auth_AuthProviderInfo_ = JNIEnv.GetMethodID (class_ref, "merge", "(Lcom/prideren/auth/AuthProviderInfo;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallBooleanMethod (Handle, id_merge_Lcom_prideren_auth_AuthProviderInfo_, __args);
			} finally {
			}
		}

		static Delegate cb_validate;
		#pragma warning disable 0169

		static Delegate GetValidateHandler ()
		{
			if (cb_validate == null)
				cb_validate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Validate);
			return cb_validate;
		}

		static void n_Validate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Auth.IAuthProviderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Validate ();
		}
		#pragma warning restore 0169

		IntPtr id_validate;
		/// <summary>
		/// Instance call to Java validate with signature "()V". It shares only its name with the
		/// static Validate(IntPtr) type check above.
		/// </summary>
		public unsafe void Validate ()
		{
			if (id_validate == IntPtr.Zero)
				id_validate = JNIEnv.GetMethodID (class_ref, "validate", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_validate);
			} finally {
			}
		}

	}
}
