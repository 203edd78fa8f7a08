/*
 * Wraps a Java throwable class so managed code can create and hold one. The Java class handle is
 * looked up once and cached, and the runtime is told both that handle and the managed type. The
 * three-argument constructor builds the Java object through JNI, either directly or through the
 * runtime's path for subclasses.
 */
using Android.Runtime;
using System;

namespace Com.Prideren.Facebook
{
    [Obsolete("This class is obsoleted in this android platform")]
    [global::Android.Runtime.Register("com/prideren/facebook/DialogError", DoNotGenerateAcw = true)]
    public class DialogError : global::Java.Lang.Throwable
    {
        /// <summary>
        /// Filled by JNIEnv.FindClass on first use of class_ref and passed by ref so later calls
        /// reuse it.
        /// </summary>
        internal new static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/prideren/facebook/DialogError", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return typeof(DialogError);
            }
        }

        /// <summary>
        /// Wraps an existing Java reference, keeping or taking ownership as the transfer flag says.
        /// </summary>
        protected DialogError(IntPtr javaReference, JniHandleOwnership transfer) : 
                base(javaReference, transfer)
        {
        }

        static IntPtr id_ctor_Ljava_lang_String_ILjava_lang_String_;
        [Register(".ctor", "(Ljava/lang/String;ILjava/lang/String;)V", "")]
        public unsafe DialogError(string p0, int p1, string p2) :
                base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the base already attached a Java object, so nothing more is
            // built.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(native_p2);
                // A managed subclass needs its own Java type, so creation goes through GetType()
                // instead of the cached constructor ID.
                if (GetType() != typeof(DialogError))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Ljava/lang/String;ILjava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(Ljava/lang/String;ILjava/lang/String;)V", __args);
                    return;
                }

                // The constructor ID is looked up once and then reused from the static field.
                if (id_ctor_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Ljava/lang/String;ILjava/lang/String;)V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Ljava_lang_String_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Ljava_lang_String_ILjava_lang_String_, __args);
            }
            finally
            {
                // The Java strings were only needed as call arguments, so they are freed here even
                // if creation throws.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }
    }
}
