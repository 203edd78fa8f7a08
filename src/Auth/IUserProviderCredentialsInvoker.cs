/*
 * Exposes a Java com/prideren/auth/UserProviderCredentials object to managed code as
 * IUserProviderCredentials, with three string properties and an AuthProviderInfo property, each
 * read through a getter. The wrapper setup is the same as in the other wrappers: a type check, a
 * global class reference, lazily resolved per-instance method IDs, and cleanup in Dispose. For
 * calls from Java, the static n_ methods read the managed property and return either a new Java
 * string or a local object reference.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Auth {

	/// <summary>
	/// Ties this wrapper to the existing Java type UserProviderCredentials.
	/// </summary>
	[Register ("com/prideren/auth/UserProviderCredentials", DoNotGenerateAcw=true)]
	internal class IUserProviderCredentialsInvoker : global::Java.Lang.Object, global::Com.Prideren.Auth.IUserProviderCredentials {

		/// <summary>
		/// Runtime class of the wrapped object, kept as a global reference so the getter method IDs
		/// can be resolved at any later time.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The handle is type-checked before it reaches the base constructor. The class lookup's
		/// local reference is promoted to a global one and then freed.
		/// </summary>
		public IUserProviderCredentialsInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUserProviderCredentialsInvoker); }
		}

		public static new global::Com.Prideren.Auth.IUserProviderCredentials GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentials> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException with the real Java class name when the handle is not a
		/// UserProviderCredentials.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.auth.UserProviderCredentials"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference once and zeroes it before the base disposes the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Resolved once by the static initializer for the type check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/auth/UserProviderCredentials");

		static Delegate cb_getAccessToken;
		#pragma warning disable 0169

		static Delegate GetGetAccessTokenHandler ()
		{
			if (cb_getAccessToken == null)
				cb_getAccessToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccessToken);
			return cb_getAccessToken;
		}

		/// <summary>
		/// NewString builds a Java string from the managed AccessToken and returns it to Java as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetAccessToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Auth.IUserProviderCredentials __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AccessToken);
		}
		#pragma warning restore 0169

		IntPtr id_getAccessToken;
		/// <summary>
		/// "()Ljava/lang/String;" returns a Java string. GetString converts it to a managed string,
		/// and TransferLocalRef lets it free the returned local reference.
		/// </summary>
		public unsafe string AccessToken {
			get {
				if (id_getAccessToken == IntPtr.Zero)
					id_getAccessToken = JNIEnv.GetMethodID (class_ref, "getAccessToken", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAccessToken), JniHandleOwnership.TransferLocalRef);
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
		/// The info object goes back to Java as a new local reference taken from the managed peer.
		/// </summary>
		static IntPtr n_GetAuthProviderInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Auth.IUserProviderCredentials __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AuthProviderInfo);
		}
		#pragma warning restore 0169

		IntPtr id_getAuthProviderInfo;
		/// <summary>
		/// The returned reference is wrapped as IAuthProviderInfo, which for a Java-side object is
		/// normally done through IAuthProviderInfoInvoker's type check.
		/// </summary>
		public unsafe global::Com.Prideren.Auth.IAuthProviderInfo AuthProviderInfo {
			get {
				if (id_getAuthProviderInfo == IntPtr.Zero)
					id_getAuthProviderInfo = JNIEnv.GetMethodID (class_ref, "getAuthProviderInfo", "()Lcom/prideren/auth/AuthProviderInfo;");
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfo> (JNIEnv.CallObjectMethod (Handle, id_getAuthProviderInfo), JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_GetTokenSecret (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Auth.IUserProviderCredentials __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as n_GetAccessToken, applied to TokenSecret.
			return JNIEnv.NewString (__this.TokenSecret);
		}
		#pragma warning restore 0169

		IntPtr id_getTokenSecret;
		/// <summary>
		/// Reads Java getTokenSecret; its lookup and conversion follow AccessToken.
		/// </summary>
		public unsafe string TokenSecret {
			get {
				if (id_getTokenSecret == IntPtr.Zero)
					id_getTokenSecret = JNIEnv.GetMethodID (class_ref, "getTokenSecret", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTokenSecret), JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Auth.IUserProviderCredentials __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed UserId to a new Java string for the Java caller.
			return JNIEnv.NewString (__this.UserId);
		}
		#pragma warning restore 0169

		IntPtr id_getUserId;
		/// <summary>
		/// Reads Java getUserId and converts the result to a managed string, freeing the local
		/// reference.
		/// </summary>
		public unsafe string UserId {
			get {
				if (id_getUserId == IntPtr.Zero)
					id_getUserId = JNIEnv.GetMethodID (class_ref, "getUserId", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
