/*
 * Wraps a Java object of com.prideren.google.gson.InstanceCreator handed over by the host, so C#
 * code holds it as IInstanceCreator, and carries the connectors through which Java reaches a C#
 * implementation.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Google.Gson {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.google.gson']/interface[@name='InstanceCreator']"
	[Register ("com/prideren/google/gson/InstanceCreator", DoNotGenerateAcw=true)]
	internal class IInstanceCreatorInvoker : global::Java.Lang.Object, global::Com.Prideren.Google.Gson.IInstanceCreator {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the InstanceCreator
		/// interface, so GetMethodID finds the method as that class implements it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// A handle that fails the instanceof check never reaches the base constructor. After that
		/// check passes, the constructor caches the class reference.
		/// </summary>
		public IInstanceCreatorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Base-class hooks: the runtime reads the Java class and the managed type of this peer
		/// from these two properties.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInstanceCreatorInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so the result comes back already typed as IInstanceCreator.
		/// </summary>
		public static new global::Com.Prideren.Google.Gson.IInstanceCreator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gson.IInstanceCreator> (handle, transfer);
		}

		/// <summary>
		/// Static so it can run in the constructor's base initializer, before any instance state
		/// exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.google.gson.InstanceCreator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/google/gson/InstanceCreator");

		/// <summary>
		/// Shared by all instances, and null until the connector first asks for it.
		/// </summary>
		static Delegate cb_createInstance_Ljava_lang_reflect_Type_;
		#pragma warning disable 0169

		static Delegate GetCreateInstance_Ljava_lang_reflect_Type_Handler ()
		{
			if (cb_createInstance_Ljava_lang_reflect_Type_ == null)
				cb_createInstance_Ljava_lang_reflect_Type_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateInstance_Ljava_lang_reflect_Type_);
			return cb_createInstance_Ljava_lang_reflect_Type_;
		}

		/// <summary>
		/// Unwraps the Java Type argument as IType and calls the C# CreateInstance. It then turns
		/// the returned object into a local JNI reference for Java.
		/// </summary>
		static IntPtr n_CreateInstance_Ljava_lang_reflect_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Google.Gson.IInstanceCreator __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Google.Gson.IInstanceCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Reflect.IType p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateInstance (p0));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache; zero means createInstance has not yet been resolved on this object's
		/// class.
		/// </summary>
		IntPtr id_createInstance_Ljava_lang_reflect_Type_;
		[Register ("createInstance", "(Ljava/lang/reflect/Type;)Ljava/lang/Object;", "GetCreateInstance_Ljava_lang_reflect_Type_Handler")]
		public unsafe global::Java.Lang.Object CreateInstance (global::Java.Lang.Reflect.IType p0)
		{
			if (id_createInstance_Ljava_lang_reflect_Type_ == IntPtr.Zero)
				id_createInstance_Ljava_lang_reflect_Type_ = JNIEnv.GetMethodID (class_ref, "createInstance", "(Ljava/lang/reflect/Type;)Ljava/lang/Object;");
			try {
				// One JValue per parameter of the JNI signature, which here is the single Type
				// argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// TransferLocalRef hands the returned local reference to the managed wrapper, so
				// no separate delete is needed.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createInstance_Ljava_lang_reflect_Type_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
