/*
 * Lets managed code call the Java class com/prideren/share/ShareHandlers, and lets Java call back
 * into managed overrides of its two methods, getShareHandler (ShareType to handler) and
 * setHandlers (string-keyed handler map). Outbound calls look up a Java method ID once and cache
 * it in a static field, pack the arguments into a stack JValue array, then make a virtual or
 * nonvirtual JNI call depending on the runtime type. Inbound calls enter through the static n_
 * methods, whose delegates are built lazily by the Get...Handler methods named in the Register
 * attributes. Those methods rebuild managed wrappers from the raw handles and call the virtual
 * managed method. The class reference and method IDs are static and shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Prideren.Api.Action;
using Com.Prideren.Share;

namespace Com.Prideren.Share;

[global::Android.Runtime.Register ("com/prideren/share/ShareHandlers", DoNotGenerateAcw=true)]
public partial class ShareHandlers : global::Java.Lang.Object {
	/// <summary>
	/// Filled by JNIEnv.FindClass through the ref argument on the first class_ref read; later reads
	/// reuse the cached handle instead of searching again.
	/// </summary>
	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/prideren/share/ShareHandlers", ref java_class_handle);
		}
	}

	/// <summary>
	/// The Java class and managed type this wrapper binds; the call methods below compare GetType()
	/// with ThresholdType to choose between a virtual and a nonvirtual JNI call.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (ShareHandlers); }
	}

	/// <summary>
	/// Wraps an existing Java object; transfer states whether this wrapper takes ownership of the
	/// incoming JNI reference.
	/// </summary>
	protected ShareHandlers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static IntPtr id_ctor;
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe ShareHandlers () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java peer is already attached, construction stops here, so no second Java instance
		// is created for this object.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// A managed subclass gets its Java instance built from its own type and the "()V"
			// signature, so the Java peer matches the subclass rather than plain ShareHandlers.
			if (GetType () != typeof (ShareHandlers)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once and reused; TransferLocalRef makes the wrapper
			// own the new local reference.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

	/// <summary>
	/// Holds the callback delegate after the first request, so CreateDelegate is not repeated on
	/// later lookups.
	/// </summary>
	static Delegate cb_getShareHandler_Lcom_prideren_api_action_ShareType_;
#pragma warning disable 0169
	static Delegate GetGetShareHandler_Lcom_prideren_api_action_ShareType_Handler ()
	{
		if (cb_getShareHandler_Lcom_prideren_api_action_ShareType_ == null)
			cb_getShareHandler_Lcom_prideren_api_action_ShareType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetShareHandler_Lcom_prideren_api_action_ShareType_);
		return cb_getShareHandler_Lcom_prideren_api_action_ShareType_;
	}

	/// <summary>
	/// Java-to-managed entry: both handles are wrapped without taking ownership, the virtual
	/// GetShareHandler runs so any managed override is used, and the result goes back to Java as a
	/// new local reference.
	/// </summary>
	static IntPtr n_GetShareHandler_Lcom_prideren_api_action_ShareType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		ShareHandlers __this = global::Java.Lang.Object.GetObject<ShareHandlers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		ShareType p0 = global::Java.Lang.Object.GetObject<ShareType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetShareHandler (p0));
		return __ret;
	}
#pragma warning restore 0169

	static Delegate cb_setHandlers_Ljava_util_Map_;
#pragma warning disable 0169
	static Delegate GetSetHandlers_Ljava_util_Map_Handler ()
	{
		if (cb_setHandlers_Ljava_util_Map_ == null)
			cb_setHandlers_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHandlers_Ljava_util_Map_);
		return cb_setHandlers_Ljava_util_Map_;
	}

	/// <summary>
	/// The Java Map arrives as a JavaDictionary view over the same Java object and is passed to the
	/// virtual SetHandlers, so a managed override sees Java's map.
	/// </summary>
	static void n_SetHandlers_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		ShareHandlers __this = global::Java.Lang.Object.GetObject<ShareHandlers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.Collections.Generic.IDictionary<string, global::Com.Prideren.Share.IShareHandler>? p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Prideren.Share.IShareHandler>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetHandlers (p0);
	}
#pragma warning restore 0169

	static IntPtr id_getShareHandler_Lcom_prideren_api_action_ShareType_;
	static IntPtr id_setHandlers_Ljava_util_Map_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.share']/class[@name='ShareHandlers']/method[@name='getShareHandler' and count(parameter)=1 and parameter[1][@type='com.prideren.api.action.ShareType']]"
	[Register ("getShareHandler", "(Lcom/prideren/api/action/ShareType;)Lcom/prideren/share/ShareHandler;", "GetGetShareHandler_Lcom_prideren_api_action_ShareType_Handler")]
	public virtual unsafe global::Com.Prideren.Share.IShareHandler GetShareHandler (ShareType p0)
	{
		// The ID is resolved against class_ref, not the runtime class, so it always names
		// ShareHandlers' own getShareHandler.
		if (id_getShareHandler_Lcom_prideren_api_action_ShareType_ == IntPtr.Zero)
			id_getShareHandler_Lcom_prideren_api_action_ShareType_ = JNIEnv.GetMethodID (class_ref, "getShareHandler", "(Lcom/prideren/api/action/ShareType;)Lcom/prideren/share/ShareHandler;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// An exact ShareHandlers instance is called virtually. For a managed subclass the
			// nonvirtual call runs ShareHandlers' Java body; a virtual call would dispatch back
			// through n_GetShareHandler into the managed override. The nonvirtual method ID is
			// looked up on each call and not cached.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Share.IShareHandler> (JNIEnv.CallObjectMethod (Handle, id_getShareHandler_Lcom_prideren_api_action_ShareType_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Share.IShareHandler> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShareHandler", "(Lcom/prideren/api/action/ShareType;)Lcom/prideren/share/ShareHandler;"), __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.share']/class[@name='ShareHandlers']/method[@name='setHandlers' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, com.prideren.share.ShareHandler&gt;']]"
	[Register ("setHandlers", "(Ljava/util/Map;)V", "GetSetHandlers_Ljava_util_Map_Handler")]
	public virtual unsafe void SetHandlers (global::System.Collections.Generic.IDictionary<string, global::Com.Prideren.Share.IShareHandler> p0)
	{
		// Same lazy method ID lookup as GetShareHandler, keyed to the "(Ljava/util/Map;)V"
		// signature.
		if (id_setHandlers_Ljava_util_Map_ == IntPtr.Zero)
			id_setHandlers_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setHandlers", "(Ljava/util/Map;)V");
		// The dictionary becomes a Java Map local reference before the call; the finally deletes
		// it even when the Java call throws, so local references do not build up.
		IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Prideren.Share.IShareHandler>.ToLocalJniHandle (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setHandlers_Ljava_util_Map_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHandlers", "(Ljava/util/Map;)V"), __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
