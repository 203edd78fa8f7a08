using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;


namespace Com.Prideren.UI.Dialog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.dialog']/class[@name='FullScreenDialogFactory']"
	[global::Android.Runtime.Register ("com/prideren/ui/dialog/FullScreenDialogFactory", DoNotGenerateAcw=true)]
	public partial class FullScreenDialogFactory : global::Java.Lang.Object
	{
		protected FullScreenDialogFactory (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.dialog']/class[@name='FullScreenDialogFactory']/constructor[@name='FullScreenDialogFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public FullScreenDialogFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (FullScreenDialogFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_build_Landroid_app_Activity_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetBuild_Landroid_app_Activity_Landroid_view_View_ZHandler ()
		{
			if (cb_build_Landroid_app_Activity_Landroid_view_View_Z == null)
				cb_build_Landroid_app_Activity_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Build_Landroid_app_Activity_Landroid_view_View_Z);
			return cb_build_Landroid_app_Activity_Landroid_view_View_Z;
		}

		static IntPtr n_Build_Landroid_app_Activity_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_childView, bool p2)
		{
			FullScreenDialogFactory __this = global::Java.Lang.Object.GetObject<FullScreenDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View childView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_childView, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Dialog __ret = __this.Build (activity, childView, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_build_Landroid_app_Activity_Landroid_view_View_Z;

		static Delegate cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
#pragma warning disable 0169
		static Delegate GetSetDisplayUtils_Lcom_prideren_util_DisplayUtils_Handler ()
		{
			if (cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ == null)
				cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_);
			return cb_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;
		}

		static void n_SetDisplayUtils_Lcom_prideren_util_DisplayUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FullScreenDialogFactory __this = global::Java.Lang.Object.GetObject<FullScreenDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.DisplayUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.DisplayUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayUtils (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setDisplayUtils_Lcom_prideren_util_DisplayUtils_;

		static Delegate cb_setDrawables_Lcom_prideren_util_Drawables_;
#pragma warning disable 0169
		static Delegate GetSetDrawables_Lcom_prideren_util_Drawables_Handler ()
		{
			if (cb_setDrawables_Lcom_prideren_util_Drawables_ == null)
				cb_setDrawables_Lcom_prideren_util_Drawables_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawables_Lcom_prideren_util_Drawables_);
			return cb_setDrawables_Lcom_prideren_util_Drawables_;
		}

		static void n_SetDrawables_Lcom_prideren_util_Drawables_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FullScreenDialogFactory __this = global::Java.Lang.Object.GetObject<FullScreenDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.Drawables p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.Drawables> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawables (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setDrawables_Lcom_prideren_util_Drawables_;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/dialog/FullScreenDialogFactory", ref java_class_handle);
			}
		}

		internal static IntPtr java_class_handle;
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FullScreenDialogFactory); }
		}

	}
}
