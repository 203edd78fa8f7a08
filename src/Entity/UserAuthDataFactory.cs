/*
 * Binds the Java class com.prideren.entity.UserAuthDataFactory, the JSON factory of a user's
 * third-party auth data that UserFactory reads and writes through getUserAuthDataFactory and
 * setUserAuthDataFactory, to C#. As a concrete JSONFactory it supplies the three members that
 * JSONFactory leaves abstract; their signatures are the erased ones of the generic Java base.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Entity
{
	/// <summary>
	/// Turns a user's third-party auth data to and from JSON.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.entity']/class[@name='UserAuthDataFactory']"
	[global::Android.Runtime.Register ("com/prideren/entity/UserAuthDataFactory", DoNotGenerateAcw=true)]
	public partial class UserAuthDataFactory : global::Com.Prideren.Entity.JSONFactory {

		/// <summary>
		/// Hides the base class's handle field so that this type looks up
		/// com/prideren/entity/UserAuthDataFactory rather than the JSONFactory class. FindClass
		/// fills the field on the first read of class_ref, and later reads return the cached
		/// reference.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/entity/UserAuthDataFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the Java implementation sits in the
		/// hierarchy. The overridden members below compare the runtime type with ThresholdType to
		/// choose between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UserAuthDataFactory); }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one; transfer tells the wrapper
		/// whether it takes over the reference it is given.
		/// </summary>
		protected UserAuthDataFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.entity']/class[@name='UserAuthDataFactory']/constructor[@name='UserAuthDataFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UserAuthDataFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java peer exists, so no second Java object may be
			// created for this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, the object to create is that subclass's own Java peer, found
				// from its managed type, not the bound class. The no-argument constructor is
				// chosen by its signature "()V".
				if (GetType () != typeof (UserAuthDataFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is the same for every instance of the bound class, so it is
				// looked up once and kept in a static field.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object, and TransferLocalRef makes the
				// wrapper owner of that local reference. FinishCreateInstance then runs the Java
				// constructor on the same object.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// The static field keeps the delegate reachable for as long as Java may call through it.
		/// It is built on the first call of the getter below.
		/// </summary>
		static Delegate cb_instantiateObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of InstantiateObject; the runtime calls
		/// it when a C# subclass overrides that method, and Java then calls the returned delegate.
		/// </summary>
		static Delegate GetInstantiateObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_instantiateObject_Lorg_json_JSONObject_ == null)
				cb_instantiateObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InstantiateObject_Lorg_json_JSONObject_);
			return cb_instantiateObject_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Entry point from Java. The receiver and the JSON argument are wrapped without taking
		/// ownership, because those references belong to the calling JNI frame. The managed
		/// InstantiateObject runs, possibly a subclass override, and its result goes back to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_InstantiateObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Entity.UserAuthDataFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.UserAuthDataFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InstantiateObject (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual call path only; the nonvirtual path looks its ID up on
		/// ThresholdClass each time.
		/// </summary>
		static IntPtr id_instantiateObject_Lorg_json_JSONObject_;
		/// <summary>
		/// Makes the empty object that the factory then fills from JSON.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='UserAuthDataFactory']/method[@name='instantiateObject' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("instantiateObject", "(Lorg/json/JSONObject;)Ljava/lang/Object;", "GetInstantiateObject_Lorg_json_JSONObject_Handler")]
		public override unsafe global::Java.Lang.Object InstantiateObject (global::Org.Json.JSONObject p0)
		{
			if (id_instantiateObject_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_instantiateObject_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "instantiateObject", "(Lorg/json/JSONObject;)Ljava/lang/Object;");
			try {
				// The argument array is stack-allocated and is valid only during the JNI call it
				// is passed to.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// An object of exactly this type gets a normal virtual call. For a C# subclass the
				// Java implementation is called nonvirtually: a virtual call would dispatch to the
				// subclass's Java peer and back into its override, so a base call from that
				// override would recurse. The returned local reference is taken over and wrapped
				// as an untyped Java.Lang.Object, which callers must cast.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_instantiateObject_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "instantiateObject", "(Lorg/json/JSONObject;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazily built, statically held callback for fromJSON, the same pattern as for
		/// instantiateObject.
		/// </summary>
		static Delegate cb_fromJSON_Lorg_json_JSONObject_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetFromJSON_Lorg_json_JSONObject_Ljava_lang_Object_Handler ()
		{
			if (cb_fromJSON_Lorg_json_JSONObject_Ljava_lang_Object_ == null)
				cb_fromJSON_Lorg_json_JSONObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FromJSON_Lorg_json_JSONObject_Ljava_lang_Object_);
			return cb_fromJSON_Lorg_json_JSONObject_Ljava_lang_Object_;
		}

		/// <summary>
		/// Called from Java when a C# subclass overrides FromJSON. Both arguments are wrapped
		/// without ownership and passed on unchanged, and nothing is returned to Java.
		/// </summary>
		static void n_FromJSON_Lorg_json_JSONObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Entity.UserAuthDataFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.UserAuthDataFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FromJSON (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Used only when the runtime type is exactly UserAuthDataFactory.
		/// </summary>
		static IntPtr id_fromJSON_Lorg_json_JSONObject_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='UserAuthDataFactory']/method[@name='fromJSON' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.Object']]"
		[Register ("fromJSON", "(Lorg/json/JSONObject;Ljava/lang/Object;)V", "GetFromJSON_Lorg_json_JSONObject_Ljava_lang_Object_Handler")]
		protected override unsafe void FromJSON (global::Org.Json.JSONObject p0, global::Java.Lang.Object p1)
		{
			if (id_fromJSON_Lorg_json_JSONObject_Ljava_lang_Object_ == IntPtr.Zero)
				id_fromJSON_Lorg_json_JSONObject_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "fromJSON", "(Lorg/json/JSONObject;Ljava/lang/Object;)V");
			try {
				// Arguments go in the order of the Java signature, JSON source first and object
				// second; swapping them would pass the wrong types to Java.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same virtual or nonvirtual choice as in InstantiateObject, for the same
				// recursion reason.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fromJSON_Lorg_json_JSONObject_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fromJSON", "(Lorg/json/JSONObject;Ljava/lang/Object;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback for toJSON, built on first request and then reused.
		/// </summary>
		static Delegate cb_toJSON_Ljava_lang_Object_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetToJSON_Ljava_lang_Object_Lorg_json_JSONObject_Handler ()
		{
			if (cb_toJSON_Ljava_lang_Object_Lorg_json_JSONObject_ == null)
				cb_toJSON_Ljava_lang_Object_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToJSON_Ljava_lang_Object_Lorg_json_JSONObject_);
			return cb_toJSON_Ljava_lang_Object_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java entry for a managed ToJSON override. Here the object comes first and the JSON
		/// target second, the reverse of fromJSON.
		/// </summary>
		static void n_ToJSON_Ljava_lang_Object_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Entity.UserAuthDataFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.UserAuthDataFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ToJSON (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual path of toJSON.
		/// </summary>
		static IntPtr id_toJSON_Ljava_lang_Object_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='UserAuthDataFactory']/method[@name='toJSON' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("toJSON", "(Ljava/lang/Object;Lorg/json/JSONObject;)V", "GetToJSON_Ljava_lang_Object_Lorg_json_JSONObject_Handler")]
		protected override unsafe void ToJSON (global::Java.Lang.Object p0, global::Org.Json.JSONObject p1)
		{
			if (id_toJSON_Ljava_lang_Object_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_toJSON_Ljava_lang_Object_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "toJSON", "(Ljava/lang/Object;Lorg/json/JSONObject;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// Order matches "(Ljava/lang/Object;Lorg/json/JSONObject;)V": the object in slot 0
				// and the JSONObject in slot 1.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A C# subclass calls the Java toJSON nonvirtually, so its own override is not
				// re-entered.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_toJSON_Ljava_lang_Object_Lorg_json_JSONObject_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toJSON", "(Ljava/lang/Object;Lorg/json/JSONObject;)V"), __args);
			} finally {
			}
		}
	}
}
