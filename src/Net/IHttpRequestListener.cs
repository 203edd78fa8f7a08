using System;
using Android.Runtime;

namespace Com.Prideren.Net {
	/// <java-name>com/prideren/net/HttpRequestListener</java-name>
	[global::Android.Runtime.Register ("com/prideren/net/HttpRequestListener", "", "Com.Prideren.Net.IHttpRequestListenerInvoker")]
	public partial interface IHttpRequestListener : IJavaObject {

		/// <java-name>onError</java-name>
		[global::Android.Runtime.Register ("onError", "(Ljava/lang/Exception;Lorg/apache/http/HttpResponse;ILjava/lang/String;)V", "GetOnError_Ljava_lang_Exception_Lorg_apache_http_HttpResponse_ILjava_lang_String_Handler:Com.Prideren.Net.IHttpRequestListenerInvoker, Prideren.Android")]
		void OnError (global::Java.Lang.Exception p0, global::Org.Apache.Http.IHttpResponse p1, int p2, string p3);

		/// <java-name>onSuccess</java-name>
		[global::Android.Runtime.Register ("onSuccess", "(Lorg/apache/http/HttpResponse;Ljava/lang/String;)V", "GetOnSuccess_Lorg_apache_http_HttpResponse_Ljava_lang_String_Handler:Com.Prideren.Net.IHttpRequestListenerInvoker, Prideren.Android")]
		void OnSuccess (global::Org.Apache.Http.IHttpResponse p0, string p1);
	}
}
