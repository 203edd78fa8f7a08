/*
 * Binds the Java class com.prideren.auth.DefaultUserProviderCredentials, which implements
 * IUserProviderCredentials with four read-only values: access token, token secret, user id and the
 * provider's AuthProviderInfo. Each property getter calls the matching Java getter through a
 * method id cached on first use. A managed subclass can override any of these properties. Java
 * then reaches the override through the n_ callback named in the getter's Register attribute, and
 * a base call from that override goes to the Java getter nonvirtually.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Auth {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.auth']/class[@name='DefaultUserProviderCredentials']"
	[global::Android.Runtime.Register ("com/prideren/auth/DefaultUserProviderCredentials", DoNotGenerateAcw=true)]
	public partial class DefaultUserProviderCredentials : global::Java.Lang.Object, global::Com.Prideren.Auth.IUserProviderCredentials {
		/// <summary>
		/// Global handle of the Java class, filled by FindClass on the first use of class_ref and
		/// reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/auth/DefaultUserProviderCredentials", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every property getter to choose between virtual and
		/// nonvirtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultUserProviderCredentials); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells whether the wrapper takes over the
		/// reference it is given.
		/// </summary>
		protected DefaultUserProviderCredentials (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for Java's getAccessToken, created by the connector below on the first request
		/// and reused after that.
		/// </summary>
		static Delegate cb_getAccessToken;
#pragma warning disable 0169
		static Delegate GetGetAccessTokenHandler ()
		{
			if (cb_getAccessToken == null)
				cb_getAccessToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccessToken);
			return cb_getAccessToken;
		}

		/// <summary>
		/// Java-to-managed path of getAccessToken. It looks up the managed peer without taking over
		/// the reference and returns the overriding AccessToken value as a new Java string.
		/// </summary>
		static IntPtr n_GetAccessToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Auth.DefaultUserProviderCredentials __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.DefaultUserProviderCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AccessToken);
		}
#pragma warning restore 0169

		static IntPtr id_getAccessToken;
		/// <summary>
		/// Virtual so that a managed subclass can supply its own token. Java code that calls
		/// getAccessToken on such an object then gets the override's value.
		/// </summary>
		public virtual unsafe string AccessToken {
			[Register ("getAccessToken", "()Ljava/lang/String;", "GetGetAccessTokenHandler")]
			get {
				if (id_getAccessToken == IntPtr.Zero)
					id_getAccessToken = JNIEnv.GetMethodID (class_ref, "getAccessToken", "()Ljava/lang/String;");
				try {

					// For the exact type, the call is virtual. For a managed subclass, the call
					// goes nonvirtually to the Java implementation so it does not recurse into the
					// subclass's own override. GetString converts the result and, because of
					// TransferLocalRef, releases the local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAccessToken), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAccessToken", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getAuthProviderInfo;
#pragma warning disable 0169
		static Delegate GetGetAuthProviderInfoHandler ()
		{
			if (cb_getAuthProviderInfo == null)
				cb_getAuthProviderInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthProviderInfo);
			return cb_getAuthProviderInfo;
		}

		/// <summary>
		/// Java-to-managed path of getAuthProviderInfo. The managed value is handed to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetAuthProviderInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Auth.DefaultUserProviderCredentials __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.DefaultUserProviderCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AuthProviderInfo);
		}
#pragma warning restore 0169

		static IntPtr id_getAuthProviderInfo;
		/// <summary>
		/// Returns the provider info typed as the IAuthProviderInfo interface. A subclass override
		/// is reachable from Java in the same way as AccessToken.
		/// </summary>
		public virtual unsafe global::Com.Prideren.Auth.IAuthProviderInfo AuthProviderInfo {
			[Register ("getAuthProviderInfo", "()Lcom/prideren/auth/AuthProviderInfo;", "GetGetAuthProviderInfoHandler")]
			get {
				if (id_getAuthProviderInfo == IntPtr.Zero)
					id_getAuthProviderInfo = JNIEnv.GetMethodID (class_ref, "getAuthProviderInfo", "()Lcom/prideren/auth/AuthProviderInfo;");
				try {

					// Uses the same dispatch rule as AccessToken, and wraps the result as the
					// IAuthProviderInfo interface.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfo> (JNIEnv.CallObjectMethod (Handle, id_getAuthProviderInfo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAuthProviderInfo", "()Lcom/prideren/auth/AuthProviderInfo;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTokenSecret;
#pragma warning disable 0169
		static Delegate GetGetTokenSecretHandler ()
		{
			if (cb_getTokenSecret == null)
				cb_getTokenSecret = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTokenSecret);
			return cb_getTokenSecret;
		}

		/// <summary>
		/// Java-to-managed path of getTokenSecret, with the same shape as n_GetAccessToken.
		/// </summary>
		static IntPtr n_GetTokenSecret (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Auth.DefaultUserProviderCredentials __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.DefaultUserProviderCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TokenSecret);
		}
#pragma warning restore 0169

		static IntPtr id_getTokenSecret;
		public virtual unsafe string TokenSecret {
			[Register ("getTokenSecret", "()Ljava/lang/String;", "GetGetTokenSecretHandler")]
			get {
				if (id_getTokenSecret == IntPtr.Zero)
					id_getTokenSecret = JNIEnv.GetMethodID (class_ref, "getTokenSecret", "()Ljava/lang/String;");
				try {

					// Uses the same virtual or nonvirtual choice as AccessToken.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTokenSecret), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTokenSecret", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getUserId;
#pragma warning disable 0169
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserId);
			return cb_getUserId;
		}

		/// <summary>
		/// Java-to-managed path of getUserId, with the same shape as n_GetAccessToken.
		/// </summary>
		static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Auth.DefaultUserProviderCredentials __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.DefaultUserProviderCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserId);
		}
#pragma warning restore 0169

		static IntPtr id_getUserId;
		public virtual unsafe string UserId {
			[Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
			get {
				if (id_getUserId == IntPtr.Zero)
					id_getUserId = JNIEnv.GetMethodID (class_ref, "getUserId", "()Ljava/lang/String;");
				try {

					// Uses the same dispatch rule as the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
