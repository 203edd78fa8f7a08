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
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.dialog']/class[@name='SafeProgressDialog']/constructor[@name='SafeProgressDialog' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;I)V", "")]
		public unsafe SafeProgressDialog (global::Android.Content.Context p0, int p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (SafeProgressDialog)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;I)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_I == IntPtr.Zero)
					id_ctor_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;I)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_I, __args);
			} finally {
			}
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.dialog']/class[@name='SafeProgressDialog']/constructor[@name='SafeProgressDialog' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SafeProgressDialog (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (SafeProgressDialog)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		static IntPtr id_makeDialog_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.dialog']/class[@name='SafeProgressDialog']/method[@name='makeDialog' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("makeDialog", "(Landroid/content/Context;)Landroid/app/ProgressDialog;", "")]
		protected static unsafe global::Android.App.ProgressDialog MakeDialog (global::Android.Content.Context p0)
		{
			if (id_makeDialog_Landroid_content_Context_ == IntPtr.Zero)
				id_makeDialog_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "makeDialog", "(Landroid/content/Context;)Landroid/app/ProgressDialog;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Android.App.ProgressDialog> (JNIEnv.CallStaticObjectMethod (class_ref, id_makeDialog_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static IntPtr id_show_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.dialog']/class[@name='SafeProgressDialog']/method[@name='show' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("show", "(Landroid/content/Context;)Landroid/app/ProgressDialog;", "")]
		public static unsafe global::Android.App.ProgressDialog Show (global::Android.Content.Context p0)
		{
			if (id_show_Landroid_content_Context_ == IntPtr.Zero)
				id_show_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "show", "(Landroid/content/Context;)Landroid/app/ProgressDialog;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Android.App.ProgressDialog> (JNIEnv.CallStaticObjectMethod (class_ref, id_show_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_show_Landroid_content_Context_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.dialog']/class[@name='SafeProgressDialog']/method[@name='show' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("show", "(Landroid/content/Context;I)Landroid/app/ProgressDialog;", "")]
		public static unsafe global::Android.App.ProgressDialog Show (global::Android.Content.Context p0, int p1)
		{
			if (id_show_Landroid_content_Context_I == IntPtr.Zero)
				id_show_Landroid_content_Context_I = JNIEnv.GetStaticMethodID (class_ref, "show", "(Landroid/content/Context;I)Landroid/app/ProgressDialog;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return global::Java.Lang.Object.GetObject<global::Android.App.ProgressDialog> (JNIEnv.CallStaticObjectMethod (class_ref, id_show_Landroid_content_Context_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.dialog']/class[@name='SafeProgressDialog']/method[@name='show' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("show", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Landroid/app/ProgressDialog;", "")]
		public static unsafe global::Android.App.ProgressDialog Show (global::Android.Content.Context p0, string p1, string p2)
		{
			if (id_show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "show", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Landroid/app/ProgressDialog;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				return global::Java.Lang.Object.GetObject<global::Android.App.ProgressDialog> (JNIEnv.CallStaticObjectMethod (class_ref, id_show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static IntPtr id_show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.dialog']/class[@name='SafeProgressDialog']/method[@name='show' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("show", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;I)Landroid/app/ProgressDialog;", "")]
		public static unsafe global::Android.App.ProgressDialog Show (global::Android.Content.Context p0, string p1, string p2, int p3)
		{
			if (id_show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "show", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;I)Landroid/app/ProgressDialog;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				return global::Java.Lang.Object.GetObject<global::Android.App.ProgressDialog> (JNIEnv.CallStaticObjectMethod (class_ref, id_show_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
