/*
 * Wraps a Java object of com.prideren.google.gson.JsonDeserializationContext handed over by the
 * host, so C# code holds it as IJsonDeserializationContext, and carries the connectors through
 * which Java reaches a C# implementation.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Google.Gson {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.google.gson']/interface[@name='JsonDeserializationContext']"
	[Register ("com/prideren/google/gson/JsonDeserializationContext", DoNotGenerateAcw=true)]
	internal class IJsonDeserializationContextInvoker : global::Java.Lang.Object, global::Com.Prideren.Google.Gson.IJsonDeserializationContext {

		/// <summary>
		/// Filled by the constructor and released by Dispose. Both the method lookup and
		/// ThresholdClass use it.
		/// </summary>
		IntPtr class_ref;

		public IJsonDeserializationContextInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference. Promoting it to a global keeps it valid
			// across later calls, and deleting the local frees its slot at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Runtime hooks that give the Java class and the managed type for this peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IJsonDeserializationContextInvoker); }
		}

		/// <summary>
		/// Returns the managed peer for the handle, typed as IJsonDeserializationContext.
		/// </summary>
		public static new global::Com.Prideren.Google.Gson.IJsonDeserializationContext GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gson.IJsonDeserializationContext> (handle, transfer);
		}

		/// <summary>
		/// Compares against java_class_ref, which the static initializer sets before this first
		/// runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.google.gson.JsonDeserializationContext"));
			return handle;
		}

		/// <summary>
		/// The class reference is released first, then the base class releases the object's own
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/google/gson/JsonDeserializationContext");

		/// <summary>
		/// Connector delegate for deserialize, created lazily and kept for the life of the process.
		/// </summary>
		static Delegate cb_deserialize_Lcom_prideren_google_gson_JsonElement_Ljava_lang_reflect_Type_;
		#pragma warning disable 0169

		/// <summary>
		/// The Func has five IntPtr slots: the JNI environment, this, the two arguments and the
		/// return value.
		/// </summary>
		static Delegate GetDeserialize_Lcom_prideren_google_gson_JsonElement_Ljava_lang_reflect_Type_Handler ()
		{
			if (cb_deserialize_Lcom_prideren_google_gson_JsonElement_Ljava_lang_reflect_Type_ == null)
				cb_deserialize_Lcom_prideren_google_gson_JsonElement_Ljava_lang_reflect_Type_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Deserialize_Lcom_prideren_google_gson_JsonElement_Ljava_lang_reflect_Type_);
			return cb_deserialize_Lcom_prideren_google_gson_JsonElement_Ljava_lang_reflect_Type_;
		}

		/// <summary>
		/// Java keeps its references, so this and both arguments are obtained with DoNotTransfer.
		/// The Object result goes back as a new local reference.
		/// </summary>
		static IntPtr n_Deserialize_Lcom_prideren_google_gson_JsonElement_Ljava_lang_reflect_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Google.Gson.IJsonDeserializationContext __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gson.IJsonDeserializationContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Google.Gson.JsonElement p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gson.JsonElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Reflect.IType p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Deserialize (p0, p1));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Zero until the first Deserialize call on this instance looks the method up.
		/// </summary>
		IntPtr id_deserialize_Lcom_prideren_google_gson_JsonElement_Ljava_lang_reflect_Type_;
		/// <summary>
		/// In the signature, JsonElement and Type are the two parameters and Object is the result.
		/// GetMethodID below uses the same string.
		/// </summary>
		[Register ("deserialize", "(Lcom/prideren/google/gson/JsonElement;Ljava/lang/reflect/Type;)Ljava/lang/Object;", "GetDeserialize_Lcom_prideren_google_gson_JsonElement_Ljava_lang_reflect_Type_Handler")]
		public unsafe global::Java.Lang.Object Deserialize (global::Com.Prideren.Google.Gson.JsonElement p0, global::Java.Lang.Reflect.IType p1)
		{
			if (id_deserialize_Lcom_prideren_google_gson_JsonElement_Ljava_lang_reflect_Type_ == IntPtr.Zero)
				id_deserialize_Lcom_prideren_google_gson_JsonElement_Ljava_lang_reflect_Type_ = JNIEnv.GetMethodID (class_ref, "deserialize", "(Lcom/prideren/google/gson/JsonElement;Ljava/lang/reflect/Type;)Ljava/lang/Object;");
			try {
				// Two slots, one per JNI parameter, filled in signature order: the element first,
				// then the type.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Under TransferLocalRef, the new wrapper takes ownership of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_deserialize_Lcom_prideren_google_gson_JsonElement_Ljava_lang_reflect_Type_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
