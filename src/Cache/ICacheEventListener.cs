using Android.Runtime;
using Java.Interop;

namespace Com.Prideren.Cache {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.cache']/interface[@name='ICacheEventListener']"
	[Register ("com/prideren/cache/ICacheEventListener", "", "Com.Prideren.Cache.ICacheEventListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"K extends java.lang.Comparable<K>", "E extends com.prideren.cache.ICacheable<K>"})]
	public partial interface ICacheEventListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/interface[@name='ICacheEventListener']/method[@name='onPut' and count(parameter)=1 and parameter[1][@type='E']]"
		[Register ("onPut", "(Lcom/prideren/cache/ICacheable;)V", "GetOnPut_Lcom_prideren_cache_ICacheable_Handler:Com.Prideren.Cache.ICacheEventListenerInvoker, Prideren.Android")]
		void OnPut (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/interface[@name='ICacheEventListener']/method[@name='onReapEnd' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onReapEnd", "(I)V", "GetOnReapEnd_IHandler:Com.Prideren.Cache.ICacheEventListenerInvoker, Prideren.Android")]
		void OnReapEnd (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/interface[@name='ICacheEventListener']/method[@name='onReapStart' and count(parameter)=0]"
		[Register ("onReapStart", "()V", "GetOnReapStartHandler:Com.Prideren.Cache.ICacheEventListenerInvoker, Prideren.Android")]
		void OnReapStart ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/interface[@name='ICacheEventListener']/method[@name='onGet' and count(parameter)=1 and parameter[1][@type='E']]"
		[Register ("onGet", "(Lcom/prideren/cache/ICacheable;)V", "GetOnGet_Lcom_prideren_cache_ICacheable_Handler:Com.Prideren.Cache.ICacheEventListenerInvoker, Prideren.Android")]
		void OnGet (Java.Lang.Object p0);

	}
}
