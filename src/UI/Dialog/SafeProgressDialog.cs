/*
 * Exposes the Java SafeProgressDialog, a ProgressDialog subclass, to managed code and routes
 * dismissAll both ways. Managed calls go out through DismissAll, and Java calls come back through
 * the registered n_DismissAll callback. The class reference and the dismissAll method ID are
 * cached in static fields shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Dialog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.dialog']/class[@name='SafeProgressDialog']"
	[global::Android.Runtime.Register ("com/prideren/ui/dialog/SafeProgressDialog", DoNotGenerateAcw=true)]
	public partial class SafeProgressDialog : global::Android.App.ProgressDialog {
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/dialog/SafeProgressDialog", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SafeProgressDialog); }
		}

		protected SafeProgressDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_dismissAll;
#pragma warning disable 0169
		static Delegate GetDismissAllHandler ()
		{
			if (cb_dismissAll == null)
				cb_dismissAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DismissAll);
			return cb_dismissAll;
		}

		/// <summary>
		/// Resolves the peer and forwards to it, so a managed override of DismissAll also runs when
		/// Java code calls dismissAll.
		/// </summary>
		static void n_DismissAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.UI.Dialog.SafeProgressDialog __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Dialog.SafeProgressDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DismissAll ();
		}
#pragma warning restore 0169

		static IntPtr id_dismissAll;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.dialog']/class[@name='SafeProgressDialog']/method[@name='dismissAll' and count(parameter)=0]"
		[Register ("dismissAll", "()V", "GetDismissAllHandler")]
		public virtual unsafe void DismissAll ()
		{
			if (id_dismissAll == IntPtr.Zero)
				id_dismissAll = JNIEnv.GetMethodID (class_ref, "dismissAll", "()V");
			try {
				
				// An exact SafeProgressDialog uses Java's virtual dispatch. A subclass gets a
				// non-virtual call: if it overrides DismissAll and calls base.DismissAll(), a
				// virtual call would reach its Java override, which calls back into the managed
				// override and loops forever.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_dismissAll);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dismissAll", "()V"));
			} finally {
			}
		}

		static IntPtr id_ctor_Landroid_content_Context_I;
		static IntPtr id_ctor_Landroid_content_Context_;

		static IntPtr id_makeDialog_Landroid_content_Context_;
		static IntPtr id_show_Landroid_content_Context_;

		static IntPtr id_show_Landroid_content_Context_I;

		static IntPtr id_show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;

		static IntPtr id_show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_I;
	}
}
