using System;
using System.Collections.Generic;
using Android.App;
using Android.Runtime;
using Com.Prideren.Entity;
using Com.Prideren.Networks;
using Com.Prideren.Networks.Facebook.V2;
using Java.Interop;
using Java.Lang;
using Android.Net;
using Android.OS;
using Android.Content;

namespace Com.Prideren.Networks.Facebook.V2
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.networks.facebook.v2']/interface[@name='IFacebookWallPoster']"
    [Obsolete("This class is obsoleted in this android platform")]
    [Register("com/prideren/networks/facebook/v2/FacebookWallPoster", "", "Com.Prideren.Networks.Facebook.V2.IFacebookWallPosterInvoker")]
    public interface IFacebookWallPoster : IJavaObject, IDisposable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook.v2']/interface[@name='IFacebookWallPoster']/method[@name='delete' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map<java.lang.String, java.lang.Object>'] and parameter[4][@type='com.prideren.networks.SocialNetworkPostListener']]"
        [Register("delete", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V", "GetDelete_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_Handler:Com.Prideren.Networks.Facebook.V2.IFacebookWallPosterInvoker, Prideren.Android")]
        void Delete(global::Android.App.Activity p0, string p1, global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> p2, Com.Prideren.Networks.ISocialNetworkPostListener p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook.v2']/interface[@name='IFacebookWallPoster']/method[@name='get' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map<java.lang.String, java.lang.Object>'] and parameter[4][@type='com.prideren.networks.SocialNetworkPostListener']]"
        [Register("get", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V", "GetGet_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_Handler:Com.Prideren.Networks.Facebook.V2.IFacebookWallPosterInvoker, Prideren.Android")]
        void Get(global::Android.App.Activity p0, string p1, global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> p2, Com.Prideren.Networks.ISocialNetworkPostListener p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook.v2']/interface[@name='IFacebookWallPoster']/method[@name='getCurrentPermissions' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.prideren.networks.facebook.v2.FacebookPermissionCallback']]"
        [Register("getCurrentPermissions", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/networks/facebook/v2/FacebookPermissionCallback;)V", "GetGetCurrentPermissions_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_networks_facebook_v2_FacebookPermissionCallback_Handler:Com.Prideren.Networks.Facebook.V2.IFacebookWallPosterInvoker, Prideren.Android")]
        void GetCurrentPermissions(global::Android.App.Activity p0, string p1, global::Com.Prideren.Networks.Facebook.V2.FacebookPermissionCallback p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook.v2']/interface[@name='IFacebookWallPoster']/method[@name='post' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.Entity'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.prideren.entity.PropagationInfo'] and parameter[5][@type='com.prideren.networks.SocialNetworkListener']]"
        [Register("post", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/entity/PropagationInfo;Lcom/prideren/networks/SocialNetworkListener;)V", "GetPost_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_Handler:Com.Prideren.Networks.Facebook.V2.IFacebookWallPosterInvoker, Prideren.Android")]
        void Post(global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, string p2, global::Com.Prideren.Entity.IPropagationInfo p3, global::Com.Prideren.Networks.ISocialNetworkListener p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook.v2']/interface[@name='IFacebookWallPoster']/method[@name='post' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.networks.SocialNetworkListener'] and parameter[3][@type='com.prideren.networks.PostData']]"
        [Register("post", "(Landroid/app/Activity;Lcom/prideren/networks/SocialNetworkListener;Lcom/prideren/networks/PostData;)V", "GetPost_Landroid_app_Activity_Lcom_prideren_networks_SocialNetworkListener_Lcom_prideren_networks_PostData_Handler:Com.Prideren.Networks.Facebook.V2.IFacebookWallPosterInvoker, Prideren.Android")]
        void Post(global::Android.App.Activity p0, global::Com.Prideren.Networks.ISocialNetworkListener p1, global::Com.Prideren.Networks.IPostData p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook.v2']/interface[@name='IFacebookWallPoster']/method[@name='post' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map<java.lang.String, java.lang.Object>'] and parameter[4][@type='com.prideren.networks.SocialNetworkPostListener']]"
        [Register("post", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V", "GetPost_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_Handler:Com.Prideren.Networks.Facebook.V2.IFacebookWallPosterInvoker, Prideren.Android")]
        void Post(global::Android.App.Activity p0, string p1, global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> p2, Com.Prideren.Networks.ISocialNetworkPostListener p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook.v2']/interface[@name='IFacebookWallPoster']/method[@name='postComment' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.Entity'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.prideren.entity.PropagationInfo'] and parameter[5][@type='com.prideren.networks.SocialNetworkListener']]"
        [Register("postComment", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/entity/PropagationInfo;Lcom/prideren/networks/SocialNetworkListener;)V", "GetPostComment_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_Handler:Com.Prideren.Networks.Facebook.V2.IFacebookWallPosterInvoker, Prideren.Android")]
        void PostComment(global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, string p2, global::Com.Prideren.Entity.IPropagationInfo p3, global::Com.Prideren.Networks.ISocialNetworkListener p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook.v2']/interface[@name='IFacebookWallPoster']/method[@name='postLike' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.Entity'] and parameter[3][@type='com.prideren.entity.PropagationInfo'] and parameter[4][@type='com.prideren.networks.SocialNetworkListener']]"
        [Register("postLike", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/entity/PropagationInfo;Lcom/prideren/networks/SocialNetworkListener;)V", "GetPostLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_Handler:Com.Prideren.Networks.Facebook.V2.IFacebookWallPosterInvoker, Prideren.Android")]
        void PostLike(global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Entity.IPropagationInfo p2, global::Com.Prideren.Networks.ISocialNetworkListener p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook.v2']/interface[@name='IFacebookWallPoster']/method[@name='postOG' and count(parameter)=6 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.Entity'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.prideren.entity.PropagationInfo'] and parameter[6][@type='com.prideren.networks.SocialNetworkListener']]"
        [Register("postOG", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/entity/PropagationInfo;Lcom/prideren/networks/SocialNetworkListener;)V", "GetPostOG_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_Handler:Com.Prideren.Networks.Facebook.V2.IFacebookWallPosterInvoker, Prideren.Android")]
        void PostOG(global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, string p2, string p3, global::Com.Prideren.Entity.IPropagationInfo p4, global::Com.Prideren.Networks.ISocialNetworkListener p5);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook.v2']/interface[@name='IFacebookWallPoster']/method[@name='postPhoto' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.Share'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.net.Uri'] and parameter[5][@type='com.prideren.networks.SocialNetworkListener']]"
        [Register("postPhoto", "(Landroid/app/Activity;Lcom/prideren/entity/Share;Ljava/lang/String;Landroid/net/Uri;Lcom/prideren/networks/SocialNetworkListener;)V", "GetPostPhoto_Landroid_app_Activity_Lcom_prideren_entity_Share_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_Handler:Com.Prideren.Networks.Facebook.V2.IFacebookWallPosterInvoker, Prideren.Android")]
        void PostPhoto(global::Android.App.Activity p0, global::Com.Prideren.Entity.Share p1, string p2, global::Android.Net.Uri p3, global::Com.Prideren.Networks.ISocialNetworkListener p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.facebook.v2']/interface[@name='IFacebookWallPoster']/method[@name='postPhoto' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.net.Uri'] and parameter[5][@type='com.prideren.networks.SocialNetworkListener']]"
        [Register("postPhoto", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Landroid/net/Uri;Lcom/prideren/networks/SocialNetworkListener;)V", "GetPostPhoto_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_Lcom_prideren_networks_SocialNetworkListener_Handler:Com.Prideren.Networks.Facebook.V2.IFacebookWallPosterInvoker, Prideren.Android")]
        void PostPhoto(global::Android.App.Activity p0, string p1, string p2, global::Android.Net.Uri p3, global::Com.Prideren.Networks.ISocialNetworkListener p4);
    }
}
namespace Com.Prideren.Networks.Twitter {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.networks.twitter']/interface[@name='TwitterUtilsProxy']"
	[Register ("com/prideren/networks/twitter/TwitterUtilsProxy", "", "Com.Prideren.Networks.Twitter.ITwitterUtilsProxyInvoker")]
	public interface ITwitterUtilsProxy : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.twitter']/interface[@name='TwitterUtilsProxy']/method[@name='get' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[4][@type='com.prideren.networks.SocialNetworkPostListener']]"
		[Register ("get", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V", "GetGet_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_Handler:Com.Prideren.Networks.Twitter.ITwitterUtilsProxyInvoker, Prideren.Android")]
		void Get (global::Android.App.Activity p0, string p1, global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> p2, global::Com.Prideren.Networks.ISocialNetworkPostListener p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.twitter']/interface[@name='TwitterUtilsProxy']/method[@name='getAccessToken' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getAccessToken", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetAccessToken_Landroid_content_Context_Handler:Com.Prideren.Networks.Twitter.ITwitterUtilsProxyInvoker, Prideren.Android")]
		string GetAccessToken (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.twitter']/interface[@name='TwitterUtilsProxy']/method[@name='getImageForPost' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='android.graphics.Bitmap.CompressFormat']]"
		[Register ("getImageForPost", "(Landroid/app/Activity;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap$CompressFormat;)[B", "GetGetImageForPost_Landroid_app_Activity_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_Handler:Com.Prideren.Networks.Twitter.ITwitterUtilsProxyInvoker, Prideren.Android")]
		byte[] GetImageForPost (global::Android.App.Activity p0, global::Android.Graphics.Bitmap p1, global::Android.Graphics.Bitmap.CompressFormat p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.twitter']/interface[@name='TwitterUtilsProxy']/method[@name='getImageForPost' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.net.Uri']]"
		[Register ("getImageForPost", "(Landroid/app/Activity;Landroid/net/Uri;)[B", "GetGetImageForPost_Landroid_app_Activity_Landroid_net_Uri_Handler:Com.Prideren.Networks.Twitter.ITwitterUtilsProxyInvoker, Prideren.Android")]
		byte[] GetImageForPost (global::Android.App.Activity p0, global::Android.Net.Uri p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.twitter']/interface[@name='TwitterUtilsProxy']/method[@name='getTokenSecret' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getTokenSecret", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetTokenSecret_Landroid_content_Context_Handler:Com.Prideren.Networks.Twitter.ITwitterUtilsProxyInvoker, Prideren.Android")]
		string GetTokenSecret (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.twitter']/interface[@name='TwitterUtilsProxy']/method[@name='isAvailable' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isAvailable", "(Landroid/content/Context;)Z", "GetIsAvailable_Landroid_content_Context_Handler:Com.Prideren.Networks.Twitter.ITwitterUtilsProxyInvoker, Prideren.Android")]
		bool IsAvailable (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.twitter']/interface[@name='TwitterUtilsProxy']/method[@name='isLinked' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isLinked", "(Landroid/content/Context;)Z", "GetIsLinked_Landroid_content_Context_Handler:Com.Prideren.Networks.Twitter.ITwitterUtilsProxyInvoker, Prideren.Android")]
		bool IsLinked (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.twitter']/interface[@name='TwitterUtilsProxy']/method[@name='link' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.listener.PriderenAuthListener']]"
		[Register ("link", "(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;)V", "GetLink_Landroid_app_Activity_Lcom_prideren_listener_PriderenAuthListener_Handler:Com.Prideren.Networks.Twitter.ITwitterUtilsProxyInvoker, Prideren.Android")]
		void Link (global::Android.App.Activity p0, global::Com.Prideren.Listener.IPriderenAuthListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.twitter']/interface[@name='TwitterUtilsProxy']/method[@name='link' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.prideren.listener.PriderenAuthListener']]"
		[Register ("link", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/listener/PriderenAuthListener;)V", "GetLink_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_Handler:Com.Prideren.Networks.Twitter.ITwitterUtilsProxyInvoker, Prideren.Android")]
		void Link (global::Android.App.Activity p0, string p1, string p2, global::Com.Prideren.Listener.IPriderenAuthListener p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.twitter']/interface[@name='TwitterUtilsProxy']/method[@name='post' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[4][@type='com.prideren.networks.SocialNetworkPostListener']]"
		[Register ("post", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V", "GetPost_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_prideren_networks_SocialNetworkPostListener_Handler:Com.Prideren.Networks.Twitter.ITwitterUtilsProxyInvoker, Prideren.Android")]
		void Post (global::Android.App.Activity p0, string p1, global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> p2, global::Com.Prideren.Networks.ISocialNetworkPostListener p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.twitter']/interface[@name='TwitterUtilsProxy']/method[@name='setCredentials' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setCredentials", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetSetCredentials_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler:Com.Prideren.Networks.Twitter.ITwitterUtilsProxyInvoker, Prideren.Android")]
		void SetCredentials (global::Android.Content.Context p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.twitter']/interface[@name='TwitterUtilsProxy']/method[@name='tweet' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.Entity'] and parameter[3][@type='com.prideren.networks.twitter.Tweet'] and parameter[4][@type='com.prideren.networks.SocialNetworkListener']]"
		[Register ("tweet", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/networks/twitter/Tweet;Lcom/prideren/networks/SocialNetworkListener;)V", "GetTweet_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_Handler:Com.Prideren.Networks.Twitter.ITwitterUtilsProxyInvoker, Prideren.Android")]
		void Tweet (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Networks.Twitter.Tweet p2, global::Com.Prideren.Networks.ISocialNetworkListener p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.twitter']/interface[@name='TwitterUtilsProxy']/method[@name='tweet' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.networks.twitter.Tweet'] and parameter[3][@type='com.prideren.networks.SocialNetworkListener']]"
		[Register ("tweet", "(Landroid/app/Activity;Lcom/prideren/networks/twitter/Tweet;Lcom/prideren/networks/SocialNetworkListener;)V", "GetTweet_Landroid_app_Activity_Lcom_prideren_networks_twitter_Tweet_Lcom_prideren_networks_SocialNetworkListener_Handler:Com.Prideren.Networks.Twitter.ITwitterUtilsProxyInvoker, Prideren.Android")]
		void Tweet (global::Android.App.Activity p0, global::Com.Prideren.Networks.Twitter.Tweet p1, global::Com.Prideren.Networks.ISocialNetworkListener p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.twitter']/interface[@name='TwitterUtilsProxy']/method[@name='tweetEntity' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.Entity'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.prideren.api.action.share.SocialNetworkShareListener']]"
		[Register ("tweetEntity", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/share/SocialNetworkShareListener;)V", "GetTweetEntity_Landroid_app_Activity_Lcom_prideren_entity_Entity_Ljava_lang_String_Lcom_prideren_api_action_share_SocialNetworkShareListener_Handler:Com.Prideren.Networks.Twitter.ITwitterUtilsProxyInvoker, Prideren.Android")]
		void TweetEntity (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, string p2, global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.twitter']/interface[@name='TwitterUtilsProxy']/method[@name='tweetPhoto' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.networks.twitter.PhotoTweet'] and parameter[3][@type='com.prideren.networks.SocialNetworkPostListener']]"
		[Register ("tweetPhoto", "(Landroid/app/Activity;Lcom/prideren/networks/twitter/PhotoTweet;Lcom/prideren/networks/SocialNetworkPostListener;)V", "GetTweetPhoto_Landroid_app_Activity_Lcom_prideren_networks_twitter_PhotoTweet_Lcom_prideren_networks_SocialNetworkPostListener_Handler:Com.Prideren.Networks.Twitter.ITwitterUtilsProxyInvoker, Prideren.Android")]
		void TweetPhoto (global::Android.App.Activity p0, global::Com.Prideren.Networks.Twitter.PhotoTweet p1, global::Com.Prideren.Networks.ISocialNetworkPostListener p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.networks.twitter']/interface[@name='TwitterUtilsProxy']/method[@name='unlink' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("unlink", "(Landroid/content/Context;)V", "GetUnlink_Landroid_content_Context_Handler:Com.Prideren.Networks.Twitter.ITwitterUtilsProxyInvoker, Prideren.Android")]
		void Unlink (global::Android.Content.Context p0);

	}
}
namespace Com.Prideren.Notifications {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='C2DMCallback']"
	[Register ("com/prideren/notifications/C2DMCallback", "", "Com.Prideren.Notifications.IC2DMCallbackInvoker")]
	public interface IC2DMCallback : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='C2DMCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("onError", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnError_Landroid_content_Context_Ljava_lang_String_Handler:Com.Prideren.Notifications.IC2DMCallbackInvoker, Prideren.Android")]
		void OnError (global::Android.Content.Context p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='C2DMCallback']/method[@name='onMessage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onMessage", "(Landroid/content/Context;Landroid/os/Bundle;)V", "GetOnMessage_Landroid_content_Context_Landroid_os_Bundle_Handler:Com.Prideren.Notifications.IC2DMCallbackInvoker, Prideren.Android")]
		void OnMessage (global::Android.Content.Context p0, global::Android.OS.Bundle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='C2DMCallback']/method[@name='onRegister' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("onRegister", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnRegister_Landroid_content_Context_Ljava_lang_String_Handler:Com.Prideren.Notifications.IC2DMCallbackInvoker, Prideren.Android")]
		void OnRegister (global::Android.Content.Context p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='C2DMCallback']/method[@name='onUnregister' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onUnregister", "(Landroid/content/Context;)V", "GetOnUnregister_Landroid_content_Context_Handler:Com.Prideren.Notifications.IC2DMCallbackInvoker, Prideren.Android")]
		void OnUnregister (global::Android.Content.Context p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='C2DMReceiverHandler']"
	[Register ("com/prideren/notifications/C2DMReceiverHandler", "", "Com.Prideren.Notifications.IC2DMReceiverHandlerInvoker")]
	public interface IC2DMReceiverHandler : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='C2DMReceiverHandler']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onCreate", "(Landroid/content/Context;)V", "GetOnCreate_Landroid_content_Context_Handler:Com.Prideren.Notifications.IC2DMReceiverHandlerInvoker, Prideren.Android")]
		void OnCreate (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='C2DMReceiverHandler']/method[@name='onDestroy' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onDestroy", "(Landroid/content/Context;)V", "GetOnDestroy_Landroid_content_Context_Handler:Com.Prideren.Notifications.IC2DMReceiverHandlerInvoker, Prideren.Android")]
		void OnDestroy (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='C2DMReceiverHandler']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("onError", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnError_Landroid_content_Context_Ljava_lang_String_Handler:Com.Prideren.Notifications.IC2DMReceiverHandlerInvoker, Prideren.Android")]
		void OnError (global::Android.Content.Context p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='C2DMReceiverHandler']/method[@name='onMessage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("onMessage", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnMessage_Landroid_content_Context_Landroid_content_Intent_Handler:Com.Prideren.Notifications.IC2DMReceiverHandlerInvoker, Prideren.Android")]
		void OnMessage (global::Android.Content.Context p0, global::Android.Content.Intent p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='C2DMReceiverHandler']/method[@name='onRegistered' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("onRegistered", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnRegistered_Landroid_content_Context_Ljava_lang_String_Handler:Com.Prideren.Notifications.IC2DMReceiverHandlerInvoker, Prideren.Android")]
		void OnRegistered (global::Android.Content.Context p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='C2DMReceiverHandler']/method[@name='onUnregistered' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onUnregistered", "(Landroid/content/Context;)V", "GetOnUnregistered_Landroid_content_Context_Handler:Com.Prideren.Notifications.IC2DMReceiverHandlerInvoker, Prideren.Android")]
		void OnUnregistered (global::Android.Content.Context p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='MessageTranslator']"
	[Register ("com/prideren/notifications/MessageTranslator", "", "Com.Prideren.Notifications.IMessageTranslatorInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IMessageTranslator : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='MessageTranslator']/method[@name='translate' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='com.prideren.notifications.NotificationMessage']]"
		[Register ("translate", "(Landroid/content/Context;Landroid/os/Bundle;Lcom/prideren/notifications/NotificationMessage;)Ljava/lang/Object;", "GetTranslate_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_Handler:Com.Prideren.Notifications.IMessageTranslatorInvoker, Prideren.Android")]
		global::Java.Lang.Object Translate (global::Android.Content.Context p0, global::Android.OS.Bundle p1, global::Com.Prideren.Notifications.NotificationMessage p2);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationAuthenticator']"
	[Register ("com/prideren/notifications/NotificationAuthenticator", "", "Com.Prideren.Notifications.INotificationAuthenticatorInvoker")]
	public interface INotificationAuthenticator : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationAuthenticator']/method[@name='authenticate' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("authenticate", "(Landroid/content/Context;)Lcom/prideren/api/PriderenSession;", "GetAuthenticate_Landroid_content_Context_Handler:Com.Prideren.Notifications.INotificationAuthenticatorInvoker, Prideren.Android")]
		global::Com.Prideren.Api.IPriderenSession Authenticate (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationAuthenticator']/method[@name='authenticateAsync' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.prideren.listener.PriderenAuthListener']]"
		[Register ("authenticateAsync", "(Landroid/content/Context;Lcom/prideren/listener/PriderenAuthListener;)V", "GetAuthenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_Handler:Com.Prideren.Notifications.INotificationAuthenticatorInvoker, Prideren.Android")]
		void AuthenticateAsync (global::Android.Content.Context p0, global::Com.Prideren.Listener.IPriderenAuthListener p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationManagerFacade']"
	[Register ("com/prideren/notifications/NotificationManagerFacade", "", "Com.Prideren.Notifications.INotificationManagerFacadeInvoker")]
	public interface INotificationManagerFacade : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationManagerFacade']/method[@name='notify' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='android.app.Notification']]"
		[Register ("notify", "(Landroid/content/Context;Ljava/lang/String;ILandroid/app/Notification;)V", "GetNotify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_Handler:Com.Prideren.Notifications.INotificationManagerFacadeInvoker, Prideren.Android")]
		void Notify (global::Android.Content.Context p0, string p1, int p2, global::Android.App.Notification p3);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationMessageBuilder']"
	[Register ("com/prideren/notifications/NotificationMessageBuilder", "", "Com.Prideren.Notifications.INotificationMessageBuilderInvoker")]
	public interface INotificationMessageBuilder : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationMessageBuilder']/method[@name='build' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='com.prideren.notifications.NotificationMessage'] and parameter[4][@type='int']]"
		[Register ("build", "(Landroid/content/Context;Landroid/os/Bundle;Lcom/prideren/notifications/NotificationMessage;I)Landroid/app/Notification;", "GetBuild_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_IHandler:Com.Prideren.Notifications.INotificationMessageBuilderInvoker, Prideren.Android")]
		global::Android.App.Notification Build (global::Android.Content.Context p0, global::Android.OS.Bundle p1, global::Com.Prideren.Notifications.NotificationMessage p2, int p3);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='C2DMCallback']"
	[Register ("com/prideren/notifications/C2DMCallback", DoNotGenerateAcw=true)]
	internal class IC2DMCallbackInvoker : global::Java.Lang.Object, global::Com.Prideren.Notifications.IC2DMCallback {

		IntPtr class_ref;

		public IC2DMCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IC2DMCallbackInvoker); }
		}

		public static new global::Com.Prideren.Notifications.IC2DMCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.IC2DMCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.notifications.C2DMCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/notifications/C2DMCallback");

		static Delegate cb_onError_Landroid_content_Context_Ljava_lang_String_;
		#pragma warning disable 0169

		static Delegate GetOnError_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_onError_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnError_Landroid_content_Context_Ljava_lang_String_);
			return cb_onError_Landroid_content_Context_Ljava_lang_String_;
		}

		static void n_OnError_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Notifications.IC2DMCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.IC2DMCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_onError_Landroid_content_Context_Ljava_lang_String_;
		[Register ("onError", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnError_Landroid_content_Context_Ljava_lang_String_Handler")]
		public unsafe void OnError (global::Android.Content.Context p0, string p1)
		{
			if (id_onError_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_onError_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Landroid/content/Context;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onError_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_onMessage_Landroid_content_Context_Landroid_os_Bundle_;
		#pragma warning disable 0169

		static Delegate GetOnMessage_Landroid_content_Context_Landroid_os_Bundle_Handler ()
		{
			if (cb_onMessage_Landroid_content_Context_Landroid_os_Bundle_ == null)
				cb_onMessage_Landroid_content_Context_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMessage_Landroid_content_Context_Landroid_os_Bundle_);
			return cb_onMessage_Landroid_content_Context_Landroid_os_Bundle_;
		}

		static void n_OnMessage_Landroid_content_Context_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Notifications.IC2DMCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.IC2DMCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnMessage (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_onMessage_Landroid_content_Context_Landroid_os_Bundle_;
		[Register ("onMessage", "(Landroid/content/Context;Landroid/os/Bundle;)V", "GetOnMessage_Landroid_content_Context_Landroid_os_Bundle_Handler")]
		public unsafe void OnMessage (global::Android.Content.Context p0, global::Android.OS.Bundle p1)
		{
			if (id_onMessage_Landroid_content_Context_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onMessage_Landroid_content_Context_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onMessage", "(Landroid/content/Context;Landroid/os/Bundle;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onMessage_Landroid_content_Context_Landroid_os_Bundle_, __args);
			} finally {
			}
		}

		static Delegate cb_onRegister_Landroid_content_Context_Ljava_lang_String_;
		#pragma warning disable 0169

		static Delegate GetOnRegister_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_onRegister_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_onRegister_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRegister_Landroid_content_Context_Ljava_lang_String_);
			return cb_onRegister_Landroid_content_Context_Ljava_lang_String_;
		}

		static void n_OnRegister_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Notifications.IC2DMCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.IC2DMCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRegister (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_onRegister_Landroid_content_Context_Ljava_lang_String_;
		[Register ("onRegister", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnRegister_Landroid_content_Context_Ljava_lang_String_Handler")]
		public unsafe void OnRegister (global::Android.Content.Context p0, string p1)
		{
			if (id_onRegister_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_onRegister_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRegister", "(Landroid/content/Context;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onRegister_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_onUnregister_Landroid_content_Context_;
		#pragma warning disable 0169

		static Delegate GetOnUnregister_Landroid_content_Context_Handler ()
		{
			if (cb_onUnregister_Landroid_content_Context_ == null)
				cb_onUnregister_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUnregister_Landroid_content_Context_);
			return cb_onUnregister_Landroid_content_Context_;
		}

		static void n_OnUnregister_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.IC2DMCallback __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.IC2DMCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUnregister (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onUnregister_Landroid_content_Context_;
		[Register ("onUnregister", "(Landroid/content/Context;)V", "GetOnUnregister_Landroid_content_Context_Handler")]
		public unsafe void OnUnregister (global::Android.Content.Context p0)
		{
			if (id_onUnregister_Landroid_content_Context_ == IntPtr.Zero)
				id_onUnregister_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onUnregister", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onUnregister_Landroid_content_Context_, __args);
			} finally {
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='C2DMReceiverHandler']"
	[Register ("com/prideren/notifications/C2DMReceiverHandler", DoNotGenerateAcw=true)]
	internal class IC2DMReceiverHandlerInvoker : global::Java.Lang.Object, global::Com.Prideren.Notifications.IC2DMReceiverHandler {

		IntPtr class_ref;

		public IC2DMReceiverHandlerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IC2DMReceiverHandlerInvoker); }
		}

		public static new global::Com.Prideren.Notifications.IC2DMReceiverHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.IC2DMReceiverHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.notifications.C2DMReceiverHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/notifications/C2DMReceiverHandler");

		static Delegate cb_onCreate_Landroid_content_Context_;
		#pragma warning disable 0169

		static Delegate GetOnCreate_Landroid_content_Context_Handler ()
		{
			if (cb_onCreate_Landroid_content_Context_ == null)
				cb_onCreate_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_content_Context_);
			return cb_onCreate_Landroid_content_Context_;
		}

		static void n_OnCreate_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.IC2DMReceiverHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.IC2DMReceiverHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onCreate_Landroid_content_Context_;
		[Register ("onCreate", "(Landroid/content/Context;)V", "GetOnCreate_Landroid_content_Context_Handler")]
		public unsafe void OnCreate (global::Android.Content.Context p0)
		{
			if (id_onCreate_Landroid_content_Context_ == IntPtr.Zero)
				id_onCreate_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onCreate_Landroid_content_Context_, __args);
			} finally {
			}
		}

		static Delegate cb_onDestroy_Landroid_content_Context_;
		#pragma warning disable 0169

		static Delegate GetOnDestroy_Landroid_content_Context_Handler ()
		{
			if (cb_onDestroy_Landroid_content_Context_ == null)
				cb_onDestroy_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDestroy_Landroid_content_Context_);
			return cb_onDestroy_Landroid_content_Context_;
		}

		static void n_OnDestroy_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.IC2DMReceiverHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.IC2DMReceiverHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onDestroy_Landroid_content_Context_;
		[Register ("onDestroy", "(Landroid/content/Context;)V", "GetOnDestroy_Landroid_content_Context_Handler")]
		public unsafe void OnDestroy (global::Android.Content.Context p0)
		{
			if (id_onDestroy_Landroid_content_Context_ == IntPtr.Zero)
				id_onDestroy_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onDestroy", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onDestroy_Landroid_content_Context_, __args);
			} finally {
			}
		}

		static Delegate cb_onError_Landroid_content_Context_Ljava_lang_String_;
		#pragma warning disable 0169

		static Delegate GetOnError_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_onError_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnError_Landroid_content_Context_Ljava_lang_String_);
			return cb_onError_Landroid_content_Context_Ljava_lang_String_;
		}

		static void n_OnError_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Notifications.IC2DMReceiverHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.IC2DMReceiverHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_onError_Landroid_content_Context_Ljava_lang_String_;
		[Register ("onError", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnError_Landroid_content_Context_Ljava_lang_String_Handler")]
		public unsafe void OnError (global::Android.Content.Context p0, string p1)
		{
			if (id_onError_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_onError_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Landroid/content/Context;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onError_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_onMessage_Landroid_content_Context_Landroid_content_Intent_;
		#pragma warning disable 0169

		static Delegate GetOnMessage_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_onMessage_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onMessage_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMessage_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onMessage_Landroid_content_Context_Landroid_content_Intent_;
		}

		static void n_OnMessage_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Notifications.IC2DMReceiverHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.IC2DMReceiverHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnMessage (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_onMessage_Landroid_content_Context_Landroid_content_Intent_;
		[Register ("onMessage", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnMessage_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public unsafe void OnMessage (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			if (id_onMessage_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
				id_onMessage_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onMessage", "(Landroid/content/Context;Landroid/content/Intent;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onMessage_Landroid_content_Context_Landroid_content_Intent_, __args);
			} finally {
			}
		}

		static Delegate cb_onRegistered_Landroid_content_Context_Ljava_lang_String_;
		#pragma warning disable 0169

		static Delegate GetOnRegistered_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_onRegistered_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_onRegistered_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRegistered_Landroid_content_Context_Ljava_lang_String_);
			return cb_onRegistered_Landroid_content_Context_Ljava_lang_String_;
		}

		static void n_OnRegistered_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Notifications.IC2DMReceiverHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.IC2DMReceiverHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRegistered (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_onRegistered_Landroid_content_Context_Ljava_lang_String_;
		[Register ("onRegistered", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnRegistered_Landroid_content_Context_Ljava_lang_String_Handler")]
		public unsafe void OnRegistered (global::Android.Content.Context p0, string p1)
		{
			if (id_onRegistered_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_onRegistered_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRegistered", "(Landroid/content/Context;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onRegistered_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_onUnregistered_Landroid_content_Context_;
		#pragma warning disable 0169

		static Delegate GetOnUnregistered_Landroid_content_Context_Handler ()
		{
			if (cb_onUnregistered_Landroid_content_Context_ == null)
				cb_onUnregistered_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUnregistered_Landroid_content_Context_);
			return cb_onUnregistered_Landroid_content_Context_;
		}

		static void n_OnUnregistered_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.IC2DMReceiverHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.IC2DMReceiverHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUnregistered (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onUnregistered_Landroid_content_Context_;
		[Register ("onUnregistered", "(Landroid/content/Context;)V", "GetOnUnregistered_Landroid_content_Context_Handler")]
		public unsafe void OnUnregistered (global::Android.Content.Context p0)
		{
			if (id_onUnregistered_Landroid_content_Context_ == IntPtr.Zero)
				id_onUnregistered_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onUnregistered", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onUnregistered_Landroid_content_Context_, __args);
			} finally {
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='MessageTranslator']"
	[Register ("com/prideren/notifications/MessageTranslator", DoNotGenerateAcw=true)]
	internal class IMessageTranslatorInvoker : global::Java.Lang.Object, global::Com.Prideren.Notifications.IMessageTranslator {

		IntPtr class_ref;

		public IMessageTranslatorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMessageTranslatorInvoker); }
		}

		public static new global::Com.Prideren.Notifications.IMessageTranslator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.IMessageTranslator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.notifications.MessageTranslator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/notifications/MessageTranslator");

		static Delegate cb_translate_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_;
		#pragma warning disable 0169

		static Delegate GetTranslate_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_Handler ()
		{
			if (cb_translate_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_ == null)
				cb_translate_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Translate_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_);
			return cb_translate_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_;
		}

		static IntPtr n_Translate_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Notifications.IMessageTranslator __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.IMessageTranslator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Notifications.NotificationMessage p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationMessage> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Translate (p0, p1, p2));
		}
		#pragma warning restore 0169

		IntPtr id_translate_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_;
		[Register ("translate", "(Landroid/content/Context;Landroid/os/Bundle;Lcom/prideren/notifications/NotificationMessage;)Ljava/lang/Object;", "GetTranslate_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_Handler")]
		public unsafe global::Java.Lang.Object Translate (global::Android.Content.Context p0, global::Android.OS.Bundle p1, global::Com.Prideren.Notifications.NotificationMessage p2)
		{
			if (id_translate_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_ == IntPtr.Zero)
				id_translate_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_ = JNIEnv.GetMethodID (class_ref, "translate", "(Landroid/content/Context;Landroid/os/Bundle;Lcom/prideren/notifications/NotificationMessage;)Ljava/lang/Object;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_translate_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationAuthenticator']"
	[Register ("com/prideren/notifications/NotificationAuthenticator", DoNotGenerateAcw=true)]
	internal class INotificationAuthenticatorInvoker : global::Java.Lang.Object, global::Com.Prideren.Notifications.INotificationAuthenticator {

		IntPtr class_ref;

		public INotificationAuthenticatorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (INotificationAuthenticatorInvoker); }
		}

		public static new global::Com.Prideren.Notifications.INotificationAuthenticator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.INotificationAuthenticator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.notifications.NotificationAuthenticator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/notifications/NotificationAuthenticator");

		static Delegate cb_authenticate_Landroid_content_Context_;
		#pragma warning disable 0169

		static Delegate GetAuthenticate_Landroid_content_Context_Handler ()
		{
			if (cb_authenticate_Landroid_content_Context_ == null)
				cb_authenticate_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Authenticate_Landroid_content_Context_);
			return cb_authenticate_Landroid_content_Context_;
		}

		static IntPtr n_Authenticate_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.INotificationAuthenticator __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.INotificationAuthenticator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Authenticate (p0));
		}
		#pragma warning restore 0169

		IntPtr id_authenticate_Landroid_content_Context_;
		[Register ("authenticate", "(Landroid/content/Context;)Lcom/prideren/api/PriderenSession;", "GetAuthenticate_Landroid_content_Context_Handler")]
		public unsafe global::Com.Prideren.Api.IPriderenSession Authenticate (global::Android.Content.Context p0)
		{
			if (id_authenticate_Landroid_content_Context_ == IntPtr.Zero)
				id_authenticate_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Landroid/content/Context;)Lcom/prideren/api/PriderenSession;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (JNIEnv.CallObjectMethod (Handle, id_authenticate_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_authenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_;
		#pragma warning disable 0169

		static Delegate GetAuthenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_Handler ()
		{
			if (cb_authenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_ == null)
				cb_authenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AuthenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_);
			return cb_authenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_;
		}

		static void n_AuthenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Notifications.INotificationAuthenticator __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.INotificationAuthenticator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AuthenticateAsync (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_authenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_;
		[Register ("authenticateAsync", "(Landroid/content/Context;Lcom/prideren/listener/PriderenAuthListener;)V", "GetAuthenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_Handler")]
		public unsafe void AuthenticateAsync (global::Android.Content.Context p0, global::Com.Prideren.Listener.IPriderenAuthListener p1)
		{
			if (id_authenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_ == IntPtr.Zero)
				id_authenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_ = JNIEnv.GetMethodID (class_ref, "authenticateAsync", "(Landroid/content/Context;Lcom/prideren/listener/PriderenAuthListener;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_authenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_, __args);
			} finally {
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationManagerFacade']"
	[Register ("com/prideren/notifications/NotificationManagerFacade", DoNotGenerateAcw=true)]
	internal class INotificationManagerFacadeInvoker : global::Java.Lang.Object, global::Com.Prideren.Notifications.INotificationManagerFacade {

		IntPtr class_ref;

		public INotificationManagerFacadeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (INotificationManagerFacadeInvoker); }
		}

		public static new global::Com.Prideren.Notifications.INotificationManagerFacade GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.INotificationManagerFacade> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.notifications.NotificationManagerFacade"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/notifications/NotificationManagerFacade");

		static Delegate cb_notify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_;
		#pragma warning disable 0169

		static Delegate GetNotify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_Handler ()
		{
			if (cb_notify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_ == null)
				cb_notify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Notify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_);
			return cb_notify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_;
		}

		static void n_Notify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Prideren.Notifications.INotificationManagerFacade __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.INotificationManagerFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Notification p3 = global::Java.Lang.Object.GetObject<global::Android.App.Notification> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Notify (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		IntPtr id_notify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_;
		[Register ("notify", "(Landroid/content/Context;Ljava/lang/String;ILandroid/app/Notification;)V", "GetNotify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_Handler")]
		public unsafe void Notify (global::Android.Content.Context p0, string p1, int p2, global::Android.App.Notification p3)
		{
			if (id_notify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_ == IntPtr.Zero)
				id_notify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_ = JNIEnv.GetMethodID (class_ref, "notify", "(Landroid/content/Context;Ljava/lang/String;ILandroid/app/Notification;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (Handle, id_notify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationMessageBuilder']"
	[Register ("com/prideren/notifications/NotificationMessageBuilder", DoNotGenerateAcw=true)]
	internal class INotificationMessageBuilderInvoker : global::Java.Lang.Object, global::Com.Prideren.Notifications.INotificationMessageBuilder {

		IntPtr class_ref;

		public INotificationMessageBuilderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (INotificationMessageBuilderInvoker); }
		}

		public static new global::Com.Prideren.Notifications.INotificationMessageBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.INotificationMessageBuilder> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.notifications.NotificationMessageBuilder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/notifications/NotificationMessageBuilder");

		static Delegate cb_build_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_I;
		#pragma warning disable 0169

		static Delegate GetBuild_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_IHandler ()
		{
			if (cb_build_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_I == null)
				cb_build_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Build_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_I);
			return cb_build_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_I;
		}

		static IntPtr n_Build_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Prideren.Notifications.INotificationMessageBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.INotificationMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Notifications.NotificationMessage p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationMessage> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Build (p0, p1, p2, p3));
		}
		#pragma warning restore 0169

		IntPtr id_build_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_I;
		[Register ("build", "(Landroid/content/Context;Landroid/os/Bundle;Lcom/prideren/notifications/NotificationMessage;I)Landroid/app/Notification;", "GetBuild_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_IHandler")]
		public unsafe global::Android.App.Notification Build (global::Android.Content.Context p0, global::Android.OS.Bundle p1, global::Com.Prideren.Notifications.NotificationMessage p2, int p3)
		{
			if (id_build_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_I == IntPtr.Zero)
				id_build_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_I = JNIEnv.GetMethodID (class_ref, "build", "(Landroid/content/Context;Landroid/os/Bundle;Lcom/prideren/notifications/NotificationMessage;I)Landroid/app/Notification;");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				return global::Java.Lang.Object.GetObject<global::Android.App.Notification> (JNIEnv.CallObjectMethod (Handle, id_build_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	// The com.prideren.notifications package binds NotificationMessageData and NotificationRegistrationSystem
	// in src/Notifications; these copies stay out of the build.
#if PRIDEREN_NOTIFICATION_COPIES
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationMessageData']"
	[Register ("com/prideren/notifications/NotificationMessageData", "", "Com.Prideren.Notifications.INotificationMessageDataInvoker")]
	public interface INotificationMessageData : IJavaObject, IDisposable {
		string Text {
		[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler:Com.Prideren.Notifications.INotificationMessageDataInvoker, Prideren.Android")] get;
		}

		string Title {
		[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Prideren.Notifications.INotificationMessageDataInvoker, Prideren.Android")] get;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationRegistrationSystem']"
	[Register ("com/prideren/notifications/NotificationRegistrationSystem", "", "Com.Prideren.Notifications.INotificationRegistrationSystemInvoker")]
	public interface INotificationRegistrationSystem : IJavaObject, IDisposable {
		bool IsRegistrationPending {
		[Register ("isRegistrationPending", "()Z", "GetIsRegistrationPendingHandler:Com.Prideren.Notifications.INotificationRegistrationSystemInvoker, Prideren.Android")] get;
		}

		bool IsPriderenRegistrationPending {
		[Register ("isPriderenRegistrationPending", "()Z", "GetIsPriderenRegistrationPendingHandler:Com.Prideren.Notifications.INotificationRegistrationSystemInvoker, Prideren.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationRegistrationSystem']/method[@name='isRegisteredC2DM' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isRegisteredC2DM", "(Landroid/content/Context;)Z", "GetIsRegisteredC2DM_Landroid_content_Context_Handler:Com.Prideren.Notifications.INotificationRegistrationSystemInvoker, Prideren.Android")]
		bool IsRegisteredC2DM (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationRegistrationSystem']/method[@name='isRegisteredPrideren' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.prideren.entity.User']]"
		[Register ("isRegisteredPrideren", "(Landroid/content/Context;Lcom/prideren/entity/User;)Z", "GetIsRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_Handler:Com.Prideren.Notifications.INotificationRegistrationSystemInvoker, Prideren.Android")]
		bool IsRegisteredPrideren (global::Android.Content.Context p0, global::Com.Prideren.Entity.User p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationRegistrationSystem']/method[@name='registerC2DM' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("registerC2DM", "(Landroid/content/Context;)V", "GetRegisterC2DM_Landroid_content_Context_Handler:Com.Prideren.Notifications.INotificationRegistrationSystemInvoker, Prideren.Android")]
		void RegisterC2DM (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationRegistrationSystem']/method[@name='registerC2DMAsync' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("registerC2DMAsync", "(Landroid/content/Context;)V", "GetRegisterC2DMAsync_Landroid_content_Context_Handler:Com.Prideren.Notifications.INotificationRegistrationSystemInvoker, Prideren.Android")]
		void RegisterC2DMAsync (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationRegistrationSystem']/method[@name='registerC2DMFailed' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("registerC2DMFailed", "(Landroid/content/Context;Ljava/lang/String;)V", "GetRegisterC2DMFailed_Landroid_content_Context_Ljava_lang_String_Handler:Com.Prideren.Notifications.INotificationRegistrationSystemInvoker, Prideren.Android")]
		void RegisterC2DMFailed (global::Android.Content.Context p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationRegistrationSystem']/method[@name='registerPrideren' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("registerPrideren", "(Landroid/content/Context;Ljava/lang/String;)V", "GetRegisterPrideren_Landroid_content_Context_Ljava_lang_String_Handler:Com.Prideren.Notifications.INotificationRegistrationSystemInvoker, Prideren.Android")]
		void RegisterPrideren (global::Android.Content.Context p0, string p1);

	}
#endif
}
namespace Com.Prideren.Oauth {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.oauth']/interface[@name='OAuthAuthorizer']"
	[Register ("com/prideren/oauth/OAuthAuthorizer", "", "Com.Prideren.Oauth.IOAuthAuthorizerInvoker")]
	public interface IOAuthAuthorizer : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.oauth']/interface[@name='OAuthAuthorizer']/method[@name='getConsumerToken' and count(parameter)=0]"
		[Register ("getConsumerToken", "()Ljava/lang/String;", "GetGetConsumerTokenHandler:Com.Prideren.Oauth.IOAuthAuthorizerInvoker, Prideren.Android")]
		string GetConsumerToken ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.oauth']/interface[@name='OAuthAuthorizer']/method[@name='getConsumerTokenSecret' and count(parameter)=0]"
		[Register ("getConsumerTokenSecret", "()Ljava/lang/String;", "GetGetConsumerTokenSecretHandler:Com.Prideren.Oauth.IOAuthAuthorizerInvoker, Prideren.Android")]
		string GetConsumerTokenSecret ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.oauth']/interface[@name='OAuthConsumerFactory']"
	[Register ("com/prideren/oauth/OAuthConsumerFactory", "", "Com.Prideren.Oauth.IOAuthConsumerFactoryInvoker")]
	public interface IOAuthConsumerFactory : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.oauth']/interface[@name='OAuthConsumerFactory']/method[@name='createConsumer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createConsumer", "(Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/oauth/signpost/OAuthConsumer;", "GetCreateConsumer_Ljava_lang_String_Ljava_lang_String_Handler:Com.Prideren.Oauth.IOAuthConsumerFactoryInvoker, Prideren.Android")]
		global::Com.Prideren.Oauth.Signpost.IOAuthConsumer CreateConsumer (string p0, string p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.oauth']/interface[@name='OAuthRequestSigner']"
	[Register ("com/prideren/oauth/OAuthRequestSigner", "", "Com.Prideren.Oauth.IOAuthRequestSignerInvoker")]
	public interface IOAuthRequestSigner : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.oauth']/interface[@name='OAuthRequestSigner']/method[@name='sign' and count(parameter)=2 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='R']]"
		[Register ("sign", "(Lcom/prideren/api/PriderenSession;Lorg/apache/http/client/methods/HttpUriRequest;)Lorg/apache/http/client/methods/HttpUriRequest;", "GetSign_Lcom_prideren_api_PriderenSession_Lorg_apache_http_client_methods_HttpUriRequest_Handler:Com.Prideren.Oauth.IOAuthRequestSignerInvoker, Prideren.Android")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R extends org.apache.http.client.methods.HttpUriRequest"})]
		global::Java.Lang.Object Sign (global::Com.Prideren.Api.IPriderenSession p0, global::Java.Lang.Object p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.oauth']/interface[@name='OAuthRequestSigner']/method[@name='sign' and count(parameter)=3 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='R'] and parameter[3][@type='com.prideren.oauth.OAuthSignListener']]"
		[Register ("sign", "(Lcom/prideren/api/PriderenSession;Lorg/apache/http/client/methods/HttpUriRequest;Lcom/prideren/oauth/OAuthSignListener;)Lorg/apache/http/client/methods/HttpUriRequest;", "GetSign_Lcom_prideren_api_PriderenSession_Lorg_apache_http_client_methods_HttpUriRequest_Lcom_prideren_oauth_OAuthSignListener_Handler:Com.Prideren.Oauth.IOAuthRequestSignerInvoker, Prideren.Android")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R extends org.apache.http.client.methods.HttpUriRequest"})]
		global::Java.Lang.Object Sign (global::Com.Prideren.Api.IPriderenSession p0, global::Java.Lang.Object p1, global::Com.Prideren.Oauth.IOAuthSignListener p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.oauth']/interface[@name='OAuthRequestSigner']/method[@name='sign' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='R'] and parameter[6][@type='com.prideren.oauth.OAuthSignListener']]"
		[Register ("sign", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/apache/http/client/methods/HttpUriRequest;Lcom/prideren/oauth/OAuthSignListener;)Lorg/apache/http/client/methods/HttpUriRequest;", "GetSign_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_apache_http_client_methods_HttpUriRequest_Lcom_prideren_oauth_OAuthSignListener_Handler:Com.Prideren.Oauth.IOAuthRequestSignerInvoker, Prideren.Android")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R extends org.apache.http.client.methods.HttpUriRequest"})]
		global::Java.Lang.Object Sign (string p0, string p1, string p2, string p3, global::Java.Lang.Object p4, global::Com.Prideren.Oauth.IOAuthSignListener p5);

	}
}
