/*
 * Wraps a Java class so C# code can call its methods and C# subclasses can override them. Each
 * Java method gets a virtual C# method that caches a JNI method ID and calls into the Java peer
 * held in Handle. It also gets a static n_ callback and a Get…Handler factory, which together let
 * Java reach a C# override. Outgoing calls return wrappers that take ownership of the returned
 * local reference, while incoming callbacks map handles to managed objects without taking
 * ownership. The only shared state is a set of static caches: the class handle, the method IDs and
 * the callback delegates, each filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api']/class[@name='PreferenceSessionPersister']"
	[global::Android.Runtime.Register ("com/prideren/api/PreferenceSessionPersister", DoNotGenerateAcw=true)]
	public class PreferenceSessionPersister : global::Java.Lang.Object, global::Com.Prideren.Api.IPriderenSessionPersister {
		/// <summary>
		/// Cached handle of the Java class. It stays IntPtr.Zero until the first read of class_ref,
		/// which fills it, and is reused after that. The new modifier hides the base type's member
		/// of the same name so this class keeps its own cache.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Every method-ID lookup in this class resolves against this handle. Passing the field by
		/// ref lets FindClass store the handle the first time and hand back the cached one on later
		/// reads.
		/// </summary>
		internal static  new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/api/PreferenceSessionPersister", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this decides how every bound method dispatches. If the
		/// runtime type equals ThresholdType, the call uses ordinary virtual JNI dispatch.
		/// Otherwise the object is a C# subclass, and the call is made nonvirtually against this
		/// Java class so it reaches the Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every method compares this with GetType(). An instance of any C# type derived from this
		/// one fails that comparison and therefore takes the nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PreferenceSessionPersister); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, such as one returned
		/// from a Java method or received in an n_ callback. transfer says whether the wrapper
		/// takes over the given reference or leaves it with the caller. No new Java object is
		/// created.
		/// </summary>
		protected PreferenceSessionPersister (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the callback delegate for createSettingsLegacy. Keeping it in a static field keeps
		/// the delegate alive while Java may still call through it, and makes the handler below
		/// return the same instance every time.
		/// </summary>
		static Delegate cb_createSettingsLegacy_Lcom_prideren_entity_User_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this by the name given as the third argument of the Register attribute
		/// on CreateSettingsLegacy, when a C# subclass overrides that method. No C# code calls it
		/// directly.
		/// </summary>
		static Delegate GetCreateSettingsLegacy_Lcom_prideren_entity_User_Handler ()
		{
			// The null check makes delegate creation lazy and one-time. CreateDelegate wraps
			// n_CreateSettingsLegacy so it can be registered as the native implementation of the
			// Java method.
			if (cb_createSettingsLegacy_Lcom_prideren_entity_User_ == null)
				cb_createSettingsLegacy_Lcom_prideren_entity_User_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateSettingsLegacy_Lcom_prideren_entity_User_);
			return cb_createSettingsLegacy_Lcom_prideren_entity_User_;
		}

		/// <summary>
		/// Runs when Java calls createSettingsLegacy on an object whose class is a C# subclass.
		/// native__this is the receiver and native_p0 is the User argument. The method maps both
		/// handles to managed wrappers, runs the C# override, and returns the result as a new local
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_CreateSettingsLegacy_Lcom_prideren_entity_User_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because these references belong to the calling Java frame. The
			// wrappers must neither take them over nor release them.
			global::Com.Prideren.Api.PreferenceSessionPersister __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PreferenceSessionPersister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.User p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Profile.UserSettings __ret = __this.CreateSettingsLegacy (p0);
			// A fresh local reference is made for Java to own. The managed UserSettings wrapper
			// keeps its own handle, so returning the result does not invalidate it.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the one-argument delete. It is separate from the two-argument
		/// overload's cache because Java treats the overloads as distinct methods, distinguished by
		/// signature.
		/// </summary>
		static Delegate cb_delete_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Returned under the name recorded on Delete(Context); it is built once and then reused.
		/// </summary>
		static Delegate GetDelete_Landroid_content_Context_Handler ()
		{
			if (cb_delete_Landroid_content_Context_ == null)
				cb_delete_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Delete_Landroid_content_Context_);
			return cb_delete_Landroid_content_Context_;
		}

		/// <summary>
		/// Runs when Java calls delete(Context) on a C# subclass instance. The Java method returns
		/// void, so there is no result to convert back.
		/// </summary>
		static void n_Delete_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PreferenceSessionPersister __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PreferenceSessionPersister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Because this is a virtual call, a C# override runs. If the override calls
			// base.Delete, control goes back to Java through the nonvirtual path.
			__this.Delete (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for delete(Context, AuthProviderType), the overload that also receives a
		/// provider type.
		/// </summary>
		static Delegate cb_delete_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_;
#pragma warning disable 0169
		/// <summary>
		/// The Action type lists four IntPtrs: the environment, the receiver and the two arguments,
		/// in the same order as n_Delete_..._AuthProviderType_ declares them.
		/// </summary>
		static Delegate GetDelete_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Handler ()
		{
			if (cb_delete_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_ == null)
				cb_delete_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Delete_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_);
			return cb_delete_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_;
		}

		/// <summary>
		/// Each argument handle is converted separately, in signature order: native_p0 to the
		/// Context and native_p1 to the AuthProviderType. This matches the order in which Java
		/// passed them.
		/// </summary>
		static void n_Delete_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Api.PreferenceSessionPersister __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PreferenceSessionPersister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderType p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Delete (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for load. Its Func shape returns an IntPtr because the Java method
		/// returns an object reference.
		/// </summary>
		static Delegate cb_load_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Created once per process, on the first request made under the name given in Load's
		/// Register attribute.
		/// </summary>
		static Delegate GetLoad_Landroid_content_Context_Handler ()
		{
			if (cb_load_Landroid_content_Context_ == null)
				cb_load_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Load_Landroid_content_Context_);
			return cb_load_Landroid_content_Context_;
		}

		/// <summary>
		/// Runs when Java calls load on a C# subclass instance. The IWritableSession returned by
		/// the override is handed to Java as a new local reference.
		/// </summary>
		static IntPtr n_Load_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PreferenceSessionPersister __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PreferenceSessionPersister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The session the C# override produces is what the Java caller receives, so an
			// override fully replaces the Java behaviour unless it calls base.Load.
			global::Com.Prideren.Api.IWritableSession __ret = __this.Load (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the protected loadUserProviderCredentials, which takes the
		/// preferences object rather than a Context.
		/// </summary>
		static Delegate cb_loadUserProviderCredentials_Landroid_content_SharedPreferences_;
#pragma warning disable 0169
		/// <summary>
		/// Hands out the callback that lets a C# override of LoadUserProviderCredentials stand in
		/// for the Java method.
		/// </summary>
		static Delegate GetLoadUserProviderCredentials_Landroid_content_SharedPreferences_Handler ()
		{
			if (cb_loadUserProviderCredentials_Landroid_content_SharedPreferences_ == null)
				cb_loadUserProviderCredentials_Landroid_content_SharedPreferences_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadUserProviderCredentials_Landroid_content_SharedPreferences_);
			return cb_loadUserProviderCredentials_Landroid_content_SharedPreferences_;
		}

		/// <summary>
		/// The preferences argument arrives as a Java SharedPreferences handle and is wrapped as
		/// ISharedPreferences before the override runs. The credentials it returns go back as a
		/// local reference.
		/// </summary>
		static IntPtr n_LoadUserProviderCredentials_Landroid_content_SharedPreferences_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PreferenceSessionPersister __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PreferenceSessionPersister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ISharedPreferences p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.IUserProviderCredentials __ret = __this.LoadUserProviderCredentials (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for makeDefaultUserProviderCredentials. The Func takes only the
		/// environment and the receiver, since the Java method has no parameters.
		/// </summary>
		static Delegate cb_makeDefaultUserProviderCredentials;
#pragma warning disable 0169
		/// <summary>
		/// Built once, on the first request under this name, then reused.
		/// </summary>
		static Delegate GetMakeDefaultUserProviderCredentialsHandler ()
		{
			if (cb_makeDefaultUserProviderCredentials == null)
				cb_makeDefaultUserProviderCredentials = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MakeDefaultUserProviderCredentials);
			return cb_makeDefaultUserProviderCredentials;
		}

		/// <summary>
		/// With no arguments, only the receiver needs converting. The override's result is turned
		/// into a local reference inline.
		/// </summary>
		static IntPtr n_MakeDefaultUserProviderCredentials (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.PreferenceSessionPersister __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PreferenceSessionPersister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MakeDefaultUserProviderCredentials ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for newDefaultUserProviderCredentials, another parameterless factory
		/// method.
		/// </summary>
		static Delegate cb_newDefaultUserProviderCredentials;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, single creation as the other handlers, keyed to
		/// NewDefaultUserProviderCredentials.
		/// </summary>
		static Delegate GetNewDefaultUserProviderCredentialsHandler ()
		{
			if (cb_newDefaultUserProviderCredentials == null)
				cb_newDefaultUserProviderCredentials = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewDefaultUserProviderCredentials);
			return cb_newDefaultUserProviderCredentials;
		}

		/// <summary>
		/// Returns whatever DefaultUserProviderCredentials the C# override builds, as a local
		/// reference that Java owns.
		/// </summary>
		static IntPtr n_NewDefaultUserProviderCredentials (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.PreferenceSessionPersister __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PreferenceSessionPersister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewDefaultUserProviderCredentials ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for newDefaultUserProviderCredentialsMap.
		/// </summary>
		static Delegate cb_newDefaultUserProviderCredentialsMap;
#pragma warning disable 0169
		/// <summary>
		/// Handed out under the name recorded on NewDefaultUserProviderCredentialsMap and created
		/// only on the first request.
		/// </summary>
		static Delegate GetNewDefaultUserProviderCredentialsMapHandler ()
		{
			if (cb_newDefaultUserProviderCredentialsMap == null)
				cb_newDefaultUserProviderCredentialsMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewDefaultUserProviderCredentialsMap);
			return cb_newDefaultUserProviderCredentialsMap;
		}

		/// <summary>
		/// Wraps the receiver, calls the override and passes its map back to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_NewDefaultUserProviderCredentialsMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.PreferenceSessionPersister __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PreferenceSessionPersister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewDefaultUserProviderCredentialsMap ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for save(Context, session). The Action type has no return value because
		/// the Java method is void.
		/// </summary>
		static Delegate cb_save_Landroid_content_Context_Lcom_prideren_api_PriderenSession_;
#pragma warning disable 0169
		/// <summary>
		/// Creates, on first use, the callback that routes Java's save into a C# override.
		/// </summary>
		static Delegate GetSave_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Handler ()
		{
			if (cb_save_Landroid_content_Context_Lcom_prideren_api_PriderenSession_ == null)
				cb_save_Landroid_content_Context_Lcom_prideren_api_PriderenSession_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Save_Landroid_content_Context_Lcom_prideren_api_PriderenSession_);
			return cb_save_Landroid_content_Context_Lcom_prideren_api_PriderenSession_;
		}

		/// <summary>
		/// Converts the Context and the session handles in signature order, then calls the managed
		/// Save override.
		/// </summary>
		static void n_Save_Landroid_content_Context_Lcom_prideren_api_PriderenSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Api.PreferenceSessionPersister __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PreferenceSessionPersister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Save (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the public SaveUser overload that takes a Context, a User and a
		/// UserSettings.
		/// </summary>
		static Delegate cb_saveUser_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_;
#pragma warning disable 0169
		/// <summary>
		/// The Action carries five IntPtrs: the environment, the receiver and three arguments.
		/// </summary>
		static Delegate GetSaveUser_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_Handler ()
		{
			if (cb_saveUser_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_ == null)
				cb_saveUser_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveUser_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_);
			return cb_saveUser_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_;
		}

		/// <summary>
		/// Converts all three argument handles without taking ownership, then calls the Context
		/// overload of SaveUser. C# overload resolution picks that overload by p0's static type.
		/// </summary>
		static void n_SaveUser_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.PreferenceSessionPersister __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PreferenceSessionPersister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.User p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Profile.UserSettings p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.UserSettings> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SaveUser (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the protected SaveUser overload that writes through a
		/// SharedPreferences editor instead of a Context.
		/// </summary>
		static Delegate cb_saveUser_Landroid_content_SharedPreferences_Editor_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_;
#pragma warning disable 0169
		/// <summary>
		/// Kept apart from the Context overload's handler because the two Java methods register
		/// separately under different signatures.
		/// </summary>
		static Delegate GetSaveUser_Landroid_content_SharedPreferences_Editor_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_Handler ()
		{
			if (cb_saveUser_Landroid_content_SharedPreferences_Editor_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_ == null)
				cb_saveUser_Landroid_content_SharedPreferences_Editor_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveUser_Landroid_content_SharedPreferences_Editor_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_);
			return cb_saveUser_Landroid_content_SharedPreferences_Editor_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_;
		}

		/// <summary>
		/// native_p0 is wrapped as ISharedPreferencesEditor, so overload resolution sends the call
		/// to the editor-based SaveUser rather than the Context one.
		/// </summary>
		static void n_SaveUser_Landroid_content_SharedPreferences_Editor_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.PreferenceSessionPersister __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PreferenceSessionPersister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ISharedPreferencesEditor p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferencesEditor> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.User p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Profile.UserSettings p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.UserSettings> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SaveUser (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for saveUserSettingsAsync.
		/// </summary>
		static Delegate cb_saveUserSettingsAsync_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback registered for SaveUserSettingsAsync, building it on first use.
		/// </summary>
		static Delegate GetSaveUserSettingsAsync_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Handler ()
		{
			if (cb_saveUserSettingsAsync_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_ == null)
				cb_saveUserSettingsAsync_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveUserSettingsAsync_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_);
			return cb_saveUserSettingsAsync_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_;
		}

		/// <summary>
		/// Converts the Context and the settings, then calls the C# override. Whatever the override
		/// returns to is the Java call that invoked it.
		/// </summary>
		static void n_SaveUserSettingsAsync_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Api.PreferenceSessionPersister __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PreferenceSessionPersister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Profile.UserSettings p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.UserSettings> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SaveUserSettingsAsync (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setJsonUtils.
		/// </summary>
		static Delegate cb_setJsonUtils_Lcom_prideren_util_JSONUtils_;
#pragma warning disable 0169
		/// <summary>
		/// Lets a C# subclass intercept setJsonUtils; the delegate is created once.
		/// </summary>
		static Delegate GetSetJsonUtils_Lcom_prideren_util_JSONUtils_Handler ()
		{
			if (cb_setJsonUtils_Lcom_prideren_util_JSONUtils_ == null)
				cb_setJsonUtils_Lcom_prideren_util_JSONUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetJsonUtils_Lcom_prideren_util_JSONUtils_);
			return cb_setJsonUtils_Lcom_prideren_util_JSONUtils_;
		}

		/// <summary>
		/// The JSON helper arrives as a Java handle and is wrapped as IJSONUtils before being
		/// passed to the C# SetJsonUtils.
		/// </summary>
		static void n_SetJsonUtils_Lcom_prideren_util_JSONUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PreferenceSessionPersister __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PreferenceSessionPersister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.IJSONUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IJSONUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetJsonUtils (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setLogger.
		/// </summary>
		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
#pragma warning disable 0169
		/// <summary>
		/// Built once and reused for every registration of the setLogger callback.
		/// </summary>
		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		/// <summary>
		/// Wraps the logger argument and forwards it to the C# SetLogger override.
		/// </summary>
		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PreferenceSessionPersister __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PreferenceSessionPersister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setSessionFactory.
		/// </summary>
		static Delegate cb_setSessionFactory_Lcom_prideren_api_PriderenSessionFactory_;
#pragma warning disable 0169
		/// <summary>
		/// Handed out under the name on SetSessionFactory's Register attribute.
		/// </summary>
		static Delegate GetSetSessionFactory_Lcom_prideren_api_PriderenSessionFactory_Handler ()
		{
			if (cb_setSessionFactory_Lcom_prideren_api_PriderenSessionFactory_ == null)
				cb_setSessionFactory_Lcom_prideren_api_PriderenSessionFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSessionFactory_Lcom_prideren_api_PriderenSessionFactory_);
			return cb_setSessionFactory_Lcom_prideren_api_PriderenSessionFactory_;
		}

		/// <summary>
		/// The factory handle is wrapped as IPriderenSessionFactory, the interface type the C#
		/// method declares.
		/// </summary>
		static void n_SetSessionFactory_Lcom_prideren_api_PriderenSessionFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PreferenceSessionPersister __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PreferenceSessionPersister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSessionFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSessionFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSessionFactory (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setUserFactory.
		/// </summary>
		static Delegate cb_setUserFactory_Lcom_prideren_entity_UserFactory_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setUserFactory callback lazily and returns the cached copy after that.
		/// </summary>
		static Delegate GetSetUserFactory_Lcom_prideren_entity_UserFactory_Handler ()
		{
			if (cb_setUserFactory_Lcom_prideren_entity_UserFactory_ == null)
				cb_setUserFactory_Lcom_prideren_entity_UserFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserFactory_Lcom_prideren_entity_UserFactory_);
			return cb_setUserFactory_Lcom_prideren_entity_UserFactory_;
		}

		/// <summary>
		/// Wraps the UserFactory argument and passes it to the C# SetUserFactory.
		/// </summary>
		static void n_SetUserFactory_Lcom_prideren_entity_UserFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PreferenceSessionPersister __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PreferenceSessionPersister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.UserFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.UserFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserFactory (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the protected setUserSettingsFactory.
		/// </summary>
		static Delegate cb_setUserSettingsFactory_Lcom_prideren_ui_profile_UserSettingsFactory_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback that routes Java's setUserSettingsFactory to a C# override.
		/// </summary>
		static Delegate GetSetUserSettingsFactory_Lcom_prideren_ui_profile_UserSettingsFactory_Handler ()
		{
			if (cb_setUserSettingsFactory_Lcom_prideren_ui_profile_UserSettingsFactory_ == null)
				cb_setUserSettingsFactory_Lcom_prideren_ui_profile_UserSettingsFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserSettingsFactory_Lcom_prideren_ui_profile_UserSettingsFactory_);
			return cb_setUserSettingsFactory_Lcom_prideren_ui_profile_UserSettingsFactory_;
		}

		/// <summary>
		/// The last callback: it wraps the UserSettingsFactory and forwards it to
		/// SetUserSettingsFactory.
		/// </summary>
		static void n_SetUserSettingsFactory_Lcom_prideren_ui_profile_UserSettingsFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PreferenceSessionPersister __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PreferenceSessionPersister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Profile.UserSettingsFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.UserSettingsFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserSettingsFactory (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up only when an instance of
		/// exactly this type is created.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.api']/class[@name='PreferenceSessionPersister']/constructor[@name='PreferenceSessionPersister' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PreferenceSessionPersister ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be set when Java constructed the object and the runtime is now
			// building its C# peer. Returning early keeps that Java instance instead of creating a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, the Java object must be an instance of the subclass's own
				// Java peer class, so that Java sees the overrides. StartCreateInstance takes the
				// managed type and the ()V signature to find that class.
				if (GetType () != typeof (PreferenceSessionPersister)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					// Allocation and construction are split. SetHandle attaches the new object
					// before FinishCreateInstance runs the Java constructor, so any overridden
					// method the constructor calls already finds a C# peer with a valid handle.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Path for the exact type: the constructor ID is cached in id_ctor on first use,
				// and the object is built as an instance of this Java class.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference produced by StartCreateInstance over
				// to this object, which then owns it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of createSettingsLegacy(User). It is zero until the first call.
		/// </summary>
		static IntPtr id_createSettingsLegacy_Lcom_prideren_entity_User_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PreferenceSessionPersister']/method[@name='createSettingsLegacy' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.User']]"
		[Register ("createSettingsLegacy", "(Lcom/prideren/entity/User;)Lcom/prideren/ui/profile/UserSettings;", "GetCreateSettingsLegacy_Lcom_prideren_entity_User_Handler")]
		protected virtual unsafe global::Com.Prideren.UI.Profile.UserSettings CreateSettingsLegacy (global::Com.Prideren.Entity.User p0)
		{
			// The ID is resolved once against class_ref and reused for every later virtual call.
			if (id_createSettingsLegacy_Lcom_prideren_entity_User_ == IntPtr.Zero)
				id_createSettingsLegacy_Lcom_prideren_entity_User_ = JNIEnv.GetMethodID (class_ref, "createSettingsLegacy", "(Lcom/prideren/entity/User;)Lcom/prideren/ui/profile/UserSettings;");
			try {

				// A virtual call is used only for the exact type. For a subclass, a virtual call
				// would reach the subclass's Java peer, then n_CreateSettingsLegacy, then the C#
				// override. If that override called base, the loop would repeat, so the nonvirtual
				// call on ThresholdClass breaks it. TransferLocalRef makes the UserSettings
				// wrapper own the returned reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.UserSettings>(JNIEnv.CallObjectMethod (Handle, id_createSettingsLegacy_Lcom_prideren_entity_User_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.UserSettings> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createSettingsLegacy", "(Lcom/prideren/entity/User;)Lcom/prideren/ui/profile/UserSettings;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of delete(Context); it is separate from the two-argument overload's ID.
		/// </summary>
		static IntPtr id_delete_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PreferenceSessionPersister']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("delete", "(Landroid/content/Context;)V", "GetDelete_Landroid_content_Context_Handler")]
		public virtual unsafe void Delete (global::Android.Content.Context p0)
		{
			// Filled on the first call. The signature string must match the Java method exactly,
			// or the lookup fails.
			if (id_delete_Landroid_content_Context_ == IntPtr.Zero)
				id_delete_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "delete", "(Landroid/content/Context;)V");
			try {

				// A single argument is passed as one JValue rather than an array. On the
				// nonvirtual branch the method ID is looked up again from ThresholdClass on every
				// call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_delete_Landroid_content_Context_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "(Landroid/content/Context;)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of delete(Context, AuthProviderType).
		/// </summary>
		static IntPtr id_delete_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PreferenceSessionPersister']/method[@name='delete' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.prideren.auth.AuthProviderType']]"
		[Register ("delete", "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderType;)V", "GetDelete_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Handler")]
		public virtual unsafe void Delete (global::Android.Content.Context p0, global::Com.Prideren.Auth.AuthProviderType p1)
		{
			// Same lazy lookup, using the two-parameter signature that separates this overload
			// from delete(Context).
			if (id_delete_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_ == IntPtr.Zero)
				id_delete_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_ = JNIEnv.GetMethodID (class_ref, "delete", "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderType;)V");
			try {
				// With two arguments, the call needs a JValue array. stackalloc places it on the
				// stack for the duration of the call, so the pointer must not be kept after the
				// method returns.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Both arguments are packed before the dispatch choice, so the virtual and the
				// nonvirtual branch pass the same block.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_delete_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderType;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of load(Context).
		/// </summary>
		static IntPtr id_load_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PreferenceSessionPersister']/method[@name='load' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("load", "(Landroid/content/Context;)Lcom/prideren/api/WritableSession;", "GetLoad_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Prideren.Api.IWritableSession Load (global::Android.Content.Context p0)
		{
			// Resolved once, on the first call, against class_ref.
			if (id_load_Landroid_content_Context_ == IntPtr.Zero)
				id_load_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "load", "(Landroid/content/Context;)Lcom/prideren/api/WritableSession;");
			try {

				// The returned session reference is handed to an IWritableSession wrapper with
				// TransferLocalRef. Requesting an interface type gives back an object that
				// implements IWritableSession over the Java reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession>(JNIEnv.CallObjectMethod (Handle, id_load_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "load", "(Landroid/content/Context;)Lcom/prideren/api/WritableSession;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the protected loadUserProviderCredentials(SharedPreferences).
		/// </summary>
		static IntPtr id_loadUserProviderCredentials_Landroid_content_SharedPreferences_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PreferenceSessionPersister']/method[@name='loadUserProviderCredentials' and count(parameter)=1 and parameter[1][@type='android.content.SharedPreferences']]"
		[Register ("loadUserProviderCredentials", "(Landroid/content/SharedPreferences;)Lcom/prideren/auth/UserProviderCredentials;", "GetLoadUserProviderCredentials_Landroid_content_SharedPreferences_Handler")]
		protected virtual unsafe global::Com.Prideren.Auth.IUserProviderCredentials LoadUserProviderCredentials (global::Android.Content.ISharedPreferences p0)
		{
			// Looked up on first call. The signature names android/content/SharedPreferences, the
			// Java type behind the C# ISharedPreferences parameter.
			if (id_loadUserProviderCredentials_Landroid_content_SharedPreferences_ == IntPtr.Zero)
				id_loadUserProviderCredentials_Landroid_content_SharedPreferences_ = JNIEnv.GetMethodID (class_ref, "loadUserProviderCredentials", "(Landroid/content/SharedPreferences;)Lcom/prideren/auth/UserProviderCredentials;");
			try {

				// Same dispatch rule as the public methods. Because the method is protected, only
				// a subclass or this class can reach this wrapper from C#.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentials>(JNIEnv.CallObjectMethod (Handle, id_loadUserProviderCredentials_Landroid_content_SharedPreferences_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentials> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadUserProviderCredentials", "(Landroid/content/SharedPreferences;)Lcom/prideren/auth/UserProviderCredentials;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of makeDefaultUserProviderCredentials.
		/// </summary>
		static IntPtr id_makeDefaultUserProviderCredentials;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PreferenceSessionPersister']/method[@name='makeDefaultUserProviderCredentials' and count(parameter)=0]"
		[Register ("makeDefaultUserProviderCredentials", "()Lcom/prideren/auth/UserProviderCredentials;", "GetMakeDefaultUserProviderCredentialsHandler")]
		protected virtual unsafe global::Com.Prideren.Auth.IUserProviderCredentials MakeDefaultUserProviderCredentials ()
		{
			// The return type written in the signature is part of the lookup key, so it has to
			// agree with the Java declaration for GetMethodID to find the method.
			if (id_makeDefaultUserProviderCredentials == IntPtr.Zero)
				id_makeDefaultUserProviderCredentials = JNIEnv.GetMethodID (class_ref, "makeDefaultUserProviderCredentials", "()Lcom/prideren/auth/UserProviderCredentials;");
			try {

				// No arguments are passed. The result is wrapped through the
				// IUserProviderCredentials interface, which takes ownership of the local
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentials>(JNIEnv.CallObjectMethod (Handle, id_makeDefaultUserProviderCredentials), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentials> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeDefaultUserProviderCredentials", "()Lcom/prideren/auth/UserProviderCredentials;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of newDefaultUserProviderCredentials.
		/// </summary>
		static IntPtr id_newDefaultUserProviderCredentials;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PreferenceSessionPersister']/method[@name='newDefaultUserProviderCredentials' and count(parameter)=0]"
		[Register ("newDefaultUserProviderCredentials", "()Lcom/prideren/auth/DefaultUserProviderCredentials;", "GetNewDefaultUserProviderCredentialsHandler")]
		protected virtual unsafe global::Com.Prideren.Auth.DefaultUserProviderCredentials NewDefaultUserProviderCredentials ()
		{
			// Resolved once. The signature's return type is DefaultUserProviderCredentials, the
			// same class the C# method returns.
			if (id_newDefaultUserProviderCredentials == IntPtr.Zero)
				id_newDefaultUserProviderCredentials = JNIEnv.GetMethodID (class_ref, "newDefaultUserProviderCredentials", "()Lcom/prideren/auth/DefaultUserProviderCredentials;");
			try {

				// Here the wrapper is a concrete class rather than an interface, so GetObject
				// builds a DefaultUserProviderCredentials wrapper directly.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.DefaultUserProviderCredentials>(JNIEnv.CallObjectMethod (Handle, id_newDefaultUserProviderCredentials), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.DefaultUserProviderCredentials> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newDefaultUserProviderCredentials", "()Lcom/prideren/auth/DefaultUserProviderCredentials;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of newDefaultUserProviderCredentialsMap.
		/// </summary>
		static IntPtr id_newDefaultUserProviderCredentialsMap;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PreferenceSessionPersister']/method[@name='newDefaultUserProviderCredentialsMap' and count(parameter)=0]"
		[Register ("newDefaultUserProviderCredentialsMap", "()Lcom/prideren/auth/DefaultUserProviderCredentialsMap;", "GetNewDefaultUserProviderCredentialsMapHandler")]
		protected virtual unsafe global::Com.Prideren.Auth.DefaultUserProviderCredentialsMap NewDefaultUserProviderCredentialsMap ()
		{
			// Looked up on the first call and reused afterwards.
			if (id_newDefaultUserProviderCredentialsMap == IntPtr.Zero)
				id_newDefaultUserProviderCredentialsMap = JNIEnv.GetMethodID (class_ref, "newDefaultUserProviderCredentialsMap", "()Lcom/prideren/auth/DefaultUserProviderCredentialsMap;");
			try {

				// The map comes back as a local reference owned by the new wrapper. The nonvirtual
				// path again looks up its ID on ThresholdClass each time.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.DefaultUserProviderCredentialsMap>(JNIEnv.CallObjectMethod (Handle, id_newDefaultUserProviderCredentialsMap), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.DefaultUserProviderCredentialsMap> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newDefaultUserProviderCredentialsMap", "()Lcom/prideren/auth/DefaultUserProviderCredentialsMap;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of save(Context, IPriderenSession).
		/// </summary>
		static IntPtr id_save_Landroid_content_Context_Lcom_prideren_api_PriderenSession_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PreferenceSessionPersister']/method[@name='save' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.prideren.api.PriderenSession']]"
		[Register ("save", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;)V", "GetSave_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Handler")]
		public virtual unsafe void Save (global::Android.Content.Context p0, global::Com.Prideren.Api.IPriderenSession p1)
		{
			// Filled on the first call using the two-parameter signature.
			if (id_save_Landroid_content_Context_Lcom_prideren_api_PriderenSession_ == IntPtr.Zero)
				id_save_Landroid_content_Context_Lcom_prideren_api_PriderenSession_ = JNIEnv.GetMethodID (class_ref, "save", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;)V");
			try {
				// The Context goes in slot 0 and the session in slot 1. The order must follow the
				// Java parameter list, because JNI maps arguments by position.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The Java method is void, so neither branch returns a value. A Java exception
				// thrown by the call surfaces through JNIEnv.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_save_Landroid_content_Context_Lcom_prideren_api_PriderenSession_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "save", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the public saveUser(Context, User, UserSettings).
		/// </summary>
		static IntPtr id_saveUser_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PreferenceSessionPersister']/method[@name='saveUser' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.prideren.entity.User'] and parameter[3][@type='com.prideren.ui.profile.UserSettings']]"
		[Register ("saveUser", "(Landroid/content/Context;Lcom/prideren/entity/User;Lcom/prideren/ui/profile/UserSettings;)V", "GetSaveUser_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_Handler")]
		public virtual unsafe void SaveUser (global::Android.Content.Context p0, global::Com.Prideren.Entity.User p1, global::Com.Prideren.UI.Profile.UserSettings p2)
		{
			// This overload and the editor overload share the Java name, so only the signature's
			// first parameter type tells the two IDs apart.
			if (id_saveUser_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_ == IntPtr.Zero)
				id_saveUser_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_ = JNIEnv.GetMethodID (class_ref, "saveUser", "(Landroid/content/Context;Lcom/prideren/entity/User;Lcom/prideren/ui/profile/UserSettings;)V");
			try {
				// Three arguments need a three-slot stack array, filled in Java parameter order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// A subclass's nonvirtual call still runs this class's Java saveUser, whatever
				// overrides the subclass defines.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_saveUser_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveUser", "(Landroid/content/Context;Lcom/prideren/entity/User;Lcom/prideren/ui/profile/UserSettings;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the protected saveUser overload that takes SharedPreferences.Editor.
		/// </summary>
		static IntPtr id_saveUser_Landroid_content_SharedPreferences_Editor_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PreferenceSessionPersister']/method[@name='saveUser' and count(parameter)=3 and parameter[1][@type='android.content.SharedPreferences.Editor'] and parameter[2][@type='com.prideren.entity.User'] and parameter[3][@type='com.prideren.ui.profile.UserSettings']]"
		[Register ("saveUser", "(Landroid/content/SharedPreferences$Editor;Lcom/prideren/entity/User;Lcom/prideren/ui/profile/UserSettings;)V", "GetSaveUser_Landroid_content_SharedPreferences_Editor_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_Handler")]
		protected virtual unsafe void SaveUser (global::Android.Content.ISharedPreferencesEditor p0, global::Com.Prideren.Entity.User p1, global::Com.Prideren.UI.Profile.UserSettings p2)
		{
			// The signature writes the nested Java type as SharedPreferences$Editor, which is how
			// JNI names nested classes. Writing it with a dot would not match.
			if (id_saveUser_Landroid_content_SharedPreferences_Editor_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_ == IntPtr.Zero)
				id_saveUser_Landroid_content_SharedPreferences_Editor_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_ = JNIEnv.GetMethodID (class_ref, "saveUser", "(Landroid/content/SharedPreferences$Editor;Lcom/prideren/entity/User;Lcom/prideren/ui/profile/UserSettings;)V");
			try {
				// Same three-slot layout as the Context overload: editor, then user, then
				// settings.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Dispatches like the other void methods, passing the prepared argument block to
				// whichever JNI call applies.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_saveUser_Landroid_content_SharedPreferences_Editor_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveUser", "(Landroid/content/SharedPreferences$Editor;Lcom/prideren/entity/User;Lcom/prideren/ui/profile/UserSettings;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of saveUserSettingsAsync(Context, UserSettings).
		/// </summary>
		static IntPtr id_saveUserSettingsAsync_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PreferenceSessionPersister']/method[@name='saveUserSettingsAsync' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.prideren.ui.profile.UserSettings']]"
		[Register ("saveUserSettingsAsync", "(Landroid/content/Context;Lcom/prideren/ui/profile/UserSettings;)V", "GetSaveUserSettingsAsync_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Handler")]
		public virtual unsafe void SaveUserSettingsAsync (global::Android.Content.Context p0, global::Com.Prideren.UI.Profile.UserSettings p1)
		{
			// Looked up once, on the first call.
			if (id_saveUserSettingsAsync_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_ == IntPtr.Zero)
				id_saveUserSettingsAsync_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_ = JNIEnv.GetMethodID (class_ref, "saveUserSettingsAsync", "(Landroid/content/Context;Lcom/prideren/ui/profile/UserSettings;)V");
			try {
				// Two arguments are packed: the Context first, then the settings.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The JNI call is synchronous. This wrapper returns as soon as the Java method
				// returns and cannot wait for or observe anything that method starts.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_saveUserSettingsAsync_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveUserSettingsAsync", "(Landroid/content/Context;Lcom/prideren/ui/profile/UserSettings;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of setJsonUtils.
		/// </summary>
		static IntPtr id_setJsonUtils_Lcom_prideren_util_JSONUtils_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PreferenceSessionPersister']/method[@name='setJsonUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.util.JSONUtils']]"
		[Register ("setJsonUtils", "(Lcom/prideren/util/JSONUtils;)V", "GetSetJsonUtils_Lcom_prideren_util_JSONUtils_Handler")]
		public virtual unsafe void SetJsonUtils (global::Com.Prideren.Util.IJSONUtils p0)
		{
			// The signature names the Java class JSONUtils, while the C# parameter is the
			// IJSONUtils interface. Any object passed must wrap a Java instance of that class.
			if (id_setJsonUtils_Lcom_prideren_util_JSONUtils_ == IntPtr.Zero)
				id_setJsonUtils_Lcom_prideren_util_JSONUtils_ = JNIEnv.GetMethodID (class_ref, "setJsonUtils", "(Lcom/prideren/util/JSONUtils;)V");
			try {

				// The setter keeps no C# field; the dependency goes straight to the Java object.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setJsonUtils_Lcom_prideren_util_JSONUtils_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJsonUtils", "(Lcom/prideren/util/JSONUtils;)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of setLogger.
		/// </summary>
		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PreferenceSessionPersister']/method[@name='setLogger' and count(parameter)=1 and parameter[1][@type='com.prideren.log.PriderenLogger']]"
		[Register ("setLogger", "(Lcom/prideren/log/PriderenLogger;)V", "GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler")]
		public virtual unsafe void SetLogger (global::Com.Prideren.Log.PriderenLogger p0)
		{
			// Resolved on the first call against class_ref.
			if (id_setLogger_Lcom_prideren_log_PriderenLogger_ == IntPtr.Zero)
				id_setLogger_Lcom_prideren_log_PriderenLogger_ = JNIEnv.GetMethodID (class_ref, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V");
			try {

				// Forwards the logger to the Java peer, virtually for the exact type and
				// nonvirtually for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLogger_Lcom_prideren_log_PriderenLogger_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of setSessionFactory.
		/// </summary>
		static IntPtr id_setSessionFactory_Lcom_prideren_api_PriderenSessionFactory_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PreferenceSessionPersister']/method[@name='setSessionFactory' and count(parameter)=1 and parameter[1][@type='com.prideren.api.PriderenSessionFactory']]"
		[Register ("setSessionFactory", "(Lcom/prideren/api/PriderenSessionFactory;)V", "GetSetSessionFactory_Lcom_prideren_api_PriderenSessionFactory_Handler")]
		public virtual unsafe void SetSessionFactory (global::Com.Prideren.Api.IPriderenSessionFactory p0)
		{
			// Looked up once; the parameter type in the signature is the Java
			// PriderenSessionFactory.
			if (id_setSessionFactory_Lcom_prideren_api_PriderenSessionFactory_ == IntPtr.Zero)
				id_setSessionFactory_Lcom_prideren_api_PriderenSessionFactory_ = JNIEnv.GetMethodID (class_ref, "setSessionFactory", "(Lcom/prideren/api/PriderenSessionFactory;)V");
			try {

				// Passes the factory through as a single JValue; no copy is kept on the C# side.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSessionFactory_Lcom_prideren_api_PriderenSessionFactory_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSessionFactory", "(Lcom/prideren/api/PriderenSessionFactory;)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of setUserFactory.
		/// </summary>
		static IntPtr id_setUserFactory_Lcom_prideren_entity_UserFactory_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PreferenceSessionPersister']/method[@name='setUserFactory' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.UserFactory']]"
		[Register ("setUserFactory", "(Lcom/prideren/entity/UserFactory;)V", "GetSetUserFactory_Lcom_prideren_entity_UserFactory_Handler")]
		public virtual unsafe void SetUserFactory (global::Com.Prideren.Entity.UserFactory p0)
		{
			// Filled on the first call and reused after that.
			if (id_setUserFactory_Lcom_prideren_entity_UserFactory_ == IntPtr.Zero)
				id_setUserFactory_Lcom_prideren_entity_UserFactory_ = JNIEnv.GetMethodID (class_ref, "setUserFactory", "(Lcom/prideren/entity/UserFactory;)V");
			try {

				// Same dispatch rule as the other setters. A subclass reaches the Java
				// implementation through the nonvirtual call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUserFactory_Lcom_prideren_entity_UserFactory_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserFactory", "(Lcom/prideren/entity/UserFactory;)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the protected setUserSettingsFactory.
		/// </summary>
		static IntPtr id_setUserSettingsFactory_Lcom_prideren_ui_profile_UserSettingsFactory_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api']/class[@name='PreferenceSessionPersister']/method[@name='setUserSettingsFactory' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.profile.UserSettingsFactory']]"
		[Register ("setUserSettingsFactory", "(Lcom/prideren/ui/profile/UserSettingsFactory;)V", "GetSetUserSettingsFactory_Lcom_prideren_ui_profile_UserSettingsFactory_Handler")]
		protected virtual unsafe void SetUserSettingsFactory (global::Com.Prideren.UI.Profile.UserSettingsFactory p0)
		{
			// Resolved lazily; it is the last method ID this class caches.
			if (id_setUserSettingsFactory_Lcom_prideren_ui_profile_UserSettingsFactory_ == IntPtr.Zero)
				id_setUserSettingsFactory_Lcom_prideren_ui_profile_UserSettingsFactory_ = JNIEnv.GetMethodID (class_ref, "setUserSettingsFactory", "(Lcom/prideren/ui/profile/UserSettingsFactory;)V");
			try {

				// Only subclasses can call this wrapper from C#. It forwards the factory to Java
				// the same way the public setters do.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUserSettingsFactory_Lcom_prideren_ui_profile_UserSettingsFactory_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserSettingsFactory", "(Lcom/prideren/ui/profile/UserSettingsFactory;)V"), new JValue (p0));
			} finally {
			}
		}
	}
}
