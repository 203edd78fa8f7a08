/*
 * Binds the Java DateUtils helper that the UI views are given through their setDateUtils setters;
 * only the type is named by the files.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.util']/class[@name='DateUtils']"
	[global::Android.Runtime.Register ("com/prideren/ui/util/DateUtils", DoNotGenerateAcw=true)]
	public partial class DateUtils : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/util/DateUtils", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DateUtils); }
		}

		protected DateUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
