/*
 * Binds the Java class com.prideren.api.PriderenAuthRequest to C#: the request that
 * PriderenApi.AsyncAuthenicator works on and that handleRegularAuth / handle3rdPartyAuth are
 * handed. Java objects of it are wrapped through the (IntPtr, JniHandleOwnership) constructor.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenAuthRequest']"
	[global::Android.Runtime.Register ("com/prideren/api/PriderenAuthRequest", DoNotGenerateAcw=true)]
	public partial class PriderenAuthRequest : global::Com.Prideren.Api.PriderenRequest {

		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/api/PriderenAuthRequest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenAuthRequest); }
		}

		protected PriderenAuthRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
