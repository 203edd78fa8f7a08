/*
 * Lets .NET call a Java object that implements com.prideren.ui.share.DialogFlowController but has
 * no managed implementation, through the IDialogFlowController interface. The constructor
 * validates the handle and pins the object's concrete class in a global reference. ThresholdClass
 * and the method-ID lookup use that reference, and Dispose releases it. The static shims
 * n_OnCancel and n_OnContinue carry Java's onCancel and onContinue(String) calls to a managed
 * implementer.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Share {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.ui.share']/interface[@name='DialogFlowController']"
	[global::Android.Runtime.Register ("com/prideren/ui/share/DialogFlowController", DoNotGenerateAcw=true)]
	internal partial class IDialogFlowControllerInvoker : global::Java.Lang.Object, IDialogFlowController {
		/// <summary>
		/// Resolved once, when the type is first used; Validate checks every incoming handle
		/// against this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/ui/share/DialogFlowController");
		/// <summary>
		/// Per instance, because different Java implementations of the interface have different
		/// concrete classes.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed peer when there is one; otherwise the runtime builds a
		/// wrapper for the handle.
		/// </summary>
		public static IDialogFlowController GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Prideren.UI.Share.IDialogFlowController> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base constructor's argument, so a handle whose object is not a
			// DialogFlowController is rejected before any wrapper state exists; the message names
			// the object's actual Java class.
			if (JNIEnv.IsInstanceOf (handle, java_class_ref) == false)
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.prideren.ui.share.DialogFlowController"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset make a repeated Dispose skip this reference instead of
			// deleting the global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDialogFlowControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that dies with the current JNI frame, so it
			// is promoted to a global one and the local copy is deleted at once to free its slot
			// in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDialogFlowControllerInvoker); }
		}

		static Delegate cb_onCancel;
#pragma warning disable 0169
		static Delegate GetOnCancelHandler ()
		{
			if (cb_onCancel == null)
				cb_onCancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCancel);
			return cb_onCancel;
		}

		static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Share.IDialogFlowController __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.IDialogFlowController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance rather than static because it is resolved against this instance's
		/// class_ref.
		/// </summary>
		IntPtr id_onCancel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.share']/interface[@name='DialogFlowController']/method[@name='onCancel' and count(parameter)=0]"
		public unsafe void OnCancel ()
		{
			if (id_onCancel == IntPtr.Zero)
				id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onCancel);
		}

		static Delegate cb_onContinue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnContinue_Ljava_lang_String_Handler ()
		{
			if (cb_onContinue_Ljava_lang_String_ == null)
				cb_onContinue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnContinue_Ljava_lang_String_);
			return cb_onContinue_Ljava_lang_String_;
		}

		static void n_OnContinue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.UI.Share.IDialogFlowController __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Share.IDialogFlowController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a .NET string with DoNotTransfer, leaving its
			// reference with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnContinue (p0);
		}
#pragma warning restore 0169

		IntPtr id_onContinue_Ljava_lang_String_;

		public unsafe void OnContinue (string jsonShares)
		{
			if (id_onContinue_Ljava_lang_String_ == IntPtr.Zero)
				id_onContinue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onContinue", "(Ljava/lang/String;)V");
			IntPtr native_jsonShares = JNIEnv.NewString (jsonShares);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_jsonShares);
				JNIEnv.CallVoidMethod (Handle, id_onContinue_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jsonShares);
			}
		}
	}
}
