/*
 * Binds the Java callback type com/prideren/auth/twitter/OAuthRequestListener, with two
 * notifications that both return V: OnCancel takes one string and OnRequestToken takes two.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Auth.Twitter
{
	[global::Android.Runtime.Register ("com/prideren/auth/twitter/OAuthRequestListener", "", "Com.Prideren.Auth.Twitter.IOAuthRequestListenerInvoker")]
	public interface IOAuthRequestListener : IJavaObject, IDisposable
	{

		[global::Android.Runtime.Register ("onCancel", "(Ljava/lang/String;)V", "GetOnCancel_Ljava_lang_String_Handler:Com.Prideren.Auth.Twitter.IOAuthRequestListenerInvoker, Prideren.Android")]
		void OnCancel (string p0);

		/// <summary>
		/// Both strings are java.lang.String in the signature, and their order must match the Java
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("onRequestToken", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnRequestToken_Ljava_lang_String_Ljava_lang_String_Handler:Com.Prideren.Auth.Twitter.IOAuthRequestListenerInvoker, Prideren.Android")]
		void OnRequestToken (string p0, string p1);

	}
}
