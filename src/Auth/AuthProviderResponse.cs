/*
 * Binds the Java class com.prideren.auth.AuthProviderResponse to C#. Java objects are wrapped
 * through the protected handle constructor, and the class is found by name on first use.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Auth {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.auth']/class[@name='AuthProviderResponse']"
	[global::Android.Runtime.Register ("com/prideren/auth/AuthProviderResponse", DoNotGenerateAcw=true)]
	public partial class AuthProviderResponse : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with ref stores the class in java_class_handle, so the name lookup
				// runs only while that handle is zero.
				return JNIEnv.FindClass ("com/prideren/auth/AuthProviderResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AuthProviderResponse); }
		}

		protected AuthProviderResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
