/*
 * Binds the Java class com.prideren.cache.TTLObject to C#: an entry of a TTLCache with its time to
 * live (TTLCache.getTTLObject returns one, TTLCache.isExpired checks one). Java objects of the
 * class are wrapped through the (IntPtr, JniHandleOwnership) constructor.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Cache {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLObject']"
	[global::Android.Runtime.Register ("com/prideren/cache/TTLObject", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"K extends java.lang.Comparable<K>", "E extends com.prideren.cache.ICacheable<K>"})]
	public partial class TTLObject : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/cache/TTLObject", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TTLObject); }
		}

		protected TTLObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
