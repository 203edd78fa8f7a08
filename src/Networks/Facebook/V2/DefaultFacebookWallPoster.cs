/*
 * Exposes a Java wall-poster class to managed code and lets Java call back into managed code that
 * derives from it. Java-to-managed calls enter through static n_ methods: each one turns the raw
 * JNI handles for the receiver and arguments into managed wrappers and calls the matching instance
 * member. Each n_ method is wrapped in a delegate that is built lazily by its Get…Handler method
 * and cached in a static cb_ field. Managed-to-Java calls, from FacebookAppId to SetLogger,
 * look up a method ID once, then pick virtual or nonvirtual dispatch by comparing GetType() with
 * ThresholdType. All cached handles, method IDs and delegates are static, so every instance shares
 * them, and each one is filled on first use.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Prideren.Networks.Facebook.V2
{
	/// <summary>
	/// A class representing the com.prideren.networks.facebook.v2.DefaultFacebookWallPoster.<br />
	/// <br />
	/// ObsoleteAtrribute.:IsObsolete: 1
	/// </summary>
	/// <remarks>
	/// <para>This class is obsoleted in this android platform</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/prideren/networks/facebook/v2/DefaultFacebookWallPoster", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial class DefaultFacebookWallPoster : global::Java.Lang.Object, global::Com.Prideren.Networks.Facebook.V2.IFacebookWallPoster
	{
		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer tells the base
		/// wrapper what to do with javaReference: TransferLocalRef makes the wrapper take over and
		/// release a local reference, while DoNotTransfer leaves the caller's reference untouched.
		/// Every n_ callback below resolves its receiver with DoNotTransfer, for this reason.
		/// </summary>
		protected DefaultFacebookWallPoster (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Cache for the JNI class reference. It stays zero until class_ref is first read;
		/// FindClass then fills it through the ref parameter.
		/// </summary>
		static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and the exact-type constructor path go through this property. The
		/// Java class is therefore resolved by name only while java_class_handle is still zero, and
		/// every later read returns the cached handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The class name must match the Java class registered on the type. If it does not
				// match, every method lookup that depends on class_ref fails.
				return JNIEnv.FindClass ("com/prideren/networks/facebook/v2/DefaultFacebookWallPoster", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the binding base class which Java class this wrapper's own bindings belong to. The
		/// nonvirtual calls below use it so that a managed subclass still reaches this class's Java
		/// implementation, not its own peer's override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() before each outgoing Java call. If they are equal, the object is
		/// exactly this class and a normal virtual call is used. A managed subclass reports a
		/// different type, which switches the call to the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultFacebookWallPoster); }
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up on the first direct
		/// construction of this exact class and reused by every later one.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public DefaultFacebookWallPoster () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this wrapper, so the
			// constructor returns without creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty, so any exception from the JNI calls propagates to the
			// caller unchanged.
			try {
				// For a managed subclass, the Java object is created from the subclass's own type
				// rather than class_ref. That instantiates the Java class registered for the
				// subclass, whose overridden methods route back through the n_ callbacks. A plain
				// instance of this Java class would never call the managed overrides.
				if (GetType () != typeof (DefaultFacebookWallPoster)) {
					// StartCreateInstance yields a local reference. TransferLocalRef lets
					// SetHandle take it over, so the wrapper holds its own reference and the local
					// one does not accumulate in the current JNI frame.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor body only after Handle is set. Because of this
					// split, callbacks made from inside the Java constructor can already map the
					// new Java object to this wrapper.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here skips the exact-type path, so id_ctor is never filled by
					// subclass construction.
					return;
				}

				// Exact-type path: the "<init>" method ID with signature "()V" (no arguments,
				// void) is fetched once, and only when id_ctor is still zero.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The same start/finish split is used, with class_ref and the cached id_ctor
				// instead of the runtime type.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Invokes the constructor with the same class and method ID used for allocation.
				// Passing a different pair would run a constructor for another class on this
				// object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the getFacebookAppId callback, built once by GetGetFacebookAppIdHandler.
		/// Keeping it in a static field keeps the delegate reachable, so the garbage collector
		/// cannot reclaim it while Java can still call it.
		/// </summary>
		static Delegate cb_getFacebookAppId;
		/// <summary>
		/// Cached JNI method ID for getFacebookAppId. It is filled by the FacebookAppId getter on
		/// its first read.
		/// </summary>
		static IntPtr id_getFacebookAppId;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on FacebookAppId names this method as a string, so renaming it
		/// breaks the link between the Java method and n_GetFacebookAppId. The delegate is created
		/// on the first request and the same instance is returned every time after that.
		/// </summary>
		static Delegate GetGetFacebookAppIdHandler ()
		{
			if (cb_getFacebookAppId == null)
				cb_getFacebookAppId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFacebookAppId);
			return cb_getFacebookAppId;
		}

		/// <summary>
		/// Java calls this when getFacebookAppId runs on the peer of a managed subclass. It reads
		/// the virtual FacebookAppId, so a subclass override takes effect. It then returns a new
		/// Java string as a local reference, which the Java caller receives as the method result.
		/// </summary>
		static IntPtr n_GetFacebookAppId (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java receiver to its managed wrapper. DoNotTransfer is used because the
			// reference belongs to the JNI call frame and must not be released by the wrapper.
			global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FacebookAppId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getFacebookAppId result. Example: a plain DefaultFacebookWallPoster takes
		/// the CallObjectMethod branch. A subclass whose override calls base.FacebookAppId takes
		/// the nonvirtual branch, because a virtual call would reach the subclass's Java peer,
		/// return through n_GetFacebookAppId and enter the override again without end.
		/// </summary>
		protected virtual unsafe string FacebookAppId {
			[Register ("getFacebookAppId", "()Ljava/lang/String;", "GetGetFacebookAppIdHandler")]
			get {
				// The method ID is looked up once and cached for the virtual branch. The
				// nonvirtual branch below looks up its own ID against ThresholdClass on every
				// call.
				if (id_getFacebookAppId == IntPtr.Zero)
					id_getFacebookAppId = JNIEnv.GetMethodID (class_ref, "getFacebookAppId", "()Ljava/lang/String;");
				try {
					// Equal types mean no managed override can exist, so ordinary virtual dispatch
					// on the Java side is correct.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFacebookAppId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFacebookAppId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the callback of the Java delete method that takes an Activity,
		/// String, Map and SocialNetworkPostListener. The field name spells out that signature so
		/// that overloads with the same Java name get separate fields.
		/// </summary>
		static Delegate cb_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		/// <summary>
		/// Slot for the JNI method ID of that delete signature.
		/// </summary>
		static IntPtr id_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for n_Delete…, creating it on the first request. The Action
		/// takes six IntPtr values: the environment, the receiver, and the four object arguments.
		/// </summary>
		static Delegate GetDelete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_Handler ()
		{
			if (cb_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ == null)
				cb_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_);
			return cb_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		}

		/// <summary>
		/// Converts each raw argument and forwards it to Delete in the Java argument order p0 to
		/// p3. A null object or string argument arrives as IntPtr.Zero and is passed on as null.
		/// The Java Map is wrapped as an IDictionary of string to Java.Lang.Object, so its values
		/// keep their Java types.
		/// </summary>
		static void n_Delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The map handle is converted with DoNotTransfer like the other arguments, because the
			// Java caller still owns that reference.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkPostListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkPostListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Delete (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the doFacebookCall callback whose second argument is an
		/// android.os.Bundle. The Map-based overload below has its own fields, because both share
		/// the Java name doFacebookCall.
		/// </summary>
		static Delegate cb_doFacebookCall_Landroid_app_Activity_Landroid_os_Bundle_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkPostListener_;
		/// <summary>
		/// Slot for the method ID of the Bundle overload of doFacebookCall.
		/// </summary>
		static IntPtr id_doFacebookCall_Landroid_app_Activity_Landroid_os_Bundle_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkPostListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for n_DoFacebookCall… (Bundle). The Action's seven IntPtr
		/// slots are the environment, the receiver, then the Activity, Bundle, two Strings and the
		/// listener.
		/// </summary>
		static Delegate GetDoFacebookCall_Landroid_app_Activity_Landroid_os_Bundle_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkPostListener_Handler ()
		{
			if (cb_doFacebookCall_Landroid_app_Activity_Landroid_os_Bundle_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkPostListener_ == null)
				cb_doFacebookCall_Landroid_app_Activity_Landroid_os_Bundle_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoFacebookCall_Landroid_app_Activity_Landroid_os_Bundle_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkPostListener_);
			return cb_doFacebookCall_Landroid_app_Activity_Landroid_os_Bundle_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkPostListener_;
		}

		/// <summary>
		/// Forwards a Java doFacebookCall(Activity, Bundle, String, String, listener) to the
		/// managed DoFacebookCall overload that takes a Bundle. Both strings are copied out with
		/// GetString in order, so p2 and p3 keep the Java argument positions.
		/// </summary>
		static void n_DoFacebookCall_Landroid_app_Activity_Landroid_os_Bundle_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Bundle is mapped with GetObject as a wrapper around the Java object; its
			// contents are not converted here.
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkPostListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkPostListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.DoFacebookCall (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the doFacebookCall overload whose second argument is a java.util.Map
		/// instead of a Bundle.
		/// </summary>
		static Delegate cb_doFacebookCall_Landroid_app_Activity_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkPostListener_;
		/// <summary>
		/// Slot for the method ID of the Map overload of doFacebookCall.
		/// </summary>
		static IntPtr id_doFacebookCall_Landroid_app_Activity_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkPostListener_;
#pragma warning disable 0169
		/// <summary>
		/// Same seven-slot Action shape as the Bundle overload. Only the n_ target differs, so the
		/// two Java overloads stay bound to separate managed overloads.
		/// </summary>
		static Delegate GetDoFacebookCall_Landroid_app_Activity_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkPostListener_Handler ()
		{
			if (cb_doFacebookCall_Landroid_app_Activity_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkPostListener_ == null)
				cb_doFacebookCall_Landroid_app_Activity_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoFacebookCall_Landroid_app_Activity_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkPostListener_);
			return cb_doFacebookCall_Landroid_app_Activity_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkPostListener_;
		}

		/// <summary>
		/// Identical to the Bundle callback except that p1 is a Java Map wrapped as an IDictionary.
		/// The overload of DoFacebookCall is therefore chosen at compile time by that parameter
		/// type.
		/// </summary>
		static void n_DoFacebookCall_Landroid_app_Activity_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkPostListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkPostListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.DoFacebookCall (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the get callback with the signature (Activity, String, Map,
		/// SocialNetworkPostListener).
		/// </summary>
		static Delegate cb_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		/// <summary>
		/// Slot for the method ID of that get signature.
		/// </summary>
		static IntPtr id_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for n_Get…, creating it on the first request. Its argument
		/// shape matches the delete callback exactly.
		/// </summary>
		static Delegate GetGet_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_Handler ()
		{
			if (cb_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ == null)
				cb_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_);
			return cb_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		}

		/// <summary>
		/// Forwards a Java get call to Get with the same conversions as n_Delete: a string, a map
		/// wrapped as an IDictionary, and a post listener resolved through its interface type.
		/// </summary>
		static void n_Get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkPostListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkPostListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Get (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getCurrentPermissions callback, whose last argument is a
		/// FacebookPermissionCallback.
		/// </summary>
		static Delegate cb_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_;
		/// <summary>
		/// Slot for the method ID of getCurrentPermissions.
		/// </summary>
		static IntPtr id_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The Action has five IntPtr slots: the environment, the receiver, the Activity, the
		/// String and the callback.
		/// </summary>
		static Delegate GetGetCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_Handler ()
		{
			if (cb_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_ == null)
				cb_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_);
			return cb_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_;
		}

		/// <summary>
		/// Forwards getCurrentPermissions to the managed GetCurrentPermissions. The callback is
		/// resolved with GetObject against the FacebookPermissionCallback class type, so it arrives
		/// as that wrapper type.
		/// </summary>
		static void n_GetCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.Facebook.V2.FacebookPermissionCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.FacebookPermissionCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetCurrentPermissions (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getFacebook callback, which takes a Context and returns an
		/// object.
		/// </summary>
		static Delegate cb_getFacebook_Landroid_content_Context_;
		/// <summary>
		/// Slot for the method ID of getFacebook.
		/// </summary>
		static IntPtr id_getFacebook_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The Func's final IntPtr is the returned Java reference, and the first three are the
		/// environment, the receiver and the Context.
		/// </summary>
		static Delegate GetGetFacebook_Landroid_content_Context_Handler ()
		{
			if (cb_getFacebook_Landroid_content_Context_ == null)
				cb_getFacebook_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFacebook_Landroid_content_Context_);
			return cb_getFacebook_Landroid_content_Context_;
		}

		/// <summary>
		/// Calls GetFacebook with the Context and hands its result back to Java. ToLocalJniHandle
		/// produces a new local reference, which the JNI call frame owns once the callback returns.
		/// </summary>
		static IntPtr n_GetFacebook_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is typed as Context, not Activity, so any Context wrapper the Java side
			// passes is accepted here.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFacebook (p0));
		}
#pragma warning restore 0169

		static Delegate cb_handleFacebookError_Landroid_app_Activity_ILjava_lang_String_Ljava_lang_Throwable_Lcom_prideren_networks_SocialNetworkPostListener_;
		/// <summary>
		/// Slot for the method ID of handleFacebookError.
		/// </summary>
		static IntPtr id_handleFacebookError_Landroid_app_Activity_ILjava_lang_String_Ljava_lang_Throwable_Lcom_prideren_networks_SocialNetworkPostListener_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type carries an int in the fourth slot instead of an IntPtr. JNI passes the
		/// Java int by value, so it needs no handle conversion.
		/// </summary>
		static Delegate GetHandleFacebookError_Landroid_app_Activity_ILjava_lang_String_Ljava_lang_Throwable_Lcom_prideren_networks_SocialNetworkPostListener_Handler ()
		{
			if (cb_handleFacebookError_Landroid_app_Activity_ILjava_lang_String_Ljava_lang_Throwable_Lcom_prideren_networks_SocialNetworkPostListener_ == null)
				cb_handleFacebookError_Landroid_app_Activity_ILjava_lang_String_Ljava_lang_Throwable_Lcom_prideren_networks_SocialNetworkPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_HandleFacebookError_Landroid_app_Activity_ILjava_lang_String_Ljava_lang_Throwable_Lcom_prideren_networks_SocialNetworkPostListener_);
			return cb_handleFacebookError_Landroid_app_Activity_ILjava_lang_String_Ljava_lang_Throwable_Lcom_prideren_networks_SocialNetworkPostListener_;
		}

		/// <summary>
		/// The int p1 goes straight through to HandleFacebookError, which is why it has no native_
		/// prefix and no conversion line. The other four arguments are handles, converted in order:
		/// Activity, String, Throwable and listener.
		/// </summary>
		static void n_HandleFacebookError_Landroid_app_Activity_ILjava_lang_String_Ljava_lang_Throwable_Lcom_prideren_networks_SocialNetworkPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The error is mapped as a Java Throwable wrapper, so managed code receives the Java
			// exception object rather than a managed exception.
			global::Java.Lang.Throwable p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkPostListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkPostListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.HandleFacebookError (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the handlePermissionError callback, whose arguments are an Activity,
		/// a FacebookPermissionCallback and a java.lang.Exception.
		/// </summary>
		static Delegate cb_handlePermissionError_Landroid_app_Activity_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_Ljava_lang_Exception_;
		/// <summary>
		/// Slot for the method ID of handlePermissionError.
		/// </summary>
		static IntPtr id_handlePermissionError_Landroid_app_Activity_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_Ljava_lang_Exception_;
#pragma warning disable 0169
		/// <summary>
		/// The Action has five IntPtr slots: the environment, the receiver and three object
		/// arguments.
		/// </summary>
		static Delegate GetHandlePermissionError_Landroid_app_Activity_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_Ljava_lang_Exception_Handler ()
		{
			if (cb_handlePermissionError_Landroid_app_Activity_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_Ljava_lang_Exception_ == null)
				cb_handlePermissionError_Landroid_app_Activity_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_HandlePermissionError_Landroid_app_Activity_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_Ljava_lang_Exception_);
			return cb_handlePermissionError_Landroid_app_Activity_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Forwards to HandlePermissionError. The exception is typed as Java.Lang.Exception here,
		/// narrower than the Throwable used by the error callbacks above.
		/// </summary>
		static void n_HandlePermissionError_Landroid_app_Activity_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.Facebook.V2.FacebookPermissionCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.FacebookPermissionCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.HandlePermissionError (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the newAsyncFacebookRunner callback, which takes a Facebook object
		/// and returns an AsyncFacebookRunner.
		/// </summary>
		static Delegate cb_newAsyncFacebookRunner_Lcom_prideren_facebook_Facebook_;
		/// <summary>
		/// Slot for the method ID of newAsyncFacebookRunner.
		/// </summary>
		static IntPtr id_newAsyncFacebookRunner_Lcom_prideren_facebook_Facebook_;
#pragma warning disable 0169
		/// <summary>
		/// The Func's last IntPtr carries the returned runner back to Java as a reference.
		/// </summary>
		static Delegate GetNewAsyncFacebookRunner_Lcom_prideren_facebook_Facebook_Handler ()
		{
			if (cb_newAsyncFacebookRunner_Lcom_prideren_facebook_Facebook_ == null)
				cb_newAsyncFacebookRunner_Lcom_prideren_facebook_Facebook_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewAsyncFacebookRunner_Lcom_prideren_facebook_Facebook_);
			return cb_newAsyncFacebookRunner_Lcom_prideren_facebook_Facebook_;
		}

		/// <summary>
		/// Resolves the Facebook argument, calls NewAsyncFacebookRunner, then converts the result
		/// with ToLocalJniHandle. The Java caller receives a fresh local reference to the runner's
		/// Java object.
		/// </summary>
		static IntPtr n_NewAsyncFacebookRunner_Lcom_prideren_facebook_Facebook_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Facebook.Facebook p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Facebook.Facebook> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Facebook.AsyncFacebookRunner __ret = __this.NewAsyncFacebookRunner (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the newFacebookSessionStore callback, which takes no arguments.
		/// </summary>
		static Delegate cb_newFacebookSessionStore;
		/// <summary>
		/// Cached method ID for newFacebookSessionStore. NewFacebookSessionStore fills it on its
		/// first call.
		/// </summary>
		static IntPtr id_newFacebookSessionStore;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on NewFacebookSessionStore names this handler as a string, so its
		/// name must not change independently.
		/// </summary>
		static Delegate GetNewFacebookSessionStoreHandler ()
		{
			if (cb_newFacebookSessionStore == null)
				cb_newFacebookSessionStore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewFacebookSessionStore);
			return cb_newFacebookSessionStore;
		}

		/// <summary>
		/// With no arguments to convert, it only resolves the receiver, calls the virtual
		/// NewFacebookSessionStore so that an override runs, and returns the store as a new local
		/// reference.
		/// </summary>
		static IntPtr n_NewFacebookSessionStore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.Facebook.FacebookSessionStore __ret = __this.NewFacebookSessionStore ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this method to the Java newFacebookSessionStore with the given signature. The
		/// third string names the handler that supplies the Java-to-managed callback.
		/// </summary>
		[Register ("newFacebookSessionStore", "()Lcom/prideren/auth/facebook/FacebookSessionStore;", "GetNewFacebookSessionStoreHandler")]
		protected virtual unsafe global::Com.Prideren.Auth.Facebook.FacebookSessionStore NewFacebookSessionStore ()
		{
			// Looks up the method ID only while the cache is zero, and reuses it for every later
			// virtual call.
			if (id_newFacebookSessionStore == IntPtr.Zero)
				id_newFacebookSessionStore = JNIEnv.GetMethodID (class_ref, "newFacebookSessionStore", "()Lcom/prideren/auth/facebook/FacebookSessionStore;");
			try {

				// Dispatch follows the same rule as FacebookAppId. The exact type uses a virtual
				// call; a subclass calls ThresholdClass's implementation nonvirtually, so a base
				// call from an override does not loop back through n_NewFacebookSessionStore.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Facebook.FacebookSessionStore> (JNIEnv.CallObjectMethod (Handle, id_newFacebookSessionStore), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Facebook.FacebookSessionStore> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newFacebookSessionStore", "()Lcom/prideren/auth/facebook/FacebookSessionStore;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the newJSONObject callback, which takes a String and returns a
		/// JSONObject.
		/// </summary>
		static Delegate cb_newJSONObject_Ljava_lang_String_;
		/// <summary>
		/// Slot for the method ID of newJSONObject.
		/// </summary>
		static IntPtr id_newJSONObject_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for n_NewJSONObject…. The Func slots are the environment,
		/// the receiver, the String, and the returned object reference.
		/// </summary>
		static Delegate GetNewJSONObject_Ljava_lang_String_Handler ()
		{
			if (cb_newJSONObject_Ljava_lang_String_ == null)
				cb_newJSONObject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewJSONObject_Ljava_lang_String_);
			return cb_newJSONObject_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string and calls NewJSONObject. The resulting
		/// Org.Json.JSONObject wrapper is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_NewJSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject __ret = __this.NewJSONObject (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the newRequestListener callback, which takes an Activity and a
		/// SocialNetworkPostListener.
		/// </summary>
		static Delegate cb_newRequestListener_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkPostListener_;
		/// <summary>
		/// Slot for the method ID of newRequestListener.
		/// </summary>
		static IntPtr id_newRequestListener_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkPostListener_;
#pragma warning disable 0169
		/// <summary>
		/// The Func has five slots: the environment, the receiver, two argument handles, and the
		/// returned reference.
		/// </summary>
		static Delegate GetNewRequestListener_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkPostListener_Handler ()
		{
			if (cb_newRequestListener_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkPostListener_ == null)
				cb_newRequestListener_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkPostListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NewRequestListener_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkPostListener_);
			return cb_newRequestListener_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkPostListener_;
		}

		/// <summary>
		/// Calls NewRequestListener with the resolved Activity and listener, then converts whatever
		/// it returns into a local reference for Java. The conversion is written inline, with no
		/// __ret variable.
		/// </summary>
		static IntPtr n_NewRequestListener_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkPostListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkPostListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewRequestListener (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the onError callback with the signature (Activity, String, Throwable,
		/// SocialNetworkPostListener).
		/// </summary>
		static Delegate cb_onError_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_Throwable_Lcom_prideren_networks_SocialNetworkPostListener_;
		/// <summary>
		/// Slot for the method ID of onError.
		/// </summary>
		static IntPtr id_onError_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_Throwable_Lcom_prideren_networks_SocialNetworkPostListener_;
#pragma warning disable 0169
		/// <summary>
		/// The Action has six IntPtr slots: the environment, the receiver and four argument
		/// handles.
		/// </summary>
		static Delegate GetOnError_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_Throwable_Lcom_prideren_networks_SocialNetworkPostListener_Handler ()
		{
			if (cb_onError_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_Throwable_Lcom_prideren_networks_SocialNetworkPostListener_ == null)
				cb_onError_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_Throwable_Lcom_prideren_networks_SocialNetworkPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnError_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_Throwable_Lcom_prideren_networks_SocialNetworkPostListener_);
			return cb_onError_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_Throwable_Lcom_prideren_networks_SocialNetworkPostListener_;
		}

		/// <summary>
		/// Forwards onError to OnError. It converts the same argument kinds as handleFacebookError,
		/// but without the int argument, so the parameter positions shift down by one.
		/// </summary>
		static void n_OnError_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_Throwable_Lcom_prideren_networks_SocialNetworkPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkPostListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkPostListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the post overload that takes an Entity, a String, PropagationInfo and
		/// a SocialNetworkListener. Three post overloads exist, each with its own fields.
		/// </summary>
		static Delegate cb_post_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;
		/// <summary>
		/// Slot for the method ID of that post overload.
		/// </summary>
		static IntPtr id_post_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;
#pragma warning disable 0169
		/// <summary>
		/// The Action has seven IntPtr slots: the environment, the receiver and five argument
		/// handles.
		/// </summary>
		static Delegate GetPost_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_Handler ()
		{
			if (cb_post_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ == null)
				cb_post_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Post_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_);
			return cb_post_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;
		}

		/// <summary>
		/// Forwards to the Post overload that takes an Entity. PropagationInfo and the listener are
		/// resolved through their interface types, IPropagationInfo and ISocialNetworkListener.
		/// </summary>
		static void n_Post_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// GetObject with an interface type returns a wrapper that exposes the Java object
			// through that interface.
			global::Com.Prideren.Entity.IPropagationInfo p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.IPropagationInfo> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.Post (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the post overload that takes a SocialNetworkListener and PostData.
		/// </summary>
		static Delegate cb_post_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_networks_PostData_;
		/// <summary>
		/// Slot for the method ID of that post overload.
		/// </summary>
		static IntPtr id_post_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_networks_PostData_;
#pragma warning disable 0169
		/// <summary>
		/// The Action has five IntPtr slots, the shortest of the three post shapes.
		/// </summary>
		static Delegate GetPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_networks_PostData_Handler ()
		{
			if (cb_post_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_networks_PostData_ == null)
				cb_post_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_networks_PostData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Post_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_networks_PostData_);
			return cb_post_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_networks_PostData_;
		}

		/// <summary>
		/// Forwards to the three-argument Post overload. The Java order Activity, listener,
		/// PostData is kept as p0, p1 and p2, so the listener comes before the data.
		/// </summary>
		static void n_Post_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_networks_PostData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.IPostData p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.IPostData> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Post (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the post overload with the signature (Activity, String, Map,
		/// SocialNetworkPostListener).
		/// </summary>
		static Delegate cb_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		/// <summary>
		/// Slot for the method ID of that post overload.
		/// </summary>
		static IntPtr id_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
#pragma warning disable 0169
		/// <summary>
		/// Same six-slot shape as the delete and get callbacks.
		/// </summary>
		static Delegate GetPost_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_Handler ()
		{
			if (cb_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ == null)
				cb_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_);
			return cb_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		}

		/// <summary>
		/// Forwards to the four-argument Post overload. This overload takes an
		/// ISocialNetworkPostListener, while the Entity-based Post takes an ISocialNetworkListener,
		/// so the two listener interfaces are not interchangeable here.
		/// </summary>
		static void n_Post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkPostListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkPostListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Post (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the postComment callback.
		/// </summary>
		static Delegate cb_postComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;
		/// <summary>
		/// Slot for the method ID of postComment.
		/// </summary>
		static IntPtr id_postComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;
#pragma warning disable 0169
		/// <summary>
		/// The Action has seven IntPtr slots, matching the Entity-based post overload.
		/// </summary>
		static Delegate GetPostComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_Handler ()
		{
			if (cb_postComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ == null)
				cb_postComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_);
			return cb_postComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;
		}

		/// <summary>
		/// Forwards to PostComment with the same conversions as the Entity-based Post: Activity,
		/// Entity, String, IPropagationInfo and ISocialNetworkListener, in that order.
		/// </summary>
		static void n_PostComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.IPropagationInfo p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.IPropagationInfo> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.PostComment (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the postLike callback, which has no String argument.
		/// </summary>
		static Delegate cb_postLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;
		/// <summary>
		/// Slot for the method ID of postLike.
		/// </summary>
		static IntPtr id_postLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;
#pragma warning disable 0169
		/// <summary>
		/// The Action has six IntPtr slots, one fewer than postComment, because there is no text
		/// argument.
		/// </summary>
		static Delegate GetPostLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_Handler ()
		{
			if (cb_postLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ == null)
				cb_postLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_);
			return cb_postLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;
		}

		/// <summary>
		/// Forwards to PostLike. Without a string argument, PropagationInfo moves up to p2 and the
		/// listener to p3.
		/// </summary>
		static void n_PostLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.IPropagationInfo p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.IPropagationInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.PostLike (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the postOG callback, the widest signature in this class.
		/// </summary>
		static Delegate cb_postOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;
		/// <summary>
		/// Slot for the method ID of postOG.
		/// </summary>
		static IntPtr id_postOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;
#pragma warning disable 0169
		/// <summary>
		/// The Action has eight IntPtr slots: the environment, the receiver, then six arguments p0
		/// to p5. If the Java signature gains an argument, the delegate type, the n_ parameter list
		/// and the conversions must all grow together, or the arguments shift.
		/// </summary>
		static Delegate GetPostOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_Handler ()
		{
			if (cb_postOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ == null)
				cb_postOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_);
			return cb_postOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;
		}

		/// <summary>
		/// Forwards to PostOG. Two consecutive strings are copied out in order as p2 and p3, so
		/// swapping them here would silently swap them for the managed method.
		/// </summary>
		static void n_PostOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.IPropagationInfo p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.IPropagationInfo> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkListener p5 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.PostOG (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the postPhoto overload whose second argument is a Share.
		/// </summary>
		static Delegate cb_postPhoto_Landroid_app_Activity_Lcom_prideren_entity_Share_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_;
		/// <summary>
		/// Slot for the method ID of that postPhoto overload.
		/// </summary>
		static IntPtr id_postPhoto_Landroid_app_Activity_Lcom_prideren_entity_Share_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_;
#pragma warning disable 0169
		/// <summary>
		/// The Action has seven IntPtr slots: the environment, the receiver, then the Activity,
		/// Share, String, Uri and listener.
		/// </summary>
		static Delegate GetPostPhoto_Landroid_app_Activity_Lcom_prideren_entity_Share_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_Handler ()
		{
			if (cb_postPhoto_Landroid_app_Activity_Lcom_prideren_entity_Share_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_ == null)
				cb_postPhoto_Landroid_app_Activity_Lcom_prideren_entity_Share_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostPhoto_Landroid_app_Activity_Lcom_prideren_entity_Share_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_);
			return cb_postPhoto_Landroid_app_Activity_Lcom_prideren_entity_Share_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_;
		}

		/// <summary>
		/// Forwards to the PostPhoto overload that takes a Share. The photo location arrives as an
		/// Android.Net.Uri wrapper and is passed on as that object.
		/// </summary>
		static void n_PostPhoto_Landroid_app_Activity_Lcom_prideren_entity_Share_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Share p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Share> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri p3 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.PostPhoto (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the postPhoto overload that takes two Strings instead of a Share and
		/// a String.
		/// </summary>
		static Delegate cb_postPhoto_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_;
		/// <summary>
		/// Slot for the method ID of that postPhoto overload.
		/// </summary>
		static IntPtr id_postPhoto_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_;
#pragma warning disable 0169
		/// <summary>
		/// Same seven-slot shape as the Share overload; only the n_ target differs.
		/// </summary>
		static Delegate GetPostPhoto_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_Handler ()
		{
			if (cb_postPhoto_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_ == null)
				cb_postPhoto_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostPhoto_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_);
			return cb_postPhoto_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_;
		}

		/// <summary>
		/// Forwards to the PostPhoto overload with two strings. Overload resolution on the managed
		/// side picks it by the string type of p1.
		/// </summary>
		static void n_PostPhoto_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri p3 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.PostPhoto (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setConfig callback.
		/// </summary>
		static Delegate cb_setConfig_Lcom_prideren_config_PriderenConfig_;
		/// <summary>
		/// Slot for the method ID of setConfig.
		/// </summary>
		static IntPtr id_setConfig_Lcom_prideren_config_PriderenConfig_;
#pragma warning disable 0169
		/// <summary>
		/// The Action has three IntPtr slots: the environment, the receiver and the config handle.
		/// </summary>
		static Delegate GetSetConfig_Lcom_prideren_config_PriderenConfig_Handler ()
		{
			if (cb_setConfig_Lcom_prideren_config_PriderenConfig_ == null)
				cb_setConfig_Lcom_prideren_config_PriderenConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfig_Lcom_prideren_config_PriderenConfig_);
			return cb_setConfig_Lcom_prideren_config_PriderenConfig_;
		}

		/// <summary>
		/// Resolves the PriderenConfig argument and passes it to SetConfig. Nothing is returned to
		/// Java.
		/// </summary>
		static void n_SetConfig_Lcom_prideren_config_PriderenConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Config.PriderenConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConfig (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setFacebookUtils callback.
		/// </summary>
		static Delegate cb_setFacebookUtils_Lcom_prideren_networks_facebook_FacebookUtilsProxy_;
		/// <summary>
		/// Slot for the method ID of setFacebookUtils.
		/// </summary>
		static IntPtr id_setFacebookUtils_Lcom_prideren_networks_facebook_FacebookUtilsProxy_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for n_SetFacebookUtils…, creating it on the first request.
		/// </summary>
		static Delegate GetSetFacebookUtils_Lcom_prideren_networks_facebook_FacebookUtilsProxy_Handler ()
		{
			if (cb_setFacebookUtils_Lcom_prideren_networks_facebook_FacebookUtilsProxy_ == null)
				cb_setFacebookUtils_Lcom_prideren_networks_facebook_FacebookUtilsProxy_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFacebookUtils_Lcom_prideren_networks_facebook_FacebookUtilsProxy_);
			return cb_setFacebookUtils_Lcom_prideren_networks_facebook_FacebookUtilsProxy_;
		}

		/// <summary>
		/// Passes the argument to SetFacebookUtils. It is resolved through the IFacebookUtilsProxy
		/// interface rather than a class type, unlike the other setters.
		/// </summary>
		static void n_SetFacebookUtils_Lcom_prideren_networks_facebook_FacebookUtilsProxy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFacebookUtils (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setImageUtils callback.
		/// </summary>
		static Delegate cb_setImageUtils_Lcom_prideren_util_ImageUtils_;
		/// <summary>
		/// Slot for the method ID of setImageUtils.
		/// </summary>
		static IntPtr id_setImageUtils_Lcom_prideren_util_ImageUtils_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for n_SetImageUtils…, with the same three-slot shape as the
		/// other setters.
		/// </summary>
		static Delegate GetSetImageUtils_Lcom_prideren_util_ImageUtils_Handler ()
		{
			if (cb_setImageUtils_Lcom_prideren_util_ImageUtils_ == null)
				cb_setImageUtils_Lcom_prideren_util_ImageUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageUtils_Lcom_prideren_util_ImageUtils_);
			return cb_setImageUtils_Lcom_prideren_util_ImageUtils_;
		}

		/// <summary>
		/// Resolves the ImageUtils argument as its class wrapper and passes it to SetImageUtils.
		/// </summary>
		static void n_SetImageUtils_Lcom_prideren_util_ImageUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.ImageUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.ImageUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetImageUtils (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setLogger callback.
		/// </summary>
		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		/// <summary>
		/// Slot for the method ID of setLogger.
		/// </summary>
		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for n_SetLogger…, creating it on the first request.
		/// </summary>
		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		/// <summary>
		/// Resolves the PriderenLogger argument and passes it to SetLogger. Like every callback
		/// here, the receiver is resolved with DoNotTransfer, so the Java caller keeps ownership of
		/// both references.
		/// </summary>
		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.DefaultFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}
#pragma warning restore 0169

		[Register ("delete", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V", "GetDelete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_Handler")]
		public virtual unsafe void Delete (global::Android.App.Activity p0, string p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2, global::Com.Prideren.Networks.ISocialNetworkPostListener p3)
		{
			if (id_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ == IntPtr.Zero)
				id_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ = JNIEnv.GetMethodID (class_ref, "delete", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[Register ("get", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V", "GetGet_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_Handler")]
		public virtual unsafe void Get (global::Android.App.Activity p0, string p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2, global::Com.Prideren.Networks.ISocialNetworkPostListener p3)
		{
			if (id_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ == IntPtr.Zero)
				id_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ = JNIEnv.GetMethodID (class_ref, "get", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[Register ("getCurrentPermissions", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/networks/facebook/v2/FacebookPermissionCallback;)V", "GetGetCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_Handler")]
		public virtual unsafe void GetCurrentPermissions (global::Android.App.Activity p0, string p1, global::Com.Prideren.Networks.Facebook.V2.FacebookPermissionCallback p2)
		{
			if (id_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_ == IntPtr.Zero)
				id_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_ = JNIEnv.GetMethodID (class_ref, "getCurrentPermissions", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/networks/facebook/v2/FacebookPermissionCallback;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentPermissions", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/networks/facebook/v2/FacebookPermissionCallback;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("post", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/entity/PropagationInfo;Lcom/prideren/networks/SocialNetworkListener;)V", "GetPost_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_Handler")]
		public virtual unsafe void Post (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, string p2, global::Com.Prideren.Entity.IPropagationInfo p3, global::Com.Prideren.Networks.ISocialNetworkListener p4)
		{
			if (id_post_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ == IntPtr.Zero)
				id_post_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ = JNIEnv.GetMethodID (class_ref, "post", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/entity/PropagationInfo;Lcom/prideren/networks/SocialNetworkListener;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_post_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "post", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/entity/PropagationInfo;Lcom/prideren/networks/SocialNetworkListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[Register ("post", "(Landroid/app/Activity;Lcom/prideren/networks/SocialNetworkListener;Lcom/prideren/networks/PostData;)V", "GetPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_networks_PostData_Handler")]
		public virtual unsafe void Post (global::Android.App.Activity p0, global::Com.Prideren.Networks.ISocialNetworkListener p1, global::Com.Prideren.Networks.IPostData p2)
		{
			if (id_post_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_networks_PostData_ == IntPtr.Zero)
				id_post_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_networks_PostData_ = JNIEnv.GetMethodID (class_ref, "post", "(Landroid/app/Activity;Lcom/prideren/networks/SocialNetworkListener;Lcom/prideren/networks/PostData;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_post_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_networks_PostData_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "post", "(Landroid/app/Activity;Lcom/prideren/networks/SocialNetworkListener;Lcom/prideren/networks/PostData;)V"), __args);
			} finally {
			}
		}

		[Register ("post", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V", "GetPost_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_Handler")]
		public virtual unsafe void Post (global::Android.App.Activity p0, string p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2, global::Com.Prideren.Networks.ISocialNetworkPostListener p3)
		{
			if (id_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ == IntPtr.Zero)
				id_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ = JNIEnv.GetMethodID (class_ref, "post", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "post", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[Register ("postComment", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/entity/PropagationInfo;Lcom/prideren/networks/SocialNetworkListener;)V", "GetPostComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_Handler")]
		public virtual unsafe void PostComment (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, string p2, global::Com.Prideren.Entity.IPropagationInfo p3, global::Com.Prideren.Networks.ISocialNetworkListener p4)
		{
			if (id_postComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ == IntPtr.Zero)
				id_postComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ = JNIEnv.GetMethodID (class_ref, "postComment", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/entity/PropagationInfo;Lcom/prideren/networks/SocialNetworkListener;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_postComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postComment", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/entity/PropagationInfo;Lcom/prideren/networks/SocialNetworkListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[Register ("postLike", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/entity/PropagationInfo;Lcom/prideren/networks/SocialNetworkListener;)V", "GetPostLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_Handler")]
		public virtual unsafe void PostLike (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Entity.IPropagationInfo p2, global::Com.Prideren.Networks.ISocialNetworkListener p3)
		{
			if (id_postLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ == IntPtr.Zero)
				id_postLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ = JNIEnv.GetMethodID (class_ref, "postLike", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/entity/PropagationInfo;Lcom/prideren/networks/SocialNetworkListener;)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_postLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postLike", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/entity/PropagationInfo;Lcom/prideren/networks/SocialNetworkListener;)V"), __args);
			} finally {
			}
		}

		[Register ("postOG", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/entity/PropagationInfo;Lcom/prideren/networks/SocialNetworkListener;)V", "GetPostOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_Handler")]
		public virtual unsafe void PostOG (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, string p2, string p3, global::Com.Prideren.Entity.IPropagationInfo p4, global::Com.Prideren.Networks.ISocialNetworkListener p5)
		{
			if (id_postOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ == IntPtr.Zero)
				id_postOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ = JNIEnv.GetMethodID (class_ref, "postOG", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/entity/PropagationInfo;Lcom/prideren/networks/SocialNetworkListener;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_postOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postOG", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/entity/PropagationInfo;Lcom/prideren/networks/SocialNetworkListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		[Register ("postPhoto", "(Landroid/app/Activity;Lcom/prideren/entity/Share;Ljava/lang/String;Landroid/net/Uri;Lcom/prideren/networks/SocialNetworkListener;)V", "GetPostPhoto_Landroid_app_Activity_Lcom_prideren_entity_Share_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_Handler")]
		public virtual unsafe void PostPhoto (global::Android.App.Activity p0, global::Com.Prideren.Entity.Share p1, string p2, global::Android.Net.Uri p3, global::Com.Prideren.Networks.ISocialNetworkListener p4)
		{
			if (id_postPhoto_Landroid_app_Activity_Lcom_prideren_entity_Share_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_ == IntPtr.Zero)
				id_postPhoto_Landroid_app_Activity_Lcom_prideren_entity_Share_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_ = JNIEnv.GetMethodID (class_ref, "postPhoto", "(Landroid/app/Activity;Lcom/prideren/entity/Share;Ljava/lang/String;Landroid/net/Uri;Lcom/prideren/networks/SocialNetworkListener;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_postPhoto_Landroid_app_Activity_Lcom_prideren_entity_Share_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postPhoto", "(Landroid/app/Activity;Lcom/prideren/entity/Share;Ljava/lang/String;Landroid/net/Uri;Lcom/prideren/networks/SocialNetworkListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[Register ("postPhoto", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Landroid/net/Uri;Lcom/prideren/networks/SocialNetworkListener;)V", "GetPostPhoto_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_Handler")]
		public virtual unsafe void PostPhoto (global::Android.App.Activity p0, string p1, string p2, global::Android.Net.Uri p3, global::Com.Prideren.Networks.ISocialNetworkListener p4)
		{
			if (id_postPhoto_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_ == IntPtr.Zero)
				id_postPhoto_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_ = JNIEnv.GetMethodID (class_ref, "postPhoto", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Landroid/net/Uri;Lcom/prideren/networks/SocialNetworkListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_postPhoto_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postPhoto", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Landroid/net/Uri;Lcom/prideren/networks/SocialNetworkListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[Register ("doFacebookCall", "(Landroid/app/Activity;Landroid/os/Bundle;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/networks/SocialNetworkPostListener;)V", "GetDoFacebookCall_Landroid_app_Activity_Landroid_os_Bundle_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkPostListener_Handler")]
		public virtual unsafe void DoFacebookCall (global::Android.App.Activity p0, global::Android.OS.Bundle p1, string p2, string p3, global::Com.Prideren.Networks.ISocialNetworkPostListener p4)
		{
			if (id_doFacebookCall_Landroid_app_Activity_Landroid_os_Bundle_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkPostListener_ == IntPtr.Zero)
				id_doFacebookCall_Landroid_app_Activity_Landroid_os_Bundle_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkPostListener_ = JNIEnv.GetMethodID (class_ref, "doFacebookCall", "(Landroid/app/Activity;Landroid/os/Bundle;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/networks/SocialNetworkPostListener;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_doFacebookCall_Landroid_app_Activity_Landroid_os_Bundle_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkPostListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doFacebookCall", "(Landroid/app/Activity;Landroid/os/Bundle;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/networks/SocialNetworkPostListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		[Register ("doFacebookCall", "(Landroid/app/Activity;Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/networks/SocialNetworkPostListener;)V", "GetDoFacebookCall_Landroid_app_Activity_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkPostListener_Handler")]
		public virtual unsafe void DoFacebookCall (global::Android.App.Activity p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1, string p2, string p3, global::Com.Prideren.Networks.ISocialNetworkPostListener p4)
		{
			if (id_doFacebookCall_Landroid_app_Activity_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkPostListener_ == IntPtr.Zero)
				id_doFacebookCall_Landroid_app_Activity_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkPostListener_ = JNIEnv.GetMethodID (class_ref, "doFacebookCall", "(Landroid/app/Activity;Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/networks/SocialNetworkPostListener;)V");
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_doFacebookCall_Landroid_app_Activity_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkPostListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doFacebookCall", "(Landroid/app/Activity;Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/networks/SocialNetworkPostListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		[Register ("getFacebook", "(Landroid/content/Context;)Lcom/prideren/facebook/Facebook;", "GetGetFacebook_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Prideren.Facebook.Facebook GetFacebook (global::Android.Content.Context p0)
		{
			if (id_getFacebook_Landroid_content_Context_ == IntPtr.Zero)
				id_getFacebook_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getFacebook", "(Landroid/content/Context;)Lcom/prideren/facebook/Facebook;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Facebook.Facebook> (JNIEnv.CallObjectMethod (Handle, id_getFacebook_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Facebook.Facebook> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFacebook", "(Landroid/content/Context;)Lcom/prideren/facebook/Facebook;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("handleFacebookError", "(Landroid/app/Activity;ILjava/lang/String;Ljava/lang/Throwable;Lcom/prideren/networks/SocialNetworkPostListener;)V", "GetHandleFacebookError_Landroid_app_Activity_ILjava_lang_String_Ljava_lang_Throwable_Lcom_prideren_networks_SocialNetworkPostListener_Handler")]
		public virtual unsafe void HandleFacebookError (global::Android.App.Activity p0, int p1, string p2, global::Java.Lang.Throwable p3, global::Com.Prideren.Networks.ISocialNetworkPostListener p4)
		{
			if (id_handleFacebookError_Landroid_app_Activity_ILjava_lang_String_Ljava_lang_Throwable_Lcom_prideren_networks_SocialNetworkPostListener_ == IntPtr.Zero)
				id_handleFacebookError_Landroid_app_Activity_ILjava_lang_String_Ljava_lang_Throwable_Lcom_prideren_networks_SocialNetworkPostListener_ = JNIEnv.GetMethodID (class_ref, "handleFacebookError", "(Landroid/app/Activity;ILjava/lang/String;Ljava/lang/Throwable;Lcom/prideren/networks/SocialNetworkPostListener;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_handleFacebookError_Landroid_app_Activity_ILjava_lang_String_Ljava_lang_Throwable_Lcom_prideren_networks_SocialNetworkPostListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleFacebookError", "(Landroid/app/Activity;ILjava/lang/String;Ljava/lang/Throwable;Lcom/prideren/networks/SocialNetworkPostListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[Register ("handlePermissionError", "(Landroid/app/Activity;Lcom/prideren/networks/facebook/v2/FacebookPermissionCallback;Ljava/lang/Exception;)V", "GetHandlePermissionError_Landroid_app_Activity_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_Ljava_lang_Exception_Handler")]
		public virtual unsafe void HandlePermissionError (global::Android.App.Activity p0, global::Com.Prideren.Networks.Facebook.V2.FacebookPermissionCallback p1, global::Java.Lang.Exception p2)
		{
			if (id_handlePermissionError_Landroid_app_Activity_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_Ljava_lang_Exception_ == IntPtr.Zero)
				id_handlePermissionError_Landroid_app_Activity_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "handlePermissionError", "(Landroid/app/Activity;Lcom/prideren/networks/facebook/v2/FacebookPermissionCallback;Ljava/lang/Exception;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_handlePermissionError_Landroid_app_Activity_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_Ljava_lang_Exception_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handlePermissionError", "(Landroid/app/Activity;Lcom/prideren/networks/facebook/v2/FacebookPermissionCallback;Ljava/lang/Exception;)V"), __args);
			} finally {
			}
		}

		[Register ("newAsyncFacebookRunner", "(Lcom/prideren/facebook/Facebook;)Lcom/prideren/facebook/AsyncFacebookRunner;", "GetNewAsyncFacebookRunner_Lcom_prideren_facebook_Facebook_Handler")]
		public virtual unsafe global::Com.Prideren.Facebook.AsyncFacebookRunner NewAsyncFacebookRunner (global::Com.Prideren.Facebook.Facebook p0)
		{
			if (id_newAsyncFacebookRunner_Lcom_prideren_facebook_Facebook_ == IntPtr.Zero)
				id_newAsyncFacebookRunner_Lcom_prideren_facebook_Facebook_ = JNIEnv.GetMethodID (class_ref, "newAsyncFacebookRunner", "(Lcom/prideren/facebook/Facebook;)Lcom/prideren/facebook/AsyncFacebookRunner;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Facebook.AsyncFacebookRunner> (JNIEnv.CallObjectMethod (Handle, id_newAsyncFacebookRunner_Lcom_prideren_facebook_Facebook_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Facebook.AsyncFacebookRunner> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newAsyncFacebookRunner", "(Lcom/prideren/facebook/Facebook;)Lcom/prideren/facebook/AsyncFacebookRunner;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("newJSONObject", "(Ljava/lang/String;)Lorg/json/JSONObject;", "GetNewJSONObject_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Json.JSONObject NewJSONObject (string p0)
		{
			if (id_newJSONObject_Ljava_lang_String_ == IntPtr.Zero)
				id_newJSONObject_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "newJSONObject", "(Ljava/lang/String;)Lorg/json/JSONObject;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod (Handle, id_newJSONObject_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newJSONObject", "(Ljava/lang/String;)Lorg/json/JSONObject;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("newRequestListener", "(Landroid/app/Activity;Lcom/prideren/networks/SocialNetworkPostListener;)Lcom/prideren/facebook/AsyncFacebookRunner$RequestListener;", "GetNewRequestListener_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkPostListener_Handler")]
		protected virtual unsafe global::Com.Prideren.Facebook.AsyncFacebookRunner.IRequestListener NewRequestListener (global::Android.App.Activity p0, global::Com.Prideren.Networks.ISocialNetworkPostListener p1)
		{
			if (id_newRequestListener_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkPostListener_ == IntPtr.Zero)
				id_newRequestListener_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkPostListener_ = JNIEnv.GetMethodID (class_ref, "newRequestListener", "(Landroid/app/Activity;Lcom/prideren/networks/SocialNetworkPostListener;)Lcom/prideren/facebook/AsyncFacebookRunner$RequestListener;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Facebook.AsyncFacebookRunner.IRequestListener> (JNIEnv.CallObjectMethod (Handle, id_newRequestListener_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkPostListener_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Facebook.AsyncFacebookRunner.IRequestListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newRequestListener", "(Landroid/app/Activity;Lcom/prideren/networks/SocialNetworkPostListener;)Lcom/prideren/facebook/AsyncFacebookRunner$RequestListener;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("onError", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/Throwable;Lcom/prideren/networks/SocialNetworkPostListener;)V", "GetOnError_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_Throwable_Lcom_prideren_networks_SocialNetworkPostListener_Handler")]
		public virtual unsafe void OnError (global::Android.App.Activity p0, string p1, global::Java.Lang.Throwable p2, global::Com.Prideren.Networks.ISocialNetworkPostListener p3)
		{
			if (id_onError_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_Throwable_Lcom_prideren_networks_SocialNetworkPostListener_ == IntPtr.Zero)
				id_onError_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_Throwable_Lcom_prideren_networks_SocialNetworkPostListener_ = JNIEnv.GetMethodID (class_ref, "onError", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/Throwable;Lcom/prideren/networks/SocialNetworkPostListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onError_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_Throwable_Lcom_prideren_networks_SocialNetworkPostListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/Throwable;Lcom/prideren/networks/SocialNetworkPostListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("setConfig", "(Lcom/prideren/config/PriderenConfig;)V", "GetSetConfig_Lcom_prideren_config_PriderenConfig_Handler")]
		public virtual unsafe void SetConfig (global::Com.Prideren.Config.PriderenConfig p0)
		{
			if (id_setConfig_Lcom_prideren_config_PriderenConfig_ == IntPtr.Zero)
				id_setConfig_Lcom_prideren_config_PriderenConfig_ = JNIEnv.GetMethodID (class_ref, "setConfig", "(Lcom/prideren/config/PriderenConfig;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setConfig_Lcom_prideren_config_PriderenConfig_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConfig", "(Lcom/prideren/config/PriderenConfig;)V"), __args);
			} finally {
			}
		}

		[Register ("setFacebookUtils", "(Lcom/prideren/networks/facebook/FacebookUtilsProxy;)V", "GetSetFacebookUtils_Lcom_prideren_networks_facebook_FacebookUtilsProxy_Handler")]
		public virtual unsafe void SetFacebookUtils (global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy p0)
		{
			if (id_setFacebookUtils_Lcom_prideren_networks_facebook_FacebookUtilsProxy_ == IntPtr.Zero)
				id_setFacebookUtils_Lcom_prideren_networks_facebook_FacebookUtilsProxy_ = JNIEnv.GetMethodID (class_ref, "setFacebookUtils", "(Lcom/prideren/networks/facebook/FacebookUtilsProxy;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFacebookUtils_Lcom_prideren_networks_facebook_FacebookUtilsProxy_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFacebookUtils", "(Lcom/prideren/networks/facebook/FacebookUtilsProxy;)V"), __args);
			} finally {
			}
		}

		[Register ("setImageUtils", "(Lcom/prideren/util/ImageUtils;)V", "GetSetImageUtils_Lcom_prideren_util_ImageUtils_Handler")]
		public virtual unsafe void SetImageUtils (global::Com.Prideren.Util.ImageUtils p0)
		{
			if (id_setImageUtils_Lcom_prideren_util_ImageUtils_ == IntPtr.Zero)
				id_setImageUtils_Lcom_prideren_util_ImageUtils_ = JNIEnv.GetMethodID (class_ref, "setImageUtils", "(Lcom/prideren/util/ImageUtils;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setImageUtils_Lcom_prideren_util_ImageUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageUtils", "(Lcom/prideren/util/ImageUtils;)V"), __args);
			} finally {
			}
		}

		[Register ("setLogger", "(Lcom/prideren/log/PriderenLogger;)V", "GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler")]
		public virtual unsafe void SetLogger (global::Com.Prideren.Log.PriderenLogger p0)
		{
			if (id_setLogger_Lcom_prideren_log_PriderenLogger_ == IntPtr.Zero)
				id_setLogger_Lcom_prideren_log_PriderenLogger_ = JNIEnv.GetMethodID (class_ref, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLogger_Lcom_prideren_log_PriderenLogger_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V"), __args);
			} finally {
			}
		}
	}
}
