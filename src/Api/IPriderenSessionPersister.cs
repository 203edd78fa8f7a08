/*
 * Binds a Java interface that stores and restores session data against an Android Context. Save
 * accepts any IPriderenSession, while Load returns an IWritableSession, so a loaded session can be
 * modified before use. SaveUser stores a User together with its UserSettings, and
 * SaveUserSettingsAsync takes settings alone. Every method needs a Context as its first argument.
 */
using Android.Runtime;
using Java.Lang;
using Java.Interop;
using Java.IO;
using Android.Content;
using Java.Util;
using Com.Prideren.Entity;
using Com.Prideren.UI.Profile;
using Com.Prideren.Auth;

namespace Com.Prideren.Api {
	[Register ("com/prideren/api/PriderenSessionPersister", "", "Com.Prideren.Api.IPriderenSessionPersisterInvoker")]
	public interface IPriderenSessionPersister : IJavaObject
	{

		[Register ("delete", "(Landroid/content/Context;)V", "GetDelete_Landroid_content_Context_Handler:Com.Prideren.Api.IPriderenSessionPersisterInvoker, Prideren.Android")]
		void Delete (Android.Content.Context p0);

		/// <summary>
		/// This Delete overload adds an AuthProviderType as a second Java argument, the same type
		/// IPriderenSession.Clear takes. The overload above takes only the Context.
		/// </summary>
		[Register ("delete", "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderType;)V", "GetDelete_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Handler:Com.Prideren.Api.IPriderenSessionPersisterInvoker, Prideren.Android")]
		void Delete (Android.Content.Context p0, AuthProviderType p1);

		[Register ("load", "(Landroid/content/Context;)Lcom/prideren/api/WritableSession;", "GetLoad_Landroid_content_Context_Handler:Com.Prideren.Api.IPriderenSessionPersisterInvoker, Prideren.Android")]
		IWritableSession Load (Android.Content.Context p0);

		[Register ("save", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;)V", "GetSave_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Handler:Com.Prideren.Api.IPriderenSessionPersisterInvoker, Prideren.Android")]
		void Save (Android.Content.Context p0, IPriderenSession p1);

		[Register ("saveUser", "(Landroid/content/Context;Lcom/prideren/entity/User;Lcom/prideren/ui/profile/UserSettings;)V", "GetSaveUser_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_Handler:Com.Prideren.Api.IPriderenSessionPersisterInvoker, Prideren.Android")]
		void SaveUser (Android.Content.Context p0, User p1, UserSettings p2);

		/// <summary>
		/// It returns void despite the Async name, so nothing in this signature lets the caller
		/// learn when or whether the save finished.
		/// </summary>
		[Register ("saveUserSettingsAsync", "(Landroid/content/Context;Lcom/prideren/ui/profile/UserSettings;)V", "GetSaveUserSettingsAsync_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Handler:Com.Prideren.Api.IPriderenSessionPersisterInvoker, Prideren.Android")]
		void SaveUserSettingsAsync (Android.Content.Context p0, UserSettings p1);

	}
}
