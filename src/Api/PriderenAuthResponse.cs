/*
 * Binds the Java class com.prideren.api.PriderenAuthResponse to C#: the response to an
 * authentication request, made by the response factory (newAuthResponse) and returned by
 * PriderenApi.AsyncAuthenicator. Java objects of it are wrapped through the (IntPtr,
 * JniHandleOwnership) constructor.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api']/class[@name='PriderenAuthResponse']"
	[global::Android.Runtime.Register ("com/prideren/api/PriderenAuthResponse", DoNotGenerateAcw=true)]
	public partial class PriderenAuthResponse : global::Java.Lang.Object, global::Com.Prideren.Api.IPriderenResponse {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/api/PriderenAuthResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenAuthResponse); }
		}

		protected PriderenAuthResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
