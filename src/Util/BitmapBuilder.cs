/*
 * Binds the Java class com.prideren.util.BitmapBuilder to C#. BitmapUtils is built with one or
 * given one through setBitmapBuilder. Java objects of the class are wrapped through the (IntPtr,
 * JniHandleOwnership) constructor.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Util
{
	/// <summary>
	/// The SDK's bitmap builder, handed to BitmapUtils.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.util']/class[@name='BitmapBuilder']"
	[global::Android.Runtime.Register ("com/prideren/util/BitmapBuilder", DoNotGenerateAcw=true)]
	public partial class BitmapBuilder : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/util/BitmapBuilder", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BitmapBuilder); }
		}

		protected BitmapBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
