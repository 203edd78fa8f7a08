/*
 * Exposes the Java class com.prideren.auth.facebook.FacebookSessionStore to managed code. Here it
 * provides only the cached class lookup, the threshold overrides and the constructor the runtime
 * uses to wrap an existing Java object, with no Java methods bound.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Auth.Facebook {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.auth.facebook']/class[@name='FacebookSessionStore']"
	[global::Android.Runtime.Register ("com/prideren/auth/facebook/FacebookSessionStore", DoNotGenerateAcw=true)]
	public partial class FacebookSessionStore : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Stores the found class in java_class_handle so later reads reuse it.
				return JNIEnv.FindClass ("com/prideren/auth/facebook/FacebookSessionStore", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FacebookSessionStore); }
		}

		protected FacebookSessionStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
