/*
 * Binds the Java callbacks for a social network post, namely OnAfterPost, OnCancel and
 * OnNetworkError, each implemented in C# and called from Java through the handler named in its
 * Register attribute.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace Com.Prideren.Networks {
	/// <summary>
	/// <para>Listener for social network postings from Prideren.</para>
	/// </summary>
	/// <java-name>com/prideren/networks/SocialNetworkPostListener</java-name>
	[Register ("com/prideren/networks/SocialNetworkPostListener", "", "Com.Prideren.Networks.ISocialNetworkPostListenerInvoker")]
	public partial interface ISocialNetworkPostListener : IJavaObject {

		/// <summary>
		/// The result arrives as an org.json.JSONObject, together with the Activity and the
		/// SocialNetwork.
		/// </summary>
		[Register ("onAfterPost", "(Landroid/app/Activity;Lcom/prideren/networks/SocialNetwork;Lorg/json/JSONObject;)V", "GetOnAfterPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Lorg_json_JSONObject_Handler:Com.Prideren.Networks.ISocialNetworkPostListenerInvoker, Prideren.Android")]
		void OnAfterPost (global::Android.App.Activity p0, global::Com.Prideren.Networks.SocialNetwork p1, global::Org.Json.JSONObject p2);

		[Register ("onCancel", "()V", "GetOnCancelHandler:Com.Prideren.Networks.ISocialNetworkPostListenerInvoker, Prideren.Android")]
		void OnCancel ();

		/// <summary>
		/// A failure arrives as a java.lang.Exception, not the PriderenException used by
		/// IPriderenListener.OnError, together with the Activity and the SocialNetwork.
		/// </summary>
		[Register ("onNetworkError", "(Landroid/app/Activity;Lcom/prideren/networks/SocialNetwork;Ljava/lang/Exception;)V", "GetOnNetworkError_Landroid_app_Activity_Lcom_prideren_networks_SocialNetwork_Ljava_lang_Exception_Handler:Com.Prideren.Networks.ISocialNetworkPostListenerInvoker, Prideren.Android")]
		void OnNetworkError (global::Android.App.Activity p0, global::Com.Prideren.Networks.SocialNetwork p1, global::Java.Lang.Exception p2);
	}
}
