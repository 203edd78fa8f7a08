/*
 * Wraps a Java BitmapDrawable subclass that reports whether its bitmap has been recycled and can
 * recycle it. Each call goes through the Java object held in Handle, using a cached method ID, and
 * handler/n_ pairs let Java reach managed overrides of IsRecycled and Recycle.
 */
using System;

using Android.Runtime;

namespace Com.Prideren.Util {
    /// <summary>Java Class</summary>
    /// <remarks>
    ///   <para>Generated from Java class <code>com.prideren.util.SafeBitmapDrawable</code>.</para>
    /// </remarks>
    [global::Android.Runtime.RegisterAttribute("com/prideren/util/SafeBitmapDrawable", DoNotGenerateAcw=true)]
    public partial class SafeBitmapDrawable : global::Android.Graphics.Drawables.BitmapDrawable {


        /// <summary>
        /// Handle for this Java class, kept apart from the base class's cached handle.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Declared new because BitmapDrawable has its own class_ref; without it, lookups here
        /// would resolve methods against the base Java class.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/prideren/util/SafeBitmapDrawable", ref java_class_handle);
            }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java drawable under the given ownership rule.
        /// </summary>
        protected SafeBitmapDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// An exact match with GetType() means no managed subclass is involved, so calls can
        /// dispatch virtually.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (SafeBitmapDrawable); }
        }

        static IntPtr id_ctor_Landroid_content_res_Resources_Landroid_graphics_Bitmap_;
        static IntPtr id_ctor_Landroid_graphics_Bitmap_;
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.util']/class[@name='SafeBitmapDrawable']/constructor[@name='SafeBitmapDrawable' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe SafeBitmapDrawable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Handle set before this body runs means the wrapper is being bound to an existing
            // Java object, so no new one is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Managed subclasses need a Java object of their own Java type; otherwise the
                // cached no-argument constructor of this class is used.
                if (GetType () != typeof (SafeBitmapDrawable)) {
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

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.util']/class[@name='SafeBitmapDrawable']/constructor[@name='SafeBitmapDrawable' and count(parameter)=2 and parameter[1][@type='android.content.res.Resources'] and parameter[2][@type='android.graphics.Bitmap']]"
        [Register (".ctor", "(Landroid/content/res/Resources;Landroid/graphics/Bitmap;)V", "")]
        public unsafe SafeBitmapDrawable (global::Android.Content.Res.Resources p0, global::Android.Graphics.Bitmap p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                if (GetType () != typeof (SafeBitmapDrawable)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/res/Resources;Landroid/graphics/Bitmap;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/res/Resources;Landroid/graphics/Bitmap;)V", __args);
                    return;
                }

                if (id_ctor_Landroid_content_res_Resources_Landroid_graphics_Bitmap_ == IntPtr.Zero)
                    id_ctor_Landroid_content_res_Resources_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/res/Resources;Landroid/graphics/Bitmap;)V");
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_res_Resources_Landroid_graphics_Bitmap_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_res_Resources_Landroid_graphics_Bitmap_, __args);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.util']/class[@name='SafeBitmapDrawable']/constructor[@name='SafeBitmapDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
        [Register (".ctor", "(Landroid/graphics/Bitmap;)V", "")]
        public unsafe SafeBitmapDrawable (global::Android.Graphics.Bitmap p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                if (GetType () != typeof (SafeBitmapDrawable)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/graphics/Bitmap;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/graphics/Bitmap;)V", __args);
                    return;
                }

                if (id_ctor_Landroid_graphics_Bitmap_ == IntPtr.Zero)
                    id_ctor_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/graphics/Bitmap;)V");
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_graphics_Bitmap_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_graphics_Bitmap_, __args);
            } finally {
            }
        }

        static IntPtr id_ctor_Ljava_io_InputStream_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.util']/class[@name='SafeBitmapDrawable']/constructor[@name='SafeBitmapDrawable' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
        [Register (".ctor", "(Ljava/io/InputStream;)V", "")]
        public unsafe SafeBitmapDrawable (global::System.IO.Stream p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                if (GetType () != typeof (SafeBitmapDrawable)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/io/InputStream;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/io/InputStream;)V", __args);
                    return;
                }

                if (id_ctor_Ljava_io_InputStream_ == IntPtr.Zero)
                    id_ctor_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/InputStream;)V");
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_io_InputStream_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_io_InputStream_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_isRecycled;
        #pragma warning disable 0169
        static Delegate GetIsRecycledHandler ()
        {
            if (cb_isRecycled == null)
                cb_isRecycled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRecycled);
            return cb_isRecycled;
        }

        /// <summary>
        /// Java-to-managed path for isRecycled: finds the managed peer and returns its IsRecycled
        /// value as a JNI boolean.
        /// </summary>
        static bool n_IsRecycled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Prideren.Util.SafeBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.SafeBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsRecycled;
        }
#pragma warning restore 0169

        static IntPtr id_isRecycled;
        /// <summary>
        /// Asks the Java object through JNI whether it has been recycled.
        /// </summary>
        public virtual unsafe bool IsRecycled {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.util']/class[@name='SafeBitmapDrawable']/method[@name='isRecycled' and count(parameter)=0]"
            [Register ("isRecycled", "()Z", "GetIsRecycledHandler")]
            get {
                if (id_isRecycled == IntPtr.Zero)
                    id_isRecycled = JNIEnv.GetMethodID (class_ref, "isRecycled", "()Z");
                try {

                    // For managed subclasses the call is made nonvirtually on this Java class, so
                    // an override that calls base does not loop back into itself.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (Handle, id_isRecycled);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRecycled", "()Z"));
                } finally {
                }
            }
        }

        static Delegate cb_recycle;
        #pragma warning disable 0169
        static Delegate GetRecycleHandler ()
        {
            if (cb_recycle == null)
                cb_recycle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Recycle);
            return cb_recycle;
        }

        /// <summary>
        /// Called from Java when recycle is invoked on a drawable backed by a managed subclass; it
        /// forwards to the managed Recycle.
        /// </summary>
        static void n_Recycle (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Prideren.Util.SafeBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.SafeBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Recycle ();
        }
#pragma warning restore 0169

        static IntPtr id_recycle;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.util']/class[@name='SafeBitmapDrawable']/method[@name='recycle' and count(parameter)=0]"
        [Register ("recycle", "()V", "GetRecycleHandler")]
        public unsafe virtual void Recycle ()
        {
            // Method ID for recycle, looked up on the first call and then reused.
            if (id_recycle == IntPtr.Zero)
                id_recycle = JNIEnv.GetMethodID (class_ref, "recycle", "()V");
            try {

                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_recycle);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recycle", "()V"));
            } finally {
            }
        }

    }
}
