/*
 * Wraps a Java object of com.prideren.google.gson.annotations.Until handed over by the host, so C#
 * code holds it as IUntil, and carries the connectors through which Java reaches a C#
 * implementation.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Google.Gson.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.google.gson.annotations']/interface[@name='Until']"
	[Register ("com/prideren/google/gson/annotations/Until", DoNotGenerateAcw=true)]
	internal class IUntilInvoker : global::Java.Lang.Object, global::Com.Prideren.Google.Gson.Annotations.IUntil {

		/// <summary>
		/// Holds a global reference to the class of the wrapped object, against which the value
		/// method ID is resolved. Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs first, so a handle whose object does not implement Until throws
		/// InvalidCastException before the base constructor takes it.
		/// </summary>
		public IUntilInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The class reference from GetObjectClass is local to this JNI frame, so it is copied
			// to a global one and the local one released.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUntilInvoker); }
		}

		public static new global::Com.Prideren.Google.Gson.Annotations.IUntil GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gson.Annotations.IUntil> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.google.gson.annotations.Until"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroed so that a repeated Dispose cannot delete the same global reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/google/gson/annotations/Until");

		static Delegate cb_value;
		#pragma warning disable 0169

		static Delegate GetValueHandler ()
		{
			// The delegate is created on first use and cached. The runtime fetches it through the
			// getter named in the Register attribute on Value when Java calls value on a C#
			// implementation.
			if (cb_value == null)
				cb_value = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Value);
			return cb_value;
		}

		static double n_Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Google.Gson.Annotations.IUntil __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gson.Annotations.IUntil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A primitive double passes back to Java as is, so no reference has to be created or
			// freed.
			return __this.Value ();
		}
		#pragma warning restore 0169

		IntPtr id_value;
		[Register ("value", "()D", "GetValueHandler")]
		public unsafe double Value ()
		{
			// Zero means the ID is not yet resolved for this instance. Once looked up, it is
			// reused.
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()D");
			try {
				// The Java double, signature ()D, returns directly as a C# double.
				return JNIEnv.CallDoubleMethod (Handle, id_value);
			} finally {
			}
		}

	}
}
