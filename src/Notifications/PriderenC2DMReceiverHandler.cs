/*
 * Lets managed code create, call and extend a Java class that handles notification events, by
 * wrapping a JNI object handle. Managed calls go through the public and protected virtual methods,
 * which look up and cache a Java method ID, pack arguments into a JValue buffer, and invoke the
 * Java method on Handle. Java calls come in through the static n_ methods, which turn raw JNI
 * handles into managed wrappers and forward to those same virtual methods, so a managed subclass's
 * overrides are reached from both sides. The cached class reference, method IDs and callback
 * delegates are static fields, filled on first use and shared by all instances. A GetType() check
 * in every Java-calling method and in the no-argument constructor chooses between this exact class
 * and a managed subclass.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Prideren.Notifications
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.notifications']/class[@name='PriderenC2DMReceiverHandler']"
	[global::Android.Runtime.Register ("com/prideren/notifications/PriderenC2DMReceiverHandler", DoNotGenerateAcw=true)]
	public partial class PriderenC2DMReceiverHandler : global::Java.Lang.Object, global::Com.Prideren.Notifications.IC2DMReceiverHandler {
		/// <summary>
		/// Starts as zero; class_ref passes it by ref to JNIEnv.FindClass, which stores the found
		/// class reference here so later reads can reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID in this class is looked up against this class, so the name string must
		/// match the Java path in the Register attribute above.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/notifications/PriderenC2DMReceiverHandler", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class whose own method bodies are run by the nonvirtual calls made when the runtime
		/// type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each Java-calling method compares this with GetType(): when they are equal the wrapper
		/// is exactly this class, and a normal virtual Java call is made.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenC2DMReceiverHandler); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one, so no Java constructor runs;
		/// transfer says whether this wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected PriderenC2DMReceiverHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// ID of the Java no-argument constructor; it is looked up only when an instance of exactly
		/// this type is created and no ID is cached yet.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.notifications']/class[@name='PriderenC2DMReceiverHandler']/constructor[@name='PriderenC2DMReceiverHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PriderenC2DMReceiverHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a nonzero Handle means a Java object
			// is already bound, and returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has to be backed by the Java class registered for that
				// subclass, so its instance is created from GetType() rather than from class_ref.
				if (GetType () != typeof (PriderenC2DMReceiverHandler)) {
					// Creation happens in two steps: StartCreateInstance allocates the Java object
					// and its local reference is handed to this wrapper, then FinishCreateInstance
					// runs the "()V" constructor. Because Handle is set first, any call back into
					// managed code made while the constructor runs can find this wrapper.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// The subclass path is done; going on would make a second Java object from
					// class_ref.
					return;
				}

				// Reached only when the runtime type is exactly this class.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step creation as the subclass path, but through the cached constructor
				// ID on class_ref.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate that lets Java's initBeans reach managed code; GetInitBeansHandler builds it
		/// once, and the static field keeps the same delegate for later requests.
		/// </summary>
		static Delegate cb_initBeans;
#pragma warning disable 0169
		/// <summary>
		/// This name is the third argument of the Register attribute on InitBeans, which is how the
		/// runtime finds the delegate to bind Java's initBeans to n_InitBeans.
		/// </summary>
		static Delegate GetInitBeansHandler ()
		{
			if (cb_initBeans == null)
				cb_initBeans = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitBeans);
			return cb_initBeans;
		}

		/// <summary>
		/// native__this is borrowed from the Java caller, so it is wrapped with DoNotTransfer and
		/// its ownership stays with Java.
		/// </summary>
		static void n_InitBeans (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Notifications.PriderenC2DMReceiverHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.PriderenC2DMReceiverHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a subclass override of InitBeans is what answers the Java call.
			__this.InitBeans ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for initBeans on class_ref; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_initBeans;
		[Register ("initBeans", "()V", "GetInitBeansHandler")]
		protected virtual unsafe void InitBeans ()
		{
			if (id_initBeans == IntPtr.Zero)
				id_initBeans = JNIEnv.GetMethodID (class_ref, "initBeans", "()V");
			try {

				// Example: for a managed subclass Foo, GetType() is Foo, not ThresholdType, so the
				// nonvirtual call runs this Java class's own initBeans. A virtual call would
				// dispatch to Foo's Java override, which comes back into Foo.InitBeans, looping if
				// Foo calls base.InitBeans. The nonvirtual path looks up its method ID on every
				// call instead of using id_initBeans.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_initBeans);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initBeans", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for logError, built and cached the same way as cb_initBeans.
		/// </summary>
		static Delegate cb_logError_Ljava_lang_String_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetLogError_Ljava_lang_String_Ljava_lang_Exception_Handler ()
		{
			if (cb_logError_Ljava_lang_String_Ljava_lang_Exception_ == null)
				cb_logError_Ljava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LogError_Ljava_lang_String_Ljava_lang_Exception_);
			return cb_logError_Ljava_lang_String_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Both arguments arrive as borrowed handles: the Java string is copied into a managed
		/// string and the exception is wrapped with DoNotTransfer, so neither changes owner.
		/// </summary>
		static void n_LogError_Ljava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Notifications.PriderenC2DMReceiverHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.PriderenC2DMReceiverHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LogError (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for logError, filled by LogError on its first call.
		/// </summary>
		static IntPtr id_logError_Ljava_lang_String_Ljava_lang_Exception_;

		/// <summary>
		/// Callback delegate for logWarn, cached like the others.
		/// </summary>
		static Delegate cb_logWarn_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogWarn_Ljava_lang_String_Handler ()
		{
			if (cb_logWarn_Ljava_lang_String_ == null)
				cb_logWarn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogWarn_Ljava_lang_String_);
			return cb_logWarn_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string handle is borrowed and copied into a managed string before LogWarn is
		/// called.
		/// </summary>
		static void n_LogWarn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.PriderenC2DMReceiverHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.PriderenC2DMReceiverHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LogWarn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for logWarn, filled by LogWarn on its first call.
		/// </summary>
		static IntPtr id_logWarn_Ljava_lang_String_;

		/// <summary>
		/// Unlike the void callbacks this delegate is a Func, because Java expects an object handle
		/// back.
		/// </summary>
		static Delegate cb_newNotificationContainer;
#pragma warning disable 0169
		static Delegate GetNewNotificationContainerHandler ()
		{
			if (cb_newNotificationContainer == null)
				cb_newNotificationContainer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewNotificationContainer);
			return cb_newNotificationContainer;
		}

		/// <summary>
		/// The managed result cannot be handed to Java as an object, so ToLocalJniHandle turns the
		/// returned wrapper into a local reference that becomes the Java method's return value.
		/// </summary>
		static IntPtr n_NewNotificationContainer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Notifications.PriderenC2DMReceiverHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.PriderenC2DMReceiverHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewNotificationContainer ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for newNotificationContainer, looked up on first use.
		/// </summary>
		static IntPtr id_newNotificationContainer;
		/// <summary>
		/// The handler name here ties Java's newNotificationContainer to
		/// n_NewNotificationContainer, so a subclass override can supply the container Java
		/// receives.
		/// </summary>
		[Register ("newNotificationContainer", "()Lcom/prideren/notifications/NotificationContainer;", "GetNewNotificationContainerHandler")]
		protected virtual unsafe global::Com.Prideren.Notifications.NotificationContainer NewNotificationContainer ()
		{
			if (id_newNotificationContainer == IntPtr.Zero)
				id_newNotificationContainer = JNIEnv.GetMethodID (class_ref, "newNotificationContainer", "()Lcom/prideren/notifications/NotificationContainer;");
			try {

				// The call returns a new local reference, and TransferLocalRef gives it to the
				// resulting wrapper, so nothing is deleted here.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationContainer> (JNIEnv.CallObjectMethod  (Handle, id_newNotificationContainer), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationContainer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newNotificationContainer", "()Lcom/prideren/notifications/NotificationContainer;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for newPriderenLogger; a Func because a logger handle goes back to
		/// Java.
		/// </summary>
		static Delegate cb_newPriderenLogger;
#pragma warning disable 0169
		static Delegate GetNewPriderenLoggerHandler ()
		{
			if (cb_newPriderenLogger == null)
				cb_newPriderenLogger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewPriderenLogger);
			return cb_newPriderenLogger;
		}

		/// <summary>
		/// Same return path as n_NewNotificationContainer: the managed logger is turned into a
		/// local handle for the Java caller.
		/// </summary>
		static IntPtr n_NewPriderenLogger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Notifications.PriderenC2DMReceiverHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.PriderenC2DMReceiverHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewPriderenLogger ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for newPriderenLogger, looked up on first use.
		/// </summary>
		static IntPtr id_newPriderenLogger;
		[Register ("newPriderenLogger", "()Lcom/prideren/log/PriderenLogger;", "GetNewPriderenLoggerHandler")]
		protected virtual unsafe global::Com.Prideren.Log.PriderenLogger NewPriderenLogger ()
		{
			if (id_newPriderenLogger == IntPtr.Zero)
				id_newPriderenLogger = JNIEnv.GetMethodID (class_ref, "newPriderenLogger", "()Lcom/prideren/log/PriderenLogger;");
			try {

				// Same virtual or nonvirtual choice as NewNotificationContainer; the returned
				// local reference is owned by the new PriderenLogger wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (JNIEnv.CallObjectMethod  (Handle, id_newPriderenLogger), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newPriderenLogger", "()Lcom/prideren/log/PriderenLogger;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for onCreate, cached after its first build.
		/// </summary>
		static Delegate cb_onCreate_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOnCreate_Landroid_content_Context_Handler ()
		{
			if (cb_onCreate_Landroid_content_Context_ == null)
				cb_onCreate_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_content_Context_);
			return cb_onCreate_Landroid_content_Context_;
		}

		/// <summary>
		/// The Context handle is borrowed, so it is wrapped with DoNotTransfer before OnCreate
		/// runs.
		/// </summary>
		static void n_OnCreate_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.PriderenC2DMReceiverHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.PriderenC2DMReceiverHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onCreate_Landroid_content_Context_;

		/// <summary>
		/// Callback delegate for onDestroy, cached after its first build.
		/// </summary>
		static Delegate cb_onDestroy_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOnDestroy_Landroid_content_Context_Handler ()
		{
			if (cb_onDestroy_Landroid_content_Context_ == null)
				cb_onDestroy_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDestroy_Landroid_content_Context_);
			return cb_onDestroy_Landroid_content_Context_;
		}

		/// <summary>
		/// Mirrors n_OnCreate_Landroid_content_Context_, forwarding the borrowed Context to
		/// OnDestroy.
		/// </summary>
		static void n_OnDestroy_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.PriderenC2DMReceiverHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.PriderenC2DMReceiverHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onDestroy_Landroid_content_Context_;

		/// <summary>
		/// Callback delegate for onError, which takes a Context and a string.
		/// </summary>
		static Delegate cb_onError_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnError_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_onError_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnError_Landroid_content_Context_Ljava_lang_String_);
			return cb_onError_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Both handles are borrowed: the Context is wrapped and the string copied, then passed in
		/// that order to OnError.
		/// </summary>
		static void n_OnError_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Notifications.PriderenC2DMReceiverHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.PriderenC2DMReceiverHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_onError_Landroid_content_Context_Ljava_lang_String_;

		/// <summary>
		/// Callback delegate for onMessage, which takes a Context and an Intent.
		/// </summary>
		static Delegate cb_onMessage_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnMessage_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_onMessage_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onMessage_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMessage_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onMessage_Landroid_content_Context_Landroid_content_Intent_;
		}

		/// <summary>
		/// Both the Context and the Intent are wrapped with DoNotTransfer, so the Java caller keeps
		/// its references.
		/// </summary>
		static void n_OnMessage_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Notifications.PriderenC2DMReceiverHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.PriderenC2DMReceiverHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnMessage (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_onMessage_Landroid_content_Context_Landroid_content_Intent_;

		/// <summary>
		/// Callback delegate for onRegistered, which takes a Context and a string.
		/// </summary>
		static Delegate cb_onRegistered_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnRegistered_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_onRegistered_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_onRegistered_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRegistered_Landroid_content_Context_Ljava_lang_String_);
			return cb_onRegistered_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// The string handle is copied into a managed string; the Context is wrapped without taking
		/// ownership.
		/// </summary>
		static void n_OnRegistered_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Notifications.PriderenC2DMReceiverHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.PriderenC2DMReceiverHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRegistered (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_onRegistered_Landroid_content_Context_Ljava_lang_String_;

		/// <summary>
		/// Callback delegate for onUnregistered, which takes only a Context.
		/// </summary>
		static Delegate cb_onUnregistered_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOnUnregistered_Landroid_content_Context_Handler ()
		{
			if (cb_onUnregistered_Landroid_content_Context_ == null)
				cb_onUnregistered_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUnregistered_Landroid_content_Context_);
			return cb_onUnregistered_Landroid_content_Context_;
		}

		static void n_OnUnregistered_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.PriderenC2DMReceiverHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.PriderenC2DMReceiverHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUnregistered (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onUnregistered_Landroid_content_Context_;

		/// <summary>
		/// Callback delegate for setNotificationCallback, which takes an IC2DMCallback.
		/// </summary>
		static Delegate cb_setNotificationCallback_Lcom_prideren_notifications_C2DMCallback_;
#pragma warning disable 0169
		static Delegate GetSetNotificationCallback_Lcom_prideren_notifications_C2DMCallback_Handler ()
		{
			if (cb_setNotificationCallback_Lcom_prideren_notifications_C2DMCallback_ == null)
				cb_setNotificationCallback_Lcom_prideren_notifications_C2DMCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNotificationCallback_Lcom_prideren_notifications_C2DMCallback_);
			return cb_setNotificationCallback_Lcom_prideren_notifications_C2DMCallback_;
		}

		/// <summary>
		/// Java passes the callback object as a borrowed handle, and it is wrapped through the
		/// IC2DMCallback interface before SetNotificationCallback is called.
		/// </summary>
		static void n_SetNotificationCallback_Lcom_prideren_notifications_C2DMCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.PriderenC2DMReceiverHandler __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.PriderenC2DMReceiverHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Notifications.IC2DMCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.IC2DMCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetNotificationCallback (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setNotificationCallback_Lcom_prideren_notifications_C2DMCallback_;

		/// <summary>
		/// Public and virtual, so managed callers can log through the Java object and subclasses
		/// can replace the behaviour; Java calls reach the override through the handler named here.
		/// </summary>
		[Register ("logError", "(Ljava/lang/String;Ljava/lang/Exception;)V", "GetLogError_Ljava_lang_String_Ljava_lang_Exception_Handler")]
		public virtual unsafe void LogError (string p0, global::Java.Lang.Exception p1)
		{
			if (id_logError_Ljava_lang_String_Ljava_lang_Exception_ == IntPtr.Zero)
				id_logError_Ljava_lang_String_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "logError", "(Ljava/lang/String;Ljava/lang/Exception;)V");
			// A managed string cannot be passed to Java as it is, so a Java string is made as a
			// local reference; the finally block deletes it even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Stack buffer with one slot per parameter in the Java signature, in order: the
				// message string, then the exception.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);

				// Same dispatch choice as InitBeans: a virtual call for this exact type, and a
				// nonvirtual call on ThresholdClass for a subclass so base calls do not loop.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_logError_Ljava_lang_String_Ljava_lang_Exception_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logError", "(Ljava/lang/String;Ljava/lang/Exception;)V"), __args);
			} finally {
				// Local references are limited per native frame, so releasing this one keeps
				// repeated calls from piling them up.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("logWarn", "(Ljava/lang/String;)V", "GetLogWarn_Ljava_lang_String_Handler")]
		public virtual unsafe void LogWarn (string p0)
		{
			if (id_logWarn_Ljava_lang_String_ == IntPtr.Zero)
				id_logWarn_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logWarn", "(Ljava/lang/String;)V");
			// The Java copy of the message is a local reference, deleted in the finally block
			// below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot, matching the single string parameter of "(Ljava/lang/String;)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_logWarn_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logWarn", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Released whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Virtual so a subclass can handle onCreate; Java reaches that override through
		/// n_OnCreate_Landroid_content_Context_.
		/// </summary>
		[Register ("onCreate", "(Landroid/content/Context;)V", "GetOnCreate_Landroid_content_Context_Handler")]
		public virtual unsafe void OnCreate (global::Android.Content.Context p0)
		{
			if (id_onCreate_Landroid_content_Context_ == IntPtr.Zero)
				id_onCreate_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Landroid/content/Context;)V");
			try {
				// The Context is already a Java object, so no new reference is made and nothing
				// needs deleting in the finally block.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onCreate_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreate", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Follows the same pattern as OnCreate, for onDestroy.
		/// </summary>
		[Register ("onDestroy", "(Landroid/content/Context;)V", "GetOnDestroy_Landroid_content_Context_Handler")]
		public virtual unsafe void OnDestroy (global::Android.Content.Context p0)
		{
			if (id_onDestroy_Landroid_content_Context_ == IntPtr.Zero)
				id_onDestroy_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onDestroy", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onDestroy_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDestroy", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Only the string parameter needs conversion; the Context goes into the buffer as it is.
		/// </summary>
		[Register ("onError", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnError_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void OnError (global::Android.Content.Context p0, string p1)
		{
			if (id_onError_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_onError_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Landroid/content/Context;Ljava/lang/String;)V");
			// The second argument is the one converted, so this local reference fills slot 1 and
			// is deleted in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onError_Landroid_content_Context_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(Landroid/content/Context;Ljava/lang/String;)V"), __args);
			} finally {
				// Deletes only the string made above, not the Context passed in by the caller.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Both parameters are Java objects, so no local references are created and the finally
		/// block is empty.
		/// </summary>
		[Register ("onMessage", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnMessage_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public virtual unsafe void OnMessage (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			if (id_onMessage_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
				id_onMessage_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onMessage", "(Landroid/content/Context;Landroid/content/Intent;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onMessage_Landroid_content_Context_Landroid_content_Intent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMessage", "(Landroid/content/Context;Landroid/content/Intent;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Same argument handling as OnError: the Context in slot 0, a new Java string in slot 1.
		/// </summary>
		[Register ("onRegistered", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnRegistered_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void OnRegistered (global::Android.Content.Context p0, string p1)
		{
			if (id_onRegistered_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_onRegistered_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRegistered", "(Landroid/content/Context;Ljava/lang/String;)V");
			// Local reference for the string argument, released in the finally block below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onRegistered_Landroid_content_Context_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRegistered", "(Landroid/content/Context;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the string reference after the call or after an exception.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Takes only a Context, so the buffer has one slot and there is nothing to release.
		/// </summary>
		[Register ("onUnregistered", "(Landroid/content/Context;)V", "GetOnUnregistered_Landroid_content_Context_Handler")]
		public virtual unsafe void OnUnregistered (global::Android.Content.Context p0)
		{
			if (id_onUnregistered_Landroid_content_Context_ == IntPtr.Zero)
				id_onUnregistered_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onUnregistered", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onUnregistered_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUnregistered", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes the managed IC2DMCallback to the Java object; a subclass override also receives
		/// Java's calls through
		/// n_SetNotificationCallback_Lcom_prideren_notifications_C2DMCallback_.
		/// </summary>
		[Register ("setNotificationCallback", "(Lcom/prideren/notifications/C2DMCallback;)V", "GetSetNotificationCallback_Lcom_prideren_notifications_C2DMCallback_Handler")]
		public virtual unsafe void SetNotificationCallback (global::Com.Prideren.Notifications.IC2DMCallback p0)
		{
			if (id_setNotificationCallback_Lcom_prideren_notifications_C2DMCallback_ == IntPtr.Zero)
				id_setNotificationCallback_Lcom_prideren_notifications_C2DMCallback_ = JNIEnv.GetMethodID (class_ref, "setNotificationCallback", "(Lcom/prideren/notifications/C2DMCallback;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The virtual or nonvirtual choice here matches every other Java-calling method in
				// this class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setNotificationCallback_Lcom_prideren_notifications_C2DMCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNotificationCallback", "(Lcom/prideren/notifications/C2DMCallback;)V"), __args);
			} finally {
			}
		}
	}
}
