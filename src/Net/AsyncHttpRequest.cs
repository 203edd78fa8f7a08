/*
 * Binds the Java class com.prideren.net.AsyncHttpRequest to C#: a request that
 * AsyncHttpRequestProcessor runs in the background (doInBackground takes an array of them). Java
 * objects of the class are wrapped through the (IntPtr, JniHandleOwnership) constructor.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Net {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.net']/class[@name='AsyncHttpRequest']"
	[global::Android.Runtime.Register ("com/prideren/net/AsyncHttpRequest", DoNotGenerateAcw=true)]
	public partial class AsyncHttpRequest : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/net/AsyncHttpRequest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AsyncHttpRequest); }
		}

		protected AsyncHttpRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
