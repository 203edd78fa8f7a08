/*
 * Binds the Java throwable class com/prideren/facebook/FacebookError to C# as a
 * Java.Lang.Exception subclass. Instances are made only by wrapping an existing Java object
 * through the protected handle constructor.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Facebook {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.facebook']/class[@name='FacebookError']"
	[global::Android.Runtime.Register ("com/prideren/facebook/FacebookError", DoNotGenerateAcw=true)]
	public partial class FacebookError : global::Java.Lang.Exception {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass resolves the class on the first read and stores the handle in
				// java_class_handle, which later reads reuse.
				return JNIEnv.FindClass ("com/prideren/facebook/FacebookError", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FacebookError); }
		}

		protected FacebookError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
