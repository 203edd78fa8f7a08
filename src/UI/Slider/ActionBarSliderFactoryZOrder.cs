/*
 * Managed peer of the nested Java enum ActionBarSliderFactory$ZOrder, which has a flattened name
 * on the managed side. Its only constructor wraps an existing handle, so it binds existing Java
 * constants and never creates new ones.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Slider
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.slider']/class[@name='ActionBarSliderFactory.ZOrder']"
	[global::Android.Runtime.Register ("com/prideren/ui/slider/ActionBarSliderFactory$ZOrder", DoNotGenerateAcw=true)]
	public sealed partial class ActionBarSliderFactoryZOrder : global::Java.Lang.Enum {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Looked up on first use and cached in java_class_handle.
				return JNIEnv.FindClass ("com/prideren/ui/slider/ActionBarSliderFactory$ZOrder", ref java_class_handle);
			}
		}

		protected ActionBarSliderFactoryZOrder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ActionBarSliderFactoryZOrder); }
		}
	}
}
