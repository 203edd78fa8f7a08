using Android.Runtime;

namespace Com.Prideren.Net {
	/// <java-name>com/prideren/net/HttpRequestProvider</java-name>
	[global::Android.Runtime.Register ("com/prideren/net/HttpRequestProvider", "", "Com.Prideren.Net.IHttpRequestProviderInvoker")]
	public partial interface IHttpRequestProvider : IJavaObject {

		/// <java-name>get</java-name>
		[global::Android.Runtime.Register ("get", "(Lorg/apache/http/client/methods/HttpGet;Lcom/prideren/net/HttpRequestListener;)V", "GetGet_Lorg_apache_http_client_methods_HttpGet_Lcom_prideren_net_HttpRequestListener_Handler:Com.Prideren.Net.IHttpRequestProviderInvoker, Prideren.Android")]
		void Get (global::Org.Apache.Http.Client.Methods.HttpGet p0, global::Com.Prideren.Net.IHttpRequestListener p1);

		/// <java-name>post</java-name>
		[global::Android.Runtime.Register ("post", "(Lorg/apache/http/client/methods/HttpPost;Lcom/prideren/net/HttpRequestListener;)V", "GetPost_Lorg_apache_http_client_methods_HttpPost_Lcom_prideren_net_HttpRequestListener_Handler:Com.Prideren.Net.IHttpRequestProviderInvoker, Prideren.Android")]
		void Post (global::Org.Apache.Http.Client.Methods.HttpPost p0, global::Com.Prideren.Net.IHttpRequestListener p1);
	}
}
