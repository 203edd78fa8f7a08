/*
 * Wraps a Java object that implements the Java interface named in the Register attribute, so
 * managed code can call it through IWritableSession. It also provides static n_ callbacks that let
 * Java call into a managed IWritableSession. The constructor checks the handle against the
 * statically resolved interface class, then keeps a global reference to the object's runtime
 * class; every later method ID lookup uses that class. Each Java method has a static delegate,
 * cached by its Get...Handler method, and a per-instance method ID that is looked up on first use
 * and reused afterwards. Outbound calls pack their arguments into stack-allocated JValue arrays
 * and unwrap the local references that come back; Dispose releases and zeroes the class reference
 * that uncached lookups depend on.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api {
	
	[global::Android.Runtime.RegisterAttribute("com/prideren/api/WritableSession", DoNotGenerateAcw=true)]
	internal partial class IWritableSessionInvoker : global::Java.Lang.Object, IWritableSession {
		/// <summary>
		/// Looked up once, when the type is first initialised, and used only by Validate to test
		/// incoming handles. Nothing in this class deletes it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/api/WritableSession");
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which may be a concrete
		/// implementing class rather than the interface itself. Method IDs are looked up against
		/// it, which is why the id_ fields are per instance rather than static. It is IntPtr.Zero
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Validate runs while the base-constructor argument is evaluated, so a handle of the wrong
		/// Java type throws InvalidCastException before the Java.Lang.Object base ever receives it
		/// or acts on transfer.
		/// </summary>
		public IWritableSessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference so it outlives the constructor, and the
			// local copy is deleted at once so it does not occupy a slot in the local reference
			// table.
			IntPtr lref = JNIEnv.GetObjectClass (Handle); class_ref = JNIEnv.NewGlobalRef (lref); JNIEnv.DeleteLocalRef (lref);
		}
		/// <summary>
		/// Hands the runtime class captured in the constructor to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// Pairs this invoker type with the class reported by ThresholdClass.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (IWritableSessionInvoker); }
		}
		
		/// <summary>
		/// Hides the base GetObject so callers receive the result already typed as
		/// IWritableSession. transfer says whether the runtime takes over the reference held by
		/// handle or leaves it with the caller.
		/// </summary>
		public static new global::Com.Prideren.Api.IWritableSession GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (handle, transfer);
		}
		
		/// <summary>
		/// Returns handle unchanged when it refers to an instance of the session interface.
		/// Otherwise it throws, and the message names the object's actual Java class and
		/// com.prideren.api.WritableSession; for example, a handle to a java.lang.String produces a
		/// message naming that String class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The instance test also accepts subclasses and any class that implements the
			// interface, so the concrete Java type does not need to match exactly.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.api.WritableSession"));
			return handle;
		}
		
		/// <summary>
		/// Releases the class reference before the base disposes the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the zeroing below, makes a repeated Dispose skip the
			// delete instead of freeing the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			// Runs last so the base sees this wrapper with its own reference already released.
			base.Dispose (disposing);
		}
		
		#pragma warning disable 0169
		
		/// <summary>
		/// Static, so one wrapped delegate is shared by every instance. It stays null until
		/// GetSetConsumerToken_Ljava_lang_String_Handler first runs.
		/// </summary>
		static Delegate cb_setConsumerToken_Ljava_lang_String_;
		
		/// <summary>
		/// Per-instance cache of the JNI method ID for setConsumerToken(String). IntPtr.Zero means
		/// it has not been looked up yet.
		/// </summary>
		IntPtr id_setConsumerToken_Ljava_lang_String_;
		
		/// <summary>
		/// Lazily wraps n_SetConsumerToken_Ljava_lang_String_ with JNINativeWrapper.CreateDelegate
		/// and caches the result. The check and the assignment are not locked, so two threads can
		/// each create a delegate, and whichever is stored last is kept.
		/// </summary>
		static Delegate GetSetConsumerToken_Ljava_lang_String_Handler ()
		{
			if (cb_setConsumerToken_Ljava_lang_String_ == null)
				cb_setConsumerToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConsumerToken_Ljava_lang_String_);
			return cb_setConsumerToken_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Callback for Java calling setConsumerToken on an object backed by a managed
		/// IWritableSession. jnienv is the JNI environment, native__this is the Java receiver, and
		/// native_p0 is the Java string argument.
		/// </summary>
		static void n_SetConsumerToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because these references belong to the JNI call frame. The
			// managed peer is looked up without taking ownership of them.
			global::Com.Prideren.Api.IWritableSession __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's contents into a managed string, leaving the reference
			// itself with Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConsumerToken (p0);
		}
		
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setConsumerToken on the wrapped object. It resolves the method ID once,
		/// builds a Java string, passes it as the only argument, and then releases that string.
		/// </summary>
		public unsafe void SetConsumerToken (string p0)
		{
			// The lookup goes through class_ref, so the first call of each method has to happen
			// before Dispose. The signature "(Ljava/lang/String;)V" means one String parameter and
			// a void return.
			if (id_setConsumerToken_Ljava_lang_String_ == IntPtr.Zero)
				id_setConsumerToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConsumerToken", "(Ljava/lang/String;)V");
			// NewString creates a new local reference, and this method is responsible for deleting
			// it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument array lives on the stack only for this call, which is enough
				// because CallVoidMethod reads it synchronously.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_setConsumerToken_Ljava_lang_String_, __args);
			} finally {
				// Runs in finally so the string reference is freed even when the Java method
				// throws. Without this, repeated calls would keep adding local references until
				// the frame returns.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		static Delegate cb_setConsumerTokenSecret_Ljava_lang_String_;
		
		IntPtr id_setConsumerTokenSecret_Ljava_lang_String_;
		
		static Delegate GetSetConsumerTokenSecret_Ljava_lang_String_Handler ()
		{
			if (cb_setConsumerTokenSecret_Ljava_lang_String_ == null)
				cb_setConsumerTokenSecret_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConsumerTokenSecret_Ljava_lang_String_);
			return cb_setConsumerTokenSecret_Ljava_lang_String_;
		}
		
		static void n_SetConsumerTokenSecret_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.IWritableSession __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConsumerTokenSecret (p0);
		}
		
#pragma warning restore 0169

		/// <summary>
		/// Uses the same steps as SetConsumerToken, but against setConsumerTokenSecret with its own
		/// cached ID and its own temporary Java string.
		/// </summary>
		public unsafe void SetConsumerTokenSecret (string p0)
		{
			if (id_setConsumerTokenSecret_Ljava_lang_String_ == IntPtr.Zero)
				id_setConsumerTokenSecret_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConsumerTokenSecret", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_setConsumerTokenSecret_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		static Delegate cb_setHost_Ljava_lang_String_;
		
		IntPtr id_setHost_Ljava_lang_String_;
		
		static Delegate GetSetHost_Ljava_lang_String_Handler ()
		{
			if (cb_setHost_Ljava_lang_String_ == null)
				cb_setHost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHost_Ljava_lang_String_);
			return cb_setHost_Ljava_lang_String_;
		}
		
		static void n_SetHost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.IWritableSession __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetHost (p0);
		}
		
#pragma warning restore 0169

		/// <summary>
		/// Uses the same steps as SetConsumerToken for setHost: a temporary Java string is created,
		/// passed as the single argument, and deleted in finally.
		/// </summary>
		public unsafe void SetHost (string p0)
		{
			if (id_setHost_Ljava_lang_String_ == IntPtr.Zero)
				id_setHost_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHost", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_setHost_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// The Z suffix is the JNI type code for boolean, matching the "(Z)V" signature looked up
		/// below.
		/// </summary>
		static Delegate cb_setRestored_Z;
		
		IntPtr id_setRestored_Z;
		
		static Delegate GetSetRestored_ZHandler ()
		{
			if (cb_setRestored_Z == null)
				cb_setRestored_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRestored_Z);
			return cb_setRestored_Z;
		}
		
		/// <summary>
		/// The boolean arrives as a primitive value, so only the receiver needs a peer lookup.
		/// </summary>
		static void n_SetRestored_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.Api.IWritableSession __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRestored (p0);
		}
		
#pragma warning restore 0169

		/// <summary>
		/// Passes a primitive, so no Java object is created and the finally block has nothing to
		/// release.
		/// </summary>
		public unsafe void SetRestored (bool p0)
		{
			if (id_setRestored_Z == IntPtr.Zero)
				id_setRestored_Z = JNIEnv.GetMethodID (class_ref, "setRestored", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_setRestored_Z, __args);
			} finally {
			}
		}
		
		static Delegate cb_setUser_Lcom_prideren_entity_User_;
		
		IntPtr id_setUser_Lcom_prideren_entity_User_;
		
		static Delegate GetSetUser_Lcom_prideren_entity_User_Handler ()
		{
			if (cb_setUser_Lcom_prideren_entity_User_ == null)
				cb_setUser_Lcom_prideren_entity_User_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUser_Lcom_prideren_entity_User_);
			return cb_setUser_Lcom_prideren_entity_User_;
		}
		
		static void n_SetUser_Lcom_prideren_entity_User_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.IWritableSession __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed User wrapper for the Java argument without taking
			// ownership of its reference.
			global::Com.Prideren.Entity.User p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUser (p0);
		}
		
#pragma warning restore 0169

		/// <summary>
		/// Unlike the string setters, no new local reference is made here. JValue carries the
		/// existing handle of the User wrapper, so nothing needs to be deleted afterwards.
		/// </summary>
		public unsafe void SetUser (global::Com.Prideren.Entity.User p0)
		{
			if (id_setUser_Lcom_prideren_entity_User_ == IntPtr.Zero)
				id_setUser_Lcom_prideren_entity_User_ = JNIEnv.GetMethodID (class_ref, "setUser", "(Lcom/prideren/entity/User;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_setUser_Lcom_prideren_entity_User_, __args);
			} finally {
			}
		}
		
		static Delegate cb_setUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_;
		
		IntPtr id_setUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_;
		
		static Delegate GetSetUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_Handler ()
		{
			if (cb_setUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_ == null)
				cb_setUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_);
			return cb_setUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_;
		}
		
		/// <summary>
		/// Receives two object arguments; each one is resolved to its managed wrapper without
		/// taking ownership before the interface method is called.
		/// </summary>
		static void n_SetUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Api.IWritableSession __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderType p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.IUserProviderCredentials p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentials> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetUserProviderCredentials (p0, p1);
		}
		
#pragma warning restore 0169

		/// <summary>
		/// This overload takes a provider type and one set of credentials. It shares the Java name
		/// setUserProviderCredentials with the map overload, so the full JNI signature is what
		/// tells them apart, and each has its own cached ID.
		/// </summary>
		public unsafe void SetUserProviderCredentials (global::Com.Prideren.Auth.AuthProviderType p0, global::Com.Prideren.Auth.IUserProviderCredentials p1)
		{
			if (id_setUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_ == IntPtr.Zero)
				id_setUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_ = JNIEnv.GetMethodID (class_ref, "setUserProviderCredentials", "(Lcom/prideren/auth/AuthProviderType;Lcom/prideren/auth/UserProviderCredentials;)V");
			try {
				// Two slots are filled in the order of the signature, provider type first and
				// credentials second. Swapping them would pass each object into the wrong
				// parameter.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_, __args);
			} finally {
			}
		}
		
		static Delegate cb_setUserProviderCredentials_Lcom_prideren_auth_UserProviderCredentialsMap_;
		
		IntPtr id_setUserProviderCredentials_Lcom_prideren_auth_UserProviderCredentialsMap_;
		
		static Delegate GetSetUserProviderCredentials_Lcom_prideren_auth_UserProviderCredentialsMap_Handler ()
		{
			if (cb_setUserProviderCredentials_Lcom_prideren_auth_UserProviderCredentialsMap_ == null)
				cb_setUserProviderCredentials_Lcom_prideren_auth_UserProviderCredentialsMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserProviderCredentials_Lcom_prideren_auth_UserProviderCredentialsMap_);
			return cb_setUserProviderCredentials_Lcom_prideren_auth_UserProviderCredentialsMap_;
		}
		
		static void n_SetUserProviderCredentials_Lcom_prideren_auth_UserProviderCredentialsMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.IWritableSession __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.IUserProviderCredentialsMap p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentialsMap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserProviderCredentials (p0);
		}
		
#pragma warning restore 0169

		/// <summary>
		/// This overload takes a single credentials map. Its signature differs from the
		/// two-argument overload, so it is resolved separately under its own ID field.
		/// </summary>
		public unsafe void SetUserProviderCredentials (global::Com.Prideren.Auth.IUserProviderCredentialsMap p0)
		{
			if (id_setUserProviderCredentials_Lcom_prideren_auth_UserProviderCredentialsMap_ == IntPtr.Zero)
				id_setUserProviderCredentials_Lcom_prideren_auth_UserProviderCredentialsMap_ = JNIEnv.GetMethodID (class_ref, "setUserProviderCredentials", "(Lcom/prideren/auth/UserProviderCredentialsMap;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_setUserProviderCredentials_Lcom_prideren_auth_UserProviderCredentialsMap_, __args);
			} finally {
			}
		}
		
		static Delegate cb_setUserSettings_Lcom_prideren_ui_profile_UserSettings_;
		
		IntPtr id_setUserSettings_Lcom_prideren_ui_profile_UserSettings_;
		
		static Delegate GetSetUserSettings_Lcom_prideren_ui_profile_UserSettings_Handler ()
		{
			if (cb_setUserSettings_Lcom_prideren_ui_profile_UserSettings_ == null)
				cb_setUserSettings_Lcom_prideren_ui_profile_UserSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserSettings_Lcom_prideren_ui_profile_UserSettings_);
			return cb_setUserSettings_Lcom_prideren_ui_profile_UserSettings_;
		}
		
		static void n_SetUserSettings_Lcom_prideren_ui_profile_UserSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.IWritableSession __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Profile.UserSettings p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.UserSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserSettings (p0);
		}
		
#pragma warning restore 0169

		/// <summary>
		/// Passes the settings wrapper's existing handle to setUserSettings, so there is no
		/// temporary reference to free.
		/// </summary>
		public unsafe void SetUserSettings (global::Com.Prideren.UI.Profile.UserSettings p0)
		{
			if (id_setUserSettings_Lcom_prideren_ui_profile_UserSettings_ == IntPtr.Zero)
				id_setUserSettings_Lcom_prideren_ui_profile_UserSettings_ = JNIEnv.GetMethodID (class_ref, "setUserSettings", "(Lcom/prideren/ui/profile/UserSettings;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_setUserSettings_Lcom_prideren_ui_profile_UserSettings_, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Uses Func rather than Action because isRestored takes no arguments and returns a boolean
		/// to Java.
		/// </summary>
		static Delegate cb_isRestored;
#pragma warning restore 0649
		
		IntPtr id_isRestored;
		
		static Delegate GetIsRestoredHandler ()
		{
			if (cb_isRestored == null)
				cb_isRestored = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRestored);
			return cb_isRestored;
		}
		
		/// <summary>
		/// Returns the managed peer's IsRestored value straight to Java as a JNI boolean.
		/// </summary>
		static bool n_IsRestored (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.IWritableSession __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRestored;
		}
		
		/// <summary>
		/// Read-only here; setRestored is reached through SetRestored. The signature "()Z" means no
		/// parameters and a boolean result.
		/// </summary>
		public bool IsRestored {
			get {
				if (id_isRestored == IntPtr.Zero)
					id_isRestored = JNIEnv.GetMethodID (class_ref, "isRestored", "()Z");
				// CallBooleanMethod returns a primitive, so there is no returned reference to
				// release.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRestored);
			}
		}
		
#pragma warning disable 0169
#pragma warning restore 0649
		
		static Delegate cb_clear_Lcom_prideren_auth_AuthProviderType_;
		
		IntPtr id_clear_Lcom_prideren_auth_AuthProviderType_;
		
		static Delegate GetClear_Lcom_prideren_auth_AuthProviderType_Handler ()
		{
			if (cb_clear_Lcom_prideren_auth_AuthProviderType_ == null)
				cb_clear_Lcom_prideren_auth_AuthProviderType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Clear_Lcom_prideren_auth_AuthProviderType_);
			return cb_clear_Lcom_prideren_auth_AuthProviderType_;
		}
		
		static void n_Clear_Lcom_prideren_auth_AuthProviderType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.IWritableSession __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderType p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Clear (p0);
		}
		
#pragma warning restore 0169

		/// <summary>
		/// Calls Java clear with the provider type. The argument travels as the wrapper's existing
		/// handle.
		/// </summary>
		public unsafe void Clear (global::Com.Prideren.Auth.AuthProviderType p0)
		{
			if (id_clear_Lcom_prideren_auth_AuthProviderType_ == IntPtr.Zero)
				id_clear_Lcom_prideren_auth_AuthProviderType_ = JNIEnv.GetMethodID (class_ref, "clear", "(Lcom/prideren/auth/AuthProviderType;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_clear_Lcom_prideren_auth_AuthProviderType_, __args);
			} finally {
			}
		}
		
		static Delegate cb_getConsumerKey;
#pragma warning restore 0649
		
		IntPtr id_getConsumerKey;
		
		static Delegate GetGetConsumerKeyHandler ()
		{
			if (cb_getConsumerKey == null)
				cb_getConsumerKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConsumerKey);
			return cb_getConsumerKey;
		}
		
		/// <summary>
		/// Callback for Java asking a managed session for its consumer key.
		/// </summary>
		static IntPtr n_GetConsumerKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.IWritableSession __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a fresh local reference, which is handed back to Java as the
			// method's return value.
			return JNIEnv.NewString (__this.GetConsumerKey ());
		}
		
		/// <summary>
		/// The signature "()Ljava/lang/String;" means no parameters and a String result.
		/// </summary>
		public string GetConsumerKey ()
		{
			if (id_getConsumerKey == IntPtr.Zero)
				id_getConsumerKey = JNIEnv.GetMethodID (class_ref, "getConsumerKey", "()Ljava/lang/String;");
			// CallObjectMethod returns a local reference. TransferLocalRef lets GetString delete
			// that reference after copying the text, so no reference is left behind per call.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getConsumerKey), JniHandleOwnership.TransferLocalRef);
		}
		
		static Delegate cb_getConsumerSecret;
#pragma warning restore 0649
		
		IntPtr id_getConsumerSecret;
		
		static Delegate GetGetConsumerSecretHandler ()
		{
			if (cb_getConsumerSecret == null)
				cb_getConsumerSecret = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConsumerSecret);
			return cb_getConsumerSecret;
		}
		
		static IntPtr n_GetConsumerSecret (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.IWritableSession __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetConsumerSecret ());
		}
		
		/// <summary>
		/// Follows the same return path as GetConsumerKey, against getConsumerSecret.
		/// </summary>
		public string GetConsumerSecret ()
		{
			if (id_getConsumerSecret == IntPtr.Zero)
				id_getConsumerSecret = JNIEnv.GetMethodID (class_ref, "getConsumerSecret", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getConsumerSecret), JniHandleOwnership.TransferLocalRef);
		}
		
		static Delegate cb_getConsumerToken;
#pragma warning restore 0649
		
		IntPtr id_getConsumerToken;
		
		static Delegate GetGetConsumerTokenHandler ()
		{
			if (cb_getConsumerToken == null)
				cb_getConsumerToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConsumerToken);
			return cb_getConsumerToken;
		}
		
		static IntPtr n_GetConsumerToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.IWritableSession __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetConsumerToken ());
		}
		
		/// <summary>
		/// Follows the same return path as GetConsumerKey, against getConsumerToken.
		/// </summary>
		public string GetConsumerToken ()
		{
			if (id_getConsumerToken == IntPtr.Zero)
				id_getConsumerToken = JNIEnv.GetMethodID (class_ref, "getConsumerToken", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getConsumerToken), JniHandleOwnership.TransferLocalRef);
		}
		
		static Delegate cb_getConsumerTokenSecret;
#pragma warning restore 0649
		
		IntPtr id_getConsumerTokenSecret;
		
		static Delegate GetGetConsumerTokenSecretHandler ()
		{
			if (cb_getConsumerTokenSecret == null)
				cb_getConsumerTokenSecret = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConsumerTokenSecret);
			return cb_getConsumerTokenSecret;
		}
		
		static IntPtr n_GetConsumerTokenSecret (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.IWritableSession __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetConsumerTokenSecret ());
		}
		
		/// <summary>
		/// Follows the same return path as GetConsumerKey, against getConsumerTokenSecret.
		/// </summary>
		public string GetConsumerTokenSecret ()
		{
			if (id_getConsumerTokenSecret == IntPtr.Zero)
				id_getConsumerTokenSecret = JNIEnv.GetMethodID (class_ref, "getConsumerTokenSecret", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getConsumerTokenSecret), JniHandleOwnership.TransferLocalRef);
		}
		
		static Delegate cb_getHost;
#pragma warning restore 0649
		
		IntPtr id_getHost;
		
		static Delegate GetGetHostHandler ()
		{
			if (cb_getHost == null)
				cb_getHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHost);
			return cb_getHost;
		}
		
		static IntPtr n_GetHost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.IWritableSession __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetHost ());
		}
		
		/// <summary>
		/// Follows the same return path as GetConsumerKey, against getHost.
		/// </summary>
		public string GetHost ()
		{
			if (id_getHost == IntPtr.Zero)
				id_getHost = JNIEnv.GetMethodID (class_ref, "getHost", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getHost), JniHandleOwnership.TransferLocalRef);
		}
		
		static Delegate cb_getUser;
#pragma warning restore 0649
		
		IntPtr id_getUser;
		
		static Delegate GetGetUserHandler ()
		{
			if (cb_getUser == null)
				cb_getUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUser);
			return cb_getUser;
		}
		
		/// <summary>
		/// Callback for Java reading the user from a managed session.
		/// </summary>
		static IntPtr n_GetUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.IWritableSession __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the User peer that the managed
			// implementation returned.
			return JNIEnv.ToLocalJniHandle (__this.GetUser ());
		}
		
		/// <summary>
		/// Calls getUser with no arguments and turns the returned Java object into its managed User
		/// wrapper.
		/// </summary>
		public global::Com.Prideren.Entity.User GetUser ()
		{
			if (id_getUser == IntPtr.Zero)
				id_getUser = JNIEnv.GetMethodID (class_ref, "getUser", "()Lcom/prideren/entity/User;");
			// TransferLocalRef hands the returned local reference to GetObject, which finds or
			// creates the wrapper and takes over releasing the reference.
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getUser), JniHandleOwnership.TransferLocalRef);
		}
		
		static Delegate cb_getUserProviderCredentials;
#pragma warning restore 0649
		
		IntPtr id_getUserProviderCredentials;
		
		static Delegate GetGetUserProviderCredentialsHandler ()
		{
			if (cb_getUserProviderCredentials == null)
				cb_getUserProviderCredentials = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserProviderCredentials);
			return cb_getUserProviderCredentials;
		}
		
		static IntPtr n_GetUserProviderCredentials (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.IWritableSession __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUserProviderCredentials ());
		}
		
		/// <summary>
		/// The no-argument getter returns the whole credentials map, unwrapped the same way as
		/// GetUser.
		/// </summary>
		public global::Com.Prideren.Auth.IUserProviderCredentialsMap GetUserProviderCredentials ()
		{
			if (id_getUserProviderCredentials == IntPtr.Zero)
				id_getUserProviderCredentials = JNIEnv.GetMethodID (class_ref, "getUserProviderCredentials", "()Lcom/prideren/auth/UserProviderCredentialsMap;");
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentialsMap> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getUserProviderCredentials), JniHandleOwnership.TransferLocalRef);
		}
		
		static Delegate cb_getUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_;
#pragma warning restore 0649
		
		IntPtr id_getUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_;
		
		static Delegate GetGetUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_Handler ()
		{
			if (cb_getUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_ == null)
				cb_getUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_);
			return cb_getUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_;
		}
		
		/// <summary>
		/// Resolves the provider-type argument first, then hands the credentials returned by the
		/// managed implementation back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.IWritableSession __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderType p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUserProviderCredentials (p0));
			return __ret;
		}

		/// <summary>
		/// Shares the Java name getUserProviderCredentials with the no-argument getter, but its
		/// signature has a parameter and a different return type. The two are therefore resolved
		/// separately, and each has its own ID.
		/// </summary>
		public unsafe global::Com.Prideren.Auth.IUserProviderCredentials GetUserProviderCredentials (global::Com.Prideren.Auth.AuthProviderType p0)
		{
			if (id_getUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_ == IntPtr.Zero)
				id_getUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_ = JNIEnv.GetMethodID (class_ref, "getUserProviderCredentials", "(Lcom/prideren/auth/AuthProviderType;)Lcom/prideren/auth/UserProviderCredentials;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The single argument is passed through a stack JValue, and the returned local
				// reference is transferred to the credentials wrapper, as in GetUser.
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentials> (JNIEnv.CallObjectMethod (Handle, id_getUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		static Delegate cb_getUserSettings;
#pragma warning restore 0649
		
		IntPtr id_getUserSettings;
		
		static Delegate GetGetUserSettingsHandler ()
		{
			if (cb_getUserSettings == null)
				cb_getUserSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserSettings);
			return cb_getUserSettings;
		}
		
		static IntPtr n_GetUserSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.IWritableSession __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUserSettings ());
		}
		
		/// <summary>
		/// Calls getUserSettings and unwraps the result to a UserSettings wrapper, taking over the
		/// returned local reference as the other object getters do.
		/// </summary>
		public global::Com.Prideren.UI.Profile.UserSettings GetUserSettings ()
		{
			if (id_getUserSettings == IntPtr.Zero)
				id_getUserSettings = JNIEnv.GetMethodID (class_ref, "getUserSettings", "()Lcom/prideren/ui/profile/UserSettings;");
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.UserSettings> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getUserSettings), JniHandleOwnership.TransferLocalRef);
		}
		
	}
	
}
