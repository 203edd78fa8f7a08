using System;
using System.Text;
using Android.Runtime;

namespace Com.Prideren.Api.Action {
	[Register ("com/prideren/api/action/PriderenActionUtilsBase", DoNotGenerateAcw=true)]
	public abstract partial class PriderenActionUtilsBase : global::Java.Lang.Object {

		static IntPtr config_jfieldId;

		// MetaData.XmlDocCompileException: Error: Could not get documentation for type 'com.prideren.config.PriderenConfig'.
		[Register ("config")]
		protected Com.Prideren.Config.PriderenConfig Config {
			get {
				if (config_jfieldId == IntPtr.Zero)
					config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/prideren/config/PriderenConfig;");

				IntPtr __ret = JNIEnv.GetObjectField (Handle, config_jfieldId);
				return Java.Lang.Object.GetObject<Com.Prideren.Config.PriderenConfig> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (config_jfieldId == IntPtr.Zero)
					config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/prideren/config/PriderenConfig;");
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, config_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/api/action/PriderenActionUtilsBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (PriderenActionUtilsBase); }
		}

		protected PriderenActionUtilsBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action']/class[@name='PriderenActionUtilsBase']/constructor[@name='PriderenActionUtilsBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PriderenActionUtilsBase ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {
				if (GetType () != typeof (PriderenActionUtilsBase)) {
					SetHandle (
							Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				} else {
					if (id_ctor == IntPtr.Zero)
						id_ctor = Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				}
			} finally {
			}
		}

		static Delegate cb_doActionShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_arrayLcom_prideren_networks_SocialNetwork_;
#pragma warning disable 0169
		static Delegate GetDoActionShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_arrayLcom_prideren_networks_SocialNetwork_Handler ()
		{
			if (cb_doActionShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_arrayLcom_prideren_networks_SocialNetwork_ == null)
				cb_doActionShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_arrayLcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoActionShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_arrayLcom_prideren_networks_SocialNetwork_);
			return cb_doActionShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_arrayLcom_prideren_networks_SocialNetwork_;
		}

		static void n_DoActionShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_arrayLcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = Java.Lang.Object.GetObject<Com.Prideren.Api.Action.PriderenActionUtilsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<Com.Prideren.Entity.PriderenAction> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = Java.Lang.Object.GetObject<Com.Prideren.Networks.ISocialNetworkListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Networks.SocialNetwork[] p4 = (Com.Prideren.Networks.SocialNetwork[]) Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (Com.Prideren.Networks.SocialNetwork));
			__this.DoActionShare (p0, p1, p2, p3, p4);
			if (p4 != null)
				Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
		}
#pragma warning restore 0169

		static IntPtr id_doActionShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_arrayLcom_prideren_networks_SocialNetwork_;

		static Delegate cb_isDisplayAuthDialog_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_action_ActionOptions_arrayLcom_prideren_networks_SocialNetwork_;
#pragma warning disable 0169
		static Delegate GetIsDisplayAuthDialog_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_action_ActionOptions_arrayLcom_prideren_networks_SocialNetwork_Handler ()
		{
			if (cb_isDisplayAuthDialog_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_action_ActionOptions_arrayLcom_prideren_networks_SocialNetwork_ == null)
				cb_isDisplayAuthDialog_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_action_ActionOptions_arrayLcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsDisplayAuthDialog_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_action_ActionOptions_arrayLcom_prideren_networks_SocialNetwork_);
			return cb_isDisplayAuthDialog_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_action_ActionOptions_arrayLcom_prideren_networks_SocialNetwork_;
		}

		static bool n_IsDisplayAuthDialog_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_action_ActionOptions_arrayLcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = Java.Lang.Object.GetObject<Com.Prideren.Api.Action.PriderenActionUtilsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = Java.Lang.Object.GetObject<Com.Prideren.Api.Action.ActionOptions> (native_p2, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Networks.SocialNetwork[] p3 = (Com.Prideren.Networks.SocialNetwork[]) Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (Com.Prideren.Networks.SocialNetwork));
			bool __ret = __this.IsDisplayAuthDialog (p0, p1, p2, p3);
			if (p3 != null)
				Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_isDisplayAuthDialog_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_action_ActionOptions_arrayLcom_prideren_networks_SocialNetwork_;

		static Delegate cb_isDisplayShareDialog_Landroid_content_Context_Lcom_prideren_api_action_ShareableActionOptions_;
#pragma warning disable 0169
		static Delegate GetIsDisplayShareDialog_Landroid_content_Context_Lcom_prideren_api_action_ShareableActionOptions_Handler ()
		{
			if (cb_isDisplayShareDialog_Landroid_content_Context_Lcom_prideren_api_action_ShareableActionOptions_ == null)
				cb_isDisplayShareDialog_Landroid_content_Context_Lcom_prideren_api_action_ShareableActionOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsDisplayShareDialog_Landroid_content_Context_Lcom_prideren_api_action_ShareableActionOptions_);
			return cb_isDisplayShareDialog_Landroid_content_Context_Lcom_prideren_api_action_ShareableActionOptions_;
		}

		static bool n_IsDisplayShareDialog_Landroid_content_Context_Lcom_prideren_api_action_ShareableActionOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<Com.Prideren.Api.Action.PriderenActionUtilsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<Com.Prideren.Api.Action.ShareableActionOptions> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsDisplayShareDialog (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_isDisplayShareDialog_Landroid_content_Context_Lcom_prideren_api_action_ShareableActionOptions_;

		static Delegate cb_populateActionOptions_Landroid_content_Context_Lcom_prideren_api_action_ActionOptions_;
#pragma warning disable 0169
		static Delegate GetPopulateActionOptions_Landroid_content_Context_Lcom_prideren_api_action_ActionOptions_Handler ()
		{
			if (cb_populateActionOptions_Landroid_content_Context_Lcom_prideren_api_action_ActionOptions_ == null)
				cb_populateActionOptions_Landroid_content_Context_Lcom_prideren_api_action_ActionOptions_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PopulateActionOptions_Landroid_content_Context_Lcom_prideren_api_action_ActionOptions_);
			return cb_populateActionOptions_Landroid_content_Context_Lcom_prideren_api_action_ActionOptions_;
		}

		static void n_PopulateActionOptions_Landroid_content_Context_Lcom_prideren_api_action_ActionOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<Com.Prideren.Api.Action.PriderenActionUtilsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<Com.Prideren.Api.Action.ActionOptions> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PopulateActionOptions (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_populateActionOptions_Landroid_content_Context_Lcom_prideren_api_action_ActionOptions_;

		static IntPtr id_setConfig_Lcom_prideren_config_PriderenConfig_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action']/class[@name='PriderenActionUtilsBase']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.prideren.config.PriderenConfig']]"
		public unsafe void SetConfig (Com.Prideren.Config.PriderenConfig p0)
		{
			if (id_setConfig_Lcom_prideren_config_PriderenConfig_ == IntPtr.Zero)
				id_setConfig_Lcom_prideren_config_PriderenConfig_ = JNIEnv.GetMethodID (class_ref, "setConfig", "(Lcom/prideren/config/PriderenConfig;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_setConfig_Lcom_prideren_config_PriderenConfig_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setShareHandlers_Lcom_prideren_share_ShareHandlers_;
#pragma warning disable 0169
		static Delegate GetSetShareHandlers_Lcom_prideren_share_ShareHandlers_Handler ()
		{
			if (cb_setShareHandlers_Lcom_prideren_share_ShareHandlers_ == null)
				cb_setShareHandlers_Lcom_prideren_share_ShareHandlers_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShareHandlers_Lcom_prideren_share_ShareHandlers_);
			return cb_setShareHandlers_Lcom_prideren_share_ShareHandlers_;
		}

		static void n_SetShareHandlers_Lcom_prideren_share_ShareHandlers_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Com.Prideren.Api.Action.PriderenActionUtilsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Com.Prideren.Share.ShareHandlers> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetShareHandlers (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setShareHandlers_Lcom_prideren_share_ShareHandlers_;
	}

	[Register ("com/prideren/api/action/PriderenActionUtilsBase", DoNotGenerateAcw=true)]
	internal partial class PriderenActionUtilsBaseInvoker : PriderenActionUtilsBase {

		public PriderenActionUtilsBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		protected override System.Type ThresholdType {
			get { return typeof (PriderenActionUtilsBaseInvoker); }
		}
	}

}
