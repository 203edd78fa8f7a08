/*
 * Wraps a Java object that implements the auth dialog factory interface so C# can call its preload
 * and show methods. The constructor first checks that the handle really is an instance of that
 * interface. It then keeps a global reference to the object's own concrete class, and method IDs
 * are resolved against that class per instance. Dispose releases that global reference before base
 * cleanup.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Auth
{
	[global::Android.Runtime.Register ("com/prideren/ui/auth/IAuthDialogFactory", DoNotGenerateAcw=true)]
	internal partial class IAuthDialogFactoryInvoker : global::Java.Lang.Object, global::Com.Prideren.UI.Auth.IAuthDialogFactory
	{
		/// <summary>
		/// Global reference to this wrapped object's concrete Java class; calls look methods up
		/// here because different wrapped objects may have different classes.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the C# object for a JNI handle typed as the factory interface, with transfer
		/// deciding who owns the reference.
		/// </summary>
		public static new global::Com.Prideren.UI.Auth.IAuthDialogFactory GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Auth.IAuthDialogFactory> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong type never gets wrapped. On
		/// failure it throws InvalidCastException naming the actual Java class. Otherwise the
		/// handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.ui.auth.IAuthDialogFactory"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and zeroes it, so a repeated Dispose does not
		/// delete it twice, then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAuthDialogFactoryInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would not outlive the current JNI
			// frame. It is promoted to a global reference, and the local one is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAuthDialogFactoryInvoker); }
		}

		static Delegate cb_preload_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetPreload_Landroid_content_Context_Handler ()
		{
			if (cb_preload_Landroid_content_Context_ == null)
				cb_preload_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Preload_Landroid_content_Context_);
			return cb_preload_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-C# path for preload: it finds the C# object for the Java instance and passes the
		/// wrapped context along.
		/// </summary>
		static void n_Preload_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Auth.IAuthDialogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Auth.IAuthDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Preload (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance rather than static, since it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_preload_Landroid_content_Context_;
		static Delegate cb_show_Landroid_content_Context_Lcom_prideren_ui_auth_AuthDialogListener_Z;
#pragma warning disable 0169
		static Delegate GetShow_Landroid_content_Context_Lcom_prideren_ui_auth_AuthDialogListener_ZHandler ()
		{
			if (cb_show_Landroid_content_Context_Lcom_prideren_ui_auth_AuthDialogListener_Z == null)
				cb_show_Landroid_content_Context_Lcom_prideren_ui_auth_AuthDialogListener_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Show_Landroid_content_Context_Lcom_prideren_ui_auth_AuthDialogListener_Z);
			return cb_show_Landroid_content_Context_Lcom_prideren_ui_auth_AuthDialogListener_Z;
		}

		/// <summary>
		/// Java-to-C# path for show; the two references are wrapped without taking ownership, and
		/// the bool is passed straight through.
		/// </summary>
		static void n_Show_Landroid_content_Context_Lcom_prideren_ui_auth_AuthDialogListener_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Prideren.UI.Auth.IAuthDialogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Auth.IAuthDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Auth.IAuthDialogListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Auth.IAuthDialogListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Show (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_show_Landroid_content_Context_Lcom_prideren_ui_auth_AuthDialogListener_Z;

		/// <summary>
		/// Resolved when the type is first initialised; Validate uses it as the interface to test
		/// handles against.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/ui/auth/IAuthDialogFactory");

		/// <summary>
		/// Always makes a virtual Java call, since this wrapper has no C# subclasses that need the
		/// non-virtual path.
		/// </summary>
		public unsafe void Preload (global::Android.Content.Context context)
		{
			if (id_preload_Landroid_content_Context_ == IntPtr.Zero)
				id_preload_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "preload", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				JNIEnv.CallVoidMethod (Handle, id_preload_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// The arguments go in the signature order context, listener, flag; the method ID is
		/// resolved against this object's class on the first call.
		/// </summary>
		public unsafe void Show (global::Android.Content.Context context, global::Com.Prideren.UI.Auth.IAuthDialogListener listener, bool showAuthIfNotLinked)
		{
			if (id_show_Landroid_content_Context_Lcom_prideren_ui_auth_AuthDialogListener_Z == IntPtr.Zero)
				id_show_Landroid_content_Context_Lcom_prideren_ui_auth_AuthDialogListener_Z = JNIEnv.GetMethodID (class_ref, "show", "(Landroid/content/Context;Lcom/prideren/ui/auth/AuthDialogListener;Z)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (listener);
				__args [2] = new JValue (showAuthIfNotLinked);
				JNIEnv.CallVoidMethod (Handle, id_show_Landroid_content_Context_Lcom_prideren_ui_auth_AuthDialogListener_Z, __args);
			} finally {
			}
		}
	}
}
