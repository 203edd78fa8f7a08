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

	// NotificationMessageData and NotificationRegistrationSystem build from src/Notifications
	// (NotificationMessageData.cs, NotificationRegistrationSystem.cs); these copies stay out of the build.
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
