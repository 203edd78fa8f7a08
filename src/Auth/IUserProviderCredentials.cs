/*
 * Binds the Java interface com.prideren.auth.UserProviderCredentials to C#: the credentials that a
 * session holds for one auth provider (read with getUserProviderCredentials, written with
 * setUserProviderCredentials, kept by the session persister). A Java object of it is wrapped as
 * IUserProviderCredentialsInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Auth
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.auth']/interface[@name='UserProviderCredentials']"
	[global::Android.Runtime.Register ("com/prideren/auth/UserProviderCredentials", "", "Com.Prideren.Auth.IUserProviderCredentialsInvoker")]
	public interface IUserProviderCredentials : IJavaObject, IDisposable
	{
		string AccessToken {
			[global::Android.Runtime.Register ("getAccessToken", "()Ljava/lang/String;", "GetGetAccessTokenHandler:Com.Prideren.Auth.IUserProviderCredentialsInvoker, Prideren.Android")]
			get;
		}

		string TokenSecret {
			[global::Android.Runtime.Register ("getTokenSecret", "()Ljava/lang/String;", "GetGetTokenSecretHandler:Com.Prideren.Auth.IUserProviderCredentialsInvoker, Prideren.Android")]
			get;
		}

		string UserId {
			[global::Android.Runtime.Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler:Com.Prideren.Auth.IUserProviderCredentialsInvoker, Prideren.Android")]
			get;
		}
	}
}
