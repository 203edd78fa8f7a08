/*
 * Wraps a Java object that carries a config, a logger and an object helper and creates the loader
 * used to open shared content items. Managed code calls InitEntityLoader through JNI and gets the
 * loader back as an interface wrapper. The setConfig, setLogger and setObjectUtils handlers only
 * run from Java: each turns the incoming Java reference into a managed wrapper and passes it to
 * the matching managed method on the instance's peer.
 */
using System;

using Android.Runtime;

namespace Com.Prideren.Util {
    /// <summary>Java Class</summary>
    /// <remarks>
    ///   <para>Generated from Java class <code>com.prideren.util.PriderenEntityLoaderUtils</code>.</para>
    /// </remarks>
    [global::Android.Runtime.RegisterAttribute("com/prideren/util/PriderenEntityLoaderUtils", DoNotGenerateAcw=true)]
    public partial class PriderenEntityLoaderUtils : global::Java.Lang.Object, global::Com.Prideren.Util.IEntityLoaderUtils {


        /// <summary>
        /// Cached Java class handle shared by all members of this type.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// The ref argument lets FindClass keep the looked-up handle in java_class_handle for later
        /// reads.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/prideren/util/PriderenEntityLoaderUtils", ref java_class_handle);
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, under the given ownership
        /// rule.
        /// </summary>
        protected PriderenEntityLoaderUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (PriderenEntityLoaderUtils); }
        }

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.util']/class[@name='PriderenEntityLoaderUtils']/constructor[@name='PriderenEntityLoaderUtils' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe PriderenEntityLoaderUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already attached, so the constructor does
            // nothing more.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A managed subclass gets a Java object of its own Java type so Java can reach its
                // overrides; the ()V signature picks the no-argument constructor.
                if (GetType () != typeof (PriderenEntityLoaderUtils)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        static Delegate cb_initEntityLoader;
        #pragma warning disable 0169
        /// <summary>
        /// Creates the delegate for Java's initEntityLoader once and hands the same one out on
        /// later registrations.
        /// </summary>
        static Delegate GetInitEntityLoaderHandler ()
        {
            if (cb_initEntityLoader == null)
                cb_initEntityLoader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InitEntityLoader);
            return cb_initEntityLoader;
        }

        /// <summary>
        /// Java-to-managed path for initEntityLoader: finds the managed peer, calls the virtual
        /// InitEntityLoader and returns a new local reference to the loader for Java.
        /// </summary>
        static IntPtr n_InitEntityLoader (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Prideren.Util.PriderenEntityLoaderUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.PriderenEntityLoaderUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.InitEntityLoader ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for initEntityLoader, zero until the first call.
        /// </summary>
        static IntPtr id_initEntityLoader;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.util']/class[@name='PriderenEntityLoaderUtils']/method[@name='initEntityLoader' and count(parameter)=0]"
        [Register ("initEntityLoader", "()Lcom/prideren/ui/PriderenEntityLoader;", "GetInitEntityLoaderHandler")]
        public unsafe virtual global::Com.Prideren.UI.IPriderenEntityLoader InitEntityLoader ()
        {
            if (id_initEntityLoader == IntPtr.Zero)
                id_initEntityLoader = JNIEnv.GetMethodID (class_ref, "initEntityLoader", "()Lcom/prideren/ui/PriderenEntityLoader;");
            try {

                // The Java method returns a reference to a loader object, which GetObject exposes
                // through the loader interface. TransferLocalRef gives the wrapper ownership of
                // the returned reference. Managed subclasses take the nonvirtual path so that
                // calling base does not recurse.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.IPriderenEntityLoader> (JNIEnv.CallObjectMethod (Handle, id_initEntityLoader), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.IPriderenEntityLoader> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initEntityLoader", "()Lcom/prideren/ui/PriderenEntityLoader;")), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate cb_setConfig_Lcom_prideren_config_PriderenConfig_;
        #pragma warning disable 0169
        static Delegate GetSetConfig_Lcom_prideren_config_PriderenConfig_Handler ()
        {
            if (cb_setConfig_Lcom_prideren_config_PriderenConfig_ == null)
                cb_setConfig_Lcom_prideren_config_PriderenConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfig_Lcom_prideren_config_PriderenConfig_);
            return cb_setConfig_Lcom_prideren_config_PriderenConfig_;
        }

        /// <summary>
        /// Java-to-managed path for setConfig: the config reference is wrapped without taking it
        /// over from Java and passed to SetConfig on the managed peer.
        /// </summary>
        static void n_SetConfig_Lcom_prideren_config_PriderenConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Prideren.Util.PriderenEntityLoaderUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.PriderenEntityLoaderUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Prideren.Config.PriderenConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetConfig (p0);
        }
#pragma warning restore 0169

        static IntPtr id_setConfig_Lcom_prideren_config_PriderenConfig_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.util']/class[@name='PriderenEntityLoaderUtils']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.prideren.config.PriderenConfig']]"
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

        static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
        #pragma warning disable 0169
        static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
        {
            if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
                cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
            return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
        }

        /// <summary>
        /// Java-to-managed path for setLogger: wraps the logger reference and passes it to
        /// SetLogger on the managed peer.
        /// </summary>
        static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Prideren.Util.PriderenEntityLoaderUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.PriderenEntityLoaderUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetLogger (p0);
        }
#pragma warning restore 0169

        static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.util']/class[@name='PriderenEntityLoaderUtils']/method[@name='setLogger' and count(parameter)=1 and parameter[1][@type='com.prideren.log.PriderenLogger']]"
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

        static Delegate cb_setObjectUtils_Lcom_prideren_util_ObjectUtils_;
        #pragma warning disable 0169
        static Delegate GetSetObjectUtils_Lcom_prideren_util_ObjectUtils_Handler ()
        {
            if (cb_setObjectUtils_Lcom_prideren_util_ObjectUtils_ == null)
                cb_setObjectUtils_Lcom_prideren_util_ObjectUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetObjectUtils_Lcom_prideren_util_ObjectUtils_);
            return cb_setObjectUtils_Lcom_prideren_util_ObjectUtils_;
        }

        /// <summary>
        /// Java-to-managed path for setObjectUtils: the Java argument is wrapped through the
        /// object-utils interface before SetObjectUtils receives it.
        /// </summary>
        static void n_SetObjectUtils_Lcom_prideren_util_ObjectUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Prideren.Util.PriderenEntityLoaderUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.PriderenEntityLoaderUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Prideren.Util.IObjectUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IObjectUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetObjectUtils (p0);
        }
#pragma warning restore 0169

        static IntPtr id_setObjectUtils_Lcom_prideren_util_ObjectUtils_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.util']/class[@name='PriderenEntityLoaderUtils']/method[@name='setObjectUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.util.ObjectUtils']]"
        [Register ("setObjectUtils", "(Lcom/prideren/util/ObjectUtils;)V", "GetSetObjectUtils_Lcom_prideren_util_ObjectUtils_Handler")]
        public virtual unsafe void SetObjectUtils (global::Com.Prideren.Util.IObjectUtils p0)
        {
            if (id_setObjectUtils_Lcom_prideren_util_ObjectUtils_ == IntPtr.Zero)
                id_setObjectUtils_Lcom_prideren_util_ObjectUtils_ = JNIEnv.GetMethodID (class_ref, "setObjectUtils", "(Lcom/prideren/util/ObjectUtils;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);

                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setObjectUtils_Lcom_prideren_util_ObjectUtils_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setObjectUtils", "(Lcom/prideren/util/ObjectUtils;)V"), __args);
            } finally {
            }
        }

    }
}
