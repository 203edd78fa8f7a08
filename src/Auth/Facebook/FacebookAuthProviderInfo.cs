/*
 * Exposes the Java class com.prideren.auth.facebook.FacebookAuthProviderInfo to managed code as an
 * IAuthProviderInfo, forwarding IsValid, Equals, Type, Matches, Merge and Validate over JNI. Each
 * member works in two directions. Managed callers use the public member, which looks up a Java
 * method ID once, caches it in a static field and calls into Java. Java callers reach a managed
 * override through a static n_ callback, whose delegate comes from the handler method named in
 * that member's Register attribute. All instances share the class handle and the cached method
 * IDs.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Auth.Facebook {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.auth.facebook']/class[@name='FacebookAuthProviderInfo']"
	[global::Android.Runtime.Register ("com/prideren/auth/facebook/FacebookAuthProviderInfo", DoNotGenerateAcw=true)]
	public partial class FacebookAuthProviderInfo : global::Java.Lang.Object, global::Com.Prideren.Auth.IAuthProviderInfo {
		/// <summary>
		/// Holds the Java class handle that class_ref fills in. Every instance and every method-ID
		/// lookup in this class shares it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets the lookup store the class it finds there,
				// so later reads can reuse it.
				return JNIEnv.FindClass ("com/prideren/auth/facebook/FacebookAuthProviderInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the Java implementation of these members
		/// lives. Each member below compares GetType() with ThresholdType to choose between a
		/// virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FacebookAuthProviderInfo); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. transfer tells the
		/// base whether this wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected FacebookAuthProviderInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate so GetIsValidHandler builds it at most once for the whole class.
		/// </summary>
		static Delegate cb_isValid;
#pragma warning disable 0169
		/// <summary>
		/// This method is named as a string in the Register attribute on IsValid, so it is reached
		/// by name rather than by a direct call, which is why warning 0169 is disabled around it.
		/// It returns the delegate that routes Java calls of isValid into n_IsValid.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// Entry point when Java calls isValid on an object backed by a managed subclass. It wraps
		/// the incoming this with DoNotTransfer because the JNI reference stays owned by the Java
		/// caller. It then reads the managed IsValid, which may be an override.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}
#pragma warning restore 0169

		static IntPtr id_isValid;
		/// <summary>
		/// "()Z" is the JNI signature for a method with no arguments that returns a boolean.
		/// </summary>
		public virtual unsafe bool IsValid {
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				if (id_isValid == IntPtr.Zero)
					id_isValid = JNIEnv.GetMethodID (class_ref, "isValid", "()Z");
				try {

					// For an object that is exactly FacebookAuthProviderInfo, a virtual call lets
					// Java dispatch normally. For a managed subclass, a virtual call would come
					// back into the subclass override through n_IsValid, so a subclass calling
					// base.IsValid would recurse. The nonvirtual call on ThresholdClass runs the
					// Java class's own isValid instead. That branch looks up its method ID on
					// every call instead of using id_isValid.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isValid);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isValid", "()Z"));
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
		/// Both references come from Java and are wrapped without taking ownership. p0 is wrapped
		/// as a plain Java.Lang.Object before it is handed to the managed Equals.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Equals (p0);
		}
#pragma warning restore 0169

		static IntPtr id_equals_Ljava_lang_Object_;
		[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
		public virtual unsafe bool Equals (global::Java.Lang.Object p0)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			try {
				// A one-element JValue buffer on the stack carries p0's Java reference as the
				// single JNI argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "equals", "(Ljava/lang/Object;)Z"), __args);
			} finally {
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the managed Type result as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		public virtual unsafe global::Com.Prideren.Auth.AuthProviderType Type {
			[Register ("getType", "()Lcom/prideren/auth/AuthProviderType;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/prideren/auth/AuthProviderType;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Lcom/prideren/auth/AuthProviderType;")), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is wrapped as the IAuthProviderInfo interface type, matching the parameter of the
			// managed Matches.
			global::Com.Prideren.Auth.IAuthProviderInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Matches (p0);
		}
#pragma warning restore 0169

		static IntPtr id_matches_Lcom_prideren_auth_AuthProviderInfo_;
		[Register ("matches", "(Lcom/prideren/auth/AuthProviderInfo;)Z", "GetMatches_Lcom_prideren_auth_AuthProviderInfo_Handler")]
		public virtual unsafe bool Matches (global::Com.Prideren.Auth.IAuthProviderInfo p0)
		{
			if (id_matches_Lcom_prideren_auth_AuthProviderInfo_ == IntPtr.Zero)
				id_matches_Lcom_prideren_auth_AuthProviderInfo_ = JNIEnv.GetMethodID (class_ref, "matches", "(Lcom/prideren/auth/AuthProviderInfo;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_matches_Lcom_prideren_auth_AuthProviderInfo_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "matches", "(Lcom/prideren/auth/AuthProviderInfo;)Z"), __args);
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
			global::Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.IAuthProviderInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Merge (p0);
		}
#pragma warning restore 0169

		static IntPtr id_merge_Lcom_prideren_auth_AuthProviderInfo_;
		[Register ("merge", "(Lcom/prideren/auth/AuthProviderInfo;)Z", "GetMerge_Lcom_prideren_auth_AuthProviderInfo_Handler")]
		public virtual unsafe bool Merge (global::Com.Prideren.Auth.IAuthProviderInfo p0)
		{
			if (id_merge_Lcom_prideren_auth_AuthProviderInfo_ == IntPtr.Zero)
				id_merge_Lcom_prideren_auth_AuthProviderInfo_ = JNIEnv.GetMethodID (class_ref, "merge", "(Lcom/prideren/auth/AuthProviderInfo;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_merge_Lcom_prideren_auth_AuthProviderInfo_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "merge", "(Lcom/prideren/auth/AuthProviderInfo;)Z"), __args);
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

		/// <summary>
		/// Unlike the other callbacks, this one has no value to return, so its delegate is an
		/// Action rather than a Func.
		/// </summary>
		static void n_Validate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Validate ();
		}
#pragma warning restore 0169

		static IntPtr id_validate;
		[Register ("validate", "()V", "GetValidateHandler")]
		public virtual unsafe void Validate ()
		{
			if (id_validate == IntPtr.Zero)
				id_validate = JNIEnv.GetMethodID (class_ref, "validate", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_validate);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validate", "()V"));
			} finally {
			}
		}
	}
}
