#pragma warning disable 1591

using Android.Runtime;

namespace Com.Prideren.Networks.Facebook {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookFacade']"
	[global::Android.Runtime.Register ("com/prideren/networks/facebook/FacebookFacade", "", "Com.Prideren.Networks.Facebook.IFacebookFacadeInvoker")]
	public interface IFacebookFacade : global::Android.Runtime.IJavaObject {
		/// <java-name>
		/// authenticate
		/// </java-name>
		[Register ("authenticate", "(Landroid/app/Activity;Ljava/lang/String;[Ljava/lang/String;ZZLcom/prideren/listener/AuthPro" +
		                           "viderListener;)V", "GetAuthenticate_Landroid_app_Activity_Ljava_lang_String_arrayLjava_lang_String_ZZLcom_pr" +
		                           "ideren_listener_AuthProviderListener_Handler:Com.Prideren.Networks.Facebook.IFacebookFacadeInvoker, Pride" +
		                           "ren.Android")]
		void Authenticate (global::Android.App.Activity p0, string p1, string[] p2, bool p3, bool p4, global::Com.Prideren.Listener.IAuthProviderListener p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookFacade']/method[@name='authenticate' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]'] and parameter[4][@type='boolean'] and parameter[5][@type='com.prideren.listener.AuthProviderListener']]"
		[Register ("authenticate", "(Landroid/app/Activity;Ljava/lang/String;[Ljava/lang/String;ZLcom/prideren/listener/AuthPro" +
		                           "viderListener;)V", "GetAuthenticate_Landroid_app_Activity_Ljava_lang_String_arrayLjava_lang_String_ZLcom_pr" +
		                           "ideren_listener_AuthProviderListener_Handler:Com.Prideren.Networks.Facebook.IFacebookFacadeInvoker, Pride" +
		                           "ren.Android")]
		[global::System.Obsolete (@"deprecated")]
		void Authenticate (global::Android.App.Activity p0, string p1, string[] p2, bool p3, global::Com.Prideren.Listener.IAuthProviderListener p4);

		/// <java-name>
		/// authenticateWithActivity
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookFacade']/method[@name='authenticateWithActivity' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.auth.facebook.FacebookAuthProviderInfo'] and parameter[3][@type='boolean'] and parameter[4][@type='com.prideren.listener.AuthProviderListener']]"
		[Register ("authenticateWithActivity", "(Landroid/app/Activity;Lcom/prideren/auth/facebook/FacebookAuthProviderInf" +
		                           "o;ZLcom/prideren/listener/AuthProviderListener;)V", "GetAuthenticateWithActivity_Landroid_app_Activity_Lcom_prideren_auth_facebook_Facebo" +
		                           "okAuthProviderInfo_ZLcom_prideren_listener_AuthProviderListener_Handler:Com.Prideren.Networks.Facebook.IFac" +
		                           "ebookFacadeInvoker, Prideren.Android")]
		void AuthenticateWithActivity (global::Android.App.Activity p0, global::Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo p1, bool p2, global::Com.Prideren.Listener.IAuthProviderListener p3);

		/// <summary>
		/// <para>Send an HTTP DELETE request.This is a wrapper for the the facebook SDK and is fully documented on the facebook wiki: https://developers.facebook.com/docs/graph-api/using-graph-api/#deleting</para>
		/// </summary>
		/// <java-name>
		/// delete
		/// </java-name>
		[Register ("delete", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNet" +
		                           "workPostListener;)V", "GetDelete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networ" +
		                           "ks_SocialNetworkPostListener_Handler:Com.Prideren.Networks.Facebook.IFacebookFacadeInvoker, Prideren.Andro" +
		                           "id")]
		void Delete (global::Android.App.Activity p0, string p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2, global::Com.Prideren.Networks.ISocialNetworkPostListener p3);

		/// <summary>
		/// <para>This should be used to retrieve a new access token. Call this when you detect an access token as expired</para>
		/// </summary>
		/// <java-name>
		/// extendAccessToken
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookFacade']/method[@name='extendAccessToken' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.listener.PriderenAuthListener']]"
		[Register ("extendAccessToken", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;)V", "GetExtendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_Handler:Com.Prideren.Networks.Facebook.IFacebookFacadeInvoker, Prideren.Android")]
		[global::System.Obsolete (@"deprecated")]
		void ExtendAccessToken (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1);

		/// <summary>
		/// <para>Send an HTTP GET request to graph API asynchronously.This is a wrapper for the the facebook SDK and is fully documented on the facebook wiki: https://developers.facebook.com/docs/graph-api/using-graph-api/#parameters</para>
		/// </summary>
		/// <java-name>
		/// get
		/// </java-name>
		[Register ("get", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetwo" +
		                           "rkPostListener;)V", "GetGet_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_" +
		                           "SocialNetworkPostListener_Handler:Com.Prideren.Networks.Facebook.IFacebookFacadeInvoker, Prideren.Android")]
		void Get (global::Android.App.Activity p0, string p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2, global::Com.Prideren.Networks.ISocialNetworkPostListener p3);

		/// <summary>
		/// <para>Attempts to get a valid access token.</para>
		/// </summary>
		/// <java-name>
		/// getAccessToken
		/// </java-name>
		[Register ("getAccessToken", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetAccessToken_Landroid_content_Context_Handler:Com.Prideren.Networks.Facebook.IFacebookFacadeInvoker, Prideren.Android")]
		string GetAccessToken (global::Android.Content.Context p0);

		/// <summary>
		/// <para>Gets the currently authorized permissions.</para>
		/// </summary>
		/// <java-name>
		/// getCurrentPermissions
		/// </java-name>
		[Register ("getCurrentPermissions", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/networks/facebook/OnPer" +
		                           "missionResult;)V", "GetGetCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_network" +
		                           "s_facebook_OnPermissionResult_Handler:Com.Prideren.Networks.Facebook.IFacebookFacadeInvoker, Prideren.Andro" +
		                           "id")]
		void GetCurrentPermissions (global::Android.App.Activity p0, string p1, global::Com.Prideren.Networks.Facebook.OnPermissionResult p2);

		/// <summary>
		/// <para>Returns true of the passed context is linked to Facebook.</para>
		/// </summary>
		/// <java-name>
		/// isLinked
		/// </java-name>
		[Register ("isLinked", "(Landroid/content/Context;)Z", "GetIsLinked_Landroid_content_Context_Handler:Com.Prideren.Networks.Facebook.IFacebookFacadeInvoker, Prideren.Android")]
		[global::System.Obsolete (@"deprecated")]
		bool IsLinked (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookFacade']/method[@name='isLinkedForRead' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String...']]"
		[Register ("isLinkedForRead", "(Landroid/content/Context;[Ljava/lang/String;)Z", "GetIsLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_Handler:Com.Prideren.Networks.Facebook.IFacebookFacadeInvoker, Prideren.Android")]
		bool IsLinkedForRead (global::Android.Content.Context p0, params string[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookFacade']/method[@name='isLinkedForWrite' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String...']]"
		[Register ("isLinkedForWrite", "(Landroid/content/Context;[Ljava/lang/String;)Z", "GetIsLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_Handler:Com.Prideren.Networks.Facebook.IFacebookFacadeInvoker, Prideren.Android")]
		bool IsLinkedForWrite (global::Android.Content.Context p0, params string[] p1);

		/// <summary>
		/// <para>Associates the current user to the passed context.</para>
		/// </summary>
		/// <java-name>
		/// link
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookFacade']/method[@name='link' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.listener.PriderenAuthListener']]"
		[Register ("link", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;)V", "GetLink_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_Handler:Com.Prideren.Networks.Facebook.IFacebookFacadeInvoker, Prideren.Android")]
		[global::System.Obsolete (@"deprecated")]
		void Link (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookFacade']/method[@name='link' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.listener.PriderenAuthListener'] and parameter[3][@type='java.lang.String...']]"
		[Register ("link", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V", "GetLink_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler:Com.Prideren.Networks.Facebook.IFacebookFacadeInvoker, Prideren.Android")]
		[global::System.Obsolete (@"deprecated")]
		void Link (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1, params string[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookFacade']/method[@name='link' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='com.prideren.listener.PriderenAuthListener']]"
		[Register ("link", "(Landroid/app/Activity;Ljava/lang/String;ZLcom/prideren/listener/PriderenAuthListener;)V", "GetLink_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_Handler:Com.Prideren.Networks.Facebook.IFacebookFacadeInvoker, Prideren.Android")]
		[global::System.Obsolete (@"deprecated")]
		void Link (global::Android.App.Activity p0, string p1, bool p2, global::Com.Prideren.Listener.IPriderenAuthListener p3);

		/// <summary>
		/// <para>Associates the current user to the passed context.</para>
		/// </summary>
		/// <java-name>
		/// linkForRead
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookFacade']/method[@name='linkForRead' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.listener.PriderenAuthListener'] and parameter[3][@type='java.lang.String...']]"
		[Register ("linkForRead", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V", "GetLinkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler:Com.Prideren.Networks.Facebook.IFacebookFacadeInvoker, Prideren.Android")]
		void LinkForRead (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1, params string[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookFacade']/method[@name='linkForRead' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='com.prideren.listener.PriderenAuthListener'] and parameter[5][@type='java.lang.String...']]"
		[Register ("linkForRead", "(Landroid/app/Activity;Ljava/lang/String;ZLcom/prideren/listener/PriderenAuthListe" +
		                           "ner;[Ljava/lang/String;)V", "GetLinkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler:Com.Prideren.Networks.Facebook.IFacebookFacadeInvoker, Prideren.Android")]
		void LinkForRead (global::Android.App.Activity p0, string p1, bool p2, global::Com.Prideren.Listener.IPriderenAuthListener p3, params string[] p4);

		/// <summary>
		/// <para>Associates the current user to the passed context.</para>
		/// </summary>
		/// <java-name>
		/// linkForWrite
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookFacade']/method[@name='linkForWrite' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.listener.PriderenAuthListener'] and parameter[3][@type='java.lang.String...']]"
		[Register ("linkForWrite", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V", "GetLinkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler:Com.Prideren.Networks.Facebook.IFacebookFacadeInvoker, Prideren.Android")]
		void LinkForWrite (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1, params string[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookFacade']/method[@name='linkForWrite' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='com.prideren.listener.PriderenAuthListener'] and parameter[5][@type='java.lang.String...']]"
		[Register ("linkForWrite", "(Landroid/app/Activity;Ljava/lang/String;ZLcom/prideren/listener/PriderenAuthListen" +
		                           "er;[Ljava/lang/String;)V", "GetLinkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler:Com.Prideren.Networks.Facebook.IFacebookFacadeInvoker, Prideren.Android")]
		void LinkForWrite (global::Android.App.Activity p0, string p1, bool p2, global::Com.Prideren.Listener.IPriderenAuthListener p3, params string[] p4);

		/// <summary>
		/// <para>Log out the current user - this will remove any provider specific session.</para>
		/// </summary>
		/// <java-name>
		/// logout
		/// </java-name>
		[Register ("logout", "(Landroid/content/Context;)V", "GetLogout_Landroid_content_Context_Handler:Com.Prideren.Networks.Facebook.IFacebookFacadeInvoker, Prideren.Android")]
		void Logout (global::Android.Content.Context p0);

		/// <java-name>
		/// onActivityResult
		/// </java-name>
		[Register ("onActivityResult", "(Landroid/app/Activity;IILandroid/content/Intent;)V", "GetOnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Handler:Com.Prideren.Networks.Facebook.IFacebookFacadeInvoker, Prideren.Android")]
		void OnActivityResult (global::Android.App.Activity p0, int p1, int p2, global::Android.Content.Intent p3);

		/// <java-name>
		/// onResume
		/// </java-name>
		[Register ("onResume", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;)V", "GetOnResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_Handler:Com.Prideren.Networks.Facebook.IFacebookFacadeInvoker, Prideren.Android")]
		void OnResume (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1);

		/// <summary>
		/// <para>Post something to the users Facebook wall.</para>
		/// </summary>
		/// <java-name>
		/// post
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookFacade']/method[@name='post' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.Entity'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.prideren.entity.PropagationInfo'] and parameter[5][@type='com.prideren.networks.SocialNetworkListener']]"
		[Register ("post", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/entity/Prop" +
		                           "agationInfo;Lcom/prideren/networks/SocialNetworkListener;)V", "GetPost_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_Handler:Com.Prideren.Networks.Facebook.IFacebookFacadeInvoker, Prideren.Android")]
		void Post (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, string p2, global::Com.Prideren.Entity.IPropagationInfo p3, global::Com.Prideren.Networks.ISocialNetworkListener p4);

		/// <summary>
		/// <para>Post to facebook using the legacy post</para>
		/// </summary>
		/// <java-name>
		/// post
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookFacade']/method[@name='post' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.networks.SocialNetworkListener'] and parameter[3][@type='com.prideren.networks.PostData']]"
		[Register ("post", "(Landroid/app/Activity;Lcom/prideren/networks/SocialNetworkListener;Lcom/prideren/net" +
		                           "works/PostData;)V", "GetPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_Lcom_pride" +
		                           "ren_networks_PostData_Handler:Com.Prideren.Networks.Facebook.IFacebookFacadeInvoker, Prideren.Android")]
		void Post (global::Android.App.Activity p0, global::Com.Prideren.Networks.ISocialNetworkListener p1, global::Com.Prideren.Networks.IPostData p2);

		/// <summary>
		/// <para>Send an HTTP POST request to graph API asynchronously.This is a wrapper for the the facebook SDK and is fully documented on the facebook wiki: https://developers.facebook.com/docs/graph-api/using-graph-api/#publishing</para>
		/// </summary>
		/// <java-name>
		/// post
		/// </java-name>
		[Register ("post", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetwo" +
		                           "rkPostListener;)V", "GetPost_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_" +
		                           "SocialNetworkPostListener_Handler:Com.Prideren.Networks.Facebook.IFacebookFacadeInvoker, Prideren.Android")]
		void Post (global::Android.App.Activity p0, string p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2, global::Com.Prideren.Networks.ISocialNetworkPostListener p3);

		/// <summary>
		/// <para>Post comment to the users Facebook wall.</para>
		/// </summary>
		/// <java-name>
		/// postComment
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookFacade']/method[@name='postComment' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.Entity'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.prideren.entity.PropagationInfo'] and parameter[5][@type='com.prideren.networks.SocialNetworkListener']]"
		[Register ("postComment", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/e" +
		                           "ntity/PropagationInfo;Lcom/prideren/networks/SocialNetworkListener;)V", "GetPostComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_Handler:Com.Prideren.Networks.Facebook.IFacebookFacadeInvoker, Prideren.Android")]
		void PostComment (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, string p2, global::Com.Prideren.Entity.IPropagationInfo p3, global::Com.Prideren.Networks.ISocialNetworkListener p4);

		/// <summary>
		/// <para>Share an entity via a users Facebook wall using the &lt;b&gt;Facebook Graph Open Story API&lt;/b&gt;.</para>
		/// </summary>
		/// <java-name>
		/// postEntity
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookFacade']/method[@name='postEntity' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.Entity'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.prideren.api.action.share.SocialNetworkShareListener']]"
		[Register ("postEntity", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/" +
		                           "api/action/share/SocialNetworkShareListener;)V", "GetPostEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_Handler:Com.Prideren.Networks.Facebook.IFacebookFacadeInvoker, Prideren.Android")]
		void PostEntity (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, string p2, global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener p3);

		/// <summary>
		/// <para>Post a like to the users Facebook wall.</para>
		/// </summary>
		/// <java-name>
		/// postLike
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookFacade']/method[@name='postLike' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.Entity'] and parameter[3][@type='com.prideren.entity.PropagationInfo'] and parameter[4][@type='com.prideren.networks.SocialNetworkListener']]"
		[Register ("postLike", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/entity/Propag" +
		                           "ationInfo;Lcom/prideren/networks/SocialNetworkListener;)V", "GetPostLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_Handler:Com.Prideren.Networks.Facebook.IFacebookFacadeInvoker, Prideren.Android")]
		void PostLike (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Entity.IPropagationInfo p2, global::Com.Prideren.Networks.ISocialNetworkListener p3);

		/// <summary>
		/// <para>Post an open graph story to the users Facebook wall.</para>
		/// </summary>
		/// <java-name>
		/// postOG
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookFacade']/method[@name='postOG' and count(parameter)=6 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.Entity'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.prideren.entity.PropagationInfo'] and parameter[6][@type='com.prideren.networks.SocialNetworkListener']]"
		[Register ("postOG", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Ljava/lang/S" +
		                           "tring;Lcom/prideren/entity/PropagationInfo;Lcom/prideren/networks/SocialNetworkListener;)V", "GetPostOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_Handler:Com.Prideren.Networks.Facebook.IFacebookFacadeInvoker, Prideren.Android")]
		void PostOG (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, string p2, string p3, global::Com.Prideren.Entity.IPropagationInfo p4, global::Com.Prideren.Networks.ISocialNetworkListener p5);

		/// <java-name>
		/// unlink
		/// </java-name>
		[Register ("unlink", "(Landroid/content/Context;Lcom/prideren/networks/PriderenDeAuthListener;)V", "GetUnlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_Handler:Com.Prideren.Networks.Facebook.IFacebookFacadeInvoker, Prideren.Android")]
		void Unlink (global::Android.Content.Context p0, global::Com.Prideren.Networks.IPriderenDeAuthListener p1);

		/// <java-name>
		/// getSDKMajorVersion
		/// </java-name>
		int SDKMajorVersion {
			[Register ("getSDKMajorVersion", "()I", "GetGetSDKMajorVersionHandler:Com.Prideren.Networks.Facebook.IFacebookFacadeInvoker, Prideren.Android")] get;
		}

	}
}

#pragma warning restore 1591
