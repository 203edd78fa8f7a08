/*
 * Binds the Java class com.prideren.net.AsyncHttpResponse to C#: the result that
 * AsyncHttpRequestProcessor hands to onPostExecuteManaged. Java objects of the class are wrapped
 * through the (IntPtr, JniHandleOwnership) constructor.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Net {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.net']/class[@name='AsyncHttpResponse']"
	[global::Android.Runtime.Register ("com/prideren/net/AsyncHttpResponse", DoNotGenerateAcw=true)]
	public partial class AsyncHttpResponse : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/net/AsyncHttpResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AsyncHttpResponse); }
		}

		protected AsyncHttpResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
