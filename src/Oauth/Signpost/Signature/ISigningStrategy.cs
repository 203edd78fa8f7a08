using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Prideren.Oauth.Signpost.Signature {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.oauth.signpost.signature']/interface[@name='SigningStrategy']"
	[Register ("com/prideren/oauth/signpost/signature/SigningStrategy", "", "Com.Prideren.Oauth.Signpost.Signature.ISigningStrategyInvoker")]
	public partial interface ISigningStrategy : global::Java.IO.ISerializable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.oauth.signpost.signature']/interface[@name='SigningStrategy']/method[@name='writeSignature' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.prideren.oauth.signpost.http.HttpRequest'] and parameter[3][@type='com.prideren.oauth.signpost.http.HttpParameters']]"
		[Register ("writeSignature", "(Ljava/lang/String;Lcom/prideren/oauth/signpost/http/HttpRequest;Lcom/prideren/oauth/signpost/http/HttpParameters;)Ljava/lang/String;", "GetWriteSignature_Ljava_lang_String_Lcom_prideren_oauth_signpost_http_HttpRequest_Lcom_prideren_oauth_signpost_http_HttpParameters_Handler:Com.Prideren.Oauth.Signpost.Signature.ISigningStrategyInvoker, Prideren.Android")]
		string WriteSignature (string p0, global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest p1, global::Com.Prideren.Oauth.Signpost.Http.HttpParameters p2);

	}

} /* }}} */
