/*
 * Binds the Java class com.prideren.entity.PriderenObjectFactory, the abstract JSON factory of the
 * PriderenObject classes (users, entities, subscriptions, actions). Subclasses inherit its
 * fromJSON and toJSON; the Invoker wraps a Java object typed as this class.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Entity
{
	/// <summary>
	/// JSON factory of the PriderenObject classes. Its Java fromJSON and toJSON handle the fields
	/// every PriderenObject shares and leave the rest to the subclasses.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.entity']/class[@name='PriderenObjectFactory']"
	[global::Android.Runtime.Register ("com/prideren/entity/PriderenObjectFactory", DoNotGenerateAcw=true)]
	public abstract partial class PriderenObjectFactory : global::Com.Prideren.Entity.JSONFactory {

		/// <summary>
		/// Caches the JNI class reference for com/prideren/entity/PriderenObjectFactory. It stays
		/// zero until class_ref first runs, and the "new" keeps it apart from the handle that the
		/// JSONFactory base caches for its own Java class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first read and returns the cached reference
		/// after that, so every method ID in this class is looked up against the same class object.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/entity/PriderenObjectFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this names the Java class that the method wrappers below
		/// call non-virtually when a C# subclass is the runtime type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The method wrappers compare the runtime type with this value. Equal means a virtual Java
		/// call; anything else means a C# subclass that may override the method, so the call goes
		/// non-virtually to this class's Java code instead of dispatching straight back into that
		/// override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenObjectFactory); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected PriderenObjectFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, zero until the first construction that needs it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.entity']/class[@name='PriderenObjectFactory']/constructor[@name='PriderenObjectFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe PriderenObjectFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and this wrapper
			// is being attached to it as its peer, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Because the class is abstract, any instance built through this constructor has a
				// C# subclass as its runtime type, and the Java type registered for that subclass
				// is created by type with the no-argument signature.
				if (GetType () != typeof (PriderenObjectFactory)) {
					// StartCreateInstance makes the Java object and FinishCreateInstance then runs
					// its constructor, so the handle is already set on this wrapper while the
					// constructor runs; TransferLocalRef lets the wrapper take over the new local
					// reference.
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

		/// <summary>
		/// Cached delegate that Java's native fromJSON is bound to, built once by the handler
		/// below.
		/// </summary>
		static Delegate cb_fromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenObject_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on FromJSON names this method, so the runtime calls it when it
		/// binds the Java method to native code; the cast fixes the shape as JNI env, this, and two
		/// object arguments with no result.
		/// </summary>
		static Delegate GetFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenObject_Handler ()
		{
			if (cb_fromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenObject_ == null)
				cb_fromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenObject_);
			return cb_fromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenObject_;
		}

		/// <summary>
		/// Entry point when Java calls fromJSON on an object backed by a C# subclass: it finds the
		/// managed peer for native__this and the two arguments, then calls the virtual FromJSON so
		/// the override runs.
		/// </summary>
		static void n_FromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Entity.PriderenObjectFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenObjectFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the argument references owned by the JNI call; the wrappers
			// made here do not release them.
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second argument is looked up as PriderenObject but held as Java.Lang.Object, the
			// type the FromJSON override takes.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FromJSON (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// fromJSON method ID, looked up once against class_ref.
		/// </summary>
		static IntPtr id_fromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='PriderenObjectFactory']/method[@name='fromJSON' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='com.prideren.entity.PriderenObject']]"
		[Register ("fromJSON", "(Lorg/json/JSONObject;Lcom/prideren/entity/PriderenObject;)V", "GetFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenObject_Handler")]
		protected override unsafe void FromJSON (global::Org.Json.JSONObject p0, global::Java.Lang.Object p1)
		{
			if (id_fromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenObject_ == IntPtr.Zero)
				id_fromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenObject_ = JNIEnv.GetMethodID (class_ref, "fromJSON", "(Lorg/json/JSONObject;Lcom/prideren/entity/PriderenObject;)V");
			try {
				// Arguments go in the order of the Java signature: the JSON object first, the
				// PriderenObject second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Example: a PriderenObjectFactoryInvoker matches its own ThresholdType and calls
				// fromJSON virtually, so the Java object's real class runs its code; a C# subclass
				// does not match and reaches this class's Java fromJSON non-virtually, which is
				// what a base call from its override needs.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_PriderenObject_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fromJSON", "(Lorg/json/JSONObject;Lcom/prideren/entity/PriderenObject;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate that Java's native toJSON is bound to, built once by the handler below.
		/// </summary>
		static Delegate cb_toJSON_Lcom_prideren_entity_PriderenObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetToJSON_Lcom_prideren_entity_PriderenObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_toJSON_Lcom_prideren_entity_PriderenObject_Lorg_json_JSONObject_ == null)
				cb_toJSON_Lcom_prideren_entity_PriderenObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToJSON_Lcom_prideren_entity_PriderenObject_Lorg_json_JSONObject_);
			return cb_toJSON_Lcom_prideren_entity_PriderenObject_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Entry point for Java calls to toJSON on a C# subclass. The object to write comes first
		/// and the JSON object to fill second, the reverse of fromJSON.
		/// </summary>
		static void n_ToJSON_Lcom_prideren_entity_PriderenObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Entity.PriderenObjectFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenObjectFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.PriderenObject p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ToJSON (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// toJSON method ID, zero until the first call.
		/// </summary>
		static IntPtr id_toJSON_Lcom_prideren_entity_PriderenObject_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='PriderenObjectFactory']/method[@name='toJSON' and count(parameter)=2 and parameter[1][@type='com.prideren.entity.PriderenObject'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("toJSON", "(Lcom/prideren/entity/PriderenObject;Lorg/json/JSONObject;)V", "GetToJSON_Lcom_prideren_entity_PriderenObject_Lorg_json_JSONObject_Handler")]
		protected override unsafe void ToJSON (global::Java.Lang.Object p0, global::Org.Json.JSONObject p1)
		{
			if (id_toJSON_Lcom_prideren_entity_PriderenObject_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_toJSON_Lcom_prideren_entity_PriderenObject_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "toJSON", "(Lcom/prideren/entity/PriderenObject;Lorg/json/JSONObject;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same dispatch rule as FromJSON: a virtual call for the invoker or an exact
				// match, otherwise a non-virtual call with a method ID looked up again on
				// ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_toJSON_Lcom_prideren_entity_PriderenObject_Lorg_json_JSONObject_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toJSON", "(Lcom/prideren/entity/PriderenObject;Lorg/json/JSONObject;)V"), __args);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("com/prideren/entity/PriderenObjectFactory", DoNotGenerateAcw=true)]
	internal partial class PriderenObjectFactoryInvoker : global::Com.Prideren.Entity.PriderenObjectFactory {

		/// <summary>
		/// Lets C# hold a Java object whose class is only known as the abstract
		/// PriderenObjectFactory.
		/// </summary>
		public PriderenObjectFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker type makes the dispatch check in FromJSON and ToJSON pass, so
		/// calls through the invoker stay virtual and reach the Java object's own implementations.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenObjectFactoryInvoker); }
		}

		/// <summary>
		/// ID of instantiateObject, looked up on the inherited class_ref of the abstract class; the
		/// virtual call then runs the Java object's concrete implementation.
		/// </summary>
		static IntPtr id_instantiateObject_Lorg_json_JSONObject_;
		public override unsafe global::Java.Lang.Object InstantiateObject (global::Org.Json.JSONObject p0)
		{
			if (id_instantiateObject_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_instantiateObject_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "instantiateObject", "(Lorg/json/JSONObject;)Ljava/lang/Object;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned local reference belongs to this caller, so TransferLocalRef hands
				// it to the new wrapper, which then owns it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_instantiateObject_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
