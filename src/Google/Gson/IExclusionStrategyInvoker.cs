/*
 * Wraps a Java object of com.prideren.google.gson.ExclusionStrategy handed over by the host, so C#
 * code holds it as IExclusionStrategy, and carries the connectors through which Java reaches a C#
 * implementation.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Google.Gson {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.google.gson']/interface[@name='ExclusionStrategy']"
	[Register ("com/prideren/google/gson/ExclusionStrategy", DoNotGenerateAcw=true)]
	internal class IExclusionStrategyInvoker : global::Java.Lang.Object, global::Com.Prideren.Google.Gson.IExclusionStrategy {

		/// <summary>
		/// Holds a global reference to the class of the wrapped Java object. Both method IDs are
		/// resolved against it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base-constructor call, so a handle whose object does not
		/// implement ExclusionStrategy throws InvalidCastException before being wrapped.
		/// </summary>
		public IExclusionStrategyInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// GetObjectClass returns a local reference valid only in this JNI frame, so it is
			// copied to a global one and the local one freed.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IExclusionStrategyInvoker); }
		}

		public static new global::Com.Prideren.Google.Gson.IExclusionStrategy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gson.IExclusionStrategy> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check is against the interface class, so any implementing class passes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.google.gson.ExclusionStrategy"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing the field prevents a repeated Dispose from deleting the same global
			// reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Holds the interface class, resolved when the type is first used and read only by
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/google/gson/ExclusionStrategy");

		static Delegate cb_shouldSkipField_Lcom_prideren_google_gson_FieldAttributes_;
		#pragma warning disable 0169

		static Delegate GetShouldSkipField_Lcom_prideren_google_gson_FieldAttributes_Handler ()
		{
			// The delegate is built once and then cached. The runtime gets it through the getter
			// named in the Register attribute on ShouldSkipField when Java calls shouldSkipField
			// on a C# implementation.
			if (cb_shouldSkipField_Lcom_prideren_google_gson_FieldAttributes_ == null)
				cb_shouldSkipField_Lcom_prideren_google_gson_FieldAttributes_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldSkipField_Lcom_prideren_google_gson_FieldAttributes_);
			return cb_shouldSkipField_Lcom_prideren_google_gson_FieldAttributes_;
		}

		static bool n_ShouldSkipField_Lcom_prideren_google_gson_FieldAttributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Google.Gson.IExclusionStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gson.IExclusionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The FieldAttributes reference still belongs to the Java caller, so it is wrapped
			// with DoNotTransfer rather than taken over.
			global::Com.Prideren.Google.Gson.FieldAttributes p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gson.FieldAttributes> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldSkipField (p0);
		}
		#pragma warning restore 0169

		IntPtr id_shouldSkipField_Lcom_prideren_google_gson_FieldAttributes_;
		[Register ("shouldSkipField", "(Lcom/prideren/google/gson/FieldAttributes;)Z", "GetShouldSkipField_Lcom_prideren_google_gson_FieldAttributes_Handler")]
		public unsafe bool ShouldSkipField (global::Com.Prideren.Google.Gson.FieldAttributes p0)
		{
			// The ID is looked up on the first call for this instance and reused afterwards. Zero
			// means it has not yet been resolved.
			if (id_shouldSkipField_Lcom_prideren_google_gson_FieldAttributes_ == IntPtr.Zero)
				id_shouldSkipField_Lcom_prideren_google_gson_FieldAttributes_ = JNIEnv.GetMethodID (class_ref, "shouldSkipField", "(Lcom/prideren/google/gson/FieldAttributes;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries p0's existing handle, so no new reference is made and nothing
				// is freed afterwards.
				__args [0] = new JValue (p0);
				return JNIEnv.CallBooleanMethod (Handle, id_shouldSkipField_Lcom_prideren_google_gson_FieldAttributes_, __args);
			} finally {
			}
		}

		static Delegate cb_shouldSkipClass_Ljava_lang_Class_;
		#pragma warning disable 0169

		static Delegate GetShouldSkipClass_Ljava_lang_Class_Handler ()
		{
			// Uses the same lazy caching as the shouldSkipField callback, here for
			// shouldSkipClass.
			if (cb_shouldSkipClass_Ljava_lang_Class_ == null)
				cb_shouldSkipClass_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldSkipClass_Ljava_lang_Class_);
			return cb_shouldSkipClass_Ljava_lang_Class_;
		}

		static bool n_ShouldSkipClass_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Google.Gson.IExclusionStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gson.IExclusionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Class object is wrapped as Java.Lang.Class without taking ownership of the
			// caller's reference.
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldSkipClass (p0);
		}
		#pragma warning restore 0169

		IntPtr id_shouldSkipClass_Ljava_lang_Class_;
		[Register ("shouldSkipClass", "(Ljava/lang/Class;)Z", "GetShouldSkipClass_Ljava_lang_Class_Handler")]
		public unsafe bool ShouldSkipClass (global::Java.Lang.Class p0)
		{
			// This ID is resolved separately from the shouldSkipField ID, because each Java method
			// has its own ID.
			if (id_shouldSkipClass_Ljava_lang_Class_ == IntPtr.Zero)
				id_shouldSkipClass_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "shouldSkipClass", "(Ljava/lang/Class;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// p0 is passed by its handle, and the Java boolean result comes back as a C# bool.
				__args [0] = new JValue (p0);
				return JNIEnv.CallBooleanMethod (Handle, id_shouldSkipClass_Ljava_lang_Class_, __args);
			} finally {
			}
		}

	}
}
