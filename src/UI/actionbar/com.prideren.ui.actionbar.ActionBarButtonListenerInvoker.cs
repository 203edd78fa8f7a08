/*
 * Wraps a Java object that implements the ActionBarButtonListener interface, so .NET code can call
 * it, and routes Java-side onClick calls into .NET implementations. The constructor checks the
 * handle against the Java interface and then pins the object's concrete class as a global ref,
 * which is used for method lookup and as ThresholdClass. Calls from .NET go through OnClick, which
 * resolves the Java method ID once and invokes it through JNI. Calls from Java reach the static
 * n_OnClick callback through the cached delegate from GetOnClick…Handler, which maps the native
 * handles to managed objects and dispatches to the managed OnClick.
 */
using System;
using Android.Runtime;

namespace com.prideren.ui.actionbar {

	[global::Android.Runtime.RegisterAttribute("com/prideren/ui/actionbar/ActionBarButtonListener", DoNotGenerateAcw=true)]
	internal partial class IActionBarButtonListenerInvoker : global::Java.Lang.Object, IActionBarButtonListener {
		IntPtr class_ref;

		public IActionBarButtonListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer) {
			// The object's runtime class is held, not the interface class. The local ref from
			// GetObjectClass is freed once the global ref exists, so only class_ref has to be
			// released, in Dispose.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/ui/actionbar/ActionBarButtonListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IActionBarButtonListenerInvoker); }
		}

		public static IActionBarButtonListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IActionBarButtonListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so a handle of the wrong Java
			// type fails with an InvalidCastException that names both types instead of producing a
			// broken wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.ui.actionbar.ActionBarButtonListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deleting it makes a second Dispose skip DeleteGlobalRef.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		private static Delegate cb_onClick_Lcom_prideren_ui_actionbar_ActionBarButton_;
#pragma warning disable 0169
		private static Delegate GetOnClick_Lcom_prideren_ui_actionbar_ActionBarButton_Handler ()
		{
			// The native-callable delegate is built on the first request and reused after that.
			if (cb_onClick_Lcom_prideren_ui_actionbar_ActionBarButton_ == null)
				cb_onClick_Lcom_prideren_ui_actionbar_ActionBarButton_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Lcom_prideren_ui_actionbar_ActionBarButton_);
			return cb_onClick_Lcom_prideren_ui_actionbar_ActionBarButton_;
		}

		private static void n_OnClick_Lcom_prideren_ui_actionbar_ActionBarButton_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles are borrowed from the Java caller (DoNotTransfer), so neither reference
			// is freed here.
			global::com.prideren.ui.actionbar.IActionBarButtonListener __this = global::Java.Lang.Object.GetObject<com.prideren.ui.actionbar.IActionBarButtonListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.prideren.ui.actionbar.ActionBarButton p0 = global::Java.Lang.Object.GetObject<com.prideren.ui.actionbar.ActionBarButton> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (p0);
		}
#pragma warning restore 0169

		IntPtr id_onClick_Lcom_prideren_ui_actionbar_ActionBarButton_;
		static Action<IntPtr, IntPtr, IntPtr> onClickAction;

		public unsafe void OnClick (global::com.prideren.ui.actionbar.ActionBarButton p0)
		{
			// The method ID is looked up on the first call against this instance's class_ref and
			// cached per instance.
			if (id_onClick_Lcom_prideren_ui_actionbar_ActionBarButton_ == IntPtr.Zero)
				id_onClick_Lcom_prideren_ui_actionbar_ActionBarButton_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Lcom/prideren/ui/actionbar/ActionBarButton;)V");
			try {
				// A single stack-allocated JNI argument slot carries the button into onClick.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onClick_Lcom_prideren_ui_actionbar_ActionBarButton_, __args);
			} finally {
			}
		}
	}
}
