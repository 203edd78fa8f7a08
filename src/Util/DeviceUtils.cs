/*
 * Binds the Java class com.prideren.util.DeviceUtils to C#. The user system and the profile image
 * menu are given one through setDeviceUtils. Java objects of the class are wrapped through the
 * (IntPtr, JniHandleOwnership) constructor.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Util
{
	/// <summary>
	/// The SDK's device helper, handed to the user system and the profile image menu.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.util']/class[@name='DeviceUtils']"
	[global::Android.Runtime.Register ("com/prideren/util/DeviceUtils", DoNotGenerateAcw=true)]
	public partial class DeviceUtils : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/util/DeviceUtils", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceUtils); }
		}

		protected DeviceUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
