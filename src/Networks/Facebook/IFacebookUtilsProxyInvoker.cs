/*
 * Wraps a Java object that implements the interface behind a JNI handle, so .NET code can call its
 * methods, and supplies static entry points that Java uses to call a managed implementation of the
 * same interface. For each Java method there is a cached callback delegate, a handler that creates
 * it, a static n_ method that converts raw JNI handles into managed values before dispatching, a
 * per-instance method-ID cache, and a public wrapper that converts managed arguments into JNI
 * values and makes the call. The constructor validates the handle before the base constructor
 * runs. It then stores a global reference to the object's runtime class, which every wrapper uses
 * to look up its method ID on first call. Dispose releases that class reference. Arguments that
 * need new Java objects (strings, maps, arrays) are created before each call and released in a
 * finally block afterward.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Networks.Facebook {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookUtilsProxy']"
	[Register ("com/prideren/networks/facebook/FacebookUtilsProxy", DoNotGenerateAcw=true)]
	internal class IFacebookUtilsProxyInvoker : global::Java.Lang.Object, global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy {

		/// <summary>
		/// Global reference to the Java runtime class of the wrapped instance, set once in the
		/// constructor. Every method-ID lookup below resolves against it, ThresholdClass returns
		/// it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate(handle) runs inside the base-constructor argument, so a handle whose object
		/// does not implement the Java interface throws InvalidCastException before any managed
		/// peer is set up. The transfer value tells the base class how to treat ownership of the
		/// incoming reference.
		/// </summary>
		public IFacebookUtilsProxyInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls from other frames or
			// threads can still use it. The local reference is deleted at once so it does not hold
			// a slot in the local-reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The Java.Lang.Object base class reads this property. It reports the wrapped object's own
		/// runtime class, the same class that the method IDs are looked up against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass and names this invoker as the managed type that goes with that
		/// class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IFacebookUtilsProxyInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the result already typed as the interface. The
		/// base lookup reuses an existing managed peer for the handle or builds one, and applies
		/// transfer to the reference it was given.
		/// </summary>
		public static new global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle against java_class_ref, the interface class found by name, not against
		/// the object's runtime class. The error message names the instance's actual class next to
		/// the expected interface name. On success it returns the handle unchanged, so it can go
		/// straight into the base constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.networks.facebook.FacebookUtilsProxy"));
			return handle;
		}

		/// <summary>
		/// The IntPtr.Zero check and the reset afterwards make a second Dispose skip
		/// DeleteGlobalRef, so the global class reference is deleted at most once. Base disposal
		/// runs last, after this class has released its own reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Static field initializer, so FindClass runs when the type is initialized, before any
		/// constructor can reach Validate. In the shown code it is read only by Validate and is not
		/// released by this class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/networks/facebook/FacebookUtilsProxy");

		/// <summary>
		/// Cached delegate for the Java-to-managed direction of delete. It starts null and the
		/// handler below fills it on first request, so all instances share one delegate.
		/// </summary>
		static Delegate cb_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		#pragma warning disable 0169

		/// <summary>
		/// The Register attribute on Delete names this handler as a string, so renaming it breaks
		/// that lookup without a compile error. JNINativeWrapper.CreateDelegate wraps n_Delete so
		/// that managed exceptions are dealt with at the JNI boundary. The Action type has six
		/// IntPtr slots: the JNI environment, the receiver, and then the four arguments of delete
		/// in order.
		/// </summary>
		static Delegate GetDelete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_Handler ()
		{
			if (cb_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ == null)
				cb_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_);
			return cb_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		}

		/// <summary>
		/// Entry point used when Java calls delete on an object implemented in managed code. Each
		/// handle is wrapped with DoNotTransfer because it belongs to the JNI caller's frame and is
		/// freed when the native call returns. The string is copied into a .NET string and the Map
		/// is wrapped as an IDictionary before the interface method is invoked on __this.
		/// </summary>
		static void n_Delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Presents the Java Map as a dictionary with string keys and Java.Lang.Object values.
			// With DoNotTransfer the wrapper does not take ownership of the caller's reference.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkPostListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkPostListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Delete (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance jmethodID cache for delete, where IntPtr.Zero means not yet looked up.
		/// Because it is resolved against class_ref, each invoker instance performs its own lookup
		/// on its first call.
		/// </summary>
		IntPtr id_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		/// <summary>
		/// The descriptor reads as Activity, String, Map and listener arguments returning V (void).
		/// It must match the Java declaration exactly, otherwise GetMethodID fails. The steps are:
		/// resolve the ID, create Java copies of the string and the dictionary, fill the argument
		/// array, call, then release the two copies.
		/// </summary>
		[Register ("delete", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V", "GetDelete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_Handler")]
		public unsafe void Delete (global::Android.App.Activity p0, string p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2, global::Com.Prideren.Networks.ISocialNetworkPostListener p3)
		{
			if (id_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ == IntPtr.Zero)
				id_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ = JNIEnv.GetMethodID (class_ref, "delete", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V");
			// The string and the dictionary each need a new Java object, held as a local reference
			// that this method owns. p0 and p3 are already Java peers and go into JValue directly,
			// without new references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			try {
				// Four stack-allocated JValue slots, one per Java parameter in descriptor order: 0
				// Activity, 1 String, 2 Map, 3 listener. Changing the count or the order without
				// changing the descriptor would give Java arguments of the wrong types.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (Handle, id_delete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_, __args);
			} finally {
				// These deletes sit in finally so both local references are freed even when the
				// Java call throws. Without them, repeated calls within one long-lived native
				// frame would fill the local-reference table.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Shared delegate for Java calls into a managed extendAccessToken, created lazily by the
		/// handler below.
		/// </summary>
		static Delegate cb_extendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;
		#pragma warning disable 0169

		/// <summary>
		/// Action of four IntPtr: environment, receiver, activity, listener. The Register attribute
		/// on ExtendAccessToken refers to this handler by its string name.
		/// </summary>
		static Delegate GetExtendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_Handler ()
		{
			if (cb_extendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ == null)
				cb_extendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExtendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_);
			return cb_extendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;
		}

		/// <summary>
		/// Both Java arguments are objects with managed peers, so each is only looked up with
		/// DoNotTransfer and passed on. There are no strings or collections to convert and nothing
		/// to copy back.
		/// </summary>
		static void n_ExtendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ExtendAccessToken (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Lazily filled jmethodID for extendAccessToken, scoped to this instance's class_ref.
		/// </summary>
		IntPtr id_extendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;
		/// <summary>
		/// Descriptor: an Activity and a listener returning void. Both arguments are already Java
		/// peers, so no local references are created and nothing is released after the call.
		/// </summary>
		[Register ("extendAccessToken", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;)V", "GetExtendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_Handler")]
		public unsafe void ExtendAccessToken (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1)
		{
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
		/// Delegate for Java calling a managed get. It follows the same lazy, shared pattern as the
		/// delete callback.
		/// </summary>
		static Delegate cb_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		#pragma warning disable 0169

		/// <summary>
		/// Same six-IntPtr Action shape as the delete handler, because get has the same
		/// four-argument Java signature.
		/// </summary>
		static Delegate GetGet_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_Handler ()
		{
			if (cb_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ == null)
				cb_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_);
			return cb_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		}

		/// <summary>
		/// Converts the arguments exactly as n_Delete does; only the interface method dispatched at
		/// the end differs.
		/// </summary>
		static void n_Get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkPostListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkPostListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Get (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Separate ID cache for get. A jmethodID identifies one named method, so delete's ID
		/// cannot be reused even though the signatures match.
		/// </summary>
		IntPtr id_get_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		/// <summary>
		/// Marshals the same way as Delete: a new Java String and a new Map are created, passed in
		/// slots 1 and 2, and released in finally. Only the Java method name "get" differs.
		/// </summary>
		[Register ("get", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V", "GetGet_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_Handler")]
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

		/// <summary>
		/// Delegate for a managed getAccessToken. It is a Func because the Java method returns a
		/// value, passed back as an IntPtr string reference.
		/// </summary>
		static Delegate cb_getAccessToken_Landroid_content_Context_;
		#pragma warning disable 0169

		/// <summary>
		/// Func of three IntPtr inputs (environment, receiver, context) and one IntPtr result. The
		/// result carries the returned Java string.
		/// </summary>
		static Delegate GetGetAccessToken_Landroid_content_Context_Handler ()
		{
			if (cb_getAccessToken_Landroid_content_Context_ == null)
				cb_getAccessToken_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAccessToken_Landroid_content_Context_);
			return cb_getAccessToken_Landroid_content_Context_;
		}

		/// <summary>
		/// NewString turns the managed result into a new Java string, and its local reference
		/// becomes the Java return value for the JNI caller.
		/// </summary>
		static IntPtr n_GetAccessToken_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetAccessToken (p0));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Lazily filled jmethodID for getAccessToken.
		/// </summary>
		IntPtr id_getAccessToken_Landroid_content_Context_;
		/// <summary>
		/// Descriptor: one Context argument returning String. CallObjectMethod returns a local
		/// reference. GetString with TransferLocalRef copies it into a .NET string and takes over
		/// that reference, so this method has nothing left to free.
		/// </summary>
		[Register ("getAccessToken", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetAccessToken_Landroid_content_Context_Handler")]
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

		/// <summary>
		/// getCurrentPermissions has two Java overloads that differ only in the callback type. Each
		/// overload has its own delegate, handler and ID fields, and their names carry the full
		/// signature.
		/// </summary>
		static Delegate cb_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_;
		#pragma warning disable 0169

		/// <summary>
		/// Action of five IntPtr: environment, receiver, activity, string and callback for this
		/// overload.
		/// </summary>
		static Delegate GetGetCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_Handler ()
		{
			if (cb_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_ == null)
				cb_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_);
			return cb_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_;
		}

		/// <summary>
		/// Copies the string and wraps the activity and callback as managed peers before
		/// dispatching. The callback's managed type selects the matching C# overload on __this.
		/// </summary>
		static void n_GetCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.Facebook.OnPermissionResult p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.OnPermissionResult> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetCurrentPermissions (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// ID cache for this overload only. Keeping it apart from the other overload's cache stops
		/// one overload from calling the other's Java method.
		/// </summary>
		IntPtr id_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_;
		/// <summary>
		/// The last type in the descriptor selects this overload on the Java side. Only the string
		/// needs a new Java object, and finally releases it.
		/// </summary>
		[Register ("getCurrentPermissions", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/networks/facebook/OnPermissionResult;)V", "GetGetCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_OnPermissionResult_Handler")]
		public unsafe void GetCurrentPermissions (global::Android.App.Activity p0, string p1, global::Com.Prideren.Networks.Facebook.OnPermissionResult p2)
		{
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
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for the second getCurrentPermissions overload, whose callback is of the v2
		/// permission-callback type.
		/// </summary>
		static Delegate cb_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_;
		#pragma warning disable 0169

		/// <summary>
		/// Same five-IntPtr shape as the first overload's handler. The Register string on the
		/// matching wrapper ties this one to its descriptor.
		/// </summary>
		static Delegate GetGetCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_Handler ()
		{
			if (cb_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_ == null)
				cb_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_);
			return cb_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_;
		}

		/// <summary>
		/// Identical conversions to the first overload, except that the third handle is wrapped as
		/// the v2 callback type, so dispatch reaches the matching managed overload.
		/// </summary>
		static void n_GetCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.Facebook.V2.FacebookPermissionCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.V2.FacebookPermissionCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetCurrentPermissions (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// ID cache for the v2 overload, resolved with its own descriptor.
		/// </summary>
		IntPtr id_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_;
		/// <summary>
		/// C# overload resolution on the type of p2 decides which wrapper runs, and therefore which
		/// descriptor and method ID are used. The steps are otherwise the same as the first
		/// overload.
		/// </summary>
		[Register ("getCurrentPermissions", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/networks/facebook/v2/FacebookPermissionCallback;)V", "GetGetCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_Handler")]
		public unsafe void GetCurrentPermissions (global::Android.App.Activity p0, string p1, global::Com.Prideren.Networks.Facebook.V2.FacebookPermissionCallback p2)
		{
			if (id_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_ == IntPtr.Zero)
				id_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_ = JNIEnv.GetMethodID (class_ref, "getCurrentPermissions", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/networks/facebook/v2/FacebookPermissionCallback;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_getCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for a managed getFacebook, returning an object handle.
		/// </summary>
		static Delegate cb_getFacebook_Landroid_content_Context_;
		#pragma warning disable 0169

		/// <summary>
		/// Func of three IntPtr inputs and an IntPtr result that holds the returned object's
		/// reference.
		/// </summary>
		static Delegate GetGetFacebook_Landroid_content_Context_Handler ()
		{
			if (cb_getFacebook_Landroid_content_Context_ == null)
				cb_getFacebook_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFacebook_Landroid_content_Context_);
			return cb_getFacebook_Landroid_content_Context_;
		}

		/// <summary>
		/// JNIEnv.ToLocalJniHandle gives a local reference to the Java side of the returned managed
		/// object, and that reference becomes the Java return value.
		/// </summary>
		static IntPtr n_GetFacebook_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFacebook (p0));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Lazily filled jmethodID for getFacebook.
		/// </summary>
		IntPtr id_getFacebook_Landroid_content_Context_;
		/// <summary>
		/// Descriptor: a Context argument returning an object of the type named in the descriptor.
		/// GetObject with TransferLocalRef wraps the returned local reference and takes ownership
		/// of it instead of this method freeing it.
		/// </summary>
		[Register ("getFacebook", "(Landroid/content/Context;)Lcom/prideren/facebook/Facebook;", "GetGetFacebook_Landroid_content_Context_Handler")]
		public unsafe global::Com.Prideren.Facebook.Facebook GetFacebook (global::Android.Content.Context p0)
		{
			if (id_getFacebook_Landroid_content_Context_ == IntPtr.Zero)
				id_getFacebook_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getFacebook", "(Landroid/content/Context;)Lcom/prideren/facebook/Facebook;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Facebook.Facebook> (JNIEnv.CallObjectMethod (Handle, id_getFacebook_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the three-argument getImageForPost overload, which takes a bitmap and a
		/// compression format.
		/// </summary>
		static Delegate cb_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_;
		#pragma warning disable 0169

		/// <summary>
		/// Func of five IntPtr inputs (environment, receiver, activity, bitmap, format) and an
		/// IntPtr result for the byte array.
		/// </summary>
		static Delegate GetGetImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_Handler ()
		{
			if (cb_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ == null)
				cb_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_);
			return cb_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_;
		}

		/// <summary>
		/// CompressFormat is a Java enum object, so it arrives as a handle and is looked up as a
		/// peer like the activity and the bitmap.
		/// </summary>
		static IntPtr n_GetImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap.CompressFormat p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.CompressFormat> (native_p2, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed byte[] into a new Java byte[] and returns its local
			// reference as the Java result.
			return JNIEnv.NewArray (__this.GetImageForPost (p0, p1, p2));
		}
		#pragma warning restore 0169

		/// <summary>
		/// ID cache for the bitmap overload of getImageForPost.
		/// </summary>
		IntPtr id_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_;
		/// <summary>
		/// In the descriptor, $ marks CompressFormat as a class nested in Bitmap, and [B is a Java
		/// byte array result. All three arguments are peers, so nothing is released afterward.
		/// </summary>
		[Register ("getImageForPost", "(Landroid/app/Activity;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap$CompressFormat;)[B", "GetGetImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_Handler")]
		public unsafe byte[] GetImageForPost (global::Android.App.Activity p0, global::Android.Graphics.Bitmap p1, global::Android.Graphics.Bitmap.CompressFormat p2)
		{
			if (id_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ == IntPtr.Zero)
				id_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ = JNIEnv.GetMethodID (class_ref, "getImageForPost", "(Landroid/app/Activity;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap$CompressFormat;)[B");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// GetArray with typeof(byte) and TransferLocalRef copies the Java byte[] into a
				// new managed array and takes ownership of the returned local reference. A
				// 1024-element Java array, for example, becomes a separate 1024-element byte[].
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the two-argument getImageForPost overload, which takes a Uri.
		/// </summary>
		static Delegate cb_getImageForPost_Landroid_app_Activity_Landroid_net_Uri_;
		#pragma warning disable 0169

		/// <summary>
		/// Func of four IntPtr inputs (environment, receiver, activity, uri) returning the array
		/// handle.
		/// </summary>
		static Delegate GetGetImageForPost_Landroid_app_Activity_Landroid_net_Uri_Handler ()
		{
			if (cb_getImageForPost_Landroid_app_Activity_Landroid_net_Uri_ == null)
				cb_getImageForPost_Landroid_app_Activity_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetImageForPost_Landroid_app_Activity_Landroid_net_Uri_);
			return cb_getImageForPost_Landroid_app_Activity_Landroid_net_Uri_;
		}

		/// <summary>
		/// Wraps the activity and Uri as peers. The managed byte[] result is copied into a new Java
		/// array by NewArray and returned as a local reference.
		/// </summary>
		static IntPtr n_GetImageForPost_Landroid_app_Activity_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri p1 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetImageForPost (p0, p1));
		}
		#pragma warning restore 0169

		/// <summary>
		/// ID cache for the Uri overload, kept apart from the bitmap overload's ID.
		/// </summary>
		IntPtr id_getImageForPost_Landroid_app_Activity_Landroid_net_Uri_;
		/// <summary>
		/// Descriptor: Activity and Uri returning byte[]. In C# this overload is chosen by having
		/// two arguments instead of three, and its result is copied back the same way as the bitmap
		/// overload's.
		/// </summary>
		[Register ("getImageForPost", "(Landroid/app/Activity;Landroid/net/Uri;)[B", "GetGetImageForPost_Landroid_app_Activity_Landroid_net_Uri_Handler")]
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

		/// <summary>
		/// Delegate for a managed isAvailable. The Java boolean result travels as a plain bool, not
		/// as a handle.
		/// </summary>
		static Delegate cb_isAvailable_Landroid_content_Context_;
		#pragma warning disable 0169

		/// <summary>
		/// Func of three IntPtr inputs with a bool result.
		/// </summary>
		static Delegate GetIsAvailable_Landroid_content_Context_Handler ()
		{
			if (cb_isAvailable_Landroid_content_Context_ == null)
				cb_isAvailable_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsAvailable_Landroid_content_Context_);
			return cb_isAvailable_Landroid_content_Context_;
		}

		/// <summary>
		/// Returns the managed bool directly, so there is no Java reference to create for the
		/// result.
		/// </summary>
		static bool n_IsAvailable_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsAvailable (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Lazily filled jmethodID for isAvailable.
		/// </summary>
		IntPtr id_isAvailable_Landroid_content_Context_;
		/// <summary>
		/// Z in the descriptor is the JNI code for boolean. CallBooleanMethod returns it as a bool,
		/// and the single Context peer needs no cleanup.
		/// </summary>
		[Register ("isAvailable", "(Landroid/content/Context;)Z", "GetIsAvailable_Landroid_content_Context_Handler")]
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

		/// <summary>
		/// Delegate for a managed isLinked, with the same shape as isAvailable.
		/// </summary>
		static Delegate cb_isLinked_Landroid_content_Context_;
		#pragma warning disable 0169

		/// <summary>
		/// Func of three IntPtr inputs with a bool result.
		/// </summary>
		static Delegate GetIsLinked_Landroid_content_Context_Handler ()
		{
			if (cb_isLinked_Landroid_content_Context_ == null)
				cb_isLinked_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsLinked_Landroid_content_Context_);
			return cb_isLinked_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the context and returns the managed bool unchanged.
		/// </summary>
		static bool n_IsLinked_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsLinked (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Lazily filled jmethodID for isLinked.
		/// </summary>
		IntPtr id_isLinked_Landroid_content_Context_;
		/// <summary>
		/// Same marshaling as IsAvailable: one Context argument and a boolean result. Only the Java
		/// method name differs.
		/// </summary>
		[Register ("isLinked", "(Landroid/content/Context;)Z", "GetIsLinked_Landroid_content_Context_Handler")]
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

		/// <summary>
		/// Delegate for a managed isLinkedForRead that takes a string array.
		/// </summary>
		static Delegate cb_isLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_;
		#pragma warning disable 0169

		/// <summary>
		/// Func of four IntPtr inputs and a bool result. The whole string array arrives as one
		/// IntPtr handle.
		/// </summary>
		static Delegate GetIsLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_Handler ()
		{
			if (cb_isLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_ == null)
				cb_isLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_);
			return cb_isLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_;
		}

		/// <summary>
		/// GetArray with typeof(string) copies the Java String[] into a new managed string[], so
		/// the managed method works on a copy.
		/// </summary>
		static bool n_IsLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The result is stored first so that CopyArray can write the managed elements back
			// into the Java array after the call. Any element the managed method replaced then
			// becomes visible to the Java caller. The copy-back is skipped when p1 is null.
			bool __ret = __this.IsLinkedForRead (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Lazily filled jmethodID for isLinkedForRead.
		/// </summary>
		IntPtr id_isLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_;
		/// <summary>
		/// params lets callers list names inline. IsLinkedForRead(ctx, "a", "b") builds a
		/// two-element array, which NewArray turns into a Java String[] of length 2 in slot 1.
		/// [Ljava/lang/String; in the descriptor denotes that String array.
		/// </summary>
		[Register ("isLinkedForRead", "(Landroid/content/Context;[Ljava/lang/String;)Z", "GetIsLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_Handler")]
		public unsafe bool IsLinkedForRead (global::Android.Content.Context p0, params string[] p1)
		{
			if (id_isLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_ == IntPtr.Zero)
				id_isLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isLinkedForRead", "(Landroid/content/Context;[Ljava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				return JNIEnv.CallBooleanMethod (Handle, id_isLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_, __args);
			} finally {
				// After the call, CopyArray reads the Java elements back into p1, so changes Java
				// made to them reach the caller, and then the local reference is deleted. Both
				// steps are skipped when p1 is null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Delegate for a managed isLinkedForWrite. It mirrors isLinkedForRead.
		/// </summary>
		static Delegate cb_isLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_;
		#pragma warning disable 0169

		/// <summary>
		/// Func of four IntPtr inputs and a bool result, with the array passed as one handle.
		/// </summary>
		static Delegate GetIsLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_Handler ()
		{
			if (cb_isLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_ == null)
				cb_isLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_);
			return cb_isLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Same steps as the read variant: copy the Java array in, call, copy any changed elements
		/// back, then return the stored result.
		/// </summary>
		static bool n_IsLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The result is kept until the copy-back below has run.
			bool __ret = __this.IsLinkedForWrite (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Lazily filled jmethodID for isLinkedForWrite.
		/// </summary>
		IntPtr id_isLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_;
		/// <summary>
		/// Marshals exactly like IsLinkedForRead: a new Java String[] goes in slot 1 and is copied
		/// back and released afterward. Only the Java method name differs.
		/// </summary>
		[Register ("isLinkedForWrite", "(Landroid/content/Context;[Ljava/lang/String;)Z", "GetIsLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_Handler")]
		public unsafe bool IsLinkedForWrite (global::Android.Content.Context p0, params string[] p1)
		{
			if (id_isLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_ == IntPtr.Zero)
				id_isLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isLinkedForWrite", "(Landroid/content/Context;[Ljava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				return JNIEnv.CallBooleanMethod (Handle, id_isLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_, __args);
			} finally {
				// Copies Java-side changes back into p2 and frees the array reference. Both steps
				// are skipped for a null p2.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Delegate for the two-argument link overload. link has three Java overloads, each with
		/// its own set of fields.
		/// </summary>
		static Delegate cb_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;
		#pragma warning disable 0169

		/// <summary>
		/// Action of four IntPtr: environment, receiver, activity, listener.
		/// </summary>
		static Delegate GetLink_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_Handler ()
		{
			if (cb_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ == null)
				cb_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_);
			return cb_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;
		}

		/// <summary>
		/// Wraps both handles as peers and dispatches to the matching two-argument Link.
		/// </summary>
		static void n_Link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Link (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// ID cache for the two-argument link. A jmethodID identifies one exact signature, so the
		/// other link overloads need their own caches.
		/// </summary>
		IntPtr id_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;
		/// <summary>
		/// Descriptor: an Activity and a listener returning void. Both are peers, so no references
		/// are created or released.
		/// </summary>
		[Register ("link", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;)V", "GetLink_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_Handler")]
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

		/// <summary>
		/// Delegate for the link overload that also takes a string array.
		/// </summary>
		static Delegate cb_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		#pragma warning disable 0169

		/// <summary>
		/// Action of five IntPtr, with the string array as the last handle.
		/// </summary>
		static Delegate GetLink_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler ()
		{
			if (cb_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == null)
				cb_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_);
			return cb_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Copies the Java array into managed strings before the call and writes the elements back
		/// afterward, unless the array is null. There is no return value.
		/// </summary>
		static void n_Link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.Link (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// ID cache for the array overload of link.
		/// </summary>
		IntPtr id_link_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		/// <summary>
		/// params p2 becomes a new Java String[] in slot 2. Calling Link(activity, listener, "x")
		/// passes a length-1 array, while a call with no trailing names passes an empty one.
		/// </summary>
		[Register ("link", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V", "GetLink_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler")]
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
				// Copy-back and release of the array reference, skipped when p2 is null.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Delegate for the link overload with a string and a boolean. The Z between the String and
		/// the listener in its descriptor is that boolean.
		/// </summary>
		static Delegate cb_link_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_;
		#pragma warning disable 0169

		/// <summary>
		/// The Action type has bool in its fifth position. JNI passes jboolean by value, so it is
		/// not a handle and needs no lookup.
		/// </summary>
		static Delegate GetLink_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_Handler ()
		{
			if (cb_link_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_ == null)
				cb_link_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Link_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_);
			return cb_link_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_;
		}

		/// <summary>
		/// p2 arrives by value and is passed through unchanged. Only the string is copied, and the
		/// other handles are wrapped as peers.
		/// </summary>
		static void n_Link_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
		{
			global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Link (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		/// <summary>
		/// ID cache for the string-and-boolean link overload.
		/// </summary>
		IntPtr id_link_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_;
		/// <summary>
		/// Slot 2 holds the boolean by value through JValue(bool). Of the four arguments, only the
		/// string needs a new local reference, which finally releases.
		/// </summary>
		[Register ("link", "(Landroid/app/Activity;Ljava/lang/String;ZLcom/prideren/listener/PriderenAuthListener;)V", "GetLink_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_Handler")]
		public unsafe void Link (global::Android.App.Activity p0, string p1, bool p2, global::Com.Prideren.Listener.IPriderenAuthListener p3)
		{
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
		/// Delegate for the three-argument linkForRead.
		/// </summary>
		static Delegate cb_linkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		#pragma warning disable 0169

		/// <summary>
		/// Action of five IntPtr: environment, receiver, activity, listener, string array.
		/// </summary>
		static Delegate GetLinkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler ()
		{
			if (cb_linkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == null)
				cb_linkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LinkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_);
			return cb_linkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Same array handling as the array overload of link: copy in, dispatch, copy back if not
		/// null.
		/// </summary>
		static void n_LinkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.LinkForRead (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// ID cache for the three-argument linkForRead.
		/// </summary>
		IntPtr id_linkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		/// <summary>
		/// The listener is already a peer. The params array becomes a new Java String[] in slot 2,
		/// which finally copies back and releases.
		/// </summary>
		[Register ("linkForRead", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V", "GetLinkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler")]
		public unsafe void LinkForRead (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1, params string[] p2)
		{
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
				// Copy-back and delete of the array reference when p2 is not null.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Delegate for the five-argument linkForRead, which adds a string and a boolean before the
		/// listener.
		/// </summary>
		static Delegate cb_linkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		#pragma warning disable 0169

		/// <summary>
		/// The Action type lists environment, receiver, activity, string, bool, listener and array.
		/// That makes seven parameters, with the bool passed by value.
		/// </summary>
		static Delegate GetLinkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler ()
		{
			if (cb_linkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == null)
				cb_linkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_LinkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_);
			return cb_linkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		}

		/// <summary>
		/// p2 is used as the JNI boolean value. The string is copied, and the array p4 is copied in
		/// before the call and written back after it unless it is null.
		/// </summary>
		static void n_LinkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			string[] p4 = (string[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.LinkForRead (p0, p1, p2, p3, p4);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
		}
		#pragma warning restore 0169

		/// <summary>
		/// ID cache for the five-argument linkForRead.
		/// </summary>
		IntPtr id_linkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		/// <summary>
		/// Creates two local references, the string in slot 1 and the array in slot 4. Five JValue
		/// slots match the five Java parameters in descriptor order.
		/// </summary>
		[Register ("linkForRead", "(Landroid/app/Activity;Ljava/lang/String;ZLcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V", "GetLinkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler")]
		public unsafe void LinkForRead (global::Android.App.Activity p0, string p1, bool p2, global::Com.Prideren.Listener.IPriderenAuthListener p3, params string[] p4)
		{
			if (id_linkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == IntPtr.Zero)
				id_linkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "linkForRead", "(Landroid/app/Activity;Ljava/lang/String;ZLcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				JNIEnv.CallVoidMethod (Handle, id_linkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_, __args);
			} finally {
				// The string reference is deleted unconditionally. The array copy-back and delete
				// depend on p4 being non-null.
				JNIEnv.DeleteLocalRef (native_p1);
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		/// <summary>
		/// Delegate for the three-argument linkForWrite.
		/// </summary>
		static Delegate cb_linkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		#pragma warning disable 0169

		/// <summary>
		/// Action of five IntPtr, with the same shape as the three-argument linkForRead.
		/// </summary>
		static Delegate GetLinkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler ()
		{
			if (cb_linkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == null)
				cb_linkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LinkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_);
			return cb_linkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Copies the array in, dispatches to LinkForWrite, and writes back any element changes
		/// unless the array is null.
		/// </summary>
		static void n_LinkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.LinkForWrite (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// ID cache for the three-argument linkForWrite.
		/// </summary>
		IntPtr id_linkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		/// <summary>
		/// Marshals exactly like the three-argument LinkForRead. Only the Java method name differs.
		/// </summary>
		[Register ("linkForWrite", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V", "GetLinkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler")]
		public unsafe void LinkForWrite (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1, params string[] p2)
		{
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
				// Copy-back and release of the array reference, skipped for a null p2.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Delegate for the five-argument linkForWrite.
		/// </summary>
		static Delegate cb_linkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		#pragma warning disable 0169

		/// <summary>
		/// Seven-parameter Action, with the boolean by value in the fifth position.
		/// </summary>
		static Delegate GetLinkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler ()
		{
			if (cb_linkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == null)
				cb_linkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_LinkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_);
			return cb_linkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Same conversions as the five-argument linkForRead callback, dispatching to LinkForWrite
		/// instead.
		/// </summary>
		static void n_LinkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			string[] p4 = (string[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.LinkForWrite (p0, p1, p2, p3, p4);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
		}
		#pragma warning restore 0169

		/// <summary>
		/// ID cache for the five-argument linkForWrite.
		/// </summary>
		IntPtr id_linkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		/// <summary>
		/// Two local references are created, the string and the array, and the boolean goes into
		/// slot 2 by value. The Java descriptor must keep the Z in the same place as in the C#
		/// argument order.
		/// </summary>
		[Register ("linkForWrite", "(Landroid/app/Activity;Ljava/lang/String;ZLcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V", "GetLinkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler")]
		public unsafe void LinkForWrite (global::Android.App.Activity p0, string p1, bool p2, global::Com.Prideren.Listener.IPriderenAuthListener p3, params string[] p4)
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
				JNIEnv.CallVoidMethod (Handle, id_linkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_, __args);
			} finally {
				// The string is always released. The array is copied back and released only when
				// p4 is not null.
				JNIEnv.DeleteLocalRef (native_p1);
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		/// <summary>
		/// Delegate for a managed onResume that takes an activity and a listener.
		/// </summary>
		static Delegate cb_onResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;
		#pragma warning disable 0169

		/// <summary>
		/// Action of four IntPtr: environment, receiver, activity, listener.
		/// </summary>
		static Delegate GetOnResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_Handler ()
		{
			if (cb_onResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ == null)
				cb_onResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_);
			return cb_onResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;
		}

		/// <summary>
		/// Wraps both handles as peers and forwards them to OnResume on __this.
		/// </summary>
		static void n_OnResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnResume (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Lazily filled jmethodID for onResume.
		/// </summary>
		IntPtr id_onResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_;
		/// <summary>
		/// This is a regular interface method and not an override of an activity callback, so it
		/// runs only when called explicitly. Both arguments are peers, and nothing is released
		/// afterward.
		/// </summary>
		[Register ("onResume", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;)V", "GetOnResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_Handler")]
		public unsafe void OnResume (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1)
		{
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
		/// Delegate for a managed post, with the same four-argument signature as delete and get.
		/// </summary>
		static Delegate cb_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		#pragma warning disable 0169

		/// <summary>
		/// Six-IntPtr Action, matching the delete and get handlers.
		/// </summary>
		static Delegate GetPost_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_Handler ()
		{
			if (cb_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ == null)
				cb_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_);
			return cb_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		}

		/// <summary>
		/// Converts the string and the Map exactly as n_Delete does before dispatching to Post.
		/// </summary>
		static void n_Post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkPostListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkPostListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Post (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		/// <summary>
		/// ID cache for post, separate from delete and get even though their descriptors match.
		/// </summary>
		IntPtr id_post_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_;
		/// <summary>
		/// Creates a Java String and a Map as local references for slots 1 and 2. finally releases
		/// both even if Java throws.
		/// </summary>
		[Register ("post", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V", "GetPost_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_Handler")]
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
				// Both deletes run in finally so a failed post does not leave the two local
				// references behind.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate for a managed postEntity. Here the string is the third argument instead of the
		/// second.
		/// </summary>
		static Delegate cb_postEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_;
		#pragma warning disable 0169

		/// <summary>
		/// Action of six IntPtr: environment, receiver, activity, entity, string, share listener.
		/// </summary>
		static Delegate GetPostEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_Handler ()
		{
			if (cb_postEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_ == null)
				cb_postEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_);
			return cb_postEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_;
		}

		/// <summary>
		/// Only native_p2 is copied to a .NET string. The entity and the share listener are wrapped
		/// as peers.
		/// </summary>
		static void n_PostEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.PostEntity (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Lazily filled jmethodID for postEntity.
		/// </summary>
		IntPtr id_postEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_;
		/// <summary>
		/// The string sits in slot 2, so native_p2 is the only local reference this method creates
		/// and releases. The entity and the listener go in slots 1 and 3 unchanged.
		/// </summary>
		[Register ("postEntity", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/share/SocialNetworkShareListener;)V", "GetPostEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_Handler")]
		public unsafe void PostEntity (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, string p2, global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener p3)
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
				JNIEnv.CallVoidMethod (Handle, id_postEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate for a managed setAppId.
		/// </summary>
		static Delegate cb_setAppId_Landroid_content_Context_Ljava_lang_String_;
		#pragma warning disable 0169

		/// <summary>
		/// Action of four IntPtr: environment, receiver, context, string.
		/// </summary>
		static Delegate GetSetAppId_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_setAppId_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_setAppId_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAppId_Landroid_content_Context_Ljava_lang_String_);
			return cb_setAppId_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the string and wraps the context before dispatching.
		/// </summary>
		static void n_SetAppId_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAppId (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Lazily filled jmethodID for setAppId.
		/// </summary>
		IntPtr id_setAppId_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// Descriptor: a Context and a String returning void. The string becomes a local reference
		/// in slot 1 and is freed in finally.
		/// </summary>
		[Register ("setAppId", "(Landroid/content/Context;Ljava/lang/String;)V", "GetSetAppId_Landroid_content_Context_Ljava_lang_String_Handler")]
		public unsafe void SetAppId (global::Android.Content.Context p0, string p1)
		{
			if (id_setAppId_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_setAppId_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAppId", "(Landroid/content/Context;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setAppId_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for a managed unlink, which takes a context and a de-authorization listener.
		/// </summary>
		static Delegate cb_unlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_;
		#pragma warning disable 0169

		/// <summary>
		/// Action of four IntPtr: environment, receiver, context, listener.
		/// </summary>
		static Delegate GetUnlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_Handler ()
		{
			if (cb_unlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_ == null)
				cb_unlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Unlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_);
			return cb_unlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_;
		}

		/// <summary>
		/// Wraps both handles as peers and dispatches to Unlink. There is nothing to copy back.
		/// </summary>
		static void n_Unlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.Facebook.IFacebookUtilsProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.IPriderenDeAuthListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.IPriderenDeAuthListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Unlink (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Lazily filled jmethodID for unlink.
		/// </summary>
		IntPtr id_unlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_;
		/// <summary>
		/// Both arguments are Java peers, so the call needs no new references and no cleanup.
		/// </summary>
		[Register ("unlink", "(Landroid/content/Context;Lcom/prideren/networks/PriderenDeAuthListener;)V", "GetUnlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_Handler")]
		public unsafe void Unlink (global::Android.Content.Context p0, global::Com.Prideren.Networks.IPriderenDeAuthListener p1)
		{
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
