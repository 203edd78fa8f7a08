/*
 * Binds the Java exception class com.prideren.error.PriderenException to C# as a
 * Java.Lang.Exception; here it has only the constructor that wraps an existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Error
{
	[global::Android.Runtime.Register ("com/prideren/error/PriderenException", DoNotGenerateAcw=true)]
	public partial class PriderenException : global::Java.Lang.Exception {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/error/PriderenException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenException); }
		}

		/// <summary>
		/// Wraps a Java exception object that was thrown or passed across; transfer states
		/// reference ownership.
		/// </summary>
		protected PriderenException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
