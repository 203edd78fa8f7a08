/*
 * Wraps a Java ActionBarListener so .NET can call its onCreate, and routes Java-originated
 * onCreate calls to managed implementations. Construction validates the handle's Java type, then
 * keeps a global ref to the object's concrete class for method lookup and ThresholdClass. The
 * managed OnCreate resolves the Java method ID once and calls it through JNI. The static
 * n_OnCreate callback, exposed through a lazily cached delegate, converts the native handles into
 * managed objects and calls OnCreate on the managed target.
 */
using System;
using Android.Runtime;

namespace com.prideren.ui.actionbar {

	[global::Android.Runtime.RegisterAttribute("com/prideren/ui/actionbar/ActionBarListener", DoNotGenerateAcw=true)]
	internal partial class IActionBarListenerInvoker : global::Java.Lang.Object, IActionBarListener {
		IntPtr class_ref;

		public IActionBarListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer) {
			// Uses the concrete class of this object rather than the interface. The temporary
			// local ref is deleted right away, and the global copy is released in Dispose.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/ui/actionbar/ActionBarListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IActionBarListenerInvoker); }
		}

		public static IActionBarListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IActionBarListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Called inside the base-constructor argument, so a mismatched handle throws an
			// InvalidCastException naming both types before any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.ui.actionbar.ActionBarListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting class_ref to zero keeps a repeated Dispose from deleting the global ref
			// twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		private static Delegate cb_onCreate_Lcom_prideren_ui_actionbar_ActionBarView_;
#pragma warning disable 0169
		private static Delegate GetOnCreate_Lcom_prideren_ui_actionbar_ActionBarView_Handler ()
		{
			// Creates the JNI-callable delegate on first use and returns the same instance
			// afterwards.
			if (cb_onCreate_Lcom_prideren_ui_actionbar_ActionBarView_ == null)
				cb_onCreate_Lcom_prideren_ui_actionbar_ActionBarView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Lcom_prideren_ui_actionbar_ActionBarView_);
			return cb_onCreate_Lcom_prideren_ui_actionbar_ActionBarView_;
		}

		private static void n_OnCreate_Lcom_prideren_ui_actionbar_ActionBarView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Java caller keeps ownership of both references (DoNotTransfer), so nothing is
			// released here.
			global::com.prideren.ui.actionbar.IActionBarListener __this = global::Java.Lang.Object.GetObject<com.prideren.ui.actionbar.IActionBarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.prideren.ui.actionbar.ActionBarView p0 = global::Java.Lang.Object.GetObject<com.prideren.ui.actionbar.ActionBarView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCreate_Lcom_prideren_ui_actionbar_ActionBarView_;
		static Action<IntPtr, IntPtr, IntPtr> onCreateAction;

		public unsafe void OnCreate (global::com.prideren.ui.actionbar.ActionBarView p0)
		{
			// The method ID is resolved from class_ref on the first call and reused on every later
			// call on this instance.
			if (id_onCreate_Lcom_prideren_ui_actionbar_ActionBarView_ == IntPtr.Zero)
				id_onCreate_Lcom_prideren_ui_actionbar_ActionBarView_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Lcom/prideren/ui/actionbar/ActionBarView;)V");
			try {
				// One JNI argument slot on the stack holds the ActionBarView for the onCreate
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onCreate_Lcom_prideren_ui_actionbar_ActionBarView_, __args);
			} finally {
			}
		}
	}
}
