/*
 * Exposes the operations of a Java class to C#, and lets C# subclasses override them so that Java
 * calls reach the overrides. Each Java method is served by three cooperating members: a virtual
 * wrapper that caches a JNI method ID and calls into Java; a static n_ callback that turns raw JNI
 * handles back into managed objects and calls that same wrapper; and a Get…Handler method that
 * lazily builds and caches the callback delegate named in the wrapper's Register attribute. All
 * wrappers resolve against the shared class reference from class_ref. Each wrapper compares the
 * runtime type with ThresholdType to choose a virtual or nonvirtual JNI call. Strings and maps
 * become JNI local references before a call and are released in finally blocks afterward.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Net;
using Android.Runtime;
using Com.Prideren.Api.Action.Share;
using Com.Prideren.Apache.Http.Entity.Mime;
using Com.Prideren.Auth;
using Com.Prideren.Config;
using Com.Prideren.Entity;
using Com.Prideren.Listener;
using Com.Prideren.Net;
using Com.Prideren.Oauth;
using Com.Prideren.Util;
using Java.Interop;
using Java.Lang;
using Org.Apache.Http;
namespace Com.Prideren.Networks.Twitter {
	
	
	[global::Android.Runtime.Register ("com/prideren/networks/twitter/TwitterUtilsImpl", DoNotGenerateAcw=true)]
	public partial class TwitterUtilsImpl : global::Java.Lang.Object, global::Com.Prideren.Networks.Twitter.ITwitterUtilsProxy {
		/// <summary>
		/// JNI class reference that JNIEnv.FindClass fills in through the ref parameter. It stays
		/// zero until class_ref is first read, and is then shared by every instance, every
		/// method-ID lookup and every constructor call in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		
		/// <summary>
		/// Looks the Java class up on first use and returns the cached handle afterward. Every
		/// GetMethodID call that fills an id_ field resolves against this reference, so the class
		/// name here must match the one in the Register attribute on the type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/networks/twitter/TwitterUtilsImpl", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Names the Java class whose own implementation the nonvirtual branch of each wrapper
		/// invokes. It returns the same reference as class_ref, so the nonvirtual branches and the
		/// cached IDs target one class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper compares GetType() with this value. When they are equal the object is
		/// exactly this class, so an ordinary virtual JNI call is used. For any C# subclass the
		/// wrapper switches to the nonvirtual path against ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TwitterUtilsImpl); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one passed in from Java. The
		/// transfer argument tells the base class whether to take over the given reference or leave
		/// it with the caller.
		/// </summary>
		protected TwitterUtilsImpl (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI method ID of the Java no-argument constructor. The public constructor resolves it
		/// once and uses it only when the exact type, not a subclass, is being created.
		/// </summary>
		static IntPtr id_ctor;
		
		/// <summary>
		/// Creates a new Java object together with its managed wrapper. The base call starts with
		/// no handle, so the body alone decides how the Java side is built.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public TwitterUtilsImpl () : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists and only its managed peer
			// is being set up. Creating another Java object at this point would leave the existing
			// one detached from this wrapper.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// A C# subclass needs a Java object of its own Java peer type, not of this class,
				// so creation goes through GetType() and the "()V" signature instead of id_ctor.
				// SetHandle takes over the local reference that StartCreateInstance returns.
				if (GetType () != typeof (TwitterUtilsImpl)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), 
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates the Java object; FinishCreateInstance
					// then runs its constructor, so the two calls must stay in this order.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				
				// Exact-type path. The constructor ID is resolved on the first construction and
				// reused on later ones, and both allocation and initialization go through
				// class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		/// <summary>
		/// Cached delegate that Java invokes for get on objects whose C# type overrides Get. It
		/// stays null until the handler method below first runs.
		/// </summary>
		static Delegate cb_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		/// <summary>
		/// Method ID for get with the Activity, String, Map and listener signature. Get fills it on
		/// first call and reuses it on every exact-type call.
		/// </summary>
		static IntPtr id_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;

		
		/// <summary>
		/// The third argument of Get's Register attribute names this method. The delegate is built
		/// once with JNINativeWrapper.CreateDelegate and returned from the cache afterward. The
		/// Action's six IntPtr slots carry the JNI environment, the receiver and the four
		/// arguments.
		/// </summary>
		static Delegate GetGet_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_Handler ()
		{
			if (cb_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ == null)
				cb_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_);
			return cb_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		}

		/// <summary>
		/// Java-side entry for get. It finds the managed object behind the receiver handle, then
		/// converts the Activity, the string, the java.util.Map (as an IDictionary) and the
		/// listener. DoNotTransfer is used because those references belong to the JNI caller.
		/// Calling the virtual Get lets a C# override run.
		/// </summary>
		static void n_Get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkPostListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkPostListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Get (p0, p1, p2, p3);
		}
		/// <summary>
		/// Delegate cache for getAccessToken, which takes a Context and returns a Java string. It
		/// is filled on first use by the handler below.
		/// </summary>
		static Delegate cb_getAccessToken_Landroid_content_Context_;
		/// <summary>
		/// Method ID for getAccessToken, resolved against class_ref the first time GetAccessToken
		/// runs.
		/// </summary>
		static IntPtr id_getAccessToken_Landroid_content_Context_;

		
		/// <summary>
		/// Builds the getAccessToken callback once. The last type argument of the Func is the
		/// IntPtr that carries the returned Java string back to the caller.
		/// </summary>
		static Delegate GetGetAccessToken_Landroid_content_Context_Handler ()
		{
			if (cb_getAccessToken_Landroid_content_Context_ == null)
				cb_getAccessToken_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAccessToken_Landroid_content_Context_);
			return cb_getAccessToken_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the borrowed Context handle, asks the virtual GetAccessToken for a managed string,
		/// and gives Java a new string reference made by JNIEnv.NewString as the return value.
		/// </summary>
		static IntPtr n_GetAccessToken_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetAccessToken (p0));
			return __ret;
		}
		/// <summary>
		/// Delegate cache for the Bitmap overload of getImageForPost, whose Java signature ends in
		/// [B, a byte array result.
		/// </summary>
		static Delegate cb_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_;
		/// <summary>
		/// Method ID for the Bitmap overload. It is kept apart from the Uri overload's ID because
		/// the two share the Java name and differ only in signature.
		/// </summary>
		static IntPtr id_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_;

		
		/// <summary>
		/// Creates the callback once: five IntPtr inputs (environment, receiver, Activity, Bitmap,
		/// CompressFormat) and an IntPtr result that holds the Java array handle.
		/// </summary>
		static Delegate GetGetImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_Handler ()
		{
			if (cb_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ == null)
				cb_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_);
			return cb_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_;
		}

		/// <summary>
		/// Unwraps the Activity, the Bitmap and the Bitmap.CompressFormat value as managed
		/// wrappers, runs the managed overload, and returns its byte[] to Java as a new Java array
		/// made by JNIEnv.NewArray.
		/// </summary>
		static IntPtr n_GetImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap.CompressFormat p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.CompressFormat> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetImageForPost (p0, p1, p2));
			return __ret;
		}
		/// <summary>
		/// Delegate cache for the Uri overload of getImageForPost. Each overload keeps its own
		/// delegate so that registration binds the right native method to the right signature.
		/// </summary>
		static Delegate cb_getImageForPost_Landroid_app_Activity_Landroid_net_Uri_;
		/// <summary>
		/// Method ID for getImageForPost taking an Activity and an android.net.Uri.
		/// </summary>
		static IntPtr id_getImageForPost_Landroid_app_Activity_Landroid_net_Uri_;

		
		/// <summary>
		/// Lazily builds the callback with four IntPtr inputs, environment, receiver, Activity and
		/// Uri, returning the array handle as an IntPtr.
		/// </summary>
		static Delegate GetGetImageForPost_Landroid_app_Activity_Landroid_net_Uri_Handler ()
		{
			if (cb_getImageForPost_Landroid_app_Activity_Landroid_net_Uri_ == null)
				cb_getImageForPost_Landroid_app_Activity_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetImageForPost_Landroid_app_Activity_Landroid_net_Uri_);
			return cb_getImageForPost_Landroid_app_Activity_Landroid_net_Uri_;
		}

		/// <summary>
		/// Converts the Activity and Uri handles without taking ownership, calls the managed Uri
		/// overload, and returns the resulting bytes to Java as a Java array handle.
		/// </summary>
		static IntPtr n_GetImageForPost_Landroid_app_Activity_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri p1 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetImageForPost (p0, p1));
			return __ret;
		}
		/// <summary>
		/// Delegate cache for getTokenSecret, which has the same shape as getAccessToken: a Context
		/// in, a string out.
		/// </summary>
		static Delegate cb_getTokenSecret_Landroid_content_Context_;
		/// <summary>
		/// Method ID for getTokenSecret, filled by the first GetTokenSecret call.
		/// </summary>
		static IntPtr id_getTokenSecret_Landroid_content_Context_;

		
		/// <summary>
		/// Creates the getTokenSecret callback on first request and reuses it afterward; the string
		/// result again travels as an IntPtr.
		/// </summary>
		static Delegate GetGetTokenSecret_Landroid_content_Context_Handler ()
		{
			if (cb_getTokenSecret_Landroid_content_Context_ == null)
				cb_getTokenSecret_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTokenSecret_Landroid_content_Context_);
			return cb_getTokenSecret_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Context, gets a string from the virtual GetTokenSecret, and returns it to Java
		/// as a string handle created for this return.
		/// </summary>
		static IntPtr n_GetTokenSecret_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetTokenSecret (p0));
			return __ret;
		}
		/// <summary>
		/// Delegate cache for isAvailable. Its result is a bool, not an object handle, so no
		/// reference has to be created for the return value.
		/// </summary>
		static Delegate cb_isAvailable_Landroid_content_Context_;
		/// <summary>
		/// Method ID for isAvailable with a Context parameter and a Z (boolean) result.
		/// </summary>
		static IntPtr id_isAvailable_Landroid_content_Context_;

		
		/// <summary>
		/// Builds the isAvailable callback once; its Func ends in bool to match the Java boolean
		/// return.
		/// </summary>
		static Delegate GetIsAvailable_Landroid_content_Context_Handler ()
		{
			if (cb_isAvailable_Landroid_content_Context_ == null)
				cb_isAvailable_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsAvailable_Landroid_content_Context_);
			return cb_isAvailable_Landroid_content_Context_;
		}

		/// <summary>
		/// Resolves the receiver and the Context and hands the managed IsAvailable result straight
		/// back to Java.
		/// </summary>
		static bool n_IsAvailable_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsAvailable (p0);
			return __ret;
		}
		/// <summary>
		/// Delegate cache for isLinked, which has the same Context-to-boolean shape as isAvailable.
		/// </summary>
		static Delegate cb_isLinked_Landroid_content_Context_;
		/// <summary>
		/// Method ID for isLinked, resolved on the first IsLinked call.
		/// </summary>
		static IntPtr id_isLinked_Landroid_content_Context_;

		
		/// <summary>
		/// Lazily creates the isLinked callback, whose bool return passes directly through JNI.
		/// </summary>
		static Delegate GetIsLinked_Landroid_content_Context_Handler ()
		{
			if (cb_isLinked_Landroid_content_Context_ == null)
				cb_isLinked_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsLinked_Landroid_content_Context_);
			return cb_isLinked_Landroid_content_Context_;
		}

		/// <summary>
		/// Converts the receiver and Context handles and returns whatever the virtual IsLinked
		/// reports.
		/// </summary>
		static bool n_IsLinked_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsLinked (p0);
			return __ret;
		}
		/// <summary>
		/// Delegate cache for the two-argument link, which takes an Activity and an auth listener.
		/// </summary>
		static Delegate cb_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;
		/// <summary>
		/// Method ID for that link overload. The four-argument overload has a separate one because
		/// only the signature tells the two apart.
		/// </summary>
		static IntPtr id_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;

		
		/// <summary>
		/// Builds the two-argument link callback once. The Action carries the environment, the
		/// receiver, the Activity and the listener.
		/// </summary>
		static Delegate GetLink_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_Handler ()
		{
			if (cb_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ == null)
				cb_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_);
			return cb_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;
		}

		/// <summary>
		/// Java-side entry for link(Activity, listener). The listener handle is wrapped as the
		/// IPriderenAuthListener interface before the virtual Link is called.
		/// </summary>
		static void n_Link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Link (p0, p1);
		}
		/// <summary>
		/// Delegate cache for the four-argument link, which adds two strings between the Activity
		/// and the listener.
		/// </summary>
		static Delegate cb_link_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_;
		/// <summary>
		/// Method ID for link with the Activity, String, String and listener signature.
		/// </summary>
		static IntPtr id_link_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_;

		
		/// <summary>
		/// Creates the callback for the four-argument link on first use; the Action has six IntPtr
		/// slots.
		/// </summary>
		static Delegate GetLink_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_Handler ()
		{
			if (cb_link_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_ == null)
				cb_link_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Link_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_);
			return cb_link_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_;
		}

		/// <summary>
		/// Turns both string handles into managed strings with JNIEnv.GetString and wraps the
		/// Activity and listener, all without taking ownership, then calls the four-argument Link.
		/// </summary>
		static void n_Link_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Link (p0, p1, p2, p3);
		}
		/// <summary>
		/// Delegate cache for newMultipartEntity, the only protected member exposed here. It takes
		/// an HttpMultipartMode and returns a MultipartEntity.
		/// </summary>
		static Delegate cb_newMultipartEntity_Lcom_prideren_apache_http_entity_mime_HttpMultipartMode_;
		/// <summary>
		/// Method ID for newMultipartEntity, resolved on the first NewMultipartEntity call.
		/// </summary>
		static IntPtr id_newMultipartEntity_Lcom_prideren_apache_http_entity_mime_HttpMultipartMode_;

		
		/// <summary>
		/// Lazily builds the newMultipartEntity callback; the Func returns the entity as an IntPtr
		/// handle.
		/// </summary>
		static Delegate GetNewMultipartEntity_Lcom_prideren_apache_http_entity_mime_HttpMultipartMode_Handler ()
		{
			if (cb_newMultipartEntity_Lcom_prideren_apache_http_entity_mime_HttpMultipartMode_ == null)
				cb_newMultipartEntity_Lcom_prideren_apache_http_entity_mime_HttpMultipartMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewMultipartEntity_Lcom_prideren_apache_http_entity_mime_HttpMultipartMode_);
			return cb_newMultipartEntity_Lcom_prideren_apache_http_entity_mime_HttpMultipartMode_;
		}

		/// <summary>
		/// Wraps the mode handle, calls the virtual NewMultipartEntity, and gives Java the returned
		/// object as a local reference made by JNIEnv.ToLocalJniHandle, since a JNI return value
		/// must be a reference the caller can use.
		/// </summary>
		static IntPtr n_NewMultipartEntity_Lcom_prideren_apache_http_entity_mime_HttpMultipartMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Apache.Http.Entity.Mime.HttpMultipartMode p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Apache.Http.Entity.Mime.HttpMultipartMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewMultipartEntity (p0));
			return __ret;
		}
		/// <summary>
		/// Delegate cache for the post overload whose third parameter is a java.util.Map.
		/// </summary>
		static Delegate cb_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		/// <summary>
		/// Method ID for post with a Map argument, kept separate from the HttpEntity overload.
		/// </summary>
		static IntPtr id_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;

		
		/// <summary>
		/// Builds the Map-based post callback once; like get, it has four arguments after the
		/// environment and receiver.
		/// </summary>
		static Delegate GetPost_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_Handler ()
		{
			if (cb_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ == null)
				cb_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_);
			return cb_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		}

		/// <summary>
		/// Converts the Activity, the string, the Map (through JavaDictionary.FromJniHandle) and
		/// the post listener, then calls the virtual Map-based Post.
		/// </summary>
		static void n_Post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkPostListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkPostListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Post (p0, p1, p2, p3);
		}
		/// <summary>
		/// Delegate cache for the post overload that takes an org.apache.http.HttpEntity instead of
		/// a Map.
		/// </summary>
		static Delegate cb_post_Landroid_app_Activity_Ljava_lang_String_Lorg_apache_http_HttpEntity_Lcom_prideren_networks_SocialNetworkPostListener_;
		/// <summary>
		/// Method ID for post with the HttpEntity signature.
		/// </summary>
		static IntPtr id_post_Landroid_app_Activity_Ljava_lang_String_Lorg_apache_http_HttpEntity_Lcom_prideren_networks_SocialNetworkPostListener_;

		
		/// <summary>
		/// Lazily creates the HttpEntity post callback with six IntPtr slots.
		/// </summary>
		static Delegate GetPost_Landroid_app_Activity_Ljava_lang_String_Lorg_apache_http_HttpEntity_Lcom_prideren_networks_SocialNetworkPostListener_Handler ()
		{
			if (cb_post_Landroid_app_Activity_Ljava_lang_String_Lorg_apache_http_HttpEntity_Lcom_prideren_networks_SocialNetworkPostListener_ == null)
				cb_post_Landroid_app_Activity_Ljava_lang_String_Lorg_apache_http_HttpEntity_Lcom_prideren_networks_SocialNetworkPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Post_Landroid_app_Activity_Ljava_lang_String_Lorg_apache_http_HttpEntity_Lcom_prideren_networks_SocialNetworkPostListener_);
			return cb_post_Landroid_app_Activity_Ljava_lang_String_Lorg_apache_http_HttpEntity_Lcom_prideren_networks_SocialNetworkPostListener_;
		}

		/// <summary>
		/// The entity handle is wrapped as the IHttpEntity interface rather than a concrete class,
		/// and the string is read with JNIEnv.GetString before the HttpEntity overload of Post is
		/// called.
		/// </summary>
		static void n_Post_Landroid_app_Activity_Ljava_lang_String_Lorg_apache_http_HttpEntity_Lcom_prideren_networks_SocialNetworkPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Http.IHttpEntity p2 = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.IHttpEntity> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkPostListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkPostListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Post (p0, p1, p2, p3);
		}
		/// <summary>
		/// Delegate cache for setAuthProviderInfoBuilder, a single-argument setter with no return
		/// value.
		/// </summary>
		static Delegate cb_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_;
		/// <summary>
		/// Method ID for setAuthProviderInfoBuilder, resolved against class_ref on first use.
		/// </summary>
		static IntPtr id_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_;

		
		/// <summary>
		/// Builds the setAuthProviderInfoBuilder callback once. This and every other single-object
		/// setter use an Action with three IntPtr slots: environment, receiver and the argument.
		/// </summary>
		static Delegate GetSetAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_Handler ()
		{
			if (cb_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_ == null)
				cb_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_);
			return cb_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_;
		}

		/// <summary>
		/// Wraps the argument as IAuthProviderInfoBuilder and forwards it to the virtual setter.
		/// </summary>
		static void n_SetAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.IAuthProviderInfoBuilder p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfoBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthProviderInfoBuilder (p0);
		}
		/// <summary>
		/// Delegate cache for setConfig, which takes a PriderenConfig object.
		/// </summary>
		static Delegate cb_setConfig_Lcom_prideren_config_PriderenConfig_;
		/// <summary>
		/// Method ID for setConfig.
		/// </summary>
		static IntPtr id_setConfig_Lcom_prideren_config_PriderenConfig_;

		
		/// <summary>
		/// Lazily creates the setConfig callback.
		/// </summary>
		static Delegate GetSetConfig_Lcom_prideren_config_PriderenConfig_Handler ()
		{
			if (cb_setConfig_Lcom_prideren_config_PriderenConfig_ == null)
				cb_setConfig_Lcom_prideren_config_PriderenConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfig_Lcom_prideren_config_PriderenConfig_);
			return cb_setConfig_Lcom_prideren_config_PriderenConfig_;
		}

		/// <summary>
		/// Wraps the config handle as the concrete PriderenConfig class and passes it to the
		/// virtual SetConfig.
		/// </summary>
		static void n_SetConfig_Lcom_prideren_config_PriderenConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Config.PriderenConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConfig (p0);
		}
		/// <summary>
		/// Delegate cache for setCredentials, which takes a Context and two strings.
		/// </summary>
		static Delegate cb_setCredentials_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Method ID for setCredentials.
		/// </summary>
		static IntPtr id_setCredentials_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;

		
		/// <summary>
		/// Builds the setCredentials callback with five IntPtr inputs and no result.
		/// </summary>
		static Delegate GetSetCredentials_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setCredentials_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setCredentials_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCredentials_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCredentials_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads both strings from their borrowed handles and wraps the Context before calling the
		/// virtual SetCredentials.
		/// </summary>
		static void n_SetCredentials_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetCredentials (p0, p1, p2);
		}
		/// <summary>
		/// Delegate cache for setHttpRequestProvider.
		/// </summary>
		static Delegate cb_setHttpRequestProvider_Lcom_prideren_net_HttpRequestProvider_;
		/// <summary>
		/// Method ID for setHttpRequestProvider.
		/// </summary>
		static IntPtr id_setHttpRequestProvider_Lcom_prideren_net_HttpRequestProvider_;

		
		/// <summary>
		/// Lazily builds the setHttpRequestProvider callback.
		/// </summary>
		static Delegate GetSetHttpRequestProvider_Lcom_prideren_net_HttpRequestProvider_Handler ()
		{
			if (cb_setHttpRequestProvider_Lcom_prideren_net_HttpRequestProvider_ == null)
				cb_setHttpRequestProvider_Lcom_prideren_net_HttpRequestProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHttpRequestProvider_Lcom_prideren_net_HttpRequestProvider_);
			return cb_setHttpRequestProvider_Lcom_prideren_net_HttpRequestProvider_;
		}

		/// <summary>
		/// The provider handle is wrapped through the IHttpRequestProvider interface and forwarded
		/// to the managed setter.
		/// </summary>
		static void n_SetHttpRequestProvider_Lcom_prideren_net_HttpRequestProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Net.IHttpRequestProvider p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Net.IHttpRequestProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetHttpRequestProvider (p0);
		}
		/// <summary>
		/// Delegate cache for setImageUtils.
		/// </summary>
		static Delegate cb_setImageUtils_Lcom_prideren_util_ImageUtils_;
		/// <summary>
		/// Method ID for setImageUtils.
		/// </summary>
		static IntPtr id_setImageUtils_Lcom_prideren_util_ImageUtils_;

		
		/// <summary>
		/// Creates the setImageUtils callback on first request.
		/// </summary>
		static Delegate GetSetImageUtils_Lcom_prideren_util_ImageUtils_Handler ()
		{
			if (cb_setImageUtils_Lcom_prideren_util_ImageUtils_ == null)
				cb_setImageUtils_Lcom_prideren_util_ImageUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageUtils_Lcom_prideren_util_ImageUtils_);
			return cb_setImageUtils_Lcom_prideren_util_ImageUtils_;
		}

		/// <summary>
		/// Wraps the handle as the ImageUtils class and passes it to the virtual SetImageUtils.
		/// </summary>
		static void n_SetImageUtils_Lcom_prideren_util_ImageUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.ImageUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.ImageUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetImageUtils (p0);
		}
		/// <summary>
		/// Delegate cache for setJsonParser.
		/// </summary>
		static Delegate cb_setJsonParser_Lcom_prideren_util_JSONParser_;
		/// <summary>
		/// Method ID for setJsonParser.
		/// </summary>
		static IntPtr id_setJsonParser_Lcom_prideren_util_JSONParser_;

		
		/// <summary>
		/// Builds the setJsonParser callback once and reuses it.
		/// </summary>
		static Delegate GetSetJsonParser_Lcom_prideren_util_JSONParser_Handler ()
		{
			if (cb_setJsonParser_Lcom_prideren_util_JSONParser_ == null)
				cb_setJsonParser_Lcom_prideren_util_JSONParser_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetJsonParser_Lcom_prideren_util_JSONParser_);
			return cb_setJsonParser_Lcom_prideren_util_JSONParser_;
		}

		/// <summary>
		/// Wraps the parser handle as JSONParser and hands it to the managed setter.
		/// </summary>
		static void n_SetJsonParser_Lcom_prideren_util_JSONParser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.JSONParser p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.JSONParser> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetJsonParser (p0);
		}
		/// <summary>
		/// Delegate cache for setRequestSigner.
		/// </summary>
		static Delegate cb_setRequestSigner_Lcom_prideren_oauth_OAuthRequestSigner_;
		/// <summary>
		/// Method ID for setRequestSigner.
		/// </summary>
		static IntPtr id_setRequestSigner_Lcom_prideren_oauth_OAuthRequestSigner_;

		
		/// <summary>
		/// Lazily creates the setRequestSigner callback.
		/// </summary>
		static Delegate GetSetRequestSigner_Lcom_prideren_oauth_OAuthRequestSigner_Handler ()
		{
			if (cb_setRequestSigner_Lcom_prideren_oauth_OAuthRequestSigner_ == null)
				cb_setRequestSigner_Lcom_prideren_oauth_OAuthRequestSigner_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequestSigner_Lcom_prideren_oauth_OAuthRequestSigner_);
			return cb_setRequestSigner_Lcom_prideren_oauth_OAuthRequestSigner_;
		}

		/// <summary>
		/// Wraps the signer through the IOAuthRequestSigner interface before calling the virtual
		/// SetRequestSigner.
		/// </summary>
		static void n_SetRequestSigner_Lcom_prideren_oauth_OAuthRequestSigner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Oauth.IOAuthRequestSigner p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.IOAuthRequestSigner> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRequestSigner (p0);
		}
		/// <summary>
		/// Delegate cache for setUserSystem. Its parameter type comes from a namespace not listed
		/// among the using directives, so it is written fully qualified here.
		/// </summary>
		static Delegate cb_setUserSystem_Lcom_prideren_api_action_user_UserSystem_;
		/// <summary>
		/// Method ID for setUserSystem.
		/// </summary>
		static IntPtr id_setUserSystem_Lcom_prideren_api_action_user_UserSystem_;

		
		/// <summary>
		/// Builds the setUserSystem callback on first use.
		/// </summary>
		static Delegate GetSetUserSystem_Lcom_prideren_api_action_user_UserSystem_Handler ()
		{
			if (cb_setUserSystem_Lcom_prideren_api_action_user_UserSystem_ == null)
				cb_setUserSystem_Lcom_prideren_api_action_user_UserSystem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserSystem_Lcom_prideren_api_action_user_UserSystem_);
			return cb_setUserSystem_Lcom_prideren_api_action_user_UserSystem_;
		}

		/// <summary>
		/// Wraps the handle as IUserSystem and forwards it to the virtual setter.
		/// </summary>
		static void n_SetUserSystem_Lcom_prideren_api_action_user_UserSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.User.IUserSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.IUserSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserSystem (p0);
		}
		/// <summary>
		/// Delegate cache for the four-argument tweet, which takes an Activity, an Entity, a Tweet
		/// and a SocialNetworkListener.
		/// </summary>
		static Delegate cb_tweet_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_;
		/// <summary>
		/// Method ID for the four-argument tweet, kept apart from the three-argument overload with
		/// the same Java name.
		/// </summary>
		static IntPtr id_tweet_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_;

		
		/// <summary>
		/// Creates the four-argument tweet callback once, with six IntPtr slots.
		/// </summary>
		static Delegate GetTweet_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_Handler ()
		{
			if (cb_tweet_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_ == null)
				cb_tweet_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Tweet_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_);
			return cb_tweet_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_;
		}

		/// <summary>
		/// Wraps each handle as its managed type (Activity, Entity, Tweet, ISocialNetworkListener)
		/// and calls the four-argument Tweet so an override can intercept it.
		/// </summary>
		static void n_Tweet_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.Twitter.Tweet p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.Tweet> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Tweet (p0, p1, p2, p3);
		}
		/// <summary>
		/// Delegate cache for the three-argument tweet, which has no Entity parameter.
		/// </summary>
		static Delegate cb_tweet_Landroid_app_Activity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_;
		/// <summary>
		/// Method ID for the three-argument tweet.
		/// </summary>
		static IntPtr id_tweet_Landroid_app_Activity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_;

		
		/// <summary>
		/// Lazily builds the three-argument tweet callback with five IntPtr slots.
		/// </summary>
		static Delegate GetTweet_Landroid_app_Activity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_Handler ()
		{
			if (cb_tweet_Landroid_app_Activity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_ == null)
				cb_tweet_Landroid_app_Activity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Tweet_Landroid_app_Activity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_);
			return cb_tweet_Landroid_app_Activity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_;
		}

		/// <summary>
		/// Converts the Activity, Tweet and listener handles and calls the three-argument Tweet.
		/// </summary>
		static void n_Tweet_Landroid_app_Activity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.Twitter.Tweet p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.Tweet> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Tweet (p0, p1, p2);
		}
		/// <summary>
		/// Delegate cache for tweetEntity. Its listener parameter is the concrete
		/// SocialNetworkShareListener class, not an interface.
		/// </summary>
		static Delegate cb_tweetEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_;
		/// <summary>
		/// Method ID for tweetEntity.
		/// </summary>
		static IntPtr id_tweetEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_;

		
		/// <summary>
		/// Creates the tweetEntity callback once.
		/// </summary>
		static Delegate GetTweetEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_Handler ()
		{
			if (cb_tweetEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_ == null)
				cb_tweetEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_TweetEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_);
			return cb_tweetEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_;
		}

		/// <summary>
		/// Reads the string argument with JNIEnv.GetString, wraps the other three handles, and
		/// calls the virtual TweetEntity.
		/// </summary>
		static void n_TweetEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.TweetEntity (p0, p1, p2, p3);
		}
		/// <summary>
		/// Delegate cache for tweetPhoto, which takes an Activity, a PhotoTweet and a post
		/// listener.
		/// </summary>
		static Delegate cb_tweetPhoto_Landroid_app_Activity_Lcom_prideren_networks_twitter_PhotoTweet_Lcom_prideren_networks_SocialNetworkPostListener_;
		/// <summary>
		/// Method ID for tweetPhoto.
		/// </summary>
		static IntPtr id_tweetPhoto_Landroid_app_Activity_Lcom_prideren_networks_twitter_PhotoTweet_Lcom_prideren_networks_SocialNetworkPostListener_;

		
		/// <summary>
		/// Lazily creates the tweetPhoto callback.
		/// </summary>
		static Delegate GetTweetPhoto_Landroid_app_Activity_Lcom_prideren_networks_twitter_PhotoTweet_Lcom_prideren_networks_SocialNetworkPostListener_Handler ()
		{
			if (cb_tweetPhoto_Landroid_app_Activity_Lcom_prideren_networks_twitter_PhotoTweet_Lcom_prideren_networks_SocialNetworkPostListener_ == null)
				cb_tweetPhoto_Landroid_app_Activity_Lcom_prideren_networks_twitter_PhotoTweet_Lcom_prideren_networks_SocialNetworkPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_TweetPhoto_Landroid_app_Activity_Lcom_prideren_networks_twitter_PhotoTweet_Lcom_prideren_networks_SocialNetworkPostListener_);
			return cb_tweetPhoto_Landroid_app_Activity_Lcom_prideren_networks_twitter_PhotoTweet_Lcom_prideren_networks_SocialNetworkPostListener_;
		}

		/// <summary>
		/// Wraps the Activity, the PhotoTweet and the ISocialNetworkPostListener and forwards them
		/// to the virtual TweetPhoto.
		/// </summary>
		static void n_TweetPhoto_Landroid_app_Activity_Lcom_prideren_networks_twitter_PhotoTweet_Lcom_prideren_networks_SocialNetworkPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.Twitter.PhotoTweet p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.PhotoTweet> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkPostListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkPostListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.TweetPhoto (p0, p1, p2);
		}
		/// <summary>
		/// Delegate cache for unlink, which takes only a Context.
		/// </summary>
		static Delegate cb_unlink_Landroid_content_Context_;
		/// <summary>
		/// Method ID for unlink.
		/// </summary>
		static IntPtr id_unlink_Landroid_content_Context_;

		
		/// <summary>
		/// Builds the unlink callback on first use.
		/// </summary>
		static Delegate GetUnlink_Landroid_content_Context_Handler ()
		{
			if (cb_unlink_Landroid_content_Context_ == null)
				cb_unlink_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unlink_Landroid_content_Context_);
			return cb_unlink_Landroid_content_Context_;
		}

		/// <summary>
		/// Resolves the receiver and the borrowed Context and calls the virtual Unlink.
		/// </summary>
		static void n_Unlink_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Twitter.TwitterUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Unlink (p0);
		}

		/// <summary>
		/// Calls the Java get method. The Register attribute ties this method to its JNI name, its
		/// signature and the handler that registers the callback.
		/// </summary>
		[Register ("get", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V", "GetGet_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_Handler")]
		public virtual unsafe void Get (global::Android.App.Activity p0, string p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2, global::Com.Prideren.Networks.ISocialNetworkPostListener p3)
		{
			// Resolves the method ID only once; later calls skip the lookup.
			if (id_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ == IntPtr.Zero)
				id_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ = JNIEnv.GetMethodID (class_ref, "get", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V");
			// The string and the dictionary have to become JNI local references before the call.
			// They are created outside the try block, so the finally block below only releases
			// references that already exist.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Builds a java.util.Map local reference from the managed dictionary so the Java
			// method receives a real Map.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			try {
				// The argument array lives on the stack only for this call, which is why the
				// method is marked unsafe. Object wrappers such as the Activity go in directly;
				// strings and maps go in as the handles made above.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);

				// When a C# subclass overrides Get and calls base.Get, a virtual JNI call would
				// land in the Java subclass, which calls n_Get and so the override again, without
				// end. The nonvirtual call on ThresholdClass runs the Java base implementation
				// instead. That branch looks the method ID up on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V"), __args);
			} finally {
				// Local references are released even if the Java call throws, because each JNI
				// frame can hold only a limited number of them.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Returns the string from Java getAccessToken for the given Context.
		/// </summary>
		[Register ("getAccessToken", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetAccessToken_Landroid_content_Context_Handler")]
		public virtual unsafe string GetAccessToken (global::Android.Content.Context p0)
		{
			// Lazily caches the getAccessToken ID.
			if (id_getAccessToken_Landroid_content_Context_ == IntPtr.Zero)
				id_getAccessToken_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getAccessToken", "(Landroid/content/Context;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// TransferLocalRef lets JNIEnv.GetString take over the returned local reference
				// and release it after making the managed string, so repeated calls leave no
				// references behind.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAccessToken_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAccessToken", "(Landroid/content/Context;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Bitmap overload of Java getImageForPost and returns its byte array as a
		/// managed byte[].
		/// </summary>
		[Register ("getImageForPost", "(Landroid/app/Activity;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap$CompressFormat;)[B", "GetGetImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_Handler")]
		public virtual unsafe byte[] GetImageForPost (global::Android.App.Activity p0, global::Android.Graphics.Bitmap p1, global::Android.Graphics.Bitmap.CompressFormat p2)
		{
			// Caches the ID for the Bitmap signature only; the Uri overload has its own.
			if (id_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ == IntPtr.Zero)
				id_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ = JNIEnv.GetMethodID (class_ref, "getImageForPost", "(Landroid/app/Activity;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap$CompressFormat;)[B");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// JNIEnv.GetArray, given typeof(byte), turns the returned Java array into a
				// managed array, and TransferLocalRef lets it take over the local reference. The
				// cast to byte[] depends on that element type.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageForPost", "(Landroid/app/Activity;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap$CompressFormat;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Calls the Uri overload of Java getImageForPost and returns the bytes it produces.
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

				// Uses the same byte-array conversion as the Bitmap overload; only the method ID
				// and signature differ.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getImageForPost_Landroid_app_Activity_Landroid_net_Uri_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageForPost", "(Landroid/app/Activity;Landroid/net/Uri;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Returns the string from Java getTokenSecret for the given Context; the result is
		/// converted as in GetAccessToken.
		/// </summary>
		[Register ("getTokenSecret", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetTokenSecret_Landroid_content_Context_Handler")]
		public virtual unsafe string GetTokenSecret (global::Android.Content.Context p0)
		{
			// Resolves and caches the getTokenSecret ID on first use.
			if (id_getTokenSecret_Landroid_content_Context_ == IntPtr.Zero)
				id_getTokenSecret_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getTokenSecret", "(Landroid/content/Context;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTokenSecret_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTokenSecret", "(Landroid/content/Context;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns the boolean from Java isAvailable. No reference is created for the result, so
		/// the finally block has nothing to release.
		/// </summary>
		[Register ("isAvailable", "(Landroid/content/Context;)Z", "GetIsAvailable_Landroid_content_Context_Handler")]
		public virtual unsafe bool IsAvailable (global::Android.Content.Context p0)
		{
			// Caches the isAvailable ID after the first call.
			if (id_isAvailable_Landroid_content_Context_ == IntPtr.Zero)
				id_isAvailable_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isAvailable", "(Landroid/content/Context;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// CallBooleanMethod returns the Java boolean directly; the nonvirtual branch has
				// the same purpose as in Get.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAvailable_Landroid_content_Context_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAvailable", "(Landroid/content/Context;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the boolean from Java isLinked for the given Context, following the same steps
		/// as IsAvailable.
		/// </summary>
		[Register ("isLinked", "(Landroid/content/Context;)Z", "GetIsLinked_Landroid_content_Context_Handler")]
		public virtual unsafe bool IsLinked (global::Android.Content.Context p0)
		{
			// Caches the isLinked ID after the first lookup.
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
		/// Calls the two-argument Java link with an Activity and an auth listener. Both are object
		/// wrappers, so no temporary references are needed.
		/// </summary>
		[Register ("link", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;)V", "GetLink_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_Handler")]
		public virtual unsafe void Link (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1)
		{
			// Lazily resolves the ID for the two-argument link signature.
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
		/// Calls the four-argument Java link, which adds two strings between the Activity and the
		/// listener.
		/// </summary>
		[Register ("link", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/listener/PriderenAuthListener;)V", "GetLink_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_Handler")]
		public virtual unsafe void Link (global::Android.App.Activity p0, string p1, string p2, global::Com.Prideren.Listener.IPriderenAuthListener p3)
		{
			// Lazily resolves the ID for the four-argument link signature, which is separate from
			// the two-argument one.
			if (id_link_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_ == IntPtr.Zero)
				id_link_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_ = JNIEnv.GetMethodID (class_ref, "link", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/listener/PriderenAuthListener;)V");
			// Each string becomes its own JNI local reference before the try block, and the
			// finally block releases both.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_link_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "link", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/listener/PriderenAuthListener;)V"), __args);
			} finally {
				// Both string references are freed whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Calls the Map-based Java post, turning the managed string and dictionary into JNI
		/// references first.
		/// </summary>
		[Register ("post", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V", "GetPost_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_Handler")]
		public virtual unsafe void Post (global::Android.App.Activity p0, string p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2, global::Com.Prideren.Networks.ISocialNetworkPostListener p3)
		{
			// Caches the ID of the Map signature; the HttpEntity overload keeps a different ID.
			if (id_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ == IntPtr.Zero)
				id_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ = JNIEnv.GetMethodID (class_ref, "post", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The dictionary is converted into a java.util.Map local reference; it is released in
			// the finally block along with the string.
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
				// Releases the string and map references made before the try block, on success or
				// failure alike.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Calls Java setCredentials with a Context and two strings.
		/// </summary>
		[Register ("setCredentials", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetSetCredentials_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCredentials (global::Android.Content.Context p0, string p1, string p2)
		{
			// Resolves the setCredentials ID once and reuses it.
			if (id_setCredentials_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setCredentials_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCredentials", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
			// The two string arguments become JNI local references here and are released in the
			// finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCredentials_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCredentials", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Frees both credential string references even when the Java method throws.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Calls the four-argument Java tweet. All four arguments are object wrappers, so nothing
		/// has to be released afterward.
		/// </summary>
		[Register ("tweet", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/networks/twitter/Tweet;Lcom/prideren/networks/SocialNetworkListener;)V", "GetTweet_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_Handler")]
		public virtual unsafe void Tweet (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Networks.Twitter.Tweet p2, global::Com.Prideren.Networks.ISocialNetworkListener p3)
		{
			// Caches the ID for the tweet signature that includes an Entity.
			if (id_tweet_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_ == IntPtr.Zero)
				id_tweet_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_ = JNIEnv.GetMethodID (class_ref, "tweet", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/networks/twitter/Tweet;Lcom/prideren/networks/SocialNetworkListener;)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_tweet_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tweet", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/networks/twitter/Tweet;Lcom/prideren/networks/SocialNetworkListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls the three-argument Java tweet, which has no Entity parameter.
		/// </summary>
		[Register ("tweet", "(Landroid/app/Activity;Lcom/prideren/networks/twitter/Tweet;Lcom/prideren/networks/SocialNetworkListener;)V", "GetTweet_Landroid_app_Activity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_Handler")]
		public virtual unsafe void Tweet (global::Android.App.Activity p0, global::Com.Prideren.Networks.Twitter.Tweet p1, global::Com.Prideren.Networks.ISocialNetworkListener p2)
		{
			// Caches the ID for the three-argument tweet signature.
			if (id_tweet_Landroid_app_Activity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_ == IntPtr.Zero)
				id_tweet_Landroid_app_Activity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_ = JNIEnv.GetMethodID (class_ref, "tweet", "(Landroid/app/Activity;Lcom/prideren/networks/twitter/Tweet;Lcom/prideren/networks/SocialNetworkListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_tweet_Landroid_app_Activity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tweet", "(Landroid/app/Activity;Lcom/prideren/networks/twitter/Tweet;Lcom/prideren/networks/SocialNetworkListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java tweetEntity. Only the string argument needs a temporary JNI reference.
		/// </summary>
		[Register ("tweetEntity", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/share/SocialNetworkShareListener;)V", "GetTweetEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_Handler")]
		public virtual unsafe void TweetEntity (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, string p2, global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener p3)
		{
			// Lazily resolves the tweetEntity ID.
			if (id_tweetEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_ == IntPtr.Zero)
				id_tweetEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_ = JNIEnv.GetMethodID (class_ref, "tweetEntity", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/share/SocialNetworkShareListener;)V");
			// The single string argument becomes a local reference that the finally block
			// releases.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_tweetEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tweetEntity", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/share/SocialNetworkShareListener;)V"), __args);
			} finally {
				// Releases the string reference made for the call.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Calls Java tweetPhoto with an Activity, a PhotoTweet and a post listener.
		/// </summary>
		[Register ("tweetPhoto", "(Landroid/app/Activity;Lcom/prideren/networks/twitter/PhotoTweet;Lcom/prideren/networks/SocialNetworkPostListener;)V", "GetTweetPhoto_Landroid_app_Activity_Lcom_prideren_networks_twitter_PhotoTweet_Lcom_prideren_networks_SocialNetworkPostListener_Handler")]
		public virtual unsafe void TweetPhoto (global::Android.App.Activity p0, global::Com.Prideren.Networks.Twitter.PhotoTweet p1, global::Com.Prideren.Networks.ISocialNetworkPostListener p2)
		{
			// Caches the tweetPhoto ID after the first lookup.
			if (id_tweetPhoto_Landroid_app_Activity_Lcom_prideren_networks_twitter_PhotoTweet_Lcom_prideren_networks_SocialNetworkPostListener_ == IntPtr.Zero)
				id_tweetPhoto_Landroid_app_Activity_Lcom_prideren_networks_twitter_PhotoTweet_Lcom_prideren_networks_SocialNetworkPostListener_ = JNIEnv.GetMethodID (class_ref, "tweetPhoto", "(Landroid/app/Activity;Lcom/prideren/networks/twitter/PhotoTweet;Lcom/prideren/networks/SocialNetworkPostListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_tweetPhoto_Landroid_app_Activity_Lcom_prideren_networks_twitter_PhotoTweet_Lcom_prideren_networks_SocialNetworkPostListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tweetPhoto", "(Landroid/app/Activity;Lcom/prideren/networks/twitter/PhotoTweet;Lcom/prideren/networks/SocialNetworkPostListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java unlink with the given Context.
		/// </summary>
		[Register ("unlink", "(Landroid/content/Context;)V", "GetUnlink_Landroid_content_Context_Handler")]
		public virtual unsafe void Unlink (global::Android.Content.Context p0)
		{
			// Resolves the unlink ID once.
			if (id_unlink_Landroid_content_Context_ == IntPtr.Zero)
				id_unlink_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "unlink", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_unlink_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unlink", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Protected, so only this class and its subclasses can call it. It asks the Java
		/// newMultipartEntity for a MultipartEntity built for the given mode.
		/// </summary>
		[Register ("newMultipartEntity", "(Lcom/prideren/apache/http/entity/mime/HttpMultipartMode;)Lcom/prideren/apache/http/entity/mime/MultipartEntity;", "GetNewMultipartEntity_Lcom_prideren_apache_http_entity_mime_HttpMultipartMode_Handler")]
		protected virtual unsafe global::Com.Prideren.Apache.Http.Entity.Mime.MultipartEntity NewMultipartEntity (global::Com.Prideren.Apache.Http.Entity.Mime.HttpMultipartMode p0)
		{
			// Caches the newMultipartEntity ID on first call.
			if (id_newMultipartEntity_Lcom_prideren_apache_http_entity_mime_HttpMultipartMode_ == IntPtr.Zero)
				id_newMultipartEntity_Lcom_prideren_apache_http_entity_mime_HttpMultipartMode_ = JNIEnv.GetMethodID (class_ref, "newMultipartEntity", "(Lcom/prideren/apache/http/entity/mime/HttpMultipartMode;)Lcom/prideren/apache/http/entity/mime/MultipartEntity;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// GetObject wraps the returned Java object as a MultipartEntity and takes over its
				// local reference through TransferLocalRef, so the caller receives a managed
				// wrapper rather than a raw handle.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Apache.Http.Entity.Mime.MultipartEntity> (JNIEnv.CallObjectMethod (Handle, id_newMultipartEntity_Lcom_prideren_apache_http_entity_mime_HttpMultipartMode_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Apache.Http.Entity.Mime.MultipartEntity> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newMultipartEntity", "(Lcom/prideren/apache/http/entity/mime/HttpMultipartMode;)Lcom/prideren/apache/http/entity/mime/MultipartEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Calls the HttpEntity-based Java post. The entity goes in as an object wrapper, so only
		/// the URL-like string argument needs a temporary reference.
		/// </summary>
		[Register ("post", "(Landroid/app/Activity;Ljava/lang/String;Lorg/apache/http/HttpEntity;Lcom/prideren/networks/SocialNetworkPostListener;)V", "GetPost_Landroid_app_Activity_Ljava_lang_String_Lorg_apache_http_HttpEntity_Lcom_prideren_networks_SocialNetworkPostListener_Handler")]
		public virtual unsafe void Post (global::Android.App.Activity p0, string p1, global::Org.Apache.Http.IHttpEntity p2, global::Com.Prideren.Networks.ISocialNetworkPostListener p3)
		{
			// Caches the ID for post with the HttpEntity signature.
			if (id_post_Landroid_app_Activity_Ljava_lang_String_Lorg_apache_http_HttpEntity_Lcom_prideren_networks_SocialNetworkPostListener_ == IntPtr.Zero)
				id_post_Landroid_app_Activity_Ljava_lang_String_Lorg_apache_http_HttpEntity_Lcom_prideren_networks_SocialNetworkPostListener_ = JNIEnv.GetMethodID (class_ref, "post", "(Landroid/app/Activity;Ljava/lang/String;Lorg/apache/http/HttpEntity;Lcom/prideren/networks/SocialNetworkPostListener;)V");
			// Creates the local reference for the string argument, which the finally block
			// releases.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_post_Landroid_app_Activity_Ljava_lang_String_Lorg_apache_http_HttpEntity_Lcom_prideren_networks_SocialNetworkPostListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "post", "(Landroid/app/Activity;Ljava/lang/String;Lorg/apache/http/HttpEntity;Lcom/prideren/networks/SocialNetworkPostListener;)V"), __args);
			} finally {
				// Frees the string reference whether the post call completes or throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Passes an IAuthProviderInfoBuilder to Java setAuthProviderInfoBuilder. A single wrapped
		/// object needs no cleanup.
		/// </summary>
		[Register ("setAuthProviderInfoBuilder", "(Lcom/prideren/auth/AuthProviderInfoBuilder;)V", "GetSetAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_Handler")]
		public virtual unsafe void SetAuthProviderInfoBuilder (global::Com.Prideren.Auth.IAuthProviderInfoBuilder p0)
		{
			// Lazily resolves the setAuthProviderInfoBuilder ID.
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
		/// Passes a PriderenConfig to Java setConfig.
		/// </summary>
		[Register ("setConfig", "(Lcom/prideren/config/PriderenConfig;)V", "GetSetConfig_Lcom_prideren_config_PriderenConfig_Handler")]
		public virtual unsafe void SetConfig (global::Com.Prideren.Config.PriderenConfig p0)
		{
			// Caches the setConfig ID on first use.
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
		/// Passes an IHttpRequestProvider to Java setHttpRequestProvider.
		/// </summary>
		[Register ("setHttpRequestProvider", "(Lcom/prideren/net/HttpRequestProvider;)V", "GetSetHttpRequestProvider_Lcom_prideren_net_HttpRequestProvider_Handler")]
		public virtual unsafe void SetHttpRequestProvider (global::Com.Prideren.Net.IHttpRequestProvider p0)
		{
			// Resolves the setHttpRequestProvider ID once.
			if (id_setHttpRequestProvider_Lcom_prideren_net_HttpRequestProvider_ == IntPtr.Zero)
				id_setHttpRequestProvider_Lcom_prideren_net_HttpRequestProvider_ = JNIEnv.GetMethodID (class_ref, "setHttpRequestProvider", "(Lcom/prideren/net/HttpRequestProvider;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHttpRequestProvider_Lcom_prideren_net_HttpRequestProvider_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHttpRequestProvider", "(Lcom/prideren/net/HttpRequestProvider;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes an ImageUtils object to Java setImageUtils.
		/// </summary>
		[Register ("setImageUtils", "(Lcom/prideren/util/ImageUtils;)V", "GetSetImageUtils_Lcom_prideren_util_ImageUtils_Handler")]
		public virtual unsafe void SetImageUtils (global::Com.Prideren.Util.ImageUtils p0)
		{
			// Caches the setImageUtils ID after the first lookup.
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

		/// <summary>
		/// Passes a JSONParser object to Java setJsonParser.
		/// </summary>
		[Register ("setJsonParser", "(Lcom/prideren/util/JSONParser;)V", "GetSetJsonParser_Lcom_prideren_util_JSONParser_Handler")]
		public virtual unsafe void SetJsonParser (global::Com.Prideren.Util.JSONParser p0)
		{
			// Lazily resolves the setJsonParser ID.
			if (id_setJsonParser_Lcom_prideren_util_JSONParser_ == IntPtr.Zero)
				id_setJsonParser_Lcom_prideren_util_JSONParser_ = JNIEnv.GetMethodID (class_ref, "setJsonParser", "(Lcom/prideren/util/JSONParser;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setJsonParser_Lcom_prideren_util_JSONParser_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJsonParser", "(Lcom/prideren/util/JSONParser;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes an IOAuthRequestSigner to Java setRequestSigner.
		/// </summary>
		[Register ("setRequestSigner", "(Lcom/prideren/oauth/OAuthRequestSigner;)V", "GetSetRequestSigner_Lcom_prideren_oauth_OAuthRequestSigner_Handler")]
		public virtual unsafe void SetRequestSigner (global::Com.Prideren.Oauth.IOAuthRequestSigner p0)
		{
			// Caches the setRequestSigner ID on first call.
			if (id_setRequestSigner_Lcom_prideren_oauth_OAuthRequestSigner_ == IntPtr.Zero)
				id_setRequestSigner_Lcom_prideren_oauth_OAuthRequestSigner_ = JNIEnv.GetMethodID (class_ref, "setRequestSigner", "(Lcom/prideren/oauth/OAuthRequestSigner;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRequestSigner_Lcom_prideren_oauth_OAuthRequestSigner_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRequestSigner", "(Lcom/prideren/oauth/OAuthRequestSigner;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes an IUserSystem to Java setUserSystem. Its dispatch rules match every other setter
		/// here: a virtual call for the exact type, a nonvirtual call for subclasses.
		/// </summary>
		[Register ("setUserSystem", "(Lcom/prideren/api/action/user/UserSystem;)V", "GetSetUserSystem_Lcom_prideren_api_action_user_UserSystem_Handler")]
		public virtual unsafe void SetUserSystem (global::Com.Prideren.Api.Action.User.IUserSystem p0)
		{
			// Resolves the setUserSystem ID once and reuses it.
			if (id_setUserSystem_Lcom_prideren_api_action_user_UserSystem_ == IntPtr.Zero)
				id_setUserSystem_Lcom_prideren_api_action_user_UserSystem_ = JNIEnv.GetMethodID (class_ref, "setUserSystem", "(Lcom/prideren/api/action/user/UserSystem;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUserSystem_Lcom_prideren_api_action_user_UserSystem_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserSystem", "(Lcom/prideren/api/action/user/UserSystem;)V"), __args);
			} finally {
			}
		}
	}
}
