using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Prideren.Oauth.Signpost {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.oauth.signpost']/interface[@name='OAuthTokenListener']"
	[Register ("com/prideren/oauth/signpost/OAuthTokenListener", "", "Com.Prideren.Oauth.Signpost.IOAuthTokenListenerInvoker")]
	public partial interface IOAuthTokenListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.oauth.signpost']/interface[@name='OAuthTokenListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("onError", "(Ljava/lang/Exception;)V", "GetOnError_Ljava_lang_Exception_Handler:Com.Prideren.Oauth.Signpost.IOAuthTokenListenerInvoker, Prideren.Android")]
		void OnError (global::Java.Lang.Exception p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.oauth.signpost']/interface[@name='OAuthTokenListener']/method[@name='onResponse' and count(parameter)=1 and parameter[1][@type='com.prideren.oauth.signpost.http.HttpParameters']]"
		[Register ("onResponse", "(Lcom/prideren/oauth/signpost/http/HttpParameters;)V", "GetOnResponse_Lcom_prideren_oauth_signpost_http_HttpParameters_Handler:Com.Prideren.Oauth.Signpost.IOAuthTokenListenerInvoker, Prideren.Android")]
		void OnResponse (global::Com.Prideren.Oauth.Signpost.Http.HttpParameters p0);

	}

} /* }}} */
