/*
 * Lets managed code call a Java object of class com/prideren/networks/facebook/FacebookFacade
 * through the IFacebookFacade interface, and lets Java call back into a managed implementation of
 * that interface. An outgoing call starts in a public method. It looks up and caches a JNI method
 * ID against the object's runtime class, turns strings, string arrays and maps into JNI local
 * references, packs the arguments into a JValue array in Java parameter order, calls on Handle,
 * and frees the local references in a finally block. An incoming call reaches a static n_ method
 * through a delegate that its Get...Handler method builds once and keeps in a static field; the n_
 * method wraps the raw handles without taking ownership, calls the interface member, and copies
 * any string array back to Java. The constructor runs Validate before the base class takes the
 * handle, and Dispose releases the class reference that every method-ID lookup needs.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Prideren.Listener;
using Java.Lang;
using IParcelable = Android.OS.IParcelable;

namespace Com.Prideren.Networks.Facebook {
	/// <summary>
	/// Maps this managed type to the Java name com/prideren/networks/facebook/FacebookFacade.
	/// DoNotGenerateAcw=true tells the Android build tooling not to create a Java callable wrapper
	/// class for this type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/prideren/networks/facebook/FacebookFacade", DoNotGenerateAcw=true)]
	internal class IFacebookFacadeInvoker : Java.Lang.Object, IFacebookFacade {
		/// <summary>
		/// Class reference looked up once, when the type is first initialised, and shared by every
		/// instance. Validate is its only user, and nothing in this class releases it, so it stays
		/// valid for as long as the type is loaded.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/networks/facebook/FacebookFacade");
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which can be a concrete
		/// implementing class rather than FacebookFacade itself, so method lookups resolve against
		/// the real class. It is set in the constructor and reset to zero by Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs as part of the base-constructor argument, before the base class adopts the
		/// handle, so a handle of the wrong Java type throws before it is ever wrapped. transfer
		/// tells the base class whether it takes over the caller's reference or only borrows it.
		/// </summary>
		public IFacebookFacadeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global reference the instance can keep across calls, and the
			// local copy is deleted at once so it does not take a slot in the thread's
			// local-reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The Java.Lang.Object base class reads this override to learn which Java class stands
		/// behind this wrapper. Returning the per-instance class_ref gives it the object's actual
		/// runtime class instead of the interface class held in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the invoker type, the concrete managed class built around the handle, as the
		/// managed counterpart of ThresholdClass, since an interface type cannot itself be the type
		/// of a Java.Lang.Object instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IFacebookFacadeInvoker); }
		}

		/// <summary>
		/// Hides the inherited static GetObject with one that returns IFacebookFacade. It forwards
		/// the handle and ownership flag to Java.Lang.Object.GetObject, which resolves a managed
		/// wrapper typed as the interface, so code holding only a raw JNI handle gets a usable
		/// IFacebookFacade in one call.
		/// </summary>
		public static new IFacebookFacade GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Prideren.Networks.Facebook.IFacebookFacade> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf tests assignability, so an object of any class that implements or
			// extends FacebookFacade passes. Anything else ends in an InvalidCastException whose
			// message names both the actual Java class of the handle and the expected Java type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.networks.facebook.FacebookFacade"));
			// Returns the same handle unchanged, which lets the check sit inline in the
			// base-constructor argument list without a separate statement.
			return handle;
		}

		/// <summary>
		/// Releases what the constructor added before the base class releases the object itself.
		/// Zeroing class_ref after the delete means a second Dispose finds zero and skips
		/// DeleteGlobalRef, so the same global reference is never deleted twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			// The base class handles the wrapped object's own reference and the rest of the
			// disposal; this override only adds cleanup of the class reference created in the
			// constructor.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Callback delegate for getSDKMajorVersion on the Java-to-managed path, shared by all
		/// instances. Holding it in a static field keeps it reachable, so the function pointer
		/// given to native code stays valid.
		/// </summary>
		static Delegate cb_getSDKMajorVersion;
		/// <summary>
		/// Builds the delegate on first request and returns the cached one after that.
		/// JNINativeWrapper.CreateDelegate wraps n_GetSDKMajorVersion so that a managed exception
		/// raised in the callback is caught at the JNI boundary instead of unwinding through Java
		/// frames.
		/// </summary>
		static Delegate GetGetSDKMajorVersionHandler ()
		{
			if (cb_getSDKMajorVersion == null)
				cb_getSDKMajorVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSDKMajorVersion);
			return cb_getSDKMajorVersion;
		}

		/// <summary>
		/// Entry point Java reaches with the JNI environment pointer and the receiver. The receiver
		/// is resolved to its managed IFacebookFacade with DoNotTransfer because the reference
		/// belongs to the calling JNI frame, and the property's int value goes straight back as the
		/// jint result.
		/// </summary>
		static int n_GetSDKMajorVersion (IntPtr jnienv, IntPtr native__this)
		{
			Com.Prideren.Networks.Facebook.IFacebookFacade __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Facebook.IFacebookFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SDKMajorVersion;
		}

		/// <summary>
		/// Method ID for getSDKMajorVersion, cached per instance. Zero means it has not been looked
		/// up yet.
		/// </summary>
		IntPtr id_getSDKMajorVersion;
		public int SDKMajorVersion {
			get {
				if (id_getSDKMajorVersion == IntPtr.Zero)
					id_getSDKMajorVersion = JNIEnv.GetMethodID (class_ref, "getSDKMajorVersion", "()I");
				// The cast to Java.Lang.Object selects the base class's Handle explicitly.
				// CallIntMethod dispatches virtually on the Java object, so an overriding
				// implementation in a subclass is the one that runs, and its int is returned
				// unchanged.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSDKMajorVersion);
			}
		}

		/// <summary>
		/// Callback delegate for the authenticate overload with two booleans, descriptor
		/// ...[Ljava/lang/String;ZZ.... It is kept apart from the one-boolean overload's delegate
		/// because JNI treats the two signatures as different methods.
		/// </summary>
		static Delegate cb_authenticate_Landroid_app_Activity_Ljava_lang_String_arrayLjava_lang_String_ZZLcom_prideren_listener_AuthProviderListener_;
		/// <summary>
		/// Creates the delegate on first request with an eight-parameter Action shape: JNI
		/// environment, receiver, three reference arguments (Activity, String, String[]), the two
		/// booleans by value, and the listener reference.
		/// </summary>
		static Delegate GetAuthenticate_Landroid_app_Activity_Ljava_lang_String_arrayLjava_lang_String_ZZLcom_prideren_listener_AuthProviderListener_Handler ()
		{
			if (cb_authenticate_Landroid_app_Activity_Ljava_lang_String_arrayLjava_lang_String_ZZLcom_prideren_listener_AuthProviderListener_ == null)
				cb_authenticate_Landroid_app_Activity_Ljava_lang_String_arrayLjava_lang_String_ZZLcom_prideren_listener_AuthProviderListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, bool, IntPtr>) n_Authenticate_Landroid_app_Activity_Ljava_lang_String_arrayLjava_lang_String_ZZLcom_prideren_listener_AuthProviderListener_);
			return cb_authenticate_Landroid_app_Activity_Ljava_lang_String_arrayLjava_lang_String_ZZLcom_prideren_listener_AuthProviderListener_;
		}

		/// <summary>
		/// Unwraps the arguments in Java order. The Activity and the listener become managed
		/// wrappers, the Java String becomes a .NET string, and the String[] becomes a managed
		/// string[]. Every conversion uses DoNotTransfer, because the Java caller still owns these
		/// references after the method returns.
		/// </summary>
		static void n_Authenticate_Landroid_app_Activity_Ljava_lang_String_arrayLjava_lang_String_ZZLcom_prideren_listener_AuthProviderListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3, bool p4, IntPtr native_p5)
		{
			Com.Prideren.Networks.Facebook.IFacebookFacade __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Facebook.IFacebookFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetArray fills a new managed string[] from the Java String[]. Assignments the
			// implementation makes to p2 therefore change only the managed array until the
			// copy-back below runs.
			string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			Com.Prideren.Listener.IAuthProviderListener p5 = global::Java.Lang.Object.GetObject<Com.Prideren.Listener.IAuthProviderListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.Authenticate (p0, p1, p2, p3, p4, p5);
			// Writes p2 back into the Java array after the call, so the Java caller sees any
			// element the managed implementation replaced. For example, if Authenticate sets p2[0]
			// to "x", element 0 of the caller's String[] reads "x" afterwards. When p2 is null the
			// copy is skipped.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

		/// <summary>
		/// Method ID for the six-argument authenticate. It is looked up on the first managed call
		/// to the Authenticate overload that takes both booleans.
		/// </summary>
		IntPtr id_authenticate_Landroid_app_Activity_Ljava_lang_String_arrayLjava_lang_String_ZZLcom_prideren_listener_AuthProviderListener_;

		/// <summary>
		/// Callback delegate for the authenticate overload that takes a single boolean before the
		/// listener.
		/// </summary>
		static Delegate cb_authenticate_Landroid_app_Activity_Ljava_lang_String_arrayLjava_lang_String_ZLcom_prideren_listener_AuthProviderListener_;
		/// <summary>
		/// Uses the same lazy pattern as the two-boolean handler. The Action shape has one bool
		/// fewer, matching the descriptor segment
		/// [Ljava/lang/String;ZLcom/prideren/listener/AuthProviderListener;.
		/// </summary>
		static Delegate GetAuthenticate_Landroid_app_Activity_Ljava_lang_String_arrayLjava_lang_String_ZLcom_prideren_listener_AuthProviderListener_Handler ()
		{
			if (cb_authenticate_Landroid_app_Activity_Ljava_lang_String_arrayLjava_lang_String_ZLcom_prideren_listener_AuthProviderListener_ == null)
				cb_authenticate_Landroid_app_Activity_Ljava_lang_String_arrayLjava_lang_String_ZLcom_prideren_listener_AuthProviderListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Authenticate_Landroid_app_Activity_Ljava_lang_String_arrayLjava_lang_String_ZLcom_prideren_listener_AuthProviderListener_);
			return cb_authenticate_Landroid_app_Activity_Ljava_lang_String_arrayLjava_lang_String_ZLcom_prideren_listener_AuthProviderListener_;
		}

		/// <summary>
		/// With one boolean fewer, the listener arrives as native_p4 rather than native_p5. The
		/// Activity, String and String[] keep the same positions as in the six-argument entry
		/// point.
		/// </summary>
		static void n_Authenticate_Landroid_app_Activity_Ljava_lang_String_arrayLjava_lang_String_ZLcom_prideren_listener_AuthProviderListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3, IntPtr native_p4)
		{
			Com.Prideren.Networks.Facebook.IFacebookFacade __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Facebook.IFacebookFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			Com.Prideren.Listener.IAuthProviderListener p4 = global::Java.Lang.Object.GetObject<Com.Prideren.Listener.IAuthProviderListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The copy-back runs only when Authenticate returns normally. If the implementation
			// throws, execution never reaches it and the Java array keeps its original contents.
			__this.Authenticate (p0, p1, p2, p3, p4);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

		/// <summary>
		/// Method ID for the five-argument authenticate, filled on the first call of that managed
		/// overload.
		/// </summary>
		IntPtr id_authenticate_Landroid_app_Activity_Ljava_lang_String_arrayLjava_lang_String_ZLcom_prideren_listener_AuthProviderListener_;

		/// <summary>
		/// Callback delegate for authenticateWithActivity, whose second argument is a
		/// FacebookAuthProviderInfo object rather than a string and an array.
		/// </summary>
		static Delegate cb_authenticateWithActivity_Landroid_app_Activity_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_ZLcom_prideren_listener_AuthProviderListener_;
		/// <summary>
		/// Builds a six-parameter Action: environment, receiver, Activity,
		/// FacebookAuthProviderInfo, one boolean and the auth provider listener.
		/// </summary>
		static Delegate GetAuthenticateWithActivity_Landroid_app_Activity_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_ZLcom_prideren_listener_AuthProviderListener_Handler ()
		{
			if (cb_authenticateWithActivity_Landroid_app_Activity_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_ZLcom_prideren_listener_AuthProviderListener_ == null)
				cb_authenticateWithActivity_Landroid_app_Activity_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_ZLcom_prideren_listener_AuthProviderListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_AuthenticateWithActivity_Landroid_app_Activity_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_ZLcom_prideren_listener_AuthProviderListener_);
			return cb_authenticateWithActivity_Landroid_app_Activity_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_ZLcom_prideren_listener_AuthProviderListener_;
		}

		/// <summary>
		/// No strings or arrays cross here, so each reference argument is just wrapped with
		/// GetObject, the boolean passes by value, and nothing has to be copied back after the
		/// call.
		/// </summary>
		static void n_AuthenticateWithActivity_Landroid_app_Activity_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_ZLcom_prideren_listener_AuthProviderListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
		{
			Com.Prideren.Networks.Facebook.IFacebookFacade __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Facebook.IFacebookFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// FacebookAuthProviderInfo is requested as a class type rather than an interface, so
			// GetObject resolves native_p1 to a wrapper of that class.
			Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo p1 = global::Java.Lang.Object.GetObject<Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Listener.IAuthProviderListener p3 = global::Java.Lang.Object.GetObject<Com.Prideren.Listener.IAuthProviderListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.AuthenticateWithActivity (p0, p1, p2, p3);
		}

		/// <summary>
		/// Method ID for authenticateWithActivity, looked up on its first managed call.
		/// </summary>
		IntPtr id_authenticateWithActivity_Landroid_app_Activity_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_ZLcom_prideren_listener_AuthProviderListener_;

		/// <summary>
		/// Callback delegate for delete, which takes an Activity, a String, a java.util.Map and a
		/// SocialNetworkPostListener.
		/// </summary>
		static Delegate cb_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		/// <summary>
		/// Six IntPtr parameters in the Action shape: environment, receiver, and one handle each
		/// for the Activity, the String, the Map and the post listener; there are no primitives in
		/// this signature.
		/// </summary>
		static Delegate GetDelete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_Handler ()
		{
			if (cb_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ == null)
				cb_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_);
			return cb_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		}

		/// <summary>
		/// Converts the four arguments and forwards them to Delete. Nothing is returned to Java,
		/// and the map is not written back after the call.
		/// </summary>
		static void n_Delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			Com.Prideren.Networks.Facebook.IFacebookFacade __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Facebook.IFacebookFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.FromJniHandle presents the java.util.Map as an IDictionary<string,
			// Java.Lang.Object>. DoNotTransfer leaves the caller's reference with the caller.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Networks.ISocialNetworkPostListener p3 = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.ISocialNetworkPostListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Delete (p0, p1, p2, p3);
		}

		/// <summary>
		/// Method ID for delete, looked up on its first managed call.
		/// </summary>
		IntPtr id_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;

		/// <summary>
		/// Callback delegate for extendAccessToken, taking only an Activity and a
		/// PriderenAuthListener.
		/// </summary>
		static Delegate cb_extendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;
		/// <summary>
		/// Four-parameter Action shape: environment, receiver and the two reference arguments.
		/// </summary>
		static Delegate GetExtendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_Handler ()
		{
			if (cb_extendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ == null)
				cb_extendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExtendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_);
			return cb_extendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;
		}

		/// <summary>
		/// Only two references cross the boundary, so the method wraps the Activity and the
		/// listener and forwards them; there is nothing to convert back.
		/// </summary>
		static void n_ExtendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Prideren.Networks.Facebook.IFacebookFacade __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Facebook.IFacebookFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Listener.IPriderenAuthListener p1 = global::Java.Lang.Object.GetObject<Com.Prideren.Listener.IPriderenAuthListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ExtendAccessToken (p0, p1);
		}

		/// <summary>
		/// Method ID for extendAccessToken, looked up on its first managed call.
		/// </summary>
		IntPtr id_extendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;

		/// <summary>
		/// Callback delegate for get, which has the same Java parameter types as delete.
		/// </summary>
		static Delegate cb_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		/// <summary>
		/// Same Action shape as the delete handler, six IntPtr parameters, bound to n_Get instead.
		/// </summary>
		static Delegate GetGet_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_Handler ()
		{
			if (cb_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ == null)
				cb_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_);
			return cb_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		}

		/// <summary>
		/// The argument layout matches n_Delete exactly: Activity, String, Map, post listener. Only
		/// the interface member that is called differs, so a change to one conversion needs the
		/// same change in the other to keep them in step.
		/// </summary>
		static void n_Get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			Com.Prideren.Networks.Facebook.IFacebookFacade __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Facebook.IFacebookFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Networks.ISocialNetworkPostListener p3 = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.ISocialNetworkPostListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Get (p0, p1, p2, p3);
		}

		/// <summary>
		/// Method ID for get, looked up on its first managed call.
		/// </summary>
		IntPtr id_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;

		/// <summary>
		/// Callback delegate for getAccessToken, the only callback here that returns an object
		/// reference to Java.
		/// </summary>
		static Delegate cb_getAccessToken_Landroid_content_Context_;
		/// <summary>
		/// Uses a Func returning IntPtr, because the Java method returns a String and the result
		/// has to be handed back as a JNI handle.
		/// </summary>
		static Delegate GetGetAccessToken_Landroid_content_Context_Handler ()
		{
			if (cb_getAccessToken_Landroid_content_Context_ == null)
				cb_getAccessToken_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAccessToken_Landroid_content_Context_);
			return cb_getAccessToken_Landroid_content_Context_;
		}

		/// <summary>
		/// Converts the managed string result into a new Java string with NewString and returns
		/// that handle to the Java caller as the method's String result. For example, a managed
		/// result "abc" reaches Java as a java.lang.String "abc".
		/// </summary>
		static IntPtr n_GetAccessToken_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Prideren.Networks.Facebook.IFacebookFacade __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Facebook.IFacebookFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetAccessToken (p0));
			return __ret;
		}

		/// <summary>
		/// Method ID for getAccessToken, looked up on its first managed call.
		/// </summary>
		IntPtr id_getAccessToken_Landroid_content_Context_;

		/// <summary>
		/// Callback delegate for getCurrentPermissions, taking an Activity, a String and an
		/// OnPermissionResult object.
		/// </summary>
		static Delegate cb_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_;
		/// <summary>
		/// Five-parameter Action shape: environment, receiver and three reference arguments; the
		/// descriptor ends in V, so no value goes back to Java.
		/// </summary>
		static Delegate GetGetCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_Handler ()
		{
			if (cb_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_ == null)
				cb_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_);
			return cb_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_;
		}

		/// <summary>
		/// Converts the String, wraps the Activity and the OnPermissionResult argument, and
		/// forwards all three to GetCurrentPermissions.
		/// </summary>
		static void n_GetCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Com.Prideren.Networks.Facebook.IFacebookFacade __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Facebook.IFacebookFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.Facebook.OnPermissionResult p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.OnPermissionResult> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetCurrentPermissions (p0, p1, p2);
		}

		/// <summary>
		/// Method ID for getCurrentPermissions, looked up on its first managed call.
		/// </summary>
		IntPtr id_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_;

		/// <summary>
		/// Callback delegate for isLinked, taking only a Context.
		/// </summary>
		static Delegate cb_isLinked_Landroid_content_Context_;
		/// <summary>
		/// Uses a Func ending in bool, so the managed result goes back to Java as the jboolean
		/// return value.
		/// </summary>
		static Delegate GetIsLinked_Landroid_content_Context_Handler ()
		{
			if (cb_isLinked_Landroid_content_Context_ == null)
				cb_isLinked_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsLinked_Landroid_content_Context_);
			return cb_isLinked_Landroid_content_Context_;
		}

		/// <summary>
		/// The parameter type is Context rather than Activity, so any Context handle the Java
		/// caller passes, such as an Activity or a Service, is accepted and wrapped.
		/// </summary>
		static bool n_IsLinked_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Prideren.Networks.Facebook.IFacebookFacade __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Facebook.IFacebookFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsLinked (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for isLinked, looked up on its first managed call.
		/// </summary>
		IntPtr id_isLinked_Landroid_content_Context_;

		/// <summary>
		/// Callback delegate for isLinkedForRead, taking a Context and a String[].
		/// </summary>
		static Delegate cb_isLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_;
		/// <summary>
		/// Func shape with two reference arguments and a bool result.
		/// </summary>
		static Delegate GetIsLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_Handler ()
		{
			if (cb_isLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_ == null)
				cb_isLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_);
			return cb_isLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_;
		}

		/// <summary>
		/// The result is stored in __ret before the array copy-back, so the copy runs after the
		/// call and the value still reaches Java afterwards. For example, with {"a","b"} passed in,
		/// the implementation sees a two-element managed copy, and any element it replaces is
		/// written back before the boolean returns.
		/// </summary>
		static bool n_IsLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Prideren.Networks.Facebook.IFacebookFacade __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Facebook.IFacebookFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			bool __ret = __this.IsLinkedForRead (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Method ID for isLinkedForRead, looked up on its first managed call.
		/// </summary>
		IntPtr id_isLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_;

		/// <summary>
		/// Callback delegate for isLinkedForWrite, with the same Java parameter types as
		/// isLinkedForRead.
		/// </summary>
		static Delegate cb_isLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_;
		/// <summary>
		/// Same Func shape as the read variant, bound to n_IsLinkedForWrite.
		/// </summary>
		static Delegate GetIsLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_Handler ()
		{
			if (cb_isLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_ == null)
				cb_isLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_);
			return cb_isLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Mirrors n_IsLinkedForRead apart from calling IsLinkedForWrite. The same order applies:
		/// call, hold the result, copy the array back, then return.
		/// </summary>
		static bool n_IsLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Prideren.Networks.Facebook.IFacebookFacade __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Facebook.IFacebookFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			bool __ret = __this.IsLinkedForWrite (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Method ID for isLinkedForWrite, looked up on its first managed call.
		/// </summary>
		IntPtr id_isLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_;

		/// <summary>
		/// Callback delegate for the two-argument link overload, taking an Activity and a
		/// PriderenAuthListener.
		/// </summary>
		static Delegate cb_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;
		/// <summary>
		/// Four-parameter Action shape; the other link overloads each have their own delegate field
		/// because their descriptors differ.
		/// </summary>
		static Delegate GetLink_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_Handler ()
		{
			if (cb_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ == null)
				cb_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_);
			return cb_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;
		}

		/// <summary>
		/// Wraps the Activity and the listener and calls the two-argument Link overload; no
		/// conversion or copy-back is needed.
		/// </summary>
		static void n_Link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Prideren.Networks.Facebook.IFacebookFacade __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Facebook.IFacebookFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Listener.IPriderenAuthListener p1 = global::Java.Lang.Object.GetObject<Com.Prideren.Listener.IPriderenAuthListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Link (p0, p1);
		}

		/// <summary>
		/// Method ID for the two-argument link overload.
		/// </summary>
		IntPtr id_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;

		/// <summary>
		/// Callback delegate for the link overload that adds a trailing String[].
		/// </summary>
		static Delegate cb_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		/// <summary>
		/// Five-parameter Action shape: environment, receiver, Activity, listener and the array
		/// handle.
		/// </summary>
		static Delegate GetLink_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler ()
		{
			if (cb_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == null)
				cb_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_);
			return cb_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		}

		/// <summary>
		/// The array is the last argument, so it is converted after the listener and copied back
		/// once Link returns. This keeps Java's String[] in step with any changes the
		/// implementation made to p2.
		/// </summary>
		static void n_Link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Com.Prideren.Networks.Facebook.IFacebookFacade __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Facebook.IFacebookFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Listener.IPriderenAuthListener p1 = global::Java.Lang.Object.GetObject<Com.Prideren.Listener.IPriderenAuthListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.Link (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

		/// <summary>
		/// Method ID for the three-argument link overload with the String[].
		/// </summary>
		IntPtr id_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;

		/// <summary>
		/// Callback delegate for the link overload taking a String and a boolean before the
		/// listener.
		/// </summary>
		static Delegate cb_link_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_;
		/// <summary>
		/// Six-parameter Action shape with the boolean by value in fifth place, matching descriptor
		/// segment Ljava/lang/String;Z.
		/// </summary>
		static Delegate GetLink_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_Handler ()
		{
			if (cb_link_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_ == null)
				cb_link_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Link_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_);
			return cb_link_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_;
		}

		/// <summary>
		/// Converts the String, passes the boolean unchanged, and wraps the listener that arrives
		/// as native_p3. With no array present, there is no copy-back.
		/// </summary>
		static void n_Link_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
		{
			Com.Prideren.Networks.Facebook.IFacebookFacade __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Facebook.IFacebookFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Listener.IPriderenAuthListener p3 = global::Java.Lang.Object.GetObject<Com.Prideren.Listener.IPriderenAuthListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Link (p0, p1, p2, p3);
		}

		/// <summary>
		/// Method ID for the four-argument link overload.
		/// </summary>
		IntPtr id_link_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_;

		/// <summary>
		/// Callback delegate for the shorter linkForRead overload: Activity, listener, String[].
		/// </summary>
		static Delegate cb_linkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		/// <summary>
		/// Five-parameter Action shape, identical to the array form of link but bound to
		/// n_LinkForRead.
		/// </summary>
		static Delegate GetLinkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler ()
		{
			if (cb_linkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == null)
				cb_linkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LinkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_);
			return cb_linkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Wraps the two references, copies the Java array into a managed string[] for LinkForRead,
		/// and writes it back afterwards when it is not null.
		/// </summary>
		static void n_LinkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Com.Prideren.Networks.Facebook.IFacebookFacade __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Facebook.IFacebookFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Listener.IPriderenAuthListener p1 = global::Java.Lang.Object.GetObject<Com.Prideren.Listener.IPriderenAuthListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.LinkForRead (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

		/// <summary>
		/// Method ID for the three-argument linkForRead.
		/// </summary>
		IntPtr id_linkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;

		/// <summary>
		/// Callback delegate for the longer linkForRead overload: Activity, String, boolean,
		/// listener, String[].
		/// </summary>
		static Delegate cb_linkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		/// <summary>
		/// Seven-parameter Action shape; the bool sits between the String handle and the listener
		/// handle, as in the Java descriptor.
		/// </summary>
		static Delegate GetLinkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler ()
		{
			if (cb_linkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == null)
				cb_linkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_LinkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_);
			return cb_linkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		}

		/// <summary>
		/// The boolean arrives by value between the string and the listener. After the call only
		/// p4, the trailing String[], is copied back, because it is the only argument converted
		/// into a separate managed copy that the implementation can change.
		/// </summary>
		static void n_LinkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3, IntPtr native_p4)
		{
			Com.Prideren.Networks.Facebook.IFacebookFacade __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Facebook.IFacebookFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Listener.IPriderenAuthListener p3 = global::Java.Lang.Object.GetObject<Com.Prideren.Listener.IPriderenAuthListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			string[] p4 = (string[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.LinkForRead (p0, p1, p2, p3, p4);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
		}

		/// <summary>
		/// Method ID for the five-argument linkForRead.
		/// </summary>
		IntPtr id_linkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;

		/// <summary>
		/// Callback delegate for the shorter linkForWrite overload: Activity, listener, String[].
		/// </summary>
		static Delegate cb_linkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		/// <summary>
		/// Same shape as the shorter linkForRead handler, bound to n_LinkForWrite.
		/// </summary>
		static Delegate GetLinkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler ()
		{
			if (cb_linkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == null)
				cb_linkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LinkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_);
			return cb_linkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Same sequence as n_LinkForRead's short form: wrap, convert the array, call LinkForWrite,
		/// then copy the array back when it is not null.
		/// </summary>
		static void n_LinkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Com.Prideren.Networks.Facebook.IFacebookFacade __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Facebook.IFacebookFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Listener.IPriderenAuthListener p1 = global::Java.Lang.Object.GetObject<Com.Prideren.Listener.IPriderenAuthListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.LinkForWrite (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

		/// <summary>
		/// Method ID for the three-argument linkForWrite.
		/// </summary>
		IntPtr id_linkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;

		/// <summary>
		/// Callback delegate for the longer linkForWrite overload, with the same parameter layout
		/// as the longer linkForRead.
		/// </summary>
		static Delegate cb_linkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		/// <summary>
		/// Seven-parameter Action shape with the boolean in fifth place.
		/// </summary>
		static Delegate GetLinkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler ()
		{
			if (cb_linkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == null)
				cb_linkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_LinkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_);
			return cb_linkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Converts the String and the trailing array, passes the boolean through, and copies p4
		/// back into native_p4 after LinkForWrite returns.
		/// </summary>
		static void n_LinkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3, IntPtr native_p4)
		{
			Com.Prideren.Networks.Facebook.IFacebookFacade __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Facebook.IFacebookFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Listener.IPriderenAuthListener p3 = global::Java.Lang.Object.GetObject<Com.Prideren.Listener.IPriderenAuthListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			string[] p4 = (string[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.LinkForWrite (p0, p1, p2, p3, p4);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
		}

		/// <summary>
		/// Method ID for the five-argument linkForWrite.
		/// </summary>
		IntPtr id_linkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;

		/// <summary>
		/// Callback delegate for logout, taking only a Context.
		/// </summary>
		static Delegate cb_logout_Landroid_content_Context_;
		/// <summary>
		/// Three-parameter Action shape: environment, receiver and the Context handle.
		/// </summary>
		static Delegate GetLogout_Landroid_content_Context_Handler ()
		{
			if (cb_logout_Landroid_content_Context_ == null)
				cb_logout_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Logout_Landroid_content_Context_);
			return cb_logout_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Context and calls Logout. Nothing is returned to Java.
		/// </summary>
		static void n_Logout_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Prideren.Networks.Facebook.IFacebookFacade __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Facebook.IFacebookFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Logout (p0);
		}

		/// <summary>
		/// Method ID for logout, looked up on its first managed call.
		/// </summary>
		IntPtr id_logout_Landroid_content_Context_;

		/// <summary>
		/// Callback delegate for onActivityResult, the only callback here with int arguments.
		/// </summary>
		static Delegate cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_;
		/// <summary>
		/// Action shape with two ints by value between the Activity and Intent handles, matching
		/// descriptor segment IILandroid/content/Intent;.
		/// </summary>
		static Delegate GetOnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Handler ()
		{
			if (cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ == null)
				cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_OnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_);
			return cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_;
		}

		/// <summary>
		/// The two ints arrive as plain values and are forwarded untouched; only the Activity and
		/// the Intent need wrapping.
		/// </summary>
		static void n_OnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			Com.Prideren.Networks.Facebook.IFacebookFacade __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Facebook.IFacebookFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p3 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityResult (p0, p1, p2, p3);
		}

		/// <summary>
		/// Method ID for onActivityResult, looked up on its first managed call.
		/// </summary>
		IntPtr id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_;

		/// <summary>
		/// Callback delegate for onResume, taking an Activity and a PriderenAuthListener.
		/// </summary>
		static Delegate cb_onResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;
		/// <summary>
		/// Four-parameter Action shape, the same as extendAccessToken and the two-argument link.
		/// </summary>
		static Delegate GetOnResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_Handler ()
		{
			if (cb_onResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ == null)
				cb_onResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_);
			return cb_onResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;
		}

		/// <summary>
		/// Wraps both references and calls OnResume; no conversions beyond wrapping are needed.
		/// </summary>
		static void n_OnResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Prideren.Networks.Facebook.IFacebookFacade __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Facebook.IFacebookFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Listener.IPriderenAuthListener p1 = global::Java.Lang.Object.GetObject<Com.Prideren.Listener.IPriderenAuthListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnResume (p0, p1);
		}

		/// <summary>
		/// Method ID for onResume, looked up on its first managed call.
		/// </summary>
		IntPtr id_onResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;

		/// <summary>
		/// Callback delegate for the post overload taking an Entity, a String, a PropagationInfo
		/// and a SocialNetworkListener.
		/// </summary>
		static Delegate cb_post_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;
		/// <summary>
		/// Seven-parameter Action shape: environment, receiver and five reference handles.
		/// </summary>
		static Delegate GetPost_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_Handler ()
		{
			if (cb_post_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ == null)
				cb_post_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Post_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_);
			return cb_post_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;
		}

		/// <summary>
		/// Entity is resolved as a class type and PropagationInfo as the IPropagationInfo
		/// interface. Only the String argument needs converting before Post is called.
		/// </summary>
		static void n_Post_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			Com.Prideren.Networks.Facebook.IFacebookFacade __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Facebook.IFacebookFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Entity.IPropagationInfo p3 = global::Java.Lang.Object.GetObject<Com.Prideren.Entity.IPropagationInfo> (native_p3, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Networks.ISocialNetworkListener p4 = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.ISocialNetworkListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.Post (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Method ID for the Entity-based post overload.
		/// </summary>
		IntPtr id_post_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;

		/// <summary>
		/// Callback delegate for the post overload taking a SocialNetworkListener and a PostData.
		/// </summary>
		static Delegate cb_post_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_networks_PostData_;
		/// <summary>
		/// Five-parameter Action shape; note the listener comes before the data in this overload.
		/// </summary>
		static Delegate GetPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_networks_PostData_Handler ()
		{
			if (cb_post_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_networks_PostData_ == null)
				cb_post_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_networks_PostData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Post_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_networks_PostData_);
			return cb_post_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_networks_PostData_;
		}

		/// <summary>
		/// Wraps the listener and the IPostData argument in Java order and calls the three-argument
		/// Post.
		/// </summary>
		static void n_Post_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_networks_PostData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Com.Prideren.Networks.Facebook.IFacebookFacade __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Facebook.IFacebookFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Networks.ISocialNetworkListener p1 = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.ISocialNetworkListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Networks.IPostData p2 = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.IPostData> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Post (p0, p1, p2);
		}

		/// <summary>
		/// Method ID for the PostData post overload.
		/// </summary>
		IntPtr id_post_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_networks_PostData_;

		/// <summary>
		/// Callback delegate for the post overload taking a String and a Map, with the same
		/// parameter types as delete and get.
		/// </summary>
		static Delegate cb_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		/// <summary>
		/// Six IntPtr Action shape, bound to n_Post for the map form.
		/// </summary>
		static Delegate GetPost_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_Handler ()
		{
			if (cb_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ == null)
				cb_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_);
			return cb_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		}

		/// <summary>
		/// Converts the String and the Map as in n_Delete and forwards them to the four-argument
		/// Post that takes a dictionary.
		/// </summary>
		static void n_Post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			Com.Prideren.Networks.Facebook.IFacebookFacade __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Facebook.IFacebookFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Networks.ISocialNetworkPostListener p3 = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.ISocialNetworkPostListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Post (p0, p1, p2, p3);
		}

		/// <summary>
		/// Method ID for the map form of post.
		/// </summary>
		IntPtr id_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;

		/// <summary>
		/// Callback delegate for postComment, with the same parameter types as the Entity-based
		/// post.
		/// </summary>
		static Delegate cb_postComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;
		/// <summary>
		/// Seven-parameter Action shape, bound to n_PostComment.
		/// </summary>
		static Delegate GetPostComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_Handler ()
		{
			if (cb_postComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ == null)
				cb_postComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_);
			return cb_postComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;
		}

		/// <summary>
		/// Same conversions as the Entity-based post entry point, but forwards to PostComment.
		/// </summary>
		static void n_PostComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			Com.Prideren.Networks.Facebook.IFacebookFacade __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Facebook.IFacebookFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Entity.IPropagationInfo p3 = global::Java.Lang.Object.GetObject<Com.Prideren.Entity.IPropagationInfo> (native_p3, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Networks.ISocialNetworkListener p4 = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.ISocialNetworkListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.PostComment (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Method ID for postComment, looked up on its first managed call.
		/// </summary>
		IntPtr id_postComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;

		/// <summary>
		/// Callback delegate for postEntity, whose listener type is SocialNetworkShareListener
		/// rather than SocialNetworkListener.
		/// </summary>
		static Delegate cb_postEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_;
		/// <summary>
		/// Six-parameter Action shape: environment, receiver, Activity, Entity, String and share
		/// listener.
		/// </summary>
		static Delegate GetPostEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_Handler ()
		{
			if (cb_postEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_ == null)
				cb_postEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_);
			return cb_postEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_;
		}

		/// <summary>
		/// SocialNetworkShareListener is resolved as a class type, unlike the interface-typed
		/// listeners elsewhere; the String is the only argument that needs converting.
		/// </summary>
		static void n_PostEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			Com.Prideren.Networks.Facebook.IFacebookFacade __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Facebook.IFacebookFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Api.Action.Share.SocialNetworkShareListener p3 = global::Java.Lang.Object.GetObject<Com.Prideren.Api.Action.Share.SocialNetworkShareListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.PostEntity (p0, p1, p2, p3);
		}

		/// <summary>
		/// Method ID for postEntity, looked up on its first managed call.
		/// </summary>
		IntPtr id_postEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_;

		/// <summary>
		/// Callback delegate for postLike, which takes no string argument.
		/// </summary>
		static Delegate cb_postLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;
		/// <summary>
		/// Six-parameter Action shape with four reference handles after the receiver.
		/// </summary>
		static Delegate GetPostLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_Handler ()
		{
			if (cb_postLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ == null)
				cb_postLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_);
			return cb_postLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;
		}

		/// <summary>
		/// Every argument is an object reference, so each is wrapped with GetObject and passed
		/// straight to PostLike.
		/// </summary>
		static void n_PostLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			Com.Prideren.Networks.Facebook.IFacebookFacade __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Facebook.IFacebookFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Entity.IPropagationInfo p2 = global::Java.Lang.Object.GetObject<Com.Prideren.Entity.IPropagationInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Networks.ISocialNetworkListener p3 = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.ISocialNetworkListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.PostLike (p0, p1, p2, p3);
		}

		/// <summary>
		/// Method ID for postLike, looked up on its first managed call.
		/// </summary>
		IntPtr id_postLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;

		/// <summary>
		/// Callback delegate for postOG, the widest callback here with six Java arguments, two of
		/// them strings.
		/// </summary>
		static Delegate cb_postOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;
		/// <summary>
		/// Eight IntPtr parameters: environment, receiver and six reference handles.
		/// </summary>
		static Delegate GetPostOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_Handler ()
		{
			if (cb_postOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ == null)
				cb_postOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_);
			return cb_postOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;
		}

		/// <summary>
		/// Converts both strings separately. p2 and p3 keep their Java order, so swapping them here
		/// would silently swap their meanings for the implementation.
		/// </summary>
		static void n_PostOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			Com.Prideren.Networks.Facebook.IFacebookFacade __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Facebook.IFacebookFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Entity.IPropagationInfo p4 = global::Java.Lang.Object.GetObject<Com.Prideren.Entity.IPropagationInfo> (native_p4, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Networks.ISocialNetworkListener p5 = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.ISocialNetworkListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.PostOG (p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// Method ID for postOG, looked up on its first managed call.
		/// </summary>
		IntPtr id_postOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;

		/// <summary>
		/// Callback delegate for unlink, taking a Context and a PriderenDeAuthListener.
		/// </summary>
		static Delegate cb_unlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_;
		/// <summary>
		/// Four-parameter Action shape: environment, receiver and the two reference handles.
		/// </summary>
		static Delegate GetUnlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_Handler ()
		{
			if (cb_unlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_ == null)
				cb_unlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Unlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_);
			return cb_unlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_;
		}

		/// <summary>
		/// Wraps the Context and the de-auth listener and calls Unlink; nothing is returned or
		/// copied back.
		/// </summary>
		static void n_Unlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Prideren.Networks.Facebook.IFacebookFacade __this = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Facebook.IFacebookFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Networks.IPriderenDeAuthListener p1 = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.IPriderenDeAuthListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Unlink (p0, p1);
		}

		/// <summary>
		/// Method ID for unlink, looked up on its first managed call.
		/// </summary>
		IntPtr id_unlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_;

		/// <summary>
		/// Calls the Java authenticate method that takes two booleans on the wrapped object.
		/// Strings and arrays are turned into local references for the call, and the array's final
		/// contents are copied back into p2.
		/// </summary>
		public unsafe void Authenticate (global::Android.App.Activity p0, string p1, string[] p2, bool p3, bool p4, global::Com.Prideren.Listener.IAuthProviderListener p5)
		{
			// The descriptor spells out the Java parameter list, (Activity, String, String[],
			// boolean, boolean, AuthProviderListener), and V for void. It must match a method on
			// the object's class exactly for GetMethodID to find it.
			if (id_authenticate_Landroid_app_Activity_Ljava_lang_String_arrayLjava_lang_String_ZZLcom_prideren_listener_AuthProviderListener_ == IntPtr.Zero)
				id_authenticate_Landroid_app_Activity_Ljava_lang_String_arrayLjava_lang_String_ZZLcom_prideren_listener_AuthProviderListener_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Landroid/app/Activity;Ljava/lang/String;[Ljava/lang/String;ZZLcom/prideren/listener/AuthProviderListener;)V");
			// NewString and NewArray each create a JNI local reference that this method owns and
			// releases in the finally block. Local references are not freed by themselves while
			// managed code keeps running on the thread.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				// stackalloc places the six JValue slots on the stack for the duration of the
				// call. The slot order must follow the descriptor, so slots 3 and 4 hold the two
				// booleans in Java order.
				JValue* __args = stackalloc JValue [6];
				// JValue built from a wrapper object uses that object's existing handle, so the
				// Activity and the listener need no local reference of their own and nothing in
				// finally touches them.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// CallVoidMethod dispatches virtually on the Java object, so the implementation in
				// the object's own class runs.
				JNIEnv.CallVoidMethod (Handle, id_authenticate_Landroid_app_Activity_Ljava_lang_String_arrayLjava_lang_String_ZZLcom_prideren_listener_AuthProviderListener_, __args);
			} finally {
				// Runs whether or not the Java call throws. The string reference is always freed,
				// and the array is read back into p2 before its reference is deleted, so changes
				// the Java method made to the array show up in the caller's managed array.
				JNIEnv.DeleteLocalRef (native_p1);
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Calls the one-boolean authenticate. The conversions match the two-boolean form, but the
		/// stack buffer shrinks to five slots and the listener moves to slot 4.
		/// </summary>
		public unsafe void Authenticate (global::Android.App.Activity p0, string p1, string[] p2, bool p3, global::Com.Prideren.Listener.IAuthProviderListener p4)
		{
			// The descriptor differs from the six-argument form only by a single Z, which is why
			// each overload keeps its own method-ID field.
			if (id_authenticate_Landroid_app_Activity_Ljava_lang_String_arrayLjava_lang_String_ZLcom_prideren_listener_AuthProviderListener_ == IntPtr.Zero)
				id_authenticate_Landroid_app_Activity_Ljava_lang_String_arrayLjava_lang_String_ZLcom_prideren_listener_AuthProviderListener_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Landroid/app/Activity;Ljava/lang/String;[Ljava/lang/String;ZLcom/prideren/listener/AuthProviderListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (Handle, id_authenticate_Landroid_app_Activity_Ljava_lang_String_arrayLjava_lang_String_ZLcom_prideren_listener_AuthProviderListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// The copy-back and delete sit inside the null check, so passing a null p2 skips
				// both steps.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Calls authenticateWithActivity. All four arguments are wrappers or primitives, so no
		/// local references are made and the finally block has nothing to release.
		/// </summary>
		public unsafe void AuthenticateWithActivity (global::Android.App.Activity p0, global::Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo p1, bool p2, global::Com.Prideren.Listener.IAuthProviderListener p3)
		{
			// Descriptor (Activity, FacebookAuthProviderInfo, boolean, AuthProviderListener)
			// returning void.
			if (id_authenticateWithActivity_Landroid_app_Activity_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_ZLcom_prideren_listener_AuthProviderListener_ == IntPtr.Zero)
				id_authenticateWithActivity_Landroid_app_Activity_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_ZLcom_prideren_listener_AuthProviderListener_ = JNIEnv.GetMethodID (class_ref, "authenticateWithActivity", "(Landroid/app/Activity;Lcom/prideren/auth/facebook/FacebookAuthProviderInfo;ZLcom/prideren/listener/AuthProviderListener;)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (Handle, id_authenticateWithActivity_Landroid_app_Activity_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_ZLcom_prideren_listener_AuthProviderListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java delete method with a string and a map. Both are converted into local
		/// references and released after the call, whatever its outcome.
		/// </summary>
		public unsafe void Delete (global::Android.App.Activity p0, string p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2, global::Com.Prideren.Networks.ISocialNetworkPostListener p3)
		{
			if (id_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ == IntPtr.Zero)
				id_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ = JNIEnv.GetMethodID (class_ref, "delete", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// ToLocalJniHandle gives a local reference to a java.util.Map for p2. There is no
			// copy-back step for the map, unlike the string arrays.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (Handle, id_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_, __args);
			} finally {
				// Both local references are deleted in finally, so an exception from the Java call
				// does not leave them behind.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Calls extendAccessToken with the Activity and listener handles as they are; no
		/// conversion is needed.
		/// </summary>
		public unsafe void ExtendAccessToken (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1)
		{
			// Descriptor (Activity, PriderenAuthListener) returning void.
			if (id_extendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ == IntPtr.Zero)
				id_extendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ = JNIEnv.GetMethodID (class_ref, "extendAccessToken", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_extendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java get method. The marshalling is identical to Delete; only the method name
		/// "get" and its cached ID differ.
		/// </summary>
		public unsafe void Get (global::Android.App.Activity p0, string p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2, global::Com.Prideren.Networks.ISocialNetworkPostListener p3)
		{
			if (id_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ == IntPtr.Zero)
				id_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ = JNIEnv.GetMethodID (class_ref, "get", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V");
			// The string and the map each become a local reference that the finally block
			// releases.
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
		/// Calls getAccessToken and returns its Java String as a .NET string.
		/// </summary>
		public unsafe string GetAccessToken (global::Android.Content.Context p0)
		{
			// The descriptor ends in Ljava/lang/String;, so the call goes through CallObjectMethod
			// rather than a void or primitive call.
			if (id_getAccessToken_Landroid_content_Context_ == IntPtr.Zero)
				id_getAccessToken_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getAccessToken", "(Landroid/content/Context;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallObjectMethod returns a local reference to the result. TransferLocalRef lets
				// GetString read it and take over freeing it, so the caller receives a plain
				// managed string and no reference is left behind.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAccessToken_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Calls getCurrentPermissions, converting only the String. The Activity and the
		/// OnPermissionResult argument pass by their own handles.
		/// </summary>
		public unsafe void GetCurrentPermissions (global::Android.App.Activity p0, string p1, global::Com.Prideren.Networks.Facebook.OnPermissionResult p2)
		{
			// Descriptor (Activity, String, OnPermissionResult) returning void.
			if (id_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_ == IntPtr.Zero)
				id_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_ = JNIEnv.GetMethodID (class_ref, "getCurrentPermissions", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/networks/facebook/OnPermissionResult;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_, __args);
			} finally {
				// Only the string's local reference exists, so it is the only one released.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Calls isLinked and returns its boolean. The Context is passed by its existing handle, so
		/// there is no local reference to release.
		/// </summary>
		public unsafe bool IsLinked (global::Android.Content.Context p0)
		{
			if (id_isLinked_Landroid_content_Context_ == IntPtr.Zero)
				id_isLinked_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isLinked", "(Landroid/content/Context;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallBooleanMethod turns the jboolean result into a managed bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isLinked_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// params lets callers write IsLinkedForRead(context, "a", "b"). C# builds a two-element
		/// array, and NewArray turns it into a Java String[] of length 2. With no extra arguments
		/// C# passes an empty array, not null, so a zero-length Java array is sent and the
		/// copy-back still runs.
		/// </summary>
		public unsafe bool IsLinkedForRead (global::Android.Content.Context p0, params string[] p1)
		{
			if (id_isLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_ == IntPtr.Zero)
				id_isLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isLinkedForRead", "(Landroid/content/Context;[Ljava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// A return inside try still runs the finally block before the value leaves, so the
				// array is copied back and freed after the Java result has been read.
				return JNIEnv.CallBooleanMethod (Handle, id_isLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Calls isLinkedForWrite with the same array handling as IsLinkedForRead: convert, call,
		/// copy back, release.
		/// </summary>
		public unsafe bool IsLinkedForWrite (global::Android.Content.Context p0, params string[] p1)
		{
			// Descriptor (Context, String[]) returning Z, the JNI code for boolean.
			if (id_isLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_ == IntPtr.Zero)
				id_isLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isLinkedForWrite", "(Landroid/content/Context;[Ljava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				return JNIEnv.CallBooleanMethod (Handle, id_isLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Calls the two-argument link with the Activity and listener handles as they are.
		/// </summary>
		public unsafe void Link (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1)
		{
			// The descriptor has no array or string, which is what separates this overload from
			// the other two named link.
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

		/// <summary>
		/// Calls link with a trailing String[]. Thanks to params, a call such as Link(activity,
		/// listener, "x") sends a one-element Java array and then copies element 0 back into the
		/// managed array.
		/// </summary>
		public unsafe void Link (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1, params string[] p2)
		{
			if (id_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == IntPtr.Zero)
				id_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "link", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_, __args);
			} finally {
				// The array contents are refreshed from Java before its local reference is
				// deleted, so elements the Java method changed show up in p2.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Calls link with a string and a boolean. Only the string needs a local reference; the
		/// boolean goes into slot 2 by value.
		/// </summary>
		public unsafe void Link (global::Android.App.Activity p0, string p1, bool p2, global::Com.Prideren.Listener.IPriderenAuthListener p3)
		{
			// Descriptor (Activity, String, boolean, PriderenAuthListener) returning void.
			if (id_link_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_ == IntPtr.Zero)
				id_link_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_ = JNIEnv.GetMethodID (class_ref, "link", "(Landroid/app/Activity;Ljava/lang/String;ZLcom/prideren/listener/PriderenAuthListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (Handle, id_link_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Calls the shorter linkForRead, converting only the trailing string array.
		/// </summary>
		public unsafe void LinkForRead (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1, params string[] p2)
		{
			// Descriptor (Activity, PriderenAuthListener, String[]) returning void.
			if (id_linkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == IntPtr.Zero)
				id_linkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "linkForRead", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_linkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_, __args);
			} finally {
				// Skipped when p2 is null; otherwise Java's final array contents are written into
				// p2 and the reference is released.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Calls the longer linkForRead. C# requires params to come last, which fits here because
		/// String[] is also the final Java parameter. Two local references are made, one for p1 and
		/// one for p4, and both are released in finally.
		/// </summary>
		public unsafe void LinkForRead (global::Android.App.Activity p0, string p1, bool p2, global::Com.Prideren.Listener.IPriderenAuthListener p3, params string[] p4)
		{
			// Descriptor (Activity, String, boolean, PriderenAuthListener, String[]) returning
			// void.
			if (id_linkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == IntPtr.Zero)
				id_linkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "linkForRead", "(Landroid/app/Activity;Ljava/lang/String;ZLcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				// Five slots in Java order: reference, converted string, boolean, listener,
				// converted array.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				JNIEnv.CallVoidMethod (Handle, id_linkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_, __args);
			} finally {
				// The string reference is always deleted; the array is copied back and deleted
				// only when p4 is not null.
				JNIEnv.DeleteLocalRef (native_p1);
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		/// <summary>
		/// Calls the shorter linkForWrite, with the same array handling as the shorter LinkForRead.
		/// </summary>
		public unsafe void LinkForWrite (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1, params string[] p2)
		{
			// Descriptor (Activity, PriderenAuthListener, String[]) under the Java name
			// linkForWrite.
			if (id_linkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == IntPtr.Zero)
				id_linkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "linkForWrite", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_linkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_, __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Calls the longer linkForWrite, mirroring the longer LinkForRead slot for slot and in its
		/// cleanup.
		/// </summary>
		public unsafe void LinkForWrite (global::Android.App.Activity p0, string p1, bool p2, global::Com.Prideren.Listener.IPriderenAuthListener p3, params string[] p4)
		{
			// Descriptor (Activity, String, boolean, PriderenAuthListener, String[]) under the
			// name linkForWrite.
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
				JNIEnv.CallVoidMethod (Handle, id_linkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_, __args);
			} finally {
				// Frees the string reference, then refreshes and frees the array reference when p4
				// is present.
				JNIEnv.DeleteLocalRef (native_p1);
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		/// <summary>
		/// Calls logout with the Context's own handle. There are no conversions and nothing to
		/// release.
		/// </summary>
		public unsafe void Logout (global::Android.Content.Context p0)
		{
			// Descriptor (Context) returning void.
			if (id_logout_Landroid_content_Context_ == IntPtr.Zero)
				id_logout_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "logout", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_logout_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls onActivityResult, forwarding the two ints unchanged in slots 1 and 2 between the
		/// Activity and the Intent.
		/// </summary>
		public unsafe void OnActivityResult (global::Android.App.Activity p0, int p1, int p2, global::Android.Content.Intent p3)
		{
			// Descriptor (Activity, int, int, Intent) returning void; II is the JNI code for two
			// ints.
			if (id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ == IntPtr.Zero)
				id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onActivityResult", "(Landroid/app/Activity;IILandroid/content/Intent;)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (Handle, id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls onResume with the Activity and listener handles as they are.
		/// </summary>
		public unsafe void OnResume (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1)
		{
			// Descriptor (Activity, PriderenAuthListener) returning void.
			if (id_onResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ == IntPtr.Zero)
				id_onResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ = JNIEnv.GetMethodID (class_ref, "onResume", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Entity-based post. Only the String becomes a local reference; the Entity,
		/// PropagationInfo and listener pass by their own handles.
		/// </summary>
		public unsafe void Post (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, string p2, global::Com.Prideren.Entity.IPropagationInfo p3, global::Com.Prideren.Networks.ISocialNetworkListener p4)
		{
			// Three overloads share the Java name post. Each keeps its own method-ID field because
			// JNI identifies a method by name and descriptor together.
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
				JNIEnv.CallVoidMethod (Handle, id_post_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_, __args);
			} finally {
				// Releases the one local reference this overload creates.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}


		/// <summary>
		/// Calls the post overload that takes a listener and a PostData. All arguments are
		/// wrappers, so no local references are created.
		/// </summary>
		public unsafe void Post (global::Android.App.Activity p0, global::Com.Prideren.Networks.ISocialNetworkListener p1, global::Com.Prideren.Networks.IPostData p2)
		{
			// Descriptor (Activity, SocialNetworkListener, PostData) returning void; the listener
			// precedes the data here.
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
		/// Calls the map form of post, with marshalling identical to Delete and Get.
		/// </summary>
		public unsafe void Post (global::Android.App.Activity p0, string p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2, global::Com.Prideren.Networks.ISocialNetworkPostListener p3)
		{
			if (id_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ == IntPtr.Zero)
				id_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ = JNIEnv.GetMethodID (class_ref, "post", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The map's local reference is released in finally alongside the string's.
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

		/// <summary>
		/// Calls postComment with the same argument layout and conversions as the Entity-based
		/// Post.
		/// </summary>
		public unsafe void PostComment (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, string p2, global::Com.Prideren.Entity.IPropagationInfo p3, global::Com.Prideren.Networks.ISocialNetworkListener p4)
		{
			// Descriptor (Activity, Entity, String, PropagationInfo, SocialNetworkListener) under
			// the name postComment.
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
		/// Calls postEntity, converting the String. The share listener passes by its own handle.
		/// </summary>
		public unsafe void PostEntity (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, string p2, global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener p3)
		{
			// Descriptor (Activity, Entity, String, SocialNetworkShareListener) returning void.
			if (id_postEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_ == IntPtr.Zero)
				id_postEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_ = JNIEnv.GetMethodID (class_ref, "postEntity", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/share/SocialNetworkShareListener;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (Handle, id_postEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Calls postLike. Every argument is an object wrapper, so the call needs no conversions or
		/// cleanup.
		/// </summary>
		public unsafe void PostLike (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Entity.IPropagationInfo p2, global::Com.Prideren.Networks.ISocialNetworkListener p3)
		{
			// Descriptor (Activity, Entity, PropagationInfo, SocialNetworkListener) returning
			// void.
			if (id_postLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ == IntPtr.Zero)
				id_postLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ = JNIEnv.GetMethodID (class_ref, "postLike", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/entity/PropagationInfo;Lcom/prideren/networks/SocialNetworkListener;)V");
			try {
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
		/// Calls postOG, the only outgoing call that converts two separate strings.
		/// </summary>
		public unsafe void PostOG (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, string p2, string p3, global::Com.Prideren.Entity.IPropagationInfo p4, global::Com.Prideren.Networks.ISocialNetworkListener p5)
		{
			if (id_postOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ == IntPtr.Zero)
				id_postOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ = JNIEnv.GetMethodID (class_ref, "postOG", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/entity/PropagationInfo;Lcom/prideren/networks/SocialNetworkListener;)V");
			// Each string gets its own local reference, and both are deleted in finally whatever
			// the Java call does.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Six slots: Activity and Entity first, then the two converted strings in their
				// Java order, then PropagationInfo and the listener.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				JNIEnv.CallVoidMethod (Handle, id_postOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Calls unlink with the Context and de-auth listener handles as they are.
		/// </summary>
		public unsafe void Unlink (global::Android.Content.Context p0, global::Com.Prideren.Networks.IPriderenDeAuthListener p1)
		{
			// Descriptor (Context, PriderenDeAuthListener) returning void.
			if (id_unlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_ == IntPtr.Zero)
				id_unlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_ = JNIEnv.GetMethodID (class_ref, "unlink", "(Landroid/content/Context;Lcom/prideren/networks/PriderenDeAuthListener;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_unlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_, __args);
			} finally {
			}
		}
	}
}
