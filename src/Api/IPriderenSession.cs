/*
 * Binds the Java session interface, which extends an OAuth authorizer interface and
 * java.io.Serializable as well as IJavaObject. Every member reads state except Clear, which takes
 * an AuthProviderType and returns nothing. The getters return strings, a User, user settings and
 * provider credentials. IWritableSession adds the matching setters, the factory and the
 * persister's Load return IWritableSession instances, and Save accepts this read-only type.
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
	[Register ("com/prideren/api/PriderenSession", "", "Com.Prideren.Api.IPriderenSessionInvoker")]
	public interface IPriderenSession : IOAuthAuthorizer, IJavaObject, Java.IO.ISerializable
	{

		/// <summary>
		/// Java isRestored(), with signature ()Z, appears as a read-only bool property rather than
		/// a method. Its only setter in these files is IWritableSession.SetRestored.
		/// </summary>
		bool IsRestored {
			[Register ("isRestored", "()Z", "GetIsRestoredHandler:Com.Prideren.Api.IPriderenSessionInvoker, Prideren.Android")]
			get;
		}

		/// <summary>
		/// The AuthProviderType parameter matches the type taken by
		/// IPriderenSessionPersister.Delete's second overload and by GetUserProviderCredentials
		/// below.
		/// </summary>
		[Register ("clear", "(Lcom/prideren/auth/AuthProviderType;)V", "GetClear_Lcom_prideren_auth_AuthProviderType_Handler:Com.Prideren.Api.IPriderenSessionInvoker, Prideren.Android")]
		void Clear (AuthProviderType p0);

		[Register ("getConsumerKey", "()Ljava/lang/String;", "GetGetConsumerKeyHandler:Com.Prideren.Api.IPriderenSessionInvoker, Prideren.Android")]
		string GetConsumerKey ();

		[Register ("getConsumerSecret", "()Ljava/lang/String;", "GetGetConsumerSecretHandler:Com.Prideren.Api.IPriderenSessionInvoker, Prideren.Android")]
		string GetConsumerSecret ();

		[Register ("getConsumerToken", "()Ljava/lang/String;", "GetGetConsumerTokenHandler:Com.Prideren.Api.IPriderenSessionInvoker, Prideren.Android")]
		string GetConsumerToken ();

		[Register ("getConsumerTokenSecret", "()Ljava/lang/String;", "GetGetConsumerTokenSecretHandler:Com.Prideren.Api.IPriderenSessionInvoker, Prideren.Android")]
		string GetConsumerTokenSecret ();

		[Register ("getHost", "()Ljava/lang/String;", "GetGetHostHandler:Com.Prideren.Api.IPriderenSessionInvoker, Prideren.Android")]
		string GetHost ();

		[Register ("getUser", "()Lcom/prideren/entity/User;", "GetGetUserHandler:Com.Prideren.Api.IPriderenSessionInvoker, Prideren.Android")]
		User GetUser ();

		/// <summary>
		/// There are two getUserProviderCredentials overloads. This one returns the whole
		/// UserProviderCredentialsMap, and the next takes an AuthProviderType and returns
		/// UserProviderCredentials for that type.
		/// </summary>
		[Register ("getUserProviderCredentials", "()Lcom/prideren/auth/UserProviderCredentialsMap;", "GetGetUserProviderCredentialsHandler:Com.Prideren.Api.IPriderenSessionInvoker, Prideren.Android")]
		IUserProviderCredentialsMap GetUserProviderCredentials ();

		[Register ("getUserProviderCredentials", "(Lcom/prideren/auth/AuthProviderType;)Lcom/prideren/auth/UserProviderCredentials;", "GetGetUserProviderCredentials_Lcom_prideren_auth_AuthProviderType_Handler:Com.Prideren.Api.IPriderenSessionInvoker, Prideren.Android")]
		IUserProviderCredentials GetUserProviderCredentials (AuthProviderType p0);

		[Register ("getUserSettings", "()Lcom/prideren/ui/profile/UserSettings;", "GetGetUserSettingsHandler:Com.Prideren.Api.IPriderenSessionInvoker, Prideren.Android")]
		UserSettings GetUserSettings ();

	}
}
