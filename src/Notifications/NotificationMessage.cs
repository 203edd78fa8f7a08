/*
 * Wraps the Java class com.prideren.notifications.NotificationMessage so its objects can pass
 * between Java and .NET; class_ref finds the class by name with java_class_handle passed by ref,
 * and the protected constructor wraps an existing reference.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Notifications {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.notifications']/class[@name='NotificationMessage']"
	[global::Android.Runtime.Register ("com/prideren/notifications/NotificationMessage", DoNotGenerateAcw=true)]
	public partial class NotificationMessage : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/notifications/NotificationMessage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NotificationMessage); }
		}

		protected NotificationMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
