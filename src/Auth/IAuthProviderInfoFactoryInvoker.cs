/*
 * Lets managed code call, through IAuthProviderInfoFactory, any Java object that implements
 * com.prideren.auth.AuthProviderInfoFactory. Validation, the per-instance global class reference
 * and Dispose work as in the builder invoker. Each of the five methods takes a variable-length
 * string array and returns the Java AuthProviderInfo result typed as Java.Lang.Object. Outgoing
 * calls copy the managed array into a new Java String[], call Java, then copy the elements back so
 * the caller sees any changes Java made. The static n_ callbacks do the reverse for calls arriving
 * from Java.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Auth {

	[Register ("com/prideren/auth/AuthProviderInfoFactory", DoNotGenerateAcw=true)]
	internal class IAuthProviderInfoFactoryInvoker : global::Java.Lang.Object, global::Com.Prideren.Auth.IAuthProviderInfoFactory {

		/// <summary>
		/// Holds a global reference to the wrapped object's runtime class. Every method ID in this
		/// class is resolved against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The type check runs before the base constructor. The local class reference is replaced
		/// by a global one so it stays valid after this call returns.
		/// </summary>
		public IAuthProviderInfoFactoryInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAuthProviderInfoFactoryInvoker); }
		}

		/// <summary>
		/// Returns the runtime's wrapper for handle typed as the factory interface.
		/// </summary>
		public static new global::Com.Prideren.Auth.IAuthProviderInfoFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfoFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the object's real Java class when it does not
			// implement AuthProviderInfoFactory.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.auth.AuthProviderInfoFactory"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it keeps a repeated Dispose from deleting the global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Used by Validate to test instances against the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/auth/AuthProviderInfoFactory");

		static Delegate cb_getInstance_arrayLjava_lang_String_;
		#pragma warning disable 0169

		static Delegate GetGetInstance_arrayLjava_lang_String_Handler ()
		{
			if (cb_getInstance_arrayLjava_lang_String_ == null)
				cb_getInstance_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInstance_arrayLjava_lang_String_);
			return cb_getInstance_arrayLjava_lang_String_;
		}

		static IntPtr n_GetInstance_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.IAuthProviderInfoFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfoFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed string[] from the Java array with DoNotTransfer, leaving
			// the Java array owned by the caller.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Java.Lang.Object __ret = __this.GetInstance (p0);
			// Copies the managed elements back into the Java array so edits made by the managed
			// implementation reach the Java caller. The copy is skipped when p0 is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		IntPtr id_getInstance_arrayLjava_lang_String_;
		/// <summary>
		/// Thanks to params, GetInstance("a", "b") sends a two-element Java String[] and
		/// GetInstance() sends an empty one. The result is returned as a plain Java.Lang.Object
		/// wrapper even though the Java signature declares AuthProviderInfo.
		/// </summary>
		public unsafe global::Java.Lang.Object GetInstance (params string[] p0)
		{
			if (id_getInstance_arrayLjava_lang_String_ == IntPtr.Zero)
				id_getInstance_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getInstance", "([Ljava/lang/String;)Lcom/prideren/auth/AuthProviderInfo;");
			// The Java array is created before try so the finally block can always reach it for
			// copy-back and deletion.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// TransferLocalRef makes the returned wrapper own the local reference that the
				// Java call produced.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getInstance_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the Java call throws. It copies Java's elements back into
				// the caller's array, then frees the local array reference. Both steps are skipped
				// when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_getInstanceForRead_arrayLjava_lang_String_;
		#pragma warning disable 0169

		static Delegate GetGetInstanceForRead_arrayLjava_lang_String_Handler ()
		{
			if (cb_getInstanceForRead_arrayLjava_lang_String_ == null)
				cb_getInstanceForRead_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInstanceForRead_arrayLjava_lang_String_);
			return cb_getInstanceForRead_arrayLjava_lang_String_;
		}

		static IntPtr n_GetInstanceForRead_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.IAuthProviderInfoFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfoFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Marshals the argument exactly as the GetInstance callback does. The result becomes a
			// new local reference for Java.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Java.Lang.Object __ret = __this.GetInstanceForRead (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		IntPtr id_getInstanceForRead_arrayLjava_lang_String_;
		/// <summary>
		/// Calls getInstanceForRead, marshalling the array exactly as GetInstance does: create the
		/// Java array, call, then copy back and delete it in finally.
		/// </summary>
		public unsafe global::Java.Lang.Object GetInstanceForRead (params string[] p0)
		{
			if (id_getInstanceForRead_arrayLjava_lang_String_ == IntPtr.Zero)
				id_getInstanceForRead_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getInstanceForRead", "([Ljava/lang/String;)Lcom/prideren/auth/AuthProviderInfo;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getInstanceForRead_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_getInstanceForWrite_arrayLjava_lang_String_;
		#pragma warning disable 0169

		static Delegate GetGetInstanceForWrite_arrayLjava_lang_String_Handler ()
		{
			if (cb_getInstanceForWrite_arrayLjava_lang_String_ == null)
				cb_getInstanceForWrite_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInstanceForWrite_arrayLjava_lang_String_);
			return cb_getInstanceForWrite_arrayLjava_lang_String_;
		}

		static IntPtr n_GetInstanceForWrite_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.IAuthProviderInfoFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfoFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is read into managed strings, passed to GetInstanceForWrite, and any
			// edits are copied back when p0 is not null.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Java.Lang.Object __ret = __this.GetInstanceForWrite (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		IntPtr id_getInstanceForWrite_arrayLjava_lang_String_;
		/// <summary>
		/// Calls getInstanceForWrite, differing from GetInstance only in the Java method name it
		/// binds.
		/// </summary>
		public unsafe global::Java.Lang.Object GetInstanceForWrite (params string[] p0)
		{
			if (id_getInstanceForWrite_arrayLjava_lang_String_ == IntPtr.Zero)
				id_getInstanceForWrite_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getInstanceForWrite", "([Ljava/lang/String;)Lcom/prideren/auth/AuthProviderInfo;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getInstanceForWrite_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_initInstanceForRead_arrayLjava_lang_String_;
		#pragma warning disable 0169

		static Delegate GetInitInstanceForRead_arrayLjava_lang_String_Handler ()
		{
			if (cb_initInstanceForRead_arrayLjava_lang_String_ == null)
				cb_initInstanceForRead_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitInstanceForRead_arrayLjava_lang_String_);
			return cb_initInstanceForRead_arrayLjava_lang_String_;
		}

		static IntPtr n_InitInstanceForRead_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.IAuthProviderInfoFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfoFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Follows the same callback path as the other factory methods. The managed result is
			// returned to Java as a fresh local reference.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Java.Lang.Object __ret = __this.InitInstanceForRead (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		IntPtr id_initInstanceForRead_arrayLjava_lang_String_;
		/// <summary>
		/// Calls initInstanceForRead. The managed array may come back holding elements that Java
		/// changed during the call.
		/// </summary>
		public unsafe global::Java.Lang.Object InitInstanceForRead (params string[] p0)
		{
			if (id_initInstanceForRead_arrayLjava_lang_String_ == IntPtr.Zero)
				id_initInstanceForRead_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initInstanceForRead", "([Ljava/lang/String;)Lcom/prideren/auth/AuthProviderInfo;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_initInstanceForRead_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_initInstanceForWrite_arrayLjava_lang_String_;
		#pragma warning disable 0169

		static Delegate GetInitInstanceForWrite_arrayLjava_lang_String_Handler ()
		{
			if (cb_initInstanceForWrite_arrayLjava_lang_String_ == null)
				cb_initInstanceForWrite_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitInstanceForWrite_arrayLjava_lang_String_);
			return cb_initInstanceForWrite_arrayLjava_lang_String_;
		}

		static IntPtr n_InitInstanceForWrite_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.IAuthProviderInfoFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfoFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Java.Lang.Object __ret = __this.InitInstanceForWrite (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		IntPtr id_initInstanceForWrite_arrayLjava_lang_String_;
		/// <summary>
		/// Calls initInstanceForWrite with the same array round trip. The method ID is cached per
		/// instance after its first lookup against class_ref.
		/// </summary>
		public unsafe global::Java.Lang.Object InitInstanceForWrite (params string[] p0)
		{
			if (id_initInstanceForWrite_arrayLjava_lang_String_ == IntPtr.Zero)
				id_initInstanceForWrite_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initInstanceForWrite", "([Ljava/lang/String;)Lcom/prideren/auth/AuthProviderInfo;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_initInstanceForWrite_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// Copies back before DeleteLocalRef, because the Java array can no longer be
					// read once its local reference is deleted.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
