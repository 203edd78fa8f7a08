/*
 * Managed peer for a Java class with no members exposed here; it supplies only the class handle
 * and type used as the dispatch threshold when wrapping existing Java instances.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Image {
	[Register("com/prideren/ui/image/ImageLoadAsyncTask", DoNotGenerateAcw = true)]
	public partial class ImageLoadAsyncTask : Java.Lang.Object {
		internal static IntPtr java_class_handle;

		protected ImageLoadAsyncTask(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on first use and returns the cached handle
				// afterwards.
				return JNIEnv.FindClass("com/prideren/ui/image/ImageLoadAsyncTask", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof(ImageLoadAsyncTask); }
		}
	}
}
