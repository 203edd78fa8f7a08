/*
 * Wraps a Java object of com.prideren.google.gson.TypeAdapterFactory handed over by the host, so
 * C# code holds it as ITypeAdapterFactory, and carries the connectors through which Java reaches a
 * C# implementation.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Google.Gson {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.google.gson']/interface[@name='TypeAdapterFactory']"
	[Register ("com/prideren/google/gson/TypeAdapterFactory", DoNotGenerateAcw=true)]
	internal class ITypeAdapterFactoryInvoker : global::Java.Lang.Object, global::Com.Prideren.Google.Gson.ITypeAdapterFactory {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not to the
		/// TypeAdapterFactory interface; Create resolves its method ID on this class, and Dispose
		/// releases the reference.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate is evaluated as the base-constructor argument, so a handle whose object is not
		/// a TypeAdapterFactory throws InvalidCastException before the wrapper is built.
		/// </summary>
		public ITypeAdapterFactoryInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current JNI frame,
			// so it is promoted to a global reference held for the wrapper's lifetime and the
			// local one is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITypeAdapterFactoryInvoker); }
		}

		public static new global::Com.Prideren.Google.Gson.ITypeAdapterFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gson.ITypeAdapterFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.google.gson.TypeAdapterFactory"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose finds nothing to release; the
		/// base class then disposes the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Resolved once, at type initialization, and used only by Validate to test incoming
		/// handles against the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/google/gson/TypeAdapterFactory");

		static Delegate cb_create_Lcom_prideren_google_gson_Gson_Lcom_prideren_google_gson_reflect_TypeToken_;
		#pragma warning disable 0169

		/// <summary>
		/// Creates the Java-to-C# delegate on the first request and caches it, so every later
		/// request returns the same delegate; the Register attribute on Create names this method as
		/// the connector.
		/// </summary>
		static Delegate GetCreate_Lcom_prideren_google_gson_Gson_Lcom_prideren_google_gson_reflect_TypeToken_Handler ()
		{
			if (cb_create_Lcom_prideren_google_gson_Gson_Lcom_prideren_google_gson_reflect_TypeToken_ == null)
				cb_create_Lcom_prideren_google_gson_Gson_Lcom_prideren_google_gson_reflect_TypeToken_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Lcom_prideren_google_gson_Gson_Lcom_prideren_google_gson_reflect_TypeToken_);
			return cb_create_Lcom_prideren_google_gson_Gson_Lcom_prideren_google_gson_reflect_TypeToken_;
		}

		/// <summary>
		/// Runs when Java calls create on a C# implementation: the this-handle and both arguments
		/// are wrapped with DoNotTransfer because those references stay owned by the calling Java
		/// frame, and the C# result goes back as a new local reference.
		/// </summary>
		static IntPtr n_Create_Lcom_prideren_google_gson_Gson_Lcom_prideren_google_gson_reflect_TypeToken_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Google.Gson.ITypeAdapterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gson.ITypeAdapterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Google.Gson.Gson p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gson.Gson> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Google.Gson.Reflect.TypeToken p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gson.Reflect.TypeToken> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Create (p0, p1));
		}
		#pragma warning restore 0169

		IntPtr id_create_Lcom_prideren_google_gson_Gson_Lcom_prideren_google_gson_reflect_TypeToken_;
		[Register ("create", "(Lcom/prideren/google/gson/Gson;Lcom/prideren/google/gson/reflect/TypeToken;)Lcom/prideren/google/gson/TypeAdapter;", "GetCreate_Lcom_prideren_google_gson_Gson_Lcom_prideren_google_gson_reflect_TypeToken_Handler")]
		public unsafe global::Com.Prideren.Google.Gson.TypeAdapter Create (global::Com.Prideren.Google.Gson.Gson p0, global::Com.Prideren.Google.Gson.Reflect.TypeToken p1)
		{
			// Zero means the ID is not yet resolved; the lookup runs once per wrapper instance and
			// the result is reused.
			if (id_create_Lcom_prideren_google_gson_Gson_Lcom_prideren_google_gson_reflect_TypeToken_ == IntPtr.Zero)
				id_create_Lcom_prideren_google_gson_Gson_Lcom_prideren_google_gson_reflect_TypeToken_ = JNIEnv.GetMethodID (class_ref, "create", "(Lcom/prideren/google/gson/Gson;Lcom/prideren/google/gson/reflect/TypeToken;)Lcom/prideren/google/gson/TypeAdapter;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// CallObjectMethod yields a local reference to the adapter; TransferLocalRef
				// passes ownership of it to GetObject, so no separate delete follows.
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gson.TypeAdapter> (JNIEnv.CallObjectMethod (Handle, id_create_Lcom_prideren_google_gson_Gson_Lcom_prideren_google_gson_reflect_TypeToken_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
