/*
 * Exposes a Java factory class, derived from a base factory binding, that creates and updates
 * provider info objects for reading or writing from string arrays. Its four members override
 * base-class members and forward through JNI using static cached method IDs; n_ callbacks let Java
 * reach managed overrides. Each string array is copied into a new Java array before the call and
 * copied back afterwards, so element changes made on either side reach the caller. The temporary
 * array's local reference is released in the finally block. Results are typed as Java.Lang.Object,
 * although the Java signatures return the provider info type.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Auth {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.auth']/class[@name='PriderenAuthProviderInfoFactory']"
	[global::Android.Runtime.Register ("com/prideren/auth/PriderenAuthProviderInfoFactory", DoNotGenerateAcw=true)]
	public partial class PriderenAuthProviderInfoFactory : global::Com.Prideren.Auth.BaseAuthProviderInfoFactory {
		/// <summary>
		/// Hides the base class's cache with one for this class, so class_ref here resolves this
		/// class and not the base class; members inherited from the base keep using the base
		/// class's cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/auth/PriderenAuthProviderInfoFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class for the nonvirtual calls made when a managed subclass calls into these
		/// members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When GetType() equals this, the object is exactly this class and calls go through normal
		/// virtual Java dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenAuthProviderInfoFactory); }
		}

		/// <summary>
		/// Runtime wrapping constructor; transfer says who owns javaReference after construction.
		/// </summary>
		protected PriderenAuthProviderInfoFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate handed to the runtime for initInstanceForRead, built on first request and
		/// cached.
		/// </summary>
		static Delegate cb_initInstanceForRead_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInitInstanceForRead_arrayLjava_lang_String_Handler ()
		{
			if (cb_initInstanceForRead_arrayLjava_lang_String_ == null)
				cb_initInstanceForRead_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitInstanceForRead_arrayLjava_lang_String_);
			return cb_initInstanceForRead_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path: the receiver is wrapped without taking ownership, and the Java
		/// String[] is copied into a new managed string[].
		/// </summary>
		static IntPtr n_InitInstanceForRead_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.PriderenAuthProviderInfoFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.PriderenAuthProviderInfoFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Java.Lang.Object __ret = __this.InitInstanceForRead (p0);
			// Copies the managed array back into the Java array after the override runs, so
			// element edits reach the Java caller. Example: Java passes {"a","b"} and the override
			// sets p0[1] = "c"; Java then sees {"a","c"}. When the array is null, this step is
			// skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// The returned object goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for initInstanceForRead, whose JNI signature takes String[] and returns the
		/// provider info type.
		/// </summary>
		static IntPtr id_initInstanceForRead_arrayLjava_lang_String_;
		[Register ("initInstanceForRead", "([Ljava/lang/String;)Lcom/prideren/auth/AuthProviderInfo;", "GetInitInstanceForRead_arrayLjava_lang_String_Handler")]
		public override unsafe global::Java.Lang.Object InitInstanceForRead (params string[] p0)
		{
			if (id_initInstanceForRead_arrayLjava_lang_String_ == IntPtr.Zero)
				id_initInstanceForRead_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initInstanceForRead", "([Ljava/lang/String;)Lcom/prideren/auth/AuthProviderInfo;");
			// Builds a Java String[] holding p0's elements; this local reference belongs to this
			// method and is released in finally.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// An exact instance of this class gets a virtual call; a managed subclass gets a
				// nonvirtual call, so Java runs its own implementation instead of returning to the
				// override. The result's local reference is transferred to the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_initInstanceForRead_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initInstanceForRead", "([Ljava/lang/String;)Lcom/prideren/auth/AuthProviderInfo;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Because this is in finally, Java's changes to the elements are copied into p0
				// even if the call throws, and the temporary array is freed in either case; when
				// p0 is null, both steps are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate for initInstanceForWrite, handled the same way as the read variant.
		/// </summary>
		static Delegate cb_initInstanceForWrite_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInitInstanceForWrite_arrayLjava_lang_String_Handler ()
		{
			if (cb_initInstanceForWrite_arrayLjava_lang_String_ == null)
				cb_initInstanceForWrite_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitInstanceForWrite_arrayLjava_lang_String_);
			return cb_initInstanceForWrite_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Mirror of the read callback: it converts the array, calls the managed override, copies
		/// edits back, and returns a local reference.
		/// </summary>
		static IntPtr n_InitInstanceForWrite_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.PriderenAuthProviderInfoFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.PriderenAuthProviderInfoFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Java.Lang.Object __ret = __this.InitInstanceForWrite (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for initInstanceForWrite, with the same signature shape as the read variant.
		/// </summary>
		static IntPtr id_initInstanceForWrite_arrayLjava_lang_String_;
		[Register ("initInstanceForWrite", "([Ljava/lang/String;)Lcom/prideren/auth/AuthProviderInfo;", "GetInitInstanceForWrite_arrayLjava_lang_String_Handler")]
		public override unsafe global::Java.Lang.Object InitInstanceForWrite (params string[] p0)
		{
			if (id_initInstanceForWrite_arrayLjava_lang_String_ == IntPtr.Zero)
				id_initInstanceForWrite_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initInstanceForWrite", "([Ljava/lang/String;)Lcom/prideren/auth/AuthProviderInfo;");
			// Because p0 is params, a call such as InitInstanceForWrite("x", "y") has its values
			// packed into an array the caller never sees; the copy-back still writes into it, but
			// such a caller cannot observe the result.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_initInstanceForWrite_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initInstanceForWrite", "([Ljava/lang/String;)Lcom/prideren/auth/AuthProviderInfo;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release run in finally, so they happen whether or not the Java
				// call throws; a null p0 skips them.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate for updateForRead, which takes an info object plus a string array and returns
		/// nothing.
		/// </summary>
		static Delegate cb_updateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_Handler ()
		{
			if (cb_updateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ == null)
				cb_updateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_);
			return cb_updateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Two incoming arguments: the info object, wrapped without ownership, and the string
		/// array, which is copied back afterwards as in the init callbacks.
		/// </summary>
		static void n_UpdateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Auth.PriderenAuthProviderInfoFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.PriderenAuthProviderInfoFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.UpdateForRead (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateForRead, resolved against this class on first use.
		/// </summary>
		static IntPtr id_updateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_;
		/// <summary>
		/// Protected, so only this class and its subclasses call it directly; Java still reaches
		/// managed overrides through the callback above.
		/// </summary>
		[Register ("updateForRead", "(Lcom/prideren/auth/AuthProviderInfo;[Ljava/lang/String;)V", "GetUpdateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_Handler")]
		protected override unsafe void UpdateForRead (global::Java.Lang.Object p0, params string[] p1)
		{
			if (id_updateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ == IntPtr.Zero)
				id_updateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateForRead", "(Lcom/prideren/auth/AuthProviderInfo;[Ljava/lang/String;)V");
			// Only the array needs a temporary Java copy; p0 already has a Java handle.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Two slots, filled in the order of the Java signature: the info object's handle
				// first, then the array's.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);

				// The nonvirtual branch runs Java's updateForRead rather than dispatching back to
				// a managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateForRead", "(Lcom/prideren/auth/AuthProviderInfo;[Ljava/lang/String;)V"), __args);
			} finally {
				// Elements Java changed during the update are copied into p1 before the temporary
				// array is freed.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Delegate for updateForWrite, shaped like the read variant.
		/// </summary>
		static Delegate cb_updateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_Handler ()
		{
			if (cb_updateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ == null)
				cb_updateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_);
			return cb_updateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_;
		}

		/// <summary>
		/// The same two-argument conversion as updateForRead, ending with the array copied back to
		/// Java.
		/// </summary>
		static void n_UpdateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Auth.PriderenAuthProviderInfoFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.PriderenAuthProviderInfoFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.UpdateForWrite (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateForWrite, cached after the first call.
		/// </summary>
		static IntPtr id_updateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_;
		[Register ("updateForWrite", "(Lcom/prideren/auth/AuthProviderInfo;[Ljava/lang/String;)V", "GetUpdateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_Handler")]
		protected override unsafe void UpdateForWrite (global::Java.Lang.Object p0, params string[] p1)
		{
			if (id_updateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ == IntPtr.Zero)
				id_updateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateForWrite", "(Lcom/prideren/auth/AuthProviderInfo;[Ljava/lang/String;)V");
			// Local reference for the temporary array, owned here until the finally block.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Argument order matches the Java signature: the info object, then the string
				// array.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);

				// Same exact-type check as every other member of this class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateForWrite", "(Lcom/prideren/auth/AuthProviderInfo;[Ljava/lang/String;)V"), __args);
			} finally {
				// Copies Java's element changes back into p1 and frees the temporary array, unless
				// p1 is null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}
	}
}
