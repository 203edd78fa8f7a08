/*
 * Wraps Java objects that implement four interfaces (response, response factory, session and
 * session consumer) so that C# code can call them through the managed interfaces. Each invoker
 * checks the Java type of a handle before taking it. It then keeps a global reference to the
 * object's runtime class, and every method ID is looked up against that class on first use and
 * cached per instance. Calls go to Java through JNIEnv, and returned objects and strings are
 * wrapped or converted with ownership of the local reference handed over. The static n_ methods
 * run the other way: in JNI native-callback shape they find the managed object behind a Java
 * handle, call its interface member and return the result as a local JNI handle, each wrapped once
 * in a delegate cached by its Get...Handler method.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Prideren.Api
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.api']/interface[@name='PriderenResponse']"
	[Register ("com/prideren/api/PriderenResponse", DoNotGenerateAcw=true)]
	internal class IPriderenResponseInvoker : Java.Lang.Object, global::Com.Prideren.Api.IPriderenResponse {

		/// <summary>
		/// Global reference to the wrapped object's own runtime class. It is created in the
		/// constructor, returned by ThresholdClass and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs as the base-constructor argument, so a handle whose Java object does not
		/// implement the interface throws InvalidCastException before the base class takes the
		/// handle under the given ownership.
		/// </summary>
		public IPriderenResponseInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which JNI frees when the current native
			// frame ends. It is promoted to a global reference so that method lookups in later
			// calls still have a valid class, and the local copy is deleted at once so it does not
			// occupy a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type reported here is the invoker itself, while ThresholdClass reports the
		/// object's concrete Java class rather than the interface class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IPriderenResponseInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject and returns the interface type. The transfer argument says
		/// whether the caller's reference is handed over or only borrowed.
		/// </summary>
		public static new global::Com.Prideren.Api.IPriderenResponse GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenResponse> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check uses the interface class looked up at type initialisation, not class_ref.
			// Validate is static and runs before the constructor body has set class_ref.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.api.PriderenResponse"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// After deletion class_ref is set to zero, so a second Dispose skips the delete and
			// the global reference is freed at most once.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The name lookup runs once, when the type is initialised, and the result is shared by all
		/// instances. Validate needs it before any instance exists.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/api/PriderenResponse");

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.api']/interface[@name='PriderenResponseFactory']"
	[Register ("com/prideren/api/PriderenResponseFactory", DoNotGenerateAcw=true)]
	internal class IPriderenResponseFactoryInvoker : Java.Lang.Object, global::Com.Prideren.Api.IPriderenResponseFactory {

		IntPtr class_ref;

		/// <summary>
		/// Same construction as the response invoker: validate the handle, then hold a global
		/// reference to the object's class for method lookups.
		/// </summary>
		public IPriderenResponseFactoryInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPriderenResponseFactoryInvoker); }
		}

		public static new global::Com.Prideren.Api.IPriderenResponseFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenResponseFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.api.PriderenResponseFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/api/PriderenResponseFactory");

		/// <summary>
		/// Holds the delegate for n_NewAuthResponse. It is null until GetNewAuthResponseHandler
		/// first runs and is reused after that.
		/// </summary>
		static Delegate cb_newAuthResponse;
		#pragma warning disable 0169

		/// <summary>
		/// Lazily wraps n_NewAuthResponse with JNINativeWrapper.CreateDelegate, which gives a
		/// delegate that native code can call, and returns the same cached delegate on later calls.
		/// </summary>
		static Delegate GetNewAuthResponseHandler ()
		{
			if (cb_newAuthResponse == null)
				cb_newAuthResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewAuthResponse);
			return cb_newAuthResponse;
		}

		/// <summary>
		/// Callback shape of a JNI native method: the JNI environment pointer and the Java this.
		/// The managed object is looked up with DoNotTransfer because the native caller still owns
		/// that reference. The result goes back as a new local reference, which the Java side then
		/// owns.
		/// </summary>
		static IntPtr n_NewAuthResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.IPriderenResponseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenResponseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewAuthResponse ());
		}
		#pragma warning restore 0169

		/// <summary>
		/// Stays zero until the first call and then caches the method ID for this instance. JNI
		/// method IDs stay valid while their class is loaded.
		/// </summary>
		IntPtr id_newAuthResponse;
		public global::Com.Prideren.Api.PriderenAuthResponse NewAuthResponse ()
		{
			// The lookup runs against class_ref, the object's concrete class, using the signature
			// ()Lcom/prideren/api/PriderenAuthResponse; which means no arguments and that class as
			// the return type.
			if (id_newAuthResponse == IntPtr.Zero)
				id_newAuthResponse = JNIEnv.GetMethodID (class_ref, "newAuthResponse", "()Lcom/prideren/api/PriderenAuthResponse;");
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// wrapper, which releases it, so repeated calls do not pile up local references.
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenAuthResponse> (JNIEnv.CallObjectMethod (Handle, id_newAuthResponse), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_newEntityResponse;
		#pragma warning disable 0169

		static Delegate GetNewEntityResponseHandler ()
		{
			if (cb_newEntityResponse == null)
				cb_newEntityResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewEntityResponse);
			return cb_newEntityResponse;
		}

		static IntPtr n_NewEntityResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.IPriderenResponseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenResponseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewEntityResponse ());
		}
		#pragma warning restore 0169

		IntPtr id_newEntityResponse;
		/// <summary>
		/// Same pattern as NewAuthResponse, with its own cached ID and the signature for an entity
		/// response.
		/// </summary>
		public global::Com.Prideren.Api.PriderenEntityResponse NewEntityResponse ()
		{
			if (id_newEntityResponse == IntPtr.Zero)
				id_newEntityResponse = JNIEnv.GetMethodID (class_ref, "newEntityResponse", "()Lcom/prideren/api/PriderenEntityResponse;");
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenEntityResponse> (JNIEnv.CallObjectMethod (Handle, id_newEntityResponse), JniHandleOwnership.TransferLocalRef);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.api']/interface[@name='PriderenSession']"
	[Register ("com/prideren/api/PriderenSession", DoNotGenerateAcw=true)]
	internal class IPriderenSessionInvoker : Java.Lang.Object, global::Com.Prideren.Api.IPriderenSession {

		/// <summary>
		/// Global class reference for the session object. Every method ID in this invoker is
		/// resolved against it.
		/// </summary>
		IntPtr class_ref;

		public IPriderenSessionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPriderenSessionInvoker); }
		}

		public static new global::Com.Prideren.Api.IPriderenSession GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.api.PriderenSession"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/api/PriderenSession");

		static Delegate cb_isRestored;
		#pragma warning disable 0169

		/// <summary>
		/// Builds the boolean-returning callback delegate once, typed Func&lt;IntPtr, IntPtr,
		/// bool&gt; to match n_IsRestored.
		/// </summary>
		static Delegate GetIsRestoredHandler ()
		{
			if (cb_isRestored == null)
				cb_isRestored = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRestored);
			return cb_isRestored;
		}

		static bool n_IsRestored (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.IPriderenSession __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A bool maps directly to a JNI boolean, so the property value is returned with no
			// handle conversion.
			return __this.IsRestored;
		}
		#pragma warning restore 0169

		IntPtr id_isRestored;
		public bool IsRestored {
			get {
				// The signature ()Z means a method with no arguments that returns boolean, which
				// is why CallBooleanMethod is used instead of CallObjectMethod.
				if (id_isRestored == IntPtr.Zero)
					id_isRestored = JNIEnv.GetMethodID (class_ref, "isRestored", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isRestored);
			}
		}

		/// <summary>
		/// The suffix spells out the Java parameter type, so fields for methods that share a Java
		/// name stay distinct per overload.
		/// </summary>
		static Delegate cb_clear_Lcom_prideren_auth_AuthProviderType_;
		#pragma warning disable 0169

		static Delegate GetClear_Lcom_prideren_auth_AuthProviderType_Handler ()
		{
			if (cb_clear_Lcom_prideren_auth_AuthProviderType_ == null)
				cb_clear_Lcom_prideren_auth_AuthProviderType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Clear_Lcom_prideren_auth_AuthProviderType_);
			return cb_clear_Lcom_prideren_auth_AuthProviderType_;
		}

		static void n_Clear_Lcom_prideren_auth_AuthProviderType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.IPriderenSession __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The enum argument is also borrowed with DoNotTransfer, because the reference belongs
			// to the native caller for the duration of the callback.
			global::Com.Prideren.Auth.AuthProviderType p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Clear (p0);
		}
		#pragma warning restore 0169

		IntPtr id_clear_Lcom_prideren_auth_AuthProviderType_;
		public unsafe void Clear (global::Com.Prideren.Auth.AuthProviderType p0)
		{
			if (id_clear_Lcom_prideren_auth_AuthProviderType_ == IntPtr.Zero)
				id_clear_Lcom_prideren_auth_AuthProviderType_ = JNIEnv.GetMethodID (class_ref, "clear", "(Lcom/prideren/auth/AuthProviderType;)V");
			try {
				// One JValue slot per Java argument, here one, allocated on the stack so it lasts
				// only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_clear_Lcom_prideren_auth_AuthProviderType_, __args);
			} finally {
			}
		}

		static Delegate cb_getConsumerKey;
		#pragma warning disable 0169

		static Delegate GetGetConsumerKeyHandler ()
		{
			if (cb_getConsumerKey == null)
				cb_getConsumerKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConsumerKey);
			return cb_getConsumerKey;
		}

		static IntPtr n_GetConsumerKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.IPriderenSession __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed result and returns it as a local
			// reference that the caller owns.
			return JNIEnv.NewString (__this.GetConsumerKey ());
		}
		#pragma warning restore 0169

		IntPtr id_getConsumerKey;
		public string GetConsumerKey ()
		{
			if (id_getConsumerKey == IntPtr.Zero)
				id_getConsumerKey = JNIEnv.GetMethodID (class_ref, "getConsumerKey", "()Ljava/lang/String;");
			// GetString copies the Java string into a managed string. With TransferLocalRef it
			// also deletes the local reference that CallObjectMethod returned.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getConsumerKey), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getConsumerSecret;
		#pragma warning disable 0169

		static Delegate GetGetConsumerSecretHandler ()
		{
			if (cb_getConsumerSecret == null)
				cb_getConsumerSecret = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConsumerSecret);
			return cb_getConsumerSecret;
		}

		static IntPtr n_GetConsumerSecret (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.IPriderenSession __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetConsumerSecret ());
		}
		#pragma warning restore 0169

		IntPtr id_getConsumerSecret;
		public string GetConsumerSecret ()
		{
			if (id_getConsumerSecret == IntPtr.Zero)
				id_getConsumerSecret = JNIEnv.GetMethodID (class_ref, "getConsumerSecret", "()Ljava/lang/String;");
			// Same string round trip as GetConsumerKey, using its own cached method ID.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getConsumerSecret), JniHandleOwnership.TransferLocalRef);
		}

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
			global::Com.Prideren.Api.IPriderenSession __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetConsumerToken ());
		}
		#pragma warning restore 0169

		IntPtr id_getConsumerToken;
		public string GetConsumerToken ()
		{
			if (id_getConsumerToken == IntPtr.Zero)
				id_getConsumerToken = JNIEnv.GetMethodID (class_ref, "getConsumerToken", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getConsumerToken), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Prideren.Api.IPriderenSession __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetConsumerTokenSecret ());
		}
		#pragma warning restore 0169

		IntPtr id_getConsumerTokenSecret;
		public string GetConsumerTokenSecret ()
		{
			if (id_getConsumerTokenSecret == IntPtr.Zero)
				id_getConsumerTokenSecret = JNIEnv.GetMethodID (class_ref, "getConsumerTokenSecret", "()Ljava/lang/String;");
			// Each string getter caches its own ID, so looking up one never resolves another.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getConsumerTokenSecret), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getHost;
		#pragma warning disable 0169

		static Delegate GetGetHostHandler ()
		{
			if (cb_getHost == null)
				cb_getHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHost);
			return cb_getHost;
		}

		static IntPtr n_GetHost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.IPriderenSession __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetHost ());
		}
		#pragma warning restore 0169

		IntPtr id_getHost;
		public string GetHost ()
		{
			if (id_getHost == IntPtr.Zero)
				id_getHost = JNIEnv.GetMethodID (class_ref, "getHost", "()Ljava/lang/String;");
			// Returns the host as a managed string through the same GetString conversion as the
			// consumer getters.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getHost), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getUser;
		#pragma warning disable 0169

		static Delegate GetGetUserHandler ()
		{
			if (cb_getUser == null)
				cb_getUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUser);
			return cb_getUser;
		}

		static IntPtr n_GetUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.IPriderenSession __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The User wrapper is turned back into a local JNI handle for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetUser ());
		}
		#pragma warning restore 0169

		IntPtr id_getUser;
		public global::Com.Prideren.Entity.User GetUser ()
		{
			if (id_getUser == IntPtr.Zero)
				id_getUser = JNIEnv.GetMethodID (class_ref, "getUser", "()Lcom/prideren/entity/User;");
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (JNIEnv.CallObjectMethod (Handle, id_getUser), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getUserProviderCredentials;
		#pragma warning disable 0169

		static Delegate GetGetUserProviderCredentialsHandler ()
		{
			if (cb_getUserProviderCredentials == null)
				cb_getUserProviderCredentials = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserProviderCredentials);
			return cb_getUserProviderCredentials;
		}

		static IntPtr n_GetUserProviderCredentials (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.IPriderenSession __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUserProviderCredentials ());
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java has two getUserProviderCredentials overloads. This no-argument one returns the
		/// credentials map and has its own ID field and signature, so the two lookups never mix.
		/// </summary>
		IntPtr id_getUserProviderCredentials;
		public global::Com.Prideren.Auth.IUserProviderCredentialsMap GetUserProviderCredentials ()
		{
			if (id_getUserProviderCredentials == IntPtr.Zero)
				id_getUserProviderCredentials = JNIEnv.GetMethodID (class_ref, "getUserProviderCredentials", "()Lcom/prideren/auth/UserProviderCredentialsMap;");
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentialsMap> (JNIEnv.CallObjectMethod (Handle, id_getUserProviderCredentials), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_;
		#pragma warning disable 0169

		static Delegate GetGetUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_Handler ()
		{
			if (cb_getUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_ == null)
				cb_getUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_);
			return cb_getUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_;
		}

		static IntPtr n_GetUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.IPriderenSession __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderType p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The overload is chosen by the C# argument list: passing p0 calls the single-provider
			// version, not the map version.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUserProviderCredentials (p0));
			return __ret;
		}
		#pragma warning restore 0169

		IntPtr id_getUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_;
		public unsafe global::Com.Prideren.Auth.IUserProviderCredentials GetUserProviderCredentials (global::Com.Prideren.Auth.AuthProviderType p0)
		{
			if (id_getUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_ == IntPtr.Zero)
				id_getUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_ = JNIEnv.GetMethodID (class_ref, "getUserProviderCredentials", "(Lcom/prideren/auth/AuthProviderType;)Lcom/prideren/auth/UserProviderCredentials;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The call and the wrapping of its result happen inside the try, with the
				// stack-allocated argument still in scope.
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentials> (JNIEnv.CallObjectMethod (Handle, id_getUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getUserSettings;
		#pragma warning disable 0169

		static Delegate GetGetUserSettingsHandler ()
		{
			if (cb_getUserSettings == null)
				cb_getUserSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserSettings);
			return cb_getUserSettings;
		}

		static IntPtr n_GetUserSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.IPriderenSession __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUserSettings ());
		}
		#pragma warning restore 0169

		IntPtr id_getUserSettings;
		/// <summary>
		/// Wraps the returned Java settings object in the UserSettings class, taking over the local
		/// reference.
		/// </summary>
		public global::Com.Prideren.UI.Profile.UserSettings GetUserSettings ()
		{
			if (id_getUserSettings == IntPtr.Zero)
				id_getUserSettings = JNIEnv.GetMethodID (class_ref, "getUserSettings", "()Lcom/prideren/ui/profile/UserSettings;");
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.UserSettings> (JNIEnv.CallObjectMethod (Handle, id_getUserSettings), JniHandleOwnership.TransferLocalRef);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.api']/interface[@name='PriderenSessionConsumer']"
	[Register ("com/prideren/api/PriderenSessionConsumer", DoNotGenerateAcw=true)]
	internal class IPriderenSessionConsumerInvoker : Java.Lang.Object, global::Com.Prideren.Api.IPriderenSessionConsumer {

		/// <summary>
		/// Global class reference for the consumer object. It is used to resolve setSession.
		/// </summary>
		IntPtr class_ref;

		public IPriderenSessionConsumerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPriderenSessionConsumerInvoker); }
		}

		public static new global::Com.Prideren.Api.IPriderenSessionConsumer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSessionConsumer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.api.PriderenSessionConsumer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/api/PriderenSessionConsumer");

		/// <summary>
		/// The handler delegate and the method ID sit before SetSession, while the method that
		/// fills the delegate comes after it.
		/// </summary>
		static Delegate cb_setSession_Lcom_prideren_api_PriderenSession_;
		IntPtr id_setSession_Lcom_prideren_api_PriderenSession_;
		/// <summary>
		/// Passes the session's Java handle as the only argument, using the signature
		/// (Lcom/prideren/api/PriderenSession;)V.
		/// </summary>
		public unsafe void SetSession (global::Com.Prideren.Api.IPriderenSession p0)
		{
			if (id_setSession_Lcom_prideren_api_PriderenSession_ == IntPtr.Zero)
				id_setSession_Lcom_prideren_api_PriderenSession_ = JNIEnv.GetMethodID (class_ref, "setSession", "(Lcom/prideren/api/PriderenSession;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_setSession_Lcom_prideren_api_PriderenSession_, __args);
			} finally {
			}
		}

		#pragma warning disable 0169

		/// <summary>
		/// Lazily builds the Action delegate for the void callback, which takes the environment,
		/// this and one object argument.
		/// </summary>
		static Delegate GetSetSession_Lcom_prideren_api_PriderenSession_Handler ()
		{
			if (cb_setSession_Lcom_prideren_api_PriderenSession_ == null)
				cb_setSession_Lcom_prideren_api_PriderenSession_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSession_Lcom_prideren_api_PriderenSession_);
			return cb_setSession_Lcom_prideren_api_PriderenSession_;
		}

		static void n_SetSession_Lcom_prideren_api_PriderenSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.IPriderenSessionConsumer __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSessionConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The session argument is found or wrapped as IPriderenSession with DoNotTransfer, so
			// the wrapper only borrows the caller's reference before it is passed to the managed
			// SetSession.
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSession (p0);
		}
		#pragma warning restore 0169

	}

}

#pragma warning restore 1591
