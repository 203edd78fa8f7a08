/*
 * Wraps Java HttpParameters objects, such as those passed to the sign listener's onRequest
 * callback. It binds only the lazily found class reference, the threshold data and a constructor
 * over an existing handle.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Oauth.Signpost.Http {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.oauth.signpost.http']/class[@name='HttpParameters']"
	[global::Android.Runtime.Register ("com/prideren/oauth/signpost/http/HttpParameters", DoNotGenerateAcw=true)]
	public partial class HttpParameters : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Later reads reuse the cached handle.
				return JNIEnv.FindClass ("com/prideren/oauth/signpost/http/HttpParameters", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HttpParameters); }
		}

		protected HttpParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
