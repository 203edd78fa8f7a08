/*
 * Binds the Java class com.prideren.notifications.WakeLock to C#. PriderenServiceImpl hands it
 * out through getWakeLock; Java objects of the class are wrapped through the (IntPtr,
 * JniHandleOwnership) constructor.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Notifications
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.notifications']/class[@name='WakeLock']"
	[global::Android.Runtime.Register ("com/prideren/notifications/WakeLock", DoNotGenerateAcw=true)]
	public partial class WakeLock : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/notifications/WakeLock", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WakeLock); }
		}

		protected WakeLock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
