/*
 * Binds the Java class com.prideren.ui.util.KeyboardUtils to C#. The tools proxy hands one out
 * (getKeyboardUtils) and the SDK's views are given one; only the type is needed here. Java objects
 * of the class are wrapped through the (IntPtr, JniHandleOwnership) constructor.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.util']/class[@name='KeyboardUtils']"
	[global::Android.Runtime.Register ("com/prideren/ui/util/KeyboardUtils", DoNotGenerateAcw=true)]
	public partial class KeyboardUtils : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/util/KeyboardUtils", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KeyboardUtils); }
		}

		protected KeyboardUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
