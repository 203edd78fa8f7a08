/*
 * Wraps a Java object that implements the action detail view listener so .NET code can call it
 * through IOnActionDetailViewListener, and supplies static native entry points through which Java
 * calls to onCreate, onRender and onError reach a .NET implementation. The constructor checks the
 * handle against the Java interface, then pins the object's own runtime class with a global
 * reference, which every method lookup uses and Dispose releases. The three calls share one
 * pattern: a method ID cached on first use, a one-slot JValue argument array, then CallVoidMethod
 * on the wrapped handle. The static cb_ fields cache the marshaling delegates built by the
 * Get...Handler methods.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Action {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.ui.action']/interface[@name='OnActionDetailViewListener']"
	[Register ("com/prideren/ui/action/OnActionDetailViewListener", DoNotGenerateAcw=true)]
	internal class IOnActionDetailViewListenerInvoker : global::Java.Lang.Object, global::Com.Prideren.UI.Action.IOnActionDetailViewListener {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface; it
		/// stays valid across JNI frames until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs before the base constructor stores the handle, so a handle of the wrong
		/// type throws InvalidCastException before any wrapper state exists.
		/// </summary>
		public IOnActionDetailViewListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current native
			// frame, so it is promoted to a global one and the local copy is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnActionDetailViewListenerInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject and returns the wrapper typed as the interface; transfer tells
		/// whether the caller's JNI reference passes to the wrapper.
		/// </summary>
		public static new global::Com.Prideren.UI.Action.IOnActionDetailViewListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.IOnActionDetailViewListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// java_class_ref is the interface class, so any Java class that implements the
			// listener passes this check.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.ui.action.OnActionDetailViewListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing after the delete means a second Dispose skips DeleteGlobalRef instead of
			// releasing the same global reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Looked up once when the type initializes and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/ui/action/OnActionDetailViewListener");

		/// <summary>
		/// Built on the first request and then handed out again on every later one, which keeps a
		/// single delegate reachable for as long as the type is loaded.
		/// </summary>
		static Delegate cb_onCreate_Lcom_prideren_ui_action_ActionDetailLayoutView_;
#pragma warning disable 0169

		static Delegate GetOnCreate_Lcom_prideren_ui_action_ActionDetailLayoutView_Handler ()
		{
			if (cb_onCreate_Lcom_prideren_ui_action_ActionDetailLayoutView_ == null)
				cb_onCreate_Lcom_prideren_ui_action_ActionDetailLayoutView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Lcom_prideren_ui_action_ActionDetailLayoutView_);
			return cb_onCreate_Lcom_prideren_ui_action_ActionDetailLayoutView_;
		}

		/// <summary>
		/// Receives raw JNI handles for the receiver and the argument, wraps both without taking
		/// ownership of the references (DoNotTransfer), and forwards to the managed OnCreate.
		/// </summary>
		static void n_OnCreate_Lcom_prideren_ui_action_ActionDetailLayoutView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Action.IOnActionDetailViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.IOnActionDetailViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Action.ActionDetailLayoutView p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.ActionDetailLayoutView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCreate_Lcom_prideren_ui_action_ActionDetailLayoutView_;
		public unsafe void OnCreate (global::Com.Prideren.UI.Action.ActionDetailLayoutView p0)
		{
			// The method ID is resolved by name and JNI signature against class_ref on the first
			// call, then reused by later calls on this instance.
			if (id_onCreate_Lcom_prideren_ui_action_ActionDetailLayoutView_ == IntPtr.Zero)
				id_onCreate_Lcom_prideren_ui_action_ActionDetailLayoutView_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Lcom/prideren/ui/action/ActionDetailLayoutView;)V");
			try {
				// One JValue slot holds the single object argument passed to the void Java method.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onCreate_Lcom_prideren_ui_action_ActionDetailLayoutView_, __args);
			} finally {
			}
		}

		static Delegate cb_onRender_Lcom_prideren_ui_action_ActionDetailLayoutView_;
#pragma warning disable 0169

		static Delegate GetOnRender_Lcom_prideren_ui_action_ActionDetailLayoutView_Handler ()
		{
			if (cb_onRender_Lcom_prideren_ui_action_ActionDetailLayoutView_ == null)
				cb_onRender_Lcom_prideren_ui_action_ActionDetailLayoutView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRender_Lcom_prideren_ui_action_ActionDetailLayoutView_);
			return cb_onRender_Lcom_prideren_ui_action_ActionDetailLayoutView_;
		}

		/// <summary>
		/// Same unwrapping as the onCreate entry point, forwarded to the managed OnRender.
		/// </summary>
		static void n_OnRender_Lcom_prideren_ui_action_ActionDetailLayoutView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Action.IOnActionDetailViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.IOnActionDetailViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Action.ActionDetailLayoutView p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.ActionDetailLayoutView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRender (p0);
		}
#pragma warning restore 0169

		IntPtr id_onRender_Lcom_prideren_ui_action_ActionDetailLayoutView_;
		public unsafe void OnRender (global::Com.Prideren.UI.Action.ActionDetailLayoutView p0)
		{
			// Lazily resolved and cached like the onCreate ID, using the onRender signature.
			if (id_onRender_Lcom_prideren_ui_action_ActionDetailLayoutView_ == IntPtr.Zero)
				id_onRender_Lcom_prideren_ui_action_ActionDetailLayoutView_ = JNIEnv.GetMethodID (class_ref, "onRender", "(Lcom/prideren/ui/action/ActionDetailLayoutView;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onRender_Lcom_prideren_ui_action_ActionDetailLayoutView_, __args);
			} finally {
			}
		}

		static Delegate cb_onError_Lcom_prideren_error_PriderenException_;
#pragma warning disable 0169

		static Delegate GetOnError_Lcom_prideren_error_PriderenException_Handler ()
		{
			if (cb_onError_Lcom_prideren_error_PriderenException_ == null)
				cb_onError_Lcom_prideren_error_PriderenException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_prideren_error_PriderenException_);
			return cb_onError_Lcom_prideren_error_PriderenException_;
		}

		/// <summary>
		/// Wraps the native exception handle as a PriderenException before handing it to the
		/// managed OnError.
		/// </summary>
		static void n_OnError_Lcom_prideren_error_PriderenException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Action.IOnActionDetailViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Action.IOnActionDetailViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Error.PriderenException p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Error.PriderenException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onError_Lcom_prideren_error_PriderenException_;
		public unsafe void OnError (global::Com.Prideren.Error.PriderenException p0)
		{
			// The JNI signature names the exception class, so the Java method must take exactly
			// that parameter type.
			if (id_onError_Lcom_prideren_error_PriderenException_ == IntPtr.Zero)
				id_onError_Lcom_prideren_error_PriderenException_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/prideren/error/PriderenException;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_prideren_error_PriderenException_, __args);
			} finally {
			}
		}

	}
}
