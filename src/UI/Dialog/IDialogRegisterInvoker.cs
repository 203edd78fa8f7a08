/*
 * Wraps a Java object that implements the DialogRegister interface so managed code can call its
 * register and getDialogs methods through JNI. In the other direction, the static n_ handlers let
 * Java call a managed implementation of the same interface. The constructor validates the handle
 * and keeps a global reference to the object's class. The instance method IDs are resolved against
 * that reference on first use and then cached. Dispose releases the reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

namespace Com.Prideren.UI.Dialog
{
	[global::Android.Runtime.Register ("com/prideren/ui/dialog/DialogRegister", DoNotGenerateAcw=true)]
	internal partial class IDialogRegisterInvoker : global::Java.Lang.Object, IDialogRegister {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object; method IDs are looked up
		/// against it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public IDialogRegisterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only for the current JNI frame,
			// so it is promoted to a global one and the local copy is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDialogRegisterInvoker); }
		}

		public static new IDialogRegister GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDialogRegister> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object is not a DialogRegister
		/// throws InvalidCastException before the wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.ui.dialog.DialogRegister"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset make a second Dispose skip DeleteGlobalRef instead of
			// freeing the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate cb_getDialogs;
		/// <summary>
		/// Builds the Java-to-managed delegate once and caches it in the static field, so every
		/// later request gets the same instance.
		/// </summary>
		static Delegate GetGetDialogsHandler ()
		{
			if (cb_getDialogs == null)
				cb_getDialogs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDialogs);
			return cb_getDialogs;
		}

		/// <summary>
		/// Entry point when Java calls getDialogs: it finds the managed peer without taking over
		/// the caller's reference, then returns the managed collection as a new local Java
		/// collection reference.
		/// </summary>
		static IntPtr n_GetDialogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Dialog.IDialogRegister __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Dialog.IDialogRegister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaCollection<global::Android.App.Dialog>.ToLocalJniHandle (__this.Dialogs);
		}

		IntPtr id_getDialogs;
		public unsafe global::System.Collections.Generic.ICollection<global::Android.App.Dialog> Dialogs {
			get {
				// Resolved once per instance; the descriptor means no arguments and a
				// java.util.Collection result.
				if (id_getDialogs == IntPtr.Zero)
					id_getDialogs = JNIEnv.GetMethodID (class_ref, "getDialogs", "()Ljava/util/Collection;");
				// TransferLocalRef hands the local reference returned by the call to the
				// collection wrapper, which then owns it.
				return global::Android.Runtime.JavaCollection<global::Android.App.Dialog>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDialogs), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_register_Landroid_app_Dialog_;
		static Delegate GetRegister_Landroid_app_Dialog_Handler ()
		{
			if (cb_register_Landroid_app_Dialog_ == null)
				cb_register_Landroid_app_Dialog_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Register_Landroid_app_Dialog_);
			return cb_register_Landroid_app_Dialog_;
		}

		/// <summary>
		/// Wraps the incoming Dialog handle without taking ownership, because the Java caller still
		/// holds that reference, then forwards it to the managed Register.
		/// </summary>
		static void n_Register_Landroid_app_Dialog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialog)
		{
			global::Com.Prideren.UI.Dialog.IDialogRegister __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Dialog.IDialogRegister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Dialog dialog = global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (native_dialog, JniHandleOwnership.DoNotTransfer);
			__this.Register (dialog);
		}

		IntPtr id_register_Landroid_app_Dialog_;

		/// <summary>
		/// Resolved when the type is initialized and used by Validate to test each handle.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/ui/dialog/DialogRegister");

		public unsafe void Register (global::Android.App.Dialog dialog)
		{
			if (id_register_Landroid_app_Dialog_ == IntPtr.Zero)
				id_register_Landroid_app_Dialog_ = JNIEnv.GetMethodID (class_ref, "register", "(Landroid/app/Dialog;)V");
			try {
				// One JValue slot per Java argument; the descriptor (Landroid/app/Dialog;)V takes
				// one Dialog and returns nothing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (dialog);
				JNIEnv.CallVoidMethod (Handle, id_register_Landroid_app_Dialog_, __args);
			} finally {
			}
		}
	}
}
