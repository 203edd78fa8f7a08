/*
 * Lets managed code call a Java object of class com/prideren/api/action/user/UserUtilsProxy
 * through the IUserUtilsProxy interface, and lets Java call back into a managed implementation of
 * it. In the managed-to-Java direction, each interface method looks up its JNI method ID on first
 * use and caches it per instance. It then turns each object argument into a local JNI reference,
 * calls the Java method on this object's handle, deletes those references, and converts any
 * returned object or array back into a managed value. In the Java-to-managed direction, each
 * static n_ method wraps the incoming raw handles as managed objects and forwards to the managed
 * implementation, and a paired Get...Handler method builds and caches the delegate for it. The
 * constructor checks the handle against the class cached in java_class_ref and stores a global
 * reference to the instance's own class in class_ref, which every method-ID lookup uses and
 * Dispose releases.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action.User {
	/// <summary>
	/// Binds this type to the Java interface name so the runtime can map handles of that class to
	/// it; DoNotGenerateAcw=true means no Java-side wrapper class is produced for this managed
	/// type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/prideren/api/action/user/UserUtilsProxy", DoNotGenerateAcw=true)]
	internal class IUserUtilsProxyInvoker : global::Java.Lang.Object, global::Com.Prideren.Api.Action.User.IUserUtilsProxy {

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java instance, not of the
		/// interface. Every GetMethodID below resolves against it, so IDs come from the concrete
		/// class. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs as the base-constructor argument, so a handle of the wrong Java type
		/// throws InvalidCastException before the base class takes the handle under the given
		/// ownership mode.
		/// </summary>
		public IUserUtilsProxyInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass hands back a local reference, which is only valid during the current
			// native frame. It is promoted to a global reference so class_ref stays usable across
			// later calls, and the local copy is deleted so it does not occupy a slot in the local
			// reference table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports class_ref to the Java.Lang.Object base as the class this instance is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming this invoker as the managed type bound to that
		/// class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IUserUtilsProxyInvoker); }
		}

		/// <summary>
		/// Hides the inherited GetObject with a version typed to the interface, so callers get
		/// IUserUtilsProxy directly; the generic base call decides whether to reuse an existing
		/// wrapper for the handle.
		/// </summary>
		public static new global::Com.Prideren.Api.Action.User.IUserUtilsProxy GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.IUserUtilsProxy> (handle, transfer);
		}

		/// <summary>
		/// Checks the raw handle with IsInstanceOf against the interface class in java_class_ref.
		/// On failure the message carries the handle's actual Java class name next to the expected
		/// dotted interface name, for example "Unable to convert instance of type 'x' to type
		/// 'com.prideren.api.action.user.UserUtilsProxy'."
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.prideren.api.action.user.UserUtilsProxy"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held, and zeroes it afterwards so a
		/// second Dispose call does not delete the same reference again; the base Dispose runs last
		/// to release the instance handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Looked up once, when the type is first initialized, through FindClass with the
		/// slash-separated JNI name; Validate is the only reader in this class.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/prideren/api/action/user/UserUtilsProxy");


		static Delegate cb_clearSession_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the same instance afterwards. The
		/// Action&lt;IntPtr, IntPtr, IntPtr&gt; shape is the JNI environment, the Java receiver and
		/// the Context argument, and CreateDelegate wraps the static method for use as a native
		/// callback.
		/// </summary>
		static Delegate GetClearSession_Landroid_content_Context_Handler ()
		{
			if (cb_clearSession_Landroid_content_Context_ == null)
				cb_clearSession_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearSession_Landroid_content_Context_);
			return cb_clearSession_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point when Java invokes clearSession on a managed implementation. Both handles are
		/// wrapped with DoNotTransfer because they belong to the JNI caller for the duration of the
		/// call. The managed wrappers must not delete them.
		/// </summary>
		static void n_ClearSession_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.User.IUserUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.IUserUtilsProxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ClearSession (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the clearSession method ID; zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_clearSession_Landroid_content_Context_;
		/// <summary>
		/// Resolves the ID against class_ref with signature (Landroid/content/Context;)V, meaning
		/// one Context parameter and a void result. It then calls through the instance handle, and
		/// the local reference made for p0 is deleted only after the Java call has returned.
		/// </summary>
		public unsafe void ClearSession (global::Android.Content.Context p0)
		{
			if (id_clearSession_Landroid_content_Context_ == IntPtr.Zero)
				id_clearSession_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "clearSession", "(Landroid/content/Context;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearSession_Landroid_content_Context_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the array-returning callback; the Func&lt;IntPtr, IntPtr, IntPtr,
		/// IntPtr&gt; shape ends in IntPtr because the result goes back to Java as a handle.
		/// </summary>
		static Delegate cb_getAutoPostSocialNetworks_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy build-once pattern as the other handlers, keyed on this method's own cb_
		/// field.
		/// </summary>
		static Delegate GetGetAutoPostSocialNetworks_Landroid_content_Context_Handler ()
		{
			if (cb_getAutoPostSocialNetworks_Landroid_content_Context_ == null)
				cb_getAutoPostSocialNetworks_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAutoPostSocialNetworks_Landroid_content_Context_);
			return cb_getAutoPostSocialNetworks_Landroid_content_Context_;
		}

		/// <summary>
		/// The managed result array is turned into a new Java array by NewArray, and that handle is
		/// what Java receives as the return value. For a two-element managed array, Java sees a
		/// two-element SocialNetwork[].
		/// </summary>
		static IntPtr n_GetAutoPostSocialNetworks_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.User.IUserUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.IUserUtilsProxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray<global::Com.Prideren.Networks.SocialNetwork> (__this.GetAutoPostSocialNetworks (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getAutoPostSocialNetworks, whose signature ends in
		/// [Lcom/prideren/networks/SocialNetwork; meaning an array of that class.
		/// </summary>
		IntPtr id_getAutoPostSocialNetworks_Landroid_content_Context_;
		/// <summary>
		/// CallObjectMethod yields a local reference to the Java array. GetArray with
		/// TransferLocalRef builds a managed SocialNetwork[] of the given element type and takes
		/// over that reference, so only the argument reference needs an explicit delete here.
		/// </summary>
		public unsafe global::Com.Prideren.Networks.SocialNetwork[] GetAutoPostSocialNetworks (global::Android.Content.Context p0)
		{
			if (id_getAutoPostSocialNetworks_Landroid_content_Context_ == IntPtr.Zero)
				id_getAutoPostSocialNetworks_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getAutoPostSocialNetworks", "(Landroid/content/Context;)[Lcom/prideren/networks/SocialNetwork;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			global::Com.Prideren.Networks.SocialNetwork[] __ret = (global::Com.Prideren.Networks.SocialNetwork[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAutoPostSocialNetworks_Landroid_content_Context_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Prideren.Networks.SocialNetwork));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the single-object-returning getCurrentUser callback.
		/// </summary>
		static Delegate cb_getCurrentUser_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetCurrentUser_Landroid_content_Context_Handler ()
		{
			if (cb_getCurrentUser_Landroid_content_Context_ == null)
				cb_getCurrentUser_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCurrentUser_Landroid_content_Context_);
			return cb_getCurrentUser_Landroid_content_Context_;
		}

		/// <summary>
		/// The managed User returned by the implementation is converted with ToLocalJniHandle, so
		/// Java receives a fresh local reference as the method result.
		/// </summary>
		static IntPtr n_GetCurrentUser_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.User.IUserUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.IUserUtilsProxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetCurrentUser (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getCurrentUser, resolved lazily on the first call.
		/// </summary>
		IntPtr id_getCurrentUser_Landroid_content_Context_;
		/// <summary>
		/// The returned handle is wrapped with TransferLocalRef, so the managed User wrapper takes
		/// ownership of the local reference instead of this method deleting it; the Context
		/// reference is still deleted by hand.
		/// </summary>
		public unsafe global::Com.Prideren.Entity.User GetCurrentUser (global::Android.Content.Context p0)
		{
			if (id_getCurrentUser_Landroid_content_Context_ == IntPtr.Zero)
				id_getCurrentUser_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getCurrentUser", "(Landroid/content/Context;)Lcom/prideren/entity/User;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			global::Com.Prideren.Entity.User __ret = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCurrentUser_Landroid_content_Context_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the two-argument callback that takes a Context and a listener and
		/// returns nothing.
		/// </summary>
		static Delegate cb_getCurrentUserAsync_Landroid_content_Context_Lcom_prideren_listener_user_UserGetListener_;
#pragma warning disable 0169
		static Delegate GetGetCurrentUserAsync_Landroid_content_Context_Lcom_prideren_listener_user_UserGetListener_Handler ()
		{
			if (cb_getCurrentUserAsync_Landroid_content_Context_Lcom_prideren_listener_user_UserGetListener_ == null)
				cb_getCurrentUserAsync_Landroid_content_Context_Lcom_prideren_listener_user_UserGetListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCurrentUserAsync_Landroid_content_Context_Lcom_prideren_listener_user_UserGetListener_);
			return cb_getCurrentUserAsync_Landroid_content_Context_Lcom_prideren_listener_user_UserGetListener_;
		}

		/// <summary>
		/// Wraps the Context and the UserGetListener handles without taking ownership, then
		/// forwards both to the managed implementation in the same order.
		/// </summary>
		static void n_GetCurrentUserAsync_Landroid_content_Context_Lcom_prideren_listener_user_UserGetListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Api.Action.User.IUserUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.IUserUtilsProxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.User.UserGetListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.User.UserGetListener> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetCurrentUserAsync (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getCurrentUserAsync; its signature lists Context then UserGetListener and
		/// returns void.
		/// </summary>
		IntPtr id_getCurrentUserAsync_Landroid_content_Context_Lcom_prideren_listener_user_UserGetListener_;
		/// <summary>
		/// Both object arguments get local references before the call and both are deleted after
		/// it. The listener is passed to Java as an ordinary object reference, and this method
		/// itself returns as soon as CallVoidMethod does.
		/// </summary>
		public unsafe void GetCurrentUserAsync (global::Android.Content.Context p0, global::Com.Prideren.Listener.User.UserGetListener p1)
		{
			if (id_getCurrentUserAsync_Landroid_content_Context_Lcom_prideren_listener_user_UserGetListener_ == IntPtr.Zero)
				id_getCurrentUserAsync_Landroid_content_Context_Lcom_prideren_listener_user_UserGetListener_ = JNIEnv.GetMethodID (class_ref, "getCurrentUserAsync", "(Landroid/content/Context;Lcom/prideren/listener/user/UserGetListener;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getCurrentUserAsync_Landroid_content_Context_Lcom_prideren_listener_user_UserGetListener_, new JValue (native_p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for getUser, whose callback shape Action&lt;IntPtr, IntPtr, IntPtr, long,
		/// IntPtr&gt; carries the primitive long unwrapped between the two handles.
		/// </summary>
		static Delegate cb_getUser_Landroid_content_Context_JLcom_prideren_listener_user_UserGetListener_;
#pragma warning disable 0169
		static Delegate GetGetUser_Landroid_content_Context_JLcom_prideren_listener_user_UserGetListener_Handler ()
		{
			if (cb_getUser_Landroid_content_Context_JLcom_prideren_listener_user_UserGetListener_ == null)
				cb_getUser_Landroid_content_Context_JLcom_prideren_listener_user_UserGetListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetUser_Landroid_content_Context_JLcom_prideren_listener_user_UserGetListener_);
			return cb_getUser_Landroid_content_Context_JLcom_prideren_listener_user_UserGetListener_;
		}

		/// <summary>
		/// The primitive p1 arrives as a plain long and is forwarded unchanged; only the Context
		/// and listener handles need wrapping.
		/// </summary>
		static void n_GetUser_Landroid_content_Context_JLcom_prideren_listener_user_UserGetListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.User.IUserUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.IUserUtilsProxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.User.UserGetListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.User.UserGetListener> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetUser (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getUser. In its signature
		/// (Landroid/content/Context;JLcom/prideren/listener/user/UserGetListener;)V the J stands
		/// for a Java long, so the parameters are Context, long, listener, with a void result.
		/// </summary>
		IntPtr id_getUser_Landroid_content_Context_JLcom_prideren_listener_user_UserGetListener_;
		/// <summary>
		/// Only the two object arguments become JNI references; p1 is placed straight into a JValue
		/// as a primitive, so it has no reference to delete. The argument order in the call must
		/// match the signature.
		/// </summary>
		public unsafe void GetUser (global::Android.Content.Context p0, long p1, global::Com.Prideren.Listener.User.UserGetListener p2)
		{
			if (id_getUser_Landroid_content_Context_JLcom_prideren_listener_user_UserGetListener_ == IntPtr.Zero)
				id_getUser_Landroid_content_Context_JLcom_prideren_listener_user_UserGetListener_ = JNIEnv.GetMethodID (class_ref, "getUser", "(Landroid/content/Context;JLcom/prideren/listener/user/UserGetListener;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getUser_Landroid_content_Context_JLcom_prideren_listener_user_UserGetListener_, new JValue (native_p0), new JValue (p1), new JValue (native_p2));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for getUserSettings, which returns a single object to Java.
		/// </summary>
		static Delegate cb_getUserSettings_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetUserSettings_Landroid_content_Context_Handler ()
		{
			if (cb_getUserSettings_Landroid_content_Context_ == null)
				cb_getUserSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserSettings_Landroid_content_Context_);
			return cb_getUserSettings_Landroid_content_Context_;
		}

		/// <summary>
		/// Returns the managed UserSettings to Java as a new local reference made by
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetUserSettings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.User.IUserUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.IUserUtilsProxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetUserSettings (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getUserSettings, resolved lazily against class_ref.
		/// </summary>
		IntPtr id_getUserSettings_Landroid_content_Context_;
		/// <summary>
		/// As with GetCurrentUser, the returned reference is handed to the managed UserSettings
		/// wrapper through TransferLocalRef, and only the Context reference is deleted here.
		/// </summary>
		public unsafe global::Com.Prideren.UI.Profile.UserSettings GetUserSettings (global::Android.Content.Context p0)
		{
			if (id_getUserSettings_Landroid_content_Context_ == IntPtr.Zero)
				id_getUserSettings_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getUserSettings", "(Landroid/content/Context;)Lcom/prideren/ui/profile/UserSettings;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			global::Com.Prideren.UI.Profile.UserSettings __ret = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.UserSettings> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getUserSettings_Landroid_content_Context_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for saveUserAsync; the shape has five IntPtrs: environment, receiver and
		/// three object arguments.
		/// </summary>
		static Delegate cb_saveUserAsync_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserSaveListener_;
#pragma warning disable 0169
		static Delegate GetSaveUserAsync_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserSaveListener_Handler ()
		{
			if (cb_saveUserAsync_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserSaveListener_ == null)
				cb_saveUserAsync_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserSaveListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveUserAsync_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserSaveListener_);
			return cb_saveUserAsync_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserSaveListener_;
		}

		/// <summary>
		/// Wraps Context, User and UserSaveListener handles with DoNotTransfer and forwards them in
		/// signature order.
		/// </summary>
		static void n_SaveUserAsync_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserSaveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.User.IUserUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.IUserUtilsProxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.User p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.User.UserSaveListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.User.UserSaveListener> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SaveUserAsync (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for saveUserAsync, keyed to the Context, User, UserSaveListener signature.
		/// </summary>
		IntPtr id_saveUserAsync_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserSaveListener_;
		/// <summary>
		/// Creates three local references before the call and deletes all three afterwards in the
		/// same order. Each one is released once the Java call has returned, whatever the Java side
		/// keeps of the objects.
		/// </summary>
		public unsafe void SaveUserAsync (global::Android.Content.Context p0, global::Com.Prideren.Entity.User p1, global::Com.Prideren.Listener.User.UserSaveListener p2)
		{
			if (id_saveUserAsync_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserSaveListener_ == IntPtr.Zero)
				id_saveUserAsync_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserSaveListener_ = JNIEnv.GetMethodID (class_ref, "saveUserAsync", "(Landroid/content/Context;Lcom/prideren/entity/User;Lcom/prideren/listener/user/UserSaveListener;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_saveUserAsync_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserSaveListener_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for saveUserSettings, which shares the five-IntPtr callback shape with
		/// saveUserAsync.
		/// </summary>
		static Delegate cb_saveUserSettings_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_;
#pragma warning disable 0169
		static Delegate GetSaveUserSettings_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_Handler ()
		{
			if (cb_saveUserSettings_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_ == null)
				cb_saveUserSettings_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveUserSettings_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_);
			return cb_saveUserSettings_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_;
		}

		/// <summary>
		/// Same forwarding as the user save callback, except that the middle argument is wrapped as
		/// UserSettings instead of User.
		/// </summary>
		static void n_SaveUserSettings_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.User.IUserUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.IUserUtilsProxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Profile.UserSettings p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.UserSettings> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.User.UserSaveListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.User.UserSaveListener> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SaveUserSettings (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for saveUserSettings; the signature's middle type is
		/// com/prideren/ui/profile/UserSettings.
		/// </summary>
		IntPtr id_saveUserSettings_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_;
		/// <summary>
		/// Marshals Context, UserSettings and UserSaveListener as three local references, calls the
		/// void Java method, then releases each reference.
		/// </summary>
		public unsafe void SaveUserSettings (global::Android.Content.Context p0, global::Com.Prideren.UI.Profile.UserSettings p1, global::Com.Prideren.Listener.User.UserSaveListener p2)
		{
			if (id_saveUserSettings_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_ == IntPtr.Zero)
				id_saveUserSettings_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_ = JNIEnv.GetMethodID (class_ref, "saveUserSettings", "(Landroid/content/Context;Lcom/prideren/ui/profile/UserSettings;Lcom/prideren/listener/user/UserSaveListener;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_saveUserSettings_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for showUserProfileView, the widest callback here with four object
		/// arguments after the environment and receiver.
		/// </summary>
		static Delegate cb_showUserProfileView_Landroid_app_Activity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_Lcom_prideren_ui_action_OnActionDetailViewListener_;
#pragma warning disable 0169
		static Delegate GetShowUserProfileView_Landroid_app_Activity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_Lcom_prideren_ui_action_OnActionDetailViewListener_Handler ()
		{
			if (cb_showUserProfileView_Landroid_app_Activity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_Lcom_prideren_ui_action_OnActionDetailViewListener_ == null)
				cb_showUserProfileView_Landroid_app_Activity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_Lcom_prideren_ui_action_OnActionDetailViewListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowUserProfileView_Landroid_app_Activity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_Lcom_prideren_ui_action_OnActionDetailViewListener_);
			return cb_showUserProfileView_Landroid_app_Activity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_Lcom_prideren_ui_action_OnActionDetailViewListener_;
		}

		/// <summary>
		/// Wraps the Activity, User, PriderenAction and listener handles. The fourth is resolved to
		/// the managed interface IOnActionDetailViewListener, which corresponds to the Java type
		/// OnActionDetailViewListener in the signature.
		/// </summary>
		static void n_ShowUserProfileView_Landroid_app_Activity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_Lcom_prideren_ui_action_OnActionDetailViewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.Action.User.IUserUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.IUserUtilsProxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.User p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.PriderenAction p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Action.IOnActionDetailViewListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.IOnActionDetailViewListener> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ShowUserProfileView (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for showUserProfileView; its signature begins with android/app/Activity rather
		/// than Context.
		/// </summary>
		IntPtr id_showUserProfileView_Landroid_app_Activity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_Lcom_prideren_ui_action_OnActionDetailViewListener_;
		/// <summary>
		/// Four local references are created, passed in signature order, and deleted after the
		/// call. Reordering either the JValue list or the signature would mismatch the Java
		/// parameters.
		/// </summary>
		public unsafe void ShowUserProfileView (global::Android.App.Activity p0, global::Com.Prideren.Entity.User p1, global::Com.Prideren.Entity.PriderenAction p2, global::Com.Prideren.UI.Action.IOnActionDetailViewListener p3)
		{
			if (id_showUserProfileView_Landroid_app_Activity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_Lcom_prideren_ui_action_OnActionDetailViewListener_ == IntPtr.Zero)
				id_showUserProfileView_Landroid_app_Activity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_Lcom_prideren_ui_action_OnActionDetailViewListener_ = JNIEnv.GetMethodID (class_ref, "showUserProfileView", "(Landroid/app/Activity;Lcom/prideren/entity/User;Lcom/prideren/entity/PriderenAction;Lcom/prideren/ui/action/OnActionDetailViewListener;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p3 = JNIEnv.ToLocalJniHandle (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showUserProfileView_Landroid_app_Activity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_Lcom_prideren_ui_action_OnActionDetailViewListener_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Delegate cache for showUserSettingsView, taking an Activity and a boxed Long.
		/// </summary>
		static Delegate cb_showUserSettingsView_Landroid_app_Activity_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetShowUserSettingsView_Landroid_app_Activity_Ljava_lang_Long_Handler ()
		{
			if (cb_showUserSettingsView_Landroid_app_Activity_Ljava_lang_Long_ == null)
				cb_showUserSettingsView_Landroid_app_Activity_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowUserSettingsView_Landroid_app_Activity_Ljava_lang_Long_);
			return cb_showUserSettingsView_Landroid_app_Activity_Ljava_lang_Long_;
		}

		/// <summary>
		/// The second argument is an object handle to java.lang.Long, so it is wrapped like any
		/// other object rather than arriving as a primitive long as in GetUser.
		/// </summary>
		static void n_ShowUserSettingsView_Landroid_app_Activity_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Api.Action.User.IUserUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.IUserUtilsProxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ShowUserSettingsView (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for showUserSettingsView, signature (Landroid/app/Activity;Ljava/lang/Long;)V.
		/// </summary>
		IntPtr id_showUserSettingsView_Landroid_app_Activity_Ljava_lang_Long_;
		/// <summary>
		/// Because p1 is a Java Long object and not a primitive, it goes through ToLocalJniHandle
		/// and is deleted afterwards, unlike the long parameter of GetUser.
		/// </summary>
		public unsafe void ShowUserSettingsView (global::Android.App.Activity p0, global::Java.Lang.Long p1)
		{
			if (id_showUserSettingsView_Landroid_app_Activity_Ljava_lang_Long_ == IntPtr.Zero)
				id_showUserSettingsView_Landroid_app_Activity_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "showUserSettingsView", "(Landroid/app/Activity;Ljava/lang/Long;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showUserSettingsView_Landroid_app_Activity_Ljava_lang_Long_, new JValue (native_p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for the for-result variant, whose callback ends in a primitive int.
		/// </summary>
		static Delegate cb_showUserSettingsViewForResult_Landroid_app_Activity_Ljava_lang_Long_I;
#pragma warning disable 0169
		static Delegate GetShowUserSettingsViewForResult_Landroid_app_Activity_Ljava_lang_Long_IHandler ()
		{
			if (cb_showUserSettingsViewForResult_Landroid_app_Activity_Ljava_lang_Long_I == null)
				cb_showUserSettingsViewForResult_Landroid_app_Activity_Ljava_lang_Long_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ShowUserSettingsViewForResult_Landroid_app_Activity_Ljava_lang_Long_I);
			return cb_showUserSettingsViewForResult_Landroid_app_Activity_Ljava_lang_Long_I;
		}

		/// <summary>
		/// The trailing int p2 is passed through unchanged, while the Activity and Long handles are
		/// wrapped without taking ownership.
		/// </summary>
		static void n_ShowUserSettingsViewForResult_Landroid_app_Activity_Ljava_lang_Long_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Prideren.Api.Action.User.IUserUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.IUserUtilsProxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ShowUserSettingsViewForResult (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_showUserSettingsViewForResult_Landroid_app_Activity_Ljava_lang_Long_I;
		/// <summary>
		/// Marshals the Activity and the Long as local references and places the int p2 directly in
		/// a JValue. After the call only the two object references are deleted.
		/// </summary>
		public unsafe void ShowUserSettingsViewForResult (global::Android.App.Activity p0, global::Java.Lang.Long p1, int p2)
		{
			if (id_showUserSettingsViewForResult_Landroid_app_Activity_Ljava_lang_Long_I == IntPtr.Zero)
				id_showUserSettingsViewForResult_Landroid_app_Activity_Ljava_lang_Long_I = JNIEnv.GetMethodID (class_ref, "showUserSettingsViewForResult", "(Landroid/app/Activity;Ljava/lang/Long;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showUserSettingsViewForResult_Landroid_app_Activity_Ljava_lang_Long_I, new JValue (native_p0), new JValue (native_p1), new JValue (p2));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
