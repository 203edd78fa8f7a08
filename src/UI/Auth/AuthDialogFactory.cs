/*
 * Wraps a Java auth dialog factory so managed code can create one, and so that Java calls into its
 * overridable methods reach the managed object. The constructor either builds the Java peer
 * directly through a cached constructor ID or, for a managed subclass, builds that subclass's own
 * Java type. Each Java method has two parts: a getter that lazily creates and caches a delegate
 * the runtime binds to the native method, and a static trampoline. The trampoline turns raw JNI
 * handles into managed objects and forwards them to the instance method. All instances share the
 * class handle, which is resolved once through class_ref.
 */
using System;
using Android.Runtime;
namespace Com.Prideren.UI.Auth {
	[global::Android.Runtime.Register ("com/prideren/ui/auth/AuthDialogFactory", DoNotGenerateAcw=true)]
	public partial class AuthDialogFactory : global::Com.Prideren.UI.Dialog.AsyncDialogFactory, global::Com.Prideren.UI.Auth.IAuthDialogFactory {

		/// <summary>
		/// Cached reference to the Java class. It starts at zero and is filled on the first use of
		/// class_ref, so later lookups skip the JNI class search.
		/// </summary>
		internal   static IntPtr java_class_handle;

		/// <summary>
		/// Every access goes through FindClass with the cache passed by ref, so only the first call
		/// pays for the lookup.
		/// </summary>
		internal   static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/auth/AuthDialogFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class compares ThresholdClass and ThresholdType against the runtime type to
		/// decide whether a call targets this exact Java class or a managed subclass that may
		/// override it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AuthDialogFactory); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. The transfer argument says whether
		/// this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected AuthDialogFactory (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
		public AuthDialogFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have attached a Java peer. Creating a second one
			// would leave two Java objects behind one managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java type so that Java-side calls to overridden
				// methods come back into managed code. Instantiating the base Java class would
				// bypass those overrides.
				if (GetType () != typeof (AuthDialogFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The ID of the no-argument constructor is looked up on the first construction and
				// kept in a static for every later one.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the object and returns a local reference, which
				// SetHandle takes over. FinishCreateInstance then runs the Java constructor on
				// that handle.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_preload_Landroid_content_Context_;
		static IntPtr id_preload_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this when it binds the native preload(Context) method. The delegate is
		/// built once and held in a static, so it stays reachable for as long as Java may call it.
		/// </summary>
		static Delegate GetPreload_Landroid_content_Context_Handler ()
		{
			if (cb_preload_Landroid_content_Context_ == null)
				cb_preload_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Preload_Landroid_content_Context_);
			return cb_preload_Landroid_content_Context_;
		}

		/// <summary>
		/// Both handles are wrapped with DoNotTransfer because the JNI references belong to the
		/// Java caller for the duration of the call.
		/// </summary>
		static void n_Preload_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Auth.AuthDialogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Auth.AuthDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Preload (p0);
		}
#pragma warning restore 0169

		static Delegate cb_recordEvent_Ljava_lang_String_;
		static IntPtr id_recordEvent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRecordEvent_Ljava_lang_String_Handler ()
		{
			if (cb_recordEvent_Ljava_lang_String_ == null)
				cb_recordEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RecordEvent_Ljava_lang_String_);
			return cb_recordEvent_Ljava_lang_String_;
		}

		static void n_RecordEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Auth.AuthDialogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Auth.AuthDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string before it is forwarded to
			// RecordEvent.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RecordEvent (p0);
		}
#pragma warning restore 0169

		static Delegate cb_recordEvent_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_recordEvent_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// This overload takes two strings, so its delegate type has one more IntPtr than the
		/// single-string handler to match the extra argument.
		/// </summary>
		static Delegate GetRecordEvent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_recordEvent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_recordEvent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RecordEvent_Ljava_lang_String_Ljava_lang_String_);
			return cb_recordEvent_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_RecordEvent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.Auth.AuthDialogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Auth.AuthDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RecordEvent (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_setConfig_Lcom_prideren_config_PriderenConfig_;
		static IntPtr id_setConfig_Lcom_prideren_config_PriderenConfig_;
#pragma warning disable 0169
		static Delegate GetSetConfig_Lcom_prideren_config_PriderenConfig_Handler ()
		{
			if (cb_setConfig_Lcom_prideren_config_PriderenConfig_ == null)
				cb_setConfig_Lcom_prideren_config_PriderenConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfig_Lcom_prideren_config_PriderenConfig_);
			return cb_setConfig_Lcom_prideren_config_PriderenConfig_;
		}

		static void n_SetConfig_Lcom_prideren_config_PriderenConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Auth.AuthDialogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Auth.AuthDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The config argument arrives as a raw handle and is wrapped as a managed object
			// without taking ownership, then passed to SetConfig.
			global::Com.Prideren.Config.PriderenConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConfig (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setEventSystem_Lcom_prideren_api_event_EventSystem_;
		static IntPtr id_setEventSystem_Lcom_prideren_api_event_EventSystem_;
#pragma warning disable 0169
		static Delegate GetSetEventSystem_Lcom_prideren_api_event_EventSystem_Handler ()
		{
			if (cb_setEventSystem_Lcom_prideren_api_event_EventSystem_ == null)
				cb_setEventSystem_Lcom_prideren_api_event_EventSystem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventSystem_Lcom_prideren_api_event_EventSystem_);
			return cb_setEventSystem_Lcom_prideren_api_event_EventSystem_;
		}

		static void n_SetEventSystem_Lcom_prideren_api_event_EventSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Auth.AuthDialogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Auth.AuthDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The event system is requested through its interface type, so GetObject returns an
			// object implementing that interface rather than a concrete class.
			global::Com.Prideren.Api.Event.IEventSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Event.IEventSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEventSystem (p0);
		}
#pragma warning restore 0169

		static Delegate cb_show_Landroid_content_Context_Lcom_prideren_ui_auth_AuthDialogListener_Z;
		static IntPtr id_show_Landroid_content_Context_Lcom_prideren_ui_auth_AuthDialogListener_Z;
#pragma warning disable 0169
		static Delegate GetShow_Landroid_content_Context_Lcom_prideren_ui_auth_AuthDialogListener_ZHandler ()
		{
			if (cb_show_Landroid_content_Context_Lcom_prideren_ui_auth_AuthDialogListener_Z == null)
				cb_show_Landroid_content_Context_Lcom_prideren_ui_auth_AuthDialogListener_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Show_Landroid_content_Context_Lcom_prideren_ui_auth_AuthDialogListener_Z);
			return cb_show_Landroid_content_Context_Lcom_prideren_ui_auth_AuthDialogListener_Z;
		}

		/// <summary>
		/// Forwards the context, the listener and the flag to Show in the same order in which Java
		/// passed them.
		/// </summary>
		static void n_Show_Landroid_content_Context_Lcom_prideren_ui_auth_AuthDialogListener_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Prideren.UI.Auth.AuthDialogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Auth.AuthDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Auth.IAuthDialogListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Auth.IAuthDialogListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Show (p0, p1, p2);
		}
#pragma warning restore 0169

		[Register ("preload", "(Landroid/content/Context;)V", "GetPreload_Landroid_content_Context_Handler")]
		public virtual unsafe void Preload (global::Android.Content.Context p0)
		{
			if (id_preload_Landroid_content_Context_ == IntPtr.Zero)
				id_preload_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "preload", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_preload_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "preload", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}

		[Register ("recordEvent", "(Ljava/lang/String;)V", "GetRecordEvent_Ljava_lang_String_Handler")]
		public virtual unsafe void RecordEvent (string p0)
		{
			if (id_recordEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_recordEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "recordEvent", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_recordEvent_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recordEvent", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("recordEvent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRecordEvent_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void RecordEvent (string p0, string p1)
		{
			if (id_recordEvent_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_recordEvent_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "recordEvent", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_recordEvent_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recordEvent", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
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

		[Register ("setEventSystem", "(Lcom/prideren/api/event/EventSystem;)V", "GetSetEventSystem_Lcom_prideren_api_event_EventSystem_Handler")]
		public virtual unsafe void SetEventSystem (global::Com.Prideren.Api.Event.IEventSystem p0)
		{
			if (id_setEventSystem_Lcom_prideren_api_event_EventSystem_ == IntPtr.Zero)
				id_setEventSystem_Lcom_prideren_api_event_EventSystem_ = JNIEnv.GetMethodID (class_ref, "setEventSystem", "(Lcom/prideren/api/event/EventSystem;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEventSystem_Lcom_prideren_api_event_EventSystem_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventSystem", "(Lcom/prideren/api/event/EventSystem;)V"), __args);
			} finally {
			}
		}

		[Register ("show", "(Landroid/content/Context;Lcom/prideren/ui/auth/AuthDialogListener;Z)V", "GetShow_Landroid_content_Context_Lcom_prideren_ui_auth_AuthDialogListener_ZHandler")]
		public virtual unsafe void Show (global::Android.Content.Context p0, global::Com.Prideren.UI.Auth.IAuthDialogListener p1, bool p2)
		{
			if (id_show_Landroid_content_Context_Lcom_prideren_ui_auth_AuthDialogListener_Z == IntPtr.Zero)
				id_show_Landroid_content_Context_Lcom_prideren_ui_auth_AuthDialogListener_Z = JNIEnv.GetMethodID (class_ref, "show", "(Landroid/content/Context;Lcom/prideren/ui/auth/AuthDialogListener;Z)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_show_Landroid_content_Context_Lcom_prideren_ui_auth_AuthDialogListener_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "show", "(Landroid/content/Context;Lcom/prideren/ui/auth/AuthDialogListener;Z)V"), __args);
			} finally {
			}
		}
	}
}
