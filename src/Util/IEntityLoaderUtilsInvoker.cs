/*
 * Wraps a Java object of com.prideren.util.EntityLoaderUtils handed over by the host, so C# code
 * holds it as IEntityLoaderUtils, and carries the connectors through which Java reaches a C#
 * implementation.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Util {
	/// <summary>
	/// Lets C# call initEntityLoader on a Java com.prideren.util.EntityLoaderUtils object, and lets
	/// Java call into a C# IEntityLoaderUtils through n_InitEntityLoader.
	/// </summary>
	[Register ("com/prideren/util/EntityLoaderUtils", DoNotGenerateAcw=true)]
	internal class IEntityLoaderUtilsInvoker : global::Java.Lang.Object, global::Com.Prideren.Util.IEntityLoaderUtils {

		IntPtr class_ref;

		/// <summary>
		/// Validate checks the handle against the class found once at type load and throws
		/// InvalidCastException on a mismatch, before the base constructor keeps the handle.
		/// </summary>
		public IEntityLoaderUtilsInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A global reference keeps the object's class usable across calls until Dispose. The
			// local reference from GetObjectClass is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IEntityLoaderUtilsInvoker); }
		}

		public static new global::Com.Prideren.Util.IEntityLoaderUtils GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Util.IEntityLoaderUtils> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.util.EntityLoaderUtils"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/util/EntityLoaderUtils");

		static Delegate cb_initEntityLoader;
		#pragma warning disable 0169

		/// <summary>
		/// The delegate is created on the first request and cached in the static field, so every
		/// later request gets the same instance.
		/// </summary>
		static Delegate GetInitEntityLoaderHandler ()
		{
			if (cb_initEntityLoader == null)
				cb_initEntityLoader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InitEntityLoader);
			return cb_initEntityLoader;
		}

		static IntPtr n_InitEntityLoader (IntPtr jnienv, IntPtr native__this)
		{
			// The C# result is handed back to Java as a new local reference.
			global::Com.Prideren.Util.IEntityLoaderUtils __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IEntityLoaderUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InitEntityLoader ());
		}
		#pragma warning restore 0169

		IntPtr id_initEntityLoader;
		public unsafe global::Com.Prideren.UI.IPriderenEntityLoader InitEntityLoader ()
		{
			// The method ID is resolved once per instance against class_ref, with the signature
			// taking no arguments and returning a PriderenEntityLoader.
			if (id_initEntityLoader == IntPtr.Zero)
				id_initEntityLoader = JNIEnv.GetMethodID (class_ref, "initEntityLoader", "()Lcom/prideren/ui/PriderenEntityLoader;");
			try {
				// TransferLocalRef gives the returned local reference to the wrapper, so no
				// separate delete is needed.
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.IPriderenEntityLoader> (JNIEnv.CallObjectMethod (Handle, id_initEntityLoader), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
