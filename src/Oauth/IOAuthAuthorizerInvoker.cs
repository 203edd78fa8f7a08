/*
 * Lets .NET code read the consumer token and consumer token secret from a Java object that
 * implements com.prideren.oauth.OAuthAuthorizer, and routes Java calls of both getters into a
 * managed implementation. The constructor validates the handle against the interface class and
 * keeps the runtime class as a global reference. Both getters use that class to resolve their
 * method IDs and cache them per instance. Each getter has a matching static callback delegate that
 * is built on the first request. Inbound results are returned to Java as new Java strings, and
 * outbound results are copied into managed strings.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Oauth {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.oauth']/interface[@name='OAuthAuthorizer']"
	[Register ("com/prideren/oauth/OAuthAuthorizer", DoNotGenerateAcw=true)]
	internal class IOAuthAuthorizerInvoker : global::Java.Lang.Object, global::Com.Prideren.Oauth.IOAuthAuthorizer {

		/// <summary>
		/// Global reference to the runtime class; Dispose deletes it once and then zeroes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate throws InvalidCastException before the base constructor ever sees a handle of
		/// another class.
		/// </summary>
		public IOAuthAuthorizerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOAuthAuthorizerInvoker); }
		}

		public static new global::Com.Prideren.Oauth.IOAuthAuthorizer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.IOAuthAuthorizer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.oauth.OAuthAuthorizer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/oauth/OAuthAuthorizer");

		static Delegate cb_getConsumerToken;
		#pragma warning disable 0169

		static Delegate GetGetConsumerTokenHandler ()
		{
			if (cb_getConsumerToken == null)
				cb_getConsumerToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConsumerToken);
			return cb_getConsumerToken;
		}

		static IntPtr n_GetConsumerToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Oauth.IOAuthAuthorizer __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.IOAuthAuthorizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed token is turned into a new Java string, and its local reference is
			// returned to the Java caller.
			return JNIEnv.NewString (__this.GetConsumerToken ());
		}
		#pragma warning restore 0169

		IntPtr id_getConsumerToken;
		/// <summary>
		/// The third argument names GetGetConsumerTokenHandler, the method that supplies the
		/// delegate for Java calls of getConsumerToken.
		/// </summary>
		[Register ("getConsumerToken", "()Ljava/lang/String;", "GetGetConsumerTokenHandler")]
		public unsafe string GetConsumerToken ()
		{
			if (id_getConsumerToken == IntPtr.Zero)
				id_getConsumerToken = JNIEnv.GetMethodID (class_ref, "getConsumerToken", "()Ljava/lang/String;");
			try {
				// TransferLocalRef lets GetString release the local reference of the returned Java
				// string after copying it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getConsumerToken), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getConsumerTokenSecret;
		#pragma warning disable 0169

		static Delegate GetGetConsumerTokenSecretHandler ()
		{
			if (cb_getConsumerTokenSecret == null)
				cb_getConsumerTokenSecret = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConsumerTokenSecret);
			return cb_getConsumerTokenSecret;
		}

		static IntPtr n_GetConsumerTokenSecret (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Oauth.IOAuthAuthorizer __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.IOAuthAuthorizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetConsumerTokenSecret ());
		}
		#pragma warning restore 0169

		IntPtr id_getConsumerTokenSecret;
		/// <summary>
		/// Registered the same way as getConsumerToken, with its own cached method ID and its own
		/// callback delegate.
		/// </summary>
		[Register ("getConsumerTokenSecret", "()Ljava/lang/String;", "GetGetConsumerTokenSecretHandler")]
		public unsafe string GetConsumerTokenSecret ()
		{
			if (id_getConsumerTokenSecret == IntPtr.Zero)
				id_getConsumerTokenSecret = JNIEnv.GetMethodID (class_ref, "getConsumerTokenSecret", "()Ljava/lang/String;");
			try {
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getConsumerTokenSecret), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
