using Android.Runtime;

namespace Com.Prideren.Net {
	/// <summary>
	/// <para>Vends HttpClient instances based on configured settings.</para>
	/// </summary>
	/// <java-name>com/prideren/net/HttpClientFactory</java-name>
	[global::Android.Runtime.Register ("com/prideren/net/HttpClientFactory", "", "Com.Prideren.Net.IHttpClientFactoryInvoker")]
	public partial interface IHttpClientFactory : IJavaObject {

		/// <java-name>client</java-name>
		global::Org.Apache.Http.Client.IHttpClient Client {
			[global::Android.Runtime.Register ("getClient", "()Lorg/apache/http/client/HttpClient;", "GetGetClientHandler:Com.Prideren.Net.IHttpClientFactoryInvoker, Prideren.Android")] get;
		}

		/// <java-name>isDestroyed</java-name>
		bool IsDestroyed {
			[global::Android.Runtime.Register ("isDestroyed", "()Z", "GetIsDestroyedHandler:Com.Prideren.Net.IHttpClientFactoryInvoker, Prideren.Android")] get;
		}

		/// <summary>
		/// <para>Cleanup any remaining resources, cancel any outstanding requests and stop any connection pooling strategies</para>
		/// </summary>
		/// <java-name>destroy</java-name>
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler:Com.Prideren.Net.IHttpClientFactoryInvoker, Prideren.Android")]
		void Destroy ();

		/// <java-name>init</java-name>
		[global::Android.Runtime.Register ("init", "(Lcom/prideren/config/PriderenConfig;)V", "GetInit_Lcom_prideren_config_PriderenConfig_Handler:Com.Prideren.Net.IHttpClientFactoryInvoker, Prideren.Android")]
		void Init (global::Com.Prideren.Config.PriderenConfig p0);
	}
}
