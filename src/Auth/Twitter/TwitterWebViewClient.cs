/*
 * Binds the Java TwitterWebViewClient, a subclass of Android's WebViewClient, so C# can hold it
 * through its Java handle. The new modifiers hide the base class's cache and class_ref, so
 * ThresholdClass names this class rather than WebViewClient.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Auth.Twitter {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.auth.twitter']/class[@name='TwitterWebViewClient']"
	[global::Android.Runtime.Register ("com/prideren/auth/twitter/TwitterWebViewClient", DoNotGenerateAcw=true)]
	public partial class TwitterWebViewClient : global::Android.Webkit.WebViewClient {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/auth/twitter/TwitterWebViewClient", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TwitterWebViewClient); }
		}

		/// <summary>
		/// Wraps an existing Java reference; ownership follows the transfer mode.
		/// </summary>
		protected TwitterWebViewClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
