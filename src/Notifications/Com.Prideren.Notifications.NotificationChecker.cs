/*
 * Bridges a Java NotificationChecker object and its managed wrapper in both directions. The public
 * constructor either creates a Java object or keeps one that is already attached, then binds it to
 * the wrapper. For each Java method, a static delegate is built lazily. Its n_ method turns the
 * raw JNI handles back into wrapper objects and calls the like-named instance method, which covers
 * the registration checks, error logging and the setters for its collaborators. All class and
 * method lookups share the class handle cached through class_ref, so that handle must be resolved
 * before any method ID is fetched.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Prideren.Notifications {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.notifications']/class[@name='NotificationChecker']"
	[global::Android.Runtime.Register ("com/prideren/notifications/NotificationChecker", DoNotGenerateAcw=true)]
	public partial class NotificationChecker : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference once it has been looked up. The new modifier hides the
		/// inherited field of the same name, so this class keeps its own cache apart from other
		/// bound classes.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves the name only while java_class_handle is still zero, stores the
		/// result there, and returns the cached handle on every later read.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/notifications/NotificationChecker", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type this wrapper
		/// binds. Comparing an instance's runtime type with them tells a plain wrapper apart from a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NotificationChecker); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value says
		/// whether the wrapper takes over the JNI reference it is given or leaves it with the
		/// caller.
		/// </summary>
		protected NotificationChecker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.notifications']/class[@name='NotificationChecker']/constructor[@name='NotificationChecker' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NotificationChecker ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so
			// creating a second one would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java class, so the object is built from the
				// subclass type with the empty "()V" signature and no arguments. Building it from
				// this class's constructor would yield a Java object that cannot reach the
				// subclass's overrides.
				if (GetType () != typeof (NotificationChecker)) {
					// TransferLocalRef hands the local reference from StartCreateInstance to this
					// wrapper. Creation is split into two calls so the wrapper already holds the
					// handle when FinishCreateInstance completes construction.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The no-argument constructor ID is looked up only while id_ctor is zero and is
				// reused for every later construction of a plain NotificationChecker.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same class and constructor ID used to start it.
				// Mismatched values here would run a different constructor than the one the object
				// was started with.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_checkRegistrations_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java calls for checkRegistrations(Context), creating it on the
		/// first request and returning the same instance afterwards.
		/// </summary>
		static Delegate GetCheckRegistrations_Landroid_content_Context_Handler ()
		{
			// CreateDelegate wraps the static n_ method so it can serve as a JNI native callback.
			// Keeping it in a static field keeps the delegate reachable for as long as Java may
			// call it.
			if (cb_checkRegistrations_Landroid_content_Context_ == null)
				cb_checkRegistrations_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CheckRegistrations_Landroid_content_Context_);
			return cb_checkRegistrations_Landroid_content_Context_;
		}

		/// <summary>
		/// native__this and native_p0 are JNI handles that belong to the Java caller. Both are
		/// therefore wrapped with DoNotTransfer, so the wrappers never release references they do
		/// not own.
		/// </summary>
		static void n_CheckRegistrations_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// GetObject returns the managed wrapper already bound to this Java object when there
			// is one. For a managed subclass, that is the subclass instance, so its override is
			// the one that runs.
			global::Com.Prideren.Notifications.NotificationChecker __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CheckRegistrations (p0);
		}
#pragma warning restore 0169

		static IntPtr id_checkRegistrations_Landroid_content_Context_;

		static Delegate cb_checkRegistrations_Landroid_content_Context_Lcom_prideren_api_PriderenSession_;
#pragma warning disable 0169
		static Delegate GetCheckRegistrations_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Handler ()
		{
			if (cb_checkRegistrations_Landroid_content_Context_Lcom_prideren_api_PriderenSession_ == null)
				cb_checkRegistrations_Landroid_content_Context_Lcom_prideren_api_PriderenSession_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CheckRegistrations_Landroid_content_Context_Lcom_prideren_api_PriderenSession_);
			return cb_checkRegistrations_Landroid_content_Context_Lcom_prideren_api_PriderenSession_;
		}

		/// <summary>
		/// Follows the same path for the two-argument overload, which also wraps the session as
		/// IPriderenSession. The managed method's bool goes straight back to Java as the JNI
		/// boolean result.
		/// </summary>
		static bool n_CheckRegistrations_Landroid_content_Context_Lcom_prideren_api_PriderenSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Notifications.NotificationChecker __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckRegistrations (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_checkRegistrations_Landroid_content_Context_Lcom_prideren_api_PriderenSession_;

		static Delegate cb_logError_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetLogError_Ljava_lang_Exception_Handler ()
		{
			if (cb_logError_Ljava_lang_Exception_ == null)
				cb_logError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogError_Ljava_lang_Exception_);
			return cb_logError_Ljava_lang_Exception_;
		}

		/// <summary>
		/// The Java exception arrives as an ordinary argument wrapped as Java.Lang.Exception. It is
		/// handed to LogError as a value and is not rethrown here.
		/// </summary>
		static void n_LogError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.NotificationChecker __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LogError (p0);
		}
#pragma warning restore 0169

		static IntPtr id_logError_Ljava_lang_Exception_;

		/// <summary>
		/// This setter callback and the four after it share one shape: wrap the single argument
		/// with DoNotTransfer and pass it to the matching managed setter.
		/// </summary>
		static Delegate cb_setAppUtils_Lcom_prideren_util_AppUtils_;
#pragma warning disable 0169
		static Delegate GetSetAppUtils_Lcom_prideren_util_AppUtils_Handler ()
		{
			if (cb_setAppUtils_Lcom_prideren_util_AppUtils_ == null)
				cb_setAppUtils_Lcom_prideren_util_AppUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppUtils_Lcom_prideren_util_AppUtils_);
			return cb_setAppUtils_Lcom_prideren_util_AppUtils_;
		}

		static void n_SetAppUtils_Lcom_prideren_util_AppUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.NotificationChecker __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// IAppUtils is an interface, so GetObject yields an object implementing that interface
			// over the Java reference rather than an instance of a concrete class.
			global::Com.Prideren.Util.IAppUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IAppUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAppUtils (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setAppUtils_Lcom_prideren_util_AppUtils_;

		static Delegate cb_setConfig_Lcom_prideren_config_PriderenConfig_;
#pragma warning disable 0169
		static Delegate GetSetConfig_Lcom_prideren_config_PriderenConfig_Handler ()
		{
			if (cb_setConfig_Lcom_prideren_config_PriderenConfig_ == null)
				cb_setConfig_Lcom_prideren_config_PriderenConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfig_Lcom_prideren_config_PriderenConfig_);
			return cb_setConfig_Lcom_prideren_config_PriderenConfig_;
		}

		static void n_SetConfig_Lcom_prideren_config_PriderenConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.NotificationChecker __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// PriderenConfig is requested as a class wrapper, unlike the interface types used by
			// the other setters.
			global::Com.Prideren.Config.PriderenConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConfig (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setConfig_Lcom_prideren_config_PriderenConfig_;

		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
#pragma warning disable 0169
		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.NotificationChecker __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;

		static Delegate cb_setNotificationRegistrationState_Lcom_prideren_notifications_NotificationRegistrationState_;
#pragma warning disable 0169
		static Delegate GetSetNotificationRegistrationState_Lcom_prideren_notifications_NotificationRegistrationState_Handler ()
		{
			if (cb_setNotificationRegistrationState_Lcom_prideren_notifications_NotificationRegistrationState_ == null)
				cb_setNotificationRegistrationState_Lcom_prideren_notifications_NotificationRegistrationState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNotificationRegistrationState_Lcom_prideren_notifications_NotificationRegistrationState_);
			return cb_setNotificationRegistrationState_Lcom_prideren_notifications_NotificationRegistrationState_;
		}

		static void n_SetNotificationRegistrationState_Lcom_prideren_notifications_NotificationRegistrationState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.NotificationChecker __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The registration state object is wrapped and passed to
			// SetNotificationRegistrationState, so Java decides which state instance the checker
			// receives.
			global::Com.Prideren.Notifications.NotificationRegistrationState p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationRegistrationState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetNotificationRegistrationState (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setNotificationRegistrationState_Lcom_prideren_notifications_NotificationRegistrationState_;

		static Delegate cb_setNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_;
#pragma warning disable 0169
		static Delegate GetSetNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_Handler ()
		{
			if (cb_setNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_ == null)
				cb_setNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_);
			return cb_setNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_;
		}

		static void n_SetNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.NotificationChecker __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// INotificationRegistrationSystem is an interface wrapper, handled like IAppUtils;
			// this is the last callback bound for this class.
			global::Com.Prideren.Notifications.INotificationRegistrationSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.INotificationRegistrationSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetNotificationRegistrationSystem (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_;

		[Register ("checkRegistrations", "(Landroid/content/Context;)V", "GetCheckRegistrations_Landroid_content_Context_Handler")]
		public virtual unsafe void CheckRegistrations (global::Android.Content.Context p0)
		{
			if (id_checkRegistrations_Landroid_content_Context_ == IntPtr.Zero)
				id_checkRegistrations_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "checkRegistrations", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_checkRegistrations_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkRegistrations", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}

		[Register ("checkRegistrations", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;)Z", "GetCheckRegistrations_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Handler")]
		public virtual unsafe bool CheckRegistrations (global::Android.Content.Context p0, global::Com.Prideren.Api.IPriderenSession p1)
		{
			if (id_checkRegistrations_Landroid_content_Context_Lcom_prideren_api_PriderenSession_ == IntPtr.Zero)
				id_checkRegistrations_Landroid_content_Context_Lcom_prideren_api_PriderenSession_ = JNIEnv.GetMethodID (class_ref, "checkRegistrations", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_checkRegistrations_Landroid_content_Context_Lcom_prideren_api_PriderenSession_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkRegistrations", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;)Z"), __args);
			} finally {
			}
		}

		[Register ("logError", "(Ljava/lang/Exception;)V", "GetLogError_Ljava_lang_Exception_Handler")]
		public virtual unsafe void LogError (global::Java.Lang.Exception p0)
		{
			if (id_logError_Ljava_lang_Exception_ == IntPtr.Zero)
				id_logError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "logError", "(Ljava/lang/Exception;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_logError_Ljava_lang_Exception_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logError", "(Ljava/lang/Exception;)V"), __args);
			} finally {
			}
		}

		[Register ("setAppUtils", "(Lcom/prideren/util/AppUtils;)V", "GetSetAppUtils_Lcom_prideren_util_AppUtils_Handler")]
		public virtual unsafe void SetAppUtils (global::Com.Prideren.Util.IAppUtils p0)
		{
			if (id_setAppUtils_Lcom_prideren_util_AppUtils_ == IntPtr.Zero)
				id_setAppUtils_Lcom_prideren_util_AppUtils_ = JNIEnv.GetMethodID (class_ref, "setAppUtils", "(Lcom/prideren/util/AppUtils;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAppUtils_Lcom_prideren_util_AppUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppUtils", "(Lcom/prideren/util/AppUtils;)V"), __args);
			} finally {
			}
		}

		[Register ("setConfig", "(Lcom/prideren/config/PriderenConfig;)V", "GetSetConfig_Lcom_prideren_config_PriderenConfig_Handler")]
		public virtual unsafe void SetConfig (global::Com.Prideren.Config.PriderenConfig p0)
		{
			if (id_setConfig_Lcom_prideren_config_PriderenConfig_ == IntPtr.Zero)
				id_setConfig_Lcom_prideren_config_PriderenConfig_ = JNIEnv.GetMethodID (class_ref, "setConfig", "(Lcom/prideren/config/PriderenConfig;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setConfig_Lcom_prideren_config_PriderenConfig_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConfig", "(Lcom/prideren/config/PriderenConfig;)V"), __args);
			} finally {
			}
		}

		[Register ("setLogger", "(Lcom/prideren/log/PriderenLogger;)V", "GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler")]
		public virtual unsafe void SetLogger (global::Com.Prideren.Log.PriderenLogger p0)
		{
			if (id_setLogger_Lcom_prideren_log_PriderenLogger_ == IntPtr.Zero)
				id_setLogger_Lcom_prideren_log_PriderenLogger_ = JNIEnv.GetMethodID (class_ref, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLogger_Lcom_prideren_log_PriderenLogger_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V"), __args);
			} finally {
			}
		}

		[Register ("setNotificationRegistrationState", "(Lcom/prideren/notifications/NotificationRegistrationState;)V", "GetSetNotificationRegistrationState_Lcom_prideren_notifications_NotificationRegistrationState_Handler")]
		public virtual unsafe void SetNotificationRegistrationState (global::Com.Prideren.Notifications.NotificationRegistrationState p0)
		{
			if (id_setNotificationRegistrationState_Lcom_prideren_notifications_NotificationRegistrationState_ == IntPtr.Zero)
				id_setNotificationRegistrationState_Lcom_prideren_notifications_NotificationRegistrationState_ = JNIEnv.GetMethodID (class_ref, "setNotificationRegistrationState", "(Lcom/prideren/notifications/NotificationRegistrationState;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setNotificationRegistrationState_Lcom_prideren_notifications_NotificationRegistrationState_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNotificationRegistrationState", "(Lcom/prideren/notifications/NotificationRegistrationState;)V"), __args);
			} finally {
			}
		}

		[Register ("setNotificationRegistrationSystem", "(Lcom/prideren/notifications/NotificationRegistrationSystem;)V", "GetSetNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_Handler")]
		public virtual unsafe void SetNotificationRegistrationSystem (global::Com.Prideren.Notifications.INotificationRegistrationSystem p0)
		{
			if (id_setNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_ == IntPtr.Zero)
				id_setNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_ = JNIEnv.GetMethodID (class_ref, "setNotificationRegistrationSystem", "(Lcom/prideren/notifications/NotificationRegistrationSystem;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setNotificationRegistrationSystem_Lcom_prideren_notifications_NotificationRegistrationSystem_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNotificationRegistrationSystem", "(Lcom/prideren/notifications/NotificationRegistrationSystem;)V"), __args);
			} finally {
			}
		}
	}
}
