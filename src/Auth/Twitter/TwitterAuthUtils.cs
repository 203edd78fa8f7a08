/*
 * Exposes the Java class com/prideren/auth/twitter/TwitterAuthUtils to C# as a peer object, so
 * every call crosses JNI. Calls from C# go through the public and protected members. Each one
 * caches a JNI method ID, packs its arguments into a stack array, and then calls the Java method
 * virtually, or non-virtually on this class when the instance is a managed subclass. Calls from
 * Java go through pairs of Get...Handler and n_... methods: the handler named in each Register
 * attribute supplies a delegate, and that delegate wraps the incoming handles and forwards to the
 * managed virtual member, so C# overrides take effect for Java callers. All cached IDs, delegates
 * and the class handle are static and shared by every instance.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Com.Prideren.Config;

namespace Com.Prideren.Auth.Twitter
{
    [Register("com/prideren/auth/twitter/TwitterAuthUtils", DoNotGenerateAcw = true)]
    public partial class TwitterAuthUtils : Java.Lang.Object
    {
        /// <summary>
        /// Holds the Java class reference, filled in the first time class_ref is read (through
        /// FindClass's ref parameter) and reused after that. The Register attribute above names
        /// that Java class, and DoNotGenerateAcw means the build emits no Java wrapper type for
        /// this class.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Cached JNI ID of the Java no-argument constructor; it is used only when the exact type
        /// TwitterAuthUtils is being created.
        /// </summary>
        private static IntPtr id_ctor;
        /// <summary>
        /// The handler delegates are each built once, on first request, by the matching
        /// Get...Handler method; keeping them in static fields keeps them reachable for as long as
        /// Java may call through them.
        /// </summary>
        private static Delegate cb_getAuthProviderInfo;
        /// <summary>
        /// Cached ID for getAuthProviderInfo; the IDs for the other Java methods are static fields
        /// declared next to each method further down.
        /// </summary>
        private static IntPtr id_getAuthProviderInfo;
        private static Delegate cb_newAlertDialogBuilder_Landroid_content_Context_;
        private static Delegate cb_newDialog_Landroid_content_Context_;
        private static Delegate cb_newOnCancelListener_Lcom_prideren_auth_twitter_TwitterAuthListener_;
        private static Delegate cb_newTwitterAuthDialogListener_Landroid_app_Dialog_Lcom_prideren_auth_twitter_TwitterAuthListener_;
        private static Delegate cb_newTwitterAuthView_Landroid_content_Context_;
        private static Delegate cb_setConfig_Lcom_prideren_config_PriderenConfig_;
        private static Delegate cb_showAuthDialog_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_Lcom_prideren_auth_twitter_TwitterAuthListener_;

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists; transfer
        /// says whether the new peer takes over the given reference or only borrows it.
        /// </summary>
        protected TwitterAuthUtils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object together with its managed peer; the base call starts with no
        /// handle, and the checks below decide which Java class gets instantiated.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public TwitterAuthUtils() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already attached means the Java object already exists, so this
            // constructor must not create a second one.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // For a managed subclass, the Java object has to be an instance of that subclass's own
            // Java type so that its overrides route back into C#; creation is therefore keyed by
            // the runtime type and the "()V" signature instead of this class's cached constructor
            // ID.
            if (GetType() != typeof(TwitterAuthUtils))
            {
                // StartCreateInstance returns a local reference that the peer takes over, and
                // FinishCreateInstance then runs the constructor on it; the handle is attached
                // between the two steps.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                return;
            }
            // The lookup runs on first use only; if two threads race, both fetch the same ID for
            // the same class, so the cache only saves repeated work.
            if (id_ctor == IntPtr.Zero)
            {
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            }
            // Exact type: instantiate TwitterAuthUtils itself with the cached constructor ID,
            // using the same two-step start/finish sequence.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
        }

        /// <summary>
        /// Resolves the Java class on first read and returns the cached handle after that; every
        /// method-ID lookup in this class is made against it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/prideren/auth/twitter/TwitterAuthUtils", ref java_class_handle); }
        }

        /// <summary>
        /// Marks where Java's own implementation begins; the non-virtual calls below target this
        /// class to reach the Java code rather than an override.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Each wrapper compares GetType() with this type: if they are equal, the instance is a
        /// plain TwitterAuthUtils; otherwise it is a managed subclass.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(TwitterAuthUtils); }
        }

        /// <summary>
        /// The Register attribute on the AuthProviderInfo getter names this method as the handler;
        /// the runtime calls it to get a delegate bound to the Java method getAuthProviderInfo,
        /// which JNINativeWrapper.CreateDelegate builds around n_GetAuthProviderInfo.
        /// </summary>
        private static Delegate GetGetAuthProviderInfoHandler()
        {
            if (cb_getAuthProviderInfo == null)
            {
                cb_getAuthProviderInfo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAuthProviderInfo);
            }
            return cb_getAuthProviderInfo;
        }

        /// <summary>
        /// Called from Java. It finds the managed peer for the incoming this-handle without taking
        /// ownership of it, reads the virtual property so that a C# override runs, and returns a
        /// new local reference as the Java return value.
        /// </summary>
        private static IntPtr n_GetAuthProviderInfo(IntPtr jnienv, IntPtr native__this)
        {
            TwitterAuthUtils __this = Java.Lang.Object.GetObject<TwitterAuthUtils>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AuthProviderInfo);
        }

        /// <summary>
        /// Wraps the Java object's TwitterAuthProviderInfo in a managed peer; the getter is
        /// virtual, so subclasses can replace it for both C# and Java callers.
        /// </summary>
        public virtual TwitterAuthProviderInfo AuthProviderInfo
        {
            [Register("getAuthProviderInfo", "()Lcom/prideren/auth/twitter/TwitterAuthProviderInfo;", "GetGetAuthProviderInfoHandler")]
            get
            {
                if (id_getAuthProviderInfo == IntPtr.Zero)
                {
                    id_getAuthProviderInfo = JNIEnv.GetMethodID(class_ref, "getAuthProviderInfo", "()Lcom/prideren/auth/twitter/TwitterAuthProviderInfo;");
                }
                // Example: Sub : TwitterAuthUtils overrides this property and calls base.
                // GetType() is Sub, not ThresholdType, so the else branch calls Java
                // non-virtually. A virtual call would reach Sub's Java override, which calls
                // n_GetAuthProviderInfo, which calls Sub's override again, without end.
                if (GetType() == ThresholdType)
                {
                    // TransferLocalRef gives the returned wrapper ownership of the local reference
                    // the call produced.
                    return Java.Lang.Object.GetObject<TwitterAuthProviderInfo>(JNIEnv.CallObjectMethod(Handle, id_getAuthProviderInfo), JniHandleOwnership.TransferLocalRef);
                }
                // In this branch the method ID is looked up on ThresholdClass on every call rather
                // than taken from the cache.
                return Java.Lang.Object.GetObject<TwitterAuthProviderInfo>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAuthProviderInfo", "()Lcom/prideren/auth/twitter/TwitterAuthProviderInfo;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Follows the same lazy pattern as the getter's handler; the Func type lists the JNI
        /// environment, this, the Context and the returned reference, in that order.
        /// </summary>
        private static Delegate GetNewAlertDialogBuilder_Landroid_content_Context_Handler()
        {
            if (cb_newAlertDialogBuilder_Landroid_content_Context_ == null)
            {
                cb_newAlertDialogBuilder_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_NewAlertDialogBuilder_Landroid_content_Context_);
            }
            return cb_newAlertDialogBuilder_Landroid_content_Context_;
        }

        /// <summary>
        /// The incoming handles belong to the Java caller, so they are wrapped with DoNotTransfer;
        /// the resulting Builder is converted into a new local reference for Java to receive.
        /// </summary>
        private static IntPtr n_NewAlertDialogBuilder_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TwitterAuthUtils __this = Java.Lang.Object.GetObject<TwitterAuthUtils>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context context = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr result = JNIEnv.ToLocalJniHandle(__this.NewAlertDialogBuilder(context));
            return result;
        }

        private static Delegate GetNewDialog_Landroid_content_Context_Handler()
        {
            if (cb_newDialog_Landroid_content_Context_ == null)
            {
                cb_newDialog_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_NewDialog_Landroid_content_Context_);
            }
            return cb_newDialog_Landroid_content_Context_;
        }

        /// <summary>
        /// Forwards to the virtual NewDialog, so a C# override decides which Dialog Java gets back.
        /// </summary>
        private static IntPtr n_NewDialog_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TwitterAuthUtils __this = Java.Lang.Object.GetObject<TwitterAuthUtils>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context context = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr result = JNIEnv.ToLocalJniHandle(__this.NewDialog(context));
            return result;
        }

        private static Delegate GetNewOnCancelListener_Lcom_prideren_auth_twitter_TwitterAuthListener_Handler()
        {
            if (cb_newOnCancelListener_Lcom_prideren_auth_twitter_TwitterAuthListener_ == null)
            {
                cb_newOnCancelListener_Lcom_prideren_auth_twitter_TwitterAuthListener_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_NewOnCancelListener_Lcom_prideren_auth_twitter_TwitterAuthListener_);
            }
            return cb_newOnCancelListener_Lcom_prideren_auth_twitter_TwitterAuthListener_;
        }

        /// <summary>
        /// The listener is wrapped through the ITwitterAuthListener interface type, so the Java
        /// object passed in can be used from C# through that interface.
        /// </summary>
        private static IntPtr n_NewOnCancelListener_Lcom_prideren_auth_twitter_TwitterAuthListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TwitterAuthUtils __this = Java.Lang.Object.GetObject<TwitterAuthUtils>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ITwitterAuthListener listener = Java.Lang.Object.GetObject<ITwitterAuthListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr result = JNIEnv.ToLocalJniHandle(__this.NewOnCancelListener(listener));
            return result;
        }

        /// <summary>
        /// Takes four IntPtr inputs in Java parameter order: environment, this, the Dialog and the
        /// listener, followed by the returned reference.
        /// </summary>
        private static Delegate GetNewTwitterAuthDialogListener_Landroid_app_Dialog_Lcom_prideren_auth_twitter_TwitterAuthListener_Handler()
        {
            if (cb_newTwitterAuthDialogListener_Landroid_app_Dialog_Lcom_prideren_auth_twitter_TwitterAuthListener_ == null)
            {
                cb_newTwitterAuthDialogListener_Landroid_app_Dialog_Lcom_prideren_auth_twitter_TwitterAuthListener_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_NewTwitterAuthDialogListener_Landroid_app_Dialog_Lcom_prideren_auth_twitter_TwitterAuthListener_);
            }
            return cb_newTwitterAuthDialogListener_Landroid_app_Dialog_Lcom_prideren_auth_twitter_TwitterAuthListener_;
        }

        /// <summary>
        /// p0 maps to the Dialog and p1 to the listener, matching the JNI signature; swapping them
        /// would wrap each handle as the wrong type.
        /// </summary>
        private static IntPtr n_NewTwitterAuthDialogListener_Landroid_app_Dialog_Lcom_prideren_auth_twitter_TwitterAuthListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            TwitterAuthUtils __this = Java.Lang.Object.GetObject<TwitterAuthUtils>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Dialog dialog = Java.Lang.Object.GetObject<Dialog>(native_p0, JniHandleOwnership.DoNotTransfer);
            ITwitterAuthListener listener = Java.Lang.Object.GetObject<ITwitterAuthListener>(native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr result = JNIEnv.ToLocalJniHandle(__this.NewTwitterAuthDialogListener(dialog, listener));
            return result;
        }

        private static Delegate GetNewTwitterAuthView_Landroid_content_Context_Handler()
        {
            if (cb_newTwitterAuthView_Landroid_content_Context_ == null)
            {
                cb_newTwitterAuthView_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_NewTwitterAuthView_Landroid_content_Context_);
            }
            return cb_newTwitterAuthView_Landroid_content_Context_;
        }

        /// <summary>
        /// Forwards to the virtual NewTwitterAuthView, so Java receives whatever view a C# override
        /// builds.
        /// </summary>
        private static IntPtr n_NewTwitterAuthView_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TwitterAuthUtils __this = Java.Lang.Object.GetObject<TwitterAuthUtils>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context context = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr result = JNIEnv.ToLocalJniHandle(__this.NewTwitterAuthView(context));
            return result;
        }

        /// <summary>
        /// Uses Action instead of Func because setConfig returns void, so no handle goes back to
        /// Java.
        /// </summary>
        private static Delegate GetSetConfig_Lcom_prideren_config_PriderenConfig_Handler()
        {
            if (cb_setConfig_Lcom_prideren_config_PriderenConfig_ == null)
            {
                cb_setConfig_Lcom_prideren_config_PriderenConfig_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetConfig_Lcom_prideren_config_PriderenConfig_);
            }
            return cb_setConfig_Lcom_prideren_config_PriderenConfig_;
        }

        /// <summary>
        /// Nothing is returned; the managed SetConfig, or a subclass override of it, receives the
        /// wrapped config.
        /// </summary>
        private static void n_SetConfig_Lcom_prideren_config_PriderenConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TwitterAuthUtils __this = Java.Lang.Object.GetObject<TwitterAuthUtils>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            PriderenConfig priderenConfig = Java.Lang.Object.GetObject<PriderenConfig>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetConfig(priderenConfig);
        }

        private static Delegate GetShowAuthDialog_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_Lcom_prideren_auth_twitter_TwitterAuthListener_Handler()
        {
            if (cb_showAuthDialog_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_Lcom_prideren_auth_twitter_TwitterAuthListener_ == null)
            {
                cb_showAuthDialog_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_Lcom_prideren_auth_twitter_TwitterAuthListener_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_ShowAuthDialog_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_Lcom_prideren_auth_twitter_TwitterAuthListener_);
            }
            return cb_showAuthDialog_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_Lcom_prideren_auth_twitter_TwitterAuthListener_;
        }

        /// <summary>
        /// Three argument handles arrive in Java order (Context, provider info, listener); each is
        /// wrapped without ownership before the virtual ShowAuthDialog runs.
        /// </summary>
        private static IntPtr n_ShowAuthDialog_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_Lcom_prideren_auth_twitter_TwitterAuthListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            TwitterAuthUtils __this = Java.Lang.Object.GetObject<TwitterAuthUtils>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context context = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            TwitterAuthProviderInfo info = Java.Lang.Object.GetObject<TwitterAuthProviderInfo>(native_p1, JniHandleOwnership.DoNotTransfer);
            ITwitterAuthListener listener = Java.Lang.Object.GetObject<ITwitterAuthListener>(native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr result = JNIEnv.ToLocalJniHandle(__this.ShowAuthDialog(context, info, listener));
            return result;
        }

        /// <summary>
        /// Cached ID for newAlertDialogBuilder, shared by all instances and filled in on first
        /// call.
        /// </summary>
        static IntPtr id_newAlertDialogBuilder_Landroid_content_Context_;
        /// <summary>
        /// The Register attribute ties this member to its Java name, its JNI signature and its
        /// handler; because the method is protected virtual, a subclass can change how the builder
        /// is made, and Java callers reach that override through the handler.
        /// </summary>
        [Register ("newAlertDialogBuilder", "(Landroid/content/Context;)Landroid/app/AlertDialog$Builder;", "GetNewAlertDialogBuilder_Landroid_content_Context_Handler")]
        protected virtual unsafe global::Android.App.AlertDialog.Builder NewAlertDialogBuilder (global::Android.Content.Context p0)
        {
            if (id_newAlertDialogBuilder_Landroid_content_Context_ == IntPtr.Zero)
                id_newAlertDialogBuilder_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "newAlertDialogBuilder", "(Landroid/content/Context;)Landroid/app/AlertDialog$Builder;");
            try {
                // The argument block lives on the stack for this call only; its length matches the
                // Java parameter count, which is one here.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);

                // The same virtual/non-virtual choice as in AuthProviderInfo applies, and the
                // Builder returned by Java is wrapped with ownership of its local reference.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.App.AlertDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_newAlertDialogBuilder_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.App.AlertDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newAlertDialogBuilder", "(Landroid/content/Context;)Landroid/app/AlertDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static IntPtr id_newDialog_Landroid_content_Context_;
        /// <summary>
        /// The JNI signature maps a Context to an android.app.Dialog; the wrapper takes ownership
        /// of the returned local reference.
        /// </summary>
        [Register ("newDialog", "(Landroid/content/Context;)Landroid/app/Dialog;", "GetNewDialog_Landroid_content_Context_Handler")]
        protected virtual unsafe global::Android.App.Dialog NewDialog (global::Android.Content.Context p0)
        {
            if (id_newDialog_Landroid_content_Context_ == IntPtr.Zero)
                id_newDialog_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "newDialog", "(Landroid/content/Context;)Landroid/app/Dialog;");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);

                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (JNIEnv.CallObjectMethod (Handle, id_newDialog_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newDialog", "(Landroid/content/Context;)Landroid/app/Dialog;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static IntPtr id_newOnCancelListener_Lcom_prideren_auth_twitter_TwitterAuthListener_;
        /// <summary>
        /// Java's return type DialogInterface$OnCancelListener is exposed here as
        /// IDialogInterfaceOnCancelListener, and the argument is the Java TwitterAuthListener.
        /// </summary>
        [Register ("newOnCancelListener", "(Lcom/prideren/auth/twitter/TwitterAuthListener;)Landroid/content/DialogInterface$OnCancelListener;", "GetNewOnCancelListener_Lcom_prideren_auth_twitter_TwitterAuthListener_Handler")]
        protected virtual unsafe global::Android.Content.IDialogInterfaceOnCancelListener NewOnCancelListener (global::Com.Prideren.Auth.Twitter.ITwitterAuthListener p0)
        {
            if (id_newOnCancelListener_Lcom_prideren_auth_twitter_TwitterAuthListener_ == IntPtr.Zero)
                id_newOnCancelListener_Lcom_prideren_auth_twitter_TwitterAuthListener_ = JNIEnv.GetMethodID (class_ref, "newOnCancelListener", "(Lcom/prideren/auth/twitter/TwitterAuthListener;)Landroid/content/DialogInterface$OnCancelListener;");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);

                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnCancelListener> (JNIEnv.CallObjectMethod (Handle, id_newOnCancelListener_Lcom_prideren_auth_twitter_TwitterAuthListener_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnCancelListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newOnCancelListener", "(Lcom/prideren/auth/twitter/TwitterAuthListener;)Landroid/content/DialogInterface$OnCancelListener;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static IntPtr id_newTwitterAuthDialogListener_Landroid_app_Dialog_Lcom_prideren_auth_twitter_TwitterAuthListener_;
        /// <summary>
        /// Takes a Dialog and a listener and returns the Java TwitterAuthDialogListener from the
        /// signature, wrapped as its managed type.
        /// </summary>
        [Register ("newTwitterAuthDialogListener", "(Landroid/app/Dialog;Lcom/prideren/auth/twitter/TwitterAuthListener;)Lcom/prideren/auth/twitter/TwitterAuthDialogListener;", "GetNewTwitterAuthDialogListener_Landroid_app_Dialog_Lcom_prideren_auth_twitter_TwitterAuthListener_Handler")]
        protected virtual unsafe global::Com.Prideren.Auth.Twitter.TwitterAuthDialogListener NewTwitterAuthDialogListener (global::Android.App.Dialog p0, global::Com.Prideren.Auth.Twitter.ITwitterAuthListener p1)
        {
            if (id_newTwitterAuthDialogListener_Landroid_app_Dialog_Lcom_prideren_auth_twitter_TwitterAuthListener_ == IntPtr.Zero)
                id_newTwitterAuthDialogListener_Landroid_app_Dialog_Lcom_prideren_auth_twitter_TwitterAuthListener_ = JNIEnv.GetMethodID (class_ref, "newTwitterAuthDialogListener", "(Landroid/app/Dialog;Lcom/prideren/auth/twitter/TwitterAuthListener;)Lcom/prideren/auth/twitter/TwitterAuthDialogListener;");
            try {
                // Two slots: index 0 holds the Dialog and index 1 the listener; the order must
                // match the JNI signature string.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);

                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterAuthDialogListener> (JNIEnv.CallObjectMethod (Handle, id_newTwitterAuthDialogListener_Landroid_app_Dialog_Lcom_prideren_auth_twitter_TwitterAuthListener_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterAuthDialogListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newTwitterAuthDialogListener", "(Landroid/app/Dialog;Lcom/prideren/auth/twitter/TwitterAuthListener;)Lcom/prideren/auth/twitter/TwitterAuthDialogListener;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static IntPtr id_newTwitterAuthView_Landroid_content_Context_;
        /// <summary>
        /// The JNI signature maps a Context to a TwitterAuthView; subclasses may override this to
        /// supply a different view object.
        /// </summary>
        [Register ("newTwitterAuthView", "(Landroid/content/Context;)Lcom/prideren/auth/twitter/TwitterAuthView;", "GetNewTwitterAuthView_Landroid_content_Context_Handler")]
        protected virtual unsafe global::Com.Prideren.Auth.Twitter.TwitterAuthView NewTwitterAuthView (global::Android.Content.Context p0)
        {
            if (id_newTwitterAuthView_Landroid_content_Context_ == IntPtr.Zero)
                id_newTwitterAuthView_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "newTwitterAuthView", "(Landroid/content/Context;)Lcom/prideren/auth/twitter/TwitterAuthView;");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);

                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterAuthView> (JNIEnv.CallObjectMethod (Handle, id_newTwitterAuthView_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterAuthView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newTwitterAuthView", "(Landroid/content/Context;)Lcom/prideren/auth/twitter/TwitterAuthView;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static IntPtr id_setConfig_Lcom_prideren_config_PriderenConfig_;
        /// <summary>
        /// Public, unlike the protected new... methods, so outside callers can pass a
        /// PriderenConfig to the Java object.
        /// </summary>
        [Register ("setConfig", "(Lcom/prideren/config/PriderenConfig;)V", "GetSetConfig_Lcom_prideren_config_PriderenConfig_Handler")]
        public virtual unsafe void SetConfig (global::Com.Prideren.Config.PriderenConfig p0)
        {
            if (id_setConfig_Lcom_prideren_config_PriderenConfig_ == IntPtr.Zero)
                id_setConfig_Lcom_prideren_config_PriderenConfig_ = JNIEnv.GetMethodID (class_ref, "setConfig", "(Lcom/prideren/config/PriderenConfig;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);

                // There is no result to wrap, so the void forms of the virtual and non-virtual
                // calls are used.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setConfig_Lcom_prideren_config_PriderenConfig_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConfig", "(Lcom/prideren/config/PriderenConfig;)V"), __args);
            } finally {
            }
        }

        static IntPtr id_showAuthDialog_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_Lcom_prideren_auth_twitter_TwitterAuthListener_;
        /// <summary>
        /// Public entry taking a Context, provider info and listener; per its JNI signature, the
        /// Java method returns a Dialog.
        /// </summary>
        [Register ("showAuthDialog", "(Landroid/content/Context;Lcom/prideren/auth/twitter/TwitterAuthProviderInfo;Lcom/prideren/auth/twitter/TwitterAuthListener;)Landroid/app/Dialog;", "GetShowAuthDialog_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_Lcom_prideren_auth_twitter_TwitterAuthListener_Handler")]
        public virtual unsafe global::Android.App.Dialog ShowAuthDialog (global::Android.Content.Context p0, global::Com.Prideren.Auth.Twitter.TwitterAuthProviderInfo p1, global::Com.Prideren.Auth.Twitter.ITwitterAuthListener p2)
        {
            if (id_showAuthDialog_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_Lcom_prideren_auth_twitter_TwitterAuthListener_ == IntPtr.Zero)
                id_showAuthDialog_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_Lcom_prideren_auth_twitter_TwitterAuthListener_ = JNIEnv.GetMethodID (class_ref, "showAuthDialog", "(Landroid/content/Context;Lcom/prideren/auth/twitter/TwitterAuthProviderInfo;Lcom/prideren/auth/twitter/TwitterAuthListener;)Landroid/app/Dialog;");
            try {
                // Three slots in Java parameter order: Context, provider info, listener.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);

                // The Dialog returned by the Java method comes back as a managed Dialog that owns
                // the returned local reference.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (JNIEnv.CallObjectMethod (Handle, id_showAuthDialog_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_Lcom_prideren_auth_twitter_TwitterAuthListener_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showAuthDialog", "(Landroid/content/Context;Lcom/prideren/auth/twitter/TwitterAuthProviderInfo;Lcom/prideren/auth/twitter/TwitterAuthListener;)Landroid/app/Dialog;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
    }
}
