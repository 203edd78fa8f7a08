/*
 * Lets .NET code call notify on a Java object that implements
 * com.prideren.notifications.NotificationManagerFacade, and turns Java calls of notify into calls
 * on a managed implementation. The constructor checks the handle against the interface class
 * before the base class takes it, then keeps the object's runtime class as a global reference.
 * Notify resolves its method ID against that class on first use and caches it per instance, while
 * the callback delegate is cached once per type. Dispose releases the class reference before the
 * base class releases the object.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Notifications {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationManagerFacade']"
	[Register ("com/prideren/notifications/NotificationManagerFacade", DoNotGenerateAcw=true)]
	internal class INotificationManagerFacadeInvoker : global::Java.Lang.Object, global::Com.Prideren.Notifications.INotificationManagerFacade {

		/// <summary>
		/// Global reference to the object's runtime class, created in the constructor and released
		/// in Dispose; the method lookup in Notify depends on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs as the base constructor argument, so a handle of the wrong class throws
		/// before any wrapper state exists.
		/// </summary>
		public INotificationManagerFacadeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference becomes a global one so it outlives the current JNI call,
			// and is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (INotificationManagerFacadeInvoker); }
		}

		public static new global::Com.Prideren.Notifications.INotificationManagerFacade GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.INotificationManagerFacade> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.notifications.NotificationManagerFacade"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field stops a second Dispose from deleting the same global reference
			// again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/notifications/NotificationManagerFacade");

		static Delegate cb_notify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_;
		#pragma warning disable 0169

		static Delegate GetNotify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_Handler ()
		{
			if (cb_notify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_ == null)
				cb_notify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Notify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_);
			return cb_notify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_;
		}

		static void n_Notify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			// All four arguments are borrowed with DoNotTransfer, so the Java caller keeps its
			// references; the int p2 arrives as a plain value and needs no conversion.
			global::Com.Prideren.Notifications.INotificationManagerFacade __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.INotificationManagerFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Notification p3 = global::Java.Lang.Object.GetObject<global::Android.App.Notification> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Notify (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		IntPtr id_notify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_;
		public unsafe void Notify (global::Android.Content.Context p0, string p1, int p2, global::Android.App.Notification p3)
		{
			if (id_notify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_ == IntPtr.Zero)
				id_notify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_ = JNIEnv.GetMethodID (class_ref, "notify", "(Landroid/content/Context;Ljava/lang/String;ILandroid/app/Notification;)V");
			// The managed string is copied into a Java string, and the finally block deletes that
			// local reference whether or not the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (Handle, id_notify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
