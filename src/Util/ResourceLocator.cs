/*
 * Wraps a Java resource-locator object so managed code can open Java input streams as
 * System.IO.Stream, and lets managed subclasses override the lookup methods. Each Java method has
 * three linked pieces: a static method ID looked up lazily, a public virtual member that calls
 * Java through JNI, and a handler/n_ pair that Java uses to reach a managed override. All calls on
 * an instance go through its Handle, which the constructors set. Every public member first picks a
 * virtual or nonvirtual JNI call by comparing the runtime type with ThresholdType.
 */
using System;

using Android.Runtime;

namespace Com.Prideren.Util {
    /// <summary>Java Class</summary>
    /// <remarks>
    ///   <para>Generated from Java class <code>com.prideren.util.ResourceLocator</code>.</para>
    /// </remarks>
    [global::Android.Runtime.RegisterAttribute("com/prideren/util/ResourceLocator", DoNotGenerateAcw=true)]
    public partial class ResourceLocator : global::Java.Lang.Object {


        /// <summary>
        /// Cached handle for the Java class; zero until class_ref first runs, then reused by every
        /// member of this type.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Passing java_class_handle by ref lets FindClass do the class lookup once and hand back
        /// the stored handle on later reads.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/prideren/util/ResourceLocator", ref java_class_handle);
            }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
        /// takes over the incoming reference or leaves it with the caller.
        /// </summary>
        protected ResourceLocator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        /// <summary>
        /// The Java class that nonvirtual calls are bound to when the runtime type is a managed
        /// subclass rather than this class itself.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in every member: an exact match means no managed subclass is
        /// involved, so a plain virtual JNI call is enough.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (ResourceLocator); }
        }

        /// <summary>
        /// Method ID of the Java no-argument constructor, looked up on first use of the public
        /// constructor and then reused.
        /// </summary>
        static IntPtr id_ctor;
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe ResourceLocator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object already exists and this wrapper is being bound
            // to it, so creating a second Java instance here would orphan the first.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // For a managed subclass the Java object must be created from the subclass's own
                // Java type so that overrides are reachable from Java; the ()V signature selects
                // its no-argument constructor.
                if (GetType () != typeof (ResourceLocator)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // Zero means not yet looked up; racing threads both store the same ID, so no lock
                // is taken.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // Creation is split into allocation and construction so the managed peer is
                // attached before the Java constructor runs; TransferLocalRef hands the new local
                // reference to this wrapper.
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Holds the delegate Java uses for getClassLoaderProvider; created once so the same
        /// delegate is handed out on every registration.
        /// </summary>
        static Delegate cb_getClassLoaderProvider;
        #pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of the ClassLoaderProvider getter; the runtime calls it
        /// when binding the Java method to a managed override, and the wrapped delegate routes any
        /// managed exception back to Java.
        /// </summary>
        static Delegate GetGetClassLoaderProviderHandler ()
        {
            if (cb_getClassLoaderProvider == null)
                cb_getClassLoaderProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClassLoaderProvider);
            return cb_getClassLoaderProvider;
        }

        /// <summary>
        /// Entry point when Java calls getClassLoaderProvider on an object backed by a managed
        /// subclass: it finds the managed peer without taking over the incoming reference, reads
        /// the virtual property, and returns a new local reference for Java to own.
        /// </summary>
        static IntPtr n_GetClassLoaderProvider (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Prideren.Util.ResourceLocator __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.ResourceLocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ClassLoaderProvider);
        }
#pragma warning restore 0169

        static Delegate cb_setClassLoaderProvider_Lcom_prideren_util_ClassLoaderProvider_;
        #pragma warning disable 0169
        static Delegate GetSetClassLoaderProvider_Lcom_prideren_util_ClassLoaderProvider_Handler ()
        {
            if (cb_setClassLoaderProvider_Lcom_prideren_util_ClassLoaderProvider_ == null)
                cb_setClassLoaderProvider_Lcom_prideren_util_ClassLoaderProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClassLoaderProvider_Lcom_prideren_util_ClassLoaderProvider_);
            return cb_setClassLoaderProvider_Lcom_prideren_util_ClassLoaderProvider_;
        }

        static void n_SetClassLoaderProvider_Lcom_prideren_util_ClassLoaderProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Prideren.Util.ResourceLocator __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.ResourceLocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Prideren.Util.ClassLoaderProvider p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.ClassLoaderProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ClassLoaderProvider = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getClassLoaderProvider, filled in lazily by the getter below.
        /// </summary>
        static IntPtr id_getClassLoaderProvider;
        static IntPtr id_setClassLoaderProvider_Lcom_prideren_util_ClassLoaderProvider_;
        /// <summary>
        /// Reads the provider from the Java object; the result is wrapped with TransferLocalRef, so
        /// the returned wrapper owns the reference JNI produced.
        /// </summary>
        public virtual unsafe global::Com.Prideren.Util.ClassLoaderProvider ClassLoaderProvider {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.util']/class[@name='ResourceLocator']/method[@name='getClassLoaderProvider' and count(parameter)=0]"
            [Register ("getClassLoaderProvider", "()Lcom/prideren/util/ClassLoaderProvider;", "GetGetClassLoaderProviderHandler")]
            get {
                // First access resolves the ID against this class; later accesses reuse the cached
                // value.
                if (id_getClassLoaderProvider == IntPtr.Zero)
                    id_getClassLoaderProvider = JNIEnv.GetMethodID (class_ref, "getClassLoaderProvider", "()Lcom/prideren/util/ClassLoaderProvider;");
                try {

                    // Example: a subclass MyLocator overrides ClassLoaderProvider and calls base.
                    // GetType() is MyLocator, not ThresholdType, so the else branch calls the Java
                    // method nonvirtually on ThresholdClass. A virtual call would reach the
                    // subclass's Java override, which calls back through n_GetClassLoaderProvider
                    // into MyLocator and recurses without end. The nonvirtual ID is resolved again
                    // on each such call rather than cached.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.ClassLoaderProvider> (JNIEnv.CallObjectMethod (Handle, id_getClassLoaderProvider), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.ClassLoaderProvider> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getClassLoaderProvider", "()Lcom/prideren/util/ClassLoaderProvider;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.util']/class[@name='ResourceLocator']/method[@name='setClassLoaderProvider' and count(parameter)=1 and parameter[1][@type='com.prideren.util.ClassLoaderProvider']]"
            [Register ("setClassLoaderProvider", "(Lcom/prideren/util/ClassLoaderProvider;)V", "GetSetClassLoaderProvider_Lcom_prideren_util_ClassLoaderProvider_Handler")]
            set {
            	if (id_setClassLoaderProvider_Lcom_prideren_util_ClassLoaderProvider_ == IntPtr.Zero)
            		id_setClassLoaderProvider_Lcom_prideren_util_ClassLoaderProvider_ = JNIEnv.GetMethodID (class_ref, "setClassLoaderProvider", "(Lcom/prideren/util/ClassLoaderProvider;)V");
            	try {
            		JValue* __args = stackalloc JValue [1];
            		__args [0] = new JValue (value);
            		if (GetType () == ThresholdType)
            			JNIEnv.CallVoidMethod (Handle, id_setClassLoaderProvider_Lcom_prideren_util_ClassLoaderProvider_, __args);
            		else
            			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClassLoaderProvider", "(Lcom/prideren/util/ClassLoaderProvider;)V"), __args);
            	} finally {
            	}
            }
        }

        /// <summary>
        /// Delegate for the Java getLogger method, created once and reused like the other callback
        /// fields.
        /// </summary>
        static Delegate cb_getLogger;
        #pragma warning disable 0169
        static Delegate GetGetLoggerHandler ()
        {
            if (cb_getLogger == null)
                cb_getLogger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogger);
            return cb_getLogger;
        }

        /// <summary>
        /// Java-to-managed path for getLogger: finds the managed peer, reads Logger, and converts
        /// the result to a new local reference for the Java caller.
        /// </summary>
        static IntPtr n_GetLogger (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Prideren.Util.ResourceLocator __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.ResourceLocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Logger);
        }
#pragma warning restore 0169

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
            global::Com.Prideren.Util.ResourceLocator __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.ResourceLocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Logger = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getLogger, looked up on first read of Logger.
        /// </summary>
        static IntPtr id_getLogger;
        static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;
        /// <summary>
        /// Returns the Java object's logger wrapped as a managed object; the virtual-or-nonvirtual
        /// choice follows the same rule as ClassLoaderProvider.
        /// </summary>
        public virtual unsafe global::Com.Prideren.Log.PriderenLogger Logger {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.util']/class[@name='ResourceLocator']/method[@name='getLogger' and count(parameter)=0]"
            [Register ("getLogger", "()Lcom/prideren/log/PriderenLogger;", "GetGetLoggerHandler")]
            get {
                if (id_getLogger == IntPtr.Zero)
                    id_getLogger = JNIEnv.GetMethodID (class_ref, "getLogger", "()Lcom/prideren/log/PriderenLogger;");
                try {

                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (JNIEnv.CallObjectMethod (Handle, id_getLogger), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLogger", "()Lcom/prideren/log/PriderenLogger;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.util']/class[@name='ResourceLocator']/method[@name='setLogger' and count(parameter)=1 and parameter[1][@type='com.prideren.log.PriderenLogger']]"
            [Register ("setLogger", "(Lcom/prideren/log/PriderenLogger;)V", "GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler")]
            set {
            	if (id_setLogger_Lcom_prideren_log_PriderenLogger_ == IntPtr.Zero)
            		id_setLogger_Lcom_prideren_log_PriderenLogger_ = JNIEnv.GetMethodID (class_ref, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V");
            	try {
            		JValue* __args = stackalloc JValue [1];
            		__args [0] = new JValue (value);
            		if (GetType () == ThresholdType)
            			JNIEnv.CallVoidMethod (Handle, id_setLogger_Lcom_prideren_log_PriderenLogger_, __args);
            		else
            			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V"), __args);
            	} finally {
            	}
            }
        }

        /// <summary>
        /// Delegate for the Java locate method, whose Java signature takes a context and a string
        /// and returns an input stream.
        /// </summary>
        static Delegate cb_locate_Landroid_content_Context_Ljava_lang_String_;
        #pragma warning disable 0169
        static Delegate GetLocate_Landroid_content_Context_Ljava_lang_String_Handler ()
        {
            if (cb_locate_Landroid_content_Context_Ljava_lang_String_ == null)
                cb_locate_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Locate_Landroid_content_Context_Ljava_lang_String_);
            return cb_locate_Landroid_content_Context_Ljava_lang_String_;
        }

        /// <summary>
        /// Called when Java invokes locate on a managed subclass: the context and string are
        /// converted without taking over Java's references, the managed override runs, and
        /// InputStreamAdapter wraps the returned Stream as a Java InputStream local reference.
        /// </summary>
        static IntPtr n_Locate_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Prideren.Util.ResourceLocator __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.ResourceLocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = InputStreamAdapter.ToLocalJniHandle (__this.Locate (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for locate, resolved on the first call to Locate.
        /// </summary>
        static IntPtr id_locate_Landroid_content_Context_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.util']/class[@name='ResourceLocator']/method[@name='locate' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [Register ("locate", "(Landroid/content/Context;Ljava/lang/String;)Ljava/io/InputStream;", "GetLocate_Landroid_content_Context_Ljava_lang_String_Handler")]
        public unsafe virtual global::System.IO.Stream Locate (global::Android.Content.Context p0, string p1)
        {
            if (id_locate_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
                id_locate_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "locate", "(Landroid/content/Context;Ljava/lang/String;)Ljava/io/InputStream;");
            // The managed string needs a Java string to pass through JNI; this creates a local
            // reference that the finally block deletes.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Argument slots for the JNI call, filled in the order of the Java signature: the
                // context first, then the name; stackalloc keeps them off the heap for the length
                // of the call.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);

                // The Java InputStream is wrapped as a Stream that takes over the local reference,
                // so the caller disposes the returned Stream rather than any JNI handle; the
                // nonvirtual branch serves managed subclasses as explained for
                // ClassLoaderProvider.
                if (GetType () == ThresholdType)
                    return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_locate_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "locate", "(Landroid/content/Context;Ljava/lang/String;)Ljava/io/InputStream;"), __args), JniHandleOwnership.TransferLocalRef);

            } finally {
                // Runs even when the Java call throws, so each call releases its temporary Java
                // string instead of adding to the thread's local-reference table.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate for the Java locateInAssets method, created once on first registration.
        /// </summary>
        static Delegate cb_locateInAssets_Landroid_content_Context_Ljava_lang_String_;
        #pragma warning disable 0169
        static Delegate GetLocateInAssets_Landroid_content_Context_Ljava_lang_String_Handler ()
        {
            if (cb_locateInAssets_Landroid_content_Context_Ljava_lang_String_ == null)
                cb_locateInAssets_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LocateInAssets_Landroid_content_Context_Ljava_lang_String_);
            return cb_locateInAssets_Landroid_content_Context_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for locateInAssets, converting arguments and the returned Stream
        /// the same way as n_Locate.
        /// </summary>
        static IntPtr n_LocateInAssets_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Prideren.Util.ResourceLocator __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.ResourceLocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = InputStreamAdapter.ToLocalJniHandle (__this.LocateInAssets (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for locateInAssets, cached after the first call.
        /// </summary>
        static IntPtr id_locateInAssets_Landroid_content_Context_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.util']/class[@name='ResourceLocator']/method[@name='locateInAssets' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [Register ("locateInAssets", "(Landroid/content/Context;Ljava/lang/String;)Ljava/io/InputStream;", "GetLocateInAssets_Landroid_content_Context_Ljava_lang_String_Handler")]
        public unsafe virtual global::System.IO.Stream LocateInAssets (global::Android.Content.Context p0, string p1)
        {
            if (id_locateInAssets_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
                id_locateInAssets_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "locateInAssets", "(Landroid/content/Context;Ljava/lang/String;)Ljava/io/InputStream;");
            // Temporary Java copy of the name, released in the finally block below.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);

                // Same dispatch and stream-ownership rules as Locate, applied to the Java
                // locateInAssets method.
                if (GetType () == ThresholdType)
                    return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_locateInAssets_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "locateInAssets", "(Landroid/content/Context;Ljava/lang/String;)Ljava/io/InputStream;"), __args), JniHandleOwnership.TransferLocalRef);

            } finally {
                // Deleting the temporary string here keeps repeated calls from using up local
                // references.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate for the Java locateInClassPath method, created once on first registration.
        /// </summary>
        static Delegate cb_locateInClassPath_Landroid_content_Context_Ljava_lang_String_;
        #pragma warning disable 0169
        static Delegate GetLocateInClassPath_Landroid_content_Context_Ljava_lang_String_Handler ()
        {
            if (cb_locateInClassPath_Landroid_content_Context_Ljava_lang_String_ == null)
                cb_locateInClassPath_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LocateInClassPath_Landroid_content_Context_Ljava_lang_String_);
            return cb_locateInClassPath_Landroid_content_Context_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for locateInClassPath; the returned Stream is wrapped for Java by
        /// InputStreamAdapter.
        /// </summary>
        static IntPtr n_LocateInClassPath_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Prideren.Util.ResourceLocator __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.ResourceLocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = InputStreamAdapter.ToLocalJniHandle (__this.LocateInClassPath (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for locateInClassPath, resolved on first use.
        /// </summary>
        static IntPtr id_locateInClassPath_Landroid_content_Context_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.util']/class[@name='ResourceLocator']/method[@name='locateInClassPath' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [Register ("locateInClassPath", "(Landroid/content/Context;Ljava/lang/String;)Ljava/io/InputStream;", "GetLocateInClassPath_Landroid_content_Context_Ljava_lang_String_Handler")]
        public unsafe virtual global::System.IO.Stream LocateInClassPath (global::Android.Content.Context p0, string p1)
        {
            if (id_locateInClassPath_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
                id_locateInClassPath_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "locateInClassPath", "(Landroid/content/Context;Ljava/lang/String;)Ljava/io/InputStream;");
            // Java string built from the name and released in the finally block below.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);

                // Same dispatch and stream-ownership rules as Locate, applied to
                // locateInClassPath.
                if (GetType () == ThresholdType)
                    return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_locateInClassPath_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "locateInClassPath", "(Landroid/content/Context;Ljava/lang/String;)Ljava/io/InputStream;"), __args), JniHandleOwnership.TransferLocalRef);

            } finally {
                // Releases the temporary Java string whether or not the call succeeded.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate for the Java locateInLocalStorage method, created once on first registration.
        /// </summary>
        static Delegate cb_locateInLocalStorage_Landroid_content_Context_Ljava_lang_String_;
        #pragma warning disable 0169
        static Delegate GetLocateInLocalStorage_Landroid_content_Context_Ljava_lang_String_Handler ()
        {
            if (cb_locateInLocalStorage_Landroid_content_Context_Ljava_lang_String_ == null)
                cb_locateInLocalStorage_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LocateInLocalStorage_Landroid_content_Context_Ljava_lang_String_);
            return cb_locateInLocalStorage_Landroid_content_Context_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for locateInLocalStorage, converting arguments and result as
        /// n_Locate does.
        /// </summary>
        static IntPtr n_LocateInLocalStorage_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Prideren.Util.ResourceLocator __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.ResourceLocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = InputStreamAdapter.ToLocalJniHandle (__this.LocateInLocalStorage (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for locateInLocalStorage, cached after the first call.
        /// </summary>
        static IntPtr id_locateInLocalStorage_Landroid_content_Context_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.util']/class[@name='ResourceLocator']/method[@name='locateInLocalStorage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [Register ("locateInLocalStorage", "(Landroid/content/Context;Ljava/lang/String;)Ljava/io/InputStream;", "GetLocateInLocalStorage_Landroid_content_Context_Ljava_lang_String_Handler")]
        public unsafe virtual global::System.IO.Stream LocateInLocalStorage (global::Android.Content.Context p0, string p1)
        {
            if (id_locateInLocalStorage_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
                id_locateInLocalStorage_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "locateInLocalStorage", "(Landroid/content/Context;Ljava/lang/String;)Ljava/io/InputStream;");
            // Temporary Java string for the name, deleted in the finally block.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);

                // Same dispatch and stream-ownership rules as Locate, applied to
                // locateInLocalStorage.
                if (GetType () == ThresholdType)
                    return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_locateInLocalStorage_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "locateInLocalStorage", "(Landroid/content/Context;Ljava/lang/String;)Ljava/io/InputStream;"), __args), JniHandleOwnership.TransferLocalRef);

            } finally {
                // Frees the temporary string even when the Java call throws.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

    }
}
