/*
 * Binds the Java interface com.prideren.auth.UserProviderCredentialsMap to C#: a session's
 * credentials for each auth provider (getUserProviderCredentials / setUserProviderCredentials).
 * A Java object of it is wrapped as IUserProviderCredentialsMapInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Auth
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.auth']/interface[@name='UserProviderCredentialsMap']"
	[global::Android.Runtime.Register ("com/prideren/auth/UserProviderCredentialsMap", "", "Com.Prideren.Auth.IUserProviderCredentialsMapInvoker")]
	public interface IUserProviderCredentialsMap : IJavaObject, IDisposable
	{

		[global::Android.Runtime.Register ("get", "(Lcom/prideren/auth/AuthProviderType;)Lcom/prideren/auth/UserProviderCredentials;", "GetGet_Lcom_prideren_auth_AuthProviderType_Handler:Com.Prideren.Auth.IUserProviderCredentialsMapInvoker, Prideren.Android")]
		global::Com.Prideren.Auth.IUserProviderCredentials Get (global::Com.Prideren.Auth.AuthProviderType p0);

		[global::Android.Runtime.Register ("put", "(Lcom/prideren/auth/AuthProviderType;Lcom/prideren/auth/UserProviderCredentials;)V", "GetPut_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_Handler:Com.Prideren.Auth.IUserProviderCredentialsMapInvoker, Prideren.Android")]
		void Put (global::Com.Prideren.Auth.AuthProviderType p0, global::Com.Prideren.Auth.IUserProviderCredentials p1);

		[global::Android.Runtime.Register ("remove", "(Lcom/prideren/auth/AuthProviderType;)V", "GetRemove_Lcom_prideren_auth_AuthProviderType_Handler:Com.Prideren.Auth.IUserProviderCredentialsMapInvoker, Prideren.Android")]
		void Remove (global::Com.Prideren.Auth.AuthProviderType p0);

		[global::Android.Runtime.Register ("removeAll", "()V", "GetRemoveAllHandler:Com.Prideren.Auth.IUserProviderCredentialsMapInvoker, Prideren.Android")]
		void RemoveAll ();

		[global::Android.Runtime.Register ("values", "()Ljava/util/Collection;", "GetValuesHandler:Com.Prideren.Auth.IUserProviderCredentialsMapInvoker, Prideren.Android")]
		global::System.Collections.Generic.ICollection<global::Com.Prideren.Auth.IUserProviderCredentials> Values ();

	}
}
