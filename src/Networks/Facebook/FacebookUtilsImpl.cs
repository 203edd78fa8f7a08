/*
 * Exposes the Java class com/prideren/networks/facebook/FacebookUtilsImpl to managed code by
 * forwarding each managed method to the Java method of the same name over JNI, and lets managed
 * subclasses override those methods so that calls made from Java reach the override. Each outbound
 * call caches a JNI method ID in a static field, turns strings, string arrays and maps into local
 * JNI references, packs the arguments into a JValue buffer, invokes the Java method, and releases
 * the references it created. Each inbound path has three parts: a cb_ delegate field, a
 * Get…Handler method named in the Register attribute, and a static n_ method that unwraps raw
 * handles and calls the virtual managed method. Instances share only static caches: the class
 * reference, the constructor and method IDs, and the handler delegates.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Prideren.Networks.Facebook
{
	/// <summary>
	/// Implementation for <c>com.prideren.networks.facebook.FacebookUtilsImpl</c>.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/prideren/networks/facebook/FacebookUtilsImpl", DoNotGenerateAcw=true)]
	public partial class FacebookUtilsImpl : global::Java.Lang.Object, global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy {
		/// <summary>
		/// Holds the JNI class reference once class_ref has resolved it; it stays IntPtr.Zero until
		/// the first access, and FindClass fills it through the ref parameter.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Cached JNI method ID of the Java no-argument constructor, filled on the first direct
		/// construction of this exact type and reused by every later one.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Resolves the Java class by its JNI name. Passing java_class_handle by ref lets FindClass
		/// store the reference on the first access and return the stored one afterward, so every
		/// method-ID lookup below resolves against the same class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/networks/facebook/FacebookUtilsImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class this wrapper belongs to. The methods below use it with the nonvirtual JNI
		/// calls when the managed object is a subclass, so they run this class's Java
		/// implementation and not whatever the subclass's Java peer overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type this wrapper was written for. Each method compares GetType() against
		/// it: equal means a plain virtual Java call is enough, and anything else means a managed
		/// subclass and the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FacebookUtilsImpl); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example when an n_ callback asks GetObject
		/// for the FacebookUtilsImpl behind native__this; transfer says whether this wrapper takes
		/// over the passed reference or leaves it with the caller.
		/// </summary>
		protected FacebookUtilsImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object and binds it to this managed instance. The base call starts
		/// with no handle so the body below can decide how the Java side gets built.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public FacebookUtilsImpl ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be present when the Java side created the object first and this
			// managed peer is only being attached to it; creating a second Java object would then
			// leave two peers, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own Java class, the one whose
				// overrides call back into managed code, so the instance is created from GetType()
				// and not from class_ref. Allocation and the constructor call are split into two
				// steps, and SetHandle sits between them so this peer is bound before the Java
				// constructor body runs.
				if (GetType () != typeof (FacebookUtilsImpl)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the object allocated just before;
					// it must follow SetHandle, because the handle it receives is the one stored
					// there.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only the exact type takes this path; the constructor ID is looked up once
				// against class_ref and then reused, and the same allocate, bind, construct order
				// as the subclass branch follows.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate that Java calls reach when a managed subclass overrides Delete. It is created
		/// once and kept in a static field so the wrapper stays reachable while native code holds a
		/// pointer to it.
		/// </summary>
		static Delegate cb_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		/// <summary>
		/// Cached JNI method ID for the Java delete method, used only by the virtual call path in
		/// Delete; IntPtr.Zero means not looked up yet.
		/// </summary>
		static IntPtr id_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;

#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Delete, so the runtime can
		/// fetch it when it registers native methods for a managed subclass; the returned delegate
		/// routes a Java call of delete into n_Delete….
		/// </summary>
		static Delegate GetDelete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_Handler ()
		{
			// Built lazily on the first request and reused after that. The Action type lists the
			// JNI environment, the Java this and the four arguments as raw pointers, and it has to
			// agree with the n_ method's parameter list.
			if (cb_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ == null)
				cb_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_);
			return cb_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		}

		/// <summary>
		/// Entry point for Java calls of delete on a subclass peer. It turns every raw handle into
		/// a managed object and then calls the virtual Delete, so the subclass's override runs.
		/// </summary>
		static void n_Delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// DoNotTransfer here and on each argument means the wrappers only borrow the
			// references; the Java caller keeps ownership of its local references, so nothing is
			// deleted on the way out.
			global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java Map arrives as a handle and is exposed as an IDictionary view over that
			// map.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkPostListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkPostListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a subclass override of Delete runs; an override that calls
			// base.Delete ends up in Delete below, which takes its nonvirtual branch for a
			// subclass and so does not loop back here.
			__this.Delete (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as the Delete pair: the cached delegate for Java calls of extendAccessToken
		/// on a subclass peer, with the method ID for outbound calls in the next field.
		/// </summary>
		static Delegate cb_extendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;
		static IntPtr id_extendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;

#pragma warning disable 0169
		static Delegate GetExtendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_Handler ()
		{
			if (cb_extendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ == null)
				cb_extendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExtendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_);
			return cb_extendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;
		}

		/// <summary>
		/// Wraps the activity and the listener from borrowed handles and calls the virtual
		/// ExtendAccessToken; the method returns nothing, so no reference travels back to Java.
		/// </summary>
		static void n_ExtendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ExtendAccessToken (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate and method-ID cache for get, which has the same JNI signature as delete and
		/// post and differs only in the method name.
		/// </summary>
		static Delegate cb_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		static IntPtr id_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;

#pragma warning disable 0169
		static Delegate GetGet_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_Handler ()
		{
			if (cb_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ == null)
				cb_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_);
			return cb_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		}

		/// <summary>
		/// Same unwrapping steps as n_Delete…: activity, string, map view and listener, then the
		/// virtual Get.
		/// </summary>
		static void n_Get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkPostListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkPostListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Get (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate and method-ID cache for getAccessToken, the first entry here whose Java method
		/// returns a value and not void.
		/// </summary>
		static Delegate cb_getAccessToken_Landroid_content_Context_;
		static IntPtr id_getAccessToken_Landroid_content_Context_;

#pragma warning disable 0169
		/// <summary>
		/// The Func type ends in IntPtr because the Java method returns a String, which has to go
		/// back to Java as a raw handle.
		/// </summary>
		static Delegate GetGetAccessToken_Landroid_content_Context_Handler ()
		{
			if (cb_getAccessToken_Landroid_content_Context_ == null)
				cb_getAccessToken_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAccessToken_Landroid_content_Context_);
			return cb_getAccessToken_Landroid_content_Context_;
		}

		/// <summary>
		/// Returns the subclass's token string to Java as a new JNI string handle, leaving the JNI
		/// caller to own that new local reference.
		/// </summary>
		static IntPtr n_GetAccessToken_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString creates a fresh Java String from the managed result; unlike the borrowed
			// argument handles, this reference is handed over to the Java caller.
			IntPtr __ret = JNIEnv.NewString (__this.GetAccessToken (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getCurrentPermissions overload whose third argument is OnPermissionResult.
		/// The overload with the FacebookPermissionCallback argument has its own fields because its
		/// JNI descriptor differs.
		/// </summary>
		static Delegate cb_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_;
		static IntPtr id_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_;

#pragma warning disable 0169
		static Delegate GetGetCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_Handler ()
		{
			if (cb_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_ == null)
				cb_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_);
			return cb_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_;
		}

		/// <summary>
		/// Unwraps the activity, the string and an OnPermissionResult callback, then calls the
		/// matching managed overload, chosen at compile time by p2's type.
		/// </summary>
		static void n_GetCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.Facebook.OnPermissionResult p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.OnPermissionResult> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetCurrentPermissions (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the second getCurrentPermissions overload, keyed by the
		/// FacebookPermissionCallback type from the v2 package in its descriptor.
		/// </summary>
		static Delegate cb_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_;
		static IntPtr id_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_;

#pragma warning disable 0169
		static Delegate GetGetCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_Handler ()
		{
			if (cb_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_ == null)
				cb_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_);
			return cb_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_;
		}

		/// <summary>
		/// Same steps as the other overload, but p2 is wrapped as FacebookPermissionCallback, so C#
		/// overload resolution selects the v2 version of GetCurrentPermissions.
		/// </summary>
		static void n_GetCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.Facebook.V2.FacebookPermissionCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.FacebookPermissionCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetCurrentPermissions (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate and method-ID cache for getFacebook, which returns an object and not a
		/// primitive or a string.
		/// </summary>
		static Delegate cb_getFacebook_Landroid_content_Context_;
		static IntPtr id_getFacebook_Landroid_content_Context_;

#pragma warning disable 0169
		static Delegate GetGetFacebook_Landroid_content_Context_Handler ()
		{
			if (cb_getFacebook_Landroid_content_Context_ == null)
				cb_getFacebook_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFacebook_Landroid_content_Context_);
			return cb_getFacebook_Landroid_content_Context_;
		}

		/// <summary>
		/// Gives Java the object that the managed override returns from GetFacebook.
		/// </summary>
		static IntPtr n_GetFacebook_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a local reference to the returned object, which the Java
			// caller then owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.GetFacebook (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getImageForPost overload that takes a Bitmap and a Bitmap.CompressFormat;
		/// the Uri overload keeps separate fields.
		/// </summary>
		static Delegate cb_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_;
		static IntPtr id_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_;

#pragma warning disable 0169
		static Delegate GetGetImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_Handler ()
		{
			if (cb_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ == null)
				cb_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_);
			return cb_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_;
		}

		/// <summary>
		/// Passes the activity, bitmap and compress format to the managed override and returns the
		/// resulting byte array to Java.
		/// </summary>
		static IntPtr n_GetImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			// CompressFormat is a Java enum, so it arrives as an object handle and is wrapped like
			// any other Java object.
			global::Android.Graphics.Bitmap.CompressFormat p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.CompressFormat> (native_p2, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed byte[] into a new Java byte array; the Java caller
			// receives that copy, not the managed buffer.
			IntPtr __ret = JNIEnv.NewArray (__this.GetImageForPost (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getImageForPost overload that takes a Uri; its descriptor also ends in [B,
		/// a Java byte array.
		/// </summary>
		static Delegate cb_getImageForPost_Landroid_app_Activity_Landroid_net_Uri_;
		static IntPtr id_getImageForPost_Landroid_app_Activity_Landroid_net_Uri_;

#pragma warning disable 0169
		static Delegate GetGetImageForPost_Landroid_app_Activity_Landroid_net_Uri_Handler ()
		{
			if (cb_getImageForPost_Landroid_app_Activity_Landroid_net_Uri_ == null)
				cb_getImageForPost_Landroid_app_Activity_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetImageForPost_Landroid_app_Activity_Landroid_net_Uri_);
			return cb_getImageForPost_Landroid_app_Activity_Landroid_net_Uri_;
		}

		/// <summary>
		/// Same flow as the Bitmap overload: wrap the activity and the Uri, call the virtual
		/// method, and return the bytes as a new Java array.
		/// </summary>
		static IntPtr n_GetImageForPost_Landroid_app_Activity_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri p1 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetImageForPost (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for isAvailable. Its Func ends in bool, because a JNI boolean result goes back
		/// directly with no handle involved.
		/// </summary>
		static Delegate cb_isAvailable_Landroid_content_Context_;
		static IntPtr id_isAvailable_Landroid_content_Context_;

#pragma warning disable 0169
		static Delegate GetIsAvailable_Landroid_content_Context_Handler ()
		{
			if (cb_isAvailable_Landroid_content_Context_ == null)
				cb_isAvailable_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsAvailable_Landroid_content_Context_);
			return cb_isAvailable_Landroid_content_Context_;
		}

		/// <summary>
		/// Returns the override's answer to Java as a plain boolean; the only conversion is
		/// wrapping the context handle.
		/// </summary>
		static bool n_IsAvailable_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsAvailable (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for isLinked, built the same way as isAvailable: one Context argument, boolean
		/// result.
		/// </summary>
		static Delegate cb_isLinked_Landroid_content_Context_;
		static IntPtr id_isLinked_Landroid_content_Context_;

#pragma warning disable 0169
		static Delegate GetIsLinked_Landroid_content_Context_Handler ()
		{
			if (cb_isLinked_Landroid_content_Context_ == null)
				cb_isLinked_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsLinked_Landroid_content_Context_);
			return cb_isLinked_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the context and returns the boolean from the virtual IsLinked unchanged.
		/// </summary>
		static bool n_IsLinked_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsLinked (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for isLinkedForRead, whose second argument is a Java String array; the "array" in
		/// the field names stands for the [ in its descriptor.
		/// </summary>
		static Delegate cb_isLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_;
		static IntPtr id_isLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_;

#pragma warning disable 0169
		static Delegate GetIsLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_Handler ()
		{
			if (cb_isLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_ == null)
				cb_isLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_);
			return cb_isLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string array into a managed array, calls the override, then writes the
		/// array back so any element the override changed is seen by the Java caller.
		/// </summary>
		static bool n_IsLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a separate managed string[] from the Java array's elements, so later
			// writes to p1 do not reach Java by themselves.
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			bool __ret = __this.IsLinkedForRead (p0, p1);
			// Runs after the call so the override's edits are copied element by element into the
			// original Java array; when Java passed no array, p1 is null and the copy is skipped.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for isLinkedForWrite, which has the same shape as isLinkedForRead: a Context, a
		/// String array and a boolean result.
		/// </summary>
		static Delegate cb_isLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_;
		static IntPtr id_isLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_;

#pragma warning disable 0169
		static Delegate GetIsLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_Handler ()
		{
			if (cb_isLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_ == null)
				cb_isLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_);
			return cb_isLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Same round trip as the read variant: copy the Java array in, call the virtual method,
		/// copy the managed elements back out.
		/// </summary>
		static bool n_IsLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			bool __ret = __this.IsLinkedForWrite (p0, p1);
			// Without this copy, changes the managed override made to the array would stay in the
			// managed copy and never reach the Java array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the link overload that takes only an activity and an auth listener; the two
		/// other link overloads have their own fields because their descriptors differ.
		/// </summary>
		static Delegate cb_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;
		static IntPtr id_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;

#pragma warning disable 0169
		static Delegate GetLink_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_Handler ()
		{
			if (cb_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ == null)
				cb_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_);
			return cb_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;
		}

		/// <summary>
		/// Unwraps the activity and the listener and calls the two-argument Link, the only overload
		/// with that parameter list.
		/// </summary>
		static void n_Link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Link (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the link overload that also takes a String array.
		/// </summary>
		static Delegate cb_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		static IntPtr id_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;

#pragma warning disable 0169
		static Delegate GetLink_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler ()
		{
			if (cb_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == null)
				cb_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_);
			return cb_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Wraps the activity and the listener, copies the Java string array into p2, calls the
		/// three-argument Link, and afterward copies p2's elements back into the Java array.
		/// </summary>
		static void n_Link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.Link (p0, p1, p2);
			// The copy-back happens only after the managed call returns, so any replacement the
			// override made in p2 shows in the Java array; a null Java array gives a null p2 and
			// no copy.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the link overload with a String and a boolean ahead of the listener; the Z in
		/// the descriptor is the JNI boolean.
		/// </summary>
		static Delegate cb_link_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_;
		static IntPtr id_link_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_;

#pragma warning disable 0169
		static Delegate GetLink_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_Handler ()
		{
			if (cb_link_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_ == null)
				cb_link_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Link_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_);
			return cb_link_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_;
		}

		/// <summary>
		/// The boolean arrives as a plain bool, not a handle, so p2 is passed straight to Link
		/// without wrapping; p1 is the only string to convert.
		/// </summary>
		static void n_Link_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
		{
			global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Link (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the linkForRead overload that takes an activity, a listener and a String
		/// array.
		/// </summary>
		static Delegate cb_linkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		static IntPtr id_linkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;

#pragma warning disable 0169
		static Delegate GetLinkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler ()
		{
			if (cb_linkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == null)
				cb_linkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LinkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_);
			return cb_linkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Same pattern as the array version of link: wrap, copy the array in, call LinkForRead,
		/// copy the array back when it is not null.
		/// </summary>
		static void n_LinkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.LinkForRead (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the five-argument linkForRead: activity, String, boolean, listener and String
		/// array, in that order.
		/// </summary>
		static Delegate cb_linkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		static IntPtr id_linkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;

#pragma warning disable 0169
		static Delegate GetLinkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler ()
		{
			if (cb_linkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == null)
				cb_linkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_LinkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_);
			return cb_linkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		}

		/// <summary>
		/// The raw parameters follow the descriptor's order, so the bool sits between the string
		/// and the listener handles; only the trailing array is copied back after the call.
		/// </summary>
		static void n_LinkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The array is converted after the other arguments, but every conversion completes
			// before the managed call, so the override sees all values at once.
			string[] p4 = (string[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.LinkForRead (p0, p1, p2, p3, p4);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the three-argument linkForWrite, with the same shape as the matching
		/// linkForRead.
		/// </summary>
		static Delegate cb_linkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		static IntPtr id_linkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;

#pragma warning disable 0169
		static Delegate GetLinkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler ()
		{
			if (cb_linkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == null)
				cb_linkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LinkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_);
			return cb_linkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Wraps the activity and the listener, copies the string array, calls LinkForWrite and
		/// writes the array back when Java passed one.
		/// </summary>
		static void n_LinkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.LinkForWrite (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the five-argument linkForWrite, whose descriptor matches the five-argument
		/// linkForRead except for the method name.
		/// </summary>
		static Delegate cb_linkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		static IntPtr id_linkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;

#pragma warning disable 0169
		static Delegate GetLinkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler ()
		{
			if (cb_linkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == null)
				cb_linkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_LinkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_);
			return cb_linkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Same steps as the five-argument linkForRead callback, dispatching to LinkForWrite.
		/// </summary>
		static void n_LinkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			string[] p4 = (string[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.LinkForWrite (p0, p1, p2, p3, p4);
			// Copies the override's view of p4 back into the Java array, so element replacements
			// are visible to the Java caller once this returns.
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for onResume, which takes an activity and an auth listener like extendAccessToken
		/// and link.
		/// </summary>
		static Delegate cb_onResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;
		static IntPtr id_onResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;

#pragma warning disable 0169
		static Delegate GetOnResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_Handler ()
		{
			if (cb_onResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ == null)
				cb_onResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_);
			return cb_onResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;
		}

		/// <summary>
		/// Wraps both handles and calls the virtual OnResume; nothing is returned to Java.
		/// </summary>
		static void n_OnResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnResume (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for post, which has the same descriptor shape as delete and get: activity, String,
		/// Map and post listener.
		/// </summary>
		static Delegate cb_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		static IntPtr id_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;

#pragma warning disable 0169
		static Delegate GetPost_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_Handler ()
		{
			if (cb_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ == null)
				cb_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_);
			return cb_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		}

		/// <summary>
		/// Unwraps the four arguments, with the Map exposed as a dictionary view over the Java map,
		/// and calls the virtual Post.
		/// </summary>
		static void n_Post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkPostListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkPostListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Post (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for postEntity, whose arguments are an activity, an Entity, a String and a share
		/// listener, in that order.
		/// </summary>
		static Delegate cb_postEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_;
		static IntPtr id_postEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_;

#pragma warning disable 0169
		static Delegate GetPostEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_Handler ()
		{
			if (cb_postEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_ == null)
				cb_postEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_);
			return cb_postEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_;
		}

		/// <summary>
		/// Wraps each handle; the string is third here, so p2 is the one converted with GetString.
		/// </summary>
		static void n_PostEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Entity is bound as a class, not an interface, so it is wrapped through GetObject
			// with that class type.
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.PostEntity (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setAppId, which takes a Context and a String and returns nothing.
		/// </summary>
		static Delegate cb_setAppId_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_setAppId_Landroid_content_Context_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetSetAppId_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_setAppId_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_setAppId_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAppId_Landroid_content_Context_Ljava_lang_String_);
			return cb_setAppId_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the context and the string and passes both to the virtual SetAppId.
		/// </summary>
		static void n_SetAppId_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAppId (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setAuthProviderInfoBuilder, which takes one argument.
		/// </summary>
		static Delegate cb_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_;
		static IntPtr id_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_;

#pragma warning disable 0169
		static Delegate GetSetAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_Handler ()
		{
			if (cb_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_ == null)
				cb_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_);
			return cb_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_;
		}

		/// <summary>
		/// Takes a single builder handle from Java and hands it to the virtual setter.
		/// </summary>
		static void n_SetAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java type AuthProviderInfoBuilder is bound as the interface
			// IAuthProviderInfoBuilder, so GetObject resolves the handle to an implementation of
			// that interface.
			global::Com.Prideren.Auth.IAuthProviderInfoBuilder p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfoBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthProviderInfoBuilder (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setConfig, a one-argument setter that takes a PriderenConfig.
		/// </summary>
		static Delegate cb_setConfig_Lcom_prideren_config_PriderenConfig_;
		static IntPtr id_setConfig_Lcom_prideren_config_PriderenConfig_;

#pragma warning disable 0169
		static Delegate GetSetConfig_Lcom_prideren_config_PriderenConfig_Handler ()
		{
			if (cb_setConfig_Lcom_prideren_config_PriderenConfig_ == null)
				cb_setConfig_Lcom_prideren_config_PriderenConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfig_Lcom_prideren_config_PriderenConfig_);
			return cb_setConfig_Lcom_prideren_config_PriderenConfig_;
		}

		/// <summary>
		/// Wraps the config handle and calls the virtual SetConfig.
		/// </summary>
		static void n_SetConfig_Lcom_prideren_config_PriderenConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Config.PriderenConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConfig (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setFacebookAuthProvider, whose argument type in the descriptor is
		/// EmptyAuthProvider.
		/// </summary>
		static Delegate cb_setFacebookAuthProvider_Lcom_prideren_auth_EmptyAuthProvider_;
		static IntPtr id_setFacebookAuthProvider_Lcom_prideren_auth_EmptyAuthProvider_;

#pragma warning disable 0169
		static Delegate GetSetFacebookAuthProvider_Lcom_prideren_auth_EmptyAuthProvider_Handler ()
		{
			if (cb_setFacebookAuthProvider_Lcom_prideren_auth_EmptyAuthProvider_ == null)
				cb_setFacebookAuthProvider_Lcom_prideren_auth_EmptyAuthProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFacebookAuthProvider_Lcom_prideren_auth_EmptyAuthProvider_);
			return cb_setFacebookAuthProvider_Lcom_prideren_auth_EmptyAuthProvider_;
		}

		/// <summary>
		/// Wraps the provider handle as EmptyAuthProvider and calls the virtual setter.
		/// </summary>
		static void n_SetFacebookAuthProvider_Lcom_prideren_auth_EmptyAuthProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.EmptyAuthProvider p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.EmptyAuthProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFacebookAuthProvider (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setFacebookFacade, whose Java argument type FacebookFacade is bound as the
		/// interface IFacebookFacade.
		/// </summary>
		static Delegate cb_setFacebookFacade_Lcom_prideren_networks_facebook_FacebookFacade_;
		static IntPtr id_setFacebookFacade_Lcom_prideren_networks_facebook_FacebookFacade_;

#pragma warning disable 0169
		static Delegate GetSetFacebookFacade_Lcom_prideren_networks_facebook_FacebookFacade_Handler ()
		{
			if (cb_setFacebookFacade_Lcom_prideren_networks_facebook_FacebookFacade_ == null)
				cb_setFacebookFacade_Lcom_prideren_networks_facebook_FacebookFacade_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFacebookFacade_Lcom_prideren_networks_facebook_FacebookFacade_);
			return cb_setFacebookFacade_Lcom_prideren_networks_facebook_FacebookFacade_;
		}

		/// <summary>
		/// Resolves the facade handle through GetObject to the interface type and calls the virtual
		/// SetFacebookFacade.
		/// </summary>
		static void n_SetFacebookFacade_Lcom_prideren_networks_facebook_FacebookFacade_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.Facebook.IFacebookFacade p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.IFacebookFacade> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFacebookFacade (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setImageUtils, a one-argument setter for an ImageUtils object.
		/// </summary>
		static Delegate cb_setImageUtils_Lcom_prideren_util_ImageUtils_;
		static IntPtr id_setImageUtils_Lcom_prideren_util_ImageUtils_;

#pragma warning disable 0169
		static Delegate GetSetImageUtils_Lcom_prideren_util_ImageUtils_Handler ()
		{
			if (cb_setImageUtils_Lcom_prideren_util_ImageUtils_ == null)
				cb_setImageUtils_Lcom_prideren_util_ImageUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageUtils_Lcom_prideren_util_ImageUtils_);
			return cb_setImageUtils_Lcom_prideren_util_ImageUtils_;
		}

		/// <summary>
		/// Wraps the ImageUtils handle and calls the virtual SetImageUtils.
		/// </summary>
		static void n_SetImageUtils_Lcom_prideren_util_ImageUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.ImageUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.ImageUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetImageUtils (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for unlink, which takes a Context and a de-auth listener.
		/// </summary>
		static Delegate cb_unlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_;
		static IntPtr id_unlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_;

#pragma warning disable 0169
		static Delegate GetUnlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_Handler ()
		{
			if (cb_unlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_ == null)
				cb_unlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Unlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_);
			return cb_unlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_;
		}

		/// <summary>
		/// Wraps the context and the listener and calls the virtual Unlink; this callback block is
		/// the last one, and the outbound methods start below.
		/// </summary>
		static void n_Unlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.FacebookUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.IPriderenDeAuthListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.IPriderenDeAuthListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Unlink (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The attribute ties this method to the Java method through its name and JNI descriptor,
		/// and its third argument names the handler getter above; renaming either side breaks the
		/// link between them.
		/// </summary>
		[Register ("delete", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V", "GetDelete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_Handler")]
		public virtual unsafe void Delete (global::Android.App.Activity p0, string p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2, global::Com.Prideren.Networks.ISocialNetworkPostListener p3)
		{
			// The method ID is looked up once against class_ref and cached in the static field;
			// later calls reuse it. The descriptor must match the Java method exactly or the
			// lookup fails.
			if (id_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ == IntPtr.Zero)
				id_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ = JNIEnv.GetMethodID (class_ref, "delete", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V");
			// The string and the map are converted to new local references before the try block;
			// the finally block releases both whether or not the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// ToLocalJniHandle gives Java a map reference built from the dictionary, as a local
			// reference that this method must delete itself.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			try {
				// Four slots, one for each parameter in the descriptor and in the same order; a
				// count or order that differed from the descriptor would pass wrong values to
				// Java.
				JValue* __args = stackalloc JValue [4];
				// Java objects such as the activity and the listener go into the buffer directly
				// through JValue, with no local reference created, so only the converted string
				// and map need cleanup.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);

				// Equal types mean the object is exactly this class, and a virtual call is
				// correct. A subclass's Java peer would route a virtual call to its managed
				// override, which may call back here, so the nonvirtual call through
				// ThresholdClass runs this class's Java implementation instead. That branch looks
				// up the method ID on every call rather than caching it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V"), __args);
			} finally {
				// Deletes only the references this method created; the handles of p0 and p3 belong
				// to their wrappers and are left alone.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Forwards the activity and the listener to the Java extendAccessToken; both are Java
		/// objects, so no local references are created or released.
		/// </summary>
		[Register ("extendAccessToken", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;)V", "GetExtendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_Handler")]
		public virtual unsafe void ExtendAccessToken (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1)
		{
			if (id_extendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ == IntPtr.Zero)
				id_extendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ = JNIEnv.GetMethodID (class_ref, "extendAccessToken", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// Same dispatch rule as in Delete: a virtual call for the exact type, a nonvirtual
				// call through ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_extendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "extendAccessToken", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Mirrors Delete exactly, with "get" as the Java method name: the string and the map
		/// become local references that the finally block releases.
		/// </summary>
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

		/// <summary>
		/// Calls the Java getAccessToken with the context and returns its String result as a
		/// managed string.
		/// </summary>
		[Register ("getAccessToken", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetAccessToken_Landroid_content_Context_Handler")]
		public virtual unsafe string GetAccessToken (global::Android.Content.Context p0)
		{
			if (id_getAccessToken_Landroid_content_Context_ == IntPtr.Zero)
				id_getAccessToken_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getAccessToken", "(Landroid/content/Context;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// TransferLocalRef gives GetString ownership of the returned reference, so the
				// managed string is built and the local reference is released in the same step and
				// nothing is left to delete here.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAccessToken_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAccessToken", "(Landroid/content/Context;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Overload for the OnPermissionResult callback; C# chooses between the two
		/// GetCurrentPermissions methods by the static type of p2, and each uses its own cached
		/// method ID.
		/// </summary>
		[Register ("getCurrentPermissions", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/networks/facebook/OnPermissionResult;)V", "GetGetCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_Handler")]
		public virtual unsafe void GetCurrentPermissions (global::Android.App.Activity p0, string p1, global::Com.Prideren.Networks.Facebook.OnPermissionResult p2)
		{
			if (id_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_ == IntPtr.Zero)
				id_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_ = JNIEnv.GetMethodID (class_ref, "getCurrentPermissions", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/networks/facebook/OnPermissionResult;)V");
			// Only the string needs a local reference; the activity and the callback are Java
			// objects passed through JValue.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentPermissions", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/networks/facebook/OnPermissionResult;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Overload for the FacebookPermissionCallback type from the v2 package; its steps match
		/// the other overload apart from the descriptor and the cache field.
		/// </summary>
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

		/// <summary>
		/// Calls the Java getFacebook and returns the result wrapped as a managed Facebook object.
		/// </summary>
		[Register ("getFacebook", "(Landroid/content/Context;)Lcom/prideren/facebook/Facebook;", "GetGetFacebook_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Prideren.Facebook.Facebook GetFacebook (global::Android.Content.Context p0)
		{
			if (id_getFacebook_Landroid_content_Context_ == IntPtr.Zero)
				id_getFacebook_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getFacebook", "(Landroid/content/Context;)Lcom/prideren/facebook/Facebook;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// GetObject with TransferLocalRef takes ownership of the returned local reference,
				// so the wrapper it returns is the only holder left to manage it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Facebook.Facebook> (JNIEnv.CallObjectMethod (Handle, id_getFacebook_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Facebook.Facebook> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFacebook", "(Landroid/content/Context;)Lcom/prideren/facebook/Facebook;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Asks Java to turn a bitmap, in the given compress format, into a byte array and returns
		/// a managed copy of the bytes.
		/// </summary>
		[Register ("getImageForPost", "(Landroid/app/Activity;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap$CompressFormat;)[B", "GetGetImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_Handler")]
		public virtual unsafe byte[] GetImageForPost (global::Android.App.Activity p0, global::Android.Graphics.Bitmap p1, global::Android.Graphics.Bitmap.CompressFormat p2)
		{
			if (id_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ == IntPtr.Zero)
				id_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ = JNIEnv.GetMethodID (class_ref, "getImageForPost", "(Landroid/app/Activity;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap$CompressFormat;)[B");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// GetArray copies the Java byte array into a new byte[] and, through
				// TransferLocalRef, takes over the returned reference, so callers get a managed
				// array that is independent of the Java one.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageForPost", "(Landroid/app/Activity;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap$CompressFormat;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// The Uri overload of GetImageForPost; it differs from the Bitmap overload only in its
		/// arguments and descriptor and returns bytes the same way.
		/// </summary>
		[Register ("getImageForPost", "(Landroid/app/Activity;Landroid/net/Uri;)[B", "GetGetImageForPost_Landroid_app_Activity_Landroid_net_Uri_Handler")]
		public virtual unsafe byte[] GetImageForPost (global::Android.App.Activity p0, global::Android.Net.Uri p1)
		{
			if (id_getImageForPost_Landroid_app_Activity_Landroid_net_Uri_ == IntPtr.Zero)
				id_getImageForPost_Landroid_app_Activity_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "getImageForPost", "(Landroid/app/Activity;Landroid/net/Uri;)[B");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getImageForPost_Landroid_app_Activity_Landroid_net_Uri_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageForPost", "(Landroid/app/Activity;Landroid/net/Uri;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Returns the Java boolean from isAvailable for the given context; a primitive result
		/// needs no reference handling.
		/// </summary>
		[Register ("isAvailable", "(Landroid/content/Context;)Z", "GetIsAvailable_Landroid_content_Context_Handler")]
		public virtual unsafe bool IsAvailable (global::Android.Content.Context p0)
		{
			if (id_isAvailable_Landroid_content_Context_ == IntPtr.Zero)
				id_isAvailable_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isAvailable", "(Landroid/content/Context;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same two-branch dispatch, using the boolean variants of the virtual and
				// nonvirtual JNI calls.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAvailable_Landroid_content_Context_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAvailable", "(Landroid/content/Context;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Same shape as IsAvailable, calling the Java isLinked.
		/// </summary>
		[Register ("isLinked", "(Landroid/content/Context;)Z", "GetIsLinked_Landroid_content_Context_Handler")]
		public virtual unsafe bool IsLinked (global::Android.Content.Context p0)
		{
			if (id_isLinked_Landroid_content_Context_ == IntPtr.Zero)
				id_isLinked_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isLinked", "(Landroid/content/Context;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isLinked_Landroid_content_Context_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLinked", "(Landroid/content/Context;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes the permission strings to Java as a new String array and afterward copies the
		/// Java array's elements back into p1. Because of params, IsLinkedForRead(ctx) sends an
		/// empty array, and IsLinkedForRead(ctx, "a", "b") sends a two-element array.
		/// </summary>
		[Register ("isLinkedForRead", "(Landroid/content/Context;[Ljava/lang/String;)Z", "GetIsLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_Handler")]
		public virtual unsafe bool IsLinkedForRead (global::Android.Content.Context p0, params string[] p1)
		{
			if (id_isLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_ == IntPtr.Zero)
				id_isLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isLinkedForRead", "(Landroid/content/Context;[Ljava/lang/String;)Z");
			// The Java array is a copy of p1; changes Java makes to its elements reach p1 only
			// through the copy in the finally block.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLinkedForRead", "(Landroid/content/Context;[Ljava/lang/String;)Z"), __args);
			} finally {
				// Runs after the call whether it returned or threw: the Java array's elements go
				// back into p1 and the local reference is deleted. With a null p1, neither step
				// runs.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Same as IsLinkedForRead, for the Java isLinkedForWrite: the array goes in as a copy and
		/// is copied back afterward.
		/// </summary>
		[Register ("isLinkedForWrite", "(Landroid/content/Context;[Ljava/lang/String;)Z", "GetIsLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_Handler")]
		public virtual unsafe bool IsLinkedForWrite (global::Android.Content.Context p0, params string[] p1)
		{
			if (id_isLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_ == IntPtr.Zero)
				id_isLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isLinkedForWrite", "(Landroid/content/Context;[Ljava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLinkedForWrite", "(Landroid/content/Context;[Ljava/lang/String;)Z"), __args);
			} finally {
				// The copy-back comes before the delete because CopyArray reads from the Java
				// array through that local reference.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// The two-argument Link: the activity and the listener go to Java directly, so the finally
		/// block has nothing to release.
		/// </summary>
		[Register ("link", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;)V", "GetLink_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_Handler")]
		public virtual unsafe void Link (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1)
		{
			if (id_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ == IntPtr.Zero)
				id_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ = JNIEnv.GetMethodID (class_ref, "link", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "link", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The Link overload with trailing permission strings, sent as a new Java String array and
		/// copied back into p2 after the call.
		/// </summary>
		[Register ("link", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V", "GetLink_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler")]
		public virtual unsafe void Link (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1, params string[] p2)
		{
			if (id_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == IntPtr.Zero)
				id_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "link", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V");
			// With params, Link(activity, listener) yields an empty p2, so an empty Java array is
			// created; the copy-back and delete still run for it because p2 is not null.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "link", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V"), __args);
			} finally {
				// Copies any element changes Java made into p2, then frees the array reference; a
				// null p2 skips both.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// The Link overload with a string and a flag ahead of the listener; only the string needs
		/// a local reference.
		/// </summary>
		[Register ("link", "(Landroid/app/Activity;Ljava/lang/String;ZLcom/prideren/listener/PriderenAuthListener;)V", "GetLink_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_Handler")]
		public virtual unsafe void Link (global::Android.App.Activity p0, string p1, bool p2, global::Com.Prideren.Listener.IPriderenAuthListener p3)
		{
			if (id_link_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_ == IntPtr.Zero)
				id_link_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_ = JNIEnv.GetMethodID (class_ref, "link", "(Landroid/app/Activity;Ljava/lang/String;ZLcom/prideren/listener/PriderenAuthListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// A bool goes into the buffer as a JNI boolean value, matching the Z in the
				// descriptor; no handle or cleanup is involved.
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_link_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "link", "(Landroid/app/Activity;Ljava/lang/String;ZLcom/prideren/listener/PriderenAuthListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Three-argument LinkForRead: the permission strings travel as a Java array that is copied
		/// back into p2 after the call, as in the array version of Link.
		/// </summary>
		[Register ("linkForRead", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V", "GetLinkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler")]
		public virtual unsafe void LinkForRead (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1, params string[] p2)
		{
			if (id_linkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == IntPtr.Zero)
				id_linkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "linkForRead", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_linkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "linkForRead", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V"), __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Five-argument LinkForRead: a string, a flag, a listener and permission strings, in
		/// descriptor order.
		/// </summary>
		[Register ("linkForRead", "(Landroid/app/Activity;Ljava/lang/String;ZLcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V", "GetLinkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler")]
		public virtual unsafe void LinkForRead (global::Android.App.Activity p0, string p1, bool p2, global::Com.Prideren.Listener.IPriderenAuthListener p3, params string[] p4)
		{
			if (id_linkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == IntPtr.Zero)
				id_linkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "linkForRead", "(Landroid/app/Activity;Ljava/lang/String;ZLcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V");
			// Two local references are created here, the string and the array, and the finally
			// block treats them differently.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_linkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "linkForRead", "(Landroid/app/Activity;Ljava/lang/String;ZLcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V"), __args);
			} finally {
				// The string reference is always deleted, while the array reference is deleted
				// only when p4 is not null, together with the copy-back into p4.
				JNIEnv.DeleteLocalRef (native_p1);
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		/// <summary>
		/// Three-argument LinkForWrite, built like the three-argument LinkForRead: array in, call,
		/// array copied back and freed when not null.
		/// </summary>
		[Register ("linkForWrite", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V", "GetLinkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler")]
		public virtual unsafe void LinkForWrite (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1, params string[] p2)
		{
			if (id_linkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == IntPtr.Zero)
				id_linkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "linkForWrite", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_linkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "linkForWrite", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V"), __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Five-argument LinkForWrite, matching the five-argument LinkForRead except for the Java
		/// method it calls.
		/// </summary>
		[Register ("linkForWrite", "(Landroid/app/Activity;Ljava/lang/String;ZLcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V", "GetLinkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler")]
		public virtual unsafe void LinkForWrite (global::Android.App.Activity p0, string p1, bool p2, global::Com.Prideren.Listener.IPriderenAuthListener p3, params string[] p4)
		{
			if (id_linkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == IntPtr.Zero)
				id_linkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "linkForWrite", "(Landroid/app/Activity;Ljava/lang/String;ZLcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_linkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "linkForWrite", "(Landroid/app/Activity;Ljava/lang/String;ZLcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V"), __args);
			} finally {
				// Same two-part cleanup as the five-argument LinkForRead: the string reference
				// always goes, and the array is copied back and freed only when p4 is not null.
				JNIEnv.DeleteLocalRef (native_p1);
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		/// <summary>
		/// Forwards the activity and the listener to the Java onResume; with no conversions the
		/// finally block is empty.
		/// </summary>
		[Register ("onResume", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;)V", "GetOnResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_Handler")]
		public virtual unsafe void OnResume (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1)
		{
			if (id_onResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ == IntPtr.Zero)
				id_onResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ = JNIEnv.GetMethodID (class_ref, "onResume", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResume", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Mirrors Delete and Get for the Java post method: a string and a map become local
		/// references that the finally block releases.
		/// </summary>
		[Register ("post", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V", "GetPost_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_Handler")]
		public virtual unsafe void Post (global::Android.App.Activity p0, string p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2, global::Com.Prideren.Networks.ISocialNetworkPostListener p3)
		{
			if (id_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ == IntPtr.Zero)
				id_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ = JNIEnv.GetMethodID (class_ref, "post", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The dictionary's contents reach Java through this map reference, which is deleted at
			// the end of the call like the string's.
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

		/// <summary>
		/// Sends an activity, an Entity, a string and a share listener to the Java postEntity; only
		/// the string, the third argument, needs a local reference.
		/// </summary>
		[Register ("postEntity", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/share/SocialNetworkShareListener;)V", "GetPostEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_Handler")]
		public virtual unsafe void PostEntity (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, string p2, global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener p3)
		{
			if (id_postEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_ == IntPtr.Zero)
				id_postEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_ = JNIEnv.GetMethodID (class_ref, "postEntity", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/share/SocialNetworkShareListener;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_postEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postEntity", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/share/SocialNetworkShareListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Passes the context and the application id string to the Java setAppId, releasing the
		/// string reference afterward.
		/// </summary>
		[Register ("setAppId", "(Landroid/content/Context;Ljava/lang/String;)V", "GetSetAppId_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAppId (global::Android.Content.Context p0, string p1)
		{
			if (id_setAppId_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_setAppId_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAppId", "(Landroid/content/Context;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAppId_Landroid_content_Context_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppId", "(Landroid/content/Context;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Forwards the context and the de-auth listener to the Java unlink; both go through JValue
		/// directly.
		/// </summary>
		[Register ("unlink", "(Landroid/content/Context;Lcom/prideren/networks/PriderenDeAuthListener;)V", "GetUnlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_Handler")]
		public virtual unsafe void Unlink (global::Android.Content.Context p0, global::Com.Prideren.Networks.IPriderenDeAuthListener p1)
		{
			if (id_unlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_ == IntPtr.Zero)
				id_unlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_ = JNIEnv.GetMethodID (class_ref, "unlink", "(Landroid/content/Context;Lcom/prideren/networks/PriderenDeAuthListener;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_unlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unlink", "(Landroid/content/Context;Lcom/prideren/networks/PriderenDeAuthListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Hands the builder to the Java setter; the single argument is a Java object, so nothing
		/// needs converting or releasing.
		/// </summary>
		[Register ("setAuthProviderInfoBuilder", "(Lcom/prideren/auth/AuthProviderInfoBuilder;)V", "GetSetAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_Handler")]
		public virtual unsafe void SetAuthProviderInfoBuilder (global::Com.Prideren.Auth.IAuthProviderInfoBuilder p0)
		{
			if (id_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_ == IntPtr.Zero)
				id_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_ = JNIEnv.GetMethodID (class_ref, "setAuthProviderInfoBuilder", "(Lcom/prideren/auth/AuthProviderInfoBuilder;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAuthProviderInfoBuilder", "(Lcom/prideren/auth/AuthProviderInfoBuilder;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// One-argument setter for the config, sent to Java as its object handle.
		/// </summary>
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

		/// <summary>
		/// One-argument setter whose argument type in the descriptor is EmptyAuthProvider, passed
		/// to Java unchanged.
		/// </summary>
		[Register ("setFacebookAuthProvider", "(Lcom/prideren/auth/EmptyAuthProvider;)V", "GetSetFacebookAuthProvider_Lcom_prideren_auth_EmptyAuthProvider_Handler")]
		public virtual unsafe void SetFacebookAuthProvider (global::Com.Prideren.Auth.EmptyAuthProvider p0)
		{
			if (id_setFacebookAuthProvider_Lcom_prideren_auth_EmptyAuthProvider_ == IntPtr.Zero)
				id_setFacebookAuthProvider_Lcom_prideren_auth_EmptyAuthProvider_ = JNIEnv.GetMethodID (class_ref, "setFacebookAuthProvider", "(Lcom/prideren/auth/EmptyAuthProvider;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFacebookAuthProvider_Lcom_prideren_auth_EmptyAuthProvider_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFacebookAuthProvider", "(Lcom/prideren/auth/EmptyAuthProvider;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// One-argument setter taking an IFacebookFacade, sent as the JNI argument type
		/// FacebookFacade named in the descriptor.
		/// </summary>
		[Register ("setFacebookFacade", "(Lcom/prideren/networks/facebook/FacebookFacade;)V", "GetSetFacebookFacade_Lcom_prideren_networks_facebook_FacebookFacade_Handler")]
		public virtual unsafe void SetFacebookFacade (global::Com.Prideren.Networks.Facebook.IFacebookFacade p0)
		{
			if (id_setFacebookFacade_Lcom_prideren_networks_facebook_FacebookFacade_ == IntPtr.Zero)
				id_setFacebookFacade_Lcom_prideren_networks_facebook_FacebookFacade_ = JNIEnv.GetMethodID (class_ref, "setFacebookFacade", "(Lcom/prideren/networks/facebook/FacebookFacade;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFacebookFacade_Lcom_prideren_networks_facebook_FacebookFacade_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFacebookFacade", "(Lcom/prideren/networks/facebook/FacebookFacade;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The last setter passes the ImageUtils object to the Java setImageUtils; like the other
		/// setters it returns nothing and creates no references.
		/// </summary>
		[Register ("setImageUtils", "(Lcom/prideren/util/ImageUtils;)V", "GetSetImageUtils_Lcom_prideren_util_ImageUtils_Handler")]
		public virtual unsafe void SetImageUtils (global::Com.Prideren.Util.ImageUtils p0)
		{
			if (id_setImageUtils_Lcom_prideren_util_ImageUtils_ == IntPtr.Zero)
				id_setImageUtils_Lcom_prideren_util_ImageUtils_ = JNIEnv.GetMethodID (class_ref, "setImageUtils", "(Lcom/prideren/util/ImageUtils;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Even for a setter, a subclass instance takes the nonvirtual branch so that a
				// Java override on the subclass's peer is bypassed and this class's Java method
				// runs.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setImageUtils_Lcom_prideren_util_ImageUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageUtils", "(Lcom/prideren/util/ImageUtils;)V"), __args);
			} finally {
			}
		}
	}
}
