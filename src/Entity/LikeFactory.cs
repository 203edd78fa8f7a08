/*
 * Binds the Java class com.prideren.entity.LikeFactory, the JSON factory of likes, to C#.
 * GenericActionFactory and the action provider are handed one; as a concrete PriderenActionFactory
 * it supplies the instantiateObject that JSONFactory leaves abstract.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Entity
{
	/// <summary>
	/// Turns likes to and from JSON.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.entity']/class[@name='LikeFactory']"
	[global::Android.Runtime.Register ("com/prideren/entity/LikeFactory", DoNotGenerateAcw=true)]
	public partial class LikeFactory : global::Com.Prideren.Entity.PriderenActionFactory {

		/// <summary>
		/// new hides the base class's java_class_handle and class_ref, so this class resolves and
		/// caches com/prideren/entity/LikeFactory rather than the class of its base.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/entity/LikeFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding which Java class and C# type this
		/// wrapper stands for. InstantiateObject compares against ThresholdType to choose its call
		/// path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LikeFactory); }
		}

		protected LikeFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.entity']/class[@name='LikeFactory']/constructor[@name='LikeFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LikeFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the wrapper was already bound to a Java object, so no second
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass is instantiated from the Java class registered for its own C#
				// type, so Java calls reach its overrides. Only an exact LikeFactory uses the
				// bound class.
				if (GetType () != typeof (LikeFactory)) {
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
				// The Java constructor runs after SetHandle, so any callback it makes finds this
				// wrapper already bound.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_instantiateObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetInstantiateObject_Lorg_json_JSONObject_Handler ()
		{
			// The connector delegate is created once and cached in a static, so every Java-side
			// registration of instantiateObject shares it.
			if (cb_instantiateObject_Lorg_json_JSONObject_ == null)
				cb_instantiateObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InstantiateObject_Lorg_json_JSONObject_);
			return cb_instantiateObject_Lorg_json_JSONObject_;
		}

		static IntPtr n_InstantiateObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both references are borrowed from the JNI call, hence DoNotTransfer. The result goes
			// back to Java as a new local reference.
			global::Com.Prideren.Entity.LikeFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.LikeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InstantiateObject (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached on the first call and shared by all LikeFactory wrappers.
		/// </summary>
		static IntPtr id_instantiateObject_Lorg_json_JSONObject_;
		/// <summary>
		/// Makes the empty object that the factory then fills from JSON.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/class[@name='LikeFactory']/method[@name='instantiateObject' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("instantiateObject", "(Lorg/json/JSONObject;)Ljava/lang/Object;", "GetInstantiateObject_Lorg_json_JSONObject_Handler")]
		public override unsafe global::Java.Lang.Object InstantiateObject (global::Org.Json.JSONObject p0)
		{
			// Unlike in JSONFactory, instantiateObject has a Java body here, so the C# override
			// calls into Java instead of staying abstract.
			if (id_instantiateObject_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_instantiateObject_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "instantiateObject", "(Lorg/json/JSONObject;)Ljava/lang/Object;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// An exact LikeFactory can use a virtual call. For a C# subclass, a virtual call
				// would dispatch to the subclass's Java class and back into its C# override. If
				// that override calls base.InstantiateObject, the call would recurse. The
				// nonvirtual call on ThresholdClass runs LikeFactory's own Java body instead. For
				// example, a subclass MyLikeFactory that calls base arrives here with GetType()
				// unequal to ThresholdType and takes the else branch.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_instantiateObject_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "instantiateObject", "(Lorg/json/JSONObject;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
