/*
 * Wraps a Java object of com.prideren.google.gson.JsonSerializationContext handed over by the
 * host, so C# code holds it as IJsonSerializationContext, and carries the connectors through which
 * Java reaches a C# implementation.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Google.Gson {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.google.gson']/interface[@name='JsonSerializationContext']"
	[Register ("com/prideren/google/gson/JsonSerializationContext", DoNotGenerateAcw=true)]
	internal class IJsonSerializationContextInvoker : global::Java.Lang.Object, global::Com.Prideren.Google.Gson.IJsonSerializationContext {

		/// <summary>
		/// Global reference to the wrapped object's class, shared by both serialize overloads for
		/// their method lookups.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// A handle that does not implement JsonSerializationContext throws InvalidCastException
		/// here and is never wrapped.
		/// </summary>
		public IJsonSerializationContextInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the per-frame local class reference to a global one, then frees the local.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Runtime hooks that report this peer's Java class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IJsonSerializationContextInvoker); }
		}

		/// <summary>
		/// Typed lookup that hides the base GetObject, so callers need no cast.
		/// </summary>
		public static new global::Com.Prideren.Google.Gson.IJsonSerializationContext GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gson.IJsonSerializationContext> (handle, transfer);
		}

		/// <summary>
		/// Static because it runs in the base initializer, before the instance exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.google.gson.JsonSerializationContext"));
			return handle;
		}

		/// <summary>
		/// Zeroing the field after the delete keeps a second Dispose from releasing it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Resolved once when the type is first used, and read by every Validate call.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/google/gson/JsonSerializationContext");

		/// <summary>
		/// Each overload has its own connector delegate and its own method ID, keyed by its JNI
		/// signature.
		/// </summary>
		static Delegate cb_serialize_Ljava_lang_Object_;
		#pragma warning disable 0169

		static Delegate GetSerialize_Ljava_lang_Object_Handler ()
		{
			if (cb_serialize_Ljava_lang_Object_ == null)
				cb_serialize_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Serialize_Ljava_lang_Object_);
			return cb_serialize_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java keeps its references, hence DoNotTransfer. The JsonElement result goes back as a
		/// local reference.
		/// </summary>
		static IntPtr n_Serialize_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Google.Gson.IJsonSerializationContext __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gson.IJsonSerializationContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Serialize (p0));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for serialize(Object), zero until first use.
		/// </summary>
		IntPtr id_serialize_Ljava_lang_Object_;
		/// <summary>
		/// One Object parameter returning JsonElement. The overload with a Type argument below has
		/// a different signature, and so a different method ID.
		/// </summary>
		[Register ("serialize", "(Ljava/lang/Object;)Lcom/prideren/google/gson/JsonElement;", "GetSerialize_Ljava_lang_Object_Handler")]
		public unsafe global::Com.Prideren.Google.Gson.JsonElement Serialize (global::Java.Lang.Object p0)
		{
			// The first call on this instance resolves the ID, and later calls reuse it.
			if (id_serialize_Ljava_lang_Object_ == IntPtr.Zero)
				id_serialize_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "serialize", "(Ljava/lang/Object;)Lcom/prideren/google/gson/JsonElement;");
			try {
				// One slot for the single Object argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The JsonElement wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gson.JsonElement> (JNIEnv.CallObjectMethod (Handle, id_serialize_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_;
		#pragma warning disable 0169

		/// <summary>
		/// The Func has five IntPtr slots: the environment, this, two arguments and the result.
		/// </summary>
		static Delegate GetSerialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Handler ()
		{
			if (cb_serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_ == null)
				cb_serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_);
			return cb_serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_;
		}

		/// <summary>
		/// Same pattern as the one-argument callback, with the Type argument also unwrapped as
		/// IType.
		/// </summary>
		static IntPtr n_Serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Google.Gson.IJsonSerializationContext __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gson.IJsonSerializationContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Reflect.IType p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Serialize (p0, p1));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached separately from the one-argument ID, because the two overloads are distinct Java
		/// methods.
		/// </summary>
		IntPtr id_serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_;
		[Register ("serialize", "(Ljava/lang/Object;Ljava/lang/reflect/Type;)Lcom/prideren/google/gson/JsonElement;", "GetSerialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Handler")]
		public unsafe global::Com.Prideren.Google.Gson.JsonElement Serialize (global::Java.Lang.Object p0, global::Java.Lang.Reflect.IType p1)
		{
			// Resolved against class_ref only on the first call of this overload.
			if (id_serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_ == IntPtr.Zero)
				id_serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_ = JNIEnv.GetMethodID (class_ref, "serialize", "(Ljava/lang/Object;Ljava/lang/reflect/Type;)Lcom/prideren/google/gson/JsonElement;");
			try {
				// Two slots, object then type, in signature order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Under TransferLocalRef, ownership of the returned reference passes to the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gson.JsonElement> (JNIEnv.CallObjectMethod (Handle, id_serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
