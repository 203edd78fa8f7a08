using Android.Runtime;
using Java.Interop;

namespace Com.Prideren.Oauth.Signpost {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.oauth.signpost']/interface[@name='OAuthProviderListener']"
	[Register ("com/prideren/oauth/signpost/OAuthProviderListener", "", "Com.Prideren.Oauth.Signpost.IOAuthProviderListenerInvoker")]
	public partial interface IOAuthProviderListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.oauth.signpost']/interface[@name='OAuthProviderListener']/method[@name='onResponseReceived' and count(parameter)=2 and parameter[1][@type='com.prideren.oauth.signpost.http.HttpRequest'] and parameter[2][@type='com.prideren.oauth.signpost.http.HttpResponse']]"
		[Register ("onResponseReceived", "(Lcom/prideren/oauth/signpost/http/HttpRequest;Lcom/prideren/oauth/signpost/http/HttpResponse;)Z", "GetOnResponseReceived_Lcom_prideren_oauth_signpost_http_HttpRequest_Lcom_prideren_oauth_signpost_http_HttpResponse_Handler:Com.Prideren.Oauth.Signpost.IOAuthProviderListenerInvoker, Prideren.Android")]
		bool OnResponseReceived (global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest p0, global::Com.Prideren.Oauth.Signpost.Http.IHttpResponse p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.oauth.signpost']/interface[@name='OAuthProviderListener']/method[@name='prepareRequest' and count(parameter)=1 and parameter[1][@type='com.prideren.oauth.signpost.http.HttpRequest']]"
		[Register ("prepareRequest", "(Lcom/prideren/oauth/signpost/http/HttpRequest;)V", "GetPrepareRequest_Lcom_prideren_oauth_signpost_http_HttpRequest_Handler:Com.Prideren.Oauth.Signpost.IOAuthProviderListenerInvoker, Prideren.Android")]
		void PrepareRequest (global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.oauth.signpost']/interface[@name='OAuthProviderListener']/method[@name='prepareSubmission' and count(parameter)=1 and parameter[1][@type='com.prideren.oauth.signpost.http.HttpRequest']]"
		[Register ("prepareSubmission", "(Lcom/prideren/oauth/signpost/http/HttpRequest;)V", "GetPrepareSubmission_Lcom_prideren_oauth_signpost_http_HttpRequest_Handler:Com.Prideren.Oauth.Signpost.IOAuthProviderListenerInvoker, Prideren.Android")]
		void PrepareSubmission (global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest p0);

	}

} /* }}} */
