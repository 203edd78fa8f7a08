using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Prideren.Cache {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.cache']/interface[@name='ICacheable']"
	[Register ("com/prideren/cache/ICacheable", "", "Com.Prideren.Cache.ICacheableInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"K extends java.lang.Comparable<K>"})]
	public partial interface ICacheable : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/interface[@name='ICacheable']/method[@name='getKey' and count(parameter)=0]"
		Java.Lang.Object Key {
			[Register ("getKey", "()Ljava/lang/Comparable;", "GetGetKeyHandler:Com.Prideren.Cache.ICacheableInvoker, Prideren.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/interface[@name='ICacheable']/method[@name='onGet' and count(parameter)=0]"
		[Register ("onGet", "()Z", "GetOnGetHandler:Com.Prideren.Cache.ICacheableInvoker, Prideren.Android")]
		bool OnGet ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/interface[@name='ICacheable']/method[@name='onPut' and count(parameter)=1 and parameter[1][@type='K']]"
		[Register ("onPut", "(Ljava/lang/Comparable;)Z", "GetOnPut_Ljava_lang_Comparable_Handler:Com.Prideren.Cache.ICacheableInvoker, Prideren.Android")]
		bool OnPut (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/interface[@name='ICacheable']/method[@name='getSizeInBytes' and count(parameter)=0]"
		long SizeInBytes {
			[Register ("getSizeInBytes", "()J", "GetGetSizeInBytesHandler:Com.Prideren.Cache.ICacheableInvoker, Prideren.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/interface[@name='ICacheable']/method[@name='onRemove' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onRemove", "(Z)Z", "GetOnRemove_ZHandler:Com.Prideren.Cache.ICacheableInvoker, Prideren.Android")]
		bool OnRemove (bool p0);

	}
}
