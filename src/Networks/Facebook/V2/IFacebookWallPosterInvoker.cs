/*
 * Wraps a Java object that implements FacebookWallPoster so managed code can call it, and supplies
 * static callbacks that carry Java calls into a managed implementation. Going out, each public
 * method resolves a JNI method ID against the wrapped object's own class, turns string and
 * dictionary arguments into Java local references, passes every argument in one JValue array and
 * frees those references afterwards. Coming in, each n_ method turns raw JNI handles into managed
 * objects without taking ownership and forwards them to the interface method of the same name. The
 * constructor validates the handle and captures the class that every lookup uses.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Android.Net;
using Android.App;

namespace Com.Prideren.Networks.Facebook.V2
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.networks.facebook.v2']/interface[@name='FacebookWallPoster']"
	[global::Android.Runtime.RegisterAttribute ("com/prideren/networks/facebook/v2/FacebookWallPoster", DoNotGenerateAcw=true)]
	internal class IFacebookWallPosterInvoker : global::Java.Lang.Object, global::Com.Prideren.Networks.Facebook.V2.IFacebookWallPoster {
		/// <summary>
		/// Reference to the interface class itself, looked up when the type first initializes; only
		/// Validate uses it, to check that a handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/networks/facebook/v2/FacebookWallPoster");
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not of the interface, so
		/// GetMethodID finds the implementing class's methods. It is owned by this instance and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base constructor argument, so an object of the wrong type
		/// throws before any wrapper state is set up.
		/// </summary>
		public IFacebookWallPosterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stays valid only until the current
			// native frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so the class stays usable across later calls for the
			// life of this wrapper.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is not needed once the global one exists, and deleting it keeps
			// the local reference table from growing.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the wrapped object's class as the Java side of this binding, the same class used
		/// for method ID lookups.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFacebookWallPosterInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject with one typed as the interface; transfer states whether the
		/// returned object takes ownership of the handle.
		/// </summary>
		public static new global::Com.Prideren.Networks.Facebook.V2.IFacebookWallPoster GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.IFacebookWallPoster> (handle, transfer);
		}

		/// <summary>
		/// Passes the handle through unchanged when the Java object is a FacebookWallPoster, and
		/// otherwise throws InvalidCastException naming the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.networks.facebook.v2.FacebookWallPoster"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class disposes the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing the field after deletion makes a second Dispose skip DeleteGlobalRef, so the
			// same global reference is never freed twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Lazily built delegate for the native delete callback, shared by all instances because it
		/// wraps a static method.
		/// </summary>
		static Delegate cb_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for the delete callback, creating it through JNINativeWrapper on
		/// the first request and returning the cached one after that.
		/// </summary>
		static Delegate GetDelete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_Handler ()
		{
			// The Action lists six handles: the JNI environment, the target object and the four
			// Java arguments in signature order.
			if (cb_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ == null)
				cb_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_);
			return cb_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		}

		/// <summary>
		/// Entry point for a Java call to delete on a managed implementation: each raw handle is
		/// turned into its managed form and the call is forwarded.
		/// </summary>
		static void n_Delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// DoNotTransfer is used for every conversion here, because the Java caller still owns
			// each reference it passed in and none of them may be released.
			global::Com.Prideren.Networks.Facebook.V2.IFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.IFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The java.util.Map handle is exposed as a dictionary with string keys and Java object
			// values.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkPostListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkPostListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed implementation; nothing is returned because the Java
			// method is void.
			__this.Delete (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for delete. It stays zero until this instance's first Delete call resolves it,
		/// and is reused after that.
		/// </summary>
		IntPtr id_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;

		/// <summary>
		/// Cached delegate for the native get callback, built the same way as the delete one.
		/// </summary>
		static Delegate cb_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the get callback delegate on the first request; its argument list matches
		/// delete's and differs only in the method it forwards to.
		/// </summary>
		static Delegate GetGet_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_Handler ()
		{
			if (cb_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ == null)
				cb_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_);
			return cb_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		}

		/// <summary>
		/// Receives a Java call to get and hands the converted activity, string, map and listener
		/// to the managed Get.
		/// </summary>
		static void n_Get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Networks.Facebook.V2.IFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.IFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkPostListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkPostListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Get (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for get on this instance, zero until Get first runs.
		/// </summary>
		IntPtr id_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;

		/// <summary>
		/// Cached delegate for the getCurrentPermissions callback, which takes three Java arguments
		/// rather than four.
		/// </summary>
		static Delegate cb_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The Action has five handles, the environment, the target and three arguments, matching
		/// the (Activity, String, FacebookPermissionCallback) signature.
		/// </summary>
		static Delegate GetGetCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_Handler ()
		{
			if (cb_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_ == null)
				cb_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_);
			return cb_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_;
		}

		/// <summary>
		/// Converts the activity, the string and the callback handle, then forwards them to the
		/// managed GetCurrentPermissions.
		/// </summary>
		static void n_GetCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Networks.Facebook.V2.IFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.IFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The callback argument is wrapped through the FacebookPermissionCallback class
			// binding, not through an interface.
			global::Com.Prideren.Networks.Facebook.V2.FacebookPermissionCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.FacebookPermissionCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetCurrentPermissions (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCurrentPermissions, resolved on first use by this instance.
		/// </summary>
		IntPtr id_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_;

		/// <summary>
		/// Delegate cache for the post overload that takes an Entity, a string, a PropagationInfo
		/// and a SocialNetworkListener. Each of the three post overloads keeps separate fields
		/// keyed by its JNI signature.
		/// </summary>
		static Delegate cb_post_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;
#pragma warning disable 0169
		/// <summary>
		/// Seven handles: the environment, the target and five arguments.
		/// </summary>
		static Delegate GetPost_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_Handler ()
		{
			if (cb_post_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ == null)
				cb_post_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Post_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_);
			return cb_post_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;
		}

		/// <summary>
		/// Converts the arguments of Java post(Activity, Entity, String, PropagationInfo,
		/// SocialNetworkListener) and forwards them to the matching Post overload.
		/// </summary>
		static void n_Post_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Networks.Facebook.V2.IFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.IFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// PropagationInfo and the listener resolve through their interface bindings, while
			// Entity resolves through its class binding.
			global::Com.Prideren.Entity.IPropagationInfo p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.IPropagationInfo> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.Post (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Entity form of post.
		/// </summary>
		IntPtr id_post_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;

		/// <summary>
		/// Delegate cache for the post overload that takes only an activity, a listener and
		/// PostData.
		/// </summary>
		static Delegate cb_post_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_networks_PostData_;
#pragma warning disable 0169
		static Delegate GetPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_networks_PostData_Handler ()
		{
			if (cb_post_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_networks_PostData_ == null)
				cb_post_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_networks_PostData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Post_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_networks_PostData_);
			return cb_post_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_networks_PostData_;
		}

		/// <summary>
		/// Here the listener comes before the post data, unlike the other overloads where the
		/// listener is last; the order follows the Java signature.
		/// </summary>
		static void n_Post_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_networks_PostData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Networks.Facebook.V2.IFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.IFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.IPostData p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.IPostData> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The argument types select Post(Activity, ISocialNetworkListener, IPostData) among
			// the overloads.
			__this.Post (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the PostData form of post.
		/// </summary>
		IntPtr id_post_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_networks_PostData_;

		/// <summary>
		/// Delegate cache for the post overload that takes a string and a map, which uses
		/// SocialNetworkPostListener rather than SocialNetworkListener.
		/// </summary>
		static Delegate cb_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
#pragma warning disable 0169
		static Delegate GetPost_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_Handler ()
		{
			if (cb_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ == null)
				cb_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_);
			return cb_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		}

		/// <summary>
		/// Same conversion steps as delete and get: a Java string, a map wrapped as a dictionary
		/// and a post listener.
		/// </summary>
		static void n_Post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Networks.Facebook.V2.IFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.IFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkPostListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkPostListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Post (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the map form of post.
		/// </summary>
		IntPtr id_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;

		/// <summary>
		/// Delegate cache for postComment, whose signature matches the Entity form of post.
		/// </summary>
		static Delegate cb_postComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;
#pragma warning disable 0169
		static Delegate GetPostComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_Handler ()
		{
			if (cb_postComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ == null)
				cb_postComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_);
			return cb_postComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;
		}

		/// <summary>
		/// Handles a Java call to postComment with the same conversions as the Entity form of post;
		/// only the forwarded method differs.
		/// </summary>
		static void n_PostComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Networks.Facebook.V2.IFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.IFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.IPropagationInfo p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.IPropagationInfo> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.PostComment (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for postComment.
		/// </summary>
		IntPtr id_postComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;

		/// <summary>
		/// Delegate cache for postLike, which has no string argument.
		/// </summary>
		static Delegate cb_postLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;
#pragma warning disable 0169
		static Delegate GetPostLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_Handler ()
		{
			if (cb_postLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ == null)
				cb_postLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_);
			return cb_postLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;
		}

		/// <summary>
		/// Four arguments, the activity, Entity, PropagationInfo and listener, so no string
		/// conversion is needed.
		/// </summary>
		static void n_PostLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Networks.Facebook.V2.IFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.IFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.IPropagationInfo p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.IPropagationInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.PostLike (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for postLike.
		/// </summary>
		IntPtr id_postLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;

		/// <summary>
		/// Delegate cache for postOG, the longest signature here: six Java arguments, so the Action
		/// carries eight handles.
		/// </summary>
		static Delegate cb_postOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;
#pragma warning disable 0169
		static Delegate GetPostOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_Handler ()
		{
			if (cb_postOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ == null)
				cb_postOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_);
			return cb_postOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;
		}

		/// <summary>
		/// Two consecutive strings arrive as native_p2 and native_p3, and each is read into a
		/// managed string in that order.
		/// </summary>
		static void n_PostOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Prideren.Networks.Facebook.V2.IFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.IFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Method ID for postOG.
		/// </summary>
		IntPtr id_postOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;

		/// <summary>
		/// Delegate cache for the postPhoto overload whose second argument is a Share rather than a
		/// string.
		/// </summary>
		static Delegate cb_postPhoto_Landroid_app_Activity_Lcom_prideren_entity_Share_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_;
#pragma warning disable 0169
		static Delegate GetPostPhoto_Landroid_app_Activity_Lcom_prideren_entity_Share_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_Handler ()
		{
			if (cb_postPhoto_Landroid_app_Activity_Lcom_prideren_entity_Share_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_ == null)
				cb_postPhoto_Landroid_app_Activity_Lcom_prideren_entity_Share_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostPhoto_Landroid_app_Activity_Lcom_prideren_entity_Share_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_);
			return cb_postPhoto_Landroid_app_Activity_Lcom_prideren_entity_Share_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_;
		}

		/// <summary>
		/// The Share handle goes through the Share class binding and the Uri through the
		/// Android.Net.Uri binding before the call is forwarded.
		/// </summary>
		static void n_PostPhoto_Landroid_app_Activity_Lcom_prideren_entity_Share_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Networks.Facebook.V2.IFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.IFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Share p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Share> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri p3 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.PostPhoto (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Share form of postPhoto.
		/// </summary>
		IntPtr id_postPhoto_Landroid_app_Activity_Lcom_prideren_entity_Share_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_;

		/// <summary>
		/// Delegate cache for the postPhoto overload that takes two strings before the Uri.
		/// </summary>
		static Delegate cb_postPhoto_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_;
#pragma warning disable 0169
		static Delegate GetPostPhoto_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_Handler ()
		{
			if (cb_postPhoto_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_ == null)
				cb_postPhoto_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostPhoto_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_);
			return cb_postPhoto_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_;
		}

		/// <summary>
		/// Both strings are converted before the Uri and the listener, keeping the Java parameter
		/// order.
		/// </summary>
		static void n_PostPhoto_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Networks.Facebook.V2.IFacebookWallPoster __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.IFacebookWallPoster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri p3 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.PostPhoto (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the two-string form of postPhoto.
		/// </summary>
		IntPtr id_postPhoto_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_;

		/// <summary>
		/// Calls delete on the wrapped Java object. It resolves the method ID if needed, converts
		/// the string and dictionary to Java local references, and releases both after the call,
		/// even when the call throws.
		/// </summary>
		public unsafe void Delete (global::Android.App.Activity p0, string p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2, global::Com.Prideren.Networks.ISocialNetworkPostListener p3)
		{
			// The lookup runs against class_ref with a JNI descriptor, in which L...; names an
			// object type and the trailing V marks a void return.
			if (id_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ == IntPtr.Zero)
				id_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ = JNIEnv.GetMethodID (class_ref, "delete", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V");
			// NewString creates a Java string local reference, which this method owns and must
			// delete.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// ToLocalJniHandle gives a local reference to a Java map for p2, which the finally
			// block deletes along with the string.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			try {
				// One JValue per Java parameter, in signature order; stackalloc keeps the array on
				// the stack for this call only.
				JValue* __args = stackalloc JValue [4];
				// Wrapper arguments such as the activity and the listener are passed by their own
				// handles, so no new references are made for them.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// Handle is the wrapped object, and the call is an ordinary instance call, so the
				// Java object's own implementation runs.
				JNIEnv.CallVoidMethod (Handle, id_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_, __args);
			} finally {
				// Both deletes sit in finally so the local references are released even if
				// CallVoidMethod throws.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Same steps as Delete, aimed at the Java get method with the same argument types.
		/// </summary>
		public unsafe void Get (global::Android.App.Activity p0, string p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2, global::Com.Prideren.Networks.ISocialNetworkPostListener p3)
		{
			// A separate ID field keeps get and delete from sharing a lookup, although their
			// descriptors differ only in the method name.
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
				JNIEnv.CallVoidMethod (Handle, id_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Calls getCurrentPermissions. Only the string needs a temporary Java reference; the
		/// activity and the callback go by their handles.
		/// </summary>
		public unsafe void GetCurrentPermissions (global::Android.App.Activity p0, string p1, global::Com.Prideren.Networks.Facebook.V2.FacebookPermissionCallback p2)
		{
			if (id_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_ == IntPtr.Zero)
				id_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_ = JNIEnv.GetMethodID (class_ref, "getCurrentPermissions", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/networks/facebook/v2/FacebookPermissionCallback;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots for three parameters; the slot count must equal the descriptor's
				// parameter count.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_, __args);
			} finally {
				// The only local reference this method creates, released after the call.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Calls the Entity form of post, where the string at position 2 is the only argument
		/// converted.
		/// </summary>
		public unsafe void Post (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, string p2, global::Com.Prideren.Entity.IPropagationInfo p3, global::Com.Prideren.Networks.ISocialNetworkListener p4)
		{
			// Java post has three overloads, so the full descriptor, not the name, decides which
			// one this ID refers to.
			if (id_post_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ == IntPtr.Zero)
				id_post_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ = JNIEnv.GetMethodID (class_ref, "post", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/entity/PropagationInfo;Lcom/prideren/networks/SocialNetworkListener;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Five slots, with native_p2 in slot 2 so the string lands in the String parameter
				// of the descriptor.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (Handle, id_post_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_, __args);
			} finally {
				// Frees the string reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Calls the PostData form of post; all three arguments are Java object wrappers, so
		/// nothing needs to be released afterwards.
		/// </summary>
		public unsafe void Post (global::Android.App.Activity p0, global::Com.Prideren.Networks.ISocialNetworkListener p1, global::Com.Prideren.Networks.IPostData p2)
		{
			// The descriptor here ends in PostData, which sets this overload apart from the other
			// two post lookups.
			if (id_post_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_networks_PostData_ == IntPtr.Zero)
				id_post_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_networks_PostData_ = JNIEnv.GetMethodID (class_ref, "post", "(Landroid/app/Activity;Lcom/prideren/networks/SocialNetworkListener;Lcom/prideren/networks/PostData;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_post_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_networks_PostData_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls the map form of post, converting the string and the dictionary to local references
		/// as Delete does.
		/// </summary>
		public unsafe void Post (global::Android.App.Activity p0, string p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2, global::Com.Prideren.Networks.ISocialNetworkPostListener p3)
		{
			// This descriptor differs from delete's only in the method name, yet the ID is looked
			// up and stored separately.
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
				JNIEnv.CallVoidMethod (Handle, id_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_, __args);
			} finally {
				// Both conversions are released here, matching the two created before the try.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Calls postComment with the same argument handling as the Entity form of Post.
		/// </summary>
		public unsafe void PostComment (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, string p2, global::Com.Prideren.Entity.IPropagationInfo p3, global::Com.Prideren.Networks.ISocialNetworkListener p4)
		{
			// The descriptor matches the Entity post descriptor except for the name postComment.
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
				JNIEnv.CallVoidMethod (Handle, id_postComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Calls postLike. With no string or dictionary argument, no local references are created,
		/// so the finally block has nothing to release.
		/// </summary>
		public unsafe void PostLike (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Entity.IPropagationInfo p2, global::Com.Prideren.Networks.ISocialNetworkListener p3)
		{
			if (id_postLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ == IntPtr.Zero)
				id_postLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ = JNIEnv.GetMethodID (class_ref, "postLike", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/entity/PropagationInfo;Lcom/prideren/networks/SocialNetworkListener;)V");
			try {
				// Four slots, each filled straight from a wrapper's handle.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (Handle, id_postLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls postOG with two converted strings: p2 and p3 become native_p2 and native_p3 in
		/// slots 2 and 3, between the Entity in slot 1 and the PropagationInfo in slot 4.
		/// </summary>
		public unsafe void PostOG (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, string p2, string p3, global::Com.Prideren.Entity.IPropagationInfo p4, global::Com.Prideren.Networks.ISocialNetworkListener p5)
		{
			if (id_postOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ == IntPtr.Zero)
				id_postOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ = JNIEnv.GetMethodID (class_ref, "postOG", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/entity/PropagationInfo;Lcom/prideren/networks/SocialNetworkListener;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The second string is created right after the first, so both exist before the try and
			// both are released in finally.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Six slots for six parameters, with the activity in slot 0 and the listener in
				// slot 5.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				JNIEnv.CallVoidMethod (Handle, id_postOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_, __args);
			} finally {
				// Both strings are released whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Calls the Share form of postPhoto; only the string in slot 2 is converted, and the Uri
		/// is passed by its handle.
		/// </summary>
		public unsafe void PostPhoto (global::Android.App.Activity p0, global::Com.Prideren.Entity.Share p1, string p2, global::Android.Net.Uri p3, global::Com.Prideren.Networks.ISocialNetworkListener p4)
		{
			// The Share parameter type in the descriptor separates this lookup from the two-string
			// postPhoto.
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
				JNIEnv.CallVoidMethod (Handle, id_postPhoto_Landroid_app_Activity_Lcom_prideren_entity_Share_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Calls the two-string form of postPhoto, where p1 and p2 each get a Java string local
		/// reference placed in slots 1 and 2.
		/// </summary>
		public unsafe void PostPhoto (global::Android.App.Activity p0, string p1, string p2, global::Android.Net.Uri p3, global::Com.Prideren.Networks.ISocialNetworkListener p4)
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
				// The Uri goes in slot 3 after the two strings, matching the descriptor order.
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (Handle, id_postPhoto_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_, __args);
			} finally {
				// Released in the order they were created, and both are freed even if the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
