/*
 * Wraps a Java object of com.prideren.util.ObjectUtils handed over by the host, so C# code holds
 * it as IObjectUtils, and carries the connectors through which Java reaches a C# implementation.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Util {
	/// <summary>
	/// Lets C# call construct on a Java com.prideren.util.ObjectUtils object, and lets Java reach a
	/// C# IObjectUtils through n_Construct_Ljava_lang_String_.
	/// </summary>
	[Register ("com/prideren/util/ObjectUtils", DoNotGenerateAcw=true)]
	internal class IObjectUtilsInvoker : global::Java.Lang.Object, global::Com.Prideren.Util.IObjectUtils {

		IntPtr class_ref;

		/// <summary>
		/// Validate rejects a handle whose object is not an ObjectUtils, throwing
		/// InvalidCastException with both type names before the base constructor keeps it.
		/// </summary>
		public IObjectUtilsInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class handle is promoted from a local to a global reference so it outlives this
			// call. The local one is released immediately, and Dispose frees the global one once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IObjectUtilsInvoker); }
		}

		public static new global::Com.Prideren.Util.IObjectUtils GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Util.IObjectUtils> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.util.ObjectUtils"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/util/ObjectUtils");

		static Delegate cb_construct_Ljava_lang_String_;
		#pragma warning disable 0169

		/// <summary>
		/// The delegate wrapping the static connector is created on the first request and reused
		/// after that.
		/// </summary>
		static Delegate GetConstruct_Ljava_lang_String_Handler ()
		{
			if (cb_construct_Ljava_lang_String_ == null)
				cb_construct_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Construct_Ljava_lang_String_);
			return cb_construct_Ljava_lang_String_;
		}

		static IntPtr n_Construct_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cls)
		{
			global::Com.Prideren.Util.IObjectUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IObjectUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a C# string without taking ownership of the caller's
			// handle. Construct's result is then returned to Java as a new local reference.
			string cls = JNIEnv.GetString (native_cls, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Construct (cls));
		}
		#pragma warning restore 0169

		IntPtr id_construct_Ljava_lang_String_;
		public unsafe global::Java.Lang.Object Construct (string cls)
		{
			// The method ID is resolved against class_ref on first use and cached in this
			// instance. Zero marks it as not yet resolved.
			if (id_construct_Ljava_lang_String_ == IntPtr.Zero)
				id_construct_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "construct", "(Ljava/lang/String;)Ljava/lang/Object;");
			// cls becomes a new Java string local reference for the call, and the finally block
			// deletes it even if construct throws.
			IntPtr native_cls = JNIEnv.NewString (cls);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_cls);
				// TransferLocalRef passes ownership of the returned local reference to the
				// resulting wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_construct_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cls);
			}
		}

	}
}
