/*
 * Binds the Java cache interface ISuicidal: an ICacheable keyed by a Comparable type K that adds
 * one read-only flag.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Prideren.Cache {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.cache']/interface[@name='ISuicidal']"
	[Register ("com/prideren/cache/ISuicidal", "", "Com.Prideren.Cache.ISuicidalInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"K extends java.lang.Comparable<K>"})]
	public partial interface ISuicidal : ICacheable, IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/interface[@name='ISuicidal']/method[@name='isDead' and count(parameter)=0]"
		bool IsDead {
			// Reading IsDead calls Java isDead, signature ()Z, so the flag comes back as a JNI
			// boolean.
			[Register ("isDead", "()Z", "GetIsDeadHandler:Com.Prideren.Cache.ISuicidalInvoker, Prideren.Android")]
			get;
		}

	}
}
