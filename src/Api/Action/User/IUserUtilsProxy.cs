/*
 * Binds the Java type com/prideren/api/action/user/UserUtilsProxy, a second user-facing surface
 * alongside IUserSystem. Its methods take a Context or an Activity instead of an explicit
 * IPriderenSession. The asynchronous ones report through UserGetListener or UserSaveListener
 * rather than the UserListener that IUserSystem uses. Several calls return their value directly,
 * such as GetCurrentUser, GetUserSettings and GetAutoPostSocialNetworks, and the Show methods need
 * an Activity.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action.User
{
	[global::Android.Runtime.Register ("com/prideren/api/action/user/UserUtilsProxy", "", "Com.Prideren.Api.Action.User.IUserUtilsProxyInvoker")]
	public interface IUserUtilsProxy : IJavaObject, IDisposable
	{
		[global::Android.Runtime.Register ("clearSession", "(Landroid/content/Context;)V", "GetClearSession_Landroid_content_Context_Handler:Com.Prideren.Api.Action.User.IUserUtilsProxyInvoker, Prideren.Android")]
		void ClearSession (global::Android.Content.Context p0);

		/// <summary>
		/// The [L...; form of the JNI return type marks a Java array of SocialNetwork, which
		/// surfaces here as a C# array.
		/// </summary>
		[global::Android.Runtime.Register ("getAutoPostSocialNetworks", "(Landroid/content/Context;)[Lcom/prideren/networks/SocialNetwork;", "GetGetAutoPostSocialNetworks_Landroid_content_Context_Handler:Com.Prideren.Api.Action.User.IUserUtilsProxyInvoker, Prideren.Android")]
		global::Com.Prideren.Networks.SocialNetwork[] GetAutoPostSocialNetworks (global::Android.Content.Context p0);

		/// <summary>
		/// Returns the User directly from a Context alone; GetCurrentUserAsync below delivers it
		/// through a UserGetListener instead.
		/// </summary>
		[global::Android.Runtime.Register ("getCurrentUser", "(Landroid/content/Context;)Lcom/prideren/entity/User;", "GetGetCurrentUser_Landroid_content_Context_Handler:Com.Prideren.Api.Action.User.IUserUtilsProxyInvoker, Prideren.Android")]
		global::Com.Prideren.Entity.User GetCurrentUser (global::Android.Content.Context p0);

		[global::Android.Runtime.Register ("getCurrentUserAsync", "(Landroid/content/Context;Lcom/prideren/listener/user/UserGetListener;)V", "GetGetCurrentUserAsync_Landroid_content_Context_Lcom_prideren_listener_user_UserGetListener_Handler:Com.Prideren.Api.Action.User.IUserUtilsProxyInvoker, Prideren.Android")]
		void GetCurrentUserAsync (global::Android.Content.Context p0, global::Com.Prideren.Listener.User.UserGetListener p1);

		/// <summary>
		/// As in IUserSystem.GetUser, J marks a Java long for p1. Here a Context replaces the
		/// session, and the listener type is UserGetListener.
		/// </summary>
		[global::Android.Runtime.Register ("getUser", "(Landroid/content/Context;JLcom/prideren/listener/user/UserGetListener;)V", "GetGetUser_Landroid_content_Context_JLcom_prideren_listener_user_UserGetListener_Handler:Com.Prideren.Api.Action.User.IUserUtilsProxyInvoker, Prideren.Android")]
		void GetUser (global::Android.Content.Context p0, long p1, global::Com.Prideren.Listener.User.UserGetListener p2);

		[global::Android.Runtime.Register ("getUserSettings", "(Landroid/content/Context;)Lcom/prideren/ui/profile/UserSettings;", "GetGetUserSettings_Landroid_content_Context_Handler:Com.Prideren.Api.Action.User.IUserUtilsProxyInvoker, Prideren.Android")]
		global::Com.Prideren.UI.Profile.UserSettings GetUserSettings (global::Android.Content.Context p0);

		/// <summary>
		/// Pairs a User with a UserSaveListener; SaveUserSettings below uses the same listener type
		/// for UserSettings.
		/// </summary>
		[global::Android.Runtime.Register ("saveUserAsync", "(Landroid/content/Context;Lcom/prideren/entity/User;Lcom/prideren/listener/user/UserSaveListener;)V", "GetSaveUserAsync_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserSaveListener_Handler:Com.Prideren.Api.Action.User.IUserUtilsProxyInvoker, Prideren.Android")]
		void SaveUserAsync (global::Android.Content.Context p0, global::Com.Prideren.Entity.User p1, global::Com.Prideren.Listener.User.UserSaveListener p2);

		[global::Android.Runtime.Register ("saveUserSettings", "(Landroid/content/Context;Lcom/prideren/ui/profile/UserSettings;Lcom/prideren/listener/user/UserSaveListener;)V", "GetSaveUserSettings_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_Handler:Com.Prideren.Api.Action.User.IUserUtilsProxyInvoker, Prideren.Android")]
		void SaveUserSettings (global::Android.Content.Context p0, global::Com.Prideren.UI.Profile.UserSettings p1, global::Com.Prideren.Listener.User.UserSaveListener p2);

		/// <summary>
		/// Requires an Activity rather than a plain Context. The IOnActionDetailViewListener p3 is
		/// the only callback, and the method returns V.
		/// </summary>
		[global::Android.Runtime.Register ("showUserProfileView", "(Landroid/app/Activity;Lcom/prideren/entity/User;Lcom/prideren/entity/PriderenAction;Lcom/prideren/ui/action/OnActionDetailViewListener;)V", "GetShowUserProfileView_Landroid_app_Activity_Lcom_prideren_entity_User_Lcom_prideren_entity_PriderenAction_Lcom_prideren_ui_action_OnActionDetailViewListener_Handler:Com.Prideren.Api.Action.User.IUserUtilsProxyInvoker, Prideren.Android")]
		void ShowUserProfileView (global::Android.App.Activity p0, global::Com.Prideren.Entity.User p1, global::Com.Prideren.Entity.PriderenAction p2, global::Com.Prideren.UI.Action.IOnActionDetailViewListener p3);

		/// <summary>
		/// p1 is typed Java.Lang.Long and the signature uses Ljava/lang/Long;, a boxed object,
		/// unlike the primitive J long taken by GetUser.
		/// </summary>
		[global::Android.Runtime.Register ("showUserSettingsView", "(Landroid/app/Activity;Ljava/lang/Long;)V", "GetShowUserSettingsView_Landroid_app_Activity_Ljava_lang_Long_Handler:Com.Prideren.Api.Action.User.IUserUtilsProxyInvoker, Prideren.Android")]
		void ShowUserSettingsView (global::Android.App.Activity p0, global::Java.Lang.Long p1);

		[global::Android.Runtime.Register ("showUserSettingsViewForResult", "(Landroid/app/Activity;Ljava/lang/Long;I)V", "GetShowUserSettingsViewForResult_Landroid_app_Activity_Ljava_lang_Long_IHandler:Com.Prideren.Api.Action.User.IUserUtilsProxyInvoker, Prideren.Android")]
		void ShowUserSettingsViewForResult (global::Android.App.Activity p0, global::Java.Lang.Long p1, int p2);

	}
}
