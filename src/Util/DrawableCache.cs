/*
 * Binds the Java class com.prideren.util.DrawableCache to C#: the TTL cache of CacheableDrawable
 * entries that Drawables reads and writes through getCache/setCache. Java objects of the class are
 * wrapped through the (IntPtr, JniHandleOwnership) constructor.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.util']/class[@name='DrawableCache']"
	[global::Android.Runtime.Register ("com/prideren/util/DrawableCache", DoNotGenerateAcw=true)]
	public partial class DrawableCache : global::Com.Prideren.Cache.TTLCache {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/util/DrawableCache", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DrawableCache); }
		}

		protected DrawableCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
