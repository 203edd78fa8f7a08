/*
 * Wraps the Java class com/prideren/entity/SubscriptionFactory so managed code can create it,
 * call its JSON steps, and override them. Managed-to-Java calls look up a method ID once, cache it
 * in a static field, then make either a virtual or a nonvirtual JNI call depending on whether the
 * instance is a managed subclass. Java-to-managed calls enter through the static n_ methods, which
 * wrap the raw JNI handles as managed objects and call the instance method, so a managed override
 * runs. The class reference, method IDs and callback delegates are static and lazily filled, and
 * all instances share them.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.entity']/class[@name='SubscriptionFactory']"
	[global::Android.Runtime.Register ("com/prideren/entity/SubscriptionFactory", DoNotGenerateAcw=true)]
	public partial class SubscriptionFactory : global::Com.Prideren.Entity.PriderenObjectFactory {
		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass fills on first use of class_ref; later
		/// reads reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Used when a managed wrapper is needed for an existing Java object; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected SubscriptionFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the no-argument Java constructor, zero until the first direct
		/// construction looks it up.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.entity']/class[@name='SubscriptionFactory']/constructor[@name='SubscriptionFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SubscriptionFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass constructor may already have bound a Java object, so creating another one
			// here would leave a second, orphaned peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass such as MyFactory, the Java object must be an instance of
				// that subclass's own Java class so Java calls can reach its overrides, so
				// creation goes by type rather than by this class's constructor ID.
				if (GetType () != typeof (SubscriptionFactory)) {
					// TransferLocalRef lets the wrapper take over the local reference JNI
					// returned, so it need not be released separately.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The method ID is looked up only on the first direct construction and then reused
				// by every later one.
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
		/// Every method below resolves through this property, so its first call triggers the
		/// FindClass lookup that fills java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/entity/SubscriptionFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Supplies the Java class used as the target of nonvirtual calls when the instance is a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each wrapper method to tell an exact SubscriptionFactory from
		/// a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SubscriptionFactory); }
		}

		/// <summary>
		/// Cached delegate Java invokes for instantiateObject; it is built once and reused so the
		/// same wrapper serves every registration.
		/// </summary>
		static Delegate cb_instantiateObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of InstantiateObject, which is how it is found by name
		/// when Java native methods are bound for a managed subclass.
		/// </summary>
		static Delegate GetInstantiateObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_instantiateObject_Lorg_json_JSONObject_ == null)
				cb_instantiateObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InstantiateObject_Lorg_json_JSONObject_);
			return cb_instantiateObject_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Runs when Java calls instantiateObject on an object whose managed type overrides it; the
		/// arguments arrive as raw JNI handles.
		/// </summary>
		static IntPtr n_InstantiateObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the references belong to the calling Java frame; the wrapper
			// must not take over or release them.
			global::Com.Prideren.Entity.SubscriptionFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.SubscriptionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result goes back as a new local reference, which becomes the Java caller's to
			// manage; a null result maps to a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InstantiateObject (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI ID of instantiateObject, looked up on first call and shared by all instances.
		/// </summary>
		static IntPtr id_instantiateObject_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='SubscriptionFactory']/method[@name='instantiateObject' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("instantiateObject", "(Lorg/json/JSONObject;)Lcom/prideren/entity/PriderenObject;", "GetInstantiateObject_Lorg_json_JSONObject_Handler")]
		public override unsafe global::Com.Prideren.Entity.PriderenObject InstantiateObject (global::Org.Json.JSONObject p0)
		{
			if (id_instantiateObject_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_instantiateObject_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "instantiateObject", "(Lorg/json/JSONObject;)Lcom/prideren/entity/PriderenObject;");
			// An exact SubscriptionFactory uses a virtual call so Java's own dispatch applies. For
			// MyFactory calling base.InstantiateObject, GetType() is MyFactory, so the nonvirtual
			// branch runs the Java implementation directly; a virtual call would reach MyFactory's
			// override through n_InstantiateObject and recurse without end.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenObject> (JNIEnv.CallObjectMethod  (Handle, id_instantiateObject_Lorg_json_JSONObject_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenObject> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_instantiateObject_Lorg_json_JSONObject_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java's postFromJSON, filled on first request by its handler getter.
		/// </summary>
		static Delegate cb_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Subscription_;
#pragma warning disable 0169
		static Delegate GetPostFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Subscription_Handler ()
		{
			if (cb_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Subscription_ == null)
				cb_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Subscription_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PostFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Subscription_);
			return cb_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Subscription_;
		}

		/// <summary>
		/// Entry point Java uses for postFromJSON; it wraps the JSON object and the Subscription,
		/// then passes them to the managed PostFromJSON so a managed override is honored.
		/// </summary>
		static void n_PostFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Subscription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Entity.SubscriptionFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.SubscriptionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Subscription p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Subscription> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PostFromJSON (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Subscription_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='SubscriptionFactory']/method[@name='postFromJSON' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='com.prideren.entity.Subscription']]"
		[Register ("postFromJSON", "(Lorg/json/JSONObject;Lcom/prideren/entity/Subscription;)V", "GetPostFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Subscription_Handler")]
		public virtual unsafe void PostFromJSON (global::Org.Json.JSONObject p0, global::Com.Prideren.Entity.Subscription p1)
		{
			if (id_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Subscription_ == IntPtr.Zero)
				id_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Subscription_ = JNIEnv.GetMethodID (class_ref, "postFromJSON", "(Lorg/json/JSONObject;Lcom/prideren/entity/Subscription;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Subscription_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postFromJSON", "(Lorg/json/JSONObject;Lcom/prideren/entity/Subscription;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's postToJSON, created once and then reused.
		/// </summary>
		static Delegate cb_postToJSON_Lcom_prideren_entity_Subscription_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetPostToJSON_Lcom_prideren_entity_Subscription_Lorg_json_JSONObject_Handler ()
		{
			if (cb_postToJSON_Lcom_prideren_entity_Subscription_Lorg_json_JSONObject_ == null)
				cb_postToJSON_Lcom_prideren_entity_Subscription_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PostToJSON_Lcom_prideren_entity_Subscription_Lorg_json_JSONObject_);
			return cb_postToJSON_Lcom_prideren_entity_Subscription_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Entry point for postToJSON from Java; argument order here is Subscription then
		/// JSONObject, the reverse of postFromJSON, and must match the Java signature.
		/// </summary>
		static void n_PostToJSON_Lcom_prideren_entity_Subscription_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Entity.SubscriptionFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.SubscriptionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Subscription p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Subscription> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PostToJSON (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI ID of postToJSON, resolved on the first managed call and shared by all instances.
		/// </summary>
		static IntPtr id_postToJSON_Lcom_prideren_entity_Subscription_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='SubscriptionFactory']/method[@name='postToJSON' and count(parameter)=2 and parameter[1][@type='com.prideren.entity.Subscription'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("postToJSON", "(Lcom/prideren/entity/Subscription;Lorg/json/JSONObject;)V", "GetPostToJSON_Lcom_prideren_entity_Subscription_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void PostToJSON (global::Com.Prideren.Entity.Subscription p0, global::Org.Json.JSONObject p1)
		{
			if (id_postToJSON_Lcom_prideren_entity_Subscription_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_postToJSON_Lcom_prideren_entity_Subscription_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "postToJSON", "(Lcom/prideren/entity/Subscription;Lorg/json/JSONObject;)V");
			// Same choice as in InstantiateObject: a virtual call for an exact instance, a
			// nonvirtual call to the Java body for a managed subclass so base calls do not loop
			// back into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_postToJSON_Lcom_prideren_entity_Subscription_Lorg_json_JSONObject_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_postToJSON_Lcom_prideren_entity_Subscription_Lorg_json_JSONObject_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached delegate for Java's setEntityFactory, created on first request.
		/// </summary>
		static Delegate cb_setEntityFactory_Lcom_prideren_entity_EntityFactory_;
#pragma warning disable 0169
		static Delegate GetSetEntityFactory_Lcom_prideren_entity_EntityFactory_Handler ()
		{
			if (cb_setEntityFactory_Lcom_prideren_entity_EntityFactory_ == null)
				cb_setEntityFactory_Lcom_prideren_entity_EntityFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntityFactory_Lcom_prideren_entity_EntityFactory_);
			return cb_setEntityFactory_Lcom_prideren_entity_EntityFactory_;
		}

		/// <summary>
		/// Lets Java reach a managed override of SetEntityFactory; the factory argument is only
		/// wrapped, and its reference stays owned by the Java caller.
		/// </summary>
		static void n_SetEntityFactory_Lcom_prideren_entity_EntityFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Entity.SubscriptionFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.SubscriptionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.EntityFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.EntityFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEntityFactory (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setEntityFactory_Lcom_prideren_entity_EntityFactory_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='SubscriptionFactory']/method[@name='setEntityFactory' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.EntityFactory']]"
		[Register ("setEntityFactory", "(Lcom/prideren/entity/EntityFactory;)V", "GetSetEntityFactory_Lcom_prideren_entity_EntityFactory_Handler")]
		public virtual unsafe void SetEntityFactory (global::Com.Prideren.Entity.EntityFactory p0)
		{
			if (id_setEntityFactory_Lcom_prideren_entity_EntityFactory_ == IntPtr.Zero)
				id_setEntityFactory_Lcom_prideren_entity_EntityFactory_ = JNIEnv.GetMethodID (class_ref, "setEntityFactory", "(Lcom/prideren/entity/EntityFactory;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEntityFactory_Lcom_prideren_entity_EntityFactory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEntityFactory", "(Lcom/prideren/entity/EntityFactory;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's setLogger, created on first request.
		/// </summary>
		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
#pragma warning disable 0169
		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		/// <summary>
		/// Lets Java reach a managed override of SetLogger; the logger handle is wrapped without
		/// taking it over.
		/// </summary>
		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Entity.SubscriptionFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.SubscriptionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='SubscriptionFactory']/method[@name='setLogger' and count(parameter)=1 and parameter[1][@type='com.prideren.log.PriderenLogger']]"
		[Register ("setLogger", "(Lcom/prideren/log/PriderenLogger;)V", "GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler")]
		public virtual unsafe void SetLogger (global::Com.Prideren.Log.PriderenLogger p0)
		{
			if (id_setLogger_Lcom_prideren_log_PriderenLogger_ == IntPtr.Zero)
				id_setLogger_Lcom_prideren_log_PriderenLogger_ = JNIEnv.GetMethodID (class_ref, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLogger_Lcom_prideren_log_PriderenLogger_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's setUserFactory, created on first request.
		/// </summary>
		static Delegate cb_setUserFactory_Lcom_prideren_entity_UserFactory_;
#pragma warning disable 0169
		static Delegate GetSetUserFactory_Lcom_prideren_entity_UserFactory_Handler ()
		{
			if (cb_setUserFactory_Lcom_prideren_entity_UserFactory_ == null)
				cb_setUserFactory_Lcom_prideren_entity_UserFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserFactory_Lcom_prideren_entity_UserFactory_);
			return cb_setUserFactory_Lcom_prideren_entity_UserFactory_;
		}

		/// <summary>
		/// Lets Java reach a managed override of SetUserFactory; the user factory handle is wrapped
		/// without taking it over, as in the other setters.
		/// </summary>
		static void n_SetUserFactory_Lcom_prideren_entity_UserFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Entity.SubscriptionFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.SubscriptionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.UserFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.UserFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserFactory (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setUserFactory_Lcom_prideren_entity_UserFactory_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='SubscriptionFactory']/method[@name='setUserFactory' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.UserFactory']]"
		[Register ("setUserFactory", "(Lcom/prideren/entity/UserFactory;)V", "GetSetUserFactory_Lcom_prideren_entity_UserFactory_Handler")]
		public virtual unsafe void SetUserFactory (global::Com.Prideren.Entity.UserFactory p0)
		{
			if (id_setUserFactory_Lcom_prideren_entity_UserFactory_ == IntPtr.Zero)
				id_setUserFactory_Lcom_prideren_entity_UserFactory_ = JNIEnv.GetMethodID (class_ref, "setUserFactory", "(Lcom/prideren/entity/UserFactory;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUserFactory_Lcom_prideren_entity_UserFactory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserFactory", "(Lcom/prideren/entity/UserFactory;)V"), __args);
			} finally {
			}
		}
	}
}
