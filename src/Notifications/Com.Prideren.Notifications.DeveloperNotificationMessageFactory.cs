/*
 * Lets .NET code create the Java notification-message factory, and lets Java call its fromJSON
 * method on a .NET instance. The Java class is looked up lazily through class_ref and cached in
 * java_class_handle. The public constructor either builds the Java object from the runtime type of
 * a .NET subclass or calls the cached no-argument constructor ID. Java's fromJSON calls arrive
 * through a cached delegate, which wraps the raw JNI handles as .NET objects and forwards them to
 * FromJSON.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Notifications {
	[Register ("com/prideren/notifications/DeveloperNotificationMessageFactory", DoNotGenerateAcw = true)]
	public partial class DeveloperNotificationMessageFactory : BaseNotificationMessageFactory
	{
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		static Delegate cb_fromJSON_Lorg_json_JSONObject_Lcom_prideren_notifications_NotificationMessage_;
		static IntPtr id_fromJSON_Lorg_json_JSONObject_Lcom_prideren_notifications_NotificationMessage_;

		/// <summary>
		/// Wraps a Java object handle that already exists; transfer tells the base class whether
		/// this wrapper takes over that reference.
		/// </summary>
		protected DeveloperNotificationMessageFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public DeveloperNotificationMessageFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this wrapper was built around an existing Java
			// object, so no second Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			// A .NET subclass is created from its own type rather than class_ref, so that the Java
			// object matches the subclass and not this base class.
			if (GetType () != typeof (DeveloperNotificationMessageFactory)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up only once and kept in a static field; later
			// constructions reuse it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		protected override void ToJSON (Java.Lang.Object p0, Org.Json.JSONObject p1)
		{
			base.ToJSON (p0, p1);
		}

		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call, so later reads reuse the
				// stored class instead of searching again.
				return JNIEnv.FindClass ("com/prideren/notifications/DeveloperNotificationMessageFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (DeveloperNotificationMessageFactory); }
		}

		/// <summary>
		/// Creates the JNI-callable delegate once and keeps it in a static field, so every request
		/// gets the same delegate and it stays referenced.
		/// </summary>
		static Delegate GetFromJSON_Lorg_json_JSONObject_Lcom_prideren_notifications_NotificationMessage_Handler ()
		{
			if (cb_fromJSON_Lorg_json_JSONObject_Lcom_prideren_notifications_NotificationMessage_ == null)
				cb_fromJSON_Lorg_json_JSONObject_Lcom_prideren_notifications_NotificationMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FromJSON_Lorg_json_JSONObject_Lcom_prideren_notifications_NotificationMessage_);
			return cb_fromJSON_Lorg_json_JSONObject_Lcom_prideren_notifications_NotificationMessage_;
		}

		static void n_FromJSON_Lorg_json_JSONObject_Lcom_prideren_notifications_NotificationMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Every handle is wrapped with DoNotTransfer, so the references passed in by Java stay
			// owned by the caller and these wrappers do not release them.
			DeveloperNotificationMessageFactory __this = Java.Lang.Object.GetObject<DeveloperNotificationMessageFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Json.JSONObject p0 = Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			NotificationMessage p1 = Java.Lang.Object.GetObject<NotificationMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FromJSON (p0, p1);
		}

		[Register ("fromJSON", "(Lorg/json/JSONObject;Lcom/prideren/notifications/NotificationMessage;)V", "GetFromJSON_Lorg_json_JSONObject_Lcom_prideren_notifications_NotificationMessage_Handler")]
		protected virtual unsafe void FromJSON (global::Org.Json.JSONObject p0, global::Com.Prideren.Notifications.NotificationMessage p1)
		{
			if (id_fromJSON_Lorg_json_JSONObject_Lcom_prideren_notifications_NotificationMessage_ == IntPtr.Zero)
				id_fromJSON_Lorg_json_JSONObject_Lcom_prideren_notifications_NotificationMessage_ = JNIEnv.GetMethodID (class_ref, "fromJSON", "(Lorg/json/JSONObject;Lcom/prideren/notifications/NotificationMessage;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fromJSON_Lorg_json_JSONObject_Lcom_prideren_notifications_NotificationMessage_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fromJSON", "(Lorg/json/JSONObject;Lcom/prideren/notifications/NotificationMessage;)V"), __args);
			} finally {
			}
		}

		protected override void FromJSON (global::Org.Json.JSONObject p0, global::Java.Lang.Object p1)
		{
			FromJSON (p0, global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Prideren.Notifications.NotificationMessage> (p1));
		}
	}
}
