using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.App;
using Android.Graphics;
using Android.Widget;
using Com.Prideren.Api;
using Com.Prideren.Api.Action;
using Com.Prideren.Entity;
using Com.Prideren.Error;
using Com.Prideren.Listener;
using Com.Prideren.Log;
using Java.Lang;
using Java.Util;
using Com.Prideren.Api.Action.Activity;

namespace Com.Prideren.Api.Action.Activity {
// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api.action.activity']/class[@name='PriderenActionUtils']"
[global::Android.Runtime.Register ("com/prideren/api/action/activity/PriderenActionUtils", DoNotGenerateAcw=true)]
public partial class PriderenActionUtils : global::Java.Lang.Object, global::Com.Prideren.Api.Action.Activity.IActionUtilsProxy {
	internal static IntPtr java_class_handle;
	
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/prideren/api/action/activity/PriderenActionUtils", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (PriderenActionUtils); }
	}

	protected PriderenActionUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static IntPtr id_ctor;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.api.action.activity']/class[@name='PriderenActionUtils']/constructor[@name='PriderenActionUtils' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe PriderenActionUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;
		try {
			if (GetType () != typeof (PriderenActionUtils)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

	static Delegate cb_getActionsByApplication_Landroid_app_Activity_IILcom_prideren_listener_activity_ActionListListener_;
	static IntPtr id_getActionsByApplication_Landroid_app_Activity_IILcom_prideren_listener_activity_ActionListListener_;
#pragma warning disable 0169
	static Delegate GetGetActionsByApplication_Landroid_app_Activity_IILcom_prideren_listener_activity_ActionListListener_Handler ()
	{
		if (cb_getActionsByApplication_Landroid_app_Activity_IILcom_prideren_listener_activity_ActionListListener_ == null)
			cb_getActionsByApplication_Landroid_app_Activity_IILcom_prideren_listener_activity_ActionListListener_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetActionsByApplication_Landroid_app_Activity_IILcom_prideren_listener_activity_ActionListListener_);
		return cb_getActionsByApplication_Landroid_app_Activity_IILcom_prideren_listener_activity_ActionListListener_;
	}

	static void n_GetActionsByApplication_Landroid_app_Activity_IILcom_prideren_listener_activity_ActionListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
	{
		global::Com.Prideren.Api.Action.Activity.PriderenActionUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Activity.PriderenActionUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Listener.Activity.ActionListListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Activity.ActionListListener> (native_p3, JniHandleOwnership.DoNotTransfer);
		__this.GetActionsByApplication (p0, p1, p2, p3);
}
#pragma warning restore 0169

	static Delegate cb_getActionsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListListener_;
	static IntPtr id_getActionsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListListener_;
#pragma warning disable 0169
	static Delegate GetGetActionsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListListener_Handler ()
	{
		if (cb_getActionsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListListener_ == null)
			cb_getActionsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListListener_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetActionsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListListener_);
		return cb_getActionsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListListener_;
	}

	static void n_GetActionsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
	{
		global::Com.Prideren.Api.Action.Activity.PriderenActionUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Activity.PriderenActionUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Listener.Activity.ActionListListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Activity.ActionListListener> (native_p4, JniHandleOwnership.DoNotTransfer);
		__this.GetActionsByEntity (p0, p1, p2, p3, p4);
}
#pragma warning restore 0169

	static Delegate cb_getActionsByUser_Landroid_app_Activity_JIILcom_prideren_listener_activity_ActionListListener_;
	static IntPtr id_getActionsByUser_Landroid_app_Activity_JIILcom_prideren_listener_activity_ActionListListener_;
#pragma warning disable 0169
	static Delegate GetGetActionsByUser_Landroid_app_Activity_JIILcom_prideren_listener_activity_ActionListListener_Handler ()
	{
		if (cb_getActionsByUser_Landroid_app_Activity_JIILcom_prideren_listener_activity_ActionListListener_ == null)
			cb_getActionsByUser_Landroid_app_Activity_JIILcom_prideren_listener_activity_ActionListListener_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, long, int, int, IntPtr>) n_GetActionsByUser_Landroid_app_Activity_JIILcom_prideren_listener_activity_ActionListListener_);
		return cb_getActionsByUser_Landroid_app_Activity_JIILcom_prideren_listener_activity_ActionListListener_;
	}

	static void n_GetActionsByUser_Landroid_app_Activity_JIILcom_prideren_listener_activity_ActionListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, int p3, IntPtr native_p4)
	{
		global::Com.Prideren.Api.Action.Activity.PriderenActionUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Activity.PriderenActionUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Listener.Activity.ActionListListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Activity.ActionListListener> (native_p4, JniHandleOwnership.DoNotTransfer);
		__this.GetActionsByUser (p0, p1, p2, p3, p4);
}
#pragma warning restore 0169

	static Delegate cb_getActionsByUserAndEntity_Landroid_app_Activity_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListListener_;
	static IntPtr id_getActionsByUserAndEntity_Landroid_app_Activity_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListListener_;
#pragma warning disable 0169
	static Delegate GetGetActionsByUserAndEntity_Landroid_app_Activity_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListListener_Handler ()
	{
		if (cb_getActionsByUserAndEntity_Landroid_app_Activity_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListListener_ == null)
			cb_getActionsByUserAndEntity_Landroid_app_Activity_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListListener_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, long, IntPtr, int, int, IntPtr>) n_GetActionsByUserAndEntity_Landroid_app_Activity_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListListener_);
		return cb_getActionsByUserAndEntity_Landroid_app_Activity_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListListener_;
	}

	static void n_GetActionsByUserAndEntity_Landroid_app_Activity_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, int p3, int p4, IntPtr native_p5)
	{
		global::Com.Prideren.Api.Action.Activity.PriderenActionUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Activity.PriderenActionUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
		string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Listener.Activity.ActionListListener p5 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Activity.ActionListListener> (native_p5, JniHandleOwnership.DoNotTransfer);
		__this.GetActionsByUserAndEntity (p0, p1, p2, p3, p4, p5);
}
#pragma warning restore 0169

	static Delegate cb_setActivitySystem_Lcom_prideren_api_action_activity_ActivitySystem_;
	static IntPtr id_setActivitySystem_Lcom_prideren_api_action_activity_ActivitySystem_;
#pragma warning disable 0169
	static Delegate GetSetActivitySystem_Lcom_prideren_api_action_activity_ActivitySystem_Handler ()
	{
		if (cb_setActivitySystem_Lcom_prideren_api_action_activity_ActivitySystem_ == null)
			cb_setActivitySystem_Lcom_prideren_api_action_activity_ActivitySystem_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetActivitySystem_Lcom_prideren_api_action_activity_ActivitySystem_);
		return cb_setActivitySystem_Lcom_prideren_api_action_activity_ActivitySystem_;
	}

	static void n_SetActivitySystem_Lcom_prideren_api_action_activity_ActivitySystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Prideren.Api.Action.Activity.PriderenActionUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Activity.PriderenActionUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Api.Action.Activity.IActivitySystem p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Activity.IActivitySystem> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetActivitySystem (p0);
}
#pragma warning restore 0169
}

}
