using System;
using Android.Runtime;

namespace com.prideren.ui.actionbar {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarLoadingView']"
	[global::Android.Runtime.Register ("com/prideren/ui/actionbar/ActionBarLoadingView", DoNotGenerateAcw=true)]
	public partial class ActionBarLoadingView : global::Android.Widget.LinearLayout {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/ui/actionbar/ActionBarLoadingView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ActionBarLoadingView); }
		}

		protected ActionBarLoadingView (IntPtr javaReference, JniHandleOwnership transfer) 
			: base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_;

		static Delegate cb_getDIP_IF;
		static IntPtr id_getDIP_IF;

		static Delegate GetGetDIP_IFHandler ()
		{
			if (cb_getDIP_IF == null)
				cb_getDIP_IF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float, int>) n_GetDIP_IF);
			return cb_getDIP_IF;
		}

		static int n_GetDIP_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			global::com.prideren.ui.actionbar.ActionBarLoadingView __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarLoadingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetDIP (p0, p1);
		}

		static Delegate cb_init_Landroid_app_Activity_;
		static IntPtr id_init_Landroid_app_Activity_;

		static Delegate GetInit_Landroid_app_Activity_Handler ()
		{
			if (cb_init_Landroid_app_Activity_ == null)
				cb_init_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Landroid_app_Activity_);
			return cb_init_Landroid_app_Activity_;
		}

		static void n_Init_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::com.prideren.ui.actionbar.ActionBarLoadingView __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarLoadingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}

	}
}
