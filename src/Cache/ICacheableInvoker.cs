/*
 * Wraps a Java object of com.prideren.cache.ICacheable handed over by the host, so C# code holds
 * it as ICacheable, and carries the connectors through which Java reaches a C# implementation.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Cache {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.cache']/interface[@name='ICacheable']"
	[Register ("com/prideren/cache/ICacheable", DoNotGenerateAcw=true)]
	internal class ICacheableInvoker : global::Java.Lang.Object, global::Com.Prideren.Cache.ICacheable {

		/// <summary>
		/// Global reference to the wrapped object's own class. Every getMethodID below resolves
		/// against it, so the calls reach that class's implementations.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate throws InvalidCastException before the base constructor takes the handle if the
		/// object does not implement com.prideren.cache.ICacheable.
		/// </summary>
		public ICacheableInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The local class reference from GetObjectClass is made global so it stays valid
			// across JNI calls, and the local one is deleted right away.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICacheableInvoker); }
		}

		public static new global::Com.Prideren.Cache.ICacheable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Cache.ICacheable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checks against the interface class, which is found once through the static
			// initialiser of java_class_ref.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.cache.ICacheable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Drops the class reference before the base releases the object handle. Setting it to
			// zero afterwards keeps a repeated Dispose from deleting it again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/cache/ICacheable");

		static Delegate cb_getKey;
		#pragma warning disable 0169

		static Delegate GetGetKeyHandler ()
		{
			// The delegate is created once and reused. The handler name in the Register attribute
			// on Key's getter points Java's getKey at n_GetKey.
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
			return cb_getKey;
		}

		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the calling Java frame. The key is
			// returned as a fresh local reference, which Java then owns.
			global::Com.Prideren.Cache.ICacheable __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.ICacheable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Key);
		}
		#pragma warning restore 0169

		IntPtr id_getKey;
		public unsafe global::Java.Lang.Object Key {
			[Register ("getKey", "()Ljava/lang/Comparable;", "GetGetKeyHandler")]
			get {
				// The ID is resolved on first read and kept in this instance's field. The
				// signature says the Java method returns a Comparable, though C# sees it as
				// Java.Lang.Object.
				if (id_getKey == IntPtr.Zero)
					id_getKey = JNIEnv.GetMethodID (class_ref, "getKey", "()Ljava/lang/Comparable;");
				try {
					// TransferLocalRef gives the local reference returned by the call to the
					// wrapper, so it is freed with the wrapper rather than leaked in the frame.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getKey), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_onGet;
		#pragma warning disable 0169

		static Delegate GetOnGetHandler ()
		{
			if (cb_onGet == null)
				cb_onGet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnGet);
			return cb_onGet;
		}

		static bool n_OnGet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Cache.ICacheable __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.ICacheable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the C# implementation's bool as the JNI boolean declared by the ()Z
			// signature.
			return __this.OnGet ();
		}
		#pragma warning restore 0169

		IntPtr id_onGet;
		[Register ("onGet", "()Z", "GetOnGetHandler")]
		public unsafe bool OnGet ()
		{
			if (id_onGet == IntPtr.Zero)
				id_onGet = JNIEnv.GetMethodID (class_ref, "onGet", "()Z");
			try {
				// No arguments are needed, so the call has no JValue array and the boolean comes
				// straight back.
				return JNIEnv.CallBooleanMethod (Handle, id_onGet);
			} finally {
			}
		}

		static Delegate cb_onPut_Ljava_lang_Comparable_;
		#pragma warning disable 0169

		static Delegate GetOnPut_Ljava_lang_Comparable_Handler ()
		{
			if (cb_onPut_Ljava_lang_Comparable_ == null)
				cb_onPut_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnPut_Ljava_lang_Comparable_);
			return cb_onPut_Ljava_lang_Comparable_;
		}

		static bool n_OnPut_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Cache.ICacheable __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.ICacheable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, so Java's reference stays valid
			// after OnPut returns.
			return __this.OnPut (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onPut_Ljava_lang_Comparable_;
		[Register ("onPut", "(Ljava/lang/Comparable;)Z", "GetOnPut_Ljava_lang_Comparable_Handler")]
		public unsafe bool OnPut (global::Java.Lang.Object p0)
		{
			if (id_onPut_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_onPut_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "onPut", "(Ljava/lang/Comparable;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Comparable argument goes in a one-slot stack array, matching the
				// (Ljava/lang/Comparable;)Z signature.
				return JNIEnv.CallBooleanMethod (Handle, id_onPut_Ljava_lang_Comparable_, __args);
			} finally {
			}
		}

		static Delegate cb_getSizeInBytes;
		#pragma warning disable 0169

		static Delegate GetGetSizeInBytesHandler ()
		{
			if (cb_getSizeInBytes == null)
				cb_getSizeInBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSizeInBytes);
			return cb_getSizeInBytes;
		}

		static long n_GetSizeInBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Cache.ICacheable __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.ICacheable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long maps to the J in ()J, so the size crosses JNI as a 64-bit value with no
			// conversion.
			return __this.SizeInBytes;
		}
		#pragma warning restore 0169

		IntPtr id_getSizeInBytes;
		public unsafe long SizeInBytes {
			[Register ("getSizeInBytes", "()J", "GetGetSizeInBytesHandler")]
			get {
				if (id_getSizeInBytes == IntPtr.Zero)
					id_getSizeInBytes = JNIEnv.GetMethodID (class_ref, "getSizeInBytes", "()J");
				try {
					// CallLongMethod returns the Java long as a C# long directly.
					return JNIEnv.CallLongMethod (Handle, id_getSizeInBytes);
				} finally {
				}
			}
		}

		static Delegate cb_onRemove_Z;
		#pragma warning disable 0169

		static Delegate GetOnRemove_ZHandler ()
		{
			if (cb_onRemove_Z == null)
				cb_onRemove_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_OnRemove_Z);
			return cb_onRemove_Z;
		}

		static bool n_OnRemove_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.Cache.ICacheable __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.ICacheable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming JNI boolean arrives already converted to a C# bool by the delegate type
			// Func<IntPtr, IntPtr, bool, bool>.
			return __this.OnRemove (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onRemove_Z;
		[Register ("onRemove", "(Z)Z", "GetOnRemove_ZHandler")]
		public unsafe bool OnRemove (bool p0)
		{
			if (id_onRemove_Z == IntPtr.Zero)
				id_onRemove_Z = JNIEnv.GetMethodID (class_ref, "onRemove", "(Z)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The flag is wrapped in a JValue to match the (Z)Z signature, and the call's
				// boolean is returned unchanged.
				return JNIEnv.CallBooleanMethod (Handle, id_onRemove_Z, __args);
			} finally {
			}
		}

	}
}
