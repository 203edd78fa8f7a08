/*
 * Binds an abstract Java share handler built on AbstractShareHandler so managed code can subclass
 * it or wrap a Java instance of it. Java obtains the MIME type from a managed subclass through the
 * GetGetMimeTypeHandler and n_GetMimeType pair, and reaches IsAvailableOnDevice the same way. The
 * managed IsAvailableOnDevice in turn calls the Java method either virtually or nonvirtually,
 * depending on the object's runtime type. IntentShareHandlerInvoker is the concrete type that
 * wraps Java instances, since the abstract class cannot be instantiated, and it implements the
 * abstract members by calling the Java object directly.
 */
using System;
using Android.Runtime;
using Com.Prideren.Api.Action;
using Com.Prideren.Share;

namespace Com.Prideren.Share;

// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.share']/class[@name='IntentShareHandler']"
[global::Android.Runtime.Register ("com/prideren/share/IntentShareHandler", DoNotGenerateAcw=true)]
public abstract partial class IntentShareHandler : global::Com.Prideren.Share.AbstractShareHandler {
	internal static new IntPtr java_class_handle;
	/// <summary>
	/// The new modifier hides the inherited class_ref, so lookups here resolve IntentShareHandler's
	/// own Java class rather than the base class's.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/prideren/share/IntentShareHandler", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (IntentShareHandler); }
	}

	/// <summary>
	/// Used when wrapping an existing Java object; transfer tells the base whether the reference
	/// passed in becomes owned by this wrapper.
	/// </summary>
	protected IntentShareHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static Delegate cb_getMimeType;
#pragma warning disable 0169
	static Delegate GetGetMimeTypeHandler ()
	{
		if (cb_getMimeType == null)
			cb_getMimeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMimeType);
		return cb_getMimeType;
	}

	/// <summary>
	/// Called from Java with the receiver handle; the managed MimeType is returned as a new local
	/// Java string.
	/// </summary>
	static IntPtr n_GetMimeType (IntPtr jnienv, IntPtr native__this)
	{
		IntentShareHandler __this = global::Java.Lang.Object.GetObject<IntentShareHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.MimeType);
	}
#pragma warning restore 0169

	/// <summary>
	/// Abstract, so each managed subclass supplies the MIME type that Java reads through the
	/// registered getMimeType callback.
	/// </summary>
	protected abstract global::System.String MimeType {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.share']/class[@name='IntentShareHandler']/method[@name='getMimeType' and count(parameter)=0]"
		[Register ("getMimeType", "()Ljava/lang/String;", "GetGetMimeTypeHandler")] get;
	}

	static Delegate cb_isAvailableOnDevice_Landroid_content_Context_;
#pragma warning disable 0169
	static Delegate GetIsAvailableOnDevice_Landroid_content_Context_Handler ()
	{
		if (cb_isAvailableOnDevice_Landroid_content_Context_ == null)
			cb_isAvailableOnDevice_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsAvailableOnDevice_Landroid_content_Context_);
		return cb_isAvailableOnDevice_Landroid_content_Context_;
	}

	/// <summary>
	/// Wraps the Context handle without ownership and returns the managed override's answer
	/// straight to Java as a JNI boolean.
	/// </summary>
	static bool n_IsAvailableOnDevice_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		IntentShareHandler __this = global::Java.Lang.Object.GetObject<IntentShareHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.IsAvailableOnDevice (p0);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Static, so one method ID, looked up on the IntentShareHandler class, serves all instances
	/// and subclasses.
	/// </summary>
	static IntPtr id_isAvailableOnDevice_Landroid_content_Context_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.share']/class[@name='IntentShareHandler']/method[@name='isAvailableOnDevice' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("isAvailableOnDevice", "(Landroid/content/Context;)Z", "GetIsAvailableOnDevice_Landroid_content_Context_Handler")]
	public override unsafe bool IsAvailableOnDevice (global::Android.Content.Context p0)
	{
		if (id_isAvailableOnDevice_Landroid_content_Context_ == IntPtr.Zero)
			id_isAvailableOnDevice_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isAvailableOnDevice", "(Landroid/content/Context;)Z");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// When the runtime type is exactly ThresholdType, the call is virtual and Java
			// dispatch picks the most derived override. Otherwise the object is a managed
			// subclass, and a nonvirtual call runs the Java implementation of ThresholdClass
			// directly, so a managed override that calls base does not loop back into itself
			// through Java. For an IntentShareHandlerInvoker, GetType() and the overridden
			// ThresholdType are both IntentShareHandlerInvoker, so the virtual branch is taken.
			// The nonvirtual branch looks up its method ID on every call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isAvailableOnDevice_Landroid_content_Context_, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAvailableOnDevice", "(Landroid/content/Context;)Z"), __args);
		} finally {
		}
	}
}

[global::Android.Runtime.Register ("com/prideren/share/IntentShareHandler", DoNotGenerateAcw=true)]
internal partial class IntentShareHandlerInvoker : IntentShareHandler {

	/// <summary>
	/// The handle goes straight to the base constructor, with no type check and no per-instance
	/// class reference.
	/// </summary>
	public IntentShareHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// Overridden so the GetType() == ThresholdType test in IsAvailableOnDevice holds for invoker
	/// instances.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (IntentShareHandlerInvoker); }
	}

	/// <summary>
	/// Cached statically and looked up on IntentShareHandler's class; the virtual call still
	/// reaches the Java object's own getMimeType override.
	/// </summary>
	static IntPtr id_getMimeType;
	protected override unsafe global::System.String MimeType {
		[Register ("getMimeType", "()Ljava/lang/String;", "GetGetMimeTypeHandler")]
		get {
			if (id_getMimeType == IntPtr.Zero)
				id_getMimeType = JNIEnv.GetMethodID (class_ref, "getMimeType", "()Ljava/lang/String;");
			// TransferLocalRef lets GetString release the returned local string reference after
			// copying it.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMimeType), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static IntPtr id_getShareType;
	protected override unsafe global::Com.Prideren.Api.Action.ShareType ShareType {
		[Register ("getShareType", "()Lcom/prideren/api/action/ShareType;", "GetGetShareTypeHandler")]
		get {
			if (id_getShareType == IntPtr.Zero)
				id_getShareType = JNIEnv.GetMethodID (class_ref, "getShareType", "()Lcom/prideren/api/action/ShareType;");
			// The returned ShareType object is wrapped, and ownership of its local reference
			// passes to the peer.
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (JNIEnv.CallObjectMethod (Handle, id_getShareType), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static IntPtr id_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;
	/// <summary>
	/// Maps the Java handle method, whose signature here takes the comment string third and the
	/// propagation info fourth.
	/// </summary>
	[Register ("handle", "(Landroid/app/Activity;Lcom/prideren/entity/PriderenAction;Ljava/lang/String;Lcom/prideren/entity/PropagationInfo;Lcom/prideren/networks/SocialNetworkListener;)V", "GetHandleShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_Handler")]
	protected override unsafe void HandleShare (global::Android.App.Activity p0, global::Com.Prideren.Entity.PriderenAction p1, string p2, global::Com.Prideren.Entity.IPropagationInfo p3, global::Com.Prideren.Networks.ISocialNetworkListener p4)
	{
		if (id_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ == IntPtr.Zero)
			id_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ = JNIEnv.GetMethodID (class_ref, "handle", "(Landroid/app/Activity;Lcom/prideren/entity/PriderenAction;Ljava/lang/String;Lcom/prideren/entity/PropagationInfo;Lcom/prideren/networks/SocialNetworkListener;)V");
		// Only the string argument needs a new Java object; it is released in finally even if the
		// call throws.
		IntPtr native_p2 = JNIEnv.NewString (p2);
		try {
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (Handle, id_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}
}
