/*
 * Binds the Java class com.prideren.api.PriderenRequest to C#: the request that PriderenApi's
 * async processes and the request processor work on. PriderenGetRequest and PriderenAuthRequest
 * extend it; Java objects of it are wrapped through the (IntPtr, JniHandleOwnership) constructor.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenRequest']"
	[global::Android.Runtime.Register ("com/prideren/api/PriderenRequest", DoNotGenerateAcw=true)]
	public partial class PriderenRequest : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/api/PriderenRequest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenRequest); }
		}

		protected PriderenRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
