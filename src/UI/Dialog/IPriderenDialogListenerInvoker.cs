/*
 * Wraps a native PriderenDialogListener object so managed code can hold it as
 * IPriderenDialogListener, and carries native onCancel and onShow calls into the managed
 * listener. The constructor checks that the handle is an instance of the listener interface. It
 * then keeps a global reference to the object's runtime class, which serves as ThresholdClass
 * until Dispose releases it. The static n_ methods are native entry points: each turns its JNI
 * handles back into managed objects and calls the listener method. The Get...Handler methods build
 * and cache the wrapped delegates for them.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Dialog
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.ui.dialog']/interface[@name='PriderenDialogListener']"
	[global::Android.Runtime.Register ("com/prideren/ui/dialog/PriderenDialogListener", DoNotGenerateAcw=true)]
	internal partial class IPriderenDialogListenerInvoker : global::Java.Lang.Object, global::Com.Prideren.UI.Dialog.IPriderenDialogListener {
		/// <summary>
		/// Looked up once, when the type is initialised; Validate checks every incoming handle
		/// against this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/ui/dialog/PriderenDialogListener");
		IntPtr class_ref;

		/// <summary>
		/// Validate runs before the base constructor, so a handle of the wrong class throws
		/// InvalidCastException before any wrapper exists.
		/// </summary>
		public IPriderenDialogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local reference is valid only in the current native frame, so it is promoted to a
			// global reference held in class_ref and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the object's concrete runtime class captured in the constructor, not the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPriderenDialogListenerInvoker); }
		}

		public static new global::Com.Prideren.UI.Dialog.IPriderenDialogListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Dialog.IPriderenDialogListener> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged so the check can sit inline in the base-constructor call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format (
						"Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.prideren.ui.dialog.PriderenDialogListener"));
			return handle;
		}

		/// <summary>
		/// Setting class_ref to zero after deleting it makes a second Dispose skip the delete, so
		/// the global reference is released only once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		#pragma warning disable 0169
		static Delegate cb_onCancel_Landroid_app_Dialog_;
		#pragma warning restore 0169

		/// <summary>
		/// Created on first request and cached in the static field; later calls return the same
		/// delegate.
		/// </summary>
		static Delegate GetOnCancel_Landroid_app_Dialog_Handler ()
		{
			if (cb_onCancel_Landroid_app_Dialog_ == null)
				cb_onCancel_Landroid_app_Dialog_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCancel_Landroid_app_Dialog_);
			return cb_onCancel_Landroid_app_Dialog_;
		}

		/// <summary>
		/// DoNotTransfer leaves ownership of the incoming references with the native caller; the
		/// managed wrappers only borrow them.
		/// </summary>
		static void n_OnCancel_Landroid_app_Dialog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Dialog.IPriderenDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Dialog.IPriderenDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Dialog p0 = global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel (p0);
		}
		#pragma warning disable 0169
		static Delegate cb_onShow_Landroid_app_Dialog_Landroid_view_View_;
		#pragma warning restore 0169

		static Delegate GetOnShow_Landroid_app_Dialog_Landroid_view_View_Handler ()
		{
			if (cb_onShow_Landroid_app_Dialog_Landroid_view_View_ == null)
				cb_onShow_Landroid_app_Dialog_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnShow_Landroid_app_Dialog_Landroid_view_View_);
			return cb_onShow_Landroid_app_Dialog_Landroid_view_View_;
		}

		static void n_OnShow_Landroid_app_Dialog_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.UI.Dialog.IPriderenDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Dialog.IPriderenDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Dialog p0 = global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The native signature declares a View here, but it is wrapped as a plain
			// Java.Lang.Object, so ShowEventArgs.P1 has that type.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnShow (p0, p1);
		}

		IntPtr id_onCancel_Landroid_app_Dialog_;
		IntPtr id_onShow_Landroid_app_Dialog_Landroid_view_View_;

		public unsafe void OnCancel (global::Android.App.Dialog dialog)
		{
			if (id_onCancel_Landroid_app_Dialog_ == IntPtr.Zero)
				id_onCancel_Landroid_app_Dialog_ = JNIEnv.GetMethodID (class_ref, "onCancel", "(Landroid/app/Dialog;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (dialog);
				JNIEnv.CallVoidMethod (Handle, id_onCancel_Landroid_app_Dialog_, __args);
			} finally {
			}
		}

		public unsafe void OnShow (global::Android.App.Dialog dialog, global::Java.Lang.Object contentView)
		{
			if (id_onShow_Landroid_app_Dialog_Landroid_view_View_ == IntPtr.Zero)
				id_onShow_Landroid_app_Dialog_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onShow", "(Landroid/app/Dialog;Landroid/view/View;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (dialog);
				__args [1] = new JValue (contentView);
				JNIEnv.CallVoidMethod (Handle, id_onShow_Landroid_app_Dialog_Landroid_view_View_, __args);
			} finally {
			}
		}
	}
}
