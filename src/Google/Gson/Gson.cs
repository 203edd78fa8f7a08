/*
 * Binds the Java class com.prideren.google.gson.Gson to C#: the JSON converter that GSONUtils
 * makes in newGson and that a TypeAdapterFactory is handed. Java objects of the class are wrapped
 * through the (IntPtr, JniHandleOwnership) constructor.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Google.Gson {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.google.gson']/class[@name='Gson']"
	[global::Android.Runtime.Register ("com/prideren/google/gson/Gson", DoNotGenerateAcw=true)]
	public partial class Gson : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/google/gson/Gson", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Gson); }
		}

		protected Gson (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
