/*
 * Declares the managed face of the Java type com/prideren/api/action/user/UserSystem, whose calls
 * are forwarded over JNI to Java methods. Each member's Register attribute carries three things:
 * the Java method name, its JNI signature, and a connector naming a handler on IUserSystemInvoker
 * in the Prideren.Android assembly. All three must stay consistent with the Java class. Most
 * methods take a Context or an explicit IPriderenSession and report back through a listener or
 * session consumer, while AuthenticateSynchronous returns an IPriderenSession directly.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action.User
{
	/// <summary>
	/// The third argument names IUserSystemInvoker, the type used to wrap a Java object as
	/// IUserSystem when one is handed back from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/prideren/api/action/user/UserSystem", "", "Com.Prideren.Api.Action.User.IUserSystemInvoker")]
	public interface IUserSystem : IJavaObject, IDisposable
	{
		/// <summary>
		/// Five overloads share the Java name authenticate and are told apart only by their JNI
		/// signatures. Here the AuthProviderType p1 appears as Lcom/prideren/auth/AuthProviderType;
		/// between the Context and the listener, so reordering the C# parameters without changing
		/// the signature would break the mapping.
		/// </summary>
		[global::Android.Runtime.Register ("authenticate", "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderType;Lcom/prideren/listener/PriderenAuthListener;Lcom/prideren/api/PriderenSessionConsumer;)V", "GetAuthenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Handler:Com.Prideren.Api.Action.User.IUserSystemInvoker, Prideren.Android")]
		void Authenticate (global::Android.Content.Context p0, global::Com.Prideren.Auth.AuthProviderType p1, global::Com.Prideren.Listener.IPriderenAuthListener p2, global::Com.Prideren.Api.IPriderenSessionConsumer p3);

		/// <summary>
		/// The shortest Authenticate overload has the signature (Context, listener, session
		/// consumer)V and returns nothing, so any result has to come back through p1 or p2.
		/// </summary>
		[global::Android.Runtime.Register ("authenticate", "(Landroid/content/Context;Lcom/prideren/listener/PriderenAuthListener;Lcom/prideren/api/PriderenSessionConsumer;)V", "GetAuthenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Handler:Com.Prideren.Api.Action.User.IUserSystemInvoker, Prideren.Android")]
		void Authenticate (global::Android.Content.Context p0, global::Com.Prideren.Listener.IPriderenAuthListener p1, global::Com.Prideren.Api.IPriderenSessionConsumer p2);

		/// <summary>
		/// The trailing Z in the signature is the JNI code for a Java boolean, which is how bool p6
		/// is passed. This overload differs from the next one by taking the AuthProviderData class
		/// where that one takes the AuthProviderInfo interface.
		/// </summary>
		[global::Android.Runtime.Register ("authenticate", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/AuthProviderData;Lcom/prideren/listener/PriderenAuthListener;Lcom/prideren/api/PriderenSessionConsumer;Z)V", "GetAuthenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ZHandler:Com.Prideren.Api.Action.User.IUserSystemInvoker, Prideren.Android")]
		void Authenticate (global::Android.Content.Context p0, string p1, string p2, global::Com.Prideren.Auth.AuthProviderData p3, global::Com.Prideren.Listener.IPriderenAuthListener p4, global::Com.Prideren.Api.IPriderenSessionConsumer p5, bool p6);

		/// <summary>
		/// p3 is typed as the IAuthProviderInfo interface and matches
		/// Lcom/prideren/auth/AuthProviderInfo; in the signature, while both string parameters map
		/// to java.lang.String.
		/// </summary>
		[global::Android.Runtime.Register ("authenticate", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/AuthProviderInfo;Lcom/prideren/listener/PriderenAuthListener;Lcom/prideren/api/PriderenSessionConsumer;)V", "GetAuthenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Handler:Com.Prideren.Api.Action.User.IUserSystemInvoker, Prideren.Android")]
		void Authenticate (global::Android.Content.Context p0, string p1, string p2, global::Com.Prideren.Auth.IAuthProviderInfo p3, global::Com.Prideren.Listener.IPriderenAuthListener p4, global::Com.Prideren.Api.IPriderenSessionConsumer p5);

		/// <summary>
		/// Same parameters as the previous overload, minus the provider info argument.
		/// </summary>
		[global::Android.Runtime.Register ("authenticate", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/listener/PriderenAuthListener;Lcom/prideren/api/PriderenSessionConsumer;)V", "GetAuthenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Handler:Com.Prideren.Api.Action.User.IUserSystemInvoker, Prideren.Android")]
		void Authenticate (global::Android.Content.Context p0, string p1, string p2, global::Com.Prideren.Listener.IPriderenAuthListener p3, global::Com.Prideren.Api.IPriderenSessionConsumer p4);

		/// <summary>
		/// Unlike the authenticate overloads, this one takes an IUserProviderCredentials for p1, so
		/// the caller supplies credentials it already holds.
		/// </summary>
		[global::Android.Runtime.Register ("authenticateKnownUser", "(Landroid/content/Context;Lcom/prideren/auth/UserProviderCredentials;Lcom/prideren/listener/PriderenAuthListener;Lcom/prideren/api/PriderenSessionConsumer;)V", "GetAuthenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Handler:Com.Prideren.Api.Action.User.IUserSystemInvoker, Prideren.Android")]
		void AuthenticateKnownUser (global::Android.Content.Context p0, global::Com.Prideren.Auth.IUserProviderCredentials p1, global::Com.Prideren.Listener.IPriderenAuthListener p2, global::Com.Prideren.Api.IPriderenSessionConsumer p3);

		/// <summary>
		/// The signature ends in Lcom/prideren/api/PriderenSession; rather than V, so the session
		/// is the return value instead of being delivered to a listener or consumer.
		/// </summary>
		[global::Android.Runtime.Register ("authenticateSynchronous", "(Landroid/content/Context;)Lcom/prideren/api/PriderenSession;", "GetAuthenticateSynchronous_Landroid_content_Context_Handler:Com.Prideren.Api.Action.User.IUserSystemInvoker, Prideren.Android")]
		global::Com.Prideren.Api.IPriderenSession AuthenticateSynchronous (global::Android.Content.Context p0);

		/// <summary>
		/// Uses the same return path as the one-argument form, with two extra java.lang.String
		/// parameters.
		/// </summary>
		[global::Android.Runtime.Register ("authenticateSynchronous", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/api/PriderenSession;", "GetAuthenticateSynchronous_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler:Com.Prideren.Api.Action.User.IUserSystemInvoker, Prideren.Android")]
		global::Com.Prideren.Api.IPriderenSession AuthenticateSynchronous (global::Android.Content.Context p0, string p1, string p2);

		/// <summary>
		/// clearSession has two overloads: this ()V form with no arguments, and the next one, which
		/// takes an AuthProviderType.
		/// </summary>
		[global::Android.Runtime.Register ("clearSession", "()V", "GetClearSessionHandler:Com.Prideren.Api.Action.User.IUserSystemInvoker, Prideren.Android")]
		void ClearSession ();

		[global::Android.Runtime.Register ("clearSession", "(Lcom/prideren/auth/AuthProviderType;)V", "GetClearSession_Lcom_prideren_auth_AuthProviderType_Handler:Com.Prideren.Api.Action.User.IUserSystemInvoker, Prideren.Android")]
		void ClearSession (global::Com.Prideren.Auth.AuthProviderType p0);

		/// <summary>
		/// The J in the signature is the JNI code for a Java long, so p1 is passed as a 64-bit
		/// value. The result arrives through the UserListener p2, since the method returns V.
		/// </summary>
		[global::Android.Runtime.Register ("getUser", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/user/UserListener;)V", "GetGetUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_user_UserListener_Handler:Com.Prideren.Api.Action.User.IUserSystemInvoker, Prideren.Android")]
		void GetUser (global::Com.Prideren.Api.IPriderenSession p0, long p1, global::Com.Prideren.Listener.User.UserListener p2);

		/// <summary>
		/// Takes no listener and returns V, so no result is reported back through this call.
		/// </summary>
		[global::Android.Runtime.Register ("saveSession", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;)V", "GetSaveSession_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Handler:Com.Prideren.Api.Action.User.IUserSystemInvoker, Prideren.Android")]
		void SaveSession (global::Android.Content.Context p0, global::Com.Prideren.Api.IPriderenSession p1);

		/// <summary>
		/// Uses the same session and UserListener pairing as GetUser, plus a Context and the User
		/// entity p2.
		/// </summary>
		[global::Android.Runtime.Register ("saveUserAsync", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/User;Lcom/prideren/listener/user/UserListener;)V", "GetSaveUserAsync_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_User_Lcom_prideren_listener_user_UserListener_Handler:Com.Prideren.Api.Action.User.IUserSystemInvoker, Prideren.Android")]
		void SaveUserAsync (global::Android.Content.Context p0, global::Com.Prideren.Api.IPriderenSession p1, global::Com.Prideren.Entity.User p2, global::Com.Prideren.Listener.User.UserListener p3);

		/// <summary>
		/// Parallels SaveUserAsync but carries a UserSettings object from Com.Prideren.UI.Profile
		/// instead of a User.
		/// </summary>
		[global::Android.Runtime.Register ("saveUserSettings", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/ui/profile/UserSettings;Lcom/prideren/listener/user/UserListener;)V", "GetSaveUserSettings_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserListener_Handler:Com.Prideren.Api.Action.User.IUserSystemInvoker, Prideren.Android")]
		void SaveUserSettings (global::Android.Content.Context p0, global::Com.Prideren.Api.IPriderenSession p1, global::Com.Prideren.UI.Profile.UserSettings p2, global::Com.Prideren.Listener.User.UserListener p3);

	}
}
