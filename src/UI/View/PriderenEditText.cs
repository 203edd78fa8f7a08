/*
 * Binds the Java edit field view of the profile screen (getFirstNameEdit, getLastNameEdit); only
 * the type is named by the files.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.View {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='PriderenEditText']"
	[global::Android.Runtime.Register ("com/prideren/ui/view/PriderenEditText", DoNotGenerateAcw=true)]
	public partial class PriderenEditText : global::Android.Views.View {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/view/PriderenEditText", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenEditText); }
		}

		protected PriderenEditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
