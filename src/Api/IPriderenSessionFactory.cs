/*
 * Binds a Java factory with three create overloads, each taking two strings plus one form of auth
 * data and returning an IWritableSession that the caller can keep modifying. The overloads share
 * the Java name create and differ only in the third parameter type: AuthProviderData, a single
 * UserProviderCredentials, or a UserProviderCredentialsMap.
 */
using Android.Runtime;
using Java.Lang;
using Java.Interop;
using Java.IO;
using Android.Content;
using Java.Util;
using System;
using Com.Prideren.Entity;
using Org.Apache.Http.Client.Methods;
using Com.Prideren.Oauth;
using Com.Prideren.Auth;

namespace Com.Prideren.Api {
	[Register ("com/prideren/api/PriderenSessionFactory", "", "Com.Prideren.Api.IPriderenSessionFactoryInvoker")]
	public interface IPriderenSessionFactory : IJavaObject
	{

		[Register ("create", "(Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/AuthProviderData;)Lcom/prideren/api/WritableSession;", "GetCreate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Handler:Com.Prideren.Api.IPriderenSessionFactoryInvoker, Prideren.Android")]
		IWritableSession Create (string p0, string p1, AuthProviderData p2);

		[Register ("create", "(Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/UserProviderCredentials;)Lcom/prideren/api/WritableSession;", "GetCreate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_Handler:Com.Prideren.Api.IPriderenSessionFactoryInvoker, Prideren.Android")]
		IWritableSession Create (string p0, string p1, IUserProviderCredentials p2);

		/// <summary>
		/// The map overload takes the same type as
		/// IWritableSession.SetUserProviderCredentials(IUserProviderCredentialsMap).
		/// </summary>
		[Register ("create", "(Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/UserProviderCredentialsMap;)Lcom/prideren/api/WritableSession;", "GetCreate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentialsMap_Handler:Com.Prideren.Api.IPriderenSessionFactoryInvoker, Prideren.Android")]
		IWritableSession Create (string p0, string p1, IUserProviderCredentialsMap p2);

	}
}
