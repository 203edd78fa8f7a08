/*
 * Wraps two Java classes, a device registration record and its factory, so that managed code can
 * create them and read the registration id, and so that Java can call back into managed members.
 * Each class looks up its Java class reference and method IDs once, on first use, and keeps them
 * in static fields. Construction creates the Java object first and then binds its handle to the
 * wrapper. The property getter picks virtual or non-virtual Java dispatch by comparing the runtime
 * type with ThresholdType. Each callback from Java finds the managed wrapper for the incoming
 * handle, converts the arguments and forwards the call to the managed member.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Entity
{
    [Register("com/prideren/entity/DeviceRegistration", DoNotGenerateAcw = true)]
    public partial class DeviceRegistration : PriderenObject
    {
        /// <summary>
        /// Filled by FindClass the first time class_ref is read, then reused; it is IntPtr.Zero
        /// until then.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Constructor method ID, looked up on the first direct construction and cached; a JNI
        /// method ID stays valid while its class is loaded.
        /// </summary>
        private static IntPtr id_ctor;
        /// <summary>
        /// Callback delegates are built once by their handler getters and kept here, so every later
        /// request returns the same instance.
        /// </summary>
        private static Delegate cb_getRegistrationId;
        private static Delegate cb_setRegistrationId_Ljava_lang_String_;
        /// <summary>
        /// Cached ID for getRegistrationId, used only by the virtual-dispatch branch of the getter.
        /// </summary>
        private static IntPtr id_getRegistrationId;
        private static IntPtr id_setRegistrationId_Ljava_lang_String_;

        protected DeviceRegistration(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public DeviceRegistration()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, so no second one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass needs a Java object of its own Java type, so creation is keyed on
            // GetType() rather than on this class's cached constructor.
            if (GetType() != typeof(DeviceRegistration))
            {
                // StartCreateInstance allocates the object and FinishCreateInstance runs its
                // constructor; the handle must be set in between, because the second call reads
                // Handle, and TransferLocalRef hands the local reference to the wrapper.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                return;
            }

            // Looked up only on the first direct construction, after the subclass branch has been
            // ruled out.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
        }

        internal static IntPtr class_ref
        {
            // FindClass stores the resolved class in java_class_handle, so later reads return the
            // stored handle without a new lookup.
            get { return JNIEnv.FindClass("com/prideren/entity/DeviceRegistration", ref java_class_handle); }
        }

        /// <summary>
        /// Paired with ThresholdType in the getter: when the runtime type differs, the call goes
        /// non-virtually to this class's Java implementation.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(DeviceRegistration); }
        }

        private static Delegate GetGetRegistrationIdHandler()
        {
            // Built on first request and reused; JNINativeWrapper wraps the static method for
            // calls coming in from Java.
            if (cb_getRegistrationId == null)
                cb_getRegistrationId = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetRegistrationId));
            return cb_getRegistrationId;
        }

        /// <summary>
        /// Runs when Java calls getRegistrationId on an object bound to a managed wrapper; it reads
        /// the managed property, which a subclass may override, and returns the value as a new Java
        /// string reference.
        /// </summary>
        private static IntPtr n_GetRegistrationId(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer makes the wrapper leave the reference that Java passed in under Java's
            // ownership.
            DeviceRegistration __this = Java.Lang.Object.GetObject<DeviceRegistration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.RegistrationId);
        }

        private static Delegate GetSetRegistrationId_Ljava_lang_String_Handler()
        {
            if (cb_setRegistrationId_Ljava_lang_String_ == null)
                cb_setRegistrationId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetRegistrationId_Ljava_lang_String_));
            return cb_setRegistrationId_Ljava_lang_String_;
        }

        private static void n_SetRegistrationId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DeviceRegistration __this = Java.Lang.Object.GetObject<DeviceRegistration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the incoming Java string to a managed string without releasing the caller's
            // reference.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RegistrationId = p0;
        }

        public virtual string RegistrationId
        {
            [Register("getRegistrationId", "()Ljava/lang/String;", "GetGetRegistrationIdHandler")]
            get
            {
                // The ID is cached on first use; the non-virtual branch below does not use it.
                if (id_getRegistrationId == IntPtr.Zero)
                    id_getRegistrationId = JNIEnv.GetMethodID(class_ref, "getRegistrationId", "()Ljava/lang/String;");

                // For a plain DeviceRegistration the types match and Java dispatches virtually;
                // for a subclass whose override calls base.RegistrationId, a virtual call would
                // reach that override again and loop, so the Java implementation of this class is
                // called directly.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getRegistrationId), JniHandleOwnership.TransferLocalRef);
                // Here the method ID is looked up on every call; TransferLocalRef releases the
                // returned local reference once it has been converted to a string.
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getRegistrationId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setRegistrationId", "(Ljava/lang/String;)V", "GetSetRegistrationId_Ljava_lang_String_Handler")]
            set
            {
                if (id_setRegistrationId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setRegistrationId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setRegistrationId", "(Ljava/lang/String;)V");
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setRegistrationId_Ljava_lang_String_, new JValue(native_value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setRegistrationId", "(Ljava/lang/String;)V"), new JValue(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
    }

    [Register("com/prideren/entity/DeviceRegistrationFactory", DoNotGenerateAcw = true)]
    public partial class DeviceRegistrationFactory : PriderenObjectFactory
    {
        /// <summary>
        /// Same lazy caching scheme as the DeviceRegistration fields, with one delegate and one
        /// method ID per Java method.
        /// </summary>
        internal static IntPtr java_class_handle;
        private static IntPtr id_ctor;
        private static Delegate cb_instantiateObject_Lorg_json_JSONObject_;
        private static IntPtr id_instantiateObject_Lorg_json_JSONObject_;
        private static Delegate cb_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_DeviceRegistration_;
        private static IntPtr id_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_DeviceRegistration_;
        private static Delegate cb_postToJSON_Lcom_prideren_entity_DeviceRegistration_Lorg_json_JSONObject_;
        private static IntPtr id_postToJSON_Lcom_prideren_entity_DeviceRegistration_Lorg_json_JSONObject_;

        protected DeviceRegistrationFactory(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public DeviceRegistrationFactory()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java factory exists, so construction stops
            // here.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass gets a Java object of its own type, created by runtime type
            // instead of through the cached constructor ID.
            if (GetType() != typeof(DeviceRegistrationFactory))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                return;
            }

            // The constructor ID is resolved once and reused for every later direct construction.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
        }

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/prideren/entity/DeviceRegistrationFactory", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(DeviceRegistrationFactory); }
        }

        [Register("instantiateObject", "(Lorg/json/JSONObject;)Ljava/lang/Object;", "GetInstantiateObject_Lorg_json_JSONObject_Handler")]
        public override Java.Lang.Object InstantiateObject(Org.Json.JSONObject p0)
        {
            if (id_instantiateObject_Lorg_json_JSONObject_ == IntPtr.Zero)
                id_instantiateObject_Lorg_json_JSONObject_ = JNIEnv.GetMethodID(class_ref, "instantiateObject", "(Lorg/json/JSONObject;)Ljava/lang/Object;");
            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_instantiateObject_Lorg_json_JSONObject_, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "instantiateObject", "(Lorg/json/JSONObject;)Ljava/lang/Object;"), new JValue(p0)), JniHandleOwnership.TransferLocalRef);
        }

        [Register("postFromJSON", "(Lorg/json/JSONObject;Lcom/prideren/entity/DeviceRegistration;)V", "GetPostFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_DeviceRegistration_Handler")]
        public virtual void PostFromJSON(Org.Json.JSONObject p0, DeviceRegistration p1)
        {
            if (id_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_DeviceRegistration_ == IntPtr.Zero)
                id_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_DeviceRegistration_ = JNIEnv.GetMethodID(class_ref, "postFromJSON", "(Lorg/json/JSONObject;Lcom/prideren/entity/DeviceRegistration;)V");
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_DeviceRegistration_, new JValue(p0), new JValue(p1));
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "postFromJSON", "(Lorg/json/JSONObject;Lcom/prideren/entity/DeviceRegistration;)V"), new JValue(p0), new JValue(p1));
        }

        [Register("postToJSON", "(Lcom/prideren/entity/DeviceRegistration;Lorg/json/JSONObject;)V", "GetPostToJSON_Lcom_prideren_entity_DeviceRegistration_Lorg_json_JSONObject_Handler")]
        public virtual void PostToJSON(DeviceRegistration p0, Org.Json.JSONObject p1)
        {
            if (id_postToJSON_Lcom_prideren_entity_DeviceRegistration_Lorg_json_JSONObject_ == IntPtr.Zero)
                id_postToJSON_Lcom_prideren_entity_DeviceRegistration_Lorg_json_JSONObject_ = JNIEnv.GetMethodID(class_ref, "postToJSON", "(Lcom/prideren/entity/DeviceRegistration;Lorg/json/JSONObject;)V");
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_postToJSON_Lcom_prideren_entity_DeviceRegistration_Lorg_json_JSONObject_, new JValue(p0), new JValue(p1));
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "postToJSON", "(Lcom/prideren/entity/DeviceRegistration;Lorg/json/JSONObject;)V"), new JValue(p0), new JValue(p1));
        }

        private static Delegate GetInstantiateObject_Lorg_json_JSONObject_Handler()
        {
            if (cb_instantiateObject_Lorg_json_JSONObject_ == null)
                cb_instantiateObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_InstantiateObject_Lorg_json_JSONObject_));
            return cb_instantiateObject_Lorg_json_JSONObject_;
        }

        private static IntPtr n_InstantiateObject_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Java's references are only wrapped, never taken over, so Java keeps ownership of
            // both the factory and the JSON object.
            DeviceRegistrationFactory __this = Java.Lang.Object.GetObject<DeviceRegistrationFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Org.Json.JSONObject p0 = Java.Lang.Object.GetObject<Org.Json.JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed result into a local reference that is returned to
            // the Java caller.
            IntPtr result = JNIEnv.ToLocalJniHandle(__this.InstantiateObject(p0));
            return result;
        }

        private static Delegate GetPostFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_DeviceRegistration_Handler()
        {
            if (cb_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_DeviceRegistration_ == null)
                cb_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_DeviceRegistration_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_PostFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_DeviceRegistration_));
            return cb_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_DeviceRegistration_;
        }

        /// <summary>
        /// The arguments arrive as the JSON object first and the registration second, matching the
        /// Java signature in the method name.
        /// </summary>
        private static void n_PostFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_DeviceRegistration_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            DeviceRegistrationFactory __this = Java.Lang.Object.GetObject<DeviceRegistrationFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Org.Json.JSONObject p0 = Java.Lang.Object.GetObject<Org.Json.JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            DeviceRegistration p1 = Java.Lang.Object.GetObject<DeviceRegistration>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.PostFromJSON(p0, p1);
        }

        private static Delegate GetPostToJSON_Lcom_prideren_entity_DeviceRegistration_Lorg_json_JSONObject_Handler()
        {
            if (cb_postToJSON_Lcom_prideren_entity_DeviceRegistration_Lorg_json_JSONObject_ == null)
                cb_postToJSON_Lcom_prideren_entity_DeviceRegistration_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_PostToJSON_Lcom_prideren_entity_DeviceRegistration_Lorg_json_JSONObject_));
            return cb_postToJSON_Lcom_prideren_entity_DeviceRegistration_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// The order is the reverse of PostFromJSON: the registration comes first, then the JSON
        /// object that receives the data.
        /// </summary>
        private static void n_PostToJSON_Lcom_prideren_entity_DeviceRegistration_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            DeviceRegistrationFactory __this = Java.Lang.Object.GetObject<DeviceRegistrationFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            DeviceRegistration p0 = Java.Lang.Object.GetObject<DeviceRegistration>(native_p0, JniHandleOwnership.DoNotTransfer);
            Org.Json.JSONObject p1 = Java.Lang.Object.GetObject<Org.Json.JSONObject>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.PostToJSON(p0, p1);
        }
    }
}
