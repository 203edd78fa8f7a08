/*
 * Binds the Java class com.prideren.google.gson.JsonElement to C#: a parsed JSON value, handed to
 * and returned by the JSON serializers and deserializers. Java objects of the class are wrapped
 * through the (IntPtr, JniHandleOwnership) constructor.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Google.Gson {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.google.gson']/class[@name='JsonElement']"
	[global::Android.Runtime.Register ("com/prideren/google/gson/JsonElement", DoNotGenerateAcw=true)]
	public partial class JsonElement : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/google/gson/JsonElement", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JsonElement); }
		}

		protected JsonElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
