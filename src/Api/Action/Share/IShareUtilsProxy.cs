using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action.Share {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api.action.share']/interface[@name='ShareUtilsProxy']"
	[global::Android.Runtime.Register ("com/prideren/api/action/share/ShareUtilsProxy", "", "Com.Prideren.Api.Action.Share.IShareUtilsProxyInvoker")]
	public interface IShareUtilsProxy : IJavaObject, IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.share']/interface[@name='ShareUtilsProxy']/method[@name='canShareViaEmail' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("canShareViaEmail", "(Landroid/app/Activity;)Z", "GetCanShareViaEmail_Landroid_app_Activity_Handler:Com.Prideren.Api.Action.Share.IShareUtilsProxyInvoker, Prideren.Android")]
		bool CanShareViaEmail (global::Android.App.Activity activity);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.share']/interface[@name='ShareUtilsProxy']/method[@name='canShareViaSMS' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("canShareViaSMS", "(Landroid/app/Activity;)Z", "GetCanShareViaSMS_Landroid_app_Activity_Handler:Com.Prideren.Api.Action.Share.IShareUtilsProxyInvoker, Prideren.Android")]
		bool CanShareViaSMS (global::Android.App.Activity activity);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.share']/interface[@name='ShareUtilsProxy']/method[@name='getShare' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.listener.share.ShareGetListener'] and parameter[3][@type='long']]"
		[Register ("getShare", "(Landroid/app/Activity;Lcom/prideren/listener/share/ShareGetListener;J)V", "GetGetShare_Landroid_app_Activity_Lcom_prideren_listener_share_ShareGetListener_JHandler:Com.Prideren.Api.Action.Share.IShareUtilsProxyInvoker, Prideren.Android")]
		void GetShare (global::Android.App.Activity activity, global::Com.Prideren.Listener.Share.ShareGetListener listener, long id);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.share']/interface[@name='ShareUtilsProxy']/method[@name='getShares' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.listener.share.ShareListListener'] and parameter[3][@type='long...']]"
		[Register ("getShares", "(Landroid/app/Activity;Lcom/prideren/listener/share/ShareListListener;[J)V", "GetGetShares_Landroid_app_Activity_Lcom_prideren_listener_share_ShareListListener_arrayJHandler:Com.Prideren.Api.Action.Share.IShareUtilsProxyInvoker, Prideren.Android")]
		void GetShares (global::Android.App.Activity activity, global::Com.Prideren.Listener.Share.ShareListListener listener, params long[] ids);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.share']/interface[@name='ShareUtilsProxy']/method[@name='getSharesByApplication' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.prideren.listener.share.ShareListListener']]"
		[Register ("getSharesByApplication", "(Landroid/app/Activity;IILcom/prideren/listener/share/ShareListListener;)V", "GetGetSharesByApplication_Landroid_app_Activity_IILcom_prideren_listener_share_ShareListListener_Handler:Com.Prideren.Api.Action.Share.IShareUtilsProxyInvoker, Prideren.Android")]
		void GetSharesByApplication (global::Android.App.Activity activity, int start, int end, global::Com.Prideren.Listener.Share.ShareListListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.share']/interface[@name='ShareUtilsProxy']/method[@name='getSharesByEntity' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.prideren.listener.share.ShareListListener']]"
		[Register ("getSharesByEntity", "(Landroid/app/Activity;Ljava/lang/String;IILcom/prideren/listener/share/ShareListListener;)V", "GetGetSharesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_share_ShareListListener_Handler:Com.Prideren.Api.Action.Share.IShareUtilsProxyInvoker, Prideren.Android")]
		void GetSharesByEntity (global::Android.App.Activity activity, string entityKey, int start, int end, global::Com.Prideren.Listener.Share.ShareListListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.share']/interface[@name='ShareUtilsProxy']/method[@name='getSharesByUser' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.User'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.prideren.listener.share.ShareListListener']]"
		[Register ("getSharesByUser", "(Landroid/app/Activity;Lcom/prideren/entity/User;IILcom/prideren/listener/share/ShareListListener;)V", "GetGetSharesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_share_ShareListListener_Handler:Com.Prideren.Api.Action.Share.IShareUtilsProxyInvoker, Prideren.Android")]
		void GetSharesByUser (global::Android.App.Activity activity, global::Com.Prideren.Entity.User user, int start, int end, global::Com.Prideren.Listener.Share.ShareListListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.share']/interface[@name='ShareUtilsProxy']/method[@name='getUserShareOptions' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getUserShareOptions", "(Landroid/content/Context;)Lcom/prideren/api/action/share/ShareOptions;", "GetGetUserShareOptions_Landroid_content_Context_Handler:Com.Prideren.Api.Action.Share.IShareUtilsProxyInvoker, Prideren.Android")]
		global::Com.Prideren.Api.Action.Share.ShareOptions GetUserShareOptions (global::Android.Content.Context context);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.share']/interface[@name='ShareUtilsProxy']/method[@name='preloadLinkDialog' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("preloadLinkDialog", "(Landroid/app/Activity;)V", "GetPreloadLinkDialog_Landroid_app_Activity_Handler:Com.Prideren.Api.Action.Share.IShareUtilsProxyInvoker, Prideren.Android")]
		void PreloadLinkDialog (global::Android.App.Activity activity);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.share']/interface[@name='ShareUtilsProxy']/method[@name='preloadShareDialog' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("preloadShareDialog", "(Landroid/app/Activity;)V", "GetPreloadShareDialog_Landroid_app_Activity_Handler:Com.Prideren.Api.Action.Share.IShareUtilsProxyInvoker, Prideren.Android")]
		void PreloadShareDialog (global::Android.App.Activity activity);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.share']/interface[@name='ShareUtilsProxy']/method[@name='registerShare' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.Entity'] and parameter[3][@type='com.prideren.api.action.share.ShareOptions'] and parameter[4][@type='com.prideren.listener.share.ShareAddListener'] and parameter[5][@type='com.prideren.networks.SocialNetwork...']]"
		[Register ("registerShare", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/share/ShareOptions;Lcom/prideren/listener/share/ShareAddListener;[Lcom/prideren/networks/SocialNetwork;)V", "GetRegisterShare_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_listener_share_ShareAddListener_arrayLcom_prideren_networks_SocialNetwork_Handler:Com.Prideren.Api.Action.Share.IShareUtilsProxyInvoker, Prideren.Android")]
		void RegisterShare (global::Android.App.Activity activity, global::Com.Prideren.Entity.Entity entity, global::Com.Prideren.Api.Action.Share.ShareOptions options, global::Com.Prideren.Listener.Share.ShareAddListener listener, params global::Com.Prideren.Networks.SocialNetwork[] networks);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.share']/interface[@name='ShareUtilsProxy']/method[@name='shareViaEmail' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.Entity'] and parameter[3][@type='com.prideren.listener.share.ShareAddListener']]"
		[Register ("shareViaEmail", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/share/ShareAddListener;)V", "GetShareViaEmail_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_Handler:Com.Prideren.Api.Action.Share.IShareUtilsProxyInvoker, Prideren.Android")]
		void ShareViaEmail (global::Android.App.Activity activity, global::Com.Prideren.Entity.Entity entity, global::Com.Prideren.Listener.Share.ShareAddListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.share']/interface[@name='ShareUtilsProxy']/method[@name='shareViaGooglePlus' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.Entity'] and parameter[3][@type='com.prideren.listener.share.ShareAddListener']]"
		[Register ("shareViaGooglePlus", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/share/ShareAddListener;)V", "GetShareViaGooglePlus_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_Handler:Com.Prideren.Api.Action.Share.IShareUtilsProxyInvoker, Prideren.Android")]
		void ShareViaGooglePlus (global::Android.App.Activity activity, global::Com.Prideren.Entity.Entity entity, global::Com.Prideren.Listener.Share.ShareAddListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.share']/interface[@name='ShareUtilsProxy']/method[@name='shareViaOther' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.Entity'] and parameter[3][@type='com.prideren.listener.share.ShareAddListener']]"
		[Register ("shareViaOther", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/share/ShareAddListener;)V", "GetShareViaOther_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_Handler:Com.Prideren.Api.Action.Share.IShareUtilsProxyInvoker, Prideren.Android")]
		void ShareViaOther (global::Android.App.Activity activity, global::Com.Prideren.Entity.Entity entity, global::Com.Prideren.Listener.Share.ShareAddListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.share']/interface[@name='ShareUtilsProxy']/method[@name='shareViaSMS' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.Entity'] and parameter[3][@type='com.prideren.listener.share.ShareAddListener']]"
		[Register ("shareViaSMS", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/share/ShareAddListener;)V", "GetShareViaSMS_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_share_ShareAddListener_Handler:Com.Prideren.Api.Action.Share.IShareUtilsProxyInvoker, Prideren.Android")]
		void ShareViaSMS (global::Android.App.Activity activity, global::Com.Prideren.Entity.Entity entity, global::Com.Prideren.Listener.Share.ShareAddListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.share']/interface[@name='ShareUtilsProxy']/method[@name='shareViaSocialNetworks' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.Entity'] and parameter[3][@type='com.prideren.api.action.share.ShareOptions'] and parameter[4][@type='com.prideren.api.action.share.SocialNetworkShareListener'] and parameter[5][@type='com.prideren.networks.SocialNetwork...']]"
		[Register ("shareViaSocialNetworks", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/share/ShareOptions;Lcom/prideren/api/action/share/SocialNetworkShareListener;[Lcom/prideren/networks/SocialNetwork;)V", "GetShareViaSocialNetworks_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_share_ShareOptions_Lcom_prideren_api_action_share_SocialNetworkShareListener_arrayLcom_prideren_networks_SocialNetwork_Handler:Com.Prideren.Api.Action.Share.IShareUtilsProxyInvoker, Prideren.Android")]
		void ShareViaSocialNetworks (global::Android.App.Activity activity, global::Com.Prideren.Entity.Entity entity, global::Com.Prideren.Api.Action.Share.ShareOptions options, global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener listener, params global::Com.Prideren.Networks.SocialNetwork[] networks);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.share']/interface[@name='ShareUtilsProxy']/method[@name='showLinkDialog' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.ui.auth.AuthDialogListener']]"
		[Register ("showLinkDialog", "(Landroid/app/Activity;Lcom/prideren/ui/auth/AuthDialogListener;)V", "GetShowLinkDialog_Landroid_app_Activity_Lcom_prideren_ui_auth_AuthDialogListener_Handler:Com.Prideren.Api.Action.Share.IShareUtilsProxyInvoker, Prideren.Android")]
		void ShowLinkDialog (global::Android.App.Activity activity, global::Com.Prideren.UI.Auth.IAuthDialogListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.share']/interface[@name='ShareUtilsProxy']/method[@name='showShareDialog' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.Entity'] and parameter[3][@type='int'] and parameter[4][@type='com.prideren.api.action.share.SocialNetworkShareListener'] and parameter[5][@type='com.prideren.ui.share.ShareDialogListener']]"
		[Register ("showShareDialog", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;ILcom/prideren/api/action/share/SocialNetworkShareListener;Lcom/prideren/ui/share/ShareDialogListener;)V", "GetShowShareDialog_Landroid_app_Activity_Lcom_prideren_entity_Entity_ILcom_prideren_api_action_share_SocialNetworkShareListener_Lcom_prideren_ui_share_ShareDialogListener_Handler:Com.Prideren.Api.Action.Share.IShareUtilsProxyInvoker, Prideren.Android")]
		void ShowShareDialog (global::Android.App.Activity activity, global::Com.Prideren.Entity.Entity entity, int options, global::Com.Prideren.Api.Action.Share.SocialNetworkShareListener socialNetworkListener, global::Com.Prideren.UI.Share.IShareDialogListener dialogListener);

	}
}
