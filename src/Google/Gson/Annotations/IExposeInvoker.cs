/*
 * Wraps a Java object of com.prideren.google.gson.annotations.Expose handed over by the host, so
 * C# code holds it as IExpose, and carries the connectors through which Java reaches a C#
 * implementation.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Google.Gson.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.google.gson.annotations']/interface[@name='Expose']"
	[Register ("com/prideren/google/gson/annotations/Expose", DoNotGenerateAcw=true)]
	internal class IExposeInvoker : global::Java.Lang.Object, global::Com.Prideren.Google.Gson.Annotations.IExpose {

		/// <summary>
		/// Holds a global reference to the wrapped object's own class. It is used for method-ID
		/// lookups and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs before the base constructor, so an object that does not implement Expose
		/// throws InvalidCastException and is never wrapped.
		/// </summary>
		public IExposeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference. It is turned into a global one so it
			// outlives this JNI frame, and the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IExposeInvoker); }
		}

		public static new global::Com.Prideren.Google.Gson.Annotations.IExpose GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gson.Annotations.IExpose> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.google.gson.annotations.Expose"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Clearing the field stops a second Dispose from deleting the global reference again.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Holds the interface class, resolved when the type is first used and read only by
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/google/gson/annotations/Expose");

		static Delegate cb_serialize;
		#pragma warning disable 0169

		static Delegate GetSerializeHandler ()
		{
			// The delegate is built on first request and then cached. The Register attribute on
			// Serialize names this getter, and the runtime uses it when Java calls serialize on a
			// C# implementation.
			if (cb_serialize == null)
				cb_serialize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Serialize);
			return cb_serialize;
		}

		static bool n_Serialize (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of its reference, hence DoNotTransfer.
			global::Com.Prideren.Google.Gson.Annotations.IExpose __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gson.Annotations.IExpose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Serialize ();
		}
		#pragma warning restore 0169

		IntPtr id_serialize;
		[Register ("serialize", "()Z", "GetSerializeHandler")]
		public unsafe bool Serialize ()
		{
			// The method ID is looked up on the first call for this instance and kept in
			// id_serialize afterwards.
			if (id_serialize == IntPtr.Zero)
				id_serialize = JNIEnv.GetMethodID (class_ref, "serialize", "()Z");
			try {
				// The method takes no arguments, so the call passes only the object handle and
				// method ID. Java's boolean comes back as a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_serialize);
			} finally {
			}
		}

		static Delegate cb_deserialize;
		#pragma warning disable 0169

		static Delegate GetDeserializeHandler ()
		{
			// Uses the same lazy caching as cb_serialize, for the deserialize callback.
			if (cb_deserialize == null)
				cb_deserialize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Deserialize);
			return cb_deserialize;
		}

		static bool n_Deserialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Google.Gson.Annotations.IExpose __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gson.Annotations.IExpose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Deserialize ();
		}
		#pragma warning restore 0169

		IntPtr id_deserialize;
		[Register ("deserialize", "()Z", "GetDeserializeHandler")]
		public unsafe bool Deserialize ()
		{
			// Looked up once per instance, like id_serialize.
			if (id_deserialize == IntPtr.Zero)
				id_deserialize = JNIEnv.GetMethodID (class_ref, "deserialize", "()Z");
			try {
				return JNIEnv.CallBooleanMethod (Handle, id_deserialize);
			} finally {
			}
		}

	}
}
