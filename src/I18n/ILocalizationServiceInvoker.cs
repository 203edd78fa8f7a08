/*
 * Lets C# code call getString on a Java LocalizationService object, and lets Java call getString
 * on a C# implementation. In the C# direction the argument becomes a Java string, the call goes
 * through a method ID resolved on the object's concrete class, and the returned Java string is
 * converted back. In the Java direction a cached delegate leads to n_GetString_Ljava_lang_String_.
 * The class global reference taken in the constructor lives until Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.I18n
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.i18n']/interface[@name='LocalizationService']"
	[Register ("com/prideren/i18n/LocalizationService", DoNotGenerateAcw=true)]
	internal class ILocalizationServiceInvoker : global::Java.Lang.Object, global::Com.Prideren.I18n.ILocalizationService {

		IntPtr class_ref;

		public ILocalizationServiceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILocalizationServiceInvoker); }
		}

		public static new global::Com.Prideren.I18n.ILocalizationService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.I18n.ILocalizationService> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.i18n.LocalizationService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/i18n/LocalizationService");

		static Delegate cb_getString_Ljava_lang_String_;
		#pragma warning disable 0169

		static Delegate GetGetString_Ljava_lang_String_Handler ()
		{
			if (cb_getString_Ljava_lang_String_ == null)
				cb_getString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetString_Ljava_lang_String_);
			return cb_getString_Ljava_lang_String_;
		}

		static IntPtr n_GetString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.I18n.ILocalizationService __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.I18n.ILocalizationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument is read into a C# string without taking over the caller's
			// reference, and the C# result goes back as a newly created Java string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetString (p0));
		}
		#pragma warning restore 0169

		IntPtr id_getString_Ljava_lang_String_;
		public unsafe string GetString (string p0)
		{
			if (id_getString_Ljava_lang_String_ == IntPtr.Zero)
				id_getString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getString", "(Ljava/lang/String;)Ljava/lang/String;");
			// NewString creates a local Java string owned by this method; the finally block
			// deletes it even if the Java call throws, so repeated calls don't pile up local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetString with TransferLocalRef reads the returned Java string and releases that
				// local reference in the same step.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
