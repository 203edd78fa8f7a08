/*
 * Wraps a Java notification authenticator object so managed code can call its methods through JNI,
 * and so Java can call back into managed subclasses that override them. Each Java method has three
 * parts: a cached method ID with a wrapper that calls into Java, a static n_ callback that Java
 * invokes when a subclass overrides the method, and a handler getter that builds and caches the
 * delegate for that callback. One JNI class handle, looked up once, is shared by every method ID
 * lookup. An instance must hold a Java handle, set by one of the constructors, before any wrapper
 * is called.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Notifications {
	/// <java-name>
	/// com/prideren/notifications/PriderenNotificationAuthenticator
	/// </java-name>
	[global::Android.Runtime.Register ("com/prideren/notifications/PriderenNotificationAuthenticator", DoNotGenerateAcw=true)]
	public class PriderenNotificationAuthenticator : global::Java.Lang.Object, global::Com.Prideren.Notifications.INotificationAuthenticator {
		/// <summary>
		/// FindClass fills this in the first time class_ref is read, and later reads reuse it, so
		/// the class is looked up by name only once.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the handle it finds, so later
				// calls return the cached value instead of searching again.
				return global::Android.Runtime.JNIEnv.FindClass ("com/prideren/notifications/PriderenNotificationAuthenticator", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this picks the dispatch mode in each wrapper. When the
		/// runtime type is a managed subclass, calls go nonvirtually to this Java class's own
		/// implementation. Otherwise a subclass override that calls base would be routed by Java
		/// virtual dispatch back into the override and loop.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenNotificationAuthenticator); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer tells the wrapper whether
		/// it takes over the given reference or leaves it with the caller.
		/// </summary>
		protected PriderenNotificationAuthenticator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.notifications']/class[@name='PriderenNotificationAuthenticator']/constructor[@name='PriderenNotificationAuthenticator' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PriderenNotificationAuthenticator ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created the object first and then built
			// this managed peer, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				   // A managed subclass has its own Java peer class. The instance is therefore
				   // created from that type's no-argument constructor rather than this class's, so
				   // Java calls on it reach the subclass.
				   if (GetType () != typeof (PriderenNotificationAuthenticator)) {
					// TransferLocalRef hands the new local reference to the wrapper, which then
					// owns it and releases it.
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor's method ID is resolved on first use and kept in id_ctor for
				// every later instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_authenticate_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Authenticate names this getter as its connector, so nothing in
		/// C# calls it directly. The callback delegate is built on the first request and cached in
		/// the field above.
		/// </summary>
		static Delegate GetAuthenticate_Landroid_content_Context_Handler ()
		{
			if (cb_authenticate_Landroid_content_Context_ == null)
				cb_authenticate_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Authenticate_Landroid_content_Context_);
			return cb_authenticate_Landroid_content_Context_;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides Authenticate. Incoming handles are
		/// wrapped without taking ownership, since Java still owns those references. The managed
		/// result goes back as a new local reference for Java to consume.
		/// </summary>
		static IntPtr n_Authenticate_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PriderenNotificationAuthenticator __this = global::Java.Lang.Object.GetObject<PriderenNotificationAuthenticator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Authenticate (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_authenticate_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='PriderenNotificationAuthenticator']/method[@name='authenticate' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("authenticate", "(Landroid/content/Context;)Lcom/prideren/api/PriderenSession;", "GetAuthenticate_Landroid_content_Context_Handler")]
		public unsafe global::Com.Prideren.Api.IPriderenSession Authenticate (global::Android.Content.Context p0)
		{
			// The method ID is looked up on first call and shared by all instances; every wrapper
			// below follows the same pattern.
			if (id_authenticate_Landroid_content_Context_ == IntPtr.Zero)
				id_authenticate_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Landroid/content/Context;)Lcom/prideren/api/PriderenSession;");
			try {
				
				// Whichever dispatch path runs, TransferLocalRef makes the returned session
				// wrapper the owner of the local reference Java hands back.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (JNIEnv.CallObjectMethod  (Handle, id_authenticate_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_authenticate_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_authenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AuthenticateAsync, with the same lazy build-once caching as the
		/// Authenticate handler.
		/// </summary>
		static Delegate GetAuthenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_Handler ()
		{
			if (cb_authenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_ == null)
				cb_authenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AuthenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_);
			return cb_authenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_;
		}

		/// <summary>
		/// Does the same conversion as the Authenticate callback, with the second handle wrapped as
		/// IPriderenAuthListener. The void signature means nothing is returned to Java.
		/// </summary>
		static void n_AuthenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			PriderenNotificationAuthenticator __this = global::Java.Lang.Object.GetObject<PriderenNotificationAuthenticator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AuthenticateAsync (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_authenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='PriderenNotificationAuthenticator']/method[@name='authenticateAsync' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.prideren.listener.PriderenAuthListener']]"
		[global::Android.Runtime.Register ("authenticateAsync", "(Landroid/content/Context;Lcom/prideren/listener/PriderenAuthListener;)V", "GetAuthenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_Handler")]
		public unsafe void AuthenticateAsync (global::Android.Content.Context p0, global::Com.Prideren.Listener.IPriderenAuthListener p1)
		{
			if (id_authenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_ == IntPtr.Zero)
				id_authenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_ = JNIEnv.GetMethodID (class_ref, "authenticateAsync", "(Landroid/content/Context;Lcom/prideren/listener/PriderenAuthListener;)V");
			try {
				// Arguments go in a stack array with one JValue per Java parameter in declaration
				// order. The managed wrappers contribute their existing handles, so no new
				// references are created here and nothing needs freeing afterwards.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_authenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_authenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_, __args);
			} finally {
			}
		}

		static Delegate cb_checkKeys_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckKeys_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_checkKeys_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_checkKeys_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CheckKeys_Ljava_lang_String_Ljava_lang_String_);
			return cb_checkKeys_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The two Java strings arrive as handles and are copied into managed strings before the
		/// managed CheckKeys runs. Its bool goes straight back as the Java boolean result.
		/// </summary>
		static bool n_CheckKeys_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			PriderenNotificationAuthenticator __this = global::Java.Lang.Object.GetObject<PriderenNotificationAuthenticator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckKeys (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_checkKeys_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='PriderenNotificationAuthenticator']/method[@name='checkKeys' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("checkKeys", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetCheckKeys_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe bool CheckKeys (string p0, string p1)
		{
			if (id_checkKeys_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_checkKeys_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "checkKeys", "(Ljava/lang/String;Ljava/lang/String;)Z");
			// Each key is copied into a new Java string whose local reference this method owns
			// until the finally block releases it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				bool __ret;
				// This uses the same dispatch rule as the other wrappers: virtual for this exact
				// type, and nonvirtual to the Java implementation for subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_checkKeys_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_checkKeys_Ljava_lang_String_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// These release calls run even if the Java call throws. Both local references are
				// freed, so repeated key checks don't fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_setConfig_Lcom_prideren_config_PriderenConfig_;
#pragma warning disable 0169
		static Delegate GetSetConfig_Lcom_prideren_config_PriderenConfig_Handler ()
		{
			if (cb_setConfig_Lcom_prideren_config_PriderenConfig_ == null)
				cb_setConfig_Lcom_prideren_config_PriderenConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfig_Lcom_prideren_config_PriderenConfig_);
			return cb_setConfig_Lcom_prideren_config_PriderenConfig_;
		}

		/// <summary>
		/// The incoming config handle is wrapped without taking ownership and passed to SetConfig,
		/// which a subclass may override.
		/// </summary>
		static void n_SetConfig_Lcom_prideren_config_PriderenConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PriderenNotificationAuthenticator __this = global::Java.Lang.Object.GetObject<PriderenNotificationAuthenticator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Config.PriderenConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConfig (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setConfig_Lcom_prideren_config_PriderenConfig_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='PriderenNotificationAuthenticator']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.prideren.config.PriderenConfig']]"
		[global::Android.Runtime.Register ("setConfig", "(Lcom/prideren/config/PriderenConfig;)V", "GetSetConfig_Lcom_prideren_config_PriderenConfig_Handler")]
		public unsafe void SetConfig (global::Com.Prideren.Config.PriderenConfig p0)
		{
			if (id_setConfig_Lcom_prideren_config_PriderenConfig_ == IntPtr.Zero)
				id_setConfig_Lcom_prideren_config_PriderenConfig_ = JNIEnv.GetMethodID (class_ref, "setConfig", "(Lcom/prideren/config/PriderenConfig;)V");
			try {
				// The config's existing handle is passed as is. Unlike CheckKeys, this creates no
				// reference, so the finally block has nothing to release.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setConfig_Lcom_prideren_config_PriderenConfig_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setConfig_Lcom_prideren_config_PriderenConfig_, __args);
			} finally {
			}
		}

		static Delegate cb_setUserSystem_Lcom_prideren_api_action_user_UserSystem_;
#pragma warning disable 0169
		static Delegate GetSetUserSystem_Lcom_prideren_api_action_user_UserSystem_Handler ()
		{
			if (cb_setUserSystem_Lcom_prideren_api_action_user_UserSystem_ == null)
				cb_setUserSystem_Lcom_prideren_api_action_user_UserSystem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserSystem_Lcom_prideren_api_action_user_UserSystem_);
			return cb_setUserSystem_Lcom_prideren_api_action_user_UserSystem_;
		}

		/// <summary>
		/// The user system handle is wrapped as IUserSystem without taking ownership and passed to
		/// SetUserSystem, which a subclass may override.
		/// </summary>
		static void n_SetUserSystem_Lcom_prideren_api_action_user_UserSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PriderenNotificationAuthenticator __this = global::Java.Lang.Object.GetObject<PriderenNotificationAuthenticator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.User.IUserSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.IUserSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserSystem (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setUserSystem_Lcom_prideren_api_action_user_UserSystem_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='PriderenNotificationAuthenticator']/method[@name='setUserSystem' and count(parameter)=1 and parameter[1][@type='com.prideren.api.action.user.UserSystem']]"
		[global::Android.Runtime.Register ("setUserSystem", "(Lcom/prideren/api/action/user/UserSystem;)V", "GetSetUserSystem_Lcom_prideren_api_action_user_UserSystem_Handler")]
		public unsafe void SetUserSystem (global::Com.Prideren.Api.Action.User.IUserSystem p0)
		{
			if (id_setUserSystem_Lcom_prideren_api_action_user_UserSystem_ == IntPtr.Zero)
				id_setUserSystem_Lcom_prideren_api_action_user_UserSystem_ = JNIEnv.GetMethodID (class_ref, "setUserSystem", "(Lcom/prideren/api/action/user/UserSystem;)V");
			try {
				// As in SetConfig, the single argument carries the wrapper's existing handle, and
				// no local reference needs deleting afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A subclass reaches the Java implementation nonvirtually here, so an override
				// that calls base does not recurse through Java back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUserSystem_Lcom_prideren_api_action_user_UserSystem_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setUserSystem_Lcom_prideren_api_action_user_UserSystem_, __args);
			} finally {
			}
		}

	}
}
