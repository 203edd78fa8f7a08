/*
 * Exposes a Java HTTP request to C# through IHttpRequest. This is the type that the signing
 * strategy's WriteSignature and the provider listener's PrepareRequest, PrepareSubmission and
 * OnResponseReceived callbacks receive. Each member's Register attribute ties it to a Java method
 * name, its JNI signature and a handler on IHttpRequestInvoker, which the runtime uses for Java
 * objects that implement the interface. Java return types are marshaled to .NET ones: a Map
 * becomes an IDictionary and an InputStream becomes a Stream. Only SetHeader and the RequestUrl
 * setter change the request; every other member reads it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Prideren.Oauth.Signpost.Http {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.oauth.signpost.http']/interface[@name='HttpRequest']"
	[Register ("com/prideren/oauth/signpost/http/HttpRequest", "", "Com.Prideren.Oauth.Signpost.Http.IHttpRequestInvoker")]
	public partial interface IHttpRequest : IJavaObject {
		/// <summary>
		/// Maps the java.util.Map returned by getAllHeaders to an IDictionary with string keys and
		/// values. The property has no setter, so single headers are written through SetHeader and
		/// read through GetHeader.
		/// </summary>
		System.Collections.Generic.IDictionary<string, string> AllHeaders {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.oauth.signpost.http']/interface[@name='HttpRequest']/method[@name='getAllHeaders' and count(parameter)=0]"
			[Register ("getAllHeaders", "()Ljava/util/Map;", "GetGetAllHeadersHandler:Com.Prideren.Oauth.Signpost.Http.IHttpRequestInvoker, Prideren.Android")] get;
		}

		/// <summary>
		/// Read-only value from getContentType. The Java method returns a String, so a Java null
		/// arrives here as a C# null.
		/// </summary>
		string ContentType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.oauth.signpost.http']/interface[@name='HttpRequest']/method[@name='getContentType' and count(parameter)=0]"
			[Register ("getContentType", "()Ljava/lang/String;", "GetGetContentTypeHandler:Com.Prideren.Oauth.Signpost.Http.IHttpRequestInvoker, Prideren.Android")] get;
		}

		/// <summary>
		/// Wraps the Java InputStream from getMessagePayload as a System.IO.Stream, so .NET readers
		/// can consume the request body directly.
		/// </summary>
		System.IO.Stream MessagePayload {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.oauth.signpost.http']/interface[@name='HttpRequest']/method[@name='getMessagePayload' and count(parameter)=0]"
			[Register ("getMessagePayload", "()Ljava/io/InputStream;", "GetGetMessagePayloadHandler:Com.Prideren.Oauth.Signpost.Http.IHttpRequestInvoker, Prideren.Android")] get;
		}

		/// <summary>
		/// The request's method as a string from getMethod, such as GET or POST. This interface has
		/// no setter for it, so the method cannot be changed through IHttpRequest.
		/// </summary>
		string Method {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.oauth.signpost.http']/interface[@name='HttpRequest']/method[@name='getMethod' and count(parameter)=0]"
			[Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler:Com.Prideren.Oauth.Signpost.Http.IHttpRequestInvoker, Prideren.Android")] get;
		}

		/// <summary>
		/// The only property with a setter: get maps to getRequestUrl and set maps to
		/// setRequestUrl. Assigning it therefore calls into the Java request object.
		/// </summary>
		string RequestUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.oauth.signpost.http']/interface[@name='HttpRequest']/method[@name='getRequestUrl' and count(parameter)=0]"
			[Register ("getRequestUrl", "()Ljava/lang/String;", "GetGetRequestUrlHandler:Com.Prideren.Oauth.Signpost.Http.IHttpRequestInvoker, Prideren.Android")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.oauth.signpost.http']/interface[@name='HttpRequest']/method[@name='setRequestUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRequestUrl", "(Ljava/lang/String;)V", "GetSetRequestUrl_Ljava_lang_String_Handler:Com.Prideren.Oauth.Signpost.Http.IHttpRequestInvoker, Prideren.Android")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.oauth.signpost.http']/interface[@name='HttpRequest']/method[@name='getHeader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getHeader", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetHeader_Ljava_lang_String_Handler:Com.Prideren.Oauth.Signpost.Http.IHttpRequestInvoker, Prideren.Android")]
		string GetHeader (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.oauth.signpost.http']/interface[@name='HttpRequest']/method[@name='setHeader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setHeader", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetHeader_Ljava_lang_String_Ljava_lang_String_Handler:Com.Prideren.Oauth.Signpost.Http.IHttpRequestInvoker, Prideren.Android")]
		void SetHeader (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.oauth.signpost.http']/interface[@name='HttpRequest']/method[@name='unwrap' and count(parameter)=0]"
		[Register ("unwrap", "()Ljava/lang/Object;", "GetUnwrapHandler:Com.Prideren.Oauth.Signpost.Http.IHttpRequestInvoker, Prideren.Android")]
		global::Java.Lang.Object Unwrap ();

	}

} /* }}} */
