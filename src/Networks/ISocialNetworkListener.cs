/*
 * Extends the post listener with a pre-post hook, so implementers receive OnBeforePost as well as
 * the after-post, cancel and network-error callbacks.
 */
using Android.Runtime;

namespace Com.Prideren.Networks {
	/// <java-name>com/prideren/networks/SocialNetworkListener</java-name>
	[Register ("com/prideren/networks/SocialNetworkListener", "", "Com.Prideren.Networks.ISocialNetworkListenerInvoker")]
	public partial interface ISocialNetworkListener : ISocialNetworkPostListener {

		/// <summary>
		/// Receives the Activity, the SocialNetwork and the IPostData about to be posted, and
		/// returns a Java boolean (Z) to the caller.
		/// </summary>
		[Register ("onBeforePost", "(Landroid/app/Activity;Lcom/prideren/networks/SocialNetwork;Lcom/prideren/networks/PostData;)Z", "GetOnBeforePost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lcom_prideren_networks_PostData_Handler:Com.Prideren.Networks.ISocialNetworkListenerInvoker, Prideren.Android")]
		bool OnBeforePost (global::Android.App.Activity p0, global::Com.Prideren.Networks.SocialNetwork p1, global::Com.Prideren.Networks.IPostData p2);
	}
}
