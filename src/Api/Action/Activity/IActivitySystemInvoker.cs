/*
 * Lets C# call a Java ActivitySystem object through IActivitySystem, and lets Java reach a C#
 * implementation of it. Each operation has four parts: a method ID field filled from class_ref on
 * the first call, and a C# method that packs its arguments into a stack JValue array and calls
 * through JNIEnv. The other two are a static delegate cache with its Get...Handler, and a static
 * n_ method that unwraps the Java arguments and forwards them to the managed object. Strings are
 * the only C# arguments turned into new local references, and those are deleted after the call.
 * Apart from GetAction, which returns a PriderenAction, the operations are void and take a
 * listener.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.App;
using Android.Graphics;
using Android.Widget;
using Android.OS;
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
// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api.action.activity']/interface[@name='IActivitySystem']"
[global::Android.Runtime.Register ("com/prideren/api/action/activity/ActivitySystem", DoNotGenerateAcw=true)]
internal partial class IActivitySystemInvoker : global::Java.Lang.Object, global::Com.Prideren.Api.Action.Activity.IActivitySystem {
	/// <summary>
	/// The interface class, resolved once when the type is initialised. Validate tests handles
	/// against it.
	/// </summary>
	static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/api/action/activity/ActivitySystem");
	/// <summary>
	/// Global reference to this object's concrete class, owned by this wrapper until Dispose.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// The cast to Java.Lang.Object selects its Handle property. The class comes back as a local
	/// reference, which is promoted to a global one and then deleted.
	/// </summary>
	public IActivitySystemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (IActivitySystemInvoker); }
	}

	/// <summary>
	/// Returns the managed wrapper for a handle, typed as IActivitySystem. With TransferLocalRef
	/// the wrapper takes over the caller's local reference.
	/// </summary>
	public static new global::Com.Prideren.Api.Action.Activity.IActivitySystem GetObject(IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Activity.IActivitySystem> (handle, transfer);
	}

	/// <summary>
	/// Rejects handles whose object is not an ActivitySystem, before the base constructor adopts
	/// them.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.prideren.api.action.activity.ActivitySystem"));
		return handle;
	}

	/// <summary>
	/// Deletes the class reference once and zeroes it, so a second call skips the delete.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (class_ref);
		class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Delegate cache for Java-to-C# calls of getAction, shared by all instances. The id_ field
	/// beside it caches the method ID per instance.
	/// </summary>
	static Delegate cb_getAction_Lcom_prideren_api_PriderenSession_JLcom_prideren_api_action_ActionType_;
	IntPtr id_getAction_Lcom_prideren_api_PriderenSession_JLcom_prideren_api_action_ActionType_;
	/// <summary>
	/// The signature takes a session, a long (J) and an ActionType, and returns a PriderenAction.
	/// JValue takes the wrappers' handles directly, so nothing is freed afterwards.
	/// TransferLocalRef hands the returned local reference to the new or existing wrapper.
	/// </summary>
	public unsafe global::Com.Prideren.Entity.PriderenAction GetAction (global::Com.Prideren.Api.IPriderenSession p0, long p1, global::Com.Prideren.Api.Action.ActionType p2)
	{
		if (id_getAction_Lcom_prideren_api_PriderenSession_JLcom_prideren_api_action_ActionType_ == IntPtr.Zero)
			id_getAction_Lcom_prideren_api_PriderenSession_JLcom_prideren_api_action_ActionType_ = JNIEnv.GetMethodID (class_ref, "getAction", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/api/action/ActionType;)Lcom/prideren/entity/PriderenAction;");
		try {
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (JNIEnv.CallObjectMethod (Handle, id_getAction_Lcom_prideren_api_PriderenSession_JLcom_prideren_api_action_ActionType_, __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}
	/// <summary>
	/// Creates the delegate once. The last Func type parameter is the IntPtr result; the others are
	/// the env, this, the session, the long and the ActionType.
	/// </summary>
	static Delegate GetGetAction_Lcom_prideren_api_PriderenSession_JLcom_prideren_api_action_ActionType_Handler ()
	{
		if (cb_getAction_Lcom_prideren_api_PriderenSession_JLcom_prideren_api_action_ActionType_ == null)
			cb_getAction_Lcom_prideren_api_PriderenSession_JLcom_prideren_api_action_ActionType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr>) n_GetAction_Lcom_prideren_api_PriderenSession_JLcom_prideren_api_action_ActionType_);
		return cb_getAction_Lcom_prideren_api_PriderenSession_JLcom_prideren_api_action_ActionType_;
	}

	/// <summary>
	/// Java passes the session and action type as references it keeps, hence DoNotTransfer. The C#
	/// result goes back through ToLocalJniHandle as a fresh local reference for the Java caller.
	/// </summary>
	static IntPtr n_GetAction_Lcom_prideren_api_PriderenSession_JLcom_prideren_api_action_ActionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
	{
		global::Com.Prideren.Api.Action.Activity.IActivitySystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Activity.IActivitySystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		IPriderenSession p0 = global::Java.Lang.Object.GetObject<IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Api.Action.ActionType p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ActionType> (native_p2, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAction (p0, p1, p2));
		return __ret;
	}

	static Delegate cb_getActivityByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_activity_ActionListener_;
	IntPtr id_getActivityByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_activity_ActionListener_;
	/// <summary>
	/// Two ints and a listener follow the session, matching "II" and then the listener type in the
	/// signature. Four JValue slots hold them in declaration order.
	/// </summary>
	public unsafe void GetActivityByApplication (global::Com.Prideren.Api.IPriderenSession p0, int p1, int p2, global::Com.Prideren.Listener.Activity.ActionListener p3)
	{
		if (id_getActivityByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_activity_ActionListener_ == IntPtr.Zero)
			id_getActivityByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_activity_ActionListener_ = JNIEnv.GetMethodID (class_ref, "getActivityByApplication", "(Lcom/prideren/api/PriderenSession;IILcom/prideren/listener/activity/ActionListener;)V");
		try {
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_getActivityByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_activity_ActionListener_, __args);
		} finally {
		}
	}
	/// <summary>
	/// Written as global::System.Action because a bare Action inside this namespace would name
	/// Com.Prideren.Api.Action.
	/// </summary>
	static Delegate GetGetActivityByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_activity_ActionListener_Handler ()
	{
		if (cb_getActivityByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_activity_ActionListener_ == null)
			cb_getActivityByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_activity_ActionListener_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetActivityByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_activity_ActionListener_);
		return cb_getActivityByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_activity_ActionListener_;
	}

	/// <summary>
	/// Unwraps the session and the listener without taking ownership. The two ints arrive as plain
	/// values and pass through unchanged.
	/// </summary>
	static void n_GetActivityByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_activity_ActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
	{
		global::Com.Prideren.Api.Action.Activity.IActivitySystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Activity.IActivitySystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		IPriderenSession p0 = global::Java.Lang.Object.GetObject<IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Listener.Activity.ActionListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Activity.ActionListener> (native_p3, JniHandleOwnership.DoNotTransfer);
		__this.GetActivityByApplication (p0, p1, p2, p3);
	}

	static Delegate cb_getActivityByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListener_;
	IntPtr id_getActivityByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListener_;
	/// <summary>
	/// The string is the one argument that needs its own Java object. NewString makes a local
	/// reference before the try, and the finally deletes it even if the Java call throws. For
	/// example, GetActivityByEntity (session, "x", 0, 20, listener) fills five slots: the string's
	/// handle in slot 1 and the ints 0 and 20 in slots 2 and 3.
	/// </summary>
	public unsafe void GetActivityByEntity (global::Com.Prideren.Api.IPriderenSession p0, string p1, int p2, int p3, global::Com.Prideren.Listener.Activity.ActionListener p4)
	{
		if (id_getActivityByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListener_ == IntPtr.Zero)
			id_getActivityByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListener_ = JNIEnv.GetMethodID (class_ref, "getActivityByEntity", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;IILcom/prideren/listener/activity/ActionListener;)V");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (Handle, id_getActivityByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListener_, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
	static Delegate GetGetActivityByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListener_Handler ()
	{
		if (cb_getActivityByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListener_ == null)
			cb_getActivityByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListener_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetActivityByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListener_);
		return cb_getActivityByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListener_;
	}

	/// <summary>
	/// The Java string is copied into a C# string with DoNotTransfer, since the reference belongs
	/// to the Java caller.
	/// </summary>
	static void n_GetActivityByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
	{
		global::Com.Prideren.Api.Action.Activity.IActivitySystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Activity.IActivitySystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		IPriderenSession p0 = global::Java.Lang.Object.GetObject<IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Listener.Activity.ActionListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Activity.ActionListener> (native_p4, JniHandleOwnership.DoNotTransfer);
		__this.GetActivityByEntity (p0, p1, p2, p3, p4);
	}

	static Delegate cb_getActivityByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_activity_ActionListener_;
	IntPtr id_getActivityByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_activity_ActionListener_;
	/// <summary>
	/// Three-argument overload taking a session, a long and a listener, with the "J" signature. It
	/// has its own id_ and cb_ fields, separate from the five-argument overload below.
	/// </summary>
	public unsafe void GetActivityByUser (global::Com.Prideren.Api.IPriderenSession p0, long p1, global::Com.Prideren.Listener.Activity.ActionListener p2)
	{
		if (id_getActivityByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_activity_ActionListener_ == IntPtr.Zero)
			id_getActivityByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_activity_ActionListener_ = JNIEnv.GetMethodID (class_ref, "getActivityByUser", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/activity/ActionListener;)V");
		try {
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_getActivityByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_activity_ActionListener_, __args);
		} finally {
		}
	}
	static Delegate GetGetActivityByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_activity_ActionListener_Handler ()
	{
		if (cb_getActivityByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_activity_ActionListener_ == null)
			cb_getActivityByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_activity_ActionListener_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetActivityByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_activity_ActionListener_);
		return cb_getActivityByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_activity_ActionListener_;
	}

	/// <summary>
	/// Forwards to the three-argument overload; the long needs no conversion.
	/// </summary>
	static void n_GetActivityByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_activity_ActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
	{
		global::Com.Prideren.Api.Action.Activity.IActivitySystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Activity.IActivitySystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		IPriderenSession p0 = global::Java.Lang.Object.GetObject<IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Listener.Activity.ActionListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Activity.ActionListener> (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.GetActivityByUser (p0, p1, p2);
	}

	static Delegate cb_getActivityByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_activity_ActionListener_;
	IntPtr id_getActivityByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_activity_ActionListener_;
	/// <summary>
	/// Same name but a different JNI signature, with "JII" before the listener, so a separate
	/// method ID is looked up and cached. Using the other overload's ID here would call the wrong
	/// Java method.
	/// </summary>
	public unsafe void GetActivityByUser (global::Com.Prideren.Api.IPriderenSession p0, long p1, int p2, int p3, global::Com.Prideren.Listener.Activity.ActionListener p4)
	{
		if (id_getActivityByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_activity_ActionListener_ == IntPtr.Zero)
			id_getActivityByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_activity_ActionListener_ = JNIEnv.GetMethodID (class_ref, "getActivityByUser", "(Lcom/prideren/api/PriderenSession;JIILcom/prideren/listener/activity/ActionListener;)V");
		try {
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (Handle, id_getActivityByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_activity_ActionListener_, __args);
		} finally {
		}
	}
	/// <summary>
	/// The delegate's type arguments list the env, this, the session, the long, two ints and the
	/// listener, in the order the Java method declares them.
	/// </summary>
	static Delegate GetGetActivityByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_activity_ActionListener_Handler ()
	{
		if (cb_getActivityByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_activity_ActionListener_ == null)
			cb_getActivityByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_activity_ActionListener_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, long, int, int, IntPtr>) n_GetActivityByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_activity_ActionListener_);
		return cb_getActivityByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_activity_ActionListener_;
	}

	static void n_GetActivityByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_activity_ActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, int p3, IntPtr native_p4)
	{
		global::Com.Prideren.Api.Action.Activity.IActivitySystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Activity.IActivitySystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		IPriderenSession p0 = global::Java.Lang.Object.GetObject<IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Listener.Activity.ActionListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Activity.ActionListener> (native_p4, JniHandleOwnership.DoNotTransfer);
		__this.GetActivityByUser (p0, p1, p2, p3, p4);
	}

	static Delegate cb_getActivityByUserAndEntity_Lcom_prideren_api_PriderenSession_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListener_;
	IntPtr id_getActivityByUserAndEntity_Lcom_prideren_api_PriderenSession_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListener_;
	/// <summary>
	/// Six arguments, with the string third. As in GetActivityByEntity, its local reference is
	/// deleted in finally. Slot 2 holds the string handle, and slots 3 and 4 hold the ints.
	/// </summary>
	public unsafe void GetActivityByUserAndEntity (global::Com.Prideren.Api.IPriderenSession p0, long p1, string p2, int p3, int p4, global::Com.Prideren.Listener.Activity.ActionListener p5)
	{
		if (id_getActivityByUserAndEntity_Lcom_prideren_api_PriderenSession_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListener_ == IntPtr.Zero)
			id_getActivityByUserAndEntity_Lcom_prideren_api_PriderenSession_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListener_ = JNIEnv.GetMethodID (class_ref, "getActivityByUserAndEntity", "(Lcom/prideren/api/PriderenSession;JLjava/lang/String;IILcom/prideren/listener/activity/ActionListener;)V");
		IntPtr native_p2 = JNIEnv.NewString (p2);
		try {
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallVoidMethod (Handle, id_getActivityByUserAndEntity_Lcom_prideren_api_PriderenSession_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListener_, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}
	/// <summary>
	/// Cached on the first request, like the other handlers. The eight delegate type arguments
	/// cover the env, this and the six Java arguments.
	/// </summary>
	static Delegate GetGetActivityByUserAndEntity_Lcom_prideren_api_PriderenSession_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListener_Handler ()
	{
		if (cb_getActivityByUserAndEntity_Lcom_prideren_api_PriderenSession_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListener_ == null)
			cb_getActivityByUserAndEntity_Lcom_prideren_api_PriderenSession_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListener_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, long, IntPtr, int, int, IntPtr>) n_GetActivityByUserAndEntity_Lcom_prideren_api_PriderenSession_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListener_);
		return cb_getActivityByUserAndEntity_Lcom_prideren_api_PriderenSession_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListener_;
	}

	/// <summary>
	/// Converts the session, string and listener from Java references without owning them, then
	/// calls the managed implementation with all six values.
	/// </summary>
	static void n_GetActivityByUserAndEntity_Lcom_prideren_api_PriderenSession_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, int p3, int p4, IntPtr native_p5)
	{
		global::Com.Prideren.Api.Action.Activity.IActivitySystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Activity.IActivitySystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		IPriderenSession p0 = global::Java.Lang.Object.GetObject<IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
		string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Listener.Activity.ActionListener p5 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Activity.ActionListener> (native_p5, JniHandleOwnership.DoNotTransfer);
		__this.GetActivityByUserAndEntity (p0, p1, p2, p3, p4, p5);
	}

}

}
