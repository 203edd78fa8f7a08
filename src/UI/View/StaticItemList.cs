/*
 * Wraps the Java StaticItemList, a LinearLayout subclass, as a managed type that only resolves its
 * Java class and wraps existing instances.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.View {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.view']/class[@name='StaticItemList']"
	[global::Android.Runtime.Register ("com/prideren/ui/view/StaticItemList", DoNotGenerateAcw=true)]
	public partial class StaticItemList : global::Android.Widget.LinearLayout {

		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// Looks up the class on first use and caches it in java_class_handle.
				return JNIEnv.FindClass ("com/prideren/ui/view/StaticItemList", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StaticItemList); }
		}

		/// <summary>
		/// Wraps an existing Java object without creating one.
		/// </summary>
		protected StaticItemList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
