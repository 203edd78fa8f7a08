/*
 * Wraps a Java object of com.prideren.google.gson.FieldNamingStrategy handed over by the host, so
 * C# code holds it as IFieldNamingStrategy, and carries the connectors through which Java reaches
 * a C# implementation.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Google.Gson {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.google.gson']/interface[@name='FieldNamingStrategy']"
	[Register ("com/prideren/google/gson/FieldNamingStrategy", DoNotGenerateAcw=true)]
	internal class IFieldNamingStrategyInvoker : global::Java.Lang.Object, global::Com.Prideren.Google.Gson.IFieldNamingStrategy {

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. Method IDs are resolved
		/// against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base initializer, so a handle whose object is not a
		/// FieldNamingStrategy throws InvalidCastException before it is ever wrapped.
		/// </summary>
		public IFieldNamingStrategyInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference only lives for the current JNI frame, so it is promoted to
			// a global one and then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFieldNamingStrategyInvoker); }
		}

		public static new global::Com.Prideren.Google.Gson.IFieldNamingStrategy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gson.IFieldNamingStrategy> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.google.gson.FieldNamingStrategy"));
			return handle;
		}

		/// <summary>
		/// The zero check and the reset keep a second Dispose from deleting the global reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Looked up once when the type is first used; Validate checks every incoming handle
		/// against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/google/gson/FieldNamingStrategy");

		static Delegate cb_translateName_Ljava_lang_reflect_Field_;
		#pragma warning disable 0169

		/// <summary>
		/// Connector named in the Register attribute. It builds the native callback delegate once
		/// and then reuses it.
		/// </summary>
		static Delegate GetTranslateName_Ljava_lang_reflect_Field_Handler ()
		{
			if (cb_translateName_Ljava_lang_reflect_Field_ == null)
				cb_translateName_Ljava_lang_reflect_Field_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TranslateName_Ljava_lang_reflect_Field_);
			return cb_translateName_Ljava_lang_reflect_Field_;
		}

		/// <summary>
		/// Java calls this when a C# class implements the interface. Java keeps ownership of the
		/// incoming references, hence DoNotTransfer.
		/// </summary>
		static IntPtr n_TranslateName_Ljava_lang_reflect_Field_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Google.Gson.IFieldNamingStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gson.IFieldNamingStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Reflect.Field p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString returns a new local reference to a Java string, which becomes the Java
			// caller's return value.
			return JNIEnv.NewString (__this.TranslateName (p0));
		}
		#pragma warning restore 0169

		IntPtr id_translateName_Ljava_lang_reflect_Field_;
		/// <summary>
		/// The signature here must match the one passed to GetMethodID, and the connector name must
		/// match the handler method above.
		/// </summary>
		[Register ("translateName", "(Ljava/lang/reflect/Field;)Ljava/lang/String;", "GetTranslateName_Ljava_lang_reflect_Field_Handler")]
		public unsafe string TranslateName (global::Java.Lang.Reflect.Field p0)
		{
			if (id_translateName_Ljava_lang_reflect_Field_ == IntPtr.Zero)
				id_translateName_Ljava_lang_reflect_Field_ = JNIEnv.GetMethodID (class_ref, "translateName", "(Ljava/lang/reflect/Field;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// TransferLocalRef lets GetString read the returned local reference and then
				// delete it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_translateName_Ljava_lang_reflect_Field_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
