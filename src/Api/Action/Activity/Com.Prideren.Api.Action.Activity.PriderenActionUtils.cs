/*
 * Lets managed code call five methods of a Java object through JNI, and lets Java calls to those
 * methods reach managed overrides: four query methods that take an Activity, paging-style integers
 * and a listener, plus a setter for an activity system. Each public method finds its JNI method ID
 * on first use and caches it on the class handle from class_ref. It then packs its arguments into
 * a stack array of JValue and calls either virtually or non-virtually, depending on whether the
 * runtime type is exactly this class. For the reverse direction, each Register attribute names a
 * Get...Handler that builds one cached delegate around an n_ method. That n_ method turns raw JNI
 * handles back into managed objects and calls the virtual method. Managed strings become Java
 * local references before a call and are deleted afterward.
 */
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
	/// <summary>
	/// Cached JNI reference to the Java class; it stays zero until class_ref is first read, and
	/// FindClass fills it through the ref argument.
	/// </summary>
	internal static IntPtr java_class_handle;
	
	/// <summary>
	/// Every method-ID lookup and non-virtual call below goes through this property, so the class
	/// lookup runs once and later reads return the cached handle.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/prideren/api/action/activity/PriderenActionUtils", ref java_class_handle);
		}
	}

	/// <summary>
	/// Names the Java class whose own implementation the non-virtual branch in each method calls
	/// when the object is a managed subclass.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Each method compares GetType() against this; equality means the object is exactly this
	/// class, not a managed subclass.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (PriderenActionUtils); }
	}

	/// <summary>
	/// Wraps an existing Java object instead of creating one; transfer decides whether this wrapper
	/// takes over the passed JNI reference.
	/// </summary>
	protected PriderenActionUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Method ID of the no-argument Java constructor; zero until the first construction of an
	/// object whose runtime type is exactly this class.
	/// </summary>
	static IntPtr id_ctor;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.api.action.activity']/class[@name='PriderenActionUtils']/constructor[@name='PriderenActionUtils' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe PriderenActionUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle already set means a Java object is attached, so returning here keeps a second
		// Java object from being created.
		if (Handle != IntPtr.Zero)
			return;
		try {
			// For a managed subclass, the instance is created from the subclass's own type rather
			// than from class_ref, so the Java object made is the one registered for that
			// subclass.
			if (GetType () != typeof (PriderenActionUtils)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// Exact-type path: the "<init>" method with descriptor "()V" is looked up once and
			// reused by later constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the local reference returned by StartCreateInstance to this
			// wrapper, which becomes the owner of the Java object's reference.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

	/// <summary>
	/// Delegate built by the handler below for Java-to-managed calls; it is null until Java first
	/// asks for it.
	/// </summary>
	static Delegate cb_getActionsByApplication_Landroid_app_Activity_IILcom_prideren_listener_activity_ActionListListener_;
	/// <summary>
	/// Method ID for the Java method; it is zero until the first managed call looks it up against
	/// class_ref.
	/// </summary>
	static IntPtr id_getActionsByApplication_Landroid_app_Activity_IILcom_prideren_listener_activity_ActionListListener_;
	[Register ("getActionsByApplication", "(Landroid/app/Activity;IILcom/prideren/listener/activity/ActionListListener;)V", "GetGetActionsByApplication_Landroid_app_Activity_IILcom_prideren_listener_activity_ActionListListener_Handler")]
	public virtual unsafe void GetActionsByApplication (global::Android.App.Activity p0, int p1, int p2, global::Com.Prideren.Listener.Activity.ActionListListener p3)
	{
		if (id_getActionsByApplication_Landroid_app_Activity_IILcom_prideren_listener_activity_ActionListListener_ == IntPtr.Zero)
			id_getActionsByApplication_Landroid_app_Activity_IILcom_prideren_listener_activity_ActionListListener_ = JNIEnv.GetMethodID (class_ref, "getActionsByApplication", "(Landroid/app/Activity;IILcom/prideren/listener/activity/ActionListListener;)V");
		try {
			// Four slots, one per parameter in descriptor order (Activity, int, int, listener); a
			// different order would hand Java misaligned arguments.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);

			// An exact-type object gets a normal virtual call. A subclass gets a non-virtual call
			// on ThresholdClass, so base calls from an override run the Java implementation
			// instead of being sent back to the override and calling it again. That branch looks
			// up the method ID on every call; only the virtual path uses the cached ID.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_getActionsByApplication_Landroid_app_Activity_IILcom_prideren_listener_activity_ActionListListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActionsByApplication", "(Landroid/app/Activity;IILcom/prideren/listener/activity/ActionListListener;)V"), __args);
		} finally {
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Returns the same delegate on every request after the first; its parameter list is JNI env,
	/// this, then the Java arguments in descriptor order.
	/// </summary>
	static Delegate GetGetActionsByApplication_Landroid_app_Activity_IILcom_prideren_listener_activity_ActionListListener_Handler ()
	{
		if (cb_getActionsByApplication_Landroid_app_Activity_IILcom_prideren_listener_activity_ActionListListener_ == null)
			cb_getActionsByApplication_Landroid_app_Activity_IILcom_prideren_listener_activity_ActionListListener_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetActionsByApplication_Landroid_app_Activity_IILcom_prideren_listener_activity_ActionListListener_);
		return cb_getActionsByApplication_Landroid_app_Activity_IILcom_prideren_listener_activity_ActionListListener_;
	}

	/// <summary>
	/// Entry point used when Java calls this method: jnienv and the receiver come first, object
	/// arguments arrive as raw handles and ints arrive as plain values.
	/// </summary>
	static void n_GetActionsByApplication_Landroid_app_Activity_IILcom_prideren_listener_activity_ActionListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
	{
		// DoNotTransfer, because these references belong to the incoming JNI call; the wrappers
		// must not take them over or delete them.
		global::Com.Prideren.Api.Action.Activity.PriderenActionUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Activity.PriderenActionUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Listener.Activity.ActionListListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Activity.ActionListListener> (native_p3, JniHandleOwnership.DoNotTransfer);
		// The call goes through the virtual method, so a managed subclass's override is what runs
		// for a call that came from Java.
		__this.GetActionsByApplication (p0, p1, p2, p3);
}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for the Java-to-managed path of the entity query; it is null until first
	/// requested.
	/// </summary>
	static Delegate cb_getActionsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListListener_;
	/// <summary>
	/// Cached method ID for the entity query; it is zero until the first managed call.
	/// </summary>
	static IntPtr id_getActionsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListListener_;
	[Register ("getActionsByEntity", "(Landroid/app/Activity;Ljava/lang/String;IILcom/prideren/listener/activity/ActionListListener;)V", "GetGetActionsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListListener_Handler")]
	public virtual unsafe void GetActionsByEntity (global::Android.App.Activity p0, string p1, int p2, int p3, global::Com.Prideren.Listener.Activity.ActionListListener p4)
	{
		if (id_getActionsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListListener_ == IntPtr.Zero)
			id_getActionsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListListener_ = JNIEnv.GetMethodID (class_ref, "getActionsByEntity", "(Landroid/app/Activity;Ljava/lang/String;IILcom/prideren/listener/activity/ActionListListener;)V");
		// The Java string is made before the try, so the finally block can delete it however the
		// call ends.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			// Five slots in descriptor order: Activity, the Java string handle (not the managed
			// string), int, int, listener.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);

			// The same virtual versus non-virtual choice as in GetActionsByApplication, for the
			// same reason.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_getActionsByEntity_Landroid_app_Activity_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActionsByEntity", "(Landroid/app/Activity;Ljava/lang/String;IILcom/prideren/listener/activity/ActionListListener;)V"), __args);
		} finally {
			// Frees the local string reference even if the Java call throws; otherwise each call
			// would keep one more local reference alive in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Delegate signature adds one IntPtr for the string handle between the Activity and the two
	/// ints.
	/// </summary>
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
		// Converts the incoming Java string to a managed string without taking ownership of the
		// caller's reference.
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Listener.Activity.ActionListListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Activity.ActionListListener> (native_p4, JniHandleOwnership.DoNotTransfer);
		__this.GetActionsByEntity (p0, p1, p2, p3, p4);
}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for the user query, which differs from the application query by a leading
	/// long, described as "J" in its descriptor.
	/// </summary>
	static Delegate cb_getActionsByUser_Landroid_app_Activity_JIILcom_prideren_listener_activity_ActionListListener_;
	/// <summary>
	/// Cached method ID for the user query; it is zero until the first managed call.
	/// </summary>
	static IntPtr id_getActionsByUser_Landroid_app_Activity_JIILcom_prideren_listener_activity_ActionListListener_;
	[Register ("getActionsByUser", "(Landroid/app/Activity;JIILcom/prideren/listener/activity/ActionListListener;)V", "GetGetActionsByUser_Landroid_app_Activity_JIILcom_prideren_listener_activity_ActionListListener_Handler")]
	public virtual unsafe void GetActionsByUser (global::Android.App.Activity p0, long p1, int p2, int p3, global::Com.Prideren.Listener.Activity.ActionListListener p4)
	{
		if (id_getActionsByUser_Landroid_app_Activity_JIILcom_prideren_listener_activity_ActionListListener_ == IntPtr.Zero)
			id_getActionsByUser_Landroid_app_Activity_JIILcom_prideren_listener_activity_ActionListListener_ = JNIEnv.GetMethodID (class_ref, "getActionsByUser", "(Landroid/app/Activity;JIILcom/prideren/listener/activity/ActionListListener;)V");
		try {
			// Five slots: Activity, the long user value, two ints, listener; the long fills one
			// JValue slot like any other argument.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);

			// Exact type gets a virtual call; a subclass gets the non-virtual Java implementation,
			// so calls to base from an override do not loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_getActionsByUser_Landroid_app_Activity_JIILcom_prideren_listener_activity_ActionListListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActionsByUser", "(Landroid/app/Activity;JIILcom/prideren/listener/activity/ActionListListener;)V"), __args);
		} finally {
		}
	}
#pragma warning disable 0169
	static Delegate GetGetActionsByUser_Landroid_app_Activity_JIILcom_prideren_listener_activity_ActionListListener_Handler ()
	{
		if (cb_getActionsByUser_Landroid_app_Activity_JIILcom_prideren_listener_activity_ActionListListener_ == null)
			cb_getActionsByUser_Landroid_app_Activity_JIILcom_prideren_listener_activity_ActionListListener_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, long, int, int, IntPtr>) n_GetActionsByUser_Landroid_app_Activity_JIILcom_prideren_listener_activity_ActionListListener_);
		return cb_getActionsByUser_Landroid_app_Activity_JIILcom_prideren_listener_activity_ActionListListener_;
	}

	/// <summary>
	/// A Java long arrives directly as a C# long; only the Activity and listener need wrapping.
	/// </summary>
	static void n_GetActionsByUser_Landroid_app_Activity_JIILcom_prideren_listener_activity_ActionListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, int p3, IntPtr native_p4)
	{
		global::Com.Prideren.Api.Action.Activity.PriderenActionUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Activity.PriderenActionUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Listener.Activity.ActionListListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Activity.ActionListListener> (native_p4, JniHandleOwnership.DoNotTransfer);
		__this.GetActionsByUser (p0, p1, p2, p3, p4);
}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for the combined user-and-entity query; it is null until Java first requests
	/// it.
	/// </summary>
	static Delegate cb_getActionsByUserAndEntity_Landroid_app_Activity_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListListener_;
	/// <summary>
	/// Cached method ID for the combined query; it is zero until the first managed call.
	/// </summary>
	static IntPtr id_getActionsByUserAndEntity_Landroid_app_Activity_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListListener_;
	[Register ("getActionsByUserAndEntity", "(Landroid/app/Activity;JLjava/lang/String;IILcom/prideren/listener/activity/ActionListListener;)V", "GetGetActionsByUserAndEntity_Landroid_app_Activity_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListListener_Handler")]
	public virtual unsafe void GetActionsByUserAndEntity (global::Android.App.Activity p0, long p1, string p2, int p3, int p4, global::Com.Prideren.Listener.Activity.ActionListListener p5)
	{
		if (id_getActionsByUserAndEntity_Landroid_app_Activity_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListListener_ == IntPtr.Zero)
			id_getActionsByUserAndEntity_Landroid_app_Activity_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListListener_ = JNIEnv.GetMethodID (class_ref, "getActionsByUserAndEntity", "(Landroid/app/Activity;JLjava/lang/String;IILcom/prideren/listener/activity/ActionListListener;)V");
		// The entity string becomes a Java local reference, which the finally block deletes.
		IntPtr native_p2 = JNIEnv.NewString (p2);
		try {
			// Six slots in descriptor order: Activity, long, string handle, int, int, listener.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);

			// The same exact-type test decides virtual or non-virtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_getActionsByUserAndEntity_Landroid_app_Activity_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActionsByUserAndEntity", "(Landroid/app/Activity;JLjava/lang/String;IILcom/prideren/listener/activity/ActionListListener;)V"), __args);
		} finally {
			// Deletes the string reference made before the try, whether the call succeeds or
			// throws.
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}
#pragma warning disable 0169
	static Delegate GetGetActionsByUserAndEntity_Landroid_app_Activity_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListListener_Handler ()
	{
		// Built once; the delegate type lists long then IntPtr, matching "J" followed by the
		// String in the descriptor.
		if (cb_getActionsByUserAndEntity_Landroid_app_Activity_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListListener_ == null)
			cb_getActionsByUserAndEntity_Landroid_app_Activity_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListListener_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, long, IntPtr, int, int, IntPtr>) n_GetActionsByUserAndEntity_Landroid_app_Activity_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListListener_);
		return cb_getActionsByUserAndEntity_Landroid_app_Activity_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListListener_;
	}

	static void n_GetActionsByUserAndEntity_Landroid_app_Activity_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, int p3, int p4, IntPtr native_p5)
	{
		global::Com.Prideren.Api.Action.Activity.PriderenActionUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Activity.PriderenActionUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The string handle sits between the long and the two ints, as in the Java signature.
		string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Listener.Activity.ActionListListener p5 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Activity.ActionListListener> (native_p5, JniHandleOwnership.DoNotTransfer);
		__this.GetActionsByUserAndEntity (p0, p1, p2, p3, p4, p5);
}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for the setter; the Java parameter type is an ActivitySystem, bound here as
	/// IActivitySystem.
	/// </summary>
	static Delegate cb_setActivitySystem_Lcom_prideren_api_action_activity_ActivitySystem_;
	/// <summary>
	/// Cached method ID for setActivitySystem; it is zero until the first managed call.
	/// </summary>
	static IntPtr id_setActivitySystem_Lcom_prideren_api_action_activity_ActivitySystem_;
	[Register ("setActivitySystem", "(Lcom/prideren/api/action/activity/ActivitySystem;)V", "GetSetActivitySystem_Lcom_prideren_api_action_activity_ActivitySystem_Handler")]
	public virtual unsafe void SetActivitySystem (global::Com.Prideren.Api.Action.Activity.IActivitySystem p0)
	{
		if (id_setActivitySystem_Lcom_prideren_api_action_activity_ActivitySystem_ == IntPtr.Zero)
			id_setActivitySystem_Lcom_prideren_api_action_activity_ActivitySystem_ = JNIEnv.GetMethodID (class_ref, "setActivitySystem", "(Lcom/prideren/api/action/activity/ActivitySystem;)V");
		try {
			JValue* __args = stackalloc JValue [1];
			// The single argument is passed by its Java reference.
			__args [0] = new JValue (p0);

			// The setter follows the same dispatch rule as the queries.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setActivitySystem_Lcom_prideren_api_action_activity_ActivitySystem_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActivitySystem", "(Lcom/prideren/api/action/activity/ActivitySystem;)V"), __args);
		} finally {
		}
	}
#pragma warning disable 0169
	static Delegate GetSetActivitySystem_Lcom_prideren_api_action_activity_ActivitySystem_Handler ()
	{
		// The delegate takes only env, this and one object handle, because the setter has one
		// parameter.
		if (cb_setActivitySystem_Lcom_prideren_api_action_activity_ActivitySystem_ == null)
			cb_setActivitySystem_Lcom_prideren_api_action_activity_ActivitySystem_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetActivitySystem_Lcom_prideren_api_action_activity_ActivitySystem_);
		return cb_setActivitySystem_Lcom_prideren_api_action_activity_ActivitySystem_;
	}

	static void n_SetActivitySystem_Lcom_prideren_api_action_activity_ActivitySystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Prideren.Api.Action.Activity.PriderenActionUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Activity.PriderenActionUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Gets a managed IActivitySystem wrapper for the incoming handle without taking ownership
		// of the caller's reference, then hands it to the virtual setter.
		global::Com.Prideren.Api.Action.Activity.IActivitySystem p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Activity.IActivitySystem> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetActivitySystem (p0);
}
#pragma warning restore 0169
}

}
