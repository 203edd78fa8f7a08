/*
 * Managed peer of the Java ViewUtils class: its constructor and the static view and getView calls,
 * which hand the caller's listener to Java. The class reference
 * is found lazily and cached. The constructor either keeps an existing Java object or creates a
 * new one, using the subclass's own Java type when the managed type is derived.
 */
using System;
using Android.Runtime;

namespace Com.Prideren
{
    [global::Android.Runtime.Register ("com/prideren/ViewUtils", DoNotGenerateAcw=true)]
    public class ViewUtils : global::Java.Lang.Object
    {
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // FindClass with a ref argument stores the class reference in java_class_handle on
                // the first lookup and reuses it afterwards.
                return JNIEnv.FindClass ("com/prideren/ViewUtils", ref java_class_handle);
            }
        }

        static IntPtr id_ctor;
        static IntPtr id_getView_Landroid_app_Activity_JLcom_prideren_listener_view_ViewGetListener_;
        static IntPtr id_view_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_view_ViewAddListener_;

        /// <summary>
        /// Used by the runtime to wrap a Java instance that already exists.
        /// </summary>
        protected ViewUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public ViewUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the runtime builds this peer around an existing Java
            // object; in that case no new object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // For a managed subclass the Java instance is created from that subclass's type,
                // so its overrides are reachable. Only exact ViewUtils instances use the cached
                // no-argument constructor ID.
                if (GetType () != typeof (ViewUtils)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "()V"),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ViewUtils); }
        }

        [Register ("getView", "(Landroid/app/Activity;JLcom/prideren/listener/view/ViewGetListener;)V", "")]
        public static unsafe void GetView (global::Android.App.Activity p0, long p1, global::Com.Prideren.Listener.View.ViewGetListener p2)
        {
            if (id_getView_Landroid_app_Activity_JLcom_prideren_listener_view_ViewGetListener_ == IntPtr.Zero)
                id_getView_Landroid_app_Activity_JLcom_prideren_listener_view_ViewGetListener_ = JNIEnv.GetStaticMethodID (class_ref, "getView", "(Landroid/app/Activity;JLcom/prideren/listener/view/ViewGetListener;)V");
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                JNIEnv.CallStaticVoidMethod (class_ref, id_getView_Landroid_app_Activity_JLcom_prideren_listener_view_ViewGetListener_, __args);
            } finally {
            }
        }

        [Register ("view", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/view/ViewAddListener;)V", "")]
        public static unsafe void View (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Listener.View.ViewAddListener p2)
        {
            if (id_view_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_view_ViewAddListener_ == IntPtr.Zero)
                id_view_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_view_ViewAddListener_ = JNIEnv.GetStaticMethodID (class_ref, "view", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/view/ViewAddListener;)V");
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                JNIEnv.CallStaticVoidMethod (class_ref, id_view_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_view_ViewAddListener_, __args);
            } finally {
            }
        }
    }
}
