/*
 * Lets .NET code call build on a Java object that implements
 * com.prideren.notifications.NotificationMessageBuilder to get an Android Notification, and routes
 * Java calls of build into a managed implementation. The constructor validates the handle against
 * the interface class, then keeps the object's runtime class as a global reference for method
 * lookups. Build resolves its method ID on first use and caches it per instance, and the callback
 * delegate is built once per type and reused. Results cross as local references: outbound calls
 * take ownership of the returned one, and inbound calls hand a fresh one back to Java.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Notifications {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationMessageBuilder']"
	[Register ("com/prideren/notifications/NotificationMessageBuilder", DoNotGenerateAcw=true)]
	internal class INotificationMessageBuilderInvoker : global::Java.Lang.Object, global::Com.Prideren.Notifications.INotificationMessageBuilder {

		/// <summary>
		/// Holds the runtime class as a global reference from construction until Dispose deletes
		/// and zeroes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate checks the handle before the base constructor stores it; a mismatch throws
		/// InvalidCastException naming the object's real class.
		/// </summary>
		public INotificationMessageBuilderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Both overrides give the Java.Lang.Object base the cached runtime class and this wrapper
		/// type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (INotificationMessageBuilderInvoker); }
		}

		public static new global::Com.Prideren.Notifications.INotificationMessageBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.INotificationMessageBuilder> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.notifications.NotificationMessageBuilder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference at most once, because the field is zeroed
			// afterwards.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/notifications/NotificationMessageBuilder");

		static Delegate cb_build_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_I;
		#pragma warning disable 0169

		static Delegate GetBuild_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_IHandler ()
		{
			if (cb_build_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_I == null)
				cb_build_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Build_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_I);
			return cb_build_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_I;
		}

		/// <summary>
		/// The context, bundle and message are wrapped without taking ownership; the Notification
		/// returned by the managed Build goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Build_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Prideren.Notifications.INotificationMessageBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.INotificationMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Notifications.NotificationMessage p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationMessage> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Build (p0, p1, p2, p3));
		}
		#pragma warning restore 0169

		IntPtr id_build_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_I;
		public unsafe global::Android.App.Notification Build (global::Android.Content.Context p0, global::Android.OS.Bundle p1, global::Com.Prideren.Notifications.NotificationMessage p2, int p3)
		{
			// Looked up against class_ref, the object's runtime class, not java_class_ref, and
			// cached for this instance.
			if (id_build_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_I == IntPtr.Zero)
				id_build_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_I = JNIEnv.GetMethodID (class_ref, "build", "(Landroid/content/Context;Landroid/os/Bundle;Lcom/prideren/notifications/NotificationMessage;I)Landroid/app/Notification;");
			try {
				JValue* __args = stackalloc JValue [4];
				// The four JValues live on the stack; object arguments go in through their
				// existing handles and the int as a plain value, so nothing needs releasing after
				// the call.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// TransferLocalRef makes the returned wrapper own the local reference of the
				// Notification.
				return global::Java.Lang.Object.GetObject<global::Android.App.Notification> (JNIEnv.CallObjectMethod (Handle, id_build_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
