/*
 * Wraps a Java object of com.prideren.cache.ICacheEventListener handed over by the host, so C#
 * code holds it as ICacheEventListener, and carries the connectors through which Java reaches a C#
 * implementation.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Cache {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.cache']/interface[@name='ICacheEventListener']"
	[Register ("com/prideren/cache/ICacheEventListener", DoNotGenerateAcw=true)]
	internal class ICacheEventListenerInvoker : global::Java.Lang.Object, global::Com.Prideren.Cache.ICacheEventListener {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, filled in the constructor and
		/// used for every method ID lookup; Dispose zeroes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs in the base-constructor call, so a handle that is not an
		/// ICacheEventListener throws InvalidCastException before the wrapper takes it. The class
		/// arrives as a local reference and is kept only as a global one.
		/// </summary>
		public ICacheEventListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICacheEventListenerInvoker); }
		}

		/// <summary>
		/// Hides the inherited GetObject with one typed to the listener interface.
		/// </summary>
		public static new global::Com.Prideren.Cache.ICacheEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Cache.ICacheEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.cache.ICacheEventListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference once; later calls see zero and skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Found once per type; Validate is its only user.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/cache/ICacheEventListener");

		static Delegate cb_onPut_Lcom_prideren_cache_ICacheable_;
		#pragma warning disable 0169

		static Delegate GetOnPut_Lcom_prideren_cache_ICacheable_Handler ()
		{
			if (cb_onPut_Lcom_prideren_cache_ICacheable_ == null)
				cb_onPut_Lcom_prideren_cache_ICacheable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPut_Lcom_prideren_cache_ICacheable_);
			return cb_onPut_Lcom_prideren_cache_ICacheable_;
		}

		/// <summary>
		/// Although the Java signature declares ICacheable, the argument reaches OnPut wrapped as a
		/// plain Java.Lang.Object, without taking ownership.
		/// </summary>
		static void n_OnPut_Lcom_prideren_cache_ICacheable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Cache.ICacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.ICacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPut (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onPut_Lcom_prideren_cache_ICacheable_;
		/// <summary>
		/// The method ID is cached per instance because class_ref is this object's own class; the
		/// item goes to Java as its existing reference.
		/// </summary>
		[Register ("onPut", "(Lcom/prideren/cache/ICacheable;)V", "GetOnPut_Lcom_prideren_cache_ICacheable_Handler")]
		public unsafe void OnPut (global::Java.Lang.Object p0)
		{
			if (id_onPut_Lcom_prideren_cache_ICacheable_ == IntPtr.Zero)
				id_onPut_Lcom_prideren_cache_ICacheable_ = JNIEnv.GetMethodID (class_ref, "onPut", "(Lcom/prideren/cache/ICacheable;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onPut_Lcom_prideren_cache_ICacheable_, __args);
			} finally {
			}
		}

		static Delegate cb_onReapEnd_I;
		#pragma warning disable 0169

		/// <summary>
		/// The Action's third parameter is a plain int, matching the (I)V signature.
		/// </summary>
		static Delegate GetOnReapEnd_IHandler ()
		{
			if (cb_onReapEnd_I == null)
				cb_onReapEnd_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnReapEnd_I);
			return cb_onReapEnd_I;
		}

		/// <summary>
		/// The int arrives by value, so unlike the object callbacks nothing needs wrapping before
		/// OnReapEnd runs.
		/// </summary>
		static void n_OnReapEnd_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Prideren.Cache.ICacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.ICacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReapEnd (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onReapEnd_I;
		/// <summary>
		/// The count is stored in a JValue as a Java int; no references are created, so finally has
		/// nothing to free.
		/// </summary>
		[Register ("onReapEnd", "(I)V", "GetOnReapEnd_IHandler")]
		public unsafe void OnReapEnd (int p0)
		{
			if (id_onReapEnd_I == IntPtr.Zero)
				id_onReapEnd_I = JNIEnv.GetMethodID (class_ref, "onReapEnd", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onReapEnd_I, __args);
			} finally {
			}
		}

		static Delegate cb_onReapStart;
		#pragma warning disable 0169

		static Delegate GetOnReapStartHandler ()
		{
			if (cb_onReapStart == null)
				cb_onReapStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnReapStart);
			return cb_onReapStart;
		}

		/// <summary>
		/// No arguments: only the listener itself is resolved before OnReapStart runs.
		/// </summary>
		static void n_OnReapStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Cache.ICacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.ICacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReapStart ();
		}
		#pragma warning restore 0169

		IntPtr id_onReapStart;
		[Register ("onReapStart", "()V", "GetOnReapStartHandler")]
		public unsafe void OnReapStart ()
		{
			if (id_onReapStart == IntPtr.Zero)
				id_onReapStart = JNIEnv.GetMethodID (class_ref, "onReapStart", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_onReapStart);
			} finally {
			}
		}

		static Delegate cb_onGet_Lcom_prideren_cache_ICacheable_;
		#pragma warning disable 0169

		static Delegate GetOnGet_Lcom_prideren_cache_ICacheable_Handler ()
		{
			if (cb_onGet_Lcom_prideren_cache_ICacheable_ == null)
				cb_onGet_Lcom_prideren_cache_ICacheable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGet_Lcom_prideren_cache_ICacheable_);
			return cb_onGet_Lcom_prideren_cache_ICacheable_;
		}

		/// <summary>
		/// Same conversion as the put connector: the ICacheable argument is exposed as
		/// Java.Lang.Object without taking ownership.
		/// </summary>
		static void n_OnGet_Lcom_prideren_cache_ICacheable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Cache.ICacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.ICacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGet (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onGet_Lcom_prideren_cache_ICacheable_;
		/// <summary>
		/// Mirrors OnPut but uses the onGet method ID, cached the same way on first call.
		/// </summary>
		[Register ("onGet", "(Lcom/prideren/cache/ICacheable;)V", "GetOnGet_Lcom_prideren_cache_ICacheable_Handler")]
		public unsafe void OnGet (global::Java.Lang.Object p0)
		{
			if (id_onGet_Lcom_prideren_cache_ICacheable_ == IntPtr.Zero)
				id_onGet_Lcom_prideren_cache_ICacheable_ = JNIEnv.GetMethodID (class_ref, "onGet", "(Lcom/prideren/cache/ICacheable;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onGet_Lcom_prideren_cache_ICacheable_, __args);
			} finally {
			}
		}

	}
}
