/*
 * Binds the Java class as a C# type that only finds and caches its Java class on first use and
 * offers a protected constructor that wraps an existing Java instance.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Networks.Twitter {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.networks.twitter']/class[@name='TwitterSharer']"
	[global::Android.Runtime.Register ("com/prideren/networks/twitter/TwitterSharer", DoNotGenerateAcw=true)]
	public partial class TwitterSharer : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/networks/twitter/TwitterSharer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TwitterSharer); }
		}

		protected TwitterSharer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
