/*
 * Wraps a Java object that implements the share-message builder interface, and supplies static
 * callbacks through which Java reaches a managed implementation. The constructor first checks the
 * handle against the cached Java interface class. It then keeps a global reference to the object's
 * runtime class, which ThresholdClass reports and Dispose releases. Each n_ callback turns JNI
 * handles into managed objects and strings without taking ownership, calls the managed method and
 * returns a new Java string. Each Get...Handler method builds its callback delegate once and
 * caches it in a static field.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.api']/interface[@name='ShareMessageBuilder']"
	[global::Android.Runtime.Register ("com/prideren/api/ShareMessageBuilder", DoNotGenerateAcw=true)]
	internal partial class IShareMessageBuilderInvoker : global::Java.Lang.Object, global::Com.Prideren.Api.IShareMessageBuilder {

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which can be a concrete
		/// implementing class rather than the interface; this instance owns it until Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Looked up once when the type is initialized and shared by all instances; Validate tests
		/// every incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/api/ShareMessageBuilder");


		/// <summary>
		/// Reports the concrete class held in class_ref, not the interface class in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IShareMessageBuilderInvoker); }
		}

		/// <summary>
		/// Validate runs as the base constructor argument, so a handle of the wrong type throws
		/// before the base object takes it over.
		/// </summary>
		public IShareMessageBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global one and the local slot is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Java.Lang.Object.GetObject returns a managed object for the handle, with ownership as
		/// given by transfer.
		/// </summary>
		public static global::Com.Prideren.Api.IShareMessageBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Api.IShareMessageBuilder> (handle, transfer);
		}
		
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf passes any object whose class implements the interface, so implementing
			// classes are accepted as well.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.prideren.api.ShareMessageBuilder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose call does not delete the same global
			// reference again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate cb_buildShareMessage_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZZ;
		static Delegate GetBuildShareMessage_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZZHandler ()
		{
			// The delegate is created on first request and reused after that, so every
			// registration shares one instance.
			if (cb_buildShareMessage_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZZ == null)
				cb_buildShareMessage_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, bool, IntPtr>) n_BuildShareMessage_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZZ);
			return cb_buildShareMessage_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZZ;
		}

		/// <summary>
		/// Matches the Java signature (Entity, PropagationInfo, String, boolean, boolean) returning
		/// String. DoNotTransfer is used because the argument handles stay owned by the Java
		/// caller.
		/// </summary>
		static IntPtr n_BuildShareMessage_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3, bool p4)
		{
			global::Com.Prideren.Api.IShareMessageBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IShareMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.IPropagationInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.IPropagationInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java string, and its handle is handed back
			// to Java as the return value.
			IntPtr __ret = JNIEnv.NewString (__this.BuildShareMessage (p0, p1, p2, p3, p4));
			return __ret;
		}

		static Delegate cb_buildShareSubject_Lcom_prideren_entity_Entity_;
		static Delegate GetBuildShareSubject_Lcom_prideren_entity_Entity_Handler ()
		{
			if (cb_buildShareSubject_Lcom_prideren_entity_Entity_ == null)
				cb_buildShareSubject_Lcom_prideren_entity_Entity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildShareSubject_Lcom_prideren_entity_Entity_);
			return cb_buildShareSubject_Lcom_prideren_entity_Entity_;
		}

		/// <summary>
		/// Same pattern for the one-argument subject builder: look up the managed target, wrap the
		/// Entity, and return the result as a new Java string.
		/// </summary>
		static IntPtr n_BuildShareSubject_Lcom_prideren_entity_Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.IShareMessageBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IShareMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.BuildShareSubject (p0));
			return __ret;
		}

		static Delegate cb_getEntityLink_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Z;
		static Delegate GetGetEntityLink_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_ZHandler ()
		{
			if (cb_getEntityLink_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Z == null)
				cb_getEntityLink_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetEntityLink_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Z);
			return cb_getEntityLink_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Z;
		}

		/// <summary>
		/// Matches the Java signature (Entity, PropagationInfo, boolean) returning String; the
		/// boolean p2 is passed through unchanged.
		/// </summary>
		static IntPtr n_GetEntityLink_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Prideren.Api.IShareMessageBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IShareMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.Entity p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Entity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.IPropagationInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.IPropagationInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetEntityLink (p0, p1, p2));
			return __ret;
		}

		IntPtr id_buildShareMessage_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZZ;
		public unsafe string BuildShareMessage (global::Com.Prideren.Entity.Entity p0, global::Com.Prideren.Entity.IPropagationInfo p1, string p2, bool p3, bool p4)
		{
			if (id_buildShareMessage_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZZ == IntPtr.Zero)
				id_buildShareMessage_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZZ = JNIEnv.GetMethodID (class_ref, "buildShareMessage", "(Lcom/prideren/entity/Entity;Lcom/prideren/entity/PropagationInfo;Ljava/lang/String;ZZ)Ljava/lang/String;");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_buildShareMessage_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Ljava_lang_String_ZZ, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		IntPtr id_buildShareSubject_Lcom_prideren_entity_Entity_;
		public unsafe string BuildShareSubject (global::Com.Prideren.Entity.Entity p0)
		{
			if (id_buildShareSubject_Lcom_prideren_entity_Entity_ == IntPtr.Zero)
				id_buildShareSubject_Lcom_prideren_entity_Entity_ = JNIEnv.GetMethodID (class_ref, "buildShareSubject", "(Lcom/prideren/entity/Entity;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_buildShareSubject_Lcom_prideren_entity_Entity_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		IntPtr id_getEntityLink_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Z;
		public unsafe string GetEntityLink (global::Com.Prideren.Entity.Entity p0, global::Com.Prideren.Entity.IPropagationInfo p1, bool p2)
		{
			if (id_getEntityLink_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Z == IntPtr.Zero)
				id_getEntityLink_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Z = JNIEnv.GetMethodID (class_ref, "getEntityLink", "(Lcom/prideren/entity/Entity;Lcom/prideren/entity/PropagationInfo;Z)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEntityLink_Lcom_prideren_entity_Entity_Lcom_prideren_entity_PropagationInfo_Z, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

}
