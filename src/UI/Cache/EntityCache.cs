/*
 * Gives managed code a peer for the Java class com/prideren/ui/cache/EntityCache, with only its
 * class handle and the handle-taking constructor that wraps an existing Java instance.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Cache {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.cache']/class[@name='EntityCache']"
	[global::Android.Runtime.Register ("com/prideren/ui/cache/EntityCache", DoNotGenerateAcw=true)]
	public partial class EntityCache : global::Java.Lang.Object {

		/// <summary>
		/// Stays zero until the first read of class_ref, which has JNIEnv.FindClass fill it in.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/cache/EntityCache", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EntityCache); }
		}

		protected EntityCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
