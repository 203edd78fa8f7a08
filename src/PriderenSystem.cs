/*
 * Binds the Java class com.prideren.PriderenSystem to C#. PriderenServiceImpl hands it out through
 * getSystem; Java objects of the class are wrapped through the (IntPtr, JniHandleOwnership)
 * constructor.
 */
using System;
using Android.Runtime;

namespace Com.Prideren
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren']/class[@name='PriderenSystem']"
	[global::Android.Runtime.Register ("com/prideren/PriderenSystem", DoNotGenerateAcw=true)]
	public partial class PriderenSystem : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/PriderenSystem", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenSystem); }
		}

		protected PriderenSystem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
