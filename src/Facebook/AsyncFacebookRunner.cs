using System;
using Android.Runtime;

namespace Com.Prideren.Facebook {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.facebook']/class[@name='AsyncFacebookRunner']"
	[global::Android.Runtime.Register ("com/prideren/facebook/AsyncFacebookRunner", DoNotGenerateAcw=true)]
	public partial class AsyncFacebookRunner : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/facebook/AsyncFacebookRunner", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AsyncFacebookRunner); }
		}

		protected AsyncFacebookRunner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
