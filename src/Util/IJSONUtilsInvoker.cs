/*
 * Wraps a Java object of com.prideren.util.JSONUtils handed over by the host, so C# code holds it
 * as IJSONUtils, and carries the connectors through which Java reaches a C# implementation.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Util {
	/// <summary>
	/// Lets C# call fromJSON and toJSON on a Java com.prideren.util.JSONUtils object. The two
	/// static connectors let Java call the same methods on a C# IJSONUtils.
	/// </summary>
	[Register ("com/prideren/util/JSONUtils", DoNotGenerateAcw=true)]
	internal class IJSONUtilsInvoker : global::Java.Lang.Object, global::Com.Prideren.Util.IJSONUtils {

		IntPtr class_ref;

		/// <summary>
		/// A handle that is not a JSONUtils instance fails in Validate with InvalidCastException
		/// naming its real class, before the base constructor stores it.
		/// </summary>
		public IJSONUtilsInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local, so it is kept as a global
			// reference in class_ref and the local one is deleted. Dispose releases the global
			// one.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IJSONUtilsInvoker); }
		}

		public static new global::Com.Prideren.Util.IJSONUtils GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Util.IJSONUtils> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.util.JSONUtils"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete keeps a repeated Dispose from releasing the same
			// global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/util/JSONUtils");

		static Delegate cb_fromJSON_Ljava_lang_String_Ljava_lang_Class_;
		#pragma warning disable 0169

		/// <summary>
		/// The connector delegate is built once and kept in the static field. Later requests return
		/// that cached instance.
		/// </summary>
		static Delegate GetFromJSON_Ljava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_fromJSON_Ljava_lang_String_Ljava_lang_Class_ == null)
				cb_fromJSON_Ljava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FromJSON_Ljava_lang_String_Ljava_lang_Class_);
			return cb_fromJSON_Ljava_lang_String_Ljava_lang_Class_;
		}

		static IntPtr n_FromJSON_Ljava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_entityClass)
		{
			global::Com.Prideren.Util.IJSONUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IJSONUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both incoming handles belong to the Java caller, so they are read with
			// DoNotTransfer: the string is copied out and the class is wrapped without taking
			// ownership.
			string json = JNIEnv.GetString (native_json, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class entityClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_entityClass, JniHandleOwnership.DoNotTransfer);
			// The C# result goes back as a new local reference for Java to use.
			return JNIEnv.ToLocalJniHandle (__this.FromJSON (json, entityClass));
		}
		#pragma warning restore 0169

		IntPtr id_fromJSON_Ljava_lang_String_Ljava_lang_Class_;
		public unsafe global::Java.Lang.Object FromJSON (string json, global::Java.Lang.Class entityClass)
		{
			// The method ID is looked up on class_ref the first time it is needed and cached in
			// this instance. The signature takes a String and a Class and returns an Object.
			if (id_fromJSON_Ljava_lang_String_Ljava_lang_Class_ == IntPtr.Zero)
				id_fromJSON_Ljava_lang_String_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "fromJSON", "(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;");
			// json becomes a new Java string local reference. The finally block deletes it whether
			// or not fromJSON throws.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_json);
				__args [1] = new JValue (entityClass);
				// TransferLocalRef hands the returned local reference to the wrapper that
				// GetObject produces.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_fromJSON_Ljava_lang_String_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		static Delegate cb_toJSON_Ljava_lang_Object_;
		#pragma warning disable 0169

		static Delegate GetToJSON_Ljava_lang_Object_Handler ()
		{
			if (cb_toJSON_Ljava_lang_Object_ == null)
				cb_toJSON_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToJSON_Ljava_lang_Object_);
			return cb_toJSON_Ljava_lang_Object_;
		}

		static IntPtr n_ToJSON_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Prideren.Util.IJSONUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IJSONUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			// The C# string is turned into a new Java string and returned to Java.
			return JNIEnv.NewString (__this.ToJSON (data));
		}
		#pragma warning restore 0169

		IntPtr id_toJSON_Ljava_lang_Object_;
		public unsafe string ToJSON (global::Java.Lang.Object data)
		{
			// The method ID is cached per instance the same way. This signature takes an Object
			// and returns a String.
			if (id_toJSON_Ljava_lang_Object_ == IntPtr.Zero)
				id_toJSON_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "toJSON", "(Ljava/lang/Object;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (data);
				// GetString copies the returned Java string and, with TransferLocalRef, also
				// releases the local reference Java returned.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toJSON_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
