/*
 * Lets managed code create and drive a Java UI object through JNI, and lets Java call back into
 * managed overrides of four of its void methods. Each managed call looks up its JNI method ID on
 * first use and keeps it in a static field, then calls into Java either virtually or
 * non-virtually, depending on the runtime type. Java-to-managed calls go through a handler named
 * in each Register attribute; the handler builds and caches a delegate around a static n_ method,
 * which finds the managed wrapper and calls the virtual method. String arguments become Java local
 * references that are freed after each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Prideren.UI.Slider {
    [Register("com/prideren/ui/slider/ActionBarSliderHandle", DoNotGenerateAcw = true)]
    public partial class ActionBarSliderHandle : ActionBarSliderViewChild {

        /// <summary>
        /// Class reference shared by every instance; class_ref fills it on first use and reuses it
        /// afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;
        private static IntPtr id_ctor_Landroid_content_Context_Lcom_prideren_ui_slider_ActionBarSliderView_I;
        /// <summary>
        /// Each cb_ field caches the delegate given to Java for one method, and each id_ field
        /// caches that method's JNI ID; both start empty and are set on first use.
        /// </summary>
        private static Delegate cb_init;
        private static IntPtr id_init;
        private static Delegate cb_setDrawables_Lcom_prideren_util_Drawables_;
        private static IntPtr id_setDrawables_Lcom_prideren_util_Drawables_;
        private static Delegate cb_setIconImage_Ljava_lang_String_;
        private static IntPtr id_setIconImage_Ljava_lang_String_;
        private static Delegate cb_setTitle_Ljava_lang_String_;
        private static IntPtr id_setTitle_Ljava_lang_String_;

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
        /// javaReference.
        /// </summary>
        protected ActionBarSliderHandle(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        [Register(".ctor", "(Landroid/content/Context;Lcom/prideren/ui/slider/ActionBarSliderView;I)V", "")]
        public ActionBarSliderHandle(Android.Content.Context p0, ActionBarSliderView p1, int p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // A nonzero Handle means a Java peer is already attached, so no second Java object is
            // built.
            if (Handle != IntPtr.Zero) {
                return;
            }
            try {
                // A managed subclass must get an instance of its own registered Java class, so it
                // is created by type rather than by this class's reference; the return skips the
                // path below.
                if (GetType() != typeof(ActionBarSliderHandle)) {
                    // StartCreateInstance allocates the Java object and hands its local reference
                    // to this wrapper; FinishCreateInstance then runs the Java constructor with
                    // the same three arguments.
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;Lcom/prideren/ui/slider/ActionBarSliderView;I)V", new JValue(p0), new JValue(p1), new JValue(p2)), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;Lcom/prideren/ui/slider/ActionBarSliderView;I)V", new JValue(p0), new JValue(p1), new JValue(p2));
                    return;
                }
                // The constructor ID is looked up only once, on the first construction of this
                // exact type.
                if (id_ctor_Landroid_content_Context_Lcom_prideren_ui_slider_ActionBarSliderView_I == IntPtr.Zero) {
                    id_ctor_Landroid_content_Context_Lcom_prideren_ui_slider_ActionBarSliderView_I = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;Lcom/prideren/ui/slider/ActionBarSliderView;I)V");
                }
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Lcom_prideren_ui_slider_ActionBarSliderView_I, new JValue(p0), new JValue(p1), new JValue(p2)), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_prideren_ui_slider_ActionBarSliderView_I, new JValue(p0), new JValue(p1), new JValue(p2));
            } finally {
            }
        }

        internal static IntPtr class_ref {
            get {
                // Passing java_class_handle by reference lets FindClass store the class on the
                // first call and return the stored value after that.
                return JNIEnv.FindClass("com/prideren/ui/slider/ActionBarSliderHandle", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark this binding's level in the hierarchy; the call
        /// methods compare against them to choose how to dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return class_ref;
            }
        }

        protected override Type ThresholdType {
            get {
                return typeof(ActionBarSliderHandle);
            }
        }

        /// <summary>
        /// Java calls this, through the handler name in the Register attribute, to get the delegate
        /// for init; it is built once and reused.
        /// </summary>
        private static Delegate GetInitHandler() {
            if (cb_init == null) {
                cb_init = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Init));
            }
            return cb_init;
        }

        /// <summary>
        /// Entry point from Java. DoNotTransfer leaves the incoming reference with the JNI frame
        /// while the managed wrapper for it is looked up.
        /// </summary>
        private static void n_Init(IntPtr jnienv, IntPtr native__this) {
            ActionBarSliderHandle __this = Java.Lang.Object.GetObject<ActionBarSliderHandle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Init();
        }

        [Register("init", "()V", "GetInitHandler")]
        public virtual void Init() {
            if (id_init == IntPtr.Zero) {
                id_init = JNIEnv.GetMethodID(class_ref, "init", "()V");
            }
            try {
                // For this exact type a normal virtual call is made. For a subclass, the
                // non-virtual call runs this class's Java implementation. Otherwise a managed
                // override that calls base would go back through Java into itself.
                if (GetType() == ThresholdType) {
                    JNIEnv.CallVoidMethod(Handle, id_init);
                } else {
                    // Unlike the cached id_init, this ID is looked up again on every subclass
                    // call.
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "init", "()V"));
                }
            } finally {
            }
        }

        private static Delegate GetSetDrawables_Lcom_prideren_util_Drawables_Handler() {
            if (cb_setDrawables_Lcom_prideren_util_Drawables_ == null) {
                cb_setDrawables_Lcom_prideren_util_Drawables_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetDrawables_Lcom_prideren_util_Drawables_));
            }
            return cb_setDrawables_Lcom_prideren_util_Drawables_;
        }

        private static void n_SetDrawables_Lcom_prideren_util_Drawables_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            ActionBarSliderHandle __this = Java.Lang.Object.GetObject<ActionBarSliderHandle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming Drawables reference is wrapped without taking ownership, as with the
            // instance itself.
            Com.Prideren.Util.Drawables p0 = Java.Lang.Object.GetObject<Com.Prideren.Util.Drawables>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetDrawables(p0);
        }

        private static Delegate GetSetIconImage_Ljava_lang_String_Handler() {
            if (cb_setIconImage_Ljava_lang_String_ == null) {
                cb_setIconImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetIconImage_Ljava_lang_String_));
            }
            return cb_setIconImage_Ljava_lang_String_;
        }

        private static void n_SetIconImage_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            ActionBarSliderHandle __this = Java.Lang.Object.GetObject<ActionBarSliderHandle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a managed string, and the JNI reference stays with
            // the caller.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetIconImage(p0);
        }

        private static Delegate GetSetTitle_Ljava_lang_String_Handler() {
            if (cb_setTitle_Ljava_lang_String_ == null) {
                cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetTitle_Ljava_lang_String_));
            }
            return cb_setTitle_Ljava_lang_String_;
        }

        private static void n_SetTitle_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            ActionBarSliderHandle __this = Java.Lang.Object.GetObject<ActionBarSliderHandle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetTitle(p0);
        }

        [Register("setDrawables", "(Lcom/prideren/util/Drawables;)V", "GetSetDrawables_Lcom_prideren_util_Drawables_Handler")]
        public virtual void SetDrawables(Com.Prideren.Util.Drawables p0) {
            if (id_setDrawables_Lcom_prideren_util_Drawables_ == IntPtr.Zero) {
                id_setDrawables_Lcom_prideren_util_Drawables_ = JNIEnv.GetMethodID(class_ref, "setDrawables", "(Lcom/prideren/util/Drawables;)V");
            }
            try {
                if (GetType() == ThresholdType) {
                    // The wrapper's Java reference is passed directly; no temporary reference is
                    // made, so nothing needs freeing afterwards.
                    JNIEnv.CallVoidMethod(Handle, id_setDrawables_Lcom_prideren_util_Drawables_, new JValue(p0));
                } else {
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setDrawables", "(Lcom/prideren/util/Drawables;)V"), new JValue(p0));
                }
            } finally {
            }
        }

        [Register("setIconImage", "(Ljava/lang/String;)V", "GetSetIconImage_Ljava_lang_String_Handler")]
        public virtual void SetIconImage(string p0) {
            if (id_setIconImage_Ljava_lang_String_ == IntPtr.Zero) {
                id_setIconImage_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setIconImage", "(Ljava/lang/String;)V");
            }
            // NewString creates a Java local reference to a copy of the text, and the method owns
            // it.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                if (GetType() == ThresholdType) {
                    JNIEnv.CallVoidMethod(Handle, id_setIconImage_Ljava_lang_String_, new JValue(native_p0));
                } else {
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setIconImage", "(Ljava/lang/String;)V"), new JValue(native_p0));
                }
            } finally {
                // The local reference is deleted even when the Java call throws, so repeated calls
                // do not pile up local references.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Same pattern as SetIconImage: cache the ID, convert the string, dispatch by type, free
        /// the local reference.
        /// </summary>
        [Register("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
        public virtual void SetTitle(string p0) {
            if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero) {
                id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setTitle", "(Ljava/lang/String;)V");
            }
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                if (GetType() == ThresholdType) {
                    JNIEnv.CallVoidMethod(Handle, id_setTitle_Ljava_lang_String_, new JValue(native_p0));
                } else {
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTitle", "(Ljava/lang/String;)V"), new JValue(native_p0));
                }
            } finally {
                // Release the title's Java string on every exit path.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }
}
