/*
 * Lets .NET code create a Java provider object and call its fromJSON and setObjectFactory methods
 * through JNI, and lets Java call back into .NET overrides of those methods. Each method looks up
 * its Java method ID on first use and caches it in a static field. It then packs its arguments
 * into a stack-allocated JValue array and makes the call virtually or nonvirtually, depending on
 * whether the runtime type matches ThresholdType. The static n_ methods are reached through
 * handler delegates named in the Register attributes; they turn raw JNI handles back into managed
 * objects and forward to the managed virtual methods. The invoker class gives a concrete managed
 * type for Java objects exposed as BasePriderenProvider.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Com.Prideren.Api.Action;
using Org.Json;
using Com.Prideren.Util;
using Com.Prideren.Entity;

namespace Com.Prideren.Provider
{
    [Register("com/prideren/provider/DefaultPriderenProvider", DoNotGenerateAcw = true)]
    [JavaTypeParameters(new string[] { "T extends com.prideren.entity.PriderenObject" })]
    public partial class DefaultPriderenProvider : BasePriderenProvider
    {
        // Class reference that class_ref fills on first access and reuses afterwards; it is shared
        // by every instance and method of this type.
        internal static IntPtr java_class_handle;
        // Method ID of the Java no-argument constructor; it stays zero until the exact type is
        // first constructed directly.
        static IntPtr id_ctor;
        // Callback delegate built once by its handler method and then reused, so every
        // Java-to-.NET call shares one wrapper.
        static Delegate cb_fromJSON_Lorg_json_JSONObject_Lcom_prideren_api_action_ActionType_;
        static IntPtr id_fromJSON_Lorg_json_JSONObject_Lcom_prideren_api_action_ActionType_;
        static Delegate cb_setObjectFactory_Lcom_prideren_entity_PriderenObjectFactory_;
        static IntPtr id_setObjectFactory_Lcom_prideren_entity_PriderenObjectFactory_;

        // FindClass receives the cached handle by ref, so the class is looked up only while
        // java_class_handle is still zero.
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/prideren/provider/DefaultPriderenProvider", ref java_class_handle); }
        }

        // ThresholdClass and ThresholdType mark the class at which calls switch from virtual to
        // nonvirtual dispatch.
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(DefaultPriderenProvider); }
        }

        // Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
        // that reference.
        protected DefaultPriderenProvider(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public DefaultPriderenProvider()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java instance exists, so creating another
            // would leak it.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java object is created from the subclass's own type, so
            // that Java calls reach the managed overrides.
            if (GetType() != typeof(DefaultPriderenProvider))
            {
                SetHandle(
                    JNIEnv.StartCreateInstance(GetType(), "()V", System.Array.Empty<JValue>()),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", System.Array.Empty<JValue>());
                return;
            }

            // For the exact type, the cached constructor ID is used, and it is looked up only on
            // the first construction.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(
                JNIEnv.StartCreateInstance(class_ref, id_ctor, System.Array.Empty<JValue>()),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, System.Array.Empty<JValue>());
        }

        // Java-side registration gets the fromJSON callback through this handler, which is named
        // in the Register attribute below.
        static Delegate GetFromJSON_Lorg_json_JSONObject_Lcom_prideren_api_action_ActionType_Handler()
        {
            if (cb_fromJSON_Lorg_json_JSONObject_Lcom_prideren_api_action_ActionType_ == null)
                cb_fromJSON_Lorg_json_JSONObject_Lcom_prideren_api_action_ActionType_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_FromJSON_Lorg_json_JSONObject_Lcom_prideren_api_action_ActionType_));
            return cb_fromJSON_Lorg_json_JSONObject_Lcom_prideren_api_action_ActionType_;
        }

        // The handles are wrapped without taking ownership, since the caller still owns them; the
        // result goes back as a new local reference for Java to own.
        static IntPtr n_FromJSON_Lorg_json_JSONObject_Lcom_prideren_api_action_ActionType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            DefaultPriderenProvider __this = Java.Lang.Object.GetObject<DefaultPriderenProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            JSONObject p0 = Java.Lang.Object.GetObject<JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            ActionType p1 = Java.Lang.Object.GetObject<ActionType>(native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.FromJSON(p0, p1));
            return __ret;
        }

        [Register ("fromJSON", "(Lorg/json/JSONObject;Lcom/prideren/api/action/ActionType;)Lcom/prideren/entity/PriderenObject;", "GetFromJSON_Lorg_json_JSONObject_Lcom_prideren_api_action_ActionType_Handler")]
        public override unsafe global::Java.Lang.Object FromJSON (global::Org.Json.JSONObject p0, global::Com.Prideren.Api.Action.ActionType p1)
        {
            if (id_fromJSON_Lorg_json_JSONObject_Lcom_prideren_api_action_ActionType_ == IntPtr.Zero)
                id_fromJSON_Lorg_json_JSONObject_Lcom_prideren_api_action_ActionType_ = JNIEnv.GetMethodID (class_ref, "fromJSON", "(Lorg/json/JSONObject;Lcom/prideren/api/action/ActionType;)Lcom/prideren/entity/PriderenObject;");
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);

                // Example: a managed subclass overrides FromJSON and calls base.FromJSON.
                // GetType() differs from ThresholdType, so the nonvirtual branch runs the Java
                // implementation instead of dispatching back into the override, which would
                // recurse without end.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_fromJSON_Lorg_json_JSONObject_Lcom_prideren_api_action_ActionType_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fromJSON", "(Lorg/json/JSONObject;Lcom/prideren/api/action/ActionType;)Lcom/prideren/entity/PriderenObject;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Handler for the setObjectFactory callback; it follows the same lazy creation and caching
        // as the fromJSON handler.
        static Delegate GetSetObjectFactory_Lcom_prideren_entity_PriderenObjectFactory_Handler()
        {
            if (cb_setObjectFactory_Lcom_prideren_entity_PriderenObjectFactory_ == null)
                cb_setObjectFactory_Lcom_prideren_entity_PriderenObjectFactory_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetObjectFactory_Lcom_prideren_entity_PriderenObjectFactory_));
            return cb_setObjectFactory_Lcom_prideren_entity_PriderenObjectFactory_;
        }

        // Forwards a factory passed from Java to the managed SetObjectFactory, so a subclass
        // override sees it. Neither handle is owned here.
        static void n_SetObjectFactory_Lcom_prideren_entity_PriderenObjectFactory_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DefaultPriderenProvider __this = Java.Lang.Object.GetObject<DefaultPriderenProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            PriderenObjectFactory p0 = Java.Lang.Object.GetObject<PriderenObjectFactory>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetObjectFactory(p0);
        }

        [Register ("setObjectFactory", "(Lcom/prideren/entity/PriderenObjectFactory;)V", "GetSetObjectFactory_Lcom_prideren_entity_PriderenObjectFactory_Handler")]
        public virtual unsafe void SetObjectFactory (global::Com.Prideren.Entity.PriderenObjectFactory p0)
        {
            if (id_setObjectFactory_Lcom_prideren_entity_PriderenObjectFactory_ == IntPtr.Zero)
                id_setObjectFactory_Lcom_prideren_entity_PriderenObjectFactory_ = JNIEnv.GetMethodID (class_ref, "setObjectFactory", "(Lcom/prideren/entity/PriderenObjectFactory;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);

                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setObjectFactory_Lcom_prideren_entity_PriderenObjectFactory_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setObjectFactory", "(Lcom/prideren/entity/PriderenObjectFactory;)V"), __args);
            } finally {
            }
        }

    }

    /// <summary>
    /// Registered under the base provider's Java name. It wraps Java instances through the handle
    /// constructor only and adds no callbacks of its own.
    /// </summary>
    [Register("com/prideren/provider/BasePriderenProvider", DoNotGenerateAcw = true)]
    internal class BasePriderenProviderInvoker : BasePriderenProvider, IPriderenProvider, IJavaObject, IDisposable
    {
        /// <summary>
        /// Method ID cache for the invoker, kept apart from DefaultPriderenProvider's field of the
        /// same name.
        /// </summary>
        static IntPtr id_fromJSON_Lorg_json_JSONObject_Lcom_prideren_api_action_ActionType_;
        [Register ("fromJSON", "(Lorg/json/JSONObject;Lcom/prideren/api/action/ActionType;)Lcom/prideren/entity/PriderenObject;", "GetFromJSON_Lorg_json_JSONObject_Lcom_prideren_api_action_ActionType_Handler")]
        public override unsafe global::Java.Lang.Object FromJSON (global::Org.Json.JSONObject p0, global::Com.Prideren.Api.Action.ActionType p1)
        {
            if (id_fromJSON_Lorg_json_JSONObject_Lcom_prideren_api_action_ActionType_ == IntPtr.Zero)
                id_fromJSON_Lorg_json_JSONObject_Lcom_prideren_api_action_ActionType_ = JNIEnv.GetMethodID (class_ref, "fromJSON", "(Lorg/json/JSONObject;Lcom/prideren/api/action/ActionType;)Lcom/prideren/entity/PriderenObject;");
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);

                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_fromJSON_Lorg_json_JSONObject_Lcom_prideren_api_action_ActionType_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fromJSON", "(Lorg/json/JSONObject;Lcom/prideren/api/action/ActionType;)Lcom/prideren/entity/PriderenObject;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Takes an existing Java reference with the ownership given by transfer; it never creates
        /// a Java object itself.
        /// </summary>
        public BasePriderenProviderInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {
        }

        /// <summary>
        /// For invoker instances GetType() always equals this type, so FromJSON uses the virtual
        /// branch and Java picks the concrete implementation.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(BasePriderenProviderInvoker); }
        }
    }
}
