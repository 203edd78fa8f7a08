/*
 * Binds the Java PropagationFactory, a JSONFactory subclass that builds, fills and writes
 * Propagation objects from and to JSON objects, so managed code can create one and Java can reach
 * managed overrides of its conversion methods. Each n_ handler resolves the managed peers of the
 * Java this and of its arguments without taking their references, then forwards to FromJSON,
 * InstantiateObject or ToJSON. The class reference, constructor ID and handler delegates are
 * static and cached on first use.
 */
using System;
using Android.Runtime;
using Org.Json;
using Java.Lang;
using Java.Interop;

namespace Com.Prideren.Entity
{
	[Register ("com/prideren/entity/PropagationFactory", DoNotGenerateAcw = true)]
	public partial class PropagationFactory : JSONFactory {
		/// <summary>
		/// Class reference cached by class_ref through JNIEnv.FindClass.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		/// <summary>
		/// Each delegate is built once by its Get...Handler method and then reused for every call
		/// from Java.
		/// </summary>
		static Delegate cb_fromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Propagation_;
		static IntPtr id_fromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Propagation_;
		[Register ("fromJSON", "(Lorg/json/JSONObject;Lcom/prideren/entity/Propagation;)V", "GetFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Propagation_Handler")]
		protected override unsafe void FromJSON (global::Org.Json.JSONObject p0, global::Java.Lang.Object p1)
		{
			if (id_fromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Propagation_ == IntPtr.Zero)
				id_fromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Propagation_ = JNIEnv.GetMethodID (class_ref, "fromJSON", "(Lorg/json/JSONObject;Lcom/prideren/entity/Propagation;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Propagation_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fromJSON", "(Lorg/json/JSONObject;Lcom/prideren/entity/Propagation;)V"), __args);
			} finally {
			}
		}
		static Delegate cb_instantiateObject_Lorg_json_JSONObject_;
		static IntPtr id_instantiateObject_Lorg_json_JSONObject_;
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
		static Delegate cb_toJSON_Lcom_prideren_entity_Propagation_Lorg_json_JSONObject_;
		static IntPtr id_toJSON_Lcom_prideren_entity_Propagation_Lorg_json_JSONObject_;
		[Register ("toJSON", "(Lcom/prideren/entity/Propagation;Lorg/json/JSONObject;)V", "GetToJSON_Lcom_prideren_entity_Propagation_Lorg_json_JSONObject_Handler")]
		protected override unsafe void ToJSON (global::Java.Lang.Object p0, global::Org.Json.JSONObject p1)
		{
			if (id_toJSON_Lcom_prideren_entity_Propagation_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_toJSON_Lcom_prideren_entity_Propagation_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "toJSON", "(Lcom/prideren/entity/Propagation;Lorg/json/JSONObject;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_toJSON_Lcom_prideren_entity_Propagation_Lorg_json_JSONObject_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toJSON", "(Lcom/prideren/entity/Propagation;Lorg/json/JSONObject;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Wraps an existing Java factory; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected PropagationFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public PropagationFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound when Java created the object first, so no new instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created from its own type so its Java peer forwards overrides
			// to managed code.
			if (GetType () != typeof (PropagationFactory)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocation and constructor run in two steps, and this wrapper owns the resulting
			// local reference.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/entity/PropagationFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// These threshold values tie the wrapper to the bound Java class and its exact managed
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (PropagationFactory); }
		}

		static Delegate GetFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Propagation_Handler ()
		{
			if (cb_fromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Propagation_ == null)
				cb_fromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Propagation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Propagation_);
			return cb_fromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Propagation_;
		}

		/// <summary>
		/// Arguments come in Java order: the JSON object first, then the Propagation passed with
		/// it.
		/// </summary>
		static void n_FromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Propagation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			PropagationFactory __this = Java.Lang.Object.GetObject<PropagationFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			JSONObject p0 = Java.Lang.Object.GetObject<JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			Propagation p1 = Java.Lang.Object.GetObject<Propagation> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FromJSON (p0, p1);
		}

		static Delegate GetInstantiateObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_instantiateObject_Lorg_json_JSONObject_ == null)
				cb_instantiateObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InstantiateObject_Lorg_json_JSONObject_);
			return cb_instantiateObject_Lorg_json_JSONObject_;
		}

		static IntPtr n_InstantiateObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PropagationFactory __this = Java.Lang.Object.GetObject<PropagationFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			JSONObject p0 = Java.Lang.Object.GetObject<JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference, which is returned to the Java
			// caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InstantiateObject (p0));
			return __ret;
		}

		static Delegate GetToJSON_Lcom_prideren_entity_Propagation_Lorg_json_JSONObject_Handler ()
		{
			if (cb_toJSON_Lcom_prideren_entity_Propagation_Lorg_json_JSONObject_ == null)
				cb_toJSON_Lcom_prideren_entity_Propagation_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToJSON_Lcom_prideren_entity_Propagation_Lorg_json_JSONObject_);
			return cb_toJSON_Lcom_prideren_entity_Propagation_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Arguments come as the Propagation first and the JSONObject second, the reverse of the
		/// FromJSON order.
		/// </summary>
		static void n_ToJSON_Lcom_prideren_entity_Propagation_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			PropagationFactory __this = Java.Lang.Object.GetObject<PropagationFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Propagation p0 = Java.Lang.Object.GetObject<Propagation> (native_p0, JniHandleOwnership.DoNotTransfer);
			JSONObject p1 = Java.Lang.Object.GetObject<JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ToJSON (p0, p1);
		}
	}
}
