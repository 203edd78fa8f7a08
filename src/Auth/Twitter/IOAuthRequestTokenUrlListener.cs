/*
 * Binds the Java type com/prideren/auth/twitter/OAuthRequestTokenUrlListener, where OnRequestUrl
 * takes a single string and OnError takes an exception; both return V.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Auth.Twitter
{
	[global::Android.Runtime.Register ("com/prideren/auth/twitter/OAuthRequestTokenUrlListener", "", "Com.Prideren.Auth.Twitter.IOAuthRequestTokenUrlListenerInvoker")]
	public interface IOAuthRequestTokenUrlListener : IJavaObject, IDisposable
	{

		/// <summary>
		/// The parameter is Java.Lang.Exception, matching Ljava/lang/Exception;, not
		/// System.Exception.
		/// </summary>
		[global::Android.Runtime.Register ("onError", "(Ljava/lang/Exception;)V", "GetOnError_Ljava_lang_Exception_Handler:Com.Prideren.Auth.Twitter.IOAuthRequestTokenUrlListenerInvoker, Prideren.Android")]
		void OnError (global::Java.Lang.Exception p0);

		[global::Android.Runtime.Register ("onRequestUrl", "(Ljava/lang/String;)V", "GetOnRequestUrl_Ljava_lang_String_Handler:Com.Prideren.Auth.Twitter.IOAuthRequestTokenUrlListenerInvoker, Prideren.Android")]
		void OnRequestUrl (string p0);

	}
}
