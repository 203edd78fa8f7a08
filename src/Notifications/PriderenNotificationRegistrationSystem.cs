/*
 * Binds a Java class to a managed peer so C# code can drive a notification registration object
 * that lives in the JVM. Calls from C# go through the public virtual members. Each resolves a JNI
 * method ID, packs its arguments into a stack JValue array, invokes the Java method on Handle and
 * converts strings and returned objects at the boundary. Calls from Java into C# overrides of a
 * managed subclass enter through the static n_ methods, which the runtime reaches through the
 * Get...Handler connectors named in each Register attribute. The class reference, the cached
 * method IDs and the connector delegates are static fields shared by every instance and filled
 * lazily on first use. The managed class has no instance fields, so all registration state stays
 * in the Java object.
 */
using Android.Runtime;
using System;
namespace Com.Prideren.Notifications
{
    /// <summary>
    /// Java class: com.prideren.notifications.PriderenNotificationRegistrationSystem</summary>
    [global::Android.Runtime.Register ("com/prideren/notifications/PriderenNotificationRegistrationSystem", DoNotGenerateAcw=true)]
    public partial class PriderenNotificationRegistrationSystem : global::Java.Lang.Object, global::Com.Prideren.Notifications.INotificationRegistrationSystem {
        /// <summary>
        /// Binds to the Java no-argument constructor "()V". The base call starts the peer with a
        /// zero handle and no ownership, so the base creates no Java object and the body below must
        /// create one.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe PriderenNotificationRegistrationSystem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound to this peer. Returning here
            // keeps a second Java object from being created and replacing the first.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // For a managed subclass, the Java object has to be an instance of the subclass's
                // own Java class, so creation goes by the runtime type. Building a plain instance
                // of class_ref here would give Java an object that can never call back into the
                // subclass's overrides.
                if (GetType () != typeof (PriderenNotificationRegistrationSystem)) {
                    // StartCreateInstance yields a local reference to the newly allocated object.
                    // TransferLocalRef hands that reference to SetHandle, so the peer owns it and
                    // it outlives the current JNI frame.
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    // The Java constructor runs only in this step. Handle is already set at this
                    // point, so work done during Java construction can find this managed peer.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // The constructor ID is looked up once and kept in the static id_ctor for every
                // later instance of this exact type. The two-step creation then repeats against
                // the bound Java class rather than a subclass.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // Same ownership rule as the subclass path: the peer takes over the local
                // reference returned by the allocation.
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. transfer tells the base
        /// whether to take over the given reference or only refer to it; no Java constructor runs
        /// on this path.
        /// </summary>
        protected PriderenNotificationRegistrationSystem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cache slot for the Java class reference. JNIEnv.FindClass fills it on the first read of
        /// class_ref, and later reads reuse it without another lookup.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every method ID in this class is resolved against this class reference, so the first
        /// member call of any kind also triggers the class lookup.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/prideren/notifications/PriderenNotificationRegistrationSystem", ref java_class_handle);
            }
        }

        /// <summary>
        /// Together with ThresholdType, this marks where bound Java code ends. Each member compares
        /// GetType() with ThresholdType; when they differ, it calls this class's Java method
        /// nonvirtually.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Subclasses inherit this value unchanged, so for them GetType() and ThresholdType differ.
        /// That difference is what selects the nonvirtual path in every member below.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (PriderenNotificationRegistrationSystem); }
        }

        /// <summary>
        /// Zero until the first constructor call on this exact type; subclass construction never
        /// reads it.
        /// </summary>
        static IntPtr id_ctor;

        /// <summary>
        /// Each cb_ field keeps a connector delegate and each id_ field keeps a JNI method ID for
        /// one Java method. Both start empty and are filled on first use, and they are shared by
        /// all instances.
        /// </summary>
        static Delegate cb_isRegistrationPending;
        static IntPtr id_isRegistrationPending;
        static Delegate cb_isPriderenRegistrationPending;
        static IntPtr id_isPriderenRegistrationPending;
        static Delegate cb_doRegistrationPrideren_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Ljava_lang_String_;
        static IntPtr id_doRegistrationPrideren_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Ljava_lang_String_;
        static Delegate cb_isRegisteredC2DM_Landroid_content_Context_;
        static IntPtr id_isRegisteredC2DM_Landroid_content_Context_;
        static Delegate cb_isRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_;
        static IntPtr id_isRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_;
        static Delegate cb_logError_Ljava_lang_Exception_;
        static IntPtr id_logError_Ljava_lang_Exception_;
        static Delegate cb_newIntent_Ljava_lang_String_;
        static IntPtr id_newIntent_Ljava_lang_String_;
        static Delegate cb_newPendingIntent_Landroid_content_Context_;
        static IntPtr id_newPendingIntent_Landroid_content_Context_;

        static Delegate cb_registerC2DM_Landroid_content_Context_;
        static IntPtr id_registerC2DM_Landroid_content_Context_;

        static Delegate cb_registerC2DMAsync_Landroid_content_Context_;
        static IntPtr id_registerC2DMAsync_Landroid_content_Context_;

        static Delegate cb_registerC2DMFailed_Landroid_content_Context_Ljava_lang_String_;
        static IntPtr id_registerC2DMFailed_Landroid_content_Context_Ljava_lang_String_;

        static Delegate cb_registerPrideren_Landroid_content_Context_Ljava_lang_String_;
        static IntPtr id_registerPrideren_Landroid_content_Context_Ljava_lang_String_;

        static Delegate cb_setConfig_Lcom_prideren_config_PriderenConfig_;
        static IntPtr id_setConfig_Lcom_prideren_config_PriderenConfig_;

        static Delegate cb_setDeviceRegistrationSystem_Lcom_prideren_api_DeviceRegistrationSystem_;
        static IntPtr id_setDeviceRegistrationSystem_Lcom_prideren_api_DeviceRegistrationSystem_;

        static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
        static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;

        static Delegate cb_setNotificationRegistrationState_Lcom_prideren_notifications_NotificationRegistrationState_;
        static IntPtr id_setNotificationRegistrationState_Lcom_prideren_notifications_NotificationRegistrationState_;

        static Delegate cb_setUserSystem_Lcom_prideren_api_action_user_UserSystem_;
        static IntPtr id_setUserSystem_Lcom_prideren_api_action_user_UserSystem_;

        /// <summary>
        /// Connector named in the Register attribute on IsRegistrationPending. The runtime calls it
        /// when it binds the native method of a managed subclass's Java class. Storing the delegate
        /// in the static field keeps it reachable for as long as Java may call it, and later calls
        /// reuse it.
        /// </summary>
        static Delegate GetIsRegistrationPendingHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps the managed method so that an exception thrown
            // in C# is passed to Java rather than unwinding through native frames.
            if (cb_isRegistrationPending == null)
                cb_isRegistrationPending = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRegistrationPending);
            return cb_isRegistrationPending;
        }

        /// <summary>
        /// Entered when Java calls isRegistrationPending on an object whose class is a managed
        /// subclass. jnienv is the JNI environment and native__this is the Java receiver.
        /// </summary>
        static bool n_IsRegistrationPending (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the receiver reference belongs to the JNI call frame.
            // GetObject only finds or wraps the managed peer and must not release that reference.
            Com.Prideren.Notifications.PriderenNotificationRegistrationSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Notifications.PriderenNotificationRegistrationSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual property, so a C# override supplies the value that Java
            // receives.
            return __this.IsRegistrationPending;
        }

        public unsafe virtual bool IsRegistrationPending {
            [Register("isRegistrationPending", "()Z", "GetIsRegistrationPendingHandler")]
            get {
                // The method ID is resolved on the first read and reused after that; the signature
                // "()Z" means no arguments and a boolean result.
                if (id_isRegistrationPending == IntPtr.Zero)
                    id_isRegistrationPending = JNIEnv.GetMethodID (class_ref, "isRegistrationPending", "()Z");
                try {

                    // Example: a subclass overrides IsRegistrationPending and its override reads
                    // base.IsRegistrationPending. GetType() is then the subclass, not
                    // ThresholdType, so the call goes nonvirtually to the Java base method. A
                    // virtual call would instead reach the subclass's Java override, which calls
                    // n_IsRegistrationPending, which calls the C# override again, without end.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (Handle, id_isRegistrationPending);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRegistrationPending", "()Z"));
                } finally {
                }
            }
        }


        /// <summary>
        /// Connector for the second pending flag. It has the same shape as the one above: a
        /// delegate built once, with the JNI environment and the receiver as its only arguments.
        /// </summary>
        static Delegate GetIsPriderenRegistrationPendingHandler ()
        {
            if (cb_isPriderenRegistrationPending == null)
                cb_isPriderenRegistrationPending = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPriderenRegistrationPending);
            return cb_isPriderenRegistrationPending;
        }

        static bool n_IsPriderenRegistrationPending (IntPtr jnienv, IntPtr native__this)
        {
            // Same peer lookup as in n_IsRegistrationPending; the receiver reference is left to
            // the JNI frame.
            Com.Prideren.Notifications.PriderenNotificationRegistrationSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Notifications.PriderenNotificationRegistrationSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPriderenRegistrationPending;
        }

        public unsafe virtual bool IsPriderenRegistrationPending {
            [Register("isPriderenRegistrationPending", "()Z", "GetIsPriderenRegistrationPendingHandler")]
            get {
                // Has its own cached ID. Sharing id_isRegistrationPending would call the wrong
                // Java method, because the two names resolve to different IDs.
                if (id_isPriderenRegistrationPending == IntPtr.Zero)
                    id_isPriderenRegistrationPending = JNIEnv.GetMethodID (class_ref, "isPriderenRegistrationPending", "()Z");
                try {

                    // Same dispatch rule as IsRegistrationPending. In the subclass path, the
                    // method ID is looked up again on every read rather than taken from the cache.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (Handle, id_isPriderenRegistrationPending);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPriderenRegistrationPending", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// The delegate takes five IntPtr values: the environment, the receiver and one handle for
        /// each of the three Java parameters, in signature order.
        /// </summary>
        static Delegate GetDoRegistrationPrideren_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Handler ()
        {
            if (cb_doRegistrationPrideren_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Ljava_lang_String_ == null)
                cb_doRegistrationPrideren_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoRegistrationPrideren_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Ljava_lang_String_);
            return cb_doRegistrationPrideren_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Ljava_lang_String_;
        }

        static void n_DoRegistrationPrideren_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            Com.Prideren.Notifications.PriderenNotificationRegistrationSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Notifications.PriderenNotificationRegistrationSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Context and the session are mapped back to managed objects by peer lookup,
            // without taking over their references.
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The target type is an interface, so GetObject returns whatever managed wrapper the
            // runtime maps the Java session object to.
            global::Com.Prideren.Api.IPriderenSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a managed string; the JNI reference itself stays with
            // the caller's frame.
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.DoRegistrationPrideren (p0, p1, p2);
        }

		/// <summary>
		/// The delegate takes three IntPtr values and returns bool, matching the Java signature
		/// "(Landroid/content/Context;)Z".
		/// </summary>
		static Delegate GetIsRegisteredC2DM_Landroid_content_Context_Handler ()
		{
			if (cb_isRegisteredC2DM_Landroid_content_Context_ == null)
                cb_isRegisteredC2DM_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsRegisteredC2DM_Landroid_content_Context_);
			return cb_isRegisteredC2DM_Landroid_content_Context_;
		}

		static bool n_IsRegisteredC2DM_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Prideren.Notifications.PriderenNotificationRegistrationSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Notifications.PriderenNotificationRegistrationSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The C# result goes straight back to Java as a JNI boolean.
			bool __ret = __this.IsRegisteredC2DM (p0);
			return __ret;
		}

        /// <summary>
        /// Connector for a two-argument boolean method. The delegate carries the environment, the
        /// receiver, the Context and the user, in that order.
        /// </summary>
        static Delegate GetIsRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_Handler ()
        {
            if (cb_isRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_ == null)
                cb_isRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_);
            return cb_isRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_;
        }

        static bool n_IsRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Com.Prideren.Notifications.PriderenNotificationRegistrationSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Notifications.PriderenNotificationRegistrationSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The user entity is mapped by peer lookup like the Context. Both references stay
            // owned by the JNI frame.
            global::Com.Prideren.Entity.User p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsRegisteredPrideren (p0, p1);
            return __ret;
        }

		/// <summary>
		/// Connector for logError. The delegate takes the environment, the receiver and the
		/// exception handle, and returns nothing.
		/// </summary>
		static Delegate GetLogError_Ljava_lang_Exception_Handler ()
		{
			if (cb_logError_Ljava_lang_Exception_ == null)
                cb_logError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogError_Ljava_lang_Exception_);
			return cb_logError_Ljava_lang_Exception_;
		}

		static void n_LogError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Prideren.Notifications.PriderenNotificationRegistrationSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Notifications.PriderenNotificationRegistrationSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java exception arrives as an ordinary object handle and is wrapped as
			// Java.Lang.Exception. It is passed to the override as data, not thrown.
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LogError (p0);
		}

		/// <summary>
		/// The delegate returns IntPtr because the Java method returns an object, so the reply
		/// travels back as a JNI handle.
		/// </summary>
		static Delegate GetNewIntent_Ljava_lang_String_Handler ()
		{
			if (cb_newIntent_Ljava_lang_String_ == null)
                cb_newIntent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewIntent_Ljava_lang_String_);
			return cb_newIntent_Ljava_lang_String_;
		}

		static IntPtr n_NewIntent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Prideren.Notifications.PriderenNotificationRegistrationSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Notifications.PriderenNotificationRegistrationSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument is copied into a managed string before the override sees
			// it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for Java to receive. The managed
			// Intent keeps its own reference, so returning it releases nothing the peer still
			// uses.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewIntent (p0));
			return __ret;
		}

		/// <summary>
		/// Connector for newPendingIntent. The PendingIntent built by a C# override is returned to
		/// Java as a handle.
		/// </summary>
		static Delegate GetNewPendingIntent_Landroid_content_Context_Handler ()
		{
			if (cb_newPendingIntent_Landroid_content_Context_ == null)
                cb_newPendingIntent_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewPendingIntent_Landroid_content_Context_);
			return cb_newPendingIntent_Landroid_content_Context_;
		}

		static IntPtr n_NewPendingIntent_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Prideren.Notifications.PriderenNotificationRegistrationSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Notifications.PriderenNotificationRegistrationSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same return conversion as n_NewIntent: Java receives a fresh local reference to the
			// object the override produced.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewPendingIntent (p0));
			return __ret;
		}

		/// <summary>
		/// Connector for the synchronous C2DM registration call. The delegate takes the
		/// environment, the receiver and the Context.
		/// </summary>
		static Delegate GetRegisterC2DM_Landroid_content_Context_Handler ()
		{
			if (cb_registerC2DM_Landroid_content_Context_ == null)
                cb_registerC2DM_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterC2DM_Landroid_content_Context_);
			return cb_registerC2DM_Landroid_content_Context_;
		}

		static void n_RegisterC2DM_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Prideren.Notifications.PriderenNotificationRegistrationSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Notifications.PriderenNotificationRegistrationSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterC2DM (p0);
		}

		/// <summary>
		/// The asynchronous variant has its own connector and delegate. Its signature is identical,
		/// but the Java method name differs, so the two cannot share one.
		/// </summary>
		static Delegate GetRegisterC2DMAsync_Landroid_content_Context_Handler ()
		{
			if (cb_registerC2DMAsync_Landroid_content_Context_ == null)
                cb_registerC2DMAsync_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterC2DMAsync_Landroid_content_Context_);
			return cb_registerC2DMAsync_Landroid_content_Context_;
		}

		static void n_RegisterC2DMAsync_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Prideren.Notifications.PriderenNotificationRegistrationSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Notifications.PriderenNotificationRegistrationSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterC2DMAsync (p0);
		}

		/// <summary>
		/// The delegate takes four IntPtr values: the environment, the receiver, the Context and
		/// the Java string.
		/// </summary>
		static Delegate GetRegisterC2DMFailed_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_registerC2DMFailed_Landroid_content_Context_Ljava_lang_String_ == null)
                cb_registerC2DMFailed_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterC2DMFailed_Landroid_content_Context_Ljava_lang_String_);
			return cb_registerC2DMFailed_Landroid_content_Context_Ljava_lang_String_;
		}

		static void n_RegisterC2DMFailed_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Prideren.Notifications.PriderenNotificationRegistrationSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Notifications.PriderenNotificationRegistrationSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string argument is copied into managed form before RegisterC2DMFailed is called.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterC2DMFailed (p0, p1);
		}

		/// <summary>
		/// Same four-handle shape as the C2DM failure connector, but bound to the registerPrideren
		/// Java method.
		/// </summary>
		static Delegate GetRegisterPrideren_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_registerPrideren_Landroid_content_Context_Ljava_lang_String_ == null)
                cb_registerPrideren_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterPrideren_Landroid_content_Context_Ljava_lang_String_);
			return cb_registerPrideren_Landroid_content_Context_Ljava_lang_String_;
		}

		static void n_RegisterPrideren_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Prideren.Notifications.PriderenNotificationRegistrationSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Notifications.PriderenNotificationRegistrationSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copied string and peer-mapped Context are passed on in the order the Java signature
			// declares.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterPrideren (p0, p1);
		}

		/// <summary>
		/// Connectors from here to the end of the list belong to the Java setters. Each passes one
		/// object argument through to the matching C# virtual setter.
		/// </summary>
		static Delegate GetSetConfig_Lcom_prideren_config_PriderenConfig_Handler ()
		{
			if (cb_setConfig_Lcom_prideren_config_PriderenConfig_ == null)
                cb_setConfig_Lcom_prideren_config_PriderenConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfig_Lcom_prideren_config_PriderenConfig_);
			return cb_setConfig_Lcom_prideren_config_PriderenConfig_;
		}

		static void n_SetConfig_Lcom_prideren_config_PriderenConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Prideren.Notifications.PriderenNotificationRegistrationSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Notifications.PriderenNotificationRegistrationSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The config is a bound class, so GetObject returns or builds its managed peer.
			global::Com.Prideren.Config.PriderenConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConfig (p0);
		}

		static Delegate GetSetDeviceRegistrationSystem_Lcom_prideren_api_DeviceRegistrationSystem_Handler ()
		{
			if (cb_setDeviceRegistrationSystem_Lcom_prideren_api_DeviceRegistrationSystem_ == null)
                cb_setDeviceRegistrationSystem_Lcom_prideren_api_DeviceRegistrationSystem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceRegistrationSystem_Lcom_prideren_api_DeviceRegistrationSystem_);
			return cb_setDeviceRegistrationSystem_Lcom_prideren_api_DeviceRegistrationSystem_;
		}

		static void n_SetDeviceRegistrationSystem_Lcom_prideren_api_DeviceRegistrationSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Prideren.Notifications.PriderenNotificationRegistrationSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Notifications.PriderenNotificationRegistrationSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DeviceRegistrationSystem is an interface in C#, so the Java object is wrapped by the
			// runtime's mapping for that interface.
			global::Com.Prideren.Api.IDeviceRegistrationSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IDeviceRegistrationSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceRegistrationSystem (p0);
		}

		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
                cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Prideren.Notifications.PriderenNotificationRegistrationSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Notifications.PriderenNotificationRegistrationSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The logger handle is mapped to its managed peer without taking over the reference.
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}

		static Delegate GetSetNotificationRegistrationState_Lcom_prideren_notifications_NotificationRegistrationState_Handler ()
		{
			if (cb_setNotificationRegistrationState_Lcom_prideren_notifications_NotificationRegistrationState_ == null)
                cb_setNotificationRegistrationState_Lcom_prideren_notifications_NotificationRegistrationState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNotificationRegistrationState_Lcom_prideren_notifications_NotificationRegistrationState_);
			return cb_setNotificationRegistrationState_Lcom_prideren_notifications_NotificationRegistrationState_;
		}

		static void n_SetNotificationRegistrationState_Lcom_prideren_notifications_NotificationRegistrationState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Prideren.Notifications.PriderenNotificationRegistrationSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Notifications.PriderenNotificationRegistrationSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The registration state object is mapped the same way as the other setter arguments.
			Com.Prideren.Notifications.NotificationRegistrationState p0 = global::Java.Lang.Object.GetObject<Com.Prideren.Notifications.NotificationRegistrationState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetNotificationRegistrationState (p0);
		}

		static Delegate GetSetUserSystem_Lcom_prideren_api_action_user_UserSystem_Handler ()
		{
			if (cb_setUserSystem_Lcom_prideren_api_action_user_UserSystem_ == null)
                cb_setUserSystem_Lcom_prideren_api_action_user_UserSystem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserSystem_Lcom_prideren_api_action_user_UserSystem_);
			return cb_setUserSystem_Lcom_prideren_api_action_user_UserSystem_;
		}

		static void n_SetUserSystem_Lcom_prideren_api_action_user_UserSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Prideren.Notifications.PriderenNotificationRegistrationSystem __this = global::Java.Lang.Object.GetObject<Com.Prideren.Notifications.PriderenNotificationRegistrationSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The user system is another interface-typed argument and is wrapped by the runtime's
			// mapping for that interface.
			global::Com.Prideren.Api.Action.User.IUserSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.IUserSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserSystem (p0);
		}

        /// <summary>
        /// Forwards to the Java method doRegistrationPrideren. The Java signature in the attribute
        /// has to match the Java class exactly, or the GetMethodID call below fails.
        /// </summary>
        [Register ("doRegistrationPrideren", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Ljava/lang/String;)V", "GetDoRegistrationPrideren_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Handler")]
        public virtual unsafe void DoRegistrationPrideren (global::Android.Content.Context p0, global::Com.Prideren.Api.IPriderenSession p1, string p2)
        {
            if (id_doRegistrationPrideren_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Ljava_lang_String_ == IntPtr.Zero)
                id_doRegistrationPrideren_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "doRegistrationPrideren", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Ljava/lang/String;)V");
            // Java needs a java.lang.String, so the managed string is copied into a new local
            // reference before the call.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                // One stack JValue for each Java parameter, in signature order: Context, session,
                // string. Stack storage is enough because JNI reads the arguments only during the
                // call.
                JValue* __args = stackalloc JValue [3];
                // Object arguments go to Java as their JNI handles; p1 is wrapped through its
                // interface type.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (native_p2);

                // Same virtual-versus-nonvirtual choice as in IsRegistrationPending: an instance
                // of a managed subclass calls the Java base method directly, so it does not loop
                // back into its own override.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_doRegistrationPrideren_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doRegistrationPrideren", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Ljava/lang/String;)V"), __args);
            } finally {
                // Released in finally so the local reference is freed even when the Java method
                // throws. Local references per JNI frame are limited, and a long-running caller
                // would otherwise pile them up.
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// Returns the Java boolean unchanged. No string is involved, so there is no local
        /// reference to free.
        /// </summary>
        [Register ("isRegisteredC2DM", "(Landroid/content/Context;)Z", "GetIsRegisteredC2DM_Landroid_content_Context_Handler")]
        public virtual unsafe bool IsRegisteredC2DM (global::Android.Content.Context p0)
        {
            if (id_isRegisteredC2DM_Landroid_content_Context_ == IntPtr.Zero)
                id_isRegisteredC2DM_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isRegisteredC2DM", "(Landroid/content/Context;)Z");
            try {
                // A single slot, because the Java signature "(Landroid/content/Context;)Z" takes
                // one argument.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);

                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_isRegisteredC2DM_Landroid_content_Context_, __args);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRegisteredC2DM", "(Landroid/content/Context;)Z"), __args);
            } finally {
            }
        }

        [Register ("isRegisteredPrideren", "(Landroid/content/Context;Lcom/prideren/entity/User;)Z", "GetIsRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_Handler")]
        public virtual unsafe bool IsRegisteredPrideren (global::Android.Content.Context p0, global::Com.Prideren.Entity.User p1)
        {
            if (id_isRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_ == IntPtr.Zero)
                id_isRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_ = JNIEnv.GetMethodID (class_ref, "isRegisteredPrideren", "(Landroid/content/Context;Lcom/prideren/entity/User;)Z");
            try {
                // Two slots, Context then user, matching
                // "(Landroid/content/Context;Lcom/prideren/entity/User;)Z".
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);

                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_isRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_, __args);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRegisteredPrideren", "(Landroid/content/Context;Lcom/prideren/entity/User;)Z"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Passes a Java.Lang.Exception to the Java logError method. The exception is data here and
        /// is not thrown.
        /// </summary>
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
        /// <summary>
        /// Returns an Intent made by the Java side from the given string. It needs both
        /// string-argument cleanup and returned-object ownership.
        /// </summary>
        [Register ("newIntent", "(Ljava/lang/String;)Landroid/content/Intent;", "GetNewIntent_Ljava_lang_String_Handler")]
        public virtual unsafe global::Android.Content.Intent NewIntent (string p0)
        {
            if (id_newIntent_Ljava_lang_String_ == IntPtr.Zero)
                id_newIntent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "newIntent", "(Ljava/lang/String;)Landroid/content/Intent;");
            // Copied into a local reference that is freed in finally once the call returns.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);

                // CallObjectMethod returns a local reference; TransferLocalRef makes the returned
                // Intent peer own it, so the reference is neither leaked nor freed twice.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod (Handle, id_newIntent_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newIntent", "(Ljava/lang/String;)Landroid/content/Intent;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        /// <summary>
        /// Returns a PendingIntent created by the Java side for the Context. Ownership of the
        /// returned local reference passes to the managed result.
        /// </summary>
        [Register ("newPendingIntent", "(Landroid/content/Context;)Landroid/app/PendingIntent;", "GetNewPendingIntent_Landroid_content_Context_Handler")]
        public virtual unsafe global::Android.App.PendingIntent NewPendingIntent (global::Android.Content.Context p0)
        {
            if (id_newPendingIntent_Landroid_content_Context_ == IntPtr.Zero)
                id_newPendingIntent_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "newPendingIntent", "(Landroid/content/Context;)Landroid/app/PendingIntent;");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);

                // Same ownership rule as NewIntent: the wrapper returned to the caller takes over
                // the local reference from the call.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (JNIEnv.CallObjectMethod (Handle, id_newPendingIntent_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newPendingIntent", "(Landroid/content/Context;)Landroid/app/PendingIntent;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Void call with a single Context argument. It follows the same dispatch rule as every
        /// other member.
        /// </summary>
        [Register ("registerC2DM", "(Landroid/content/Context;)V", "GetRegisterC2DM_Landroid_content_Context_Handler")]
        public virtual unsafe void RegisterC2DM (global::Android.Content.Context p0)
        {
            if (id_registerC2DM_Landroid_content_Context_ == IntPtr.Zero)
                id_registerC2DM_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "registerC2DM", "(Landroid/content/Context;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);

                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_registerC2DM_Landroid_content_Context_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerC2DM", "(Landroid/content/Context;)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Same signature as RegisterC2DM but a separate cached method ID, because the Java method
        /// names differ.
        /// </summary>
        [Register ("registerC2DMAsync", "(Landroid/content/Context;)V", "GetRegisterC2DMAsync_Landroid_content_Context_Handler")]
        public virtual unsafe void RegisterC2DMAsync (global::Android.Content.Context p0)
        {
            if (id_registerC2DMAsync_Landroid_content_Context_ == IntPtr.Zero)
                id_registerC2DMAsync_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "registerC2DMAsync", "(Landroid/content/Context;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);

                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_registerC2DMAsync_Landroid_content_Context_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerC2DMAsync", "(Landroid/content/Context;)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Sends the Context and a string to the Java failure method. The string's local reference
        /// is released in finally.
        /// </summary>
        [Register ("registerC2DMFailed", "(Landroid/content/Context;Ljava/lang/String;)V", "GetRegisterC2DMFailed_Landroid_content_Context_Ljava_lang_String_Handler")]
        public virtual unsafe void RegisterC2DMFailed (global::Android.Content.Context p0, string p1)
        {
            if (id_registerC2DMFailed_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
                id_registerC2DMFailed_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registerC2DMFailed", "(Landroid/content/Context;Ljava/lang/String;)V");
            // The string is copied to Java before the JValue array is filled, so the handle is
            // ready to go into the second slot.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);

                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_registerC2DMFailed_Landroid_content_Context_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerC2DMFailed", "(Landroid/content/Context;Ljava/lang/String;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Same argument marshalling as RegisterC2DMFailed, aimed at the Java method
        /// registerPrideren.
        /// </summary>
        [Register ("registerPrideren", "(Landroid/content/Context;Ljava/lang/String;)V", "GetRegisterPrideren_Landroid_content_Context_Ljava_lang_String_Handler")]
        public virtual unsafe void RegisterPrideren (global::Android.Content.Context p0, string p1)
        {
            if (id_registerPrideren_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
                id_registerPrideren_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registerPrideren", "(Landroid/content/Context;Ljava/lang/String;)V");
            // Local string reference that must be freed after the call; see the finally block
            // below.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);

                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_registerPrideren_Landroid_content_Context_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerPrideren", "(Landroid/content/Context;Ljava/lang/String;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Hands the config object to the Java setter. The managed peer keeps no copy, so the value
        /// lives only on the Java side.
        /// </summary>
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

        /// <summary>
        /// Hands the device registration object to Java through its interface handle; nothing is
        /// stored in managed fields.
        /// </summary>
        [Register ("setDeviceRegistrationSystem", "(Lcom/prideren/api/DeviceRegistrationSystem;)V", "GetSetDeviceRegistrationSystem_Lcom_prideren_api_DeviceRegistrationSystem_Handler")]
        public virtual unsafe void SetDeviceRegistrationSystem (global::Com.Prideren.Api.IDeviceRegistrationSystem p0)
        {
            if (id_setDeviceRegistrationSystem_Lcom_prideren_api_DeviceRegistrationSystem_ == IntPtr.Zero)
                id_setDeviceRegistrationSystem_Lcom_prideren_api_DeviceRegistrationSystem_ = JNIEnv.GetMethodID (class_ref, "setDeviceRegistrationSystem", "(Lcom/prideren/api/DeviceRegistrationSystem;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);

                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setDeviceRegistrationSystem_Lcom_prideren_api_DeviceRegistrationSystem_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceRegistrationSystem", "(Lcom/prideren/api/DeviceRegistrationSystem;)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Passes the logger to the Java setter. Later Java calls such as logError can only use
        /// what the Java object stores.
        /// </summary>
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

        /// <summary>
        /// Passes a registration state object to Java. This class keeps no managed copy, so reading
        /// it back depends on Java-side members.
        /// </summary>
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

        /// <summary>
        /// Last of the setters. It follows the same pattern of a cached ID, a one-slot argument
        /// array and the subclass-aware dispatch.
        /// </summary>
        [Register ("setUserSystem", "(Lcom/prideren/api/action/user/UserSystem;)V", "GetSetUserSystem_Lcom_prideren_api_action_user_UserSystem_Handler")]
        public virtual unsafe void SetUserSystem (global::Com.Prideren.Api.Action.User.IUserSystem p0)
        {
            if (id_setUserSystem_Lcom_prideren_api_action_user_UserSystem_ == IntPtr.Zero)
                id_setUserSystem_Lcom_prideren_api_action_user_UserSystem_ = JNIEnv.GetMethodID (class_ref, "setUserSystem", "(Lcom/prideren/api/action/user/UserSystem;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);

                // For a managed subclass, the ID is looked up on ThresholdClass for every call;
                // only the direct-instance path uses the cached ID.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setUserSystem_Lcom_prideren_api_action_user_UserSystem_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserSystem", "(Lcom/prideren/api/action/user/UserSystem;)V"), __args);
            } finally {
            }
        }

		/*
		 * Fields.
		 */
		/// <java-name>
		/// EXTRA_APPLICATION_PENDING_INTENT
		/// </java-name>
		[Register ("EXTRA_APPLICATION_PENDING_INTENT")]
		public const string ExtraApplicationPendingIntent = "app";
		/// <java-name>
		/// EXTRA_SENDER
		/// </java-name>
		[Register ("EXTRA_SENDER")]
		public const string ExtraSender = "sender";
		/// <java-name>
		/// REQUEST_REGISTRATION_INTENT
		/// </java-name>
		[Register ("REQUEST_REGISTRATION_INTENT")]
		public const string RequestRegistrationIntent = "com.google.android.c2dm.intent.REGISTER";
		/// <java-name>
		/// REQUEST_UNREGISTRATION_INTENT
		/// </java-name>
		[Register ("REQUEST_UNREGISTRATION_INTENT")]
		public const string RequestUnregistrationIntent = "com.google.android.c2dm.intent.UNREGISTER";
	}
}
