/*
 * Wraps a Java object that implements LikeUtilsProxy so managed code can read likes, list them by
 * application, entity or user, add and remove likes, fetch like options and set up a like button,
 * all through JNI. It also has static n_ entry points that accept Java calls and forward them to a
 * managed ILikeUtilsProxy. Each outgoing method looks up its method ID once per instance against
 * class_ref, creates and frees local references for strings and arrays around the call, and then
 * calls the Java method on Handle. The constructor sets class_ref and Dispose releases it.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Prideren.Api.Action.Like
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.api.action.like']/interface[@name='LikeUtilsProxy']"
	[Register ("com/prideren/api/action/like/LikeUtilsProxy", DoNotGenerateAcw=true)]
	internal partial class ILikeUtilsProxyInvoker : global::Java.Lang.Object, ILikeUtilsProxy {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, made in the constructor and
		/// deleted in Dispose. All the id_ method IDs below are resolved against it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Looked up once, when the type is first used. It is used only by Validate to check that a
		/// handle really implements LikeUtilsProxy.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/api/action/like/LikeUtilsProxy");

		/// <summary>
		/// Validate is evaluated as the base constructor's argument, so a handle of the wrong type
		/// throws before the wrapper stores it or creates class_ref.
		/// </summary>
		public ILikeUtilsProxyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Turns the local class reference from GetObjectClass into a global one, then drops
			// the local. A local reference is valid only within the current JNI frame, while
			// class_ref must outlive it.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the object's own runtime class rather than the interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names this invoker type as the managed type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ILikeUtilsProxyInvoker); }
		}

		/// <summary>
		/// Returns the managed ILikeUtilsProxy for a raw handle. The transfer value says whether
		/// the wrapper takes over that JNI reference.
		/// </summary>
		public static ILikeUtilsProxy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILikeUtilsProxy> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming both the object's actual Java class and
		/// com.prideren.api.action.like.LikeUtilsProxy when the handle is not an instance of the
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.api.action.like.LikeUtilsProxy"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference first, then lets the base class release the object
		/// handle. Setting class_ref to zero makes a repeated Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the string-keyed getLike entry point. It is static, so one delegate
		/// serves every instance once created.
		/// </summary>
		static Delegate cb_getLike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeGetListener_;
		/// <summary>
		/// Creates the delegate on first request and returns the cached one after that. The Action
		/// type lists JNI environment, target and three object handles, matching n_GetLike's
		/// parameters in order.
		/// </summary>
		static Delegate GetGetLike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeGetListener_Handler ()
		{
			if (cb_getLike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeGetListener_ == null)
				cb_getLike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeGetListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeGetListener_);
			return cb_getLike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeGetListener_;
		}

		/// <summary>
		/// Entry point for a Java getLike call with a string key: it wraps the Activity and the
		/// listener, converts the key, then calls the managed GetLike on the object behind
		/// native__this.
		/// </summary>
		static void n_GetLike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeGetListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Like.ILikeUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Like.ILikeUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString gives a managed copy of the key; with DoNotTransfer the Java reference
			// stays owned by the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Like.LikeGetListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.LikeGetListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetLike (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the string-keyed getLike, cached per instance because it depends on this
		/// instance's class_ref; zero until the first call.
		/// </summary>
		IntPtr id_getLike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeGetListener_;

#pragma warning disable 0169
		static Delegate cb_getLike_Landroid_app_Activity_JLcom_prideren_listener_like_LikeGetListener_;
		/// <summary>
		/// Handler for the id-keyed getLike; the long slot in the Action type corresponds to J in
		/// the Java signature.
		/// </summary>
		static Delegate GetGetLike_Landroid_app_Activity_JLcom_prideren_listener_like_LikeGetListener_Handler ()
		{
			if (cb_getLike_Landroid_app_Activity_JLcom_prideren_listener_like_LikeGetListener_ == null)
				cb_getLike_Landroid_app_Activity_JLcom_prideren_listener_like_LikeGetListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetLike_Landroid_app_Activity_JLcom_prideren_listener_like_LikeGetListener_);
			return cb_getLike_Landroid_app_Activity_JLcom_prideren_listener_like_LikeGetListener_;
		}

		/// <summary>
		/// The 64-bit id arrives by value and is passed straight through; only the Activity and the
		/// listener need wrapping.
		/// </summary>
		static void n_GetLike_Landroid_app_Activity_JLcom_prideren_listener_like_LikeGetListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Like.ILikeUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Like.ILikeUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Like.LikeGetListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.LikeGetListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetLike (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_getLike_Landroid_app_Activity_JLcom_prideren_listener_like_LikeGetListener_;

#pragma warning disable 0169
		static Delegate cb_getLikesByApplication_Landroid_app_Activity_IILcom_prideren_listener_like_LikeListListener_;
		/// <summary>
		/// Handler for getLikesByApplication; the two int slots carry start and end by value
		/// between the Activity and listener handles.
		/// </summary>
		static Delegate GetGetLikesByApplication_Landroid_app_Activity_IILcom_prideren_listener_like_LikeListListener_Handler ()
		{
			if (cb_getLikesByApplication_Landroid_app_Activity_IILcom_prideren_listener_like_LikeListListener_ == null)
				cb_getLikesByApplication_Landroid_app_Activity_IILcom_prideren_listener_like_LikeListListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetLikesByApplication_Landroid_app_Activity_IILcom_prideren_listener_like_LikeListListener_);
			return cb_getLikesByApplication_Landroid_app_Activity_IILcom_prideren_listener_like_LikeListListener_;
		}

		/// <summary>
		/// Forwards start and end exactly as Java sent them; no range check is done here, so an
		/// empty or reversed range reaches the implementation unchanged.
		/// </summary>
		static void n_GetLikesByApplication_Landroid_app_Activity_IILcom_prideren_listener_like_LikeListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.Action.Like.ILikeUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Like.ILikeUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Like.LikeListListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.LikeListListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.GetLikesByApplication (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_getLikesByApplication_Landroid_app_Activity_IILcom_prideren_listener_like_LikeListListener_;

#pragma warning disable 0169
		static Delegate cb_getLikesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_like_LikeListListener_;
		/// <summary>
		/// Handler for getLikesByEntity, whose Action type puts the key's string handle before the
		/// two int range values.
		/// </summary>
		static Delegate GetGetLikesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_like_LikeListListener_Handler ()
		{
			if (cb_getLikesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_like_LikeListListener_ == null)
				cb_getLikesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_like_LikeListListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetLikesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_like_LikeListListener_);
			return cb_getLikesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_like_LikeListListener_;
		}

		/// <summary>
		/// Converts the entity key to a managed string and wraps the listener, which arrives as the
		/// last handle (native_p4), then forwards all five values in Java's order.
		/// </summary>
		static void n_GetLikesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_like_LikeListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.Like.ILikeUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Like.ILikeUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Like.LikeListListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.LikeListListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.GetLikesByEntity (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_getLikesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_like_LikeListListener_;

#pragma warning disable 0169
		static Delegate cb_getLikesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_like_LikeListListener_;
		/// <summary>
		/// Handler for getLikesByUser; it has the same shape as the entity version, but the second
		/// slot is a User handle rather than a string.
		/// </summary>
		static Delegate GetGetLikesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_like_LikeListListener_Handler ()
		{
			if (cb_getLikesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_like_LikeListListener_ == null)
				cb_getLikesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_like_LikeListListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetLikesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_like_LikeListListener_);
			return cb_getLikesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_like_LikeListListener_;
		}

		static void n_GetLikesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_like_LikeListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.Like.ILikeUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Like.ILikeUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The User is wrapped rather than converted, so the implementation sees a wrapper
			// around the caller's Java User object.
			global::Com.Prideren.Entity.User p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Like.LikeListListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.LikeListListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.GetLikesByUser (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_getLikesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_like_LikeListListener_;

#pragma warning disable 0169
		static Delegate cb_getUserLikeOptions_Landroid_content_Context_;
		/// <summary>
		/// This handler casts to a Func ending in IntPtr instead of an Action, because
		/// getUserLikeOptions returns an object to Java.
		/// </summary>
		static Delegate GetGetUserLikeOptions_Landroid_content_Context_Handler ()
		{
			if (cb_getUserLikeOptions_Landroid_content_Context_ == null)
				cb_getUserLikeOptions_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserLikeOptions_Landroid_content_Context_);
			return cb_getUserLikeOptions_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for Java getUserLikeOptions. It calls the managed implementation and hands
		/// its LikeOptions result back to Java as a JNI handle.
		/// </summary>
		static IntPtr n_GetUserLikeOptions_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.Like.ILikeUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Like.ILikeUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a local JNI reference, which is what
			// a native method returns to its Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUserLikeOptions (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getUserLikeOptions_Landroid_content_Context_;

#pragma warning disable 0169
		static Delegate cb_like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_;
		/// <summary>
		/// Handler for the five-argument like overload. The seven IntPtr slots are the JNI
		/// environment, the target, then Activity, Entity, LikeOptions, listener and the
		/// SocialNetwork array.
		/// </summary>
		static Delegate GetLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_Handler ()
		{
			if (cb_like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_ == null)
				cb_like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_);
			return cb_like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_;
		}

		/// <summary>
		/// Entry point for Java like with options and a SocialNetwork array: it wraps the four
		/// objects, copies the array into managed form, forwards the call, then writes the array
		/// back.
		/// </summary>
		static void n_Like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.Like.ILikeUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Like.ILikeUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.Like.LikeOptions p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Like.LikeOptions> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Like.LikeAddListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.LikeAddListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// GetArray creates a managed SocialNetwork[] whose elements wrap the Java array's
			// items, so changes the implementation makes to it stay local until copied back.
			global::Com.Prideren.Networks.SocialNetwork[] p4 = (global::Com.Prideren.Networks.SocialNetwork[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Prideren.Networks.SocialNetwork));
			__this.Like (p0, p1, p2, p3, p4);
			// Copies the managed array back into the Java array after the call, so Java sees any
			// element the implementation replaced; a null array had nothing to copy.
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
		}
#pragma warning restore 0169

		IntPtr id_like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_;

#pragma warning disable 0169
		static Delegate cb_like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_;
		/// <summary>
		/// Handler for the three-argument like overload, which takes no options and no network
		/// list.
		/// </summary>
		static Delegate GetLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_Handler ()
		{
			if (cb_like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_ == null)
				cb_like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_);
			return cb_like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_;
		}

		/// <summary>
		/// Wraps the Activity, Entity and listener and calls the three-argument managed Like.
		/// </summary>
		static void n_Like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Like.ILikeUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Like.ILikeUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Like.LikeAddListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.LikeAddListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Like (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_;

#pragma warning disable 0169
		static Delegate cb_makeLikeButton_Landroid_app_Activity_Landroid_widget_CompoundButton_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbutton_LikeButtonListener_;
		/// <summary>
		/// Handler for makeLikeButton; its Action type has four object handles after the JNI
		/// environment and the target.
		/// </summary>
		static Delegate GetMakeLikeButton_Landroid_app_Activity_Landroid_widget_CompoundButton_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbutton_LikeButtonListener_Handler ()
		{
			if (cb_makeLikeButton_Landroid_app_Activity_Landroid_widget_CompoundButton_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbutton_LikeButtonListener_ == null)
				cb_makeLikeButton_Landroid_app_Activity_Landroid_widget_CompoundButton_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbutton_LikeButtonListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_MakeLikeButton_Landroid_app_Activity_Landroid_widget_CompoundButton_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbutton_LikeButtonListener_);
			return cb_makeLikeButton_Landroid_app_Activity_Landroid_widget_CompoundButton_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbutton_LikeButtonListener_;
		}

		static void n_MakeLikeButton_Landroid_app_Activity_Landroid_widget_CompoundButton_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbutton_LikeButtonListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.Action.Like.ILikeUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Like.ILikeUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.CompoundButton p1 = global::Java.Lang.Object.GetObject<global::Android.Widget.CompoundButton> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The Java LikeButtonListener is wrapped as the managed ILikeButtonListener interface,
			// so the implementation receives it through the interface type.
			global::Com.Prideren.UI.Actionbutton.ILikeButtonListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Actionbutton.ILikeButtonListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.MakeLikeButton (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_makeLikeButton_Landroid_app_Activity_Landroid_widget_CompoundButton_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbutton_LikeButtonListener_;

#pragma warning disable 0169
		static Delegate cb_unlike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeDeleteListener_;
		/// <summary>
		/// Handler for unlike, which is keyed by a string and takes a LikeDeleteListener.
		/// </summary>
		static Delegate GetUnlike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeDeleteListener_Handler ()
		{
			if (cb_unlike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeDeleteListener_ == null)
				cb_unlike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeDeleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Unlike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeDeleteListener_);
			return cb_unlike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeDeleteListener_;
		}

		/// <summary>
		/// Converts the key to a managed string, wraps the Activity and the listener, and forwards
		/// the call to the managed Unlike.
		/// </summary>
		static void n_Unlike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeDeleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Like.ILikeUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Like.ILikeUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Like.LikeDeleteListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Like.LikeDeleteListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Unlike (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_unlike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeDeleteListener_;

		/// <summary>
		/// Calls Java getLike with a string key. The key becomes a Java string local reference,
		/// which is freed in finally once the call returns or throws.
		/// </summary>
		public unsafe void GetLike (global::Android.App.Activity activity, string entityKey, global::Com.Prideren.Listener.Like.LikeGetListener listener)
		{
			// Looked up on first use from the name and JNI signature; the signature has to match
			// the Java method exactly, or GetMethodID fails.
			if (id_getLike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeGetListener_ == IntPtr.Zero)
				id_getLike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeGetListener_ = JNIEnv.GetMethodID (class_ref, "getLike", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/listener/like/LikeGetListener;)V");
			// Creates the Java copy of entityKey that the call passes; it must stay alive until
			// CallVoidMethod returns, which is why it is deleted only in finally.
			IntPtr native_entityKey = JNIEnv.NewString (entityKey);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (activity);
				__args [1] = new JValue (native_entityKey);
				__args [2] = new JValue (listener);
				JNIEnv.CallVoidMethod (Handle, id_getLike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeGetListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_entityKey);
			}
		}

		/// <summary>
		/// The id-keyed getLike passes the long by value in its JValue, so no reference is created
		/// and the finally block is empty.
		/// </summary>
		public unsafe void GetLike (global::Android.App.Activity activity, long id, global::Com.Prideren.Listener.Like.LikeGetListener listener)
		{
			if (id_getLike_Landroid_app_Activity_JLcom_prideren_listener_like_LikeGetListener_ == IntPtr.Zero)
				id_getLike_Landroid_app_Activity_JLcom_prideren_listener_like_LikeGetListener_ = JNIEnv.GetMethodID (class_ref, "getLike", "(Landroid/app/Activity;JLcom/prideren/listener/like/LikeGetListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (activity);
				__args [1] = new JValue (id);
				__args [2] = new JValue (listener);
				JNIEnv.CallVoidMethod (Handle, id_getLike_Landroid_app_Activity_JLcom_prideren_listener_like_LikeGetListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java getLikesByApplication with the range given. For example, start 0 and end 10
		/// fill slots 1 and 2 as the ints 0 and 10, with no checking or adjustment here.
		/// </summary>
		public unsafe void GetLikesByApplication (global::Android.App.Activity context, int start, int end, global::Com.Prideren.Listener.Like.LikeListListener listener)
		{
			if (id_getLikesByApplication_Landroid_app_Activity_IILcom_prideren_listener_like_LikeListListener_ == IntPtr.Zero)
				id_getLikesByApplication_Landroid_app_Activity_IILcom_prideren_listener_like_LikeListListener_ = JNIEnv.GetMethodID (class_ref, "getLikesByApplication", "(Landroid/app/Activity;IILcom/prideren/listener/like/LikeListListener;)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (context);
				__args [1] = new JValue (start);
				__args [2] = new JValue (end);
				__args [3] = new JValue (listener);
				JNIEnv.CallVoidMethod (Handle, id_getLikesByApplication_Landroid_app_Activity_IILcom_prideren_listener_like_LikeListListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java getLikesByEntity. The slot order is Activity, key handle, start, end,
		/// listener, matching "Ljava/lang/String;II" in the signature.
		/// </summary>
		public unsafe void GetLikesByEntity (global::Android.App.Activity context, string entityKey, int start, int end, global::Com.Prideren.Listener.Like.LikeListListener listener)
		{
			if (id_getLikesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_like_LikeListListener_ == IntPtr.Zero)
				id_getLikesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_like_LikeListListener_ = JNIEnv.GetMethodID (class_ref, "getLikesByEntity", "(Landroid/app/Activity;Ljava/lang/String;IILcom/prideren/listener/like/LikeListListener;)V");
			// The key's local string reference is made before the try, so the finally block can
			// always delete it.
			IntPtr native_entityKey = JNIEnv.NewString (entityKey);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_entityKey);
				__args [2] = new JValue (start);
				__args [3] = new JValue (end);
				__args [4] = new JValue (listener);
				JNIEnv.CallVoidMethod (Handle, id_getLikesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_like_LikeListListener_, __args);
			} finally {
				// Freed even if the Java call throws, so repeated calls do not build up local
				// references.
				JNIEnv.DeleteLocalRef (native_entityKey);
			}
		}

		/// <summary>
		/// Calls Java getLikesByUser. The User is passed as its existing handle and start and end
		/// by value, so nothing has to be released afterwards.
		/// </summary>
		public unsafe void GetLikesByUser (global::Android.App.Activity context, global::Com.Prideren.Entity.User user, int start, int end, global::Com.Prideren.Listener.Like.LikeListListener listener)
		{
			if (id_getLikesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_like_LikeListListener_ == IntPtr.Zero)
				id_getLikesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_like_LikeListListener_ = JNIEnv.GetMethodID (class_ref, "getLikesByUser", "(Landroid/app/Activity;Lcom/prideren/entity/User;IILcom/prideren/listener/like/LikeListListener;)V");
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (context);
				__args [1] = new JValue (user);
				__args [2] = new JValue (start);
				__args [3] = new JValue (end);
				__args [4] = new JValue (listener);
				JNIEnv.CallVoidMethod (Handle, id_getLikesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_like_LikeListListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java getUserLikeOptions and returns the result as a managed LikeOptions wrapper.
		/// </summary>
		public unsafe global::Com.Prideren.Api.Action.Like.LikeOptions GetUserLikeOptions (global::Android.Content.Context context)
		{
			if (id_getUserLikeOptions_Landroid_content_Context_ == IntPtr.Zero)
				id_getUserLikeOptions_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getUserLikeOptions", "(Landroid/content/Context;)Lcom/prideren/api/action/like/LikeOptions;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to the new
				// wrapper, which becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Like.LikeOptions> (JNIEnv.CallObjectMethod (Handle, id_getUserLikeOptions_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java like with options and a variable list of SocialNetwork values. The params
		/// array is copied into a Java array for the call, then copied back so Java-side element
		/// changes reach networks.
		/// </summary>
		public unsafe void Like (global::Android.App.Activity activity, global::Com.Prideren.Entity.Entity entity, global::Com.Prideren.Api.Action.Like.LikeOptions options, global::Com.Prideren.Listener.Like.LikeAddListener listener, params global::Com.Prideren.Networks.SocialNetwork[] networks)
		{
			if (id_like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_ == IntPtr.Zero)
				id_like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_ = JNIEnv.GetMethodID (class_ref, "like", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/like/LikeOptions;Lcom/prideren/listener/like/LikeAddListener;[Lcom/prideren/networks/SocialNetwork;)V");
			// NewArray builds the Java SocialNetwork[] from the managed values; its local
			// reference is what goes in slot 4.
			IntPtr native_networks = JNIEnv.NewArray (networks);
			try {
				// Five slots in signature order: Activity, Entity, LikeOptions, listener, then the
				// array handle.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (activity);
				__args [1] = new JValue (entity);
				__args [2] = new JValue (options);
				__args [3] = new JValue (listener);
				__args [4] = new JValue (native_networks);
				JNIEnv.CallVoidMethod (Handle, id_like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_, __args);
			} finally {
				// Runs after the call or after an exception. It copies the Java array back into
				// networks and deletes its local reference, and it skips both when networks is
				// null.
				if (networks != null) {
					JNIEnv.CopyArray (native_networks, networks);
					JNIEnv.DeleteLocalRef (native_networks);
				}
			}
		}

		/// <summary>
		/// Three-argument like with no options and no networks. Every argument is an existing
		/// handle, so nothing is created or freed.
		/// </summary>
		public unsafe void Like (global::Android.App.Activity activity, global::Com.Prideren.Entity.Entity entity, global::Com.Prideren.Listener.Like.LikeAddListener listener)
		{
			if (id_like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_ == IntPtr.Zero)
				id_like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_ = JNIEnv.GetMethodID (class_ref, "like", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/like/LikeAddListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (activity);
				__args [1] = new JValue (entity);
				__args [2] = new JValue (listener);
				JNIEnv.CallVoidMethod (Handle, id_like_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java makeLikeButton with the Activity, the CompoundButton, the Entity and the
		/// listener, all passed as their existing handles.
		/// </summary>
		public unsafe void MakeLikeButton (global::Android.App.Activity activity, global::Android.Widget.CompoundButton button, global::Com.Prideren.Entity.Entity entity, global::Com.Prideren.UI.Actionbutton.ILikeButtonListener listener)
		{
			// The signature names the Java LikeButtonListener type. The managed
			// ILikeButtonListener argument is passed as the JNI handle of the object behind it.
			if (id_makeLikeButton_Landroid_app_Activity_Landroid_widget_CompoundButton_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbutton_LikeButtonListener_ == IntPtr.Zero)
				id_makeLikeButton_Landroid_app_Activity_Landroid_widget_CompoundButton_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbutton_LikeButtonListener_ = JNIEnv.GetMethodID (class_ref, "makeLikeButton", "(Landroid/app/Activity;Landroid/widget/CompoundButton;Lcom/prideren/entity/Entity;Lcom/prideren/ui/actionbutton/LikeButtonListener;)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (activity);
				__args [1] = new JValue (button);
				__args [2] = new JValue (entity);
				__args [3] = new JValue (listener);
				JNIEnv.CallVoidMethod (Handle, id_makeLikeButton_Landroid_app_Activity_Landroid_widget_CompoundButton_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbutton_LikeButtonListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java unlike with a string key. It uses the same create-then-free pattern for the
		/// key's local reference as GetLike.
		/// </summary>
		public unsafe void Unlike (global::Android.App.Activity activity, string entityKey, global::Com.Prideren.Listener.Like.LikeDeleteListener listener)
		{
			if (id_unlike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeDeleteListener_ == IntPtr.Zero)
				id_unlike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeDeleteListener_ = JNIEnv.GetMethodID (class_ref, "unlike", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/listener/like/LikeDeleteListener;)V");
			// Creates the Java string for entityKey before the try, so the finally block below can
			// always release it.
			IntPtr native_entityKey = JNIEnv.NewString (entityKey);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (activity);
				__args [1] = new JValue (native_entityKey);
				__args [2] = new JValue (listener);
				JNIEnv.CallVoidMethod (Handle, id_unlike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeDeleteListener_, __args);
			} finally {
				// Deletes the key's local reference on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_entityKey);
			}
		}
	}
}
