/*
 * Routes calls from the Java side into a managed object that implements ITwitterUtilsProxy, so a
 * Java caller can drive linking, credentials, token reads, state checks, posting and image
 * preparation. Each callback has three parts: a static delegate cache, a handler getter that
 * fills that cache on first use, and a static n_ callback. The n_ callback turns raw JNI handles
 * into managed objects and strings, calls the matching interface member on the managed peer of the
 * Java "this", and converts any return value back into a JNI handle. The invoker class also wraps
 * a plain Java object of the bound type, checking its class on construction and holding a global
 * reference to that class until it is disposed; its interface members call that object's Java
 * methods.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Net;
using Android.Runtime;
using Com.Prideren.Api.Action.Share;
using Com.Prideren.Entity;
using Com.Prideren.Listener;

namespace Com.Prideren.Networks.Twitter
{
	[Register ("com/prideren/networks/twitter/TwitterUtilsProxy", DoNotGenerateAcw=true)]
	internal partial class ITwitterUtilsProxyInvoker : global::Java.Lang.Object, global::Com.Prideren.Networks.Twitter.ITwitterUtilsProxy {

		/// <summary>
		/// Resolved once, when the type is first used, and kept for the life of the type. Validate
		/// uses it to test whether an incoming handle is an instance of the bound Java class or
		/// interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/networks/twitter/TwitterUtilsProxy");

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. The constructor sets
		/// it, ThresholdClass reads it, and Dispose releases it. IntPtr.Zero means it has already
		/// been released.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gets the managed object for a JNI handle through Java.Lang.Object.GetObject, typed as
		/// the interface. The transfer argument decides whether the handle's ownership passes to
		/// the returned wrapper.
		/// </summary>
		public static ITwitterUtilsProxy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Twitter.ITwitterUtilsProxy> (handle, transfer);
		}
		
		/// <summary>
		/// Runs as the argument to the base constructor call, so a handle of the wrong type throws
		/// before any base initialization happens.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to an object of another Java class produces an
			// InvalidCastException that names that object's actual class and the expected class,
			// instead of a wrapper that fails later when its methods are called.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.networks.twitter.TwitterUtilsProxy"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class disposes the object handle, so both
		/// JNI references are gone when disposal finishes.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The guard together with the reset below makes a second Dispose call a no-op for the
			// class reference, instead of deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared whether or not a reference was held. ThresholdClass then reads IntPtr.Zero
			// after disposal, not a handle that has already been deleted.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is checked by Validate first, then handed to the base class with the given
		/// ownership transfer. The constructor body then records the object's class.
		/// </summary>
		public ITwitterUtilsProxyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Asks JNI for the runtime class of the wrapped object, which may be a more derived
			// type than the bound interface. JNI returns it as a local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference because local references stop being valid once the
			// current native frame returns, and this one must outlive the constructor.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// stops it from taking up a slot in the frame's limited local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Gives the binding runtime the wrapped object's actual class, not the interface class, as
		/// the class to use for method lookups on this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Reports the invoker type as the managed type for this wrapper, which pairs with
		/// ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ITwitterUtilsProxyInvoker); }
		}

		/// <summary>
		/// Cached callback delegate for the Java get method with signature (Activity, String, Map,
		/// SocialNetworkPostListener). It is static, so one delegate serves every instance and
		/// stays reachable as long as the type does.
		/// </summary>
		static Delegate cb_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		IntPtr id_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		/// <summary>
		/// Creates the delegate on first request and returns the cached one afterwards. The Action
		/// has six IntPtr parameters: JNI environment, Java "this", then four arguments. The check
		/// is not locked, so two threads arriving at the same time could each create a delegate.
		/// Either one wraps the same method.
		/// </summary>
		static Delegate GetGet_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static n_ method so that native code can
			// call it through the runtime's managed-to-native bridge.
			if (cb_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ == null)
				cb_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_);
			return cb_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		}

		/// <summary>
		/// Entry point when Java calls get. Every handle is borrowed from the caller, so each
		/// conversion uses DoNotTransfer and no wrapper takes ownership of the caller's references.
		/// </summary>
		static void n_Get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Looks up the managed peer of the Java object the call was made on. This object's
			// ITwitterUtilsProxy implementation receives the call.
			global::Com.Prideren.Networks.Twitter.ITwitterUtilsProxy __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Twitter.ITwitterUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Wraps the java.util.Map handle as a dictionary of string keys to Java objects, so
			// the managed implementation can read the map's entries through IDictionary.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkPostListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkPostListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Void method, so nothing goes back to Java. Any result reaches the caller only
			// through the listener passed as the fourth argument.
			__this.Get (p0, p1, p2, p3);
		}

		/// <summary>
		/// Cached delegate for getAccessToken(Context), which returns a String. The Func takes
		/// environment, "this" and the context handle, and returns an IntPtr that carries the Java
		/// string back.
		/// </summary>
		static Delegate cb_getAccessToken_Landroid_content_Context_;
		IntPtr id_getAccessToken_Landroid_content_Context_;
		static Delegate GetGetAccessToken_Landroid_content_Context_Handler ()
		{
			if (cb_getAccessToken_Landroid_content_Context_ == null)
				cb_getAccessToken_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAccessToken_Landroid_content_Context_);
			return cb_getAccessToken_Landroid_content_Context_;
		}

		/// <summary>
		/// Converts the context handle, asks the managed implementation for the token, and turns
		/// the managed string into a new Java string handle that is returned to the Java caller.
		/// </summary>
		static IntPtr n_GetAccessToken_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Twitter.ITwitterUtilsProxy __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Twitter.ITwitterUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString creates a fresh Java string holding the managed result. Java sees
			// that reference as the method's return value.
			IntPtr __ret = JNIEnv.NewString (__this.GetAccessToken (p0));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the getImageForPost overload that takes an Activity, a Bitmap and a
		/// Bitmap.CompressFormat. The Func has five IntPtr inputs: environment, "this" and three
		/// arguments.
		/// </summary>
		static Delegate cb_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_;
		IntPtr id_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_;
		static Delegate GetGetImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_Handler ()
		{
			if (cb_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ == null)
				cb_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_);
			return cb_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_;
		}

		/// <summary>
		/// Converts the activity, the bitmap and the compression format, then returns the managed
		/// implementation's array result to Java as a Java array handle.
		/// </summary>
		static IntPtr n_GetImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Networks.Twitter.ITwitterUtilsProxy __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Twitter.ITwitterUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The compression format arrives as a Java object handle and is mapped through
			// GetObject like any other bound Java object, not as a managed enum value.
			global::Android.Graphics.Bitmap.CompressFormat p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.CompressFormat> (native_p2, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray turns the managed array returned by GetImageForPost into a Java
			// array handle, which is the return value Java receives.
			IntPtr __ret = JNIEnv.NewArray (__this.GetImageForPost (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the getImageForPost overload that takes an Activity and an
		/// android.net.Uri. It has one argument fewer than the bitmap overload, so the Func has
		/// four IntPtr inputs.
		/// </summary>
		static Delegate cb_getImageForPost_Landroid_app_Activity_Landroid_net_Uri_;
		IntPtr id_getImageForPost_Landroid_app_Activity_Landroid_net_Uri_;
		static Delegate GetGetImageForPost_Landroid_app_Activity_Landroid_net_Uri_Handler ()
		{
			if (cb_getImageForPost_Landroid_app_Activity_Landroid_net_Uri_ == null)
				cb_getImageForPost_Landroid_app_Activity_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetImageForPost_Landroid_app_Activity_Landroid_net_Uri_);
			return cb_getImageForPost_Landroid_app_Activity_Landroid_net_Uri_;
		}

		/// <summary>
		/// Same path as the bitmap overload: convert the activity and the Uri, call the managed
		/// overload with two arguments, and convert the returned array with JNIEnv.NewArray.
		/// </summary>
		static IntPtr n_GetImageForPost_Landroid_app_Activity_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Networks.Twitter.ITwitterUtilsProxy __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Twitter.ITwitterUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri p1 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the managed GetImageForPost that takes an Activity and a
			// Uri. The static types of p0 and p1 decide which implementation method runs.
			IntPtr __ret = JNIEnv.NewArray (__this.GetImageForPost (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for getTokenSecret(Context). Its shape is the same as getAccessToken:
		/// environment, "this" and the context go in, a string handle comes out.
		/// </summary>
		static Delegate cb_getTokenSecret_Landroid_content_Context_;
		IntPtr id_getTokenSecret_Landroid_content_Context_;
		static Delegate GetGetTokenSecret_Landroid_content_Context_Handler ()
		{
			if (cb_getTokenSecret_Landroid_content_Context_ == null)
				cb_getTokenSecret_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTokenSecret_Landroid_content_Context_);
			return cb_getTokenSecret_Landroid_content_Context_;
		}

		/// <summary>
		/// Reads the token secret from the managed implementation for the given context and returns
		/// it to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetTokenSecret_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Twitter.ITwitterUtilsProxy __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Twitter.ITwitterUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// As with the access token, the managed string is converted into a new Java string
			// handle. That handle is the only value returned across the boundary.
			IntPtr __ret = JNIEnv.NewString (__this.GetTokenSecret (p0));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for isAvailable(Context). Its Func returns bool directly, because a JNI
		/// boolean result needs no handle conversion.
		/// </summary>
		static Delegate cb_isAvailable_Landroid_content_Context_;
		IntPtr id_isAvailable_Landroid_content_Context_;
		/// <summary>
		/// Lazily creates the availability callback delegate, following the same cache-or-create
		/// pattern as every other handler getter.
		/// </summary>
		static Delegate GetIsAvailable_Landroid_content_Context_Handler ()
		{
			if (cb_isAvailable_Landroid_content_Context_ == null)
				cb_isAvailable_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsAvailable_Landroid_content_Context_);
			return cb_isAvailable_Landroid_content_Context_;
		}

		/// <summary>
		/// Converts only the context, then passes the implementation's availability answer straight
		/// back to Java.
		/// </summary>
		static bool n_IsAvailable_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Twitter.ITwitterUtilsProxy __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Twitter.ITwitterUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed IsAvailable is returned unchanged. Java's boolean return
			// value takes it as is.
			bool __ret = __this.IsAvailable (p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for isLinked(Context), with the same shape as isAvailable: three IntPtr
		/// inputs and a bool result.
		/// </summary>
		static Delegate cb_isLinked_Landroid_content_Context_;
		IntPtr id_isLinked_Landroid_content_Context_;
		static Delegate GetIsLinked_Landroid_content_Context_Handler ()
		{
			if (cb_isLinked_Landroid_content_Context_ == null)
				cb_isLinked_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsLinked_Landroid_content_Context_);
			return cb_isLinked_Landroid_content_Context_;
		}

		/// <summary>
		/// Converts the context and returns the managed implementation's link state to Java as a
		/// plain boolean.
		/// </summary>
		static bool n_IsLinked_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Twitter.ITwitterUtilsProxy __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Twitter.ITwitterUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsLinked (p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the two-argument link overload (Activity, PriderenAuthListener).
		/// The Action carries environment, "this" and two argument handles.
		/// </summary>
		static Delegate cb_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;
		IntPtr id_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;
		/// <summary>
		/// Returns the cached link delegate, building it only on the first call. This keeps one
		/// delegate instance for the overload with no credential strings.
		/// </summary>
		static Delegate GetLink_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_Handler ()
		{
			if (cb_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ == null)
				cb_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_);
			return cb_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;
		}

		/// <summary>
		/// Converts the activity and the auth listener, then starts linking on the managed
		/// implementation. The outcome is reported through the listener, since the method returns
		/// nothing.
		/// </summary>
		static void n_Link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Networks.Twitter.ITwitterUtilsProxy __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Twitter.ITwitterUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Link (p0, p1);
		}

		/// <summary>
		/// Cached delegate for the four-argument link overload, which takes two Java strings
		/// between the activity and the auth listener. That makes six IntPtr parameters in all.
		/// </summary>
		static Delegate cb_link_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_;
		IntPtr id_link_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_;
		/// <summary>
		/// Creates or returns the delegate for the link overload that takes two strings. It is kept
		/// apart from the two-argument overload's cache because the JNI signatures differ.
		/// </summary>
		static Delegate GetLink_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_Handler ()
		{
			if (cb_link_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_ == null)
				cb_link_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Link_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_);
			return cb_link_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_;
		}

		/// <summary>
		/// Converts all four arguments in order and calls the managed Link overload that takes two
		/// strings. The order of p1 and p2 must match the Java method's parameter order.
		/// </summary>
		static void n_Link_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Networks.Twitter.ITwitterUtilsProxy __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Twitter.ITwitterUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies each Java string into a managed string. With DoNotTransfer
			// the caller keeps its references, and this method does not free them.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Link (p0, p1, p2, p3);
		}

		/// <summary>
		/// Cached delegate for post(Activity, String, Map, SocialNetworkPostListener). Its JNI
		/// signature is the same as get, but it is a separate method with its own cache.
		/// </summary>
		static Delegate cb_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		IntPtr id_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		/// <summary>
		/// Returns the post delegate, creating it on first request through
		/// JNINativeWrapper.CreateDelegate.
		/// </summary>
		static Delegate GetPost_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_Handler ()
		{
			if (cb_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ == null)
				cb_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_);
			return cb_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		}

		/// <summary>
		/// Same conversions as the get callback, but the call goes to the managed Post method, so
		/// get and post requests stay separate even though their arguments match.
		/// </summary>
		static void n_Post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Networks.Twitter.ITwitterUtilsProxy __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Twitter.ITwitterUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java map is wrapped, with ownership left to the caller, and handed to Post as an
			// IDictionary of string keys to Java objects.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkPostListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkPostListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Post (p0, p1, p2, p3);
		}

		/// <summary>
		/// Cached delegate for setCredentials(Context, String, String). Its Action has five IntPtr
		/// parameters and no return value.
		/// </summary>
		static Delegate cb_setCredentials_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_setCredentials_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Returns the cached credentials delegate, building it only on the first call.
		/// </summary>
		static Delegate GetSetCredentials_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setCredentials_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setCredentials_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCredentials_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCredentials_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the context and the two Java strings, then hands them to the managed
		/// implementation to store against that context.
		/// </summary>
		static void n_SetCredentials_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Networks.Twitter.ITwitterUtilsProxy __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Twitter.ITwitterUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The two strings keep their Java argument order. Swapping p1 and p2 here would pass
			// the values into the wrong parameters of SetCredentials.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetCredentials (p0, p1, p2);
		}

		/// <summary>
		/// Cached delegate for the tweet overload that takes Activity, Entity, Tweet and
		/// SocialNetworkListener. Six IntPtr parameters cover the environment, "this" and four
		/// arguments.
		/// </summary>
		static Delegate cb_tweet_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_;
		IntPtr id_tweet_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_;
		/// <summary>
		/// Creates or returns the delegate for the Entity-bearing tweet overload, kept separate
		/// from the overload that has no Entity.
		/// </summary>
		static Delegate GetTweet_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_Handler ()
		{
			if (cb_tweet_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_ == null)
				cb_tweet_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Tweet_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_);
			return cb_tweet_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_;
		}

		/// <summary>
		/// Converts the activity, the entity, the tweet object and the listener, then calls the
		/// four-argument managed Tweet overload.
		/// </summary>
		static void n_Tweet_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Networks.Twitter.ITwitterUtilsProxy __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Twitter.ITwitterUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The entity is a bound Java type resolved through GetObject, so the managed side
			// receives a wrapper around the caller's Java object.
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.Twitter.Tweet p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.Tweet> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Tweet (p0, p1, p2, p3);
		}

		/// <summary>
		/// Cached delegate for the tweet overload without an Entity (Activity, Tweet,
		/// SocialNetworkListener), so its Action has one IntPtr fewer.
		/// </summary>
		static Delegate cb_tweet_Landroid_app_Activity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_;
		IntPtr id_tweet_Landroid_app_Activity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_;
		/// <summary>
		/// Returns the delegate for the three-argument tweet overload, creating it on the first
		/// request only.
		/// </summary>
		static Delegate GetTweet_Landroid_app_Activity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_Handler ()
		{
			if (cb_tweet_Landroid_app_Activity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_ == null)
				cb_tweet_Landroid_app_Activity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Tweet_Landroid_app_Activity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_);
			return cb_tweet_Landroid_app_Activity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_;
		}

		/// <summary>
		/// Converts the three argument handles and calls the managed Tweet overload with three
		/// arguments. Overload resolution selects it by the static argument types.
		/// </summary>
		static void n_Tweet_Landroid_app_Activity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Networks.Twitter.ITwitterUtilsProxy __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Twitter.ITwitterUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.Twitter.Tweet p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.Tweet> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Tweet (p0, p1, p2);
		}

		/// <summary>
		/// Cached delegate for tweetEntity(Activity, Entity, String, SocialNetworkShareListener).
		/// Unlike the other posting methods, it takes a share listener.
		/// </summary>
		static Delegate cb_tweetEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_;
		IntPtr id_tweetEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_;
		/// <summary>
		/// Lazily builds and caches the tweetEntity callback delegate.
		/// </summary>
		static Delegate GetTweetEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_Handler ()
		{
			if (cb_tweetEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_ == null)
				cb_tweetEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_TweetEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_);
			return cb_tweetEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_;
		}

		/// <summary>
		/// Converts the activity, the entity, a Java string and the share listener, then passes
		/// them to the managed TweetEntity.
		/// </summary>
		static void n_TweetEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Networks.Twitter.ITwitterUtilsProxy __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Twitter.ITwitterUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// SocialNetworkShareListener is resolved as a bound class type through GetObject, not
			// as one of the interface listener types used by the other callbacks.
			global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.TweetEntity (p0, p1, p2, p3);
		}

		/// <summary>
		/// Cached delegate for tweetPhoto(Activity, PhotoTweet, SocialNetworkPostListener). Its
		/// Action has five IntPtr parameters.
		/// </summary>
		static Delegate cb_tweetPhoto_Landroid_app_Activity_Lcom_prideren_networks_twitter_PhotoTweet_Lcom_prideren_networks_SocialNetworkPostListener_;
		IntPtr id_tweetPhoto_Landroid_app_Activity_Lcom_prideren_networks_twitter_PhotoTweet_Lcom_prideren_networks_SocialNetworkPostListener_;
		/// <summary>
		/// Returns the photo-posting delegate, creating it only on the first request.
		/// </summary>
		static Delegate GetTweetPhoto_Landroid_app_Activity_Lcom_prideren_networks_twitter_PhotoTweet_Lcom_prideren_networks_SocialNetworkPostListener_Handler ()
		{
			if (cb_tweetPhoto_Landroid_app_Activity_Lcom_prideren_networks_twitter_PhotoTweet_Lcom_prideren_networks_SocialNetworkPostListener_ == null)
				cb_tweetPhoto_Landroid_app_Activity_Lcom_prideren_networks_twitter_PhotoTweet_Lcom_prideren_networks_SocialNetworkPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_TweetPhoto_Landroid_app_Activity_Lcom_prideren_networks_twitter_PhotoTweet_Lcom_prideren_networks_SocialNetworkPostListener_);
			return cb_tweetPhoto_Landroid_app_Activity_Lcom_prideren_networks_twitter_PhotoTweet_Lcom_prideren_networks_SocialNetworkPostListener_;
		}

		/// <summary>
		/// Converts the activity, the photo tweet and the post listener, then starts the photo post
		/// on the managed implementation. Completion is reported through the listener.
		/// </summary>
		static void n_TweetPhoto_Landroid_app_Activity_Lcom_prideren_networks_twitter_PhotoTweet_Lcom_prideren_networks_SocialNetworkPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Networks.Twitter.ITwitterUtilsProxy __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Twitter.ITwitterUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The PhotoTweet handle is mapped to its managed wrapper, so the implementation reads
			// the photo data from the caller's Java object.
			global::Com.Prideren.Networks.Twitter.PhotoTweet p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.PhotoTweet> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkPostListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkPostListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.TweetPhoto (p0, p1, p2);
		}

		/// <summary>
		/// Cached delegate for unlink(Context), the smallest callback, with an Action of
		/// environment, "this" and one argument.
		/// </summary>
		static Delegate cb_unlink_Landroid_content_Context_;
		IntPtr id_unlink_Landroid_content_Context_;
		/// <summary>
		/// Returns the unlink delegate, creating it on first use like every other handler getter.
		/// </summary>
		static Delegate GetUnlink_Landroid_content_Context_Handler ()
		{
			if (cb_unlink_Landroid_content_Context_ == null)
				cb_unlink_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unlink_Landroid_content_Context_);
			return cb_unlink_Landroid_content_Context_;
		}

		/// <summary>
		/// Converts the context and asks the managed implementation to unlink. Nothing is returned,
		/// so Java gets no confirmation from this call.
		/// </summary>
		static void n_Unlink_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Twitter.ITwitterUtilsProxy __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Twitter.ITwitterUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The context is the only input. The state to remove is whatever the managed Unlink
			// ties to that context.
			__this.Unlink (p0);
		}

		public unsafe void Get (global::Android.App.Activity p0, string p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2, global::Com.Prideren.Networks.ISocialNetworkPostListener p3)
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
				JNIEnv.CallVoidMethod (Handle, id_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		public unsafe string GetAccessToken (global::Android.Content.Context p0)
		{
			if (id_getAccessToken_Landroid_content_Context_ == IntPtr.Zero)
				id_getAccessToken_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getAccessToken", "(Landroid/content/Context;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAccessToken_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		public unsafe byte[] GetImageForPost (global::Android.App.Activity p0, global::Android.Graphics.Bitmap p1, global::Android.Graphics.Bitmap.CompressFormat p2)
		{
			if (id_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ == IntPtr.Zero)
				id_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ = JNIEnv.GetMethodID (class_ref, "getImageForPost", "(Landroid/app/Activity;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap$CompressFormat;)[B");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		public unsafe byte[] GetImageForPost (global::Android.App.Activity p0, global::Android.Net.Uri p1)
		{
			if (id_getImageForPost_Landroid_app_Activity_Landroid_net_Uri_ == IntPtr.Zero)
				id_getImageForPost_Landroid_app_Activity_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "getImageForPost", "(Landroid/app/Activity;Landroid/net/Uri;)[B");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getImageForPost_Landroid_app_Activity_Landroid_net_Uri_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		public unsafe string GetTokenSecret (global::Android.Content.Context p0)
		{
			if (id_getTokenSecret_Landroid_content_Context_ == IntPtr.Zero)
				id_getTokenSecret_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getTokenSecret", "(Landroid/content/Context;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTokenSecret_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		public unsafe bool IsAvailable (global::Android.Content.Context p0)
		{
			if (id_isAvailable_Landroid_content_Context_ == IntPtr.Zero)
				id_isAvailable_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isAvailable", "(Landroid/content/Context;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallBooleanMethod (Handle, id_isAvailable_Landroid_content_Context_, __args);
			} finally {
			}
		}

		public unsafe bool IsLinked (global::Android.Content.Context p0)
		{
			if (id_isLinked_Landroid_content_Context_ == IntPtr.Zero)
				id_isLinked_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isLinked", "(Landroid/content/Context;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallBooleanMethod (Handle, id_isLinked_Landroid_content_Context_, __args);
			} finally {
			}
		}

		public unsafe void Link (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1)
		{
			if (id_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ == IntPtr.Zero)
				id_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ = JNIEnv.GetMethodID (class_ref, "link", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_, __args);
			} finally {
			}
		}

		public unsafe void Link (global::Android.App.Activity p0, string p1, string p2, global::Com.Prideren.Listener.IPriderenAuthListener p3)
		{
			if (id_link_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_ == IntPtr.Zero)
				id_link_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_ = JNIEnv.GetMethodID (class_ref, "link", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/listener/PriderenAuthListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (Handle, id_link_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		public unsafe void Post (global::Android.App.Activity p0, string p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2, global::Com.Prideren.Networks.ISocialNetworkPostListener p3)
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
				JNIEnv.CallVoidMethod (Handle, id_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		public unsafe void SetCredentials (global::Android.Content.Context p0, string p1, string p2)
		{
			if (id_setCredentials_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setCredentials_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCredentials", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_setCredentials_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		public unsafe void Tweet (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Networks.Twitter.Tweet p2, global::Com.Prideren.Networks.ISocialNetworkListener p3)
		{
			if (id_tweet_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_ == IntPtr.Zero)
				id_tweet_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_ = JNIEnv.GetMethodID (class_ref, "tweet", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/networks/twitter/Tweet;Lcom/prideren/networks/SocialNetworkListener;)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (Handle, id_tweet_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_, __args);
			} finally {
			}
		}

		public unsafe void Tweet (global::Android.App.Activity p0, global::Com.Prideren.Networks.Twitter.Tweet p1, global::Com.Prideren.Networks.ISocialNetworkListener p2)
		{
			if (id_tweet_Landroid_app_Activity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_ == IntPtr.Zero)
				id_tweet_Landroid_app_Activity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_ = JNIEnv.GetMethodID (class_ref, "tweet", "(Landroid/app/Activity;Lcom/prideren/networks/twitter/Tweet;Lcom/prideren/networks/SocialNetworkListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_tweet_Landroid_app_Activity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_, __args);
			} finally {
			}
		}

		public unsafe void TweetEntity (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, string p2, global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener p3)
		{
			if (id_tweetEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_ == IntPtr.Zero)
				id_tweetEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_ = JNIEnv.GetMethodID (class_ref, "tweetEntity", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/share/SocialNetworkShareListener;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (Handle, id_tweetEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		public unsafe void TweetPhoto (global::Android.App.Activity p0, global::Com.Prideren.Networks.Twitter.PhotoTweet p1, global::Com.Prideren.Networks.ISocialNetworkPostListener p2)
		{
			if (id_tweetPhoto_Landroid_app_Activity_Lcom_prideren_networks_twitter_PhotoTweet_Lcom_prideren_networks_SocialNetworkPostListener_ == IntPtr.Zero)
				id_tweetPhoto_Landroid_app_Activity_Lcom_prideren_networks_twitter_PhotoTweet_Lcom_prideren_networks_SocialNetworkPostListener_ = JNIEnv.GetMethodID (class_ref, "tweetPhoto", "(Landroid/app/Activity;Lcom/prideren/networks/twitter/PhotoTweet;Lcom/prideren/networks/SocialNetworkPostListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_tweetPhoto_Landroid_app_Activity_Lcom_prideren_networks_twitter_PhotoTweet_Lcom_prideren_networks_SocialNetworkPostListener_, __args);
			} finally {
			}
		}

		public unsafe void Unlink (global::Android.Content.Context p0)
		{
			if (id_unlink_Landroid_content_Context_ == IntPtr.Zero)
				id_unlink_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "unlink", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_unlink_Landroid_content_Context_, __args);
			} finally {
			}
		}
	}
}
