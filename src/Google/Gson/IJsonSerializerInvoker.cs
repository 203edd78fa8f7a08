/*
 * Wraps a Java object of com.prideren.google.gson.JsonSerializer handed over by the host, so C#
 * code holds it as IJsonSerializer, and carries the connectors through which Java reaches a C#
 * implementation.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Google.Gson {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.google.gson']/interface[@name='JsonSerializer']"
	[Register ("com/prideren/google/gson/JsonSerializer", DoNotGenerateAcw=true)]
	internal class IJsonSerializerInvoker : global::Java.Lang.Object, global::Com.Prideren.Google.Gson.IJsonSerializer {

		/// <summary>
		/// Global class reference kept for the life of this wrapper and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The base constructor receives the handle only after Validate has confirmed it is a
		/// JsonSerializer.
		/// </summary>
		public IJsonSerializerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in the current JNI frame, so a global copy
			// is kept and the local is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hooks the base class reads for this peer's Java class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IJsonSerializerInvoker); }
		}

		/// <summary>
		/// Returns the peer for a handle, already typed as IJsonSerializer.
		/// </summary>
		public static new global::Com.Prideren.Google.Gson.IJsonSerializer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gson.IJsonSerializer> (handle, transfer);
		}

		/// <summary>
		/// The error message names the object's real Java class next to the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.google.gson.JsonSerializer"));
			return handle;
		}

		/// <summary>
		/// The zero check and the reset mean the global reference is deleted at most once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Set once per process; Validate tests every handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/google/gson/JsonSerializer");

		static Delegate cb_serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_prideren_google_gson_JsonSerializationContext_;
		#pragma warning disable 0169

		/// <summary>
		/// Lazily builds the native delegate. The Func's six IntPtr slots are the environment,
		/// this, three arguments and the result.
		/// </summary>
		static Delegate GetSerialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_prideren_google_gson_JsonSerializationContext_Handler ()
		{
			// Until then the field is null; once set, every later request returns the same
			// delegate.
			if (cb_serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_prideren_google_gson_JsonSerializationContext_ == null)
				cb_serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_prideren_google_gson_JsonSerializationContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_prideren_google_gson_JsonSerializationContext_);
			return cb_serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_prideren_google_gson_JsonSerializationContext_;
		}

		/// <summary>
		/// Java keeps ownership of all incoming references, so each is fetched with DoNotTransfer.
		/// </summary>
		static IntPtr n_Serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_prideren_google_gson_JsonSerializationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Google.Gson.IJsonSerializer __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gson.IJsonSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Reflect.IType p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A Java-side context arrives as an IJsonSerializationContext, through which the C#
			// serializer can call back into Java.
			global::Com.Prideren.Google.Gson.IJsonSerializationContext p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gson.IJsonSerializationContext> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The JsonElement result is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Serialize (p0, p1, p2));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Zero until the first Serialize call on this instance resolves it against class_ref.
		/// </summary>
		IntPtr id_serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_prideren_google_gson_JsonSerializationContext_;
		/// <summary>
		/// The parameters are Object, Type and JsonSerializationContext, and the result is
		/// JsonElement. GetMethodID below must receive the same string.
		/// </summary>
		[Register ("serialize", "(Ljava/lang/Object;Ljava/lang/reflect/Type;Lcom/prideren/google/gson/JsonSerializationContext;)Lcom/prideren/google/gson/JsonElement;", "GetSerialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_prideren_google_gson_JsonSerializationContext_Handler")]
		public unsafe global::Com.Prideren.Google.Gson.JsonElement Serialize (global::Java.Lang.Object p0, global::Java.Lang.Reflect.IType p1, global::Com.Prideren.Google.Gson.IJsonSerializationContext p2)
		{
			if (id_serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_prideren_google_gson_JsonSerializationContext_ == IntPtr.Zero)
				id_serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_prideren_google_gson_JsonSerializationContext_ = JNIEnv.GetMethodID (class_ref, "serialize", "(Ljava/lang/Object;Ljava/lang/reflect/Type;Lcom/prideren/google/gson/JsonSerializationContext;)Lcom/prideren/google/gson/JsonElement;");
			try {
				// Three slots, one per parameter, filled in signature order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// TransferLocalRef gives the new JsonElement wrapper ownership of the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gson.JsonElement> (JNIEnv.CallObjectMethod (Handle, id_serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_prideren_google_gson_JsonSerializationContext_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
