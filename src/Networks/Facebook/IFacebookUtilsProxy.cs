#pragma warning disable 1591

using Android.Runtime;

namespace Com.Prideren.Networks.Facebook {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookUtilsProxy']"
	[global::Android.Runtime.Register ("com/prideren/networks/facebook/FacebookUtilsProxy", "", "Com.Prideren.Networks.Facebook.IFacebookUtilsProxyInvoker")]
	public interface IFacebookUtilsProxy : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// <para>Send an HTTP DELETE request.This is a wrapper for the the facebook SDK and is fully documented on the facebook wiki: https://developers.facebook.com/docs/graph-api/using-graph-api/#deleting</para>
		/// </summary>
		/// <java-name>
		/// delete
		/// </java-name>
		[Register ("delete", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNet" +
		                           "workPostListener;)V", "GetDelete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networ" +
		                           "ks_SocialNetworkPostListener_Handler:Com.Prideren.Networks.Facebook.IFacebookUtilsProxyInvoker, Prideren.A" +
		                           "ndroid")]
		void Delete (global::Android.App.Activity p0, string p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2, global::Com.Prideren.Networks.ISocialNetworkPostListener p3);

		/// <summary>
		/// <para>This should be used to retrieve a new access token. Call this when you detect an access token as expired</para>
		/// </summary>
		/// <java-name>
		/// extendAccessToken
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookUtilsProxy']/method[@name='extendAccessToken' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.listener.PriderenAuthListener']]"
		[Register ("extendAccessToken", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;)V", "GetExtendAccessToken_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_Handler:Com.Prideren.Networks.Facebook.IFacebookUtilsProxyInvoker, Prideren.Android")]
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
		                           "SocialNetworkPostListener_Handler:Com.Prideren.Networks.Facebook.IFacebookUtilsProxyInvoker, Prideren.Andro" +
		                           "id")]
		void Get (global::Android.App.Activity p0, string p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2, global::Com.Prideren.Networks.ISocialNetworkPostListener p3);

		/// <summary>
		/// <para>Attempts to get a valid access token.</para>
		/// </summary>
		/// <java-name>
		/// getAccessToken
		/// </java-name>
		[Register ("getAccessToken", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetAccessToken_Landroid_content_Context_Handler:Com.Prideren.Networks.Facebook.IFacebookUtilsProxyInvoker, Prideren.Android")]
		string GetAccessToken (global::Android.Content.Context p0);

		/// <summary>
		/// <para>Gets the currently authorized permissions.</para>
		/// </summary>
		/// <java-name>
		/// getCurrentPermissions
		/// </java-name>
		[Register ("getCurrentPermissions", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/networks/facebook/OnPer" +
		                           "missionResult;)V", "GetGetCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_network" +
		                           "s_facebook_OnPermissionResult_Handler:Com.Prideren.Networks.Facebook.IFacebookUtilsProxyInvoker, Prideren.A" +
		                           "ndroid")]
		void GetCurrentPermissions (global::Android.App.Activity p0, string p1, global::Com.Prideren.Networks.Facebook.OnPermissionResult p2);

		/// <summary>
		/// <para>Gets the currently authorized permissions.</para>
		/// </summary>
		/// <java-name>
		/// getCurrentPermissions
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookUtilsProxy']/method[@name='getCurrentPermissions' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.prideren.networks.facebook.v2.FacebookPermissionCallback']]"
		[Register ("getCurrentPermissions", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/networks/facebook/v2" +
		                           "/FacebookPermissionCallback;)V", "GetGetCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_Handler:Com.Prideren.Networks.Facebook.IFacebookUtilsProxyInvoker, Prideren.Android")]
		[global::System.Obsolete (@"deprecated")]
		void GetCurrentPermissions (global::Android.App.Activity p0, string p1, global::Com.Prideren.Networks.Facebook.V2.FacebookPermissionCallback p2);

		/// <summary>
		/// <para>Gets the facebook instance used by this proxy.</para>
		/// </summary>
		/// <java-name>
		/// getFacebook
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookUtilsProxy']/method[@name='getFacebook' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getFacebook", "(Landroid/content/Context;)Lcom/prideren/facebook/Facebook;", "GetGetFacebook_Landroid_content_Context_Handler:Com.Prideren.Networks.Facebook.IFacebookUtilsProxyInvoker, Prideren.Android")]
		[global::System.Obsolete (@"deprecated")]
		global::Com.Prideren.Facebook.Facebook GetFacebook (global::Android.Content.Context p0);

		/// <summary>
		/// <para>When posting a photo via the FACEBOOK api image byte data can be used.</para>
		/// </summary>
		/// <java-name>
		/// getImageForPost
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookUtilsProxy']/method[@name='getImageForPost' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='android.graphics.Bitmap.CompressFormat']]"
		[Register ("getImageForPost", "(Landroid/app/Activity;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap$Compre" +
		                           "ssFormat;)[B", "GetGetImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_Handler:Com.Prideren.Networks.Facebook.IFacebookUtilsProxyInvoker, Prideren.Android")]
		byte[] GetImageForPost (global::Android.App.Activity p0, global::Android.Graphics.Bitmap p1, global::Android.Graphics.Bitmap.CompressFormat p2);

		/// <summary>
		/// <para>When posting a photo via the FACEBOOK api image byte data can be used.</para>
		/// </summary>
		/// <java-name>
		/// getImageForPost
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookUtilsProxy']/method[@name='getImageForPost' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.net.Uri']]"
		[Register ("getImageForPost", "(Landroid/app/Activity;Landroid/net/Uri;)[B", "GetGetImageForPost_Landroid_app_Activity_Landroid_net_Uri_Handler:Com.Prideren.Networks.Facebook.IFacebookUtilsProxyInvoker, Prideren.Android")]
		byte[] GetImageForPost (global::Android.App.Activity p0, global::Android.Net.Uri p1);

		/// <summary>
		/// <para>Returns true if the SDK is available in the current project.</para>
		/// </summary>
		/// <java-name>
		/// isAvailable
		/// </java-name>
		[Register ("isAvailable", "(Landroid/content/Context;)Z", "GetIsAvailable_Landroid_content_Context_Handler:Com.Prideren.Networks.Facebook.IFacebookUtilsProxyInvoker, Prideren.Android")]
		bool IsAvailable (global::Android.Content.Context p0);

		/// <summary>
		/// <para>Returns true of the passed context is linked to Facebook.</para>
		/// </summary>
		/// <java-name>
		/// isLinked
		/// </java-name>
		[Register ("isLinked", "(Landroid/content/Context;)Z", "GetIsLinked_Landroid_content_Context_Handler:Com.Prideren.Networks.Facebook.IFacebookUtilsProxyInvoker, Prideren.Android")]
		[global::System.Obsolete (@"deprecated")]
		bool IsLinked (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookUtilsProxy']/method[@name='isLinkedForRead' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String...']]"
		[Register ("isLinkedForRead", "(Landroid/content/Context;[Ljava/lang/String;)Z", "GetIsLinkedForRead_Landroid_content_Context_arrayLjava_lang_String_Handler:Com.Prideren.Networks.Facebook.IFacebookUtilsProxyInvoker, Prideren.Android")]
		bool IsLinkedForRead (global::Android.Content.Context p0, params string[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookUtilsProxy']/method[@name='isLinkedForWrite' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String...']]"
		[Register ("isLinkedForWrite", "(Landroid/content/Context;[Ljava/lang/String;)Z", "GetIsLinkedForWrite_Landroid_content_Context_arrayLjava_lang_String_Handler:Com.Prideren.Networks.Facebook.IFacebookUtilsProxyInvoker, Prideren.Android")]
		bool IsLinkedForWrite (global::Android.Content.Context p0, params string[] p1);

		/// <summary>
		/// <para>Associates the current user to the passed context.</para>
		/// </summary>
		/// <java-name>
		/// link
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookUtilsProxy']/method[@name='link' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.listener.PriderenAuthListener']]"
		[Register ("link", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;)V", "GetLink_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_Handler:Com.Prideren.Networks.Facebook.IFacebookUtilsProxyInvoker, Prideren.Android")]
		[global::System.Obsolete (@"deprecated")]
		void Link (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookUtilsProxy']/method[@name='link' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.listener.PriderenAuthListener'] and parameter[3][@type='java.lang.String...']]"
		[Register ("link", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V", "GetLink_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler:Com.Prideren.Networks.Facebook.IFacebookUtilsProxyInvoker, Prideren.Android")]
		[global::System.Obsolete (@"deprecated")]
		void Link (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1, params string[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookUtilsProxy']/method[@name='link' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='com.prideren.listener.PriderenAuthListener']]"
		[Register ("link", "(Landroid/app/Activity;Ljava/lang/String;ZLcom/prideren/listener/PriderenAuthListener;)V", "GetLink_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_Handler:Com.Prideren.Networks.Facebook.IFacebookUtilsProxyInvoker, Prideren.Android")]
		[global::System.Obsolete (@"deprecated")]
		void Link (global::Android.App.Activity p0, string p1, bool p2, global::Com.Prideren.Listener.IPriderenAuthListener p3);

		/// <summary>
		/// <para>Associates the current user to the passed context.</para>
		/// </summary>
		/// <java-name>
		/// linkForRead
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookUtilsProxy']/method[@name='linkForRead' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.listener.PriderenAuthListener'] and parameter[3][@type='java.lang.String...']]"
		[Register ("linkForRead", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V", "GetLinkForRead_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler:Com.Prideren.Networks.Facebook.IFacebookUtilsProxyInvoker, Prideren.Android")]
		void LinkForRead (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1, params string[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookUtilsProxy']/method[@name='linkForRead' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='com.prideren.listener.PriderenAuthListener'] and parameter[5][@type='java.lang.String...']]"
		[Register ("linkForRead", "(Landroid/app/Activity;Ljava/lang/String;ZLcom/prideren/listener/PriderenAuthListe" +
		                           "ner;[Ljava/lang/String;)V", "GetLinkForRead_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler:Com.Prideren.Networks.Facebook.IFacebookUtilsProxyInvoker, Prideren.Android")]
		void LinkForRead (global::Android.App.Activity p0, string p1, bool p2, global::Com.Prideren.Listener.IPriderenAuthListener p3, params string[] p4);

		/// <summary>
		/// <para>Associates the current user to the passed context.</para>
		/// </summary>
		/// <java-name>
		/// linkForWrite
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookUtilsProxy']/method[@name='linkForWrite' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.listener.PriderenAuthListener'] and parameter[3][@type='java.lang.String...']]"
		[Register ("linkForWrite", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V", "GetLinkForWrite_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler:Com.Prideren.Networks.Facebook.IFacebookUtilsProxyInvoker, Prideren.Android")]
		void LinkForWrite (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1, params string[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookUtilsProxy']/method[@name='linkForWrite' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='com.prideren.listener.PriderenAuthListener'] and parameter[5][@type='java.lang.String...']]"
		[Register ("linkForWrite", "(Landroid/app/Activity;Ljava/lang/String;ZLcom/prideren/listener/PriderenAuthListen" +
		                           "er;[Ljava/lang/String;)V", "GetLinkForWrite_Landroid_app_Activity_Ljava_lang_String_ZLcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler:Com.Prideren.Networks.Facebook.IFacebookUtilsProxyInvoker, Prideren.Android")]
		void LinkForWrite (global::Android.App.Activity p0, string p1, bool p2, global::Com.Prideren.Listener.IPriderenAuthListener p3, params string[] p4);

		/// <java-name>
		/// onResume
		/// </java-name>
		[Register ("onResume", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;)V", "GetOnResume_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_Handler:Com.Prideren.Networks.Facebook.IFacebookUtilsProxyInvoker, Prideren.Android")]
		void OnResume (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1);

		/// <summary>
		/// <para>Send an HTTP POST request to graph API asynchronously.This is a wrapper for the the facebook SDK and is fully documented on the facebook wiki: https://developers.facebook.com/docs/graph-api/using-graph-api/#publishing</para>
		/// </summary>
		/// <java-name>
		/// post
		/// </java-name>
		[Register ("post", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetwo" +
		                           "rkPostListener;)V", "GetPost_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_" +
		                           "SocialNetworkPostListener_Handler:Com.Prideren.Networks.Facebook.IFacebookUtilsProxyInvoker, Prideren.Andro" +
		                           "id")]
		void Post (global::Android.App.Activity p0, string p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2, global::Com.Prideren.Networks.ISocialNetworkPostListener p3);

		/// <summary>
		/// <para>Shares the Facebook portion of the entity action.</para>
		/// </summary>
		/// <remarks>
		/// <para>Checks to see if the publish_action permission is granted. Checks to see if <code>PropagationInfo</code> is enabled.
		/// Finally, it shares the actual entity.</para>
		///       </remarks>
		/// <java-name>
		/// postEntity
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook']/interface[@name='FacebookUtilsProxy']/method[@name='postEntity' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.Entity'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.prideren.api.action.share.SocialNetworkShareListener']]"
		[Register ("postEntity", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/" +
		                           "api/action/share/SocialNetworkShareListener;)V", "GetPostEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_Handler:Com.Prideren.Networks.Facebook.IFacebookUtilsProxyInvoker, Prideren.Android")]
		void PostEntity (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, string p2, global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener p3);

		/// <summary>
		/// <para>Set the app id for Facebook.</para>
		/// </summary>
		/// <java-name>
		/// setAppId
		/// </java-name>
		[Register ("setAppId", "(Landroid/content/Context;Ljava/lang/String;)V", "GetSetAppId_Landroid_content_Context_Ljava_lang_String_Handler:Com.Prideren.Networks.Facebook.IFacebookUtilsProxyInvoker, Prideren.Android")]
		void SetAppId (global::Android.Content.Context p0, string p1);

		/// <java-name>
		/// unlink
		/// </java-name>
		[Register ("unlink", "(Landroid/content/Context;Lcom/prideren/networks/PriderenDeAuthListener;)V", "GetUnlink_Landroid_content_Context_Lcom_prideren_networks_PriderenDeAuthListener_Handler:Com.Prideren.Networks.Facebook.IFacebookUtilsProxyInvoker, Prideren.Android")]
		void Unlink (global::Android.Content.Context p0, global::Com.Prideren.Networks.IPriderenDeAuthListener p1);

	}
}

#pragma warning restore 1591
