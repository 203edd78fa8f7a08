/*
 * Binds the Java class com.prideren.util.JSONParser to C#. The provider and the Twitter utils are
 * given one through setJsonParser. Java objects of the class are wrapped through the (IntPtr,
 * JniHandleOwnership) constructor.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Util
{
	/// <summary>
	/// The SDK's JSON parser, handed to the provider and the Twitter utils.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.util']/class[@name='JSONParser']"
	[global::Android.Runtime.Register ("com/prideren/util/JSONParser", DoNotGenerateAcw=true)]
	public partial class JSONParser : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/util/JSONParser", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JSONParser); }
		}

		protected JSONParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
