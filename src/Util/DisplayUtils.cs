/*
 * Binds the Java class com.prideren.util.DisplayUtils to C# with no members beyond the JNI
 * plumbing: class_ref finds the Java class and keeps it in java_class_handle, and Java objects are
 * wrapped through the protected (IntPtr, JniHandleOwnership) constructor.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.util']/class[@name='DisplayUtils']"
	[global::Android.Runtime.Register ("com/prideren/util/DisplayUtils", DoNotGenerateAcw=true)]
	public partial class DisplayUtils : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/util/DisplayUtils", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DisplayUtils); }
		}

		protected DisplayUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
