/*
 * Binds the Java class com.prideren.entity.JSONFactory, the abstract base of the JSON factories,
 * so C# code can subclass it and Java objects typed as it can be wrapped. The abstract members are
 * reached from Java through the connectors named in their Register attributes; the Invoker at the
 * end wraps a Java object whose own class is not bound.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Entity
{
	/// <summary>
	/// Base of the factories that turn JSON objects into Prideren objects and back. The Java class
	/// is generic; the binding erases its type parameter to Java.Lang.Object.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.entity']/class[@name='JSONFactory']"
	[global::Android.Runtime.Register ("com/prideren/entity/JSONFactory", DoNotGenerateAcw=true)]
	public abstract partial class JSONFactory : global::Java.Lang.Object {

		/// <summary>
		/// Holds the cached class handle. FindClass with ref fills it on the first read of
		/// class_ref and returns the stored value after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/entity/JSONFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JSONFactory); }
		}

		/// <summary>
		/// Used when a Java object already exists. The wrapper adopts the given reference under the
		/// stated ownership instead of creating a new Java instance.
		/// </summary>
		protected JSONFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.entity']/class[@name='JSONFactory']/constructor[@name='JSONFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe JSONFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the wrapper was bound to a Java object before this body ran.
			// Creating another instance here would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass is created from the Java class registered for its own C# type.
				// Java calls to the abstract methods then land in the C# overrides.
				if (GetType () != typeof (JSONFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after SetHandle has bound the new reference,
					// so a constructor that calls back into overridden methods already finds this
					// wrapper.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is cached in a static after the first lookup and reused by
				// later constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_instantiateObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on first request and kept in a static field, so every later
		/// registration of instantiateObject reuses it. The Register attribute on InstantiateObject
		/// names this method as its connector.
		/// </summary>
		static Delegate GetInstantiateObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_instantiateObject_Lorg_json_JSONObject_ == null)
				cb_instantiateObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InstantiateObject_Lorg_json_JSONObject_);
			return cb_instantiateObject_Lorg_json_JSONObject_;
		}

		static IntPtr n_InstantiateObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The this reference and argument are borrowed from the JNI call, hence DoNotTransfer:
			// the wrappers must not delete references that Java still owns.
			global::Com.Prideren.Entity.JSONFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.JSONFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The C# result becomes a new local reference that Java receives as the method's
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.InstantiateObject (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Makes the empty object that fromJSON then fills. Each concrete factory supplies it.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='JSONFactory']/method[@name='instantiateObject' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("instantiateObject", "(Lorg/json/JSONObject;)Ljava/lang/Object;", "GetInstantiateObject_Lorg_json_JSONObject_Handler")]
		public abstract global::Java.Lang.Object InstantiateObject (global::Org.Json.JSONObject p0);

		static Delegate cb_fromJSON_Lorg_json_JSONObject_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetFromJSON_Lorg_json_JSONObject_Ljava_lang_Object_Handler ()
		{
			if (cb_fromJSON_Lorg_json_JSONObject_Ljava_lang_Object_ == null)
				cb_fromJSON_Lorg_json_JSONObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FromJSON_Lorg_json_JSONObject_Ljava_lang_Object_);
			return cb_fromJSON_Lorg_json_JSONObject_Ljava_lang_Object_;
		}

		static void n_FromJSON_Lorg_json_JSONObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Entity.JSONFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.JSONFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The target object arrives typed only as Java.Lang.Object, because the Java type
			// parameter is erased. An override must cast it to the kind of object its factory
			// makes.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// FromJSON is protected in C#, but Java can still reach it through this connector, so
			// a C# subclass's override runs whenever Java code fills an object.
			__this.FromJSON (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Copies the fields of the JSON object into the object made by InstantiateObject.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='JSONFactory']/method[@name='fromJSON' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.Object']]"
		[Register ("fromJSON", "(Lorg/json/JSONObject;Ljava/lang/Object;)V", "GetFromJSON_Lorg_json_JSONObject_Ljava_lang_Object_Handler")]
		protected abstract void FromJSON (global::Org.Json.JSONObject p0, global::Java.Lang.Object p1);

		static Delegate cb_toJSON_Ljava_lang_Object_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetToJSON_Ljava_lang_Object_Lorg_json_JSONObject_Handler ()
		{
			if (cb_toJSON_Ljava_lang_Object_Lorg_json_JSONObject_ == null)
				cb_toJSON_Ljava_lang_Object_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToJSON_Ljava_lang_Object_Lorg_json_JSONObject_);
			return cb_toJSON_Ljava_lang_Object_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// The argument order is the reverse of fromJSON: the object comes first and the JSON
		/// target second, matching the signature (Ljava/lang/Object;Lorg/json/JSONObject;)V.
		/// </summary>
		static void n_ToJSON_Ljava_lang_Object_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Entity.JSONFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.JSONFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The JSON object is written in place; nothing is returned to Java.
			__this.ToJSON (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes the fields of the object into the JSON object.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='JSONFactory']/method[@name='toJSON' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("toJSON", "(Ljava/lang/Object;Lorg/json/JSONObject;)V", "GetToJSON_Ljava_lang_Object_Lorg_json_JSONObject_Handler")]
		protected abstract void ToJSON (global::Java.Lang.Object p0, global::Org.Json.JSONObject p1);
	}

	[global::Android.Runtime.Register ("com/prideren/entity/JSONFactory", DoNotGenerateAcw=true)]
	internal partial class JSONFactoryInvoker : global::Com.Prideren.Entity.JSONFactory {

		/// <summary>
		/// Wraps a Java factory whose concrete class has no C# binding. The three overrides forward
		/// each call to the Java methods through JNI.
		/// </summary>
		public JSONFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (JSONFactoryInvoker); }
		}

		static IntPtr id_instantiateObject_Lorg_json_JSONObject_;
		public override unsafe global::Java.Lang.Object InstantiateObject (global::Org.Json.JSONObject p0)
		{
			// IDs are looked up on the JSONFactory class and cached in statics shared by all
			// invokers. JNI virtual dispatch then runs the Java object's own override.
			if (id_instantiateObject_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_instantiateObject_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "instantiateObject", "(Lorg/json/JSONObject;)Ljava/lang/Object;");
			try {
				// One JValue slot per Java parameter, in signature order, is allocated on the
				// stack for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned local reference passes to the wrapper with TransferLocalRef, so it
				// is released after wrapping.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_instantiateObject_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_fromJSON_Lorg_json_JSONObject_Ljava_lang_Object_;
		protected override unsafe void FromJSON (global::Org.Json.JSONObject p0, global::Java.Lang.Object p1)
		{
			if (id_fromJSON_Lorg_json_JSONObject_Ljava_lang_Object_ == IntPtr.Zero)
				id_fromJSON_Lorg_json_JSONObject_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "fromJSON", "(Lorg/json/JSONObject;Ljava/lang/Object;)V");
			try {
				// Two slots hold the JSON source and the target object, in the order of the Java
				// signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The Java fromJSON fills the target in place, so there is no result to wrap.
				JNIEnv.CallVoidMethod (Handle, id_fromJSON_Lorg_json_JSONObject_Ljava_lang_Object_, __args);
			} finally {
			}
		}

		static IntPtr id_toJSON_Ljava_lang_Object_Lorg_json_JSONObject_;
		protected override unsafe void ToJSON (global::Java.Lang.Object p0, global::Org.Json.JSONObject p1)
		{
			if (id_toJSON_Ljava_lang_Object_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_toJSON_Ljava_lang_Object_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "toJSON", "(Ljava/lang/Object;Lorg/json/JSONObject;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// The object goes first and the JSON object second, the reverse of FromJSON's
				// order.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_toJSON_Ljava_lang_Object_Lorg_json_JSONObject_, __args);
			} finally {
			}
		}
	}
}
