/*
 * Wraps a Java object of com.prideren.cache.ICacheableFactory handed over by the host, so C# code
 * holds it as ICacheableFactory, and carries the connectors through which Java reaches a C#
 * implementation.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Cache {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.cache']/interface[@name='ICacheableFactory']"
	[Register ("com/prideren/cache/ICacheableFactory", DoNotGenerateAcw=true)]
	internal class ICacheableFactoryInvoker : global::Java.Lang.Object, global::Com.Prideren.Cache.ICacheableFactory {

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, which may be a
		/// concrete class rather than the interface itself. Method IDs are looked up on it, and
		/// Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs before the base constructor stores the handle, so a handle of the wrong
		/// type throws InvalidCastException and no wrapper is built.
		/// </summary>
		public ICacheableFactoryInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global one so it lasts as long as this wrapper, and the
			// local one is then deleted to free its slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICacheableFactoryInvoker); }
		}

		public static new global::Com.Prideren.Cache.ICacheableFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Cache.ICacheableFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// java_class_ref is found once, when the static fields initialise, and the check is
			// against the interface, so any implementing class passes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.cache.ICacheableFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose skips DeleteGlobalRef instead of
			// freeing the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/cache/ICacheableFactory");

		static Delegate cb_create_Ljava_lang_Comparable_;
		#pragma warning disable 0169

		static Delegate GetCreate_Ljava_lang_Comparable_Handler ()
		{
			// The marshalling delegate is built on first use and cached in the static field. The
			// Register attribute on Create names this method, so calls from Java reach
			// n_Create_Ljava_lang_Comparable_.
			if (cb_create_Ljava_lang_Comparable_ == null)
				cb_create_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Ljava_lang_Comparable_);
			return cb_create_Ljava_lang_Comparable_;
		}

		static IntPtr n_Create_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// This is the entry point from Java. Both handles are wrapped with DoNotTransfer
			// because Java still owns them, and the result goes back as a new local reference for
			// Java to own.
			global::Com.Prideren.Cache.ICacheableFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.ICacheableFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Create (p0));
		}
		#pragma warning restore 0169

		IntPtr id_create_Ljava_lang_Comparable_;
		[Register ("create", "(Ljava/lang/Comparable;)Lcom/prideren/cache/ICacheable;", "GetCreate_Ljava_lang_Comparable_Handler")]
		public unsafe global::Java.Lang.Object Create (global::Java.Lang.Object p0)
		{
			// The method ID is cached per instance, with zero meaning not yet looked up, so only
			// the first call pays for GetMethodID.
			if (id_create_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_create_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "create", "(Ljava/lang/Comparable;)Lcom/prideren/cache/ICacheable;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The argument is passed in a one-slot JValue array on the stack. TransferLocalRef
				// hands the returned local reference to the new wrapper, which then frees it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_create_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
