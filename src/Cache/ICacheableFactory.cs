using Android.Runtime;
using Java.Interop;

namespace Com.Prideren.Cache {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.cache']/interface[@name='ICacheableFactory']"
	[Register ("com/prideren/cache/ICacheableFactory", "", "Com.Prideren.Cache.ICacheableFactoryInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"K extends java.lang.Comparable<K>", "E extends com.prideren.cache.ICacheable<K>"})]
	public partial interface ICacheableFactory : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/interface[@name='ICacheableFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='K']]"
		[Register ("create", "(Ljava/lang/Comparable;)Lcom/prideren/cache/ICacheable;", "GetCreate_Ljava_lang_Comparable_Handler:Com.Prideren.Cache.ICacheableFactoryInvoker, Prideren.Android")]
		Java.Lang.Object Create (Java.Lang.Object p0);

	}
}
