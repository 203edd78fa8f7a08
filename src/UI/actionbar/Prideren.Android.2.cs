using System;
using Android.Runtime;

namespace com.prideren.ui.actionbar {
// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']"
[global::Android.Runtime.Register ("com/prideren/ui/actionbar/ActionBarUtilsImpl", DoNotGenerateAcw=true)]
public partial class ActionBarUtilsImpl : global::Java.Lang.Object {

	protected ActionBarUtilsImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static IntPtr id_ctor;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/constructor[@name='ActionBarUtilsImpl' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public ActionBarUtilsImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;
		try {
			if (GetType () != typeof (ActionBarUtilsImpl)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}
	internal static IntPtr java_class_handle;
	internal static new IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/prideren/ui/actionbar/ActionBarUtilsImpl", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (ActionBarUtilsImpl); }
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='inflateView' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int']]"
	#pragma warning disable 0169
	static Delegate cb_inflateView_Landroid_app_Activity_I;
	#pragma warning restore 0169

	static IntPtr id_inflateView_Landroid_app_Activity_I;

	static Delegate GetInflateView_Landroid_app_Activity_IHandler ()
	{
		if (cb_inflateView_Landroid_app_Activity_I == null)
			cb_inflateView_Landroid_app_Activity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_InflateView_Landroid_app_Activity_I);
		return cb_inflateView_Landroid_app_Activity_I;
	}

	static IntPtr n_InflateView_Landroid_app_Activity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::com.prideren.ui.actionbar.ActionBarUtilsImpl __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InflateView (p0, p1));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='newActionBarView' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
	#pragma warning disable 0169
	static Delegate cb_newActionBarView_Landroid_app_Activity_;
	#pragma warning restore 0169

	static IntPtr id_newActionBarView_Landroid_app_Activity_;

	static Delegate GetNewActionBarView_Landroid_app_Activity_Handler ()
	{
		if (cb_newActionBarView_Landroid_app_Activity_ == null)
			cb_newActionBarView_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewActionBarView_Landroid_app_Activity_);
		return cb_newActionBarView_Landroid_app_Activity_;
	}

	static IntPtr n_NewActionBarView_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::com.prideren.ui.actionbar.ActionBarUtilsImpl __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewActionBarView (p0));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='newLayoutParams' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup.LayoutParams']]"
	#pragma warning disable 0169
	static Delegate cb_newLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
	#pragma warning restore 0169

	static IntPtr id_newLayoutParams_Landroid_view_ViewGroup_LayoutParams_;

	static Delegate GetNewLayoutParams_Landroid_view_ViewGroup_LayoutParams_Handler ()
	{
		if (cb_newLayoutParams_Landroid_view_ViewGroup_LayoutParams_ == null)
			cb_newLayoutParams_Landroid_view_ViewGroup_LayoutParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewLayoutParams_Landroid_view_ViewGroup_LayoutParams_);
		return cb_newLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
	}

	static IntPtr n_NewLayoutParams_Landroid_view_ViewGroup_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::com.prideren.ui.actionbar.ActionBarUtilsImpl __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Views.ViewGroup.LayoutParams p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (native_p0, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewLayoutParams (p0));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='newLayoutParams' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	#pragma warning disable 0169
	static Delegate cb_newLayoutParams_II;
	#pragma warning restore 0169

	static IntPtr id_newLayoutParams_II;

	static Delegate GetNewLayoutParams_IIHandler ()
	{
		if (cb_newLayoutParams_II == null)
			cb_newLayoutParams_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_NewLayoutParams_II);
		return cb_newLayoutParams_II;
	}

	static IntPtr n_NewLayoutParams_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
	{
		global::com.prideren.ui.actionbar.ActionBarUtilsImpl __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle ( __this.NewLayoutParams (p0, p1));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='newRelativeLayout' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
	#pragma warning disable 0169
	static Delegate cb_newRelativeLayout_Landroid_app_Activity_;
	#pragma warning restore 0169

	static IntPtr id_newRelativeLayout_Landroid_app_Activity_;

	static Delegate GetNewRelativeLayout_Landroid_app_Activity_Handler ()
	{
		if (cb_newRelativeLayout_Landroid_app_Activity_ == null)
			cb_newRelativeLayout_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewRelativeLayout_Landroid_app_Activity_);
		return cb_newRelativeLayout_Landroid_app_Activity_;
	}

	static IntPtr n_NewRelativeLayout_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::com.prideren.ui.actionbar.ActionBarUtilsImpl __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewRelativeLayout (p0));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='newScrollView' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
	#pragma warning disable 0169
	static Delegate cb_newScrollView_Landroid_app_Activity_;
	#pragma warning restore 0169

	static IntPtr id_newScrollView_Landroid_app_Activity_;

	static Delegate GetNewScrollView_Landroid_app_Activity_Handler ()
	{
		if (cb_newScrollView_Landroid_app_Activity_ == null)
			cb_newScrollView_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewScrollView_Landroid_app_Activity_);
		return cb_newScrollView_Landroid_app_Activity_;
	}

	static IntPtr n_NewScrollView_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::com.prideren.ui.actionbar.ActionBarUtilsImpl __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewScrollView (p0));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='showActionBar' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.view.View'] and parameter[3][@type='com.prideren.entity.Entity']]"
	#pragma warning disable 0169
	static Delegate cb_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_;
	#pragma warning restore 0169

	static IntPtr id_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_;

	static Delegate GetShowActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Handler ()
	{
		if (cb_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_ == null)
			cb_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_);
		return cb_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_;
	}

	static IntPtr n_ShowActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::com.prideren.ui.actionbar.ActionBarUtilsImpl __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShowActionBar (p0, p1, p2));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='showActionBar' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.view.View'] and parameter[3][@type='com.prideren.entity.Entity'] and parameter[4][@type='com.prideren.ui.actionbar.ActionBarListener']]"
	#pragma warning disable 0169
	static Delegate cb_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_;
	#pragma warning restore 0169

	static IntPtr id_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_;

	static Delegate GetShowActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_Handler ()
	{
		if (cb_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_ == null)
			cb_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_);
		return cb_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_;
	}

	static IntPtr n_ShowActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
	{
		global::com.prideren.ui.actionbar.ActionBarUtilsImpl __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
		global::com.prideren.ui.actionbar.IActionBarListener p3 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IActionBarListener> (native_p3, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShowActionBar (p0, p1, p2, p3));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='showActionBar' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.view.View'] and parameter[3][@type='com.prideren.entity.Entity'] and parameter[4][@type='com.prideren.ui.actionbar.ActionBarOptions']]"
	#pragma warning disable 0169
	static Delegate cb_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_;
	#pragma warning restore 0169

	static IntPtr id_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_;

	static Delegate GetShowActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Handler ()
	{
		if (cb_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_ == null)
			cb_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_);
		return cb_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_;
	}

	static IntPtr n_ShowActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
	{
		global::com.prideren.ui.actionbar.ActionBarUtilsImpl __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
		global::com.prideren.ui.actionbar.ActionBarOptions p3 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (native_p3, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShowActionBar (p0, p1, p2, p3));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='showActionBar' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.view.View'] and parameter[3][@type='com.prideren.entity.Entity'] and parameter[4][@type='com.prideren.ui.actionbar.ActionBarOptions'] and parameter[5][@type='com.prideren.ui.actionbar.ActionBarListener']]"
	#pragma warning disable 0169
	static Delegate cb_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_;
	#pragma warning restore 0169

	static IntPtr id_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_;

	static Delegate GetShowActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_Handler ()
	{
		if (cb_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_ == null)
			cb_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_);
		return cb_showActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_;
	}

	static IntPtr n_ShowActionBar_Landroid_app_Activity_Landroid_view_View_Lcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
	{
		global::com.prideren.ui.actionbar.ActionBarUtilsImpl __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
		global::com.prideren.ui.actionbar.ActionBarOptions p3 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (native_p3, JniHandleOwnership.DoNotTransfer);
		global::com.prideren.ui.actionbar.IActionBarListener p4 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IActionBarListener> (native_p4, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShowActionBar (p0, p1, p2, p3, p4));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='showActionBar' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='com.prideren.entity.Entity']]"
	#pragma warning disable 0169
	static Delegate cb_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_;
	#pragma warning restore 0169

	static IntPtr id_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_;

	static Delegate GetShowActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Handler ()
	{
		if (cb_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_ == null)
			cb_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_ShowActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_);
		return cb_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_;
	}

	static IntPtr n_ShowActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
	{
		global::com.prideren.ui.actionbar.ActionBarUtilsImpl __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShowActionBar (p0, p1, p2));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='showActionBar' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='com.prideren.entity.Entity'] and parameter[4][@type='com.prideren.ui.actionbar.ActionBarListener']]"
	#pragma warning disable 0169
	static Delegate cb_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_;
	#pragma warning restore 0169

	static IntPtr id_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_;

	static Delegate GetShowActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_Handler ()
	{
		if (cb_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_ == null)
			cb_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_ShowActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_);
		return cb_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_;
	}

	static IntPtr n_ShowActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
	{
		global::com.prideren.ui.actionbar.ActionBarUtilsImpl __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
		global::com.prideren.ui.actionbar.IActionBarListener p3 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IActionBarListener> (native_p3, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShowActionBar (p0, p1, p2, p3));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='showActionBar' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='com.prideren.entity.Entity'] and parameter[4][@type='com.prideren.ui.actionbar.ActionBarOptions']]"
	#pragma warning disable 0169
	static Delegate cb_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_;
	#pragma warning restore 0169

	static IntPtr id_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_;

	static Delegate GetShowActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Handler ()
	{
		if (cb_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_ == null)
			cb_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_ShowActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_);
		return cb_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_;
	}

	static IntPtr n_ShowActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
	{
		global::com.prideren.ui.actionbar.ActionBarUtilsImpl __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
		global::com.prideren.ui.actionbar.ActionBarOptions p3 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (native_p3, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShowActionBar (p0, p1, p2, p3));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/class[@name='ActionBarUtilsImpl']/method[@name='showActionBar' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='com.prideren.entity.Entity'] and parameter[4][@type='com.prideren.ui.actionbar.ActionBarOptions'] and parameter[5][@type='com.prideren.ui.actionbar.ActionBarListener']]"
	#pragma warning disable 0169
	static Delegate cb_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_;
	#pragma warning restore 0169

	static IntPtr id_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_;

	static Delegate GetShowActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_Handler ()
	{
		if (cb_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_ == null)
			cb_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_);
		return cb_showActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_;
	}

	static IntPtr n_ShowActionBar_Landroid_app_Activity_ILcom_prideren_entity_Entity_Lcom_prideren_ui_actionbar_ActionBarOptions_Lcom_prideren_ui_actionbar_ActionBarListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
	{
		global::com.prideren.ui.actionbar.ActionBarUtilsImpl __this = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarUtilsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Entity.Entity p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p2, JniHandleOwnership.DoNotTransfer);
		global::com.prideren.ui.actionbar.ActionBarOptions p3 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.ActionBarOptions> (native_p3, JniHandleOwnership.DoNotTransfer);
		global::com.prideren.ui.actionbar.IActionBarListener p4 = global::Java.Lang.Object.GetObject<global::com.prideren.ui.actionbar.IActionBarListener> (native_p4, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShowActionBar (p0, p1, p2, p3, p4));
		return __ret;
	}
}
}
