/*
 * Lets managed code call a Java class's JSON conversion and setup methods through JNI, and lets
 * Java call back into managed subclasses that override them. Each managed method looks up and
 * caches a JNI method ID on first use and packs its arguments into JValue slots. It then makes a
 * virtual call when the object is exactly this type, and a nonvirtual call when it is a managed
 * subclass. The static n_ methods and their handler getters run the other way, turning raw JNI
 * handles from Java into managed objects before calling the matching virtual method.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Com.Prideren.Google.Gson;

namespace Com.Prideren.Util {
	[Register ("com/prideren/util/GSONUtils", DoNotGenerateAcw=true)]
	public partial class GSONUtils : Java.Lang.Object, IJSONUtils {
		/// <summary>
		/// Holds the Java class reference once class_ref has looked it up, so FindClass does not
		/// search again on later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		/// <summary>
		/// Each cb_ field stays null until its handler getter first runs, and each id_ field stays
		/// zero until its wrapper method first needs the JNI method ID.
		/// </summary>
		static Delegate cb_fromJSON_Ljava_lang_String_Ljava_lang_Class_;
		static IntPtr id_fromJSON_Ljava_lang_String_Ljava_lang_Class_;
		static Delegate cb_init;
		static IntPtr id_init;
		static Delegate cb_newGson;
		static IntPtr id_newGson;
		static Delegate cb_toJSON_Ljava_lang_Object_;
		static IntPtr id_toJSON_Ljava_lang_Object_;

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected GSONUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public GSONUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, for example when Java
			// created the object first, so building a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own Java type, so the constructor is
			// looked up from GetType() rather than from this class.
			if (GetType () != typeof (GSONUtils)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// For this exact type, the cached no-argument constructor ID is used:
			// StartCreateInstance allocates the object, SetHandle takes over its local reference,
			// and FinishCreateInstance runs the constructor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/prideren/util/GSONUtils", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this class ends; the call methods compare
		/// GetType() with ThresholdType to choose between virtual and nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (GSONUtils); }
		}

		static Delegate GetFromJSON_Ljava_lang_String_Ljava_lang_Class_Handler ()
		{
			// The delegate is built only once, and the static field keeps it alive for as long as
			// Java might call it.
			if (cb_fromJSON_Ljava_lang_String_Ljava_lang_Class_ == null)
				cb_fromJSON_Ljava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_FromJSON_Ljava_lang_String_Ljava_lang_Class_));
			return cb_fromJSON_Ljava_lang_String_Ljava_lang_Class_;
		}

		static IntPtr n_FromJSON_Ljava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Java owns the handles it passes in, so DoNotTransfer wraps them without taking
			// ownership; the result goes back to Java as a new local handle.
			GSONUtils __this = Java.Lang.Object.GetObject<GSONUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			Class p1 = Java.Lang.Object.GetObject<Class> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FromJSON (p0, p1));
			return __ret;
		}

		[Register ("fromJSON", "(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "GetFromJSON_Ljava_lang_String_Ljava_lang_Class_Handler")]
		public virtual unsafe global::Java.Lang.Object FromJSON (string json, global::Java.Lang.Class entityClass)
		{
			if (id_fromJSON_Ljava_lang_String_Ljava_lang_Class_ == IntPtr.Zero)
				id_fromJSON_Ljava_lang_String_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "fromJSON", "(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;");
			// The managed string becomes a Java string local reference, and the finally block
			// deletes it whether or not the call throws.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_json);
				__args [1] = new JValue (entityClass);

				// A managed subclass gets a nonvirtual call pinned to this class's Java method; a
				// virtual call would dispatch to the subclass's Java override, which calls back
				// into managed code, and a base call from there would never reach this class's
				// Java method. That branch also looks up the method ID on every call instead of
				// caching it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_fromJSON_Ljava_lang_String_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fromJSON", "(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Init));
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			GSONUtils __this = Java.Lang.Object.GetObject<GSONUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Init, which may be a subclass override; with no arguments, only the
			// receiver needs wrapping.
			__this.Init ();
		}

		[Register ("init", "()V", "GetInitHandler")]
		public virtual void Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_init);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
		}

		static Delegate GetNewGsonHandler ()
		{
			if (cb_newGson == null)
				cb_newGson = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_NewGson));
			return cb_newGson;
		}

		static IntPtr n_NewGson (IntPtr jnienv, IntPtr native__this)
		{
			GSONUtils __this = Java.Lang.Object.GetObject<GSONUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewGson ());
		}

		/// <summary>
		/// Protected, so only this class and its subclasses can call it; the Gson wrapper takes
		/// ownership of the returned local reference through TransferLocalRef.
		/// </summary>
		[Register ("newGson", "()Lcom/prideren/google/gson/Gson;", "GetNewGsonHandler")]
		protected virtual Gson NewGson ()
		{
			if (id_newGson == IntPtr.Zero)
				id_newGson = JNIEnv.GetMethodID (class_ref, "newGson", "()Lcom/prideren/google/gson/Gson;");

			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<Gson> (JNIEnv.CallObjectMethod (Handle, id_newGson), JniHandleOwnership.TransferLocalRef);
			return Java.Lang.Object.GetObject<Gson> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newGson", "()Lcom/prideren/google/gson/Gson;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetToJSON_Ljava_lang_Object_Handler ()
		{
			if (cb_toJSON_Ljava_lang_Object_ == null)
				cb_toJSON_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_ToJSON_Ljava_lang_Object_));
			return cb_toJSON_Ljava_lang_Object_;
		}

		static IntPtr n_ToJSON_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GSONUtils __this = Java.Lang.Object.GetObject<GSONUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed string from ToJSON becomes a new Java string local reference, which is
			// handed back to the Java caller.
			IntPtr __ret = JNIEnv.NewString (__this.ToJSON (p0));
			return __ret;
		}

		[Register ("toJSON", "(Ljava/lang/Object;)Ljava/lang/String;", "GetToJSON_Ljava_lang_Object_Handler")]
		public virtual unsafe string ToJSON (global::Java.Lang.Object data)
		{
			if (id_toJSON_Ljava_lang_Object_ == IntPtr.Zero)
				id_toJSON_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "toJSON", "(Ljava/lang/Object;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (data);

				// GetString with TransferLocalRef reads the returned Java string into a managed
				// string and releases its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toJSON_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toJSON", "(Ljava/lang/Object;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
