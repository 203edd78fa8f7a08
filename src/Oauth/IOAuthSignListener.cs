using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Prideren.Oauth {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.oauth']/interface[@name='OAuthSignListener']"
	[Register ("com/prideren/oauth/OAuthSignListener", "", "Com.Prideren.Oauth.IOAuthSignListenerInvoker")]
	public partial interface IOAuthSignListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.oauth']/interface[@name='OAuthSignListener']/method[@name='onRequest' and count(parameter)=1 and parameter[1][@type='com.prideren.oauth.signpost.http.HttpParameters']]"
		[Register ("onRequest", "(Lcom/prideren/oauth/signpost/http/HttpParameters;)V", "GetOnRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_Handler:Com.Prideren.Oauth.IOAuthSignListenerInvoker, Prideren.Android")]
		void OnRequest (global::Com.Prideren.Oauth.Signpost.Http.HttpParameters p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.oauth']/interface[@name='OAuthSignListener']/method[@name='onSignature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onSignature", "(Ljava/lang/String;)V", "GetOnSignature_Ljava_lang_String_Handler:Com.Prideren.Oauth.IOAuthSignListenerInvoker, Prideren.Android")]
		void OnSignature (string p0);

	}

} /* }}} */
