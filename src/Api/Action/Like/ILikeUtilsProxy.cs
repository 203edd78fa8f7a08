using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action.Like {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api.action.like']/interface[@name='LikeUtilsProxy']"
	[global::Android.Runtime.Register ("com/prideren/api/action/like/LikeUtilsProxy", "", "Com.Prideren.Api.Action.Like.ILikeUtilsProxyInvoker")]
	public interface ILikeUtilsProxy : IJavaObject, IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.like']/interface[@name='LikeUtilsProxy']/method[@name='getLike' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.prideren.listener.like.LikeGetListener']]"
		[Register ("getLike", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/listener/like/LikeGetListener;)V", "GetGetLike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeGetListener_Handler:Com.Prideren.Api.Action.Like.ILikeUtilsProxyInvoker, Prideren.Android")]
		void GetLike (global::Android.App.Activity activity, string entityKey, global::Com.Prideren.Listener.Like.LikeGetListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.like']/interface[@name='LikeUtilsProxy']/method[@name='getLike' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='long'] and parameter[3][@type='com.prideren.listener.like.LikeGetListener']]"
		[Register ("getLike", "(Landroid/app/Activity;JLcom/prideren/listener/like/LikeGetListener;)V", "GetGetLike_Landroid_app_Activity_JLcom_prideren_listener_like_LikeGetListener_Handler:Com.Prideren.Api.Action.Like.ILikeUtilsProxyInvoker, Prideren.Android")]
		void GetLike (global::Android.App.Activity activity, long id, global::Com.Prideren.Listener.Like.LikeGetListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.like']/interface[@name='LikeUtilsProxy']/method[@name='getLikesByApplication' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.prideren.listener.like.LikeListListener']]"
		[Register ("getLikesByApplication", "(Landroid/app/Activity;IILcom/prideren/listener/like/LikeListListener;)V", "GetGetLikesByApplication_Landroid_app_Activity_IILcom_prideren_listener_like_LikeListListener_Handler:Com.Prideren.Api.Action.Like.ILikeUtilsProxyInvoker, Prideren.Android")]
		void GetLikesByApplication (global::Android.App.Activity context, int start, int end, global::Com.Prideren.Listener.Like.LikeListListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.like']/interface[@name='LikeUtilsProxy']/method[@name='getLikesByEntity' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.prideren.listener.like.LikeListListener']]"
		[Register ("getLikesByEntity", "(Landroid/app/Activity;Ljava/lang/String;IILcom/prideren/listener/like/LikeListListener;)V", "GetGetLikesByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_like_LikeListListener_Handler:Com.Prideren.Api.Action.Like.ILikeUtilsProxyInvoker, Prideren.Android")]
		void GetLikesByEntity (global::Android.App.Activity context, string entityKey, int start, int end, global::Com.Prideren.Listener.Like.LikeListListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.like']/interface[@name='LikeUtilsProxy']/method[@name='getLikesByUser' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.User'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.prideren.listener.like.LikeListListener']]"
		[Register ("getLikesByUser", "(Landroid/app/Activity;Lcom/prideren/entity/User;IILcom/prideren/listener/like/LikeListListener;)V", "GetGetLikesByUser_Landroid_app_Activity_Lcom_prideren_entity_User_IILcom_prideren_listener_like_LikeListListener_Handler:Com.Prideren.Api.Action.Like.ILikeUtilsProxyInvoker, Prideren.Android")]
		void GetLikesByUser (global::Android.App.Activity context, global::Com.Prideren.Entity.User user, int start, int end, global::Com.Prideren.Listener.Like.LikeListListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.like']/interface[@name='LikeUtilsProxy']/method[@name='getUserLikeOptions' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getUserLikeOptions", "(Landroid/content/Context;)Lcom/prideren/api/action/like/LikeOptions;", "GetGetUserLikeOptions_Landroid_content_Context_Handler:Com.Prideren.Api.Action.Like.ILikeUtilsProxyInvoker, Prideren.Android")]
		global::Com.Prideren.Api.Action.Like.LikeOptions GetUserLikeOptions (global::Android.Content.Context context);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.like']/interface[@name='LikeUtilsProxy']/method[@name='like' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.Entity'] and parameter[3][@type='com.prideren.api.action.like.LikeOptions'] and parameter[4][@type='com.prideren.listener.like.LikeAddListener'] and parameter[5][@type='com.prideren.networks.SocialNetwork...']]"
		[Register ("like", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/like/LikeOptions;Lcom/prideren/listener/like/LikeAddListener;[Lcom/prideren/networks/SocialNetwork;)V", "GetLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_api_action_like_LikeOptions_Lcom_prideren_listener_like_LikeAddListener_arrayLcom_prideren_networks_SocialNetwork_Handler:Com.Prideren.Api.Action.Like.ILikeUtilsProxyInvoker, Prideren.Android")]
		void Like (global::Android.App.Activity activity, global::Com.Prideren.Entity.Entity entity, global::Com.Prideren.Api.Action.Like.LikeOptions options, global::Com.Prideren.Listener.Like.LikeAddListener listener, params global::Com.Prideren.Networks.SocialNetwork[] networks);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.like']/interface[@name='LikeUtilsProxy']/method[@name='like' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.Entity'] and parameter[3][@type='com.prideren.listener.like.LikeAddListener']]"
		[Register ("like", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/like/LikeAddListener;)V", "GetLike_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_like_LikeAddListener_Handler:Com.Prideren.Api.Action.Like.ILikeUtilsProxyInvoker, Prideren.Android")]
		void Like (global::Android.App.Activity activity, global::Com.Prideren.Entity.Entity entity, global::Com.Prideren.Listener.Like.LikeAddListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.like']/interface[@name='LikeUtilsProxy']/method[@name='makeLikeButton' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.widget.CompoundButton'] and parameter[3][@type='com.prideren.entity.Entity'] and parameter[4][@type='com.prideren.ui.actionbutton.LikeButtonListener']]"
		[Register ("makeLikeButton", "(Landroid/app/Activity;Landroid/widget/CompoundButton;Lcom/prideren/entity/Entity;Lcom/prideren/ui/actionbutton/LikeButtonListener;)V", "GetMakeLikeButton_Landroid_app_Activity_Landroid_widget_CompoundButton_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbutton_LikeButtonListener_Handler:Com.Prideren.Api.Action.Like.ILikeUtilsProxyInvoker, Prideren.Android")]
		void MakeLikeButton (global::Android.App.Activity activity, global::Android.Widget.CompoundButton button, global::Com.Prideren.Entity.Entity entity, global::Com.Prideren.UI.Actionbutton.ILikeButtonListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.like']/interface[@name='LikeUtilsProxy']/method[@name='unlike' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.prideren.listener.like.LikeDeleteListener']]"
		[Register ("unlike", "(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/listener/like/LikeDeleteListener;)V", "GetUnlike_Landroid_app_Activity_Ljava_lang_String_Lcom_prideren_listener_like_LikeDeleteListener_Handler:Com.Prideren.Api.Action.Like.ILikeUtilsProxyInvoker, Prideren.Android")]
		void Unlike (global::Android.App.Activity activity, string entityKey, global::Com.Prideren.Listener.Like.LikeDeleteListener listener);

	}
}
