/*
 * Exposes a Java HTTP response to C# through IHttpResponse, which the provider listener's
 * OnResponseReceived receives together with the matching IHttpRequest. Each member maps through
 * its Register attribute to a Java getter, with IHttpResponseInvoker handling Java-side instances,
 * and every member here is read-only.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Prideren.Oauth.Signpost.Http {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.oauth.signpost.http']/interface[@name='HttpResponse']"
	[Register ("com/prideren/oauth/signpost/http/HttpResponse", "", "Com.Prideren.Oauth.Signpost.Http.IHttpResponseInvoker")]
	public partial interface IHttpResponse : IJavaObject {
		/// <summary>
		/// The response body from getContent, a Java InputStream surfaced as a System.IO.Stream.
		/// </summary>
		System.IO.Stream Content {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.oauth.signpost.http']/interface[@name='HttpResponse']/method[@name='getContent' and count(parameter)=0]"
			[Register ("getContent", "()Ljava/io/InputStream;", "GetGetContentHandler:Com.Prideren.Oauth.Signpost.Http.IHttpResponseInvoker, Prideren.Android")] get;
		}

		/// <summary>
		/// The status text from getReasonPhrase; a Java null arrives as a C# null.
		/// </summary>
		string ReasonPhrase {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.oauth.signpost.http']/interface[@name='HttpResponse']/method[@name='getReasonPhrase' and count(parameter)=0]"
			[Register ("getReasonPhrase", "()Ljava/lang/String;", "GetGetReasonPhraseHandler:Com.Prideren.Oauth.Signpost.Http.IHttpResponseInvoker, Prideren.Android")] get;
		}

		int StatusCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.oauth.signpost.http']/interface[@name='HttpResponse']/method[@name='getStatusCode' and count(parameter)=0]"
			[Register ("getStatusCode", "()I", "GetGetStatusCodeHandler:Com.Prideren.Oauth.Signpost.Http.IHttpResponseInvoker, Prideren.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.oauth.signpost.http']/interface[@name='HttpResponse']/method[@name='unwrap' and count(parameter)=0]"
		[Register ("unwrap", "()Ljava/lang/Object;", "GetUnwrapHandler:Com.Prideren.Oauth.Signpost.Http.IHttpResponseInvoker, Prideren.Android")]
		global::Java.Lang.Object Unwrap ();

	}

} /* }}} */
