/*
 * Binds a Java sharer whose single Share method takes everything for a post in one call, including
 * an ISocialNetworkListener for the callbacks.
 */
using System;
using Com.Prideren.Entity;
using Android.Runtime;

namespace Com.Prideren.Networks {
	/// <java-name>com/prideren/networks/SocialNetworkSharer</java-name>
	[Register ("com/prideren/networks/SocialNetworkSharer", "", "Com.Prideren.Networks.ISocialNetworkSharerInvoker")]
	public partial interface ISocialNetworkSharer : IJavaObject {

		/// <summary>
		/// The Z in the JNI signature marks the fifth argument as a Java boolean, and the listener
		/// parameter is the full ISocialNetworkListener, so callers must also implement
		/// OnBeforePost.
		/// </summary>
		[Register ("share", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/entity/PropagationInfo;Ljava/lang/String;ZLcom/prideren/api/action/ActionType;Lcom/prideren/networks/SocialNetworkListener;)V", "GetShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZLcom_prideren_api_action_ActionType_Lcom_prideren_networks_SocialNetworkListener_Handler:Com.Prideren.Networks.ISocialNetworkSharerInvoker, Prideren.Android")]
		void Share (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Entity.IPropagationInfo p2, string p3, bool p4, global::Com.Prideren.Api.Action.ActionType p5, global::Com.Prideren.Networks.ISocialNetworkListener p6);
	}
}
