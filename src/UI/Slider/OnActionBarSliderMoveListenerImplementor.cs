/*
 * Connects the Java listener interface com.prideren.ui.slider.OnActionBarSliderMoveListener with
 * .NET in both directions. The invoker wraps a Java object that implements the interface. It
 * checks the object's type when constructed, holds a global reference to its class, and forwards
 * OnOpen and OnClose to Java through JNI method IDs looked up on first use. Its static n_ methods
 * run when Java calls into a managed implementation: they find the managed wrappers for the
 * listener and the view, then call the interface method. The implementor is a Java-visible object
 * that turns each callback into a .NET handler call carrying the stored sender and an
 * OpenEventArgs or CloseEventArgs.
 */
using Android.Runtime;
using Java.Lang;
using Java.Util;
using System;

namespace Com.Prideren.UI.Slider
{

    /// <summary>
    /// DoNotGenerateAcw maps this type to the Java interface name without creating a Java class for
    /// it.
    /// </summary>
    [Register("com/prideren/ui/slider/OnActionBarSliderMoveListener", DoNotGenerateAcw=true)]
    internal class IOnActionBarSliderMoveListenerInvoker : Java.Lang.Object, IOnActionBarSliderMoveListener {
        /// <summary>
        /// The class reference is resolved once per type load, and Validate uses it to reject
        /// handles whose Java object does not implement the interface.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/ui/slider/OnActionBarSliderMoveListener");
        IntPtr class_ref;

        /// <summary>
        /// Validate runs before the base constructor takes the handle, so a handle of the wrong
        /// type throws InvalidCastException and no wrapper is created. The instance's class is then
        /// kept as a global ref, because a local ref stops being valid once the current JNI frame
        /// returns, and the local ref is freed at once.
        /// </summary>
        public IOnActionBarSliderMoveListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr lref = JNIEnv.GetObjectClass (Handle);
            class_ref   = JNIEnv.NewGlobalRef (lref);
            JNIEnv.DeleteLocalRef (lref);
        }

        /// <summary>
        /// Gives the class of the wrapped instance, so method lookups resolve against that class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType {
            get { return typeof (IOnActionBarSliderMoveListenerInvoker); }
        }

        public static IOnActionBarSliderMoveListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IOnActionBarSliderMoveListener> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.prideren.ui.slider.OnActionBarSliderMoveListener"));
            return handle;
        }

        /// <summary>
        /// The global class ref is deleted only while it is nonzero and is then zeroed, so a second
        /// Dispose does not delete it twice. Base disposal runs last.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        static Delegate cb_onClose_Lcom_prideren_ui_slider_ActionBarSliderView_;
        IntPtr id_onClose_Lcom_prideren_ui_slider_ActionBarSliderView_;
        /// <summary>
        /// Builds the JNI-callable delegate on first request and keeps it in a static field, so
        /// every request gets the same delegate and it stays reachable.
        /// </summary>
        static Delegate GetOnClose_Lcom_prideren_ui_slider_ActionBarSliderView_Handler ()
        {
            if (cb_onClose_Lcom_prideren_ui_slider_ActionBarSliderView_ == null)
                cb_onClose_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClose_Lcom_prideren_ui_slider_ActionBarSliderView_);
            return cb_onClose_Lcom_prideren_ui_slider_ActionBarSliderView_;
        }

        /// <summary>
        /// Neither handle is owned here (DoNotTransfer), so the managed peers are looked up or
        /// created without deleting Java's references.
        /// </summary>
        static void n_OnClose_Lcom_prideren_ui_slider_ActionBarSliderView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Prideren.UI.Slider.IOnActionBarSliderMoveListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.IOnActionBarSliderMoveListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Prideren.UI.Slider.ActionBarSliderView p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnClose (p0);
        }

        static Delegate cb_onOpen_Lcom_prideren_ui_slider_ActionBarSliderView_;
        IntPtr id_onOpen_Lcom_prideren_ui_slider_ActionBarSliderView_;
        /// <summary>
        /// Uses the same lazy caching as the close handler.
        /// </summary>
        static Delegate GetOnOpen_Lcom_prideren_ui_slider_ActionBarSliderView_Handler ()
        {
            if (cb_onOpen_Lcom_prideren_ui_slider_ActionBarSliderView_ == null)
                cb_onOpen_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOpen_Lcom_prideren_ui_slider_ActionBarSliderView_);
            return cb_onOpen_Lcom_prideren_ui_slider_ActionBarSliderView_;
        }

        static void n_OnOpen_Lcom_prideren_ui_slider_ActionBarSliderView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Prideren.UI.Slider.IOnActionBarSliderMoveListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.IOnActionBarSliderMoveListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Prideren.UI.Slider.ActionBarSliderView p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Slider.ActionBarSliderView> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnOpen (p0);
        }

        /// <summary>
        /// The method ID is looked up from class_ref on the first call and then cached for each
        /// instance. The signature string must match the Java method exactly for the lookup to
        /// succeed. One stack-allocated JValue carries the view argument.
        /// </summary>
        public unsafe void OnClose (global::Com.Prideren.UI.Slider.ActionBarSliderView p0)
        {
            if (id_onClose_Lcom_prideren_ui_slider_ActionBarSliderView_ == IntPtr.Zero)
                id_onClose_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNIEnv.GetMethodID (class_ref, "onClose", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod (Handle, id_onClose_Lcom_prideren_ui_slider_ActionBarSliderView_, __args);
            } finally {
            }
        }

        /// <summary>
        /// Works the same way as OnClose, but calls the Java method onOpen.
        /// </summary>
        public unsafe void OnOpen (global::Com.Prideren.UI.Slider.ActionBarSliderView p0)
        {
            if (id_onOpen_Lcom_prideren_ui_slider_ActionBarSliderView_ == IntPtr.Zero)
                id_onOpen_Lcom_prideren_ui_slider_ActionBarSliderView_ = JNIEnv.GetMethodID (class_ref, "onOpen", "(Lcom/prideren/ui/slider/ActionBarSliderView;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod (Handle, id_onOpen_Lcom_prideren_ui_slider_ActionBarSliderView_, __args);
            } finally {
            }
        }
    }

    // event args
    public class CloseEventArgs : System.EventArgs {

        /// <summary>
        /// Only stores the view, so handlers can read it through P0.
        /// </summary>
        public CloseEventArgs (Com.Prideren.UI.Slider.ActionBarSliderView p0)
        {
            this.p0 = p0;
        }

        Com.Prideren.UI.Slider.ActionBarSliderView p0;
        public Com.Prideren.UI.Slider.ActionBarSliderView P0 {
            get { return p0; }
        }
    }

    // event args
    public class OpenEventArgs : System.EventArgs {

        /// <summary>
        /// Stores the view that was opened, so handlers can read it through P0.
        /// </summary>
        public OpenEventArgs (Com.Prideren.UI.Slider.ActionBarSliderView p0)
        {
            this.p0 = p0;
        }

        Com.Prideren.UI.Slider.ActionBarSliderView p0;
        public Com.Prideren.UI.Slider.ActionBarSliderView P0 {
            get { return p0; }
        }
    }

    /// <summary>
    /// The Java class named here is instantiated with its no-argument constructor. The handle comes
    /// back as a local ref, and the base takes ownership of it (TransferLocalRef).
    /// </summary>
    [global::Android.Runtime.Register ("mono/com/prideren/ui/slider/OnActionBarSliderMoveListenerImplementor")]
    internal sealed class IOnActionBarSliderMoveListenerImplementor : global::Java.Lang.Object, global::Com.Prideren.UI.Slider.IOnActionBarSliderMoveListener {
        object sender;

        public IOnActionBarSliderMoveListenerImplementor (object sender)
            : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/prideren/ui/slider/OnActionBarSliderMoveListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            // FinishCreateInstance runs the Java constructor after the managed peer exists, so the
            // Java object is bound to this instance.
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }

        /// <summary>
        /// Returns true only when both handler fields are null.
        /// </summary>
        internal static bool __IsEmpty (global::Com.Prideren.UI.Slider.IOnActionBarSliderMoveListenerImplementor value)
        {
            return value.OnCloseHandler == null && value.OnOpenHandler == null;
        }
        public System.EventHandler<global::Com.Prideren.UI.Slider.CloseEventArgs> OnCloseHandler;
        public void OnClose (global::Com.Prideren.UI.Slider.ActionBarSliderView p0)
        {
            // The delegate is copied to a local before the null check. If another thread removes
            // the handler between the check and the call, the copy is still invoked and no null
            // reference occurs.
            var __h = OnCloseHandler;
            if (__h != null)
                __h (sender, new global::Com.Prideren.UI.Slider.CloseEventArgs (p0));
        }

        public System.EventHandler<global::Com.Prideren.UI.Slider.OpenEventArgs> OnOpenHandler;
        public void OnOpen (global::Com.Prideren.UI.Slider.ActionBarSliderView p0)
        {
            // Uses the same local-copy pattern as OnClose, so that clearing the handler
            // concurrently is handled safely.
            var __h = OnOpenHandler;
            if (__h != null)
                __h (sender, new global::Com.Prideren.UI.Slider.OpenEventArgs (p0));
        }
    }
}
