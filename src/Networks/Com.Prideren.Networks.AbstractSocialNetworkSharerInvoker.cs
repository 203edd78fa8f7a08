/*
 * Concrete subclass of the abstract sharer that wraps an existing Java object from its handle, so
 * such objects can be used from C# without a managed subclass; it answers Network and DoShare by
 * calling Java getNetwork and doShare over JNI.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Com.Prideren.Networks {
	[global::Android.Runtime.Register ("com/prideren/networks/AbstractSocialNetworkSharer", DoNotGenerateAcw=true)]
	internal partial class AbstractSocialNetworkSharerInvoker : AbstractSocialNetworkSharer {

		public AbstractSocialNetworkSharerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractSocialNetworkSharerInvoker); }
		}

		static IntPtr id_getNetwork;
		protected override unsafe global::Com.Prideren.Networks.SocialNetwork Network {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks']/class[@name='AbstractSocialNetworkSharer']/method[@name='getNetwork' and count(parameter)=0]"
			[Register ("getNetwork", "()Lcom/prideren/networks/SocialNetwork;", "GetGetNetworkHandler")]
			get {
				// The getNetwork method ID is looked up against class_ref on first use, and the
				// returned local reference goes through TransferLocalRef so the SocialNetwork
				// wrapper takes ownership of it.
				if (id_getNetwork == IntPtr.Zero)
					id_getNetwork = JNIEnv.GetMethodID (class_ref, "getNetwork", "()Lcom/prideren/networks/SocialNetwork;");
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.SocialNetwork> (JNIEnv.CallObjectMethod  (Handle, id_getNetwork), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_doShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_api_action_ActionType_;

		[Register ("doShare", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/entity/PropagationInfo;Ljava/lang/String;Lcom/prideren/networks/SocialNetworkListener;Lcom/prideren/api/action/ActionType;)V", "GetDoShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_api_action_ActionType_Handler")]
		protected override unsafe void DoShare (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Entity.IPropagationInfo p2, string p3, global::Com.Prideren.Networks.ISocialNetworkListener p4, global::Com.Prideren.Api.Action.ActionType p5)
		{
			if (id_doShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_api_action_ActionType_ == IntPtr.Zero)
				id_doShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_api_action_ActionType_ = JNIEnv.GetMethodID (class_ref, "doShare", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/entity/PropagationInfo;Ljava/lang/String;Lcom/prideren/networks/SocialNetworkListener;Lcom/prideren/api/action/ActionType;)V");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				JNIEnv.CallVoidMethod (Handle, id_doShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_api_action_ActionType_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}
	}

}
