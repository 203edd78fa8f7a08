/*
 * Wraps a Java object that implements MessageTranslator so managed code can call translate, and
 * exposes the static entry point through which Java reaches a managed IMessageTranslator. The
 * constructor validates the handle against the interface class and keeps a global reference to the
 * object's concrete class for method lookups. Translate resolves its method ID once per instance,
 * passes three object arguments and wraps the returned Java object. The inbound path wraps the
 * incoming handles, calls the managed Translate and hands back a local reference to its result.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Notifications {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='MessageTranslator']"
	[Register ("com/prideren/notifications/MessageTranslator", DoNotGenerateAcw=true)]
	internal class IMessageTranslatorInvoker : global::Java.Lang.Object, global::Com.Prideren.Notifications.IMessageTranslator {

		/// <summary>
		/// Global reference to the wrapped object's concrete class; the method ID lookup in
		/// Translate uses it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs before the base constructor, so an object that does not implement
		/// MessageTranslator never gets a wrapper.
		/// </summary>
		public IMessageTranslatorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMessageTranslatorInvoker); }
		}

		public static new global::Com.Prideren.Notifications.IMessageTranslator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.IMessageTranslator> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the object's real Java class when it is not an
		/// instance of the interface class; otherwise passes the handle through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.notifications.MessageTranslator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero after the delete keeps a repeated Dispose from deleting the global
			// reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Found once at type initialisation and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/notifications/MessageTranslator");

		static Delegate cb_translate_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_;
		#pragma warning disable 0169

		static Delegate GetTranslate_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_Handler ()
		{
			// The Func has five pointer inputs, environment, receiver and three arguments, and one
			// pointer output for the returned object.
			if (cb_translate_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_ == null)
				cb_translate_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Translate_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_);
			return cb_translate_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_;
		}

		static IntPtr n_Translate_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// All incoming handles are borrowed from the Java caller, so DoNotTransfer keeps
			// ownership with the caller; each is wrapped as its managed type before the call.
			global::Com.Prideren.Notifications.IMessageTranslator __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.IMessageTranslator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Notifications.NotificationMessage p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationMessage> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a JNI local reference and returned to the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.Translate (p0, p1, p2));
		}
		#pragma warning restore 0169

		IntPtr id_translate_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_;
		public unsafe global::Java.Lang.Object Translate (global::Android.Content.Context p0, global::Android.OS.Bundle p1, global::Com.Prideren.Notifications.NotificationMessage p2)
		{
			// The signature reads as Context, Bundle and NotificationMessage in, java.lang.Object
			// out; it is resolved once and cached in this instance.
			if (id_translate_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_ == IntPtr.Zero)
				id_translate_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_ = JNIEnv.GetMethodID (class_ref, "translate", "(Landroid/content/Context;Landroid/os/Bundle;Lcom/prideren/notifications/NotificationMessage;)Ljava/lang/Object;");
			try {
				// Three JValue slots hold the Java handles of the three arguments in declared
				// order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// CallObjectMethod returns a fresh local reference, and TransferLocalRef hands its
				// ownership to the returned wrapper, so this method leaves no local reference
				// behind.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_translate_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
