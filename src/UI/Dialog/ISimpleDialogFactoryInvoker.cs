/*
 * Lets managed code call the show method of a Java SimpleDialogFactory object, and lets Java call
 * a managed implementation of it through n_Show. Strings cross the boundary as Java strings.
 * Outgoing strings are created as local references and freed after the call, and incoming ones are
 * copied into managed strings. The constructor validates the handle and holds a global reference
 * to its class. The lazy method ID lookup uses that reference, and Dispose releases it.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

namespace Com.Prideren.UI.Dialog
{
	[global::Android.Runtime.Register ("com/prideren/ui/dialog/SimpleDialogFactory", DoNotGenerateAcw=true)]
	internal partial class ISimpleDialogFactoryInvoker : global::Java.Lang.Object, ISimpleDialogFactory {

		/// <summary>
		/// Global reference to the wrapped object's runtime class; it stays valid across JNI calls
		/// until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public ISimpleDialogFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is copied to a global one and then deleted, so it does not
			// stay in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISimpleDialogFactoryInvoker); }
		}

		public static new ISimpleDialogFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISimpleDialogFactory> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor stores the handle; on a mismatch, the exception
		/// message carries the actual Java class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.ui.dialog.SimpleDialogFactory"));
			return handle;
		}

		/// <summary>
		/// Clearing class_ref after deleting it keeps a repeated Dispose from deleting the same
		/// global reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate cb_show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Creates the delegate for n_Show on the first request and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetShow_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java: the peer and the context are looked up without taking ownership, and
		/// both strings are copied into managed strings. The Java object returned by the managed
		/// Show goes back as a new local reference.
		/// </summary>
		static IntPtr n_Show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_title, IntPtr native_message)
		{
			global::Com.Prideren.UI.Dialog.ISimpleDialogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Dialog.ISimpleDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.Show (context, title, message);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		IntPtr id_show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Looked up when the type is initialized; Validate compares every incoming handle against
		/// this class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/ui/dialog/SimpleDialogFactory");

		public unsafe global::Java.Lang.Object Show (global::Android.Content.Context context, string title, string message)
		{
			// The descriptor takes a Context and two Strings and returns an android.app.Dialog,
			// but the result below is wrapped as a plain Java.Lang.Object.
			if (id_show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "show", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Landroid/app/Dialog;");
			// Each NewString creates a local reference that the finally block deletes, so both are
			// freed even when the Java call throws.
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// Three slots in descriptor order: context first, then title, then message.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_title);
				__args [2] = new JValue (native_message);
				// The local reference returned by CallObjectMethod is given to the wrapper with
				// TransferLocalRef, so the wrapper owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}
	}
}
