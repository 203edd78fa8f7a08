/*
 * Binds the Java class com.prideren.auth.PriderenAuthProviderInfo to C#. PriderenServiceImpl and
 * the user system make one in newPriderenAuthProviderInfo; Java objects of the class are wrapped
 * through the (IntPtr, JniHandleOwnership) constructor.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Auth
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.auth']/class[@name='PriderenAuthProviderInfo']"
	[global::Android.Runtime.Register ("com/prideren/auth/PriderenAuthProviderInfo", DoNotGenerateAcw=true)]
	public partial class PriderenAuthProviderInfo : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/auth/PriderenAuthProviderInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenAuthProviderInfo); }
		}

		protected PriderenAuthProviderInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
