/*
 * Wraps a Java session object so managed code can read and change the signed-in user, their
 * settings, per-provider credentials, the four OAuth strings, the host and a restored flag. Each
 * managed getter looks up and caches a JNI method ID on first use, then calls into Java. The call
 * is virtual when the object is exactly this type and non-virtual against the Java class when it
 * is a managed subclass. In the other direction, each static n_ method runs when Java calls a
 * member that a managed subclass overrides. It turns the raw JNI handles into managed objects,
 * calls the virtual member and converts any result back to a JNI handle. The Get…Handler methods
 * named in the Register attributes build and cache the delegates for those n_ methods.
 */
using Android.Runtime;
using System;

namespace Com.Prideren.Api
{
    [global::Android.Runtime.RegisterAttribute("com/prideren/api/PriderenSessionImpl", DoNotGenerateAcw=true)]
	public partial class PriderenSessionImpl : global::Java.Lang.Object, global::Com.Prideren.Api.IWritableSession, global::Com.Prideren.Api.IPriderenSession, global::Com.Prideren.Oauth.IOAuthAuthorizer, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// Holds the Java class reference once it has been looked up. FindClass fills it through
		/// the ref argument, so the lookup by name happens only while it is still IntPtr.Zero.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every instance and static call in this class resolves method IDs against this class
		/// reference. The first read fills java_class_handle, and later reads return the cached
		/// value.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/api/PriderenSessionImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation is called when the managed object is a
		/// subclass. The getters pass it to the non-virtual JNI calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The getters compare GetType() with this type. Only an exact match takes the ordinary
		/// virtual-call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenSessionImpl); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// tells the base class whether it takes over the given reference or must make its own.
		/// </summary>
		protected PriderenSessionImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the method ID of the Java no-argument constructor after the first direct
		/// construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenSessionImpl']/constructor[@name='PriderenSessionImpl' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public PriderenSessionImpl ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object and this constructor
			// runs only to build its managed peer. Creating a second Java object here would leave
			// two objects for one peer, so it returns at once.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java instance of its own Java peer class, not of the
				// plain Java class. Otherwise its overrides could never be reached from Java,
				// because the JNI callbacks are registered on that peer class.
				if (GetType () != typeof (PriderenSessionImpl)) {
					// StartCreateInstance is given the managed type and the "()V" signature so it
					// can find the matching Java class. SetHandle takes over the local reference
					// that comes back.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the object just allocated. The
					// return skips the plain-class path below.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// This is the plain-class path. The constructor ID is looked up once and reused
				// for every later direct construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the fresh local reference to this object. That keeps it
				// from being released when the current JNI frame ends.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Caches the wrapped delegate for n_IsRestored, so every registration of the callback
		/// reuses one instance.
		/// </summary>
		static Delegate cb_isRestored;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsRestored names this method. It is asked for the native
		/// callback when a managed subclass is tied to its Java peer, and it builds the delegate
		/// only on the first request.
		/// </summary>
		static Delegate GetIsRestoredHandler ()
		{
			if (cb_isRestored == null)
				cb_isRestored = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRestored);
			return cb_isRestored;
		}

		/// <summary>
		/// Java calls this when a Java peer of a managed subclass reads isRestored. It looks up the
		/// managed object for the native this pointer and returns its possibly overridden
		/// IsRestored. DoNotTransfer leaves the caller's reference with the caller.
		/// </summary>
		static bool n_IsRestored (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.PriderenSessionImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRestored;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the isRestored method ID for the virtual-call path.
		/// </summary>
		static IntPtr id_isRestored;
		/// <summary>
		/// Reads the Java boolean returned by isRestored()Z. Subclasses may override it, and Java
		/// code calling isRestored on their peers then reaches the override through n_IsRestored.
		/// </summary>
		public virtual bool IsRestored {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenSessionImpl']/method[@name='isRestored' and count(parameter)=0]"
			[Register ("isRestored", "()Z", "GetIsRestoredHandler")]
			get {
				if (id_isRestored == IntPtr.Zero)
					id_isRestored = JNIEnv.GetMethodID (class_ref, "isRestored", "()Z");
				try {

					// With an exact type match, a normal virtual call is fine. For a subclass, a
					// virtual call would dispatch back through the Java peer into the managed
					// override, and an override that calls base would loop forever. So the Java
					// method is called non-virtually on ThresholdClass, and its ID is looked up on
					// every call rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isRestored);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRestored", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for the Java clear(AuthProviderType) method, which takes
		/// one object argument and returns nothing.
		/// </summary>
		static Delegate cb_clear_Lcom_prideren_auth_AuthProviderType_;
#pragma warning disable 0169
		static Delegate GetClear_Lcom_prideren_auth_AuthProviderType_Handler ()
		{
			if (cb_clear_Lcom_prideren_auth_AuthProviderType_ == null)
				cb_clear_Lcom_prideren_auth_AuthProviderType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Clear_Lcom_prideren_auth_AuthProviderType_);
			return cb_clear_Lcom_prideren_auth_AuthProviderType_;
		}

		/// <summary>
		/// Java calls this when a peer's clear method is invoked. It wraps the provider-type
		/// argument as an AuthProviderType without taking ownership, then passes it to the managed
		/// Clear.
		/// </summary>
		static void n_Clear_Lcom_prideren_auth_AuthProviderType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PriderenSessionImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderType p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Clear (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID for the Java clear(AuthProviderType) method.
		/// </summary>
		static IntPtr id_clear_Lcom_prideren_auth_AuthProviderType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenSessionImpl']/method[@name='clear' and count(parameter)=1 and parameter[1][@type='com.prideren.auth.AuthProviderType']]"
		[Register ("clear", "(Lcom/prideren/auth/AuthProviderType;)V", "GetClear_Lcom_prideren_auth_AuthProviderType_Handler")]
		public virtual unsafe void Clear (global::Com.Prideren.Auth.AuthProviderType p0)
		{
			if (id_clear_Lcom_prideren_auth_AuthProviderType_ == IntPtr.Zero)
				id_clear_Lcom_prideren_auth_AuthProviderType_ = JNIEnv.GetMethodID (class_ref, "clear", "(Lcom/prideren/auth/AuthProviderType;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clear_Lcom_prideren_auth_AuthProviderType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "(Lcom/prideren/auth/AuthProviderType;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_getConsumerKey;
#pragma warning disable 0169
		/// <summary>
		/// Builds, on first request, the delegate that lets Java reach a managed override of
		/// GetConsumerKey.
		/// </summary>
		static Delegate GetGetConsumerKeyHandler ()
		{
			if (cb_getConsumerKey == null)
				cb_getConsumerKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConsumerKey);
			return cb_getConsumerKey;
		}

		/// <summary>
		/// Returns the managed override's result to Java as a new Java string. JNIEnv.NewString
		/// creates a new local reference, which becomes the JNI return value.
		/// </summary>
		static IntPtr n_GetConsumerKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.PriderenSessionImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetConsumerKey ());
		}
#pragma warning restore 0169

		static IntPtr id_getConsumerKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenSessionImpl']/method[@name='getConsumerKey' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getConsumerKey", "()Ljava/lang/String;", "GetGetConsumerKeyHandler")]
		public virtual string GetConsumerKey ()
		{
			// The method ID is looked up by name and signature on first use and kept for later
			// calls.
			if (id_getConsumerKey == IntPtr.Zero)
				id_getConsumerKey = JNIEnv.GetMethodID (class_ref, "getConsumerKey", "()Ljava/lang/String;");
			try {

				// The getter picks a virtual or non-virtual call in the same way as IsRestored.
				// The returned local reference is converted to a managed string and released,
				// because of TransferLocalRef.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConsumerKey), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConsumerKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for getConsumerSecret.
		/// </summary>
		static Delegate cb_getConsumerSecret;
#pragma warning disable 0169
		static Delegate GetGetConsumerSecretHandler ()
		{
			if (cb_getConsumerSecret == null)
				cb_getConsumerSecret = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConsumerSecret);
			return cb_getConsumerSecret;
		}

		/// <summary>
		/// Java calls this to reach a managed override of GetConsumerSecret. The result travels
		/// back as a new Java string.
		/// </summary>
		static IntPtr n_GetConsumerSecret (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.PriderenSessionImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetConsumerSecret ());
		}
#pragma warning restore 0169

		static IntPtr id_getConsumerSecret;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenSessionImpl']/method[@name='getConsumerSecret' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getConsumerSecret", "()Ljava/lang/String;", "GetGetConsumerSecretHandler")]
		public virtual string GetConsumerSecret ()
		{
			// Caches the getConsumerSecret method ID on first use.
			if (id_getConsumerSecret == IntPtr.Zero)
				id_getConsumerSecret = JNIEnv.GetMethodID (class_ref, "getConsumerSecret", "()Ljava/lang/String;");
			try {

				// An exact type match calls Java virtually, and a subclass calls the Java class's
				// own getConsumerSecret. Either way, the returned reference is consumed while it
				// is converted.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConsumerSecret), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConsumerSecret", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for getConsumerToken.
		/// </summary>
		static Delegate cb_getConsumerToken;
#pragma warning disable 0169
		static Delegate GetGetConsumerTokenHandler ()
		{
			if (cb_getConsumerToken == null)
				cb_getConsumerToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConsumerToken);
			return cb_getConsumerToken;
		}

		/// <summary>
		/// Java calls this to reach a managed override of GetConsumerToken. The managed string is
		/// turned into a new Java string for the return.
		/// </summary>
		static IntPtr n_GetConsumerToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.PriderenSessionImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetConsumerToken ());
		}
#pragma warning restore 0169

		static IntPtr id_getConsumerToken;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenSessionImpl']/method[@name='getConsumerToken' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getConsumerToken", "()Ljava/lang/String;", "GetGetConsumerTokenHandler")]
		public virtual string GetConsumerToken ()
		{
			// Caches the getConsumerToken method ID on first use.
			if (id_getConsumerToken == IntPtr.Zero)
				id_getConsumerToken = JNIEnv.GetMethodID (class_ref, "getConsumerToken", "()Ljava/lang/String;");
			try {

				// Uses the same dispatch choice as the other getters. The Java string result
				// becomes a managed string, and its local reference is released.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConsumerToken), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConsumerToken", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for getConsumerTokenSecret.
		/// </summary>
		static Delegate cb_getConsumerTokenSecret;
#pragma warning disable 0169
		static Delegate GetGetConsumerTokenSecretHandler ()
		{
			if (cb_getConsumerTokenSecret == null)
				cb_getConsumerTokenSecret = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConsumerTokenSecret);
			return cb_getConsumerTokenSecret;
		}

		/// <summary>
		/// Java calls this to reach a managed override of GetConsumerTokenSecret. It returns a new
		/// Java string built from the managed result.
		/// </summary>
		static IntPtr n_GetConsumerTokenSecret (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.PriderenSessionImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetConsumerTokenSecret ());
		}
#pragma warning restore 0169

		static IntPtr id_getConsumerTokenSecret;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenSessionImpl']/method[@name='getConsumerTokenSecret' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getConsumerTokenSecret", "()Ljava/lang/String;", "GetGetConsumerTokenSecretHandler")]
		public virtual string GetConsumerTokenSecret ()
		{
			// Caches the getConsumerTokenSecret method ID on first use.
			if (id_getConsumerTokenSecret == IntPtr.Zero)
				id_getConsumerTokenSecret = JNIEnv.GetMethodID (class_ref, "getConsumerTokenSecret", "()Ljava/lang/String;");
			try {

				// Avoids re-entering a subclass override by calling non-virtually when the type is
				// not exact. The result's local reference is consumed during conversion.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConsumerTokenSecret), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConsumerTokenSecret", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for getHost.
		/// </summary>
		static Delegate cb_getHost;
#pragma warning disable 0169
		static Delegate GetGetHostHandler ()
		{
			if (cb_getHost == null)
				cb_getHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHost);
			return cb_getHost;
		}

		/// <summary>
		/// Java calls this to reach a managed override of GetHost. The host string is returned as a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetHost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.PriderenSessionImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetHost ());
		}
#pragma warning restore 0169

		static IntPtr id_getHost;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenSessionImpl']/method[@name='getHost' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getHost", "()Ljava/lang/String;", "GetGetHostHandler")]
		public virtual string GetHost ()
		{
			// Caches the getHost method ID on first use.
			if (id_getHost == IntPtr.Zero)
				id_getHost = JNIEnv.GetMethodID (class_ref, "getHost", "()Ljava/lang/String;");
			try {

				// Dispatches the same way as the other getters and converts the returned Java
				// string to a managed string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHost), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHost", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the ID of the static getInstance method. It is resolved with GetStaticMethodID
		/// because getInstance is not an instance method.
		/// </summary>
		static IntPtr id_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenSessionImpl']/method[@name='getInstance' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getInstance", "()Lcom/prideren/api/PriderenSessionImpl;", "")]
		public static global::Com.Prideren.Api.PriderenSessionImpl GetInstance ()
		{
			if (id_getInstance == IntPtr.Zero)
				id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/prideren/api/PriderenSessionImpl;");
			try {
				// The Java object returned by getInstance is wrapped as a PriderenSessionImpl.
				// TransferLocalRef hands its local reference to the wrapping step.
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenSessionImpl> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for getUser.
		/// </summary>
		static Delegate cb_getUser;
#pragma warning disable 0169
		static Delegate GetGetUserHandler ()
		{
			if (cb_getUser == null)
				cb_getUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUser);
			return cb_getUser;
		}

		/// <summary>
		/// Java calls this to reach a managed override of GetUser. ToLocalJniHandle turns the
		/// managed User into a local JNI reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.PriderenSessionImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUser ());
		}
#pragma warning restore 0169

		static IntPtr id_getUser;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenSessionImpl']/method[@name='getUser' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getUser", "()Lcom/prideren/entity/User;", "GetGetUserHandler")]
		public virtual global::Com.Prideren.Entity.User GetUser ()
		{
			// Caches the getUser method ID on first use.
			if (id_getUser == IntPtr.Zero)
				id_getUser = JNIEnv.GetMethodID (class_ref, "getUser", "()Lcom/prideren/entity/User;");
			try {

				// The Java User returned by getUser is wrapped as the managed User type. The
				// non-virtual branch again keeps a subclass override from calling itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (JNIEnv.CallObjectMethod  (Handle, id_getUser), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUser", "()Lcom/prideren/entity/User;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for the no-argument getUserProviderCredentials.
		/// </summary>
		static Delegate cb_getUserProviderCredentials;
#pragma warning disable 0169
		static Delegate GetGetUserProviderCredentialsHandler ()
		{
			if (cb_getUserProviderCredentials == null)
				cb_getUserProviderCredentials = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserProviderCredentials);
			return cb_getUserProviderCredentials;
		}

		/// <summary>
		/// Java calls this to reach a managed override that returns the whole credentials map. The
		/// map is converted to a local JNI reference for the return.
		/// </summary>
		static IntPtr n_GetUserProviderCredentials (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.PriderenSessionImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUserProviderCredentials ());
		}
#pragma warning restore 0169

		static IntPtr id_getUserProviderCredentials;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenSessionImpl']/method[@name='getUserProviderCredentials' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getUserProviderCredentials", "()Lcom/prideren/auth/UserProviderCredentialsMap;", "GetGetUserProviderCredentialsHandler")]
		public virtual global::Com.Prideren.Auth.IUserProviderCredentialsMap GetUserProviderCredentials ()
		{
			// The signature declares a UserProviderCredentialsMap return type. The call must match
			// that exact signature, or the lookup fails to find the Java method.
			if (id_getUserProviderCredentials == IntPtr.Zero)
				id_getUserProviderCredentials = JNIEnv.GetMethodID (class_ref, "getUserProviderCredentials", "()Lcom/prideren/auth/UserProviderCredentialsMap;");
			try {

				// The Java map is wrapped as the managed IUserProviderCredentialsMap interface
				// type, with ownership of the local reference passed to the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentialsMap> (JNIEnv.CallObjectMethod  (Handle, id_getUserProviderCredentials), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentialsMap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserProviderCredentials", "()Lcom/prideren/auth/UserProviderCredentialsMap;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for the getUserProviderCredentials overload that takes an
		/// AuthProviderType. It is kept apart from the no-argument overload because the JNI
		/// signatures differ.
		/// </summary>
		static Delegate cb_getUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_;
#pragma warning disable 0169
		static Delegate GetGetUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_Handler ()
		{
			if (cb_getUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_ == null)
				cb_getUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_);
			return cb_getUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_;
		}

		/// <summary>
		/// Java calls this to get the credentials for one provider from a managed override. It
		/// wraps the provider-type argument without owning it, calls
		/// GetUserProviderCredentials(p0), and returns the result as a local reference.
		/// </summary>
		static IntPtr n_GetUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PriderenSessionImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderType p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUserProviderCredentials (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID for the single-provider getUserProviderCredentials overload.
		/// </summary>
		static IntPtr id_getUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenSessionImpl']/method[@name='getUserProviderCredentials' and count(parameter)=1 and parameter[1][@type='com.prideren.auth.AuthProviderType']]"
		[Register ("getUserProviderCredentials", "(Lcom/prideren/auth/AuthProviderType;)Lcom/prideren/auth/UserProviderCredentials;", "GetGetUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_Handler")]
		public virtual unsafe global::Com.Prideren.Auth.IUserProviderCredentials GetUserProviderCredentials (global::Com.Prideren.Auth.AuthProviderType p0)
		{
			if (id_getUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_ == IntPtr.Zero)
				id_getUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_ = JNIEnv.GetMethodID (class_ref, "getUserProviderCredentials", "(Lcom/prideren/auth/AuthProviderType;)Lcom/prideren/auth/UserProviderCredentials;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentials> (JNIEnv.CallObjectMethod (Handle, id_getUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentials> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserProviderCredentials", "(Lcom/prideren/auth/AuthProviderType;)Lcom/prideren/auth/UserProviderCredentials;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for getUserSettings.
		/// </summary>
		static Delegate cb_getUserSettings;
#pragma warning disable 0169
		static Delegate GetGetUserSettingsHandler ()
		{
			if (cb_getUserSettings == null)
				cb_getUserSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserSettings);
			return cb_getUserSettings;
		}

		/// <summary>
		/// Java calls this to reach a managed override of GetUserSettings. The returned settings
		/// object goes back as a local JNI reference.
		/// </summary>
		static IntPtr n_GetUserSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.PriderenSessionImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUserSettings ());
		}
#pragma warning restore 0169

		static IntPtr id_getUserSettings;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenSessionImpl']/method[@name='getUserSettings' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getUserSettings", "()Lcom/prideren/ui/profile/UserSettings;", "GetGetUserSettingsHandler")]
		public virtual global::Com.Prideren.UI.Profile.UserSettings GetUserSettings ()
		{
			// Caches the getUserSettings method ID on first use.
			if (id_getUserSettings == IntPtr.Zero)
				id_getUserSettings = JNIEnv.GetMethodID (class_ref, "getUserSettings", "()Lcom/prideren/ui/profile/UserSettings;");
			try {

				// Wraps the returned Java settings object as the managed UserSettings type. It
				// uses the same exact-type check as every other getter.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.UserSettings> (JNIEnv.CallObjectMethod  (Handle, id_getUserSettings), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.UserSettings> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserSettings", "()Lcom/prideren/ui/profile/UserSettings;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for setConsumerKey(String).
		/// </summary>
		static Delegate cb_setConsumerKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetConsumerKey_Ljava_lang_String_Handler ()
		{
			if (cb_setConsumerKey_Ljava_lang_String_ == null)
				cb_setConsumerKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConsumerKey_Ljava_lang_String_);
			return cb_setConsumerKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when a peer's setConsumerKey runs. The Java string argument is read as a
		/// managed string without releasing the caller's reference, then passed to SetConsumerKey.
		/// </summary>
		static void n_SetConsumerKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PriderenSessionImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConsumerKey (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID for setConsumerKey(String).
		/// </summary>
		static IntPtr id_setConsumerKey_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenSessionImpl']/method[@name='setConsumerKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setConsumerKey", "(Ljava/lang/String;)V", "GetSetConsumerKey_Ljava_lang_String_Handler")]
		public virtual unsafe void SetConsumerKey (string p0)
		{
			if (id_setConsumerKey_Ljava_lang_String_ == IntPtr.Zero)
				id_setConsumerKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConsumerKey", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setConsumerKey_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConsumerKey", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the callback delegate for setConsumerSecret(String).
		/// </summary>
		static Delegate cb_setConsumerSecret_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetConsumerSecret_Ljava_lang_String_Handler ()
		{
			if (cb_setConsumerSecret_Ljava_lang_String_ == null)
				cb_setConsumerSecret_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConsumerSecret_Ljava_lang_String_);
			return cb_setConsumerSecret_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this to forward a new consumer secret to a managed override. The string
		/// argument is borrowed, not taken over.
		/// </summary>
		static void n_SetConsumerSecret_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PriderenSessionImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConsumerSecret (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID for setConsumerSecret(String).
		/// </summary>
		static IntPtr id_setConsumerSecret_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenSessionImpl']/method[@name='setConsumerSecret' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setConsumerSecret", "(Ljava/lang/String;)V", "GetSetConsumerSecret_Ljava_lang_String_Handler")]
		public virtual unsafe void SetConsumerSecret (string p0)
		{
			if (id_setConsumerSecret_Ljava_lang_String_ == IntPtr.Zero)
				id_setConsumerSecret_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConsumerSecret", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setConsumerSecret_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConsumerSecret", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the callback delegate for setConsumerToken(String).
		/// </summary>
		static Delegate cb_setConsumerToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetConsumerToken_Ljava_lang_String_Handler ()
		{
			if (cb_setConsumerToken_Ljava_lang_String_ == null)
				cb_setConsumerToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConsumerToken_Ljava_lang_String_);
			return cb_setConsumerToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this to forward a new consumer token to a managed override. DoNotTransfer
		/// leaves the argument's reference with the Java caller.
		/// </summary>
		static void n_SetConsumerToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PriderenSessionImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConsumerToken (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID for setConsumerToken(String).
		/// </summary>
		static IntPtr id_setConsumerToken_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenSessionImpl']/method[@name='setConsumerToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setConsumerToken", "(Ljava/lang/String;)V", "GetSetConsumerToken_Ljava_lang_String_Handler")]
		public virtual unsafe void SetConsumerToken (string p0)
		{
			if (id_setConsumerToken_Ljava_lang_String_ == IntPtr.Zero)
				id_setConsumerToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConsumerToken", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setConsumerToken_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConsumerToken", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the callback delegate for setConsumerTokenSecret(String).
		/// </summary>
		static Delegate cb_setConsumerTokenSecret_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetConsumerTokenSecret_Ljava_lang_String_Handler ()
		{
			if (cb_setConsumerTokenSecret_Ljava_lang_String_ == null)
				cb_setConsumerTokenSecret_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConsumerTokenSecret_Ljava_lang_String_);
			return cb_setConsumerTokenSecret_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this to forward a new token secret to a managed override. It converts the
		/// borrowed Java string before the call.
		/// </summary>
		static void n_SetConsumerTokenSecret_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PriderenSessionImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConsumerTokenSecret (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID for setConsumerTokenSecret(String).
		/// </summary>
		static IntPtr id_setConsumerTokenSecret_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenSessionImpl']/method[@name='setConsumerTokenSecret' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setConsumerTokenSecret", "(Ljava/lang/String;)V", "GetSetConsumerTokenSecret_Ljava_lang_String_Handler")]
		public virtual unsafe void SetConsumerTokenSecret (string p0)
		{
			if (id_setConsumerTokenSecret_Ljava_lang_String_ == IntPtr.Zero)
				id_setConsumerTokenSecret_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConsumerTokenSecret", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setConsumerTokenSecret_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConsumerTokenSecret", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the callback delegate for setHost(String).
		/// </summary>
		static Delegate cb_setHost_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHost_Ljava_lang_String_Handler ()
		{
			if (cb_setHost_Ljava_lang_String_ == null)
				cb_setHost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHost_Ljava_lang_String_);
			return cb_setHost_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this to forward a new host string to a managed override of SetHost.
		/// </summary>
		static void n_SetHost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PriderenSessionImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetHost (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID for setHost(String).
		/// </summary>
		static IntPtr id_setHost_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenSessionImpl']/method[@name='setHost' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setHost", "(Ljava/lang/String;)V", "GetSetHost_Ljava_lang_String_Handler")]
		public virtual unsafe void SetHost (string p0)
		{
			if (id_setHost_Ljava_lang_String_ == IntPtr.Zero)
				id_setHost_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHost", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHost_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHost", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the callback delegate for setRestored(boolean). Its delegate type takes a bool
		/// because "Z" is the JNI boolean.
		/// </summary>
		static Delegate cb_setRestored_Z;
#pragma warning disable 0169
		static Delegate GetSetRestored_ZHandler ()
		{
			if (cb_setRestored_Z == null)
				cb_setRestored_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRestored_Z);
			return cb_setRestored_Z;
		}

		/// <summary>
		/// Java calls this with a Java boolean. That value reaches SetRestored as a bool without
		/// any wrapping or reference handling.
		/// </summary>
		static void n_SetRestored_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.Api.PriderenSessionImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRestored (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID for setRestored(boolean).
		/// </summary>
		static IntPtr id_setRestored_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenSessionImpl']/method[@name='setRestored' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRestored", "(Z)V", "GetSetRestored_ZHandler")]
		public virtual unsafe void SetRestored (bool p0)
		{
			if (id_setRestored_Z == IntPtr.Zero)
				id_setRestored_Z = JNIEnv.GetMethodID (class_ref, "setRestored", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRestored_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRestored", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for setUser(User).
		/// </summary>
		static Delegate cb_setUser_Lcom_prideren_entity_User_;
#pragma warning disable 0169
		static Delegate GetSetUser_Lcom_prideren_entity_User_Handler ()
		{
			if (cb_setUser_Lcom_prideren_entity_User_ == null)
				cb_setUser_Lcom_prideren_entity_User_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUser_Lcom_prideren_entity_User_);
			return cb_setUser_Lcom_prideren_entity_User_;
		}

		/// <summary>
		/// Java calls this when a peer's setUser runs. The User argument is wrapped without taking
		/// its reference, then handed to SetUser.
		/// </summary>
		static void n_SetUser_Lcom_prideren_entity_User_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PriderenSessionImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.User p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUser (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID for setUser(User).
		/// </summary>
		static IntPtr id_setUser_Lcom_prideren_entity_User_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenSessionImpl']/method[@name='setUser' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.User']]"
		[Register ("setUser", "(Lcom/prideren/entity/User;)V", "GetSetUser_Lcom_prideren_entity_User_Handler")]
		public virtual unsafe void SetUser (global::Com.Prideren.Entity.User p0)
		{
			if (id_setUser_Lcom_prideren_entity_User_ == IntPtr.Zero)
				id_setUser_Lcom_prideren_entity_User_ = JNIEnv.GetMethodID (class_ref, "setUser", "(Lcom/prideren/entity/User;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUser_Lcom_prideren_entity_User_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUser", "(Lcom/prideren/entity/User;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for the two-argument setUserProviderCredentials, which
		/// stores credentials for one provider type.
		/// </summary>
		static Delegate cb_setUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_;
#pragma warning disable 0169
		static Delegate GetSetUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_Handler ()
		{
			if (cb_setUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_ == null)
				cb_setUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_);
			return cb_setUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_;
		}

		/// <summary>
		/// Java calls this with a provider type and that provider's credentials. Both references
		/// are borrowed and wrapped, and p1 is wrapped as the IUserProviderCredentials interface
		/// before both go to the managed overload.
		/// </summary>
		static void n_SetUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Api.PriderenSessionImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderType p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.IUserProviderCredentials p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentials> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetUserProviderCredentials (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID for the per-provider setUserProviderCredentials overload.
		/// </summary>
		static IntPtr id_setUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenSessionImpl']/method[@name='setUserProviderCredentials' and count(parameter)=2 and parameter[1][@type='com.prideren.auth.AuthProviderType'] and parameter[2][@type='com.prideren.auth.UserProviderCredentials']]"
		[Register ("setUserProviderCredentials", "(Lcom/prideren/auth/AuthProviderType;Lcom/prideren/auth/UserProviderCredentials;)V", "GetSetUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_Handler")]
		public virtual unsafe void SetUserProviderCredentials (global::Com.Prideren.Auth.AuthProviderType p0, global::Com.Prideren.Auth.IUserProviderCredentials p1)
		{
			if (id_setUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_ == IntPtr.Zero)
				id_setUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_ = JNIEnv.GetMethodID (class_ref, "setUserProviderCredentials", "(Lcom/prideren/auth/AuthProviderType;Lcom/prideren/auth/UserProviderCredentials;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserProviderCredentials", "(Lcom/prideren/auth/AuthProviderType;Lcom/prideren/auth/UserProviderCredentials;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for the setUserProviderCredentials overload that takes a
		/// whole credentials map. The JNI signature, not the name, tells it apart from the
		/// two-argument form.
		/// </summary>
		static Delegate cb_setUserProviderCredentials_Lcom_prideren_auth_UserProviderCredentialsMap_;
#pragma warning disable 0169
		static Delegate GetSetUserProviderCredentials_Lcom_prideren_auth_UserProviderCredentialsMap_Handler ()
		{
			if (cb_setUserProviderCredentials_Lcom_prideren_auth_UserProviderCredentialsMap_ == null)
				cb_setUserProviderCredentials_Lcom_prideren_auth_UserProviderCredentialsMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserProviderCredentials_Lcom_prideren_auth_UserProviderCredentialsMap_);
			return cb_setUserProviderCredentials_Lcom_prideren_auth_UserProviderCredentialsMap_;
		}

		/// <summary>
		/// Java calls this with a complete credentials map. It wraps the map as
		/// IUserProviderCredentialsMap and calls the one-argument SetUserProviderCredentials.
		/// </summary>
		static void n_SetUserProviderCredentials_Lcom_prideren_auth_UserProviderCredentialsMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PriderenSessionImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.IUserProviderCredentialsMap p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentialsMap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserProviderCredentials (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID for the map-taking setUserProviderCredentials overload.
		/// </summary>
		static IntPtr id_setUserProviderCredentials_Lcom_prideren_auth_UserProviderCredentialsMap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenSessionImpl']/method[@name='setUserProviderCredentials' and count(parameter)=1 and parameter[1][@type='com.prideren.auth.UserProviderCredentialsMap']]"
		[Register ("setUserProviderCredentials", "(Lcom/prideren/auth/UserProviderCredentialsMap;)V", "GetSetUserProviderCredentials_Lcom_prideren_auth_UserProviderCredentialsMap_Handler")]
		public virtual unsafe void SetUserProviderCredentials (global::Com.Prideren.Auth.IUserProviderCredentialsMap p0)
		{
			if (id_setUserProviderCredentials_Lcom_prideren_auth_UserProviderCredentialsMap_ == IntPtr.Zero)
				id_setUserProviderCredentials_Lcom_prideren_auth_UserProviderCredentialsMap_ = JNIEnv.GetMethodID (class_ref, "setUserProviderCredentials", "(Lcom/prideren/auth/UserProviderCredentialsMap;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUserProviderCredentials_Lcom_prideren_auth_UserProviderCredentialsMap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserProviderCredentials", "(Lcom/prideren/auth/UserProviderCredentialsMap;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for setUserSettings(UserSettings).
		/// </summary>
		static Delegate cb_setUserSettings_Lcom_prideren_ui_profile_UserSettings_;
#pragma warning disable 0169
		static Delegate GetSetUserSettings_Lcom_prideren_ui_profile_UserSettings_Handler ()
		{
			if (cb_setUserSettings_Lcom_prideren_ui_profile_UserSettings_ == null)
				cb_setUserSettings_Lcom_prideren_ui_profile_UserSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserSettings_Lcom_prideren_ui_profile_UserSettings_);
			return cb_setUserSettings_Lcom_prideren_ui_profile_UserSettings_;
		}

		/// <summary>
		/// Java calls this to pass new user settings to a managed override. The argument is wrapped
		/// as UserSettings without taking over its reference.
		/// </summary>
		static void n_SetUserSettings_Lcom_prideren_ui_profile_UserSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PriderenSessionImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Profile.UserSettings p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.UserSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserSettings (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID for setUserSettings(UserSettings).
		/// </summary>
		static IntPtr id_setUserSettings_Lcom_prideren_ui_profile_UserSettings_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenSessionImpl']/method[@name='setUserSettings' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.profile.UserSettings']]"
		[Register ("setUserSettings", "(Lcom/prideren/ui/profile/UserSettings;)V", "GetSetUserSettings_Lcom_prideren_ui_profile_UserSettings_Handler")]
		public virtual unsafe void SetUserSettings (global::Com.Prideren.UI.Profile.UserSettings p0)
		{
			if (id_setUserSettings_Lcom_prideren_ui_profile_UserSettings_ == IntPtr.Zero)
				id_setUserSettings_Lcom_prideren_ui_profile_UserSettings_ = JNIEnv.GetMethodID (class_ref, "setUserSettings", "(Lcom/prideren/ui/profile/UserSettings;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUserSettings_Lcom_prideren_ui_profile_UserSettings_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserSettings", "(Lcom/prideren/ui/profile/UserSettings;)V"), __args);
			} finally {
			}
		}

	}
}
