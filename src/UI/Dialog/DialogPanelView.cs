/*
 * Exposes a Java view class to .NET through JNI. Each member looks up a JNI class, field or method
 * ID on first use, caches it in a static field, and then forwards to the Java object behind
 * Handle. The Context constructor creates the Java peer. The Dialog property reads and writes the
 * Java field named dialog directly, while SetDialog calls the Java setDialog method instead.
 * n_SetDialog_Landroid_app_Dialog_ runs the other way: Java reaches a .NET override of SetDialog
 * through the delegate that GetSetDialog_Landroid_app_Dialog_Handler returns.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;


namespace Com.Prideren.UI.Dialog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.dialog']/class[@name='DialogPanelView']"
	[global::Android.Runtime.Register ("com/prideren/ui/dialog/DialogPanelView", DoNotGenerateAcw=true)]
	public partial class DialogPanelView : global::Com.Prideren.View.BaseView
	{
		/// <summary>
		/// JNI field ID for the Java field dialog. It stays zero until either Dialog accessor first
		/// runs, and both accessors then reuse it.
		/// </summary>
		static IntPtr dialog_jfieldId;

		/// <summary>
		/// Wraps a Java object handle that already exists; transfer decides whether this wrapper
		/// takes over that JNI reference.
		/// </summary>
		protected DialogPanelView (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.dialog']/class[@name='DialogPanelView']/constructor[@name='DialogPanelView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DialogPanelView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so a second Java instance
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a .NET subclass, the Java class is found from GetType() rather than
				// class_ref, so Java calls on the new instance can reach the subclass's overrides.
				if (GetType () != typeof (DialogPanelView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// The constructor ID is cached in a static field, so later constructions skip the
				// lookup.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		static IntPtr id_setDialog_Landroid_app_Dialog_;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.ui.dialog']/class[@name='DialogPanelView']/field[@name='dialog']"
		[Register ("dialog")]
		protected global::Android.App.Dialog Dialog {
			get {
				if (dialog_jfieldId == IntPtr.Zero)
					dialog_jfieldId = JNIEnv.GetFieldID (class_ref, "dialog", "Landroid/app/Dialog;");
				// TransferLocalRef passes the local reference from GetObjectField to the returned
				// wrapper instead of leaving it open.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, dialog_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (dialog_jfieldId == IntPtr.Zero)
					dialog_jfieldId = JNIEnv.GetFieldID (class_ref, "dialog", "Landroid/app/Dialog;");
				// The local reference made for SetField is deleted in finally, even if SetField
				// throws; the Java field keeps its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, dialog_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_setDialog_Landroid_app_Dialog_;
#pragma warning disable 0169
		static Delegate GetSetDialog_Landroid_app_Dialog_Handler ()
		{
			if (cb_setDialog_Landroid_app_Dialog_ == null)
				cb_setDialog_Landroid_app_Dialog_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDialog_Landroid_app_Dialog_);
			return cb_setDialog_Landroid_app_Dialog_;
		}

		/// <summary>
		/// Called from Java when setDialog runs on the peer. It wraps both handles without taking
		/// ownership of them, then calls SetDialog virtually so that a .NET override executes.
		/// </summary>
		static void n_SetDialog_Landroid_app_Dialog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DialogPanelView __this = global::Java.Lang.Object.GetObject<DialogPanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Dialog p0 = global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDialog (p0);
		}
#pragma warning restore 0169

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/dialog/DialogPanelView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DialogPanelView); }
		}

		[Register ("setDialog", "(Landroid/app/Dialog;)V", "GetSetDialog_Landroid_app_Dialog_Handler")]
		public virtual unsafe void SetDialog (global::Android.App.Dialog p0)
		{
			if (id_setDialog_Landroid_app_Dialog_ == IntPtr.Zero)
				id_setDialog_Landroid_app_Dialog_ = JNIEnv.GetMethodID (class_ref, "setDialog", "(Landroid/app/Dialog;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// An exact DialogPanelView makes a normal virtual Java call. A subclass instead
				// calls DialogPanelView's Java setDialog nonvirtually, so an override that calls
				// base.SetDialog does not come back into itself through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDialog_Landroid_app_Dialog_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDialog", "(Landroid/app/Dialog;)V"), __args);
			} finally {
			}
		}
	}
}
