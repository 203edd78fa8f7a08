/*
 * Binds the Java class com.prideren.util.Base64Utils to C#. BitmapUtils is given one through
 * setBase64Utils. Java objects of the class are wrapped through the (IntPtr, JniHandleOwnership)
 * constructor.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Util
{
	/// <summary>
	/// The SDK's Base64 helper, handed to BitmapUtils.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.util']/class[@name='Base64Utils']"
	[global::Android.Runtime.Register ("com/prideren/util/Base64Utils", DoNotGenerateAcw=true)]
	public partial class Base64Utils : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/util/Base64Utils", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Base64Utils); }
		}

		protected Base64Utils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
