/*
 * CommentListLauncher binds a concrete Java subclass of BaseLauncher. It adds error and warning
 * reporting, a Launch with a body, and four setters that hand collaborator objects to the Java
 * side. Each public method caches a Java method ID, packs its arguments into a stack buffer and
 * calls the Java object behind Handle: virtually for this exact type, nonvirtually for managed
 * subclasses. Each n_ method carries the matching Java call back into the managed peer so C#
 * overrides run, and the Get…Handler methods supply those entry points on demand. Strings are the
 * only arguments that need a temporary JNI reference, and HandleError and HandleWarn release it
 * afterwards.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.App;
using Android.OS;
using Android.Content;

namespace Com.Prideren.Launcher
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.launcher']/class[@name='CommentListLauncher']"
	[global::Android.Runtime.Register ("com/prideren/launcher/CommentListLauncher", DoNotGenerateAcw=true)]
	public partial class CommentListLauncher : global::Com.Prideren.Launcher.BaseLauncher
	{
		/// <summary>
		/// The new modifier hides BaseLauncher's class handle. Inside this class, class_ref
		/// therefore resolves the CommentListLauncher Java class, and the method IDs below are
		/// looked up there rather than on the base class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/launcher/CommentListLauncher", ref java_class_handle);
			}
		}

		/// <summary>
		/// This override also affects inherited members. When a managed subclass of
		/// CommentListLauncher calls base.OnResult, the nonvirtual call in BaseLauncher targets
		/// this class, reaching whatever the Java CommentListLauncher inherits or overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Without this override, an exact CommentListLauncher would not match BaseLauncher's
		/// ThresholdType. Inherited methods such as ShouldFinish would then take the nonvirtual
		/// branch meant for managed subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CommentListLauncher); }
		}

		/// <summary>
		/// Wraps an existing Java reference handed over by the runtime, with ownership given by
		/// transfer.
		/// </summary>
		protected CommentListLauncher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID cached for this class. It is separate from BaseLauncher's id_ctor, which
		/// belongs to the base class.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.launcher']/class[@name='CommentListLauncher']/constructor[@name='CommentListLauncher' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public CommentListLauncher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Managed subclasses are created through their own Java counterpart, found from
				// GetType(). Only an exact CommentListLauncher uses the cached no-argument
				// constructor of class_ref below.
				if (GetType () != typeof (CommentListLauncher)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Splitting allocation from the constructor call lets SetHandle register this peer
				// before the Java constructor runs. Any virtual call the constructor makes can
				// then reach this object.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for handleError, built on first request and kept in a static field for reuse.
		/// </summary>
		static Delegate cb_handleError_Ljava_lang_String_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetHandleError_Ljava_lang_String_Ljava_lang_Exception_Handler ()
		{
			if (cb_handleError_Ljava_lang_String_Ljava_lang_Exception_ == null)
				cb_handleError_Ljava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleError_Ljava_lang_String_Ljava_lang_Exception_);
			return cb_handleError_Ljava_lang_String_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Java-to-C# path for handleError. The Java string is copied into a .NET string and the
		/// exception is wrapped as its managed peer before the virtual HandleError runs.
		/// </summary>
		static void n_HandleError_Ljava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Launcher.CommentListLauncher __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.CommentListLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandleError (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_handleError_Ljava_lang_String_Ljava_lang_Exception_;
		/// <summary>
		/// Delegate for handleWarn, created lazily like the others.
		/// </summary>
		static Delegate cb_handleWarn_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHandleWarn_Ljava_lang_String_Handler ()
		{
			if (cb_handleWarn_Ljava_lang_String_ == null)
				cb_handleWarn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleWarn_Ljava_lang_String_);
			return cb_handleWarn_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single Java string argument and forwards it to the virtual HandleWarn.
		/// </summary>
		static void n_HandleWarn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Launcher.CommentListLauncher __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.CommentListLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleWarn (p0);
		}
#pragma warning restore 0169

		static IntPtr id_handleWarn_Ljava_lang_String_;
		/// <summary>
		/// This launch delegate and handler hide the BaseLauncher members of the same name. The
		/// Register attribute on the Launch override names this handler, which resolves
		/// native__this as a CommentListLauncher.
		/// </summary>
		static Delegate cb_launch_Landroid_app_Activity_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetLaunch_Landroid_app_Activity_Landroid_os_Bundle_Handler ()
		{
			if (cb_launch_Landroid_app_Activity_Landroid_os_Bundle_ == null)
				cb_launch_Landroid_app_Activity_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Launch_Landroid_app_Activity_Landroid_os_Bundle_);
			return cb_launch_Landroid_app_Activity_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Returns the boolean from the virtual Launch, so a C# subclass override decides the
		/// result that Java sees.
		/// </summary>
		static bool n_Launch_Landroid_app_Activity_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Launcher.CommentListLauncher __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.CommentListLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Launch (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_launch_Landroid_app_Activity_Landroid_os_Bundle_;
		/// <summary>
		/// The four setter handlers from here on share one shape. Each builds its delegate on the
		/// first request. On every Java call it wraps native__this and the single argument as
		/// managed peers and forwards them to the virtual setter.
		/// </summary>
		static Delegate cb_setActivitySystem_Lcom_prideren_api_action_activity_ActivitySystem_;
#pragma warning disable 0169
		static Delegate GetSetActivitySystem_Lcom_prideren_api_action_activity_ActivitySystem_Handler ()
		{
			if (cb_setActivitySystem_Lcom_prideren_api_action_activity_ActivitySystem_ == null)
				cb_setActivitySystem_Lcom_prideren_api_action_activity_ActivitySystem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActivitySystem_Lcom_prideren_api_action_activity_ActivitySystem_);
			return cb_setActivitySystem_Lcom_prideren_api_action_activity_ActivitySystem_;
		}

		static void n_SetActivitySystem_Lcom_prideren_api_action_activity_ActivitySystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Launcher.CommentListLauncher __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.CommentListLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is resolved through the interface type IActivitySystem, so GetObject
			// returns a managed wrapper for the Java object that implements it.
			global::Com.Prideren.Api.Action.Activity.IActivitySystem p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Activity.IActivitySystem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetActivitySystem (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setActivitySystem_Lcom_prideren_api_action_activity_ActivitySystem_;
		static Delegate cb_setEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_;
#pragma warning disable 0169
		static Delegate GetSetEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_Handler ()
		{
			if (cb_setEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_ == null)
				cb_setEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_);
			return cb_setEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_;
		}

		static void n_SetEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Launcher.CommentListLauncher __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.CommentListLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolved through the IEntityLoaderUtils interface in the same way before the virtual
			// setter runs.
			global::Com.Prideren.Util.IEntityLoaderUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IEntityLoaderUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEntityLoaderUtils (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_;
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
			global::Com.Prideren.Launcher.CommentListLauncher __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.CommentListLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Here the argument type is a class rather than an interface; it is still wrapped
			// without taking ownership.
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;
		static Delegate cb_setNotificationAuthenticator_Lcom_prideren_notifications_NotificationAuthenticator_;
#pragma warning disable 0169
		static Delegate GetSetNotificationAuthenticator_Lcom_prideren_notifications_NotificationAuthenticator_Handler ()
		{
			if (cb_setNotificationAuthenticator_Lcom_prideren_notifications_NotificationAuthenticator_ == null)
				cb_setNotificationAuthenticator_Lcom_prideren_notifications_NotificationAuthenticator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNotificationAuthenticator_Lcom_prideren_notifications_NotificationAuthenticator_);
			return cb_setNotificationAuthenticator_Lcom_prideren_notifications_NotificationAuthenticator_;
		}

		static void n_SetNotificationAuthenticator_Lcom_prideren_notifications_NotificationAuthenticator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Launcher.CommentListLauncher __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Launcher.CommentListLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Last of the setter entry points; the INotificationAuthenticator argument is resolved
			// through its interface.
			global::Com.Prideren.Notifications.INotificationAuthenticator p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.INotificationAuthenticator> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetNotificationAuthenticator (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setNotificationAuthenticator_Lcom_prideren_notifications_NotificationAuthenticator_;

		[Register ("handleError", "(Ljava/lang/String;Ljava/lang/Exception;)V", "GetHandleError_Ljava_lang_String_Ljava_lang_Exception_Handler")]
		public virtual unsafe void HandleError (string p0, global::Java.Lang.Exception p1)
		{
			// handleError's method ID is cached after the first call and shared by all instances.
			if (id_handleError_Ljava_lang_String_Ljava_lang_Exception_ == IntPtr.Zero)
				id_handleError_Ljava_lang_String_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "handleError", "(Ljava/lang/String;Ljava/lang/Exception;)V");
			// NewString creates a JNI local reference to a Java copy of p0. Local references are
			// limited per native frame, so this one is deleted in the finally block, which runs
			// even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The exception already has a Java handle, so it is passed directly without a
				// temporary reference.
				__args [1] = new JValue (p1);

				// An exact CommentListLauncher calls virtually. A managed subclass reaching here
				// through base.HandleError calls the Java method nonvirtually, so it does not
				// re-enter its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_handleError_Ljava_lang_String_Ljava_lang_Exception_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleError", "(Ljava/lang/String;Ljava/lang/Exception;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("handleWarn", "(Ljava/lang/String;)V", "GetHandleWarn_Ljava_lang_String_Handler")]
		public virtual unsafe void HandleWarn (string p0)
		{
			if (id_handleWarn_Ljava_lang_String_ == IntPtr.Zero)
				id_handleWarn_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleWarn", "(Ljava/lang/String;)V");
			// Same string handling as HandleError: a temporary local reference that the finally
			// block frees.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_handleWarn_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleWarn", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("launch", "(Landroid/app/Activity;Landroid/os/Bundle;)Z", "GetLaunch_Landroid_app_Activity_Landroid_os_Bundle_Handler")]
		public override unsafe bool Launch (global::Android.App.Activity p0, global::Android.OS.Bundle p1)
		{
			// Looked up on this class's class_ref, separate from the ID BaseLauncherInvoker keeps
			// for the base class.
			if (id_launch_Landroid_app_Activity_Landroid_os_Bundle_ == IntPtr.Zero)
				id_launch_Landroid_app_Activity_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "launch", "(Landroid/app/Activity;Landroid/os/Bundle;)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// Unlike BaseLauncherInvoker.Launch, this override checks the type. A managed
				// subclass calling base.Launch gets the Java CommentListLauncher implementation
				// nonvirtually instead of re-entering its own override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_launch_Landroid_app_Activity_Landroid_os_Bundle_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launch", "(Landroid/app/Activity;Landroid/os/Bundle;)Z"), __args);
			} finally {
			}
		}

		[Register ("setActivitySystem", "(Lcom/prideren/api/action/activity/ActivitySystem;)V", "GetSetActivitySystem_Lcom_prideren_api_action_activity_ActivitySystem_Handler")]
		public virtual unsafe void SetActivitySystem (global::Com.Prideren.Api.Action.Activity.IActivitySystem p0)
		{
			if (id_setActivitySystem_Lcom_prideren_api_action_activity_ActivitySystem_ == IntPtr.Zero)
				id_setActivitySystem_Lcom_prideren_api_action_activity_ActivitySystem_ = JNIEnv.GetMethodID (class_ref, "setActivitySystem", "(Lcom/prideren/api/action/activity/ActivitySystem;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue takes the Java handle of the interface argument, so the Java setter
				// receives the same underlying object that the wrapper refers to.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setActivitySystem_Lcom_prideren_api_action_activity_ActivitySystem_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActivitySystem", "(Lcom/prideren/api/action/activity/ActivitySystem;)V"), __args);
			} finally {
			}
		}

		[Register ("setEntityLoaderUtils", "(Lcom/prideren/util/EntityLoaderUtils;)V", "GetSetEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_Handler")]
		public virtual unsafe void SetEntityLoaderUtils (global::Com.Prideren.Util.IEntityLoaderUtils p0)
		{
			// Same pattern as SetActivitySystem, with an IEntityLoaderUtils argument and its own
			// cached ID.
			if (id_setEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_ == IntPtr.Zero)
				id_setEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_ = JNIEnv.GetMethodID (class_ref, "setEntityLoaderUtils", "(Lcom/prideren/util/EntityLoaderUtils;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEntityLoaderUtils_Lcom_prideren_util_EntityLoaderUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEntityLoaderUtils", "(Lcom/prideren/util/EntityLoaderUtils;)V"), __args);
			} finally {
			}
		}

		[Register ("setLogger", "(Lcom/prideren/log/PriderenLogger;)V", "GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler")]
		public virtual unsafe void SetLogger (global::Com.Prideren.Log.PriderenLogger p0)
		{
			// Same pattern again; the ID for setLogger is looked up once on this class.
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

		[Register ("setNotificationAuthenticator", "(Lcom/prideren/notifications/NotificationAuthenticator;)V", "GetSetNotificationAuthenticator_Lcom_prideren_notifications_NotificationAuthenticator_Handler")]
		public virtual unsafe void SetNotificationAuthenticator (global::Com.Prideren.Notifications.INotificationAuthenticator p0)
		{
			// Fourth setter, with the same caching and argument packing.
			if (id_setNotificationAuthenticator_Lcom_prideren_notifications_NotificationAuthenticator_ == IntPtr.Zero)
				id_setNotificationAuthenticator_Lcom_prideren_notifications_NotificationAuthenticator_ = JNIEnv.GetMethodID (class_ref, "setNotificationAuthenticator", "(Lcom/prideren/notifications/NotificationAuthenticator;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// As in the other setters, the nonvirtual branch serves base calls from managed
				// subclasses. Its method ID is fetched on every call rather than cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setNotificationAuthenticator_Lcom_prideren_notifications_NotificationAuthenticator_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNotificationAuthenticator", "(Lcom/prideren/notifications/NotificationAuthenticator;)V"), __args);
			} finally {
			}
		}
	}
}
