/*
 * Binds the Java class com/prideren/share/SmsShareHandler, a subclass of IntentShareHandler, for
 * managed code. It exposes its MIME type and share type, the five-argument share operation, and a
 * setter for the message builder. Each member has two directions: an outbound call through a
 * cached JNI method ID, and an inbound n_ callback that Java reaches through the delegate named in
 * the Register attribute. On the inbound path, n_ rebuilds managed wrappers from the JNI handles
 * and calls the managed override. Every outbound call compares GetType() with ThresholdType to
 * choose a virtual or nonvirtual JNI call; the nonvirtual call keeps a managed subclass from being
 * re-entered. Strings created for Java are released in finally blocks.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Prideren.Api.Action;
using Com.Prideren.Share;

namespace Com.Prideren.Share;

[global::Android.Runtime.Register ("com/prideren/share/SmsShareHandler", DoNotGenerateAcw=true)]
public partial class SmsShareHandler : global::Com.Prideren.Share.IntentShareHandler {
	/// <summary>
	/// Static JNI class reference, filled on the first class_ref read and shared by all instances.
	/// </summary>
	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/prideren/share/SmsShareHandler", ref java_class_handle);
		}
	}

	/// <summary>
	/// These overrides point the base class at SmsShareHandler, so nonvirtual calls from subclasses
	/// reach this class's Java bodies rather than IntentShareHandler's.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (SmsShareHandler); }
	}

	/// <summary>
	/// Wraps an existing Java object; transfer controls whether this wrapper takes ownership of the
	/// reference.
	/// </summary>
	protected SmsShareHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static IntPtr id_ctor;
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe SmsShareHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A peer that already has a handle returns at once, so no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// A managed subclass is built from its own type and the "()V" signature, so its Java
			// peer is the subclass's class and not SmsShareHandler.
			if (GetType () != typeof (SmsShareHandler)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The SmsShareHandler constructor ID is looked up once; TransferLocalRef hands the new
			// local reference to the wrapper.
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
	/// Created on the first lookup and reused afterwards, so the getMimeType callback is wrapped
	/// only once per stored value.
	/// </summary>
	static Delegate cb_getMimeType;
#pragma warning disable 0169
	static Delegate GetGetMimeTypeHandler ()
	{
		if (cb_getMimeType == null)
			cb_getMimeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMimeType);
		return cb_getMimeType;
	}

	/// <summary>
	/// Java reading getMimeType on a managed peer lands here; the managed MimeType value is copied
	/// into a new Java string, which is returned as a local reference.
	/// </summary>
	static IntPtr n_GetMimeType (IntPtr jnienv, IntPtr native__this)
	{
		SmsShareHandler __this = global::Java.Lang.Object.GetObject<SmsShareHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.MimeType);
	}
#pragma warning restore 0169

	static IntPtr id_getMimeType;
	protected unsafe override global::System.String MimeType {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.share']/class[@name='SmsShareHandler']/method[@name='getMimeType' and count(parameter)=0]"
		[Register ("getMimeType", "()Ljava/lang/String;", "GetGetMimeTypeHandler")]
		get {
			// Method ID resolved against class_ref, so it names SmsShareHandler's own getMimeType.
			if (id_getMimeType == IntPtr.Zero)
				id_getMimeType = JNIEnv.GetMethodID (class_ref, "getMimeType", "()Ljava/lang/String;");
			try {

				// The returned Java string is converted to a managed string, and TransferLocalRef
				// frees its local reference. Subclasses take the nonvirtual path so that Java does
				// not dispatch back into their MimeType override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMimeType), JniHandleOwnership.TransferLocalRef)!;
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMimeType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Lazily built delegate for the getShareType callback, reused after its first creation.
	/// </summary>
	static Delegate cb_getShareType;
#pragma warning disable 0169
	static Delegate GetGetShareTypeHandler ()
	{
		if (cb_getShareType == null)
			cb_getShareType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShareType);
		return cb_getShareType;
	}

	/// <summary>
	/// Java asking a managed peer for its share type gets the managed ShareType value back as a new
	/// local reference.
	/// </summary>
	static IntPtr n_GetShareType (IntPtr jnienv, IntPtr native__this)
	{
		SmsShareHandler __this = global::Java.Lang.Object.GetObject<SmsShareHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ShareType);
	}
#pragma warning restore 0169

	static IntPtr id_getShareType;
	protected unsafe override global::Com.Prideren.Api.Action.ShareType ShareType {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.share']/class[@name='SmsShareHandler']/method[@name='getShareType' and count(parameter)=0]"
		[Register ("getShareType", "()Lcom/prideren/api/action/ShareType;", "GetGetShareTypeHandler")]
		get {
			// ID cached on first use, resolved against this class's getShareType.
			if (id_getShareType == IntPtr.Zero)
				id_getShareType = JNIEnv.GetMethodID (class_ref, "getShareType", "()Lcom/prideren/api/action/ShareType;");
			try {

				// The Java ShareType is wrapped with TransferLocalRef, so the wrapper owns and
				// releases the returned reference; the virtual or nonvirtual choice follows the
				// same rule as MimeType.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (JNIEnv.CallObjectMethod (Handle, id_getShareType), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShareType", "()Lcom/prideren/api/action/ShareType;")), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Holds the seven-argument callback delegate (env, this, five parameters) for the Java handle
	/// method once it is built.
	/// </summary>
	static Delegate cb_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;
#pragma warning disable 0169
	static Delegate GetHandleShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_Handler ()
	{
		if (cb_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ == null)
			cb_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_);
		return cb_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;
	}

	/// <summary>
	/// Java's handle call is forwarded to the managed HandleShare. The action, message string and
	/// propagation info are read without a non-null assertion and may arrive as null, while the
	/// activity and listener are asserted non-null.
	/// </summary>
	static void n_HandleShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
	{
		SmsShareHandler __this = global::Java.Lang.Object.GetObject<SmsShareHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Prideren.Entity.PriderenAction? p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (native_p1, JniHandleOwnership.DoNotTransfer);
		string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Entity.IPropagationInfo? p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.IPropagationInfo> (native_p3, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Networks.ISocialNetworkListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Networks.ISocialNetworkListener> (native_p4, JniHandleOwnership.DoNotTransfer)!;
		__this.HandleShare (p0, p1, p2, p3, p4);
	}
#pragma warning restore 0169

	static IntPtr id_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.share']/class[@name='SmsShareHandler']/method[@name='handle' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.prideren.entity.PriderenAction'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.prideren.entity.PropagationInfo'] and parameter[5][@type='com.prideren.networks.SocialNetworkListener']]"
	[Register ("handle", "(Landroid/app/Activity;Lcom/prideren/entity/PriderenAction;Ljava/lang/String;Lcom/prideren/entity/PropagationInfo;Lcom/prideren/networks/SocialNetworkListener;)V", "GetHandleShare_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_Handler")]
	protected override unsafe void HandleShare (global::Android.App.Activity p0, global::Com.Prideren.Entity.PriderenAction p1, string p2, global::Com.Prideren.Entity.IPropagationInfo p3, global::Com.Prideren.Networks.ISocialNetworkListener p4)
	{
		// The ID is looked up once against the full five-parameter signature; a different Java
		// signature would not match.
		if (id_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ == IntPtr.Zero)
			id_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_ = JNIEnv.GetMethodID (class_ref, "handle", "(Landroid/app/Activity;Lcom/prideren/entity/PriderenAction;Ljava/lang/String;Lcom/prideren/entity/PropagationInfo;Lcom/prideren/networks/SocialNetworkListener;)V");
		// The managed string is turned into a Java string local reference before the call, because
		// JValue carries handles and not managed strings.
		IntPtr native_p2 = JNIEnv.NewString (p2);
		try {
			// Slots follow the Java signature order: activity, action, string handle, propagation
			// info, listener.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);

			// Virtual for an exact SmsShareHandler. A managed subclass takes the nonvirtual path,
			// which runs this class's Java body without re-entering its HandleShare override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_handle_Landroid_app_Activity_Lcom_prideren_entity_PriderenAction_Ljava_lang_String_Lcom_prideren_entity_PropagationInfo_Lcom_prideren_networks_SocialNetworkListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handle", "(Landroid/app/Activity;Lcom/prideren/entity/PriderenAction;Ljava/lang/String;Lcom/prideren/entity/PropagationInfo;Lcom/prideren/networks/SocialNetworkListener;)V"), __args);
		} finally {
			// Frees the Java string even if the call throws, so a failing share does not leak a
			// local reference.
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}

	/// <summary>
	/// Lazily created delegate for the setShareMessageBuilder callback.
	/// </summary>
	static Delegate cb_setShareMessageBuilder_Lcom_prideren_api_ShareMessageBuilder_;
#pragma warning disable 0169
	static Delegate GetSetShareMessageBuilder_Lcom_prideren_api_ShareMessageBuilder_Handler ()
	{
		if (cb_setShareMessageBuilder_Lcom_prideren_api_ShareMessageBuilder_ == null)
			cb_setShareMessageBuilder_Lcom_prideren_api_ShareMessageBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShareMessageBuilder_Lcom_prideren_api_ShareMessageBuilder_);
		return cb_setShareMessageBuilder_Lcom_prideren_api_ShareMessageBuilder_;
	}

	/// <summary>
	/// Java setting the builder on a managed peer reaches the managed SetShareMessageBuilder, with
	/// the builder wrapped without taking ownership.
	/// </summary>
	static void n_SetShareMessageBuilder_Lcom_prideren_api_ShareMessageBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		SmsShareHandler __this = global::Java.Lang.Object.GetObject<SmsShareHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Prideren.Api.IShareMessageBuilder p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IShareMessageBuilder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetShareMessageBuilder (p0);
	}
#pragma warning restore 0169

	static IntPtr id_setShareMessageBuilder_Lcom_prideren_api_ShareMessageBuilder_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.share']/class[@name='SmsShareHandler']/method[@name='setShareMessageBuilder' and count(parameter)=1 and parameter[1][@type='com.prideren.api.ShareMessageBuilder']]"
	[Register ("setShareMessageBuilder", "(Lcom/prideren/api/ShareMessageBuilder;)V", "GetSetShareMessageBuilder_Lcom_prideren_api_ShareMessageBuilder_Handler")]
	public virtual unsafe void SetShareMessageBuilder (global::Com.Prideren.Api.IShareMessageBuilder p0)
	{
		// ID cached on first use against "(Lcom/prideren/api/ShareMessageBuilder;)V".
		if (id_setShareMessageBuilder_Lcom_prideren_api_ShareMessageBuilder_ == IntPtr.Zero)
			id_setShareMessageBuilder_Lcom_prideren_api_ShareMessageBuilder_ = JNIEnv.GetMethodID (class_ref, "setShareMessageBuilder", "(Lcom/prideren/api/ShareMessageBuilder;)V");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// Java code calls the builder on its own, so no reference is created here and the
			// finally has nothing to release; a subclass again takes the nonvirtual path.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setShareMessageBuilder_Lcom_prideren_api_ShareMessageBuilder_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShareMessageBuilder", "(Lcom/prideren/api/ShareMessageBuilder;)V"), __args);
		} finally {
		}
	}
}
