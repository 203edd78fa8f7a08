/*
 * Binds a Java JSON factory for PropagationInfoResponse, derived from JSONFactory, and lets Java
 * reach managed overrides of its conversion methods. Each managed member calls its Java method.
 * When Java calls fromJSON, instantiateObject, setLogger or toJSON, the runtime invokes
 * a delegate that the matching Get...Handler builds once and caches. The n_ method then wraps each
 * raw JNI argument and forwards it to the managed method with the same role. The class handle and
 * constructor ID are static and shared across instances.
 */
using System;
using Android.Runtime;
using Org.Json;

namespace Com.Prideren.Entity
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.entity']/class[@name='PropagationInfoResponseFactory']"
    [global::Android.Runtime.Register("com/prideren/entity/PropagationInfoResponseFactory", DoNotGenerateAcw=true)]
    public partial class PropagationInfoResponseFactory : global::Com.Prideren.Entity.JSONFactory
    {
		/// <summary>
		/// Per-class cache for the Java class reference. It shadows JSONFactory's field, so lookups
		/// for this class never reuse the base class's handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/entity/PropagationInfoResponseFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// These return this class's Java class and managed type, so the exact-type checks compare
		/// against PropagationInfoResponseFactory rather than JSONFactory.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PropagationInfoResponseFactory); }
		}

		/// <summary>
		/// Wraps a Java factory that already exists; the caller decides through transfer who owns
		/// the reference.
		/// </summary>
		protected PropagationInfoResponseFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
		static IntPtr id_ctor;
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.entity']/class[@name='PropagationInfoResponseFactory']/constructor[@name='PropagationInfoResponseFactory' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public PropagationInfoResponseFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Java constructed the object first, the peer already has a handle and nothing more
			// is created.
			if (Handle != IntPtr.Zero) {
				return;
			}

			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// type with the no-argument signature, so its overrides stay reachable from Java.
				if (GetType () != typeof (PropagationInfoResponseFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is resolved once and shared by later instances. SetHandle
				// takes ownership of the local reference returned by StartCreateInstance before
				// FinishCreateInstance is called on it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_fromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PropagationInfoResponse_;
#pragma warning disable 0169
		/// <summary>
		/// Built on demand and then cached, this delegate is what the runtime binds to Java
		/// fromJSON for a managed override.
		/// </summary>
		static Delegate GetFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PropagationInfoResponse_Handler ()
		{
			if (cb_fromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PropagationInfoResponse_ == null)
				cb_fromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PropagationInfoResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PropagationInfoResponse_);
			return cb_fromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PropagationInfoResponse_;
		}

		/// <summary>
		/// Java passes the source JSONObject and the target PropagationInfoResponse. Both
		/// references belong to the Java caller's frame, so they are wrapped without taking
		/// ownership and handed to FromJSON in the same order.
		/// </summary>
		static void n_FromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PropagationInfoResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			PropagationInfoResponseFactory __this = global::Java.Lang.Object.GetObject<Com.Prideren.Entity.PropagationInfoResponseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			PropagationInfoResponse p1 = global::Java.Lang.Object.GetObject<PropagationInfoResponse> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FromJSON (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static IntPtr id_fromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PropagationInfoResponse_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='PropagationInfoResponseFactory']/method[@name='fromJSON' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='com.prideren.entity.PropagationInfoResponse']]"
		[Register ("fromJSON", "(Lorg/json/JSONObject;Lcom/prideren/entity/PropagationInfoResponse;)V", "GetFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PropagationInfoResponse_Handler")]
		protected override unsafe void FromJSON (global::Org.Json.JSONObject p0, global::Java.Lang.Object p1)
		{
			if (id_fromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PropagationInfoResponse_ == IntPtr.Zero)
				id_fromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PropagationInfoResponse_ = JNIEnv.GetMethodID (class_ref, "fromJSON", "(Lorg/json/JSONObject;Lcom/prideren/entity/PropagationInfoResponse;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PropagationInfoResponse_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fromJSON", "(Lorg/json/JSONObject;Lcom/prideren/entity/PropagationInfoResponse;)V"), __args);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate cb_instantiateObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetInstantiateObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_instantiateObject_Lorg_json_JSONObject_ == null)
				cb_instantiateObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InstantiateObject_Lorg_json_JSONObject_);
			return cb_instantiateObject_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Whatever InstantiateObject builds from the JSON is returned as a new local reference, so
		/// the managed wrapper keeps its own reference while the Java caller gets one to own.
		/// </summary>
		static IntPtr n_InstantiateObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PropagationInfoResponseFactory __this = global::Java.Lang.Object.GetObject<Com.Prideren.Entity.PropagationInfoResponseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.InstantiateObject (p0));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static IntPtr id_instantiateObject_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='PropagationInfoResponseFactory']/method[@name='instantiateObject' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("instantiateObject", "(Lorg/json/JSONObject;)Ljava/lang/Object;", "GetInstantiateObject_Lorg_json_JSONObject_Handler")]
		public override unsafe global::Java.Lang.Object InstantiateObject (global::Org.Json.JSONObject p0)
		{
			if (id_instantiateObject_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_instantiateObject_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "instantiateObject", "(Lorg/json/JSONObject;)Ljava/lang/Object;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_instantiateObject_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "instantiateObject", "(Lorg/json/JSONObject;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
#pragma warning disable 0169
		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		/// <summary>
		/// Forwards Java's setLogger to the managed SetLogger, wrapping the logger argument without
		/// taking over its reference.
		/// </summary>
		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PropagationInfoResponseFactory __this = global::Java.Lang.Object.GetObject<Com.Prideren.Entity.PropagationInfoResponseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='PropagationInfoResponseFactory']/method[@name='setLogger' and count(parameter)=1 and parameter[1][@type='com.prideren.log.PriderenLogger']]"
		[Register ("setLogger", "(Lcom/prideren/log/PriderenLogger;)V", "GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler")]
		public virtual unsafe void SetLogger (global::Com.Prideren.Log.PriderenLogger p0)
		{
			if (id_setLogger_Lcom_prideren_log_PriderenLogger_ == IntPtr.Zero)
				id_setLogger_Lcom_prideren_log_PriderenLogger_ = JNIEnv.GetMethodID (class_ref, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLogger_Lcom_prideren_log_PriderenLogger_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V"), __args);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate cb_toJSON_Lcom_prideren_entity_PropagationInfoResponse_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetToJSON_Lcom_prideren_entity_PropagationInfoResponse_Lorg_json_JSONObject_Handler ()
		{
			if (cb_toJSON_Lcom_prideren_entity_PropagationInfoResponse_Lorg_json_JSONObject_ == null)
				cb_toJSON_Lcom_prideren_entity_PropagationInfoResponse_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToJSON_Lcom_prideren_entity_PropagationInfoResponse_Lorg_json_JSONObject_);
			return cb_toJSON_Lcom_prideren_entity_PropagationInfoResponse_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Mirrors the fromJSON callback with the argument order reversed: the response object
		/// comes first and the JSONObject second, matching the Java signature
		/// toJSON(PropagationInfoResponse, JSONObject).
		/// </summary>
		static void n_ToJSON_Lcom_prideren_entity_PropagationInfoResponse_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			PropagationInfoResponseFactory __this = global::Java.Lang.Object.GetObject<Com.Prideren.Entity.PropagationInfoResponseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			PropagationInfoResponse p0 = global::Java.Lang.Object.GetObject<PropagationInfoResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ToJSON (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static IntPtr id_toJSON_Lcom_prideren_entity_PropagationInfoResponse_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='PropagationInfoResponseFactory']/method[@name='toJSON' and count(parameter)=2 and parameter[1][@type='com.prideren.entity.PropagationInfoResponse'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("toJSON", "(Lcom/prideren/entity/PropagationInfoResponse;Lorg/json/JSONObject;)V", "GetToJSON_Lcom_prideren_entity_PropagationInfoResponse_Lorg_json_JSONObject_Handler")]
		protected override unsafe void ToJSON (global::Java.Lang.Object p0, global::Org.Json.JSONObject p1)
		{
			if (id_toJSON_Lcom_prideren_entity_PropagationInfoResponse_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_toJSON_Lcom_prideren_entity_PropagationInfoResponse_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "toJSON", "(Lcom/prideren/entity/PropagationInfoResponse;Lorg/json/JSONObject;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_toJSON_Lcom_prideren_entity_PropagationInfoResponse_Lorg_json_JSONObject_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toJSON", "(Lcom/prideren/entity/PropagationInfoResponse;Lorg/json/JSONObject;)V"), __args);
			} finally {
			}
		}
#pragma warning restore 0169
    }
}
