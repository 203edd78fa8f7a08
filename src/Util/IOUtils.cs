/*
 * Binds the Java class com.prideren.util.IOUtils to C#. The tools proxy hands one out
 * (getIOUtils); the provider and the request processor are given one through
 * setIOUtils/setIoUtils. Java objects of the class are wrapped through the (IntPtr,
 * JniHandleOwnership) constructor.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Util
{
	/// <summary>
	/// The SDK's stream helper, handed to its provider and request processor.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.util']/class[@name='IOUtils']"
	[global::Android.Runtime.Register ("com/prideren/util/IOUtils", DoNotGenerateAcw=true)]
	public partial class IOUtils : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/util/IOUtils", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOUtils); }
		}

		protected IOUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
