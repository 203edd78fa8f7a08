/*
 * Binds the Java class com.prideren.entity.ApplicationFactory, the JSON factory of applications,
 * to C#. PriderenActionFactory is handed one through setApplicationFactory; as a concrete
 * PriderenObjectFactory it supplies the instantiateObject that JSONFactory leaves abstract.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Entity
{
	/// <summary>
	/// Turns applications to and from JSON.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.entity']/class[@name='ApplicationFactory']"
	[global::Android.Runtime.Register ("com/prideren/entity/ApplicationFactory", DoNotGenerateAcw=true)]
	public partial class ApplicationFactory : global::Com.Prideren.Entity.PriderenObjectFactory {

		/// <summary>
		/// Cached class handle. class_ref fills it on first access through FindClass and then keeps
		/// returning it.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/entity/ApplicationFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// GetType() is compared with this value to tell this binding type apart from a C#
			// subclass when choosing the call style.
			get { return typeof (ApplicationFactory); }
		}

		/// <summary>
		/// Wraps an existing Java object without creating one, for example when Java hands a
		/// factory instance to C#.
		/// </summary>
		protected ApplicationFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.entity']/class[@name='ApplicationFactory']/constructor[@name='ApplicationFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ApplicationFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object already exists, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, StartCreateInstance is given the managed type so that the
				// Java object created is that subclass's own Java type, which routes Java's
				// virtual calls back to the C# overrides.
				if (GetType () != typeof (ApplicationFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Construction runs in two steps: StartCreateInstance allocates, SetHandle
					// attaches the reference to this wrapper, and FinishCreateInstance then runs
					// the Java constructor on it.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only the exact ApplicationFactory type gets here. The no-argument constructor's
				// ID is resolved once and shared by all instances through the static field.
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
		/// The marshalling delegate is built once. The Register attribute on InstantiateObject
		/// names this method, so Java's instantiateObject reaches a C# override.
		/// </summary>
		static Delegate GetInstantiateObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_instantiateObject_Lorg_json_JSONObject_ == null)
				cb_instantiateObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InstantiateObject_Lorg_json_JSONObject_);
			return cb_instantiateObject_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Entry point from Java. The factory and the JSONObject are wrapped without taking
		/// ownership, and the new object is returned as a local reference that Java owns.
		/// </summary>
		static IntPtr n_InstantiateObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Entity.ApplicationFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ApplicationFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InstantiateObject (p0));
		}
#pragma warning restore 0169

		static IntPtr id_instantiateObject_Lorg_json_JSONObject_;
		/// <summary>
		/// Makes the empty object that the factory then fills from JSON.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='ApplicationFactory']/method[@name='instantiateObject' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("instantiateObject", "(Lorg/json/JSONObject;)Ljava/lang/Object;", "GetInstantiateObject_Lorg_json_JSONObject_Handler")]
		public override unsafe global::Java.Lang.Object InstantiateObject (global::Org.Json.JSONObject p0)
		{
			// The method ID is resolved against this class on first use and then kept in the
			// static field.
			if (id_instantiateObject_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_instantiateObject_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "instantiateObject", "(Lorg/json/JSONObject;)Ljava/lang/Object;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A C# subclass calls non-virtually on ThresholdClass, so base.InstantiateObject
				// inside an override reaches the Java implementation instead of dispatching back
				// into itself.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_instantiateObject_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "instantiateObject", "(Lorg/json/JSONObject;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
