/*
 * Lets managed code create and use a Java share-factory object, and routes the Java runtime's
 * calls to its JSON hooks into managed overrides. The constructor builds the backing Java object
 * itself unless a handle is already bound, and takes a different creation path when the object is
 * a managed subclass. Each Java-to-managed hook has two parts: a static getter that builds a
 * delegate once and caches it, and a static callback that wraps the raw JNI handles as managed
 * objects and calls the instance method. The class reference and the constructor ID are looked up
 * on first use and reused afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Prideren.Entity {
	[global::Android.Runtime.Register ("com/prideren/entity/ShareFactory", DoNotGenerateAcw = true)]
	public partial class ShareFactory : Com.Prideren.Entity.PriderenActionFactory {
		/// <summary>
		/// Passed by ref to FindClass in class_ref, so the first lookup stores the class reference
		/// and later reads reuse it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/entity/ShareFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class is given a zero handle, so no Java object exists until the body below
		/// creates one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ShareFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, and creating
			// another here would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the instance is created from the runtime type rather
				// than class_ref, so the Java object matches the subclass and reaches its
				// overrides.
				if (GetType () != typeof (ShareFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor method ID is looked up only once, then kept in the static
				// id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef makes the wrapper take over the local reference returned by the
				// create call.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this wrapper takes
		/// ownership of the reference.
		/// </summary>
		protected ShareFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Gives the base class the Java class and managed type that this binding maps to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ShareFactory); }
		}

		static Delegate cb_instantiateObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on the first request and stored in a static field, so every later
		/// request returns the same reachable delegate.
		/// </summary>
		static Delegate GetInstantiateObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_instantiateObject_Lorg_json_JSONObject_ == null)
				cb_instantiateObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InstantiateObject_Lorg_json_JSONObject_);
			return cb_instantiateObject_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// The wrappers are made with DoNotTransfer because the caller still owns these references;
		/// the managed result goes back to Java as a new local handle.
		/// </summary>
		static IntPtr n_InstantiateObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Entity.ShareFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ShareFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InstantiateObject (p0));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Share_;
#pragma warning disable 0169
		static Delegate GetPostFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Share_Handler ()
		{
			if (cb_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Share_ == null)
				cb_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Share_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PostFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Share_);
			return cb_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Share_;
		}

		/// <summary>
		/// Follows the same pattern, with no return value, and passes the JSON object and the share
		/// in that order.
		/// </summary>
		static void n_PostFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Share_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Entity.ShareFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ShareFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Share p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Share> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PostFromJSON (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_postToJSON_Lcom_prideren_entity_Share_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetPostToJSON_Lcom_prideren_entity_Share_Lorg_json_JSONObject_Handler ()
		{
			if (cb_postToJSON_Lcom_prideren_entity_Share_Lorg_json_JSONObject_ == null)
				cb_postToJSON_Lcom_prideren_entity_Share_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PostToJSON_Lcom_prideren_entity_Share_Lorg_json_JSONObject_);
			return cb_postToJSON_Lcom_prideren_entity_Share_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Same as the callback above, with the argument order reversed to match this Java
		/// signature.
		/// </summary>
		static void n_PostToJSON_Lcom_prideren_entity_Share_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Entity.ShareFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ShareFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Share p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Share> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PostToJSON (p0, p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Filled on the first construction of an exact ShareFactory, then reused.
		/// </summary>
		static IntPtr id_ctor;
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
		static IntPtr id_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Share_;
		[Register ("postFromJSON", "(Lorg/json/JSONObject;Lcom/prideren/entity/Share;)V", "GetPostFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Share_Handler")]
		public virtual unsafe void PostFromJSON (global::Org.Json.JSONObject p0, global::Com.Prideren.Entity.Share p1)
		{
			if (id_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Share_ == IntPtr.Zero)
				id_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Share_ = JNIEnv.GetMethodID (class_ref, "postFromJSON", "(Lorg/json/JSONObject;Lcom/prideren/entity/Share;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_postFromJSON_Lorg_json_JSONObject_Lcom_prideren_entity_Share_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postFromJSON", "(Lorg/json/JSONObject;Lcom/prideren/entity/Share;)V"), __args);
			} finally {
			}
		}
		static IntPtr id_postToJSON_Lcom_prideren_entity_Share_Lorg_json_JSONObject_;
		[Register ("postToJSON", "(Lcom/prideren/entity/Share;Lorg/json/JSONObject;)V", "GetPostToJSON_Lcom_prideren_entity_Share_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void PostToJSON (global::Com.Prideren.Entity.Share p0, global::Org.Json.JSONObject p1)
		{
			if (id_postToJSON_Lcom_prideren_entity_Share_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_postToJSON_Lcom_prideren_entity_Share_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "postToJSON", "(Lcom/prideren/entity/Share;Lorg/json/JSONObject;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_postToJSON_Lcom_prideren_entity_Share_Lorg_json_JSONObject_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postToJSON", "(Lcom/prideren/entity/Share;Lorg/json/JSONObject;)V"), __args);
			} finally {
			}
		}
	}
}
