/*
 * Exposes the Java classes PriderenAction, PriderenActionFactory and PriderenObject to C#
 * through JNI. Each wrapper finds its Java class once and caches method ids in static fields on
 * first use. It then forwards property reads and method calls to the Java object behind Handle.
 * Calls from Java to C# go the other way: a connector named in each Register attribute gives the
 * runtime a cached delegate, whose n_ method rewraps the raw JNI pointers and calls the managed
 * member, so managed subclasses can override Java methods. The Invoker classes give a concrete C#
 * wrapper to Java objects typed as the bound classes.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Entity;

/// <summary>
/// Maps this wrapper to the Java class name. DoNotGenerateAcw means no Java callable wrapper is
/// generated for it, because the Java class already exists. The runtime uses this concrete class
/// when it wraps a Java object typed as PriderenAction.
/// </summary>
[Android.Runtime.Register("com/prideren/entity/PriderenAction", DoNotGenerateAcw=true)]
internal class PriderenActionInvoker : global::Com.Prideren.Entity.PriderenAction {

	/// <summary>
	/// Cached JNI method id for getActionType. It is zero until the first read looks it up, and is
	/// reused by every instance after that.
	/// </summary>
	static IntPtr id_getActionType;

	/// <summary>
	/// Wraps a Java reference that already exists. The transfer value tells the base class whether
	/// to take over the handle, copy it, or leave it with the caller.
	/// </summary>
	public PriderenActionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	/// <summary>
	/// Returning the Invoker's own type makes GetType() equal ThresholdType on these wrappers, so
	/// shared base logic treats them as the exact bound type.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (PriderenActionInvoker); }
	}

	public override unsafe global::Com.Prideren.Api.Action.ActionType ActionType {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='PriderenAction']/method[@name='getActionType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getActionType", "()Lcom/prideren/api/action/ActionType;", "GetGetActionTypeHandler")]
		get {
			const string __id = "getActionType.()Lcom/prideren/api/action/ActionType;";
			// The lookup happens only once per process, because the id for a method stays valid as
			// long as its class is loaded.
			if (id_getActionType == IntPtr.Zero)
				id_getActionType = JNIEnv.GetMethodID (class_ref, "getActionType", "()Lcom/prideren/api/action/ActionType;");
			try {

				// A virtual JNI call, so the Java object's own getActionType runs.
				// TransferLocalRef lets the wrapper take over the returned local reference and
				// release it.
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ActionType> (JNIEnv.CallObjectMethod (Handle, id_getActionType), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

}

[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.prideren.entity.PriderenAction"})]
[global::Android.Runtime.Register ("com/prideren/entity/PriderenActionFactory", DoNotGenerateAcw=true)]
public abstract partial class PriderenActionFactory : global::Com.Prideren.Entity.PriderenObjectFactory {

	// Cache that FindClass fills in the first time class_ref is read. The new modifier hides the
	// base factory's field, so this binding keeps its own class handle.
	internal new static IntPtr java_class_handle;

	// Resolves com/prideren/entity/PriderenActionFactory once; every later read returns the
	// handle cached in java_class_handle.
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/prideren/entity/PriderenActionFactory", ref java_class_handle);
		}
	}

	// ThresholdClass and ThresholdType together let the members below tell a direct call apart
	// from a call made from a managed subclass.
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (PriderenActionFactory); }
	}

	// Called by the runtime to wrap a Java object that already exists, instead of creating a new
	// one.
	protected PriderenActionFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Id of the Java no-argument constructor. It is used only when the exact bound type is
	// constructed.
	static IntPtr id_ctor;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.entity']/class[@name='PriderenActionFactory']/constructor[@name='PriderenActionFactory' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe PriderenActionFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means the Java side created the object and is now activating its C#
		// peer, so no second Java instance may be made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// A managed subclass has its own generated Java class. StartCreateInstance with
			// GetType() allocates that class, so Java calls reach the subclass's overrides. For
			// example, a C# MyFactory gets a Java MyFactory, not a plain PriderenActionFactory.
			if (GetType () != typeof (PriderenActionFactory)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Allocation and construction are split on purpose. SetHandle registers the peer
				// before FinishCreateInstance runs the Java constructor, so callbacks made during
				// construction can find this object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The same two steps, allocate and then construct, for a plain instance of the bound
			// Java class.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

	// Delegate built once by GetGetLoggerHandler. Holding it in a static field keeps it reachable
	// for as long as Java may call through it.
	static Delegate cb_getLogger;
#pragma warning disable 0169
	// Connector named in the Register attribute on Logger. The runtime calls it when registering
	// native methods for a managed subclass, which binds Java getLogger to n_GetLogger.
	static Delegate GetGetLoggerHandler ()
	{
		if (cb_getLogger == null)
			cb_getLogger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogger);
		return cb_getLogger;
	}

	// Entry point when Java calls getLogger on a managed subclass. It rewraps the caller's this
	// pointer without taking ownership, reads the C# Logger, and hands Java a new local reference.
	static IntPtr n_GetLogger (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenActionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Logger);
	}
#pragma warning restore 0169

	static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
#pragma warning disable 0169
	// Connector for setLogger, built lazily and cached in the same way as the getLogger one.
	static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
	{
		if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
			cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
		return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
	}

	// Both pointers are local references that belong to the Java caller's frame, so they are
	// wrapped with DoNotTransfer and never released here.
	static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenActionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Logger = p0;
	}
#pragma warning restore 0169

	// Ids for the Java getter and setter, each filled in on first use.
	static IntPtr id_getLogger;
	static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;
	public virtual unsafe global::Com.Prideren.Log.PriderenLogger Logger {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='PriderenActionFactory']/method[@name='getLogger' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLogger", "()Lcom/prideren/log/PriderenLogger;", "GetGetLoggerHandler")]
		get {
			const string __id = "getLogger.()Lcom/prideren/log/PriderenLogger;";
			if (id_getLogger == IntPtr.Zero)
				id_getLogger = JNIEnv.GetMethodID (class_ref, "getLogger", "()Lcom/prideren/log/PriderenLogger;");
			try {
				// For the exact bound type, a normal virtual call is fine. For a managed subclass,
				// a virtual call would dispatch back to the registered native override, reenter
				// this getter and recurse without end. The nonvirtual call on ThresholdClass runs
				// this class's Java getLogger instead, for example when MyFactory's override calls
				// base.Logger. On that path the id is looked up on every call.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (JNIEnv.CallObjectMethod (Handle, id_getLogger), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLogger", "()Lcom/prideren/log/PriderenLogger;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='PriderenActionFactory']/method[@name='setLogger' and count(parameter)=1 and parameter[1][@type='com.prideren.log.PriderenLogger']]"
		[Register ("setLogger", "(Lcom/prideren/log/PriderenLogger;)V", "GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler")]
		set {
			if (id_setLogger_Lcom_prideren_log_PriderenLogger_ == IntPtr.Zero)
				id_setLogger_Lcom_prideren_log_PriderenLogger_ = JNIEnv.GetMethodID (class_ref, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLogger_Lcom_prideren_log_PriderenLogger_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V"), __args);
			} finally {
			}
		}
	}

	// Cached connector delegate for Java fromJSON(JSONObject, PriderenAction).
	static Delegate cb_fromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenAction_;
#pragma warning disable 0169
	static Delegate GetFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenAction_Handler ()
	{
		if (cb_fromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenAction_ == null)
			cb_fromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenAction_);
		return cb_fromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenAction_;
	}

	// Java erases T to its bound, PriderenAction. The C# class is not generic, so the action
	// arrives as a plain Java.Lang.Object in p1, while the JSON source is p0.
	static void n_FromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenActionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.FromJSON (p0, p1);
	}
#pragma warning restore 0169
	static IntPtr id_fromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenAction_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='PriderenActionFactory']/method[@name='fromJSON' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='com.prideren.entity.PriderenAction']]"
	[Register ("fromJSON", "(Lorg/json/JSONObject;Lcom/prideren/entity/PriderenAction;)V", "GetFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenAction_Handler")]
	protected override unsafe void FromJSON (global::Org.Json.JSONObject p0, global::Java.Lang.Object p1)
	{
		if (id_fromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenAction_ == IntPtr.Zero)
			id_fromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenAction_ = JNIEnv.GetMethodID (class_ref, "fromJSON", "(Lorg/json/JSONObject;Lcom/prideren/entity/PriderenAction;)V");
		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_fromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenAction_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fromJSON", "(Lorg/json/JSONObject;Lcom/prideren/entity/PriderenAction;)V"), __args);
		} finally {
		}
	}

	static Delegate cb_newJSONArray;
#pragma warning disable 0169
	// Connector for newJSONArray, so a managed subclass can supply the array that Java code
	// receives.
	static Delegate GetNewJSONArrayHandler ()
	{
		if (cb_newJSONArray == null)
			cb_newJSONArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewJSONArray);
		return cb_newJSONArray;
	}

	// Calls the C# NewJSONArray, which may be overridden, and returns a new local reference to the
	// result to Java.
	static IntPtr n_NewJSONArray (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenActionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NewJSONArray ());
	}
#pragma warning restore 0169

	// Protected virtual, so it is bound both ways: outward through JNI below, and inward through
	// n_NewJSONArray when a subclass overrides it.
	static IntPtr id_newJSONArray;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='PriderenActionFactory']/method[@name='newJSONArray' and count(parameter)=0]"
	[global::Android.Runtime.Register ("newJSONArray", "()Lorg/json/JSONArray;", "GetNewJSONArrayHandler")]
	protected virtual unsafe global::Org.Json.JSONArray NewJSONArray ()
	{
		const string __id = "newJSONArray.()Lorg/json/JSONArray;";
		if (id_newJSONArray == IntPtr.Zero)
			id_newJSONArray = JNIEnv.GetMethodID (class_ref, "newJSONArray", "()Lorg/json/JSONArray;");
		try {
			// Same dispatch rule as Logger: a virtual call for the exact type, a nonvirtual Java
			// call from a subclass so that the call does not reenter the override.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (JNIEnv.CallObjectMethod (Handle, id_newJSONArray), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newJSONArray", "()Lorg/json/JSONArray;")), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate cb_setApplicationFactory_Lcom_prideren_entity_ApplicationFactory_;
#pragma warning disable 0169
	// Connector for setApplicationFactory; the delegate is created once and then reused.
	static Delegate GetSetApplicationFactory_Lcom_prideren_entity_ApplicationFactory_Handler ()
	{
		if (cb_setApplicationFactory_Lcom_prideren_entity_ApplicationFactory_ == null)
			cb_setApplicationFactory_Lcom_prideren_entity_ApplicationFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetApplicationFactory_Lcom_prideren_entity_ApplicationFactory_);
		return cb_setApplicationFactory_Lcom_prideren_entity_ApplicationFactory_;
	}

	// Wraps the incoming ApplicationFactory without taking ownership and passes it to
	// SetApplicationFactory.
	static void n_SetApplicationFactory_Lcom_prideren_entity_ApplicationFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenActionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ApplicationFactory> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetApplicationFactory (p0);
	}
#pragma warning restore 0169
	static IntPtr id_setApplicationFactory_Lcom_prideren_entity_ApplicationFactory_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='PriderenActionFactory']/method[@name='setApplicationFactory' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.ApplicationFactory']]"
	[Register ("setApplicationFactory", "(Lcom/prideren/entity/ApplicationFactory;)V", "GetSetApplicationFactory_Lcom_prideren_entity_ApplicationFactory_Handler")]
	public virtual unsafe void SetApplicationFactory (global::Com.Prideren.Entity.ApplicationFactory p0)
	{
		if (id_setApplicationFactory_Lcom_prideren_entity_ApplicationFactory_ == IntPtr.Zero)
			id_setApplicationFactory_Lcom_prideren_entity_ApplicationFactory_ = JNIEnv.GetMethodID (class_ref, "setApplicationFactory", "(Lcom/prideren/entity/ApplicationFactory;)V");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setApplicationFactory_Lcom_prideren_entity_ApplicationFactory_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setApplicationFactory", "(Lcom/prideren/entity/ApplicationFactory;)V"), __args);
		} finally {
		}
	}

	static Delegate cb_setEntityFactory_Lcom_prideren_entity_EntityFactory_;
#pragma warning disable 0169
	// Connector for setEntityFactory, cached in the same way.
	static Delegate GetSetEntityFactory_Lcom_prideren_entity_EntityFactory_Handler ()
	{
		if (cb_setEntityFactory_Lcom_prideren_entity_EntityFactory_ == null)
			cb_setEntityFactory_Lcom_prideren_entity_EntityFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntityFactory_Lcom_prideren_entity_EntityFactory_);
		return cb_setEntityFactory_Lcom_prideren_entity_EntityFactory_;
	}

	// Forwards Java setEntityFactory to the C# SetEntityFactory with the wrapped argument.
	static void n_SetEntityFactory_Lcom_prideren_entity_EntityFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenActionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.EntityFactory> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetEntityFactory (p0);
	}
#pragma warning restore 0169
	static IntPtr id_setEntityFactory_Lcom_prideren_entity_EntityFactory_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='PriderenActionFactory']/method[@name='setEntityFactory' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.EntityFactory']]"
	[Register ("setEntityFactory", "(Lcom/prideren/entity/EntityFactory;)V", "GetSetEntityFactory_Lcom_prideren_entity_EntityFactory_Handler")]
	public virtual unsafe void SetEntityFactory (global::Com.Prideren.Entity.EntityFactory p0)
	{
		if (id_setEntityFactory_Lcom_prideren_entity_EntityFactory_ == IntPtr.Zero)
			id_setEntityFactory_Lcom_prideren_entity_EntityFactory_ = JNIEnv.GetMethodID (class_ref, "setEntityFactory", "(Lcom/prideren/entity/EntityFactory;)V");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setEntityFactory_Lcom_prideren_entity_EntityFactory_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEntityFactory", "(Lcom/prideren/entity/EntityFactory;)V"), __args);
		} finally {
		}
	}

	static Delegate cb_setPropagationFactory_Lcom_prideren_entity_PropagationFactory_;
#pragma warning disable 0169
	// Connector for setPropagationFactory.
	static Delegate GetSetPropagationFactory_Lcom_prideren_entity_PropagationFactory_Handler ()
	{
		if (cb_setPropagationFactory_Lcom_prideren_entity_PropagationFactory_ == null)
			cb_setPropagationFactory_Lcom_prideren_entity_PropagationFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPropagationFactory_Lcom_prideren_entity_PropagationFactory_);
		return cb_setPropagationFactory_Lcom_prideren_entity_PropagationFactory_;
	}

	// Forwards Java setPropagationFactory to SetPropagationFactory; the argument stays owned by
	// the Java caller.
	static void n_SetPropagationFactory_Lcom_prideren_entity_PropagationFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenActionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PropagationFactory> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetPropagationFactory (p0);
	}
#pragma warning restore 0169
	static IntPtr id_setPropagationFactory_Lcom_prideren_entity_PropagationFactory_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='PriderenActionFactory']/method[@name='setPropagationFactory' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.PropagationFactory']]"
	[Register ("setPropagationFactory", "(Lcom/prideren/entity/PropagationFactory;)V", "GetSetPropagationFactory_Lcom_prideren_entity_PropagationFactory_Handler")]
	public virtual unsafe void SetPropagationFactory (global::Com.Prideren.Entity.PropagationFactory p0)
	{
		if (id_setPropagationFactory_Lcom_prideren_entity_PropagationFactory_ == IntPtr.Zero)
			id_setPropagationFactory_Lcom_prideren_entity_PropagationFactory_ = JNIEnv.GetMethodID (class_ref, "setPropagationFactory", "(Lcom/prideren/entity/PropagationFactory;)V");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPropagationFactory_Lcom_prideren_entity_PropagationFactory_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPropagationFactory", "(Lcom/prideren/entity/PropagationFactory;)V"), __args);
		} finally {
		}
	}

	static Delegate cb_setPropagationInfoResponseFactory_Lcom_prideren_entity_PropagationInfoResponseFactory_;
#pragma warning disable 0169
	// Connector for setPropagationInfoResponseFactory.
	static Delegate GetSetPropagationInfoResponseFactory_Lcom_prideren_entity_PropagationInfoResponseFactory_Handler ()
	{
		if (cb_setPropagationInfoResponseFactory_Lcom_prideren_entity_PropagationInfoResponseFactory_ == null)
			cb_setPropagationInfoResponseFactory_Lcom_prideren_entity_PropagationInfoResponseFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPropagationInfoResponseFactory_Lcom_prideren_entity_PropagationInfoResponseFactory_);
		return cb_setPropagationInfoResponseFactory_Lcom_prideren_entity_PropagationInfoResponseFactory_;
	}

	// Forwards the wrapped PropagationInfoResponseFactory to its C# setter.
	static void n_SetPropagationInfoResponseFactory_Lcom_prideren_entity_PropagationInfoResponseFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenActionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PropagationInfoResponseFactory> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetPropagationInfoResponseFactory (p0);
	}
#pragma warning restore 0169
	static IntPtr id_setPropagationInfoResponseFactory_Lcom_prideren_entity_PropagationInfoResponseFactory_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='PriderenActionFactory']/method[@name='setPropagationInfoResponseFactory' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.PropagationInfoResponseFactory']]"
	[Register ("setPropagationInfoResponseFactory", "(Lcom/prideren/entity/PropagationInfoResponseFactory;)V", "GetSetPropagationInfoResponseFactory_Lcom_prideren_entity_PropagationInfoResponseFactory_Handler")]
	public virtual unsafe void SetPropagationInfoResponseFactory (global::Com.Prideren.Entity.PropagationInfoResponseFactory p0)
	{
		if (id_setPropagationInfoResponseFactory_Lcom_prideren_entity_PropagationInfoResponseFactory_ == IntPtr.Zero)
			id_setPropagationInfoResponseFactory_Lcom_prideren_entity_PropagationInfoResponseFactory_ = JNIEnv.GetMethodID (class_ref, "setPropagationInfoResponseFactory", "(Lcom/prideren/entity/PropagationInfoResponseFactory;)V");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPropagationInfoResponseFactory_Lcom_prideren_entity_PropagationInfoResponseFactory_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPropagationInfoResponseFactory", "(Lcom/prideren/entity/PropagationInfoResponseFactory;)V"), __args);
		} finally {
		}
	}

	static Delegate cb_setUserFactory_Lcom_prideren_entity_UserFactory_;
#pragma warning disable 0169
	// Connector for setUserFactory.
	static Delegate GetSetUserFactory_Lcom_prideren_entity_UserFactory_Handler ()
	{
		if (cb_setUserFactory_Lcom_prideren_entity_UserFactory_ == null)
			cb_setUserFactory_Lcom_prideren_entity_UserFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserFactory_Lcom_prideren_entity_UserFactory_);
		return cb_setUserFactory_Lcom_prideren_entity_UserFactory_;
	}

	// Forwards Java setUserFactory to SetUserFactory with the wrapped UserFactory.
	static void n_SetUserFactory_Lcom_prideren_entity_UserFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenActionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.UserFactory> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetUserFactory (p0);
	}
#pragma warning restore 0169
	static IntPtr id_setUserFactory_Lcom_prideren_entity_UserFactory_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='PriderenActionFactory']/method[@name='setUserFactory' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.UserFactory']]"
	[Register ("setUserFactory", "(Lcom/prideren/entity/UserFactory;)V", "GetSetUserFactory_Lcom_prideren_entity_UserFactory_Handler")]
	public virtual unsafe void SetUserFactory (global::Com.Prideren.Entity.UserFactory p0)
	{
		if (id_setUserFactory_Lcom_prideren_entity_UserFactory_ == IntPtr.Zero)
			id_setUserFactory_Lcom_prideren_entity_UserFactory_ = JNIEnv.GetMethodID (class_ref, "setUserFactory", "(Lcom/prideren/entity/UserFactory;)V");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setUserFactory_Lcom_prideren_entity_UserFactory_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserFactory", "(Lcom/prideren/entity/UserFactory;)V"), __args);
		} finally {
		}
	}

	static Delegate cb_toJSON_Lcom_prideren_entity_PriderenAction_Lorg_json_JSONObject_;
#pragma warning disable 0169
	// Connector for toJSON(PriderenAction, JSONObject).
	static Delegate GetToJSON_Lcom_prideren_entity_PriderenAction_Lorg_json_JSONObject_Handler ()
	{
		if (cb_toJSON_Lcom_prideren_entity_PriderenAction_Lorg_json_JSONObject_ == null)
			cb_toJSON_Lcom_prideren_entity_PriderenAction_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToJSON_Lcom_prideren_entity_PriderenAction_Lorg_json_JSONObject_);
		return cb_toJSON_Lcom_prideren_entity_PriderenAction_Lorg_json_JSONObject_;
	}

	// The argument order is the reverse of fromJSON: the action comes first, erased to
	// Java.Lang.Object, and the target JSONObject second.
	static void n_ToJSON_Lcom_prideren_entity_PriderenAction_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenActionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.ToJSON (p0, p1);
	}
#pragma warning restore 0169
	static IntPtr id_toJSON_Lcom_prideren_entity_PriderenAction_Lorg_json_JSONObject_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='PriderenActionFactory']/method[@name='toJSON' and count(parameter)=2 and parameter[1][@type='com.prideren.entity.PriderenAction'] and parameter[2][@type='org.json.JSONObject']]"
	[Register ("toJSON", "(Lcom/prideren/entity/PriderenAction;Lorg/json/JSONObject;)V", "GetToJSON_Lcom_prideren_entity_PriderenAction_Lorg_json_JSONObject_Handler")]
	protected override unsafe void ToJSON (global::Java.Lang.Object p0, global::Org.Json.JSONObject p1)
	{
		if (id_toJSON_Lcom_prideren_entity_PriderenAction_Lorg_json_JSONObject_ == IntPtr.Zero)
			id_toJSON_Lcom_prideren_entity_PriderenAction_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "toJSON", "(Lcom/prideren/entity/PriderenAction;Lorg/json/JSONObject;)V");
		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_toJSON_Lcom_prideren_entity_PriderenAction_Lorg_json_JSONObject_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toJSON", "(Lcom/prideren/entity/PriderenAction;Lorg/json/JSONObject;)V"), __args);
		} finally {
		}
	}
}

/// <summary>
/// Concrete wrapper used when Java hands back a PriderenActionFactory, because the C# class is
/// abstract and cannot be created directly.
/// </summary>
[global::Android.Runtime.Register ("com/prideren/entity/PriderenActionFactory", DoNotGenerateAcw=true)]
internal class PriderenActionFactoryInvoker : global::Com.Prideren.Entity.PriderenActionFactory {

	/// <summary>
	/// Static slots for JNI method ids, named after the Java methods and signatures they belong to.
	/// </summary>
	static IntPtr id_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenObject_;
	static IntPtr id_postToJSON_Lcom_prideren_entity_PriderenObject_Lorg_json_JSONObject_;
	static IntPtr id_fromJSON_Lorg_json_JSONObject_Ljava_lang_Object_;
	static IntPtr id_instantiateObject_Lorg_json_JSONObject_;
	static IntPtr id_toJSON_Ljava_lang_Object_Lorg_json_JSONObject_;

	public PriderenActionFactoryInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	/// <summary>
	/// Because GetType() equals ThresholdType here, inherited members such as Logger take the
	/// virtual path and reach the real Java class of the wrapped object.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (PriderenActionFactoryInvoker); }
	}

	public override unsafe global::Java.Lang.Object InstantiateObject (global::Org.Json.JSONObject p0)
	{
		if (id_instantiateObject_Lorg_json_JSONObject_ == IntPtr.Zero)
			id_instantiateObject_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "instantiateObject", "(Lorg/json/JSONObject;)Ljava/lang/Object;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_instantiateObject_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}
}

[global::Android.Runtime.Register ("com/prideren/entity/PriderenObject", DoNotGenerateAcw=true)]
public partial class PriderenObject : global::Java.Lang.Object, global::Java.IO.ISerializable {

	/// <summary>
	/// Class handle cache for PriderenObject, filled by the first read of class_ref.
	/// </summary>
	internal new static IntPtr java_class_handle;

	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/prideren/entity/PriderenObject", ref java_class_handle);
		}
	}

	/// <summary>
	/// Used with ThresholdType by Id to choose between a virtual and a nonvirtual call.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (PriderenObject); }
	}

	/// <summary>
	/// Wraps a Java PriderenObject that already exists.
	/// </summary>
	protected PriderenObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static IntPtr id_ctor;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.entity']/class[@name='PriderenObject']/constructor[@name='PriderenObject' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe PriderenObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when the runtime is activating a peer for a Java object that already
		// exists.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// A managed subclass gets an instance of its own generated Java class; otherwise the
			// bound class's no-argument constructor is used below.
			if (GetType () != typeof (PriderenObject)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocation, then SetHandle, then the constructor, so the peer is registered before
			// the Java constructor runs.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

	/// <summary>
	/// Id slot named after a constructor that takes a java.lang.Long.
	/// </summary>
	static IntPtr id_ctor_Ljava_lang_Long_;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.entity']/class[@name='PriderenObject']/constructor[@name='PriderenObject' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Long;)V", "")]
	public unsafe PriderenObject (global::Java.Lang.Long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () != typeof (PriderenObject)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Long;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Long;)V", __args);
				return;
			}

			if (id_ctor_Ljava_lang_Long_ == IntPtr.Zero)
				id_ctor_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Long;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Long_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Long_, __args);
		} finally {
		}
	}

	static Delegate cb_getId;
#pragma warning disable 0169
	/// <summary>
	/// Connector for getId, created once and kept in cb_getId.
	/// </summary>
	static Delegate GetGetIdHandler ()
	{
		if (cb_getId == null)
			cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
		return cb_getId;
	}

	/// <summary>
	/// Called when Java reads getId on a managed subclass. It returns a new local reference to the
	/// C# Id.
	/// </summary>
	static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Id);
	}
#pragma warning restore 0169

	static Delegate cb_setId_Ljava_lang_Long_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for setId(Long).
	/// </summary>
	static Delegate GetSetId_Ljava_lang_Long_Handler ()
	{
		if (cb_setId_Ljava_lang_Long_ == null)
			cb_setId_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_Long_);
		return cb_setId_Ljava_lang_Long_;
	}

	/// <summary>
	/// Wraps the incoming Long without taking ownership and assigns it to Id.
	/// </summary>
	static void n_SetId_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Id = p0;
	}
#pragma warning restore 0169

	static IntPtr id_getId;
	static IntPtr id_setId_Ljava_lang_Long_;
	/// <summary>
	/// The id is a boxed java.lang.Long, so Java may return null, which comes back as a null
	/// reference.
	/// </summary>
	public virtual unsafe global::Java.Lang.Long Id {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='PriderenObject']/method[@name='getId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getId", "()Ljava/lang/Long;", "GetGetIdHandler")]
		get {
			const string __id = "getId.()Ljava/lang/Long;";
			if (id_getId == IntPtr.Zero)
				id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/Long;");
			try {
				// Same rule as the factory's getters: a virtual call for the exact type, and a
				// nonvirtual call on ThresholdClass from a subclass, so that an overriding Id does
				// not call itself.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='PriderenObject']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("setId", "(Ljava/lang/Long;)V", "GetSetId_Ljava_lang_Long_Handler")]
		set {
			if (id_setId_Ljava_lang_Long_ == IntPtr.Zero)
				id_setId_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setId", "(Ljava/lang/Long;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setId_Ljava_lang_Long_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setId", "(Ljava/lang/Long;)V"), __args);
			} finally {
			}
		}
	}

}
