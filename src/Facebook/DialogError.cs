using Android.Runtime;
using System;

namespace Com.Prideren.Facebook
{
    [Obsolete("This class is obsoleted in this android platform")]
    [global::Android.Runtime.Register("com/prideren/facebook/DialogError", DoNotGenerateAcw = true)]
    public class DialogError : global::Java.Lang.Throwable
    {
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

        protected DialogError(IntPtr javaReference, JniHandleOwnership transfer) : 
                base(javaReference, transfer)
        {
        }

        static IntPtr id_ctor_Ljava_lang_String_ILjava_lang_String_;
    }
}
