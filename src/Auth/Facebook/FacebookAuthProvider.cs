/*
 * Binds the Java FacebookAuthProvider class to C# and implements IAuthProvider on top of it. A
 * managed call such as Authenticate or Validate places its arguments in JValue slots and invokes
 * the Java method through a method ID it caches. Each n_ method works the other way: when Java
 * calls a method that a managed subclass overrides, it reaches that override through the delegate
 * its handler creates. The IAuthProvider members take a general Java object for the provider info
 * and cast it to FacebookAuthProviderInfo before forwarding. The class handle, constructor ID,
 * method IDs and callback delegates are static, shared by all instances and filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Auth.Facebook
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.auth.facebook']/class[@name='FacebookAuthProvider']"
	[global::Android.Runtime.Register ("com/prideren/auth/facebook/FacebookAuthProvider", DoNotGenerateAcw=true)]
	public partial class FacebookAuthProvider : global::Java.Lang.Object, global::Com.Prideren.Auth.IAuthProvider {
		/// <summary>
		/// Cached JNI class reference, filled by the first read of class_ref. The new modifier
		/// hides a member of the same name in the base type.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the Java no-argument constructor; it stays zero until the first
		/// construction of an exact FacebookAuthProvider.
		/// </summary>
		private static IntPtr id_ctor;

		/// <summary>
		/// Looks up the Java class once and returns the cached reference afterwards. The
		/// constructor and every method ID depend on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/auth/facebook/FacebookAuthProvider", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide, in every method below, whether Java is
		/// called virtually or nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FacebookAuthProvider); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this wrapper takes over
		/// the JNI reference.
		/// </summary>
		protected FacebookAuthProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.auth.facebook']/class[@name='FacebookAuthProvider']/constructor[@name='FacebookAuthProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public FacebookAuthProvider ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor runs with no handle. If a handle is present anyway by the time
			// this body runs, the Java peer already exists and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own registered Java type, so that
				// Java calls to its overridden methods reach the n_ callbacks. That is why the
				// runtime type and the "()V" signature are passed here instead of a method ID.
				if (GetType () != typeof (FacebookAuthProvider)) {
					// Creation is split into steps. StartCreateInstance allocates the Java object,
					// and SetHandle binds it to this wrapper and takes over the local reference.
					// Only after that does FinishCreateInstance run the Java constructor on that
					// handle.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
				} else {

					// For the exact type, the constructor ID is resolved once against class_ref
					// and reused by later instances.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				}
			} finally {
			}
		}

		/// <summary>
		/// Delegate and method ID for authenticate. The delegate serves Java-to-managed calls, and
		/// the ID serves managed-to-Java calls.
		/// </summary>
		static Delegate cb_authenticate_Landroid_content_Context_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_;
		static IntPtr id_authenticate_Landroid_content_Context_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the same instance afterwards; the
		/// Register attribute on Authenticate names this handler.
		/// </summary>
		static Delegate GetAuthenticate_Landroid_content_Context_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_Handler ()
		{
			if (cb_authenticate_Landroid_content_Context_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_ == null)
				cb_authenticate_Landroid_content_Context_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Authenticate_Landroid_content_Context_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_);
			return cb_authenticate_Landroid_content_Context_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_;
		}

		/// <summary>
		/// Called from Java with handles for the context, the provider info and the listener. Each
		/// is wrapped without taking ownership and passed to the virtual Authenticate in the same
		/// order.
		/// </summary>
		static void n_Authenticate_Landroid_content_Context_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_info, IntPtr native_listener)
		{
			FacebookAuthProvider __this = global::Java.Lang.Object.GetObject<Com.Prideren.Auth.Facebook.FacebookAuthProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo p1 = global::Java.Lang.Object.GetObject<Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Listener.IAuthProviderListener p2 = global::Java.Lang.Object.GetObject<Com.Prideren.Listener.IAuthProviderListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.Authenticate (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate and method ID for clearCache, paired in the same way as for authenticate.
		/// </summary>
		static Delegate cb_clearCache_Landroid_content_Context_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_;
		static IntPtr id_clearCache_Landroid_content_Context_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_;
#pragma warning disable 0169
		static Delegate GetClearCache_Landroid_content_Context_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_Handler ()
		{
			if (cb_clearCache_Landroid_content_Context_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_ == null)
				cb_clearCache_Landroid_content_Context_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ClearCache_Landroid_content_Context_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_);
			return cb_clearCache_Landroid_content_Context_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_;
		}

		/// <summary>
		/// A Java clearCache call on a subclass instance arrives here and forwards the context and
		/// info to ClearCache.
		/// </summary>
		static void n_ClearCache_Landroid_content_Context_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_info)
		{
			FacebookAuthProvider __this = global::Java.Lang.Object.GetObject<Com.Prideren.Auth.Facebook.FacebookAuthProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo p1 = global::Java.Lang.Object.GetObject<Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			__this.ClearCache (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate and method ID for setAuthProviderInfoBuilder.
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
		/// The builder arrives as a handle to a Java interface and is wrapped as
		/// IAuthProviderInfoBuilder before Set AuthProviderInfoBuilder is called.
		/// </summary>
		static void n_SetAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_builder)
		{
			FacebookAuthProvider __this = global::Java.Lang.Object.GetObject<Com.Prideren.Auth.Facebook.FacebookAuthProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.IAuthProviderInfoBuilder p0 = global::Java.Lang.Object.GetObject<Com.Prideren.Auth.IAuthProviderInfoBuilder> (native_builder, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthProviderInfoBuilder (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate and method ID for setConfig.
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
		/// Wraps the PriderenConfig handle and hands it to the virtual SetConfig.
		/// </summary>
		static void n_SetConfig_Lcom_prideren_config_PriderenConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			FacebookAuthProvider __this = global::Java.Lang.Object.GetObject<Com.Prideren.Auth.Facebook.FacebookAuthProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Config.PriderenConfig p0 = global::Java.Lang.Object.GetObject<Com.Prideren.Config.PriderenConfig> (native_config, JniHandleOwnership.DoNotTransfer);
			__this.SetConfig (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate and method ID for setFacebookFacade.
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
		/// The facade handle is wrapped as the IFacebookFacade interface, not as a concrete class.
		/// </summary>
		static void n_SetFacebookFacade_Lcom_prideren_networks_facebook_FacebookFacade_ (IntPtr jnienv, IntPtr native__this, IntPtr native_facebookFacade)
		{
			FacebookAuthProvider __this = global::Java.Lang.Object.GetObject<Com.Prideren.Auth.Facebook.FacebookAuthProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Networks.Facebook.IFacebookFacade p0 = global::Java.Lang.Object.GetObject<Com.Prideren.Networks.Facebook.IFacebookFacade> (native_facebookFacade, JniHandleOwnership.DoNotTransfer);
			__this.SetFacebookFacade (p0);
		}
#pragma warning restore 0169

		static Delegate cb_validate_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_;
		static IntPtr id_validate_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type ends in bool because the Java method returns boolean.
		/// </summary>
		static Delegate GetValidate_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_Handler ()
		{
			if (cb_validate_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_ == null)
				cb_validate_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Validate_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_);
			return cb_validate_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_;
		}

		/// <summary>
		/// Java-to-managed path for validate. The managed result is handed back to Java unchanged.
		/// </summary>
		static bool n_Validate_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			FacebookAuthProvider __this = global::Java.Lang.Object.GetObject<Com.Prideren.Auth.Facebook.FacebookAuthProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo p0 = global::Java.Lang.Object.GetObject<Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Validate (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_validateForRead_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_;
		static IntPtr id_validateForRead_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetValidateForRead_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_Handler ()
		{
			if (cb_validateForRead_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_ == null)
				cb_validateForRead_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ValidateForRead_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_);
			return cb_validateForRead_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_;
		}

		static bool n_ValidateForRead_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native_entities)
		{
			FacebookAuthProvider __this = global::Java.Lang.Object.GetObject<Com.Prideren.Auth.Facebook.FacebookAuthProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo p0 = global::Java.Lang.Object.GetObject<Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java String[] into a new managed array, so the override works on
			// a copy and not on the Java array itself.
			string[] p1 = (string[]) JNIEnv.GetArray (native_entities, JniHandleOwnership.DoNotTransfer, typeof (string));
			bool __ret = __this.ValidateForRead (p0, p1);
			// Writes any changes the override made to the managed array back into the Java array,
			// so the Java caller sees them. When p1 is null, nothing is copied.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_entities);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_validateForWrite_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_;
		static IntPtr id_validateForWrite_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetValidateForWrite_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_Handler ()
		{
			if (cb_validateForWrite_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_ == null)
				cb_validateForWrite_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ValidateForWrite_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_);
			return cb_validateForWrite_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Mirrors the validateForRead callback for validateForWrite.
		/// </summary>
		static bool n_ValidateForWrite_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native_entities)
		{
			FacebookAuthProvider __this = global::Java.Lang.Object.GetObject<Com.Prideren.Auth.Facebook.FacebookAuthProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo p0 = global::Java.Lang.Object.GetObject<Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			// The entities are copied into a managed array here and written back after the call,
			// exactly as in the read variant.
			string[] p1 = (string[]) JNIEnv.GetArray (native_entities, JniHandleOwnership.DoNotTransfer, typeof (string));
			bool __ret = __this.ValidateForWrite (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_entities);
			return __ret;
		}
#pragma warning restore 0169

		#region IAuthProvider implementation

		/// <summary>
		/// IAuthProvider declares the info parameter as a plain Java object. JavaCast turns it into
		/// a FacebookAuthProviderInfo wrapper before the typed overload runs, so an info object of
		/// another Java type fails at the cast and not inside Java.
		/// </summary>
		void IAuthProvider.Authenticate (Android.Content.Context p0, Java.Lang.Object p1, Com.Prideren.Listener.IAuthProviderListener p2)
		{
			Authenticate (p0, p1.JavaCast<Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo> (), p2);
		}

		/// <summary>
		/// Same cast for ClearCache; the context is passed through as it is.
		/// </summary>
		void IAuthProvider.ClearCache (Android.Content.Context p0, Java.Lang.Object p1)
		{
			ClearCache (p0, p1.JavaCast<Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo> ());
		}

		/// <summary>
		/// Same cast; the boolean from the typed Validate is returned as it is.
		/// </summary>
		bool IAuthProvider.Validate (Java.Lang.Object p0)
		{
			return Validate (p0.JavaCast<Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo> ());
		}

		/// <summary>
		/// Only the info object is cast; the entity strings go to the typed overload untouched.
		/// </summary>
		bool IAuthProvider.ValidateForRead (Java.Lang.Object p0, params string[] p1)
		{
			return ValidateForRead (p0.JavaCast<Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo> (), p1);
		}

		/// <summary>
		/// Write counterpart of the method above, with the same cast and pass-through.
		/// </summary>
		bool IAuthProvider.ValidateForWrite (Java.Lang.Object p0, params string[] p1)
		{
			return ValidateForWrite (p0.JavaCast<Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo> (), p1);
		}

		#endregion

		[Register ("authenticate", "(Landroid/content/Context;Lcom/prideren/auth/facebook/FacebookAuthProviderInfo;Lcom/prideren/listener/AuthProviderListener;)V", "GetAuthenticate_Landroid_content_Context_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_Handler")]
		public virtual unsafe void Authenticate (global::Android.Content.Context p0, global::Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo p1, global::Com.Prideren.Listener.IAuthProviderListener p2)
		{
			// The method ID is resolved against class_ref on the first call and kept for the
			// lifetime of the process.
			if (id_authenticate_Landroid_content_Context_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_ == IntPtr.Zero)
				id_authenticate_Landroid_content_Context_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Landroid/content/Context;Lcom/prideren/auth/facebook/FacebookAuthProviderInfo;Lcom/prideren/listener/AuthProviderListener;)V");
			try {
				// Three slots are filled in Java parameter order; this order must match the
				// signature string.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// For an exact FacebookAuthProvider, a virtual Java call is made through the
				// cached ID. For a subclass, the nonvirtual call reaches FacebookAuthProvider's
				// own Java authenticate, so the subclass's Java override, which would lead back
				// into managed code, is skipped. That method ID is looked up on each such call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_authenticate_Landroid_content_Context_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authenticate", "(Landroid/content/Context;Lcom/prideren/auth/facebook/FacebookAuthProviderInfo;Lcom/prideren/listener/AuthProviderListener;)V"), __args);
			} finally {
			}
		}

		[Register ("clearCache", "(Landroid/content/Context;Lcom/prideren/auth/facebook/FacebookAuthProviderInfo;)V", "GetClearCache_Landroid_content_Context_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_Handler")]
		public virtual unsafe void ClearCache (global::Android.Content.Context p0, global::Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo p1)
		{
			if (id_clearCache_Landroid_content_Context_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_ == IntPtr.Zero)
				id_clearCache_Landroid_content_Context_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_ = JNIEnv.GetMethodID (class_ref, "clearCache", "(Landroid/content/Context;Lcom/prideren/auth/facebook/FacebookAuthProviderInfo;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// Same dispatch rule as in Authenticate, with two arguments.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearCache_Landroid_content_Context_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCache", "(Landroid/content/Context;Lcom/prideren/auth/facebook/FacebookAuthProviderInfo;)V"), __args);
			} finally {
			}
		}

		[Register ("setAuthProviderInfoBuilder", "(Lcom/prideren/auth/AuthProviderInfoBuilder;)V", "GetSetAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_Handler")]
		public virtual unsafe void SetAuthProviderInfoBuilder (global::Com.Prideren.Auth.IAuthProviderInfoBuilder p0)
		{
			if (id_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_ == IntPtr.Zero)
				id_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_ = JNIEnv.GetMethodID (class_ref, "setAuthProviderInfoBuilder", "(Lcom/prideren/auth/AuthProviderInfoBuilder;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same dispatch rule; the builder is passed as the only argument.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAuthProviderInfoBuilder", "(Lcom/prideren/auth/AuthProviderInfoBuilder;)V"), __args);
			} finally {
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

				// Same dispatch rule, with the config object as the only argument.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setConfig_Lcom_prideren_config_PriderenConfig_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConfig", "(Lcom/prideren/config/PriderenConfig;)V"), __args);
			} finally {
			}
		}

		[Register ("setFacebookFacade", "(Lcom/prideren/networks/facebook/FacebookFacade;)V", "GetSetFacebookFacade_Lcom_prideren_networks_facebook_FacebookFacade_Handler")]
		public virtual unsafe void SetFacebookFacade (global::Com.Prideren.Networks.Facebook.IFacebookFacade p0)
		{
			if (id_setFacebookFacade_Lcom_prideren_networks_facebook_FacebookFacade_ == IntPtr.Zero)
				id_setFacebookFacade_Lcom_prideren_networks_facebook_FacebookFacade_ = JNIEnv.GetMethodID (class_ref, "setFacebookFacade", "(Lcom/prideren/networks/facebook/FacebookFacade;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same dispatch rule, with the facade passed as the only argument.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFacebookFacade_Lcom_prideren_networks_facebook_FacebookFacade_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFacebookFacade", "(Lcom/prideren/networks/facebook/FacebookFacade;)V"), __args);
			} finally {
			}
		}

		[Register ("validate", "(Lcom/prideren/auth/facebook/FacebookAuthProviderInfo;)Z", "GetValidate_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_Handler")]
		public virtual unsafe bool Validate (global::Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo p0)
		{
			if (id_validate_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_ == IntPtr.Zero)
				id_validate_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_ = JNIEnv.GetMethodID (class_ref, "validate", "(Lcom/prideren/auth/facebook/FacebookAuthProviderInfo;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// CallBooleanMethod returns the Java boolean as a C# bool, on either dispatch
				// path.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_validate_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validate", "(Lcom/prideren/auth/facebook/FacebookAuthProviderInfo;)Z"), __args);
			} finally {
			}
		}

		[Register ("validateForRead", "(Lcom/prideren/auth/facebook/FacebookAuthProviderInfo;[Ljava/lang/String;)Z", "GetValidateForRead_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_Handler")]
		public virtual unsafe bool ValidateForRead (global::Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo p0, params string[] p1)
		{
			if (id_validateForRead_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_ == IntPtr.Zero)
				id_validateForRead_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "validateForRead", "(Lcom/prideren/auth/facebook/FacebookAuthProviderInfo;[Ljava/lang/String;)Z");
			// The managed strings are copied into a new Java String[] local reference before the
			// call. Java receives that array and not the managed one.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);

				// Dispatch follows the same rule as in Validate.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_validateForRead_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validateForRead", "(Lcom/prideren/auth/facebook/FacebookAuthProviderInfo;[Ljava/lang/String;)Z"), __args);
			} finally {
				// After the call, whether it returned or threw, the Java array is copied back into
				// p1 so the caller sees changes Java made to the entities, and the local reference
				// is then released. When p1 is null, this whole step is skipped.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		[Register ("validateForWrite", "(Lcom/prideren/auth/facebook/FacebookAuthProviderInfo;[Ljava/lang/String;)Z", "GetValidateForWrite_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_Handler")]
		public virtual unsafe bool ValidateForWrite (global::Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo p0, params string[] p1)
		{
			if (id_validateForWrite_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_ == IntPtr.Zero)
				id_validateForWrite_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "validateForWrite", "(Lcom/prideren/auth/facebook/FacebookAuthProviderInfo;[Ljava/lang/String;)Z");
			// The string arguments become a fresh Java array here, as in ValidateForRead.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_validateForWrite_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validateForWrite", "(Lcom/prideren/auth/facebook/FacebookAuthProviderInfo;[Ljava/lang/String;)Z"), __args);
			} finally {
				// Copy-back and release happen in finally, so they also take place when the Java
				// call throws. A null p1 skips both.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}
	}
}
