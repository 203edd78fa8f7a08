/*
 * Wraps a Java class as PriderenActivitySystem so C# code can use it. Each public method resolves
 * its Java method once, caches the JNI method ID in a static field, packs the arguments as JValues
 * and calls through the object's Handle. Each method also has a connector pair: a lazily built cb_
 * delegate and an n_ callback. Java uses that pair to reach C#: the callback turns the raw JNI
 * handles into managed wrappers, then calls the public method. Calls use virtual or nonvirtual JNI
 * dispatch depending on whether GetType() equals ThresholdType. The methods that take an
 * ActionListener return void.
 */
using System;
using Android.Runtime;
using Com.Prideren.Entity;
using Android.Webkit;
using Android.Graphics.Drawables;
using Com.Prideren.Util;
using Android.Content;
using Android.Widget;
using Com.Prideren.UI.Comment;
using Com.Prideren.UI.View;
using Com.Prideren.UI;
using Com.Prideren.Api.Action;
using Java.IO;
using Com.Prideren;
using Android.Net;
using Java.Interop;

namespace Com.Prideren.Api.Action.Activity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api.action.activity']/class[@name='PriderenActivitySystem']"
	[global::Android.Runtime.Register ("com/prideren/api/action/activity/PriderenActivitySystem", DoNotGenerateAcw=true)]
	public partial class PriderenActivitySystem : global::Com.Prideren.Api.PriderenApi, global::Com.Prideren.Api.Action.Activity.IActivitySystem {
		/// <summary>
		/// Cached global reference to the Java class, filled on first use by JNIEnv.FindClass. The
		/// 'new' modifier hides the base type's field, so this binding keeps its own class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the handle in java_class_handle on the first call and returns the
		/// stored value afterwards, so the class lookup by name happens once.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/api/action/activity/PriderenActivitySystem", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class used for nonvirtual calls from a C# subclass. Pointing at this class makes
		/// such calls run this class's Java method, not a subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every call compares GetType() with this value. Equality means the object is exactly this
		/// binding type, so a plain virtual JNI call reaches the right method.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenActivitySystem); }
		}

		/// <summary>
		/// Wraps an already existing Java object. The runtime uses it when a Java reference must
		/// appear as this type; 'transfer' says whether the wrapper takes over the reference.
		/// </summary>
		protected PriderenActivitySystem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI ID of the Java constructor taking a provider. It is resolved once and reused for
		/// every later construction of this exact type.
		/// </summary>
		static IntPtr id_ctor_Lcom_prideren_provider_PriderenProvider_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.api.action.activity']/class[@name='PriderenActivitySystem']/constructor[@name='PriderenActivitySystem' and count(parameter)=1 and parameter[1][@type='com.prideren.provider.PriderenProvider']]"
		[Register (".ctor", "(Lcom/prideren/provider/PriderenProvider;)V", "")]
		public unsafe PriderenActivitySystem (Com.Prideren.Provider.IPriderenProvider p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, for instance when Java is
			// creating the managed peer. Making a second Java instance here would orphan one of
			// them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass needs an instance of its own generated Java class. Creation
				// therefore goes through GetType() and the signature string instead of the cached
				// constructor ID of this class.
				if (GetType () != typeof (PriderenActivitySystem)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/prideren/provider/PriderenProvider;)V", new JValue (p0)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/prideren/provider/PriderenProvider;)V", new JValue (p0));
					return;
				}

				// The "<init>" method with this signature is the Java constructor; its ID is
				// looked up only on the first exact-type construction.
				if (id_ctor_Lcom_prideren_provider_PriderenProvider_ == IntPtr.Zero)
					id_ctor_Lcom_prideren_provider_PriderenProvider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/prideren/provider/PriderenProvider;)V");
				// StartCreateInstance allocates the Java object and returns a local reference.
				// TransferLocalRef lets SetHandle take ownership of that reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_prideren_provider_PriderenProvider_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor body runs only here, after the handle is set, with the same
				// provider argument.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_prideren_provider_PriderenProvider_, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate for getAction. It is created once and then reused on every
		/// registration.
		/// </summary>
		static Delegate cb_getAction_Lcom_prideren_api_PriderenSession_JLcom_prideren_api_action_ActionType_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of GetAction. It wraps n_GetAction in a
		/// delegate whose parameters are the JNI environment, Java's this, and the raw arguments.
		/// </summary>
		static Delegate GetGetAction_Lcom_prideren_api_PriderenSession_JLcom_prideren_api_action_ActionType_Handler ()
		{
			if (cb_getAction_Lcom_prideren_api_PriderenSession_JLcom_prideren_api_action_ActionType_ == null)
				cb_getAction_Lcom_prideren_api_PriderenSession_JLcom_prideren_api_action_ActionType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr>) n_GetAction_Lcom_prideren_api_PriderenSession_JLcom_prideren_api_action_ActionType_);
			return cb_getAction_Lcom_prideren_api_PriderenSession_JLcom_prideren_api_action_ActionType_;
		}

		/// <summary>
		/// Java-to-C# entry for getAction. Object handles are wrapped with DoNotTransfer because
		/// Java still owns those references. The result goes back as a new local reference for Java
		/// to consume.
		/// </summary>
		static IntPtr n_GetAction_Lcom_prideren_api_PriderenSession_JLcom_prideren_api_action_ActionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Activity.PriderenActivitySystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Activity.PriderenActivitySystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.ActionType p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ActionType> (native_p2, JniHandleOwnership.DoNotTransfer);
			// p1 is passed unchanged because JNI hands primitives over by value; only the object
			// arguments needed GetObject.
			global::Com.Prideren.Entity.PriderenAction __ret = __this.GetAction (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java getAction. In its JNI signature, J marks the long parameter and the
		/// trailing type is the PriderenAction return value.
		/// </summary>
		static IntPtr id_getAction_Lcom_prideren_api_PriderenSession_JLcom_prideren_api_action_ActionType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.activity']/class[@name='PriderenActivitySystem']/method[@name='getAction' and count(parameter)=3 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='long'] and parameter[3][@type='com.prideren.api.action.ActionType']]"
		[Register ("getAction", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/api/action/ActionType;)Lcom/prideren/entity/PriderenAction;", "GetGetAction_Lcom_prideren_api_PriderenSession_JLcom_prideren_api_action_ActionType_Handler")]
		public unsafe global::Com.Prideren.Entity.PriderenAction GetAction (global::Com.Prideren.Api.IPriderenSession p0, long p1, global::Com.Prideren.Api.Action.ActionType p2)
		{
			// Resolved lazily against class_ref; each later call skips the name-and-signature
			// lookup.
			if (id_getAction_Lcom_prideren_api_PriderenSession_JLcom_prideren_api_action_ActionType_ == IntPtr.Zero)
				id_getAction_Lcom_prideren_api_PriderenSession_JLcom_prideren_api_action_ActionType_ = JNIEnv.GetMethodID (class_ref, "getAction", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/api/action/ActionType;)Lcom/prideren/entity/PriderenAction;");
			try {
				// For the exact type, the call is virtual through the cached ID. Otherwise a C#
				// subclass is involved, so the call is nonvirtual against ThresholdClass; a
				// virtual call could dispatch back into the override and recurse. GetObject with
				// TransferLocalRef takes over and releases the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (JNIEnv.CallObjectMethod (Handle, id_getAction_Lcom_prideren_api_PriderenSession_JLcom_prideren_api_action_ActionType_, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAction", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/api/action/ActionType;)Lcom/prideren/entity/PriderenAction;"), new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate for getActivityByApplication, built on first request.
		/// </summary>
		static Delegate cb_getActivityByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_activity_ActionListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getActivityByApplication. Its Action type matches the void Java method:
		/// environment, this, session, two ints and the listener.
		/// </summary>
		static Delegate GetGetActivityByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_activity_ActionListener_Handler ()
		{
			if (cb_getActivityByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_activity_ActionListener_ == null)
				cb_getActivityByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_activity_ActionListener_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetActivityByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_activity_ActionListener_);
			return cb_getActivityByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_activity_ActionListener_;
		}

		/// <summary>
		/// Java-to-C# entry for getActivityByApplication. The two ints pass straight through; the
		/// session and listener are wrapped without taking ownership.
		/// </summary>
		static void n_GetActivityByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_activity_ActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.Action.Activity.PriderenActivitySystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Activity.PriderenActivitySystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Activity.ActionListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Activity.ActionListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so an override in a C# subclass receives the Java call.
			__this.GetActivityByApplication (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getActivityByApplication. The signature IIL… means two Java ints and then
		/// the listener object.
		/// </summary>
		static IntPtr id_getActivityByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_activity_ActionListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.activity']/class[@name='PriderenActivitySystem']/method[@name='getActivityByApplication' and count(parameter)=4 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.prideren.listener.activity.ActionListener']]"
		[Register ("getActivityByApplication", "(Lcom/prideren/api/PriderenSession;IILcom/prideren/listener/activity/ActionListener;)V", "GetGetActivityByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_activity_ActionListener_Handler")]
		public virtual unsafe void GetActivityByApplication (global::Com.Prideren.Api.IPriderenSession p0, int p1, int p2, global::Com.Prideren.Listener.Activity.ActionListener p3)
		{
			// The ID is resolved on the first call and kept in the static field.
			if (id_getActivityByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_activity_ActionListener_ == IntPtr.Zero)
				id_getActivityByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_activity_ActionListener_ = JNIEnv.GetMethodID (class_ref, "getActivityByApplication", "(Lcom/prideren/api/PriderenSession;IILcom/prideren/listener/activity/ActionListener;)V");
			try {
				// Arguments go in a stack buffer of four JValues, in Java parameter order:
				// session, int, int, listener. The buffer only has to live until the JNI call
				// returns within this method.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				// Virtual dispatch is used for the exact type and nonvirtual dispatch for a C#
				// subclass, which keeps a base call from landing back in the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getActivityByApplication_Lcom_prideren_api_PriderenSession_IILcom_prideren_listener_activity_ActionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActivityByApplication", "(Lcom/prideren/api/PriderenSession;IILcom/prideren/listener/activity/ActionListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate for getActivityByEntity, built on first request.
		/// </summary>
		static Delegate cb_getActivityByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getActivityByEntity. It carries one more IntPtr than the application
		/// variant, for the Java string argument.
		/// </summary>
		static Delegate GetGetActivityByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListener_Handler ()
		{
			if (cb_getActivityByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListener_ == null)
				cb_getActivityByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListener_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetActivityByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListener_);
			return cb_getActivityByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListener_;
		}

		/// <summary>
		/// Java-to-C# entry for getActivityByEntity. It unmarshals each object argument before
		/// calling the virtual method.
		/// </summary>
		static void n_GetActivityByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.Activity.PriderenActivitySystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Activity.PriderenActivitySystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. DoNotTransfer leaves the reference
			// owned by the caller, so it is not deleted here.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Activity.ActionListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Activity.ActionListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.GetActivityByEntity (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getActivityByEntity: session, Java String, two ints, listener.
		/// </summary>
		static IntPtr id_getActivityByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.activity']/class[@name='PriderenActivitySystem']/method[@name='getActivityByEntity' and count(parameter)=5 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.prideren.listener.activity.ActionListener']]"
		[Register ("getActivityByEntity", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;IILcom/prideren/listener/activity/ActionListener;)V", "GetGetActivityByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListener_Handler")]
		public virtual unsafe void GetActivityByEntity (global::Com.Prideren.Api.IPriderenSession p0, string p1, int p2, int p3, global::Com.Prideren.Listener.Activity.ActionListener p4)
		{
			// The ID is looked up only on the first call.
			if (id_getActivityByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListener_ == IntPtr.Zero)
				id_getActivityByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListener_ = JNIEnv.GetMethodID (class_ref, "getActivityByEntity", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;IILcom/prideren/listener/activity/ActionListener;)V");
			// The managed string becomes a new Java string local reference. It is created before
			// try so the finally block always has something to free, even when the Java call
			// throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Five slots in Java parameter order. Slot 1 carries the Java string handle, not
				// the managed string.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);

				// The same exact-type or subclass dispatch choice as the other calls.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getActivityByEntity_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_activity_ActionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActivityByEntity", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;IILcom/prideren/listener/activity/ActionListener;)V"), __args);
			} finally {
				// Frees the local reference from NewString; without this, each call would leave
				// one Java string reference behind.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached connector for the three-argument getActivityByUser overload. The signature suffix
		/// J…Listener distinguishes it from the five-argument overload below.
		/// </summary>
		static Delegate cb_getActivityByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_activity_ActionListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getActivityByUser(session, long, listener), built once.
		/// </summary>
		static Delegate GetGetActivityByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_activity_ActionListener_Handler ()
		{
			if (cb_getActivityByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_activity_ActionListener_ == null)
				cb_getActivityByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_activity_ActionListener_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetActivityByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_activity_ActionListener_);
			return cb_getActivityByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_activity_ActionListener_;
		}

		/// <summary>
		/// Java-to-C# entry for the three-argument overload. The long passes through by value.
		/// </summary>
		static void n_GetActivityByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_activity_ActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.Action.Activity.PriderenActivitySystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Activity.PriderenActivitySystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Activity.ActionListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Activity.ActionListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// This resolves to the three-argument C# overload, matching the Java method that
			// called in.
			__this.GetActivityByUser (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getActivityByUser with signature (session, long, listener). The
		/// five-argument overload has its own field because JNI IDs differ per signature.
		/// </summary>
		static IntPtr id_getActivityByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_activity_ActionListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.activity']/class[@name='PriderenActivitySystem']/method[@name='getActivityByUser' and count(parameter)=3 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='long'] and parameter[3][@type='com.prideren.listener.activity.ActionListener']]"
		[Register ("getActivityByUser", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/activity/ActionListener;)V", "GetGetActivityByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_activity_ActionListener_Handler")]
		public virtual unsafe void GetActivityByUser (global::Com.Prideren.Api.IPriderenSession p0, long p1, global::Com.Prideren.Listener.Activity.ActionListener p2)
		{
			// The ID is resolved on the first call only.
			if (id_getActivityByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_activity_ActionListener_ == IntPtr.Zero)
				id_getActivityByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_activity_ActionListener_ = JNIEnv.GetMethodID (class_ref, "getActivityByUser", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/activity/ActionListener;)V");
			try {
				// Three JValues: session, long, listener. No string is involved, so nothing needs
				// freeing in finally.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// Virtual dispatch for the exact type; nonvirtual dispatch against ThresholdClass
				// for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getActivityByUser_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_activity_ActionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActivityByUser", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/activity/ActionListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector for the five-argument getActivityByUser overload (session, long, int,
		/// int, listener).
		/// </summary>
		static Delegate cb_getActivityByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_activity_ActionListener_;
#pragma warning disable 0169
		/// <summary>
		/// Built once, with a delegate type whose parameter list matches the five-argument Java
		/// method.
		/// </summary>
		static Delegate GetGetActivityByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_activity_ActionListener_Handler ()
		{
			if (cb_getActivityByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_activity_ActionListener_ == null)
				cb_getActivityByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_activity_ActionListener_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, long, int, int, IntPtr>) n_GetActivityByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_activity_ActionListener_);
			return cb_getActivityByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_activity_ActionListener_;
		}

		/// <summary>
		/// Java-to-C# entry for the five-argument overload. The long and both ints pass through
		/// unchanged.
		/// </summary>
		static void n_GetActivityByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_activity_ActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.Action.Activity.PriderenActivitySystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Activity.PriderenActivitySystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Activity.ActionListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Activity.ActionListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			// This calls the five-argument C# overload, not the three-argument one.
			__this.GetActivityByUser (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the signature (session, long, int, int, listener), kept separate from the
		/// three-argument overload's ID.
		/// </summary>
		static IntPtr id_getActivityByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_activity_ActionListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.activity']/class[@name='PriderenActivitySystem']/method[@name='getActivityByUser' and count(parameter)=5 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.prideren.listener.activity.ActionListener']]"
		[Register ("getActivityByUser", "(Lcom/prideren/api/PriderenSession;JIILcom/prideren/listener/activity/ActionListener;)V", "GetGetActivityByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_activity_ActionListener_Handler")]
		public virtual unsafe void GetActivityByUser (global::Com.Prideren.Api.IPriderenSession p0, long p1, int p2, int p3, global::Com.Prideren.Listener.Activity.ActionListener p4)
		{
			// The ID is looked up on the first call.
			if (id_getActivityByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_activity_ActionListener_ == IntPtr.Zero)
				id_getActivityByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_activity_ActionListener_ = JNIEnv.GetMethodID (class_ref, "getActivityByUser", "(Lcom/prideren/api/PriderenSession;JIILcom/prideren/listener/activity/ActionListener;)V");
			try {
				// Five JValues in Java parameter order: session, long, int, int, listener.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);

				// Dispatch choice as above; a subclass gets the Java base implementation of this
				// exact overload.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getActivityByUser_Lcom_prideren_api_PriderenSession_JIILcom_prideren_listener_activity_ActionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActivityByUser", "(Lcom/prideren/api/PriderenSession;JIILcom/prideren/listener/activity/ActionListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate for getActivityByUserAndEntity, built on first request.
		/// </summary>
		static Delegate cb_getActivityByUserAndEntity_Lcom_prideren_api_PriderenSession_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListener_;
#pragma warning disable 0169
		/// <summary>
		/// Its delegate type lists a long, then a string handle, two ints and the listener,
		/// following the Java signature.
		/// </summary>
		static Delegate GetGetActivityByUserAndEntity_Lcom_prideren_api_PriderenSession_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListener_Handler ()
		{
			if (cb_getActivityByUserAndEntity_Lcom_prideren_api_PriderenSession_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListener_ == null)
				cb_getActivityByUserAndEntity_Lcom_prideren_api_PriderenSession_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListener_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, long, IntPtr, int, int, IntPtr>) n_GetActivityByUserAndEntity_Lcom_prideren_api_PriderenSession_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListener_);
			return cb_getActivityByUserAndEntity_Lcom_prideren_api_PriderenSession_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListener_;
		}

		/// <summary>
		/// Java-to-C# entry for getActivityByUserAndEntity. Only native_p2 needs conversion to a
		/// managed string; the long and ints pass straight through.
		/// </summary>
		static void n_GetActivityByUserAndEntity_Lcom_prideren_api_PriderenSession_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, int p3, int p4, IntPtr native_p5)
		{
			global::Com.Prideren.Api.Action.Activity.PriderenActivitySystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Activity.PriderenActivitySystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string is copied without taking ownership of Java's reference.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.Activity.ActionListener p5 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.Activity.ActionListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.GetActivityByUserAndEntity (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getActivityByUserAndEntity: session, long, String, int, int, listener.
		/// </summary>
		static IntPtr id_getActivityByUserAndEntity_Lcom_prideren_api_PriderenSession_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.activity']/class[@name='PriderenActivitySystem']/method[@name='getActivityByUserAndEntity' and count(parameter)=6 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='com.prideren.listener.activity.ActionListener']]"
		[Register ("getActivityByUserAndEntity", "(Lcom/prideren/api/PriderenSession;JLjava/lang/String;IILcom/prideren/listener/activity/ActionListener;)V", "GetGetActivityByUserAndEntity_Lcom_prideren_api_PriderenSession_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListener_Handler")]
		public virtual unsafe void GetActivityByUserAndEntity (global::Com.Prideren.Api.IPriderenSession p0, long p1, string p2, int p3, int p4, global::Com.Prideren.Listener.Activity.ActionListener p5)
		{
			// The ID is resolved on the first call.
			if (id_getActivityByUserAndEntity_Lcom_prideren_api_PriderenSession_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListener_ == IntPtr.Zero)
				id_getActivityByUserAndEntity_Lcom_prideren_api_PriderenSession_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListener_ = JNIEnv.GetMethodID (class_ref, "getActivityByUserAndEntity", "(Lcom/prideren/api/PriderenSession;JLjava/lang/String;IILcom/prideren/listener/activity/ActionListener;)V");
			// A Java copy of the string, created before try so that finally can always release it.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Six JValues. Slot 2 holds the Java string handle, in the position the signature
				// gives the String.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);

				// Virtual dispatch for the exact type; nonvirtual dispatch for C# subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getActivityByUserAndEntity_Lcom_prideren_api_PriderenSession_JLjava_lang_String_IILcom_prideren_listener_activity_ActionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActivityByUserAndEntity", "(Lcom/prideren/api/PriderenSession;JLjava/lang/String;IILcom/prideren/listener/activity/ActionListener;)V"), __args);
			} finally {
				// Releases the string's local reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached connector delegate for getEndpoint, built on first request.
		/// </summary>
		static Delegate cb_getEndpoint_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getEndpoint. Its Func returns IntPtr because the Java method returns a
		/// String.
		/// </summary>
		static Delegate GetGetEndpoint_Ljava_lang_String_Handler ()
		{
			if (cb_getEndpoint_Ljava_lang_String_ == null)
				cb_getEndpoint_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEndpoint_Ljava_lang_String_);
			return cb_getEndpoint_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# entry for getEndpoint. It converts the argument, calls the managed method and
		/// hands back a new Java string.
		/// </summary>
		static IntPtr n_GetEndpoint_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.Action.Activity.PriderenActivitySystem __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Activity.PriderenActivitySystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The new local reference is the return value for Java, so it is not deleted here.
			IntPtr __ret = JNIEnv.NewString (__this.GetEndpoint (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getEndpoint, which takes one String and returns a String.
		/// </summary>
		static IntPtr id_getEndpoint_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.api.action.activity']/class[@name='PriderenActivitySystem']/method[@name='getEndpoint' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getEndpoint", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetEndpoint_Ljava_lang_String_Handler")]
		public unsafe string GetEndpoint (string p0)
		{
			// The ID is looked up once and cached.
			if (id_getEndpoint_Ljava_lang_String_ == IntPtr.Zero)
				id_getEndpoint_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getEndpoint", "(Ljava/lang/String;)Ljava/lang/String;");
			// A Java copy of the argument, which finally frees after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Declared outside try so the value is still available for the return after finally
			// has run.
			string __ret;
			try {
				// GetString with TransferLocalRef copies the returned Java string and takes over,
				// then frees, that local reference.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEndpoint_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEndpoint", "(Ljava/lang/String;)Ljava/lang/String;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument's local reference from NewString.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// The Java constants ACTIVITY_ENDPOINT and USER_ENDPOINT, exposed to C#. As const values
		/// they are compiled into every caller, so those callers see a change only after they are
		/// rebuilt.
		/// </summary>
		public static class InterfaceConsts {
			[Register ("ACTIVITY_ENDPOINT")]
			public const string ActivityEndpoint = (string) "/activity/";
			[Register ("USER_ENDPOINT")]
			public const string UserEndpoint = (string) "/user/";
		}
	}
}
