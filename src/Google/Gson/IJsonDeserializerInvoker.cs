/*
 * Wraps a Java object of com.prideren.google.gson.JsonDeserializer handed over by the host, so C#
 * code holds it as IJsonDeserializer, and carries the connectors through which Java reaches a C#
 * implementation.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Google.Gson {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.google.gson']/interface[@name='JsonDeserializer']"
	[Register ("com/prideren/google/gson/JsonDeserializer", DoNotGenerateAcw=true)]
	internal class IJsonDeserializerInvoker : global::Java.Lang.Object, global::Com.Prideren.Google.Gson.IJsonDeserializer {

		/// <summary>
		/// Global class reference for the wrapped deserializer; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The order matters: Validate runs first, then the base constructor takes the handle, then
		/// the class reference is read through Handle.
		/// </summary>
		public IJsonDeserializerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Runtime hooks: the base class sees the concrete Java class and the invoker type for this
		/// peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IJsonDeserializerInvoker); }
		}

		/// <summary>
		/// Static lookup that hides the base GetObject, so callers get an IJsonDeserializer without
		/// a cast.
		/// </summary>
		public static new global::Com.Prideren.Google.Gson.IJsonDeserializer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gson.IJsonDeserializer> (handle, transfer);
		}

		/// <summary>
		/// A failed check builds its message from the object's actual Java class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.google.gson.JsonDeserializer"));
			return handle;
		}

		/// <summary>
		/// Repeated calls skip DeleteGlobalRef because the field is reset to zero.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Found once per process; every handle passed to the constructor is tested against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/google/gson/JsonDeserializer");

		static Delegate cb_deserialize_Lcom_prideren_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_prideren_google_gson_JsonDeserializationContext_;
		#pragma warning disable 0169

		/// <summary>
		/// Builds the native delegate on first use. The Func has six IntPtr slots: the environment,
		/// this, three arguments and the result.
		/// </summary>
		static Delegate GetDeserialize_Lcom_prideren_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_prideren_google_gson_JsonDeserializationContext_Handler ()
		{
			if (cb_deserialize_Lcom_prideren_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_prideren_google_gson_JsonDeserializationContext_ == null)
				cb_deserialize_Lcom_prideren_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_prideren_google_gson_JsonDeserializationContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Deserialize_Lcom_prideren_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_prideren_google_gson_JsonDeserializationContext_);
			return cb_deserialize_Lcom_prideren_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_prideren_google_gson_JsonDeserializationContext_;
		}

		/// <summary>
		/// Java keeps ownership of every incoming reference, so all four lookups use DoNotTransfer.
		/// </summary>
		static IntPtr n_Deserialize_Lcom_prideren_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_prideren_google_gson_JsonDeserializationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Google.Gson.IJsonDeserializer __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gson.IJsonDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Google.Gson.JsonElement p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gson.JsonElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Reflect.IType p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The context argument is unwrapped as IJsonDeserializationContext, through which the
			// C# deserializer can call back into Java.
			global::Com.Prideren.Google.Gson.IJsonDeserializationContext p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gson.IJsonDeserializationContext> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The deserializer's Object result is handed to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Deserialize (p0, p1, p2));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Resolved against class_ref on the first call and reused afterward by this instance.
		/// </summary>
		IntPtr id_deserialize_Lcom_prideren_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_prideren_google_gson_JsonDeserializationContext_;
		/// <summary>
		/// Three parameters, JsonElement, Type and JsonDeserializationContext, returning Object.
		/// This string must equal the one passed to GetMethodID.
		/// </summary>
		[Register ("deserialize", "(Lcom/prideren/google/gson/JsonElement;Ljava/lang/reflect/Type;Lcom/prideren/google/gson/JsonDeserializationContext;)Ljava/lang/Object;", "GetDeserialize_Lcom_prideren_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_prideren_google_gson_JsonDeserializationContext_Handler")]
		public unsafe global::Java.Lang.Object Deserialize (global::Com.Prideren.Google.Gson.JsonElement p0, global::Java.Lang.Reflect.IType p1, global::Com.Prideren.Google.Gson.IJsonDeserializationContext p2)
		{
			// A zero ID means the method has not been looked up yet, so GetMethodID runs only on
			// that first call.
			if (id_deserialize_Lcom_prideren_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_prideren_google_gson_JsonDeserializationContext_ == IntPtr.Zero)
				id_deserialize_Lcom_prideren_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_prideren_google_gson_JsonDeserializationContext_ = JNIEnv.GetMethodID (class_ref, "deserialize", "(Lcom/prideren/google/gson/JsonElement;Ljava/lang/reflect/Type;Lcom/prideren/google/gson/JsonDeserializationContext;)Ljava/lang/Object;");
			try {
				// Three slots, matching the three parameters of the signature and filled in the
				// same order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// TransferLocalRef passes ownership of the returned local reference to the managed
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_deserialize_Lcom_prideren_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_prideren_google_gson_JsonDeserializationContext_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
