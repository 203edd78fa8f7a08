/*
 * Lets managed code call a Java object that implements the Java interface
 * com/prideren/cache/ISuicidal, and gives Java a way to call back into managed implementations of
 * that interface. The constructor checks the handle against the interface class and keeps the
 * object's runtime class in a global reference. Each member looks up its Java method ID on that
 * class on first use, caches it in an instance field, and calls it through JNIEnv. Each static n_
 * method runs the other way: it finds the managed ISuicidal for an incoming Java handle and
 * forwards the call to it. Each Get...Handler method wraps one n_ method in a delegate that is
 * built on first request and reused after that.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Cache {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.cache']/interface[@name='ISuicidal']"
    [global::Android.Runtime.RegisterAttribute ("com/prideren/cache/ISuicidal", DoNotGenerateAcw=true)]
    internal partial class ISuicidalInvoker : global::Java.Lang.Object, global::Com.Prideren.Cache.ISuicidal {

        /// <summary>
        /// Resolved once per type; only Validate uses it, to check incoming handles against the
        /// interface.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/cache/ISuicidal");

        /// <summary>
        /// Holds the runtime class of the wrapped object, which may be a class implementing the
        /// interface, and is used for every method ID lookup; it is IntPtr.Zero after Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Validate runs before the base constructor, so a handle of the wrong type throws
        /// InvalidCastException before any wrapper state is set up.
        /// </summary>
        public ISuicidalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The local class reference is only valid in the current JNI frame, so it is promoted
            // to a global reference and the local one is deleted right away.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Hands the base Java.Lang.Object the cached runtime class instead of the interface class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ISuicidalInvoker); }
        }

        public static new global::Com.Prideren.Cache.ISuicidal GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.ISuicidal> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Any handle whose object does not implement the interface is rejected here, with the
            // instance's Java class name in the message.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.prideren.cache.ISuicidal"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroing the field after deleting it means a second Dispose call skips
            // DeleteGlobalRef instead of releasing the same reference twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        static Delegate cb_isDead;
        static Delegate GetIsDeadHandler ()
        {
            // The delegate is created only on the first request; later calls return the same
            // instance.
            if (cb_isDead == null)
                cb_isDead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDead);
            return cb_isDead;
        }

        static bool n_IsDead (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the Java caller still owns native__this; the wrapper
            // must not release it.
            global::Com.Prideren.Cache.ISuicidal __this = global::Java.Lang.Object.GetObject<ISuicidal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDead;
        }

        IntPtr id_isDead;
        public bool IsDead {
            get {
                // Method IDs are looked up on the first call and reused; the signature "()Z" means
                // no arguments and a Java boolean result.
                if (id_isDead == IntPtr.Zero)
                    id_isDead = JNIEnv.GetMethodID (class_ref, "isDead", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isDead);
            }
        }

        static Delegate cb_getKey;
        static Delegate GetGetKeyHandler ()
        {
            if (cb_getKey == null)
                cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
            return cb_getKey;
        }

        static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Prideren.Cache.ISuicidal __this = global::Java.Lang.Object.GetObject<ISuicidal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java expects a JNI reference as the return value, so the managed Key is turned into
            // a new local handle for the caller.
            return JNIEnv.ToLocalJniHandle (__this.Key);
        }

        IntPtr id_getKey;
        public unsafe global::Java.Lang.Object Key {
            get {
                if (id_getKey == IntPtr.Zero)
                    id_getKey = JNIEnv.GetMethodID (class_ref, "getKey", "()Ljava/lang/Comparable;");
                // TransferLocalRef hands the returned local reference to the wrapper, which then
                // takes charge of releasing it.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getKey), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getSizeInBytes;
        static Delegate GetGetSizeInBytesHandler ()
        {
            if (cb_getSizeInBytes == null)
                cb_getSizeInBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSizeInBytes);
            return cb_getSizeInBytes;
        }

        static long n_GetSizeInBytes (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Prideren.Cache.ISuicidal __this = global::Java.Lang.Object.GetObject<ISuicidal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SizeInBytes;
        }

        IntPtr id_getSizeInBytes;
        public long SizeInBytes {
            get {
                if (id_getSizeInBytes == IntPtr.Zero)
                    id_getSizeInBytes = JNIEnv.GetMethodID (class_ref, "getSizeInBytes", "()J");
                // "()J" is a Java long, which maps onto the 64-bit C# long without any conversion.
                return JNIEnv.CallLongMethod  (Handle, id_getSizeInBytes);
            }
        }

        static Delegate cb_onGet;
        static Delegate GetOnGetHandler ()
        {
            if (cb_onGet == null)
                cb_onGet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnGet);
            return cb_onGet;
        }

        static bool n_OnGet (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Prideren.Cache.ISuicidal __this = global::Java.Lang.Object.GetObject<ISuicidal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OnGet ();
        }

        IntPtr id_onGet;
        public unsafe bool OnGet ()
        {
            if (id_onGet == IntPtr.Zero)
                id_onGet = JNIEnv.GetMethodID (class_ref, "onGet", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_onGet);
        }

        static Delegate cb_onPut_Ljava_lang_Comparable_;
        static Delegate GetOnPut_Ljava_lang_Comparable_Handler ()
        {
            if (cb_onPut_Ljava_lang_Comparable_ == null)
                cb_onPut_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnPut_Ljava_lang_Comparable_);
            return cb_onPut_Ljava_lang_Comparable_;
        }

        static bool n_OnPut_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Prideren.Cache.ISuicidal __this = global::Java.Lang.Object.GetObject<ISuicidal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument reference belongs to the Java caller, so it is wrapped without taking
            // ownership.
            global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnPut (p0);
            return __ret;
        }

        IntPtr id_onPut_Ljava_lang_Comparable_;
        public unsafe bool OnPut (global::Java.Lang.Object p0)
        {
            if (id_onPut_Ljava_lang_Comparable_ == IntPtr.Zero)
                id_onPut_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "onPut", "(Ljava/lang/Comparable;)Z");
            try {
                // A single stack-allocated JValue carries the one argument; it lasts only until
                // the method returns, so the call must finish inside this block.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                return JNIEnv.CallBooleanMethod (Handle, id_onPut_Ljava_lang_Comparable_, __args);
            } finally {
            }
        }

        static Delegate cb_onRemove_Z;
        static Delegate GetOnRemove_ZHandler ()
        {
            if (cb_onRemove_Z == null)
                cb_onRemove_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_OnRemove_Z);
            return cb_onRemove_Z;
        }

        static bool n_OnRemove_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Prideren.Cache.ISuicidal __this = global::Java.Lang.Object.GetObject<ISuicidal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OnRemove (p0);
        }

        IntPtr id_onRemove_Z;
        public unsafe bool OnRemove (bool p0)
        {
            if (id_onRemove_Z == IntPtr.Zero)
                id_onRemove_Z = JNIEnv.GetMethodID (class_ref, "onRemove", "(Z)Z");
            try {
                JValue* __args = stackalloc JValue [1];
                // The managed bool is packed into a JValue, so the call passes it to Java as a
                // Java boolean argument.
                __args [0] = new JValue (p0);
                return JNIEnv.CallBooleanMethod (Handle, id_onRemove_Z, __args);
            } finally {
            }
        }

    }
}
