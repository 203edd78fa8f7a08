/*
 * Exposes the Java sharer base class to C# and carries calls in both directions over JNI.
 * Java-to-managed calls arrive at the static n_ methods. Their delegates are built lazily by the
 * Get...Handler methods that the Register attributes name. Each n_ method finds the managed object
 * behind the Java this, wraps the JNI arguments and forwards them to the instance member.
 * Managed-to-Java calls such as SetConfig look up a method ID once, cache it in a static field and
 * invoke the Java method on Handle. The class reference, method IDs and delegates are all static
 * and shared by every instance, and a managed subclass must supply Network and DoShare, which Java
 * reaches through n_GetNetwork and n_DoShare.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;

using Android.Runtime;

namespace Com.Prideren.Networks {
	[global::Android.Runtime.Register ("com/prideren/networks/AbstractSocialNetworkSharer", DoNotGenerateAcw=true)]
	public abstract partial class AbstractSocialNetworkSharer : global::Java.Lang.Object, global::Com.Prideren.Networks.ISocialNetworkSharer {
		/// <summary>
		/// Cache slot for the Java class reference: FindClass fills it through the ref argument on
		/// first use, and later reads return the stored value without another lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in this class and in the invoker is made against this reference,
		/// so it has to name the same Java class as the Register attribute.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/networks/AbstractSocialNetworkSharer", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this binding's Java class to the Java.Lang.Object base, paired with
		/// ThresholdType below; the invoker overrides only the type, so both share this class
		/// reference.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractSocialNetworkSharer); }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether this wrapper takes over the JNI
		/// reference or leaves it with the caller; the invoker builds its instances through this
		/// constructor.
		/// </summary>
		protected AbstractSocialNetworkSharer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up only in the branch for this
		/// exact type and reused after the first lookup.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.networks']/class[@name='AbstractSocialNetworkSharer']/constructor[@name='AbstractSocialNetworkSharer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AbstractSocialNetworkSharer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given no handle, so a non-zero Handle here means a Java
			// object is already attached, and the method returns without creating another one.
			if (Handle != IntPtr.Zero) {
				return;
			}
			try {

				// For a managed subclass, the Java object is created from the subclass type rather
				// than class_ref, so Java's getNetwork and doShare calls on it reach the managed
				// overrides through the n_ callbacks.
				if (GetType () != typeof (AbstractSocialNetworkSharer)) {
					// TransferLocalRef hands the new local reference to SetHandle, which takes
					// ownership of it, and FinishCreateInstance then runs the Java no-argument
					// constructor on that object.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// In the branch for the exact type, the constructor ID is fetched once and the
				// Java object is created directly from class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getNetwork, held in a static field so it is built once and stays referenced
		/// for as long as Java may call it.
		/// </summary>
		static Delegate cb_getNetwork;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Network names this method, so the runtime calls it when
		/// binding Java getNetwork to n_GetNetwork, and repeated calls return the cached delegate.
		/// </summary>
		static Delegate GetGetNetworkHandler ()
		{
			if (cb_getNetwork == null)
				cb_getNetwork = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetwork);
			return cb_getNetwork;
		}

		/// <summary>
		/// Entry point for Java calls to getNetwork. It resolves the managed object behind
		/// native__this with DoNotTransfer, because the caller still owns that reference. It then
		/// reads the subclass's Network and returns it as a local JNI reference for Java.
		/// </summary>
		static IntPtr n_GetNetwork (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Networks.AbstractSocialNetworkSharer __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.AbstractSocialNetworkSharer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Network);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each subclass implements this to name its target network, and Java reads it through
		/// getNetwork and n_GetNetwork.
		/// </summary>
		protected abstract global::Com.Prideren.Networks.SocialNetwork Network {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks']/class[@name='AbstractSocialNetworkSharer']/method[@name='getNetwork' and count(parameter)=0]"
			[Register ("getNetwork", "()Lcom/prideren/networks/SocialNetwork;", "GetGetNetworkHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for doError, created the first time the handler method below is asked
		/// for it.
		/// </summary>
		static Delegate cb_doError_Lcom_prideren_error_PriderenException_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_;
#pragma warning disable 0169
		static Delegate GetDoError_Lcom_prideren_error_PriderenException_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_Handler ()
		{
			if (cb_doError_Lcom_prideren_error_PriderenException_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_ == null)
				cb_doError_Lcom_prideren_error_PriderenException_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoError_Lcom_prideren_error_PriderenException_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_);
			return cb_doError_Lcom_prideren_error_PriderenException_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_;
		}

		/// <summary>
		/// Entry point for Java calls to doError. Each object argument is wrapped with
		/// DoNotTransfer because its reference stays owned by the Java caller, and the exception,
		/// activity and listener reach DoError in Java's parameter order.
		/// </summary>
		static void n_DoError_Lcom_prideren_error_PriderenException_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Networks.AbstractSocialNetworkSharer __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.AbstractSocialNetworkSharer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Error.PriderenException p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Error.PriderenException> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p1 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.DoError (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_doError_Lcom_prideren_error_PriderenException_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_;

		static Delegate cb_doShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_api_action_ActionType_;
#pragma warning disable 0169
		static Delegate GetDoShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_api_action_ActionType_Handler ()
		{
			if (cb_doShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_api_action_ActionType_ == null)
				cb_doShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_api_action_ActionType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_api_action_ActionType_);
			return cb_doShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_api_action_ActionType_;
		}

		/// <summary>
		/// Entry point for Java calls to doShare. The text argument p3 is copied into a managed
		/// string with JNIEnv.GetString, and the other arguments become wrappers. Java's order puts
		/// the listener before the action type, and DoShare keeps that order.
		/// </summary>
		static void n_DoShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_api_action_ActionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Prideren.Networks.AbstractSocialNetworkSharer __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.AbstractSocialNetworkSharer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.IPropagationInfo p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.IPropagationInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.ActionType p5 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ActionType> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.DoShare (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses make the actual post for their network here. Java invokes it through
		/// n_DoShare, passing p0 the activity, p1 the entity, p2 the propagation info, p3 the text,
		/// p4 the listener and p5 the action type.
		/// </summary>
		[Register ("doShare", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/entity/PropagationInfo;Ljava/lang/String;Lcom/prideren/networks/SocialNetworkListener;Lcom/prideren/api/action/ActionType;)V", "GetDoShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_api_action_ActionType_Handler")]
		protected abstract void DoShare (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Entity.IPropagationInfo p2, string p3, global::Com.Prideren.Networks.ISocialNetworkListener p4, global::Com.Prideren.Api.Action.ActionType p5);

		static Delegate cb_setAuthProviderInfoFactory_Lcom_prideren_auth_AuthProviderInfoFactory_;
#pragma warning disable 0169
		static Delegate GetSetAuthProviderInfoFactory_Lcom_prideren_auth_AuthProviderInfoFactory_Handler ()
		{
			if (cb_setAuthProviderInfoFactory_Lcom_prideren_auth_AuthProviderInfoFactory_ == null)
				cb_setAuthProviderInfoFactory_Lcom_prideren_auth_AuthProviderInfoFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthProviderInfoFactory_Lcom_prideren_auth_AuthProviderInfoFactory_);
			return cb_setAuthProviderInfoFactory_Lcom_prideren_auth_AuthProviderInfoFactory_;
		}

		/// <summary>
		/// Entry point for Java calls to setAuthProviderInfoFactory, which wraps the factory and
		/// hands it to SetAuthProviderInfoFactory.
		/// </summary>
		static void n_SetAuthProviderInfoFactory_Lcom_prideren_auth_AuthProviderInfoFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.AbstractSocialNetworkSharer __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.AbstractSocialNetworkSharer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.IAuthProviderInfoFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfoFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthProviderInfoFactory (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setAuthProviderInfoFactory_Lcom_prideren_auth_AuthProviderInfoFactory_;
		/// <summary>
		/// Passes the factory to the Java object's setAuthProviderInfoFactory. The method ID is
		/// looked up against class_ref once, and the single argument goes into a one-element JValue
		/// array. On this exact type the call is a virtual JNI call on Handle; a managed subclass
		/// calls the Java base's own method, so its override is not reached again through Java.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks']/class[@name='AbstractSocialNetworkSharer']/method[@name='setAuthProviderInfoFactory' and count(parameter)=1 and parameter[1][@type='com.prideren.auth.AuthProviderInfoFactory']]"
		[Register ("setAuthProviderInfoFactory", "(Lcom/prideren/auth/AuthProviderInfoFactory;)V", "GetSetAuthProviderInfoFactory_Lcom_prideren_auth_AuthProviderInfoFactory_Handler")]
		public virtual unsafe void SetAuthProviderInfoFactory (global::Com.Prideren.Auth.IAuthProviderInfoFactory p0)
		{
			if (id_setAuthProviderInfoFactory_Lcom_prideren_auth_AuthProviderInfoFactory_ == IntPtr.Zero)
				id_setAuthProviderInfoFactory_Lcom_prideren_auth_AuthProviderInfoFactory_ = JNIEnv.GetMethodID (class_ref, "setAuthProviderInfoFactory", "(Lcom/prideren/auth/AuthProviderInfoFactory;)V");
			try {
				// The argument array lives on the stack only until this method returns, which is long
				// enough because CallVoidMethod uses it synchronously.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAuthProviderInfoFactory_Lcom_prideren_auth_AuthProviderInfoFactory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAuthProviderInfoFactory", "(Lcom/prideren/auth/AuthProviderInfoFactory;)V"), __args);
			} finally {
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
		/// Entry point for Java calls to setConfig, which wraps the configuration object without
		/// taking its reference and forwards it to SetConfig.
		/// </summary>
		static void n_SetConfig_Lcom_prideren_config_PriderenConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.AbstractSocialNetworkSharer __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.AbstractSocialNetworkSharer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Config.PriderenConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConfig (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setConfig_Lcom_prideren_config_PriderenConfig_;
		/// <summary>
		/// Follows the SetAuthProviderInfoFactory pattern for the Java setConfig method, with its
		/// own cached method ID, since each ID belongs to one name and signature.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks']/class[@name='AbstractSocialNetworkSharer']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.prideren.config.PriderenConfig']]"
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

		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
#pragma warning disable 0169
		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		/// <summary>
		/// Entry point for Java calls to setLogger, which wraps the logger with DoNotTransfer and
		/// forwards it to SetLogger.
		/// </summary>
		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Networks.AbstractSocialNetworkSharer __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.AbstractSocialNetworkSharer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;
		/// <summary>
		/// Follows the same pattern for Java setLogger: cached ID, one stack-allocated argument,
		/// then a void call on Handle.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks']/class[@name='AbstractSocialNetworkSharer']/method[@name='setLogger' and count(parameter)=1 and parameter[1][@type='com.prideren.log.PriderenLogger']]"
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

		static Delegate cb_share_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZLcom_prideren_api_action_ActionType_Lcom_prideren_networks_SocialNetworkListener_;
#pragma warning disable 0169
		static Delegate GetShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZLcom_prideren_api_action_ActionType_Lcom_prideren_networks_SocialNetworkListener_Handler ()
		{
			if (cb_share_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZLcom_prideren_api_action_ActionType_Lcom_prideren_networks_SocialNetworkListener_ == null)
				cb_share_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZLcom_prideren_api_action_ActionType_Lcom_prideren_networks_SocialNetworkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_Share_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZLcom_prideren_api_action_ActionType_Lcom_prideren_networks_SocialNetworkListener_);
			return cb_share_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZLcom_prideren_api_action_ActionType_Lcom_prideren_networks_SocialNetworkListener_;
		}

		/// <summary>
		/// Entry point for Java calls to share. The Java boolean, marked Z in the signature,
		/// arrives as p4 already a bool and passes through unconverted. The action type p5 comes
		/// before the listener p6, the reverse of the order in doShare.
		/// </summary>
		static void n_Share_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZLcom_prideren_api_action_ActionType_Lcom_prideren_networks_SocialNetworkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, bool p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.Prideren.Networks.AbstractSocialNetworkSharer __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.AbstractSocialNetworkSharer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.IPropagationInfo p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.IPropagationInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.ActionType p5 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ActionType> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Networks.ISocialNetworkListener p6 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (native_p6, JniHandleOwnership.DoNotTransfer);
			__this.Share (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		static IntPtr id_share_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZLcom_prideren_api_action_ActionType_Lcom_prideren_networks_SocialNetworkListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks']/class[@name='AbstractSocialNetworkSharer']/method[@name='share' and count(parameter)=7 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.Entity'] and parameter[3][@type='com.prideren.entity.PropagationInfo'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='com.prideren.api.action.ActionType'] and parameter[7][@type='com.prideren.networks.SocialNetworkListener']]"
		[Register ("share", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/entity/PropagationInfo;Ljava/lang/String;ZLcom/prideren/api/action/ActionType;Lcom/prideren/networks/SocialNetworkListener;)V", "GetShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZLcom_prideren_api_action_ActionType_Lcom_prideren_networks_SocialNetworkListener_Handler")]
		public virtual unsafe void Share (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Entity.IPropagationInfo p2, string p3, bool p4, global::Com.Prideren.Api.Action.ActionType p5, global::Com.Prideren.Networks.ISocialNetworkListener p6)
		{
			if (id_share_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZLcom_prideren_api_action_ActionType_Lcom_prideren_networks_SocialNetworkListener_ == IntPtr.Zero)
				id_share_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZLcom_prideren_api_action_ActionType_Lcom_prideren_networks_SocialNetworkListener_ = JNIEnv.GetMethodID (class_ref, "share", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/entity/PropagationInfo;Ljava/lang/String;ZLcom/prideren/api/action/ActionType;Lcom/prideren/networks/SocialNetworkListener;)V");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_share_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZLcom_prideren_api_action_ActionType_Lcom_prideren_networks_SocialNetworkListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "share", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/entity/PropagationInfo;Ljava/lang/String;ZLcom/prideren/api/action/ActionType;Lcom/prideren/networks/SocialNetworkListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks']/class[@name='AbstractSocialNetworkSharer']/method[@name='doError' and count(parameter)=3 and parameter[1][@type='com.prideren.error.PriderenException'] and parameter[2][@type='android.app.Activity'] and parameter[3][@type='com.prideren.networks.SocialNetworkListener']]"
		[Register ("doError", "(Lcom/prideren/error/PriderenException;Landroid/app/Activity;Lcom/prideren/networks/SocialNetworkListener;)V", "GetDoError_Lcom_prideren_error_PriderenException_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_Handler")]
		public virtual unsafe void DoError (global::Com.Prideren.Error.PriderenException p0, global::Android.App.Activity p1, global::Com.Prideren.Networks.ISocialNetworkListener p2)
		{
			if (id_doError_Lcom_prideren_error_PriderenException_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_ == IntPtr.Zero)
				id_doError_Lcom_prideren_error_PriderenException_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_ = JNIEnv.GetMethodID (class_ref, "doError", "(Lcom/prideren/error/PriderenException;Landroid/app/Activity;Lcom/prideren/networks/SocialNetworkListener;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_doError_Lcom_prideren_error_PriderenException_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doError", "(Lcom/prideren/error/PriderenException;Landroid/app/Activity;Lcom/prideren/networks/SocialNetworkListener;)V"), __args);
			} finally {
			}
		}
	}
}
