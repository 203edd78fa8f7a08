/*
 * Lets C# wrap Java objects of a bound Java class that adds no callable members. Only the class
 * lookup and the runtime hooks are present, so instances come only from existing Java references.
 */
using System;
using Android.Runtime;

namespace com.prideren.ui.actionbar {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarItem']"
	[global::Android.Runtime.Register ("com/prideren/ui/actionbar/ActionBarItem", DoNotGenerateAcw=true)]
	public partial class ActionBarItem : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Java class reference. The first class_ref read fills it, and later reads reuse
		/// it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/actionbar/ActionBarItem", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ActionBarItem); }
		}

		protected ActionBarItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
