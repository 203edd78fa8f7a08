/*
 * Binds the Java WritableSession interface, which extends PriderenSession with void setters for
 * token, token secret, host, restored flag, user, provider credentials and user settings. The
 * consumer key and consumer secret have getters in IPriderenSession but no setters here, so they
 * cannot be changed through this interface.
 */
using Android.Runtime;
using Java.Lang;
using Java.Interop;
using Java.IO;
using Android.Content;
using Java.Util;
using System;
using Com.Prideren.Entity;
using Com.Prideren.Oauth;
using Com.Prideren.Auth;
using Com.Prideren.UI.Profile;

namespace Com.Prideren.Api {
	[Register ("com/prideren/api/WritableSession", "", "Com.Prideren.Api.IWritableSessionInvoker")]
	public interface IWritableSession : IPriderenSession, IOAuthAuthorizer, IJavaObject, Java.IO.ISerializable
	{

		[Register ("setConsumerToken", "(Ljava/lang/String;)V", "GetSetConsumerToken_Ljava_lang_String_Handler:Com.Prideren.Api.IWritableSessionInvoker, Prideren.Android")]
		void SetConsumerToken (string p0);

		[Register ("setConsumerTokenSecret", "(Ljava/lang/String;)V", "GetSetConsumerTokenSecret_Ljava_lang_String_Handler:Com.Prideren.Api.IWritableSessionInvoker, Prideren.Android")]
		void SetConsumerTokenSecret (string p0);

		[Register ("setHost", "(Ljava/lang/String;)V", "GetSetHost_Ljava_lang_String_Handler:Com.Prideren.Api.IWritableSessionInvoker, Prideren.Android")]
		void SetHost (string p0);

		/// <summary>
		/// Z marks a Java boolean. Writing and reading the flag use different forms:
		/// SetRestored(true) here, then the read-only IsRestored property on the base interface.
		/// </summary>
		[Register ("setRestored", "(Z)V", "GetSetRestored_ZHandler:Com.Prideren.Api.IWritableSessionInvoker, Prideren.Android")]
		void SetRestored (bool p0);

		[Register ("setUser", "(Lcom/prideren/entity/User;)V", "GetSetUser_Lcom_prideren_entity_User_Handler:Com.Prideren.Api.IWritableSessionInvoker, Prideren.Android")]
		void SetUser (User p0);

		/// <summary>
		/// Credentials can be set two ways: this overload for one AuthProviderType, and the next
		/// from a whole UserProviderCredentialsMap. Their JNI signatures tell them apart.
		/// </summary>
		[Register ("setUserProviderCredentials", "(Lcom/prideren/auth/AuthProviderType;Lcom/prideren/auth/UserProviderCredentials;)V", "GetSetUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_Handler:Com.Prideren.Api.IWritableSessionInvoker, Prideren.Android")]
		void SetUserProviderCredentials (AuthProviderType p0, IUserProviderCredentials p1);

		[Register ("setUserProviderCredentials", "(Lcom/prideren/auth/UserProviderCredentialsMap;)V", "GetSetUserProviderCredentials_Lcom_prideren_auth_UserProviderCredentialsMap_Handler:Com.Prideren.Api.IWritableSessionInvoker, Prideren.Android")]
		void SetUserProviderCredentials (IUserProviderCredentialsMap p0);

		[Register ("setUserSettings", "(Lcom/prideren/ui/profile/UserSettings;)V", "GetSetUserSettings_Lcom_prideren_ui_profile_UserSettings_Handler:Com.Prideren.Api.IWritableSessionInvoker, Prideren.Android")]
		void SetUserSettings (UserSettings p0);

	}
}
