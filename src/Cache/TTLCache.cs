/*
 * Exposes a Java time-to-live cache to managed code by forwarding every property and method
 * through JNI to the Java class, and lets Java calls reach managed overrides through per-method
 * callback delegates. Each member looks up its JNI method or field ID on first use and keeps it in
 * a static. When the instance is exactly TTLCache, the member calls the Java method virtually.
 * When it is a managed subclass, it calls the Java TTLCache implementation nonvirtually. Java
 * invokes the static n_ methods, which find the managed wrapper for the Java instance and call the
 * virtual member, so managed overrides run. A nested TimerTask wrapper forwards its run call the
 * same way.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Android.Runtime;

using Com.Prideren.Log;

using Java.Lang;
using Java.Util;

namespace Com.Prideren.Cache {
[global::Android.Runtime.Register ("com/prideren/cache/TTLCache", DoNotGenerateAcw=true)]
[global::Java.Interop.JavaTypeParameters (new string [] {"K extends java.lang.Comparable<K>", "E extends com.prideren.cache.ICacheable<K>"})]
public partial class TTLCache : global::Java.Lang.Object {
	// JNI ID of the Java static int field DEFAULT_CACHE_COUNT. It stays zero until
	// DefaultCacheCount is first read or written, and after that both accessors reuse it.
	static IntPtr DEFAULT_CACHE_COUNT_jfieldId;
	// Holds the Java class reference that class_ref fills in. It is declared new because the base
	// type has a member of the same name, and each bound class needs its own handle.
	internal static new IntPtr java_class_handle;
	// Resolves the Java class com/prideren/cache/TTLCache. Every method ID lookup and static
	// field access below goes through it, and nonvirtual calls use it by way of ThresholdClass.
	internal static IntPtr class_ref {
		get {
			// FindClass writes the class it finds into java_class_handle through the ref argument.
			// The lookup by name therefore happens once, and later reads return the stored handle.
			return JNIEnv.FindClass ("com/prideren/cache/TTLCache", ref java_class_handle);
		}
	}

	// Names the Java class that nonvirtual calls target. A managed subclass reaches the Java
	// TTLCache implementation instead of looping back into its own override through the registered
	// callback.
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	// Every member compares GetType() with this exact type. A managed subclass fails that test and
	// takes the nonvirtual path.
	protected override global::System.Type ThresholdType {
		get { return typeof (TTLCache); }
	}

	// Wraps an existing Java object handle. The transfer value tells the base whether to take over
	// the given reference or leave it with the caller. The GetObject calls in the callbacks below
	// can create wrappers for Java-side instances through this constructor.
	protected TTLCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static IntPtr id_ctor_I;
	// Method ID of the Java no-argument constructor. It is filled on the first construction of a
	// plain TTLCache and reused afterwards.
	static IntPtr id_ctor;
	static IntPtr id_ctor_II;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/constructor[@name='TTLCache' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public TTLCache () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means a Java instance is attached to this wrapper. Creating
		// another one would leave two Java objects behind one managed object.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// For a managed subclass, the Java object must be that subclass's own Java peer type.
			// StartCreateInstance therefore gets the managed type and the "()V" signature instead
			// of class_ref and the stored ID.
			if (GetType () != typeof (TTLCache)) {
				// The handle is attached between allocating the object and running its
				// constructor. If the Java constructor calls an overridable method, the callback
				// can then find this managed object.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated just above, now
				// that the managed side owns the handle.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once and kept in id_ctor for every later plain
			// TTLCache construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs <init>()V on the TTLCache instance allocated from class_ref, which finishes the
			// same two-step creation used for subclasses.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/constructor[@name='TTLCache' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register (".ctor", "(I)V", "")]
	public unsafe TTLCache (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () != typeof (TTLCache)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
				return;
			}

			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
		} finally {
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/constructor[@name='TTLCache' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register (".ctor", "(II)V", "")]
	public unsafe TTLCache (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () != typeof (TTLCache)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(II)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(II)V", __args);
				return;
			}

			if (id_ctor_II == IntPtr.Zero)
				id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_II, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, __args);
		} finally {
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/field[@name='DEFAULT_CACHE_COUNT']"
	[Register ("DEFAULT_CACHE_COUNT")]
	public static int DefaultCacheCount {
		// Reads the Java static field through JNI on every access, with no managed copy. A value
		// changed on the Java side is seen here at once. "I" is the JNI signature for a Java int.
		get {
			if (DEFAULT_CACHE_COUNT_jfieldId == IntPtr.Zero)
				DEFAULT_CACHE_COUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_CACHE_COUNT", "I");
			// The field belongs to the class rather than to an instance, so the call takes
			// class_ref and no object handle.
			return JNIEnv.GetStaticIntField (class_ref, DEFAULT_CACHE_COUNT_jfieldId);
		}
		// Writes directly into the Java static field. Every TTLCache reading DEFAULT_CACHE_COUNT
		// on the Java side sees the new value, not just instances created from managed code.
		set {
			if (DEFAULT_CACHE_COUNT_jfieldId == IntPtr.Zero)
				DEFAULT_CACHE_COUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_CACHE_COUNT", "I");
			try {
				JNIEnv.SetStaticField (class_ref, DEFAULT_CACHE_COUNT_jfieldId, value);
			} finally {
			}
		}
	}

	// Delegate that Java calls for isDebug. GetIsDebugHandler creates it once and then reuses it.
	static Delegate cb_isDebug;
#pragma warning disable 0169
	// Named as the third argument of the Register attribute on Debug's getter. It is used when a
	// managed subclass's override is registered, so that Java's isDebug can reach managed code.
	// JNINativeWrapper.CreateDelegate wraps n_IsDebug for calls that arrive from Java.
	static Delegate GetIsDebugHandler ()
	{
		if (cb_isDebug == null)
			cb_isDebug = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDebug);
		return cb_isDebug;
	}

	// Entry point from Java. It maps the Java instance handle to its managed wrapper without
	// taking over the caller's reference (DoNotTransfer), then reads Debug, which runs any managed
	// override.
	static bool n_IsDebug (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Debug;
	}
#pragma warning restore 0169

	// Delegate for Java calls to setDebug(boolean), created lazily by the handler method below.
	static Delegate cb_setDebug_Z;
#pragma warning disable 0169
	static Delegate GetSetDebug_ZHandler ()
	{
		if (cb_setDebug_Z == null)
			cb_setDebug_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDebug_Z);
		return cb_setDebug_Z;
	}

	// Called from Java with the new flag in p0. Assigning Debug runs the managed setter, whether
	// or not a subclass overrides it.
	static void n_SetDebug_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Debug = p0;
	}
#pragma warning restore 0169

	// Method ID of the Java isDebug method, zero until the getter first runs.
	static IntPtr id_isDebug;
	static IntPtr id_setDebug_Z;
	// Boolean flag kept by the Java object, read through isDebug with the JNI signature "()Z".
	public virtual unsafe bool Debug {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='isDebug' and count(parameter)=0]"
		[Register ("isDebug", "()Z", "GetIsDebugHandler")]
		get {
			if (id_isDebug == IntPtr.Zero)
				id_isDebug = JNIEnv.GetMethodID (class_ref, "isDebug", "()Z");
			try {
				// For a plain TTLCache, the getter makes a virtual call that also honours
				// overrides in Java subclasses. A managed subclass instead calls TTLCache's own
				// isDebug nonvirtually. On that path the method ID is looked up again on each call
				// rather than taken from id_isDebug.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isDebug);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDebug", "()Z"));
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='setDebug' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDebug", "(Z)V", "GetSetDebug_ZHandler")]
		set {
			if (id_setDebug_Z == IntPtr.Zero)
				id_setDebug_Z = JNIEnv.GetMethodID (class_ref, "setDebug", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDebug_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDebug", "(Z)V"), __args);
			} finally {
			}
		}
	}

	// Delegate for Java calls to getDefaultTTL, created on first request by
	// GetGetDefaultTTLHandler.
	static Delegate cb_getDefaultTTL;
#pragma warning disable 0169
	static Delegate GetGetDefaultTTLHandler ()
	{
		if (cb_getDefaultTTL == null)
			cb_getDefaultTTL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDefaultTTL);
		return cb_getDefaultTTL;
	}

	// Returns the managed DefaultTTL value to Java as a Java long, so a managed override of the
	// getter decides what Java sees.
	static long n_GetDefaultTTL (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.DefaultTTL;
	}
#pragma warning restore 0169

	// Delegate for Java calls to setDefaultTTL(long).
	static Delegate cb_setDefaultTTL_J;
#pragma warning disable 0169
	static Delegate GetSetDefaultTTL_JHandler ()
	{
		if (cb_setDefaultTTL_J == null)
			cb_setDefaultTTL_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetDefaultTTL_J);
		return cb_setDefaultTTL_J;
	}

	// Passes the Java long p0 to the DefaultTTL setter unchanged; no range check is made here.
	static void n_SetDefaultTTL_J (IntPtr jnienv, IntPtr native__this, long p0)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.DefaultTTL = p0;
	}
#pragma warning restore 0169

	static IntPtr id_getDefaultTTL;
	static IntPtr id_setDefaultTTL_J;
	// Default time-to-live held by the Java cache, as a 64-bit Java long read through
	// getDefaultTTL with signature "()J".
	public virtual unsafe long DefaultTTL {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='getDefaultTTL' and count(parameter)=0]"
		[Register ("getDefaultTTL", "()J", "GetGetDefaultTTLHandler")]
		get {
			if (id_getDefaultTTL == IntPtr.Zero)
				id_getDefaultTTL = JNIEnv.GetMethodID (class_ref, "getDefaultTTL", "()J");
			try {
				// Uses the same dispatch rule as Debug: virtual for an exact TTLCache, nonvirtual
				// on ThresholdClass for a managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getDefaultTTL);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultTTL", "()J"));
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='setDefaultTTL' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setDefaultTTL", "(J)V", "GetSetDefaultTTL_JHandler")]
		set {
			if (id_setDefaultTTL_J == IntPtr.Zero)
				id_setDefaultTTL_J = JNIEnv.GetMethodID (class_ref, "setDefaultTTL", "(J)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDefaultTTL_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultTTL", "(J)V"), __args);
			} finally {
			}
		}
	}

	// Delegate for Java calls to getEventListener.
	static Delegate cb_getEventListener;
#pragma warning disable 0169
	static Delegate GetGetEventListenerHandler ()
	{
		if (cb_getEventListener == null)
			cb_getEventListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventListener);
		return cb_getEventListener;
	}

	// Returns the managed listener to Java as a new local reference made from its wrapper. The
	// Java caller then owns that reference.
	static IntPtr n_GetEventListener (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.EventListener);
	}
#pragma warning restore 0169

	// Delegate for Java calls to setEventListener(ICacheEventListener).
	static Delegate cb_setEventListener_Lcom_prideren_cache_ICacheEventListener_;
#pragma warning disable 0169
	static Delegate GetSetEventListener_Lcom_prideren_cache_ICacheEventListener_Handler ()
	{
		if (cb_setEventListener_Lcom_prideren_cache_ICacheEventListener_ == null)
			cb_setEventListener_Lcom_prideren_cache_ICacheEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventListener_Lcom_prideren_cache_ICacheEventListener_);
		return cb_setEventListener_Lcom_prideren_cache_ICacheEventListener_;
	}

	// The handles for the cache and for the listener are both borrowed from the Java caller
	// (DoNotTransfer), so neither wrapper releases them.
	static void n_SetEventListener_Lcom_prideren_cache_ICacheEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The incoming handle is mapped to the ICacheEventListener interface wrapper, so a Java
		// implementation of the listener can be used from managed code.
		global::Com.Prideren.Cache.ICacheEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.ICacheEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.EventListener = p0;
	}
#pragma warning restore 0169

	static IntPtr id_getEventListener;
	static IntPtr id_setEventListener_Lcom_prideren_cache_ICacheEventListener_;
	// Listener of type ICacheEventListener stored on the Java cache and exchanged as a Java object
	// reference.
	public virtual unsafe global::Com.Prideren.Cache.ICacheEventListener EventListener {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='getEventListener' and count(parameter)=0]"
		[Register ("getEventListener", "()Lcom/prideren/cache/ICacheEventListener;", "GetGetEventListenerHandler")]
		get {
			if (id_getEventListener == IntPtr.Zero)
				id_getEventListener = JNIEnv.GetMethodID (class_ref, "getEventListener", "()Lcom/prideren/cache/ICacheEventListener;");
			try {

				// The local reference returned by CallObjectMethod goes to GetObject with
				// TransferLocalRef. The wrapper takes it over, so the local reference is not
				// leaked across repeated reads.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.ICacheEventListener> (JNIEnv.CallObjectMethod (Handle, id_getEventListener), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.ICacheEventListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventListener", "()Lcom/prideren/cache/ICacheEventListener;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='setEventListener' and count(parameter)=1 and parameter[1][@type='com.prideren.cache.ICacheEventListener']]"
		[Register ("setEventListener", "(Lcom/prideren/cache/ICacheEventListener;)V", "GetSetEventListener_Lcom_prideren_cache_ICacheEventListener_Handler")]
		set {
			if (id_setEventListener_Lcom_prideren_cache_ICacheEventListener_ == IntPtr.Zero)
				id_setEventListener_Lcom_prideren_cache_ICacheEventListener_ = JNIEnv.GetMethodID (class_ref, "setEventListener", "(Lcom/prideren/cache/ICacheEventListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEventListener_Lcom_prideren_cache_ICacheEventListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventListener", "(Lcom/prideren/cache/ICacheEventListener;)V"), __args);
			} finally {
			}
		}
	}

	// Delegate for Java calls to isExtendOnGet.
	static Delegate cb_isExtendOnGet;
#pragma warning disable 0169
	static Delegate GetIsExtendOnGetHandler ()
	{
		if (cb_isExtendOnGet == null)
			cb_isExtendOnGet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExtendOnGet);
		return cb_isExtendOnGet;
	}

	// Returns the managed ExtendOnGet value to Java, including the result of any managed override.
	static bool n_IsExtendOnGet (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ExtendOnGet;
	}
#pragma warning restore 0169

	// Delegate for Java calls to setExtendOnGet(boolean).
	static Delegate cb_setExtendOnGet_Z;
#pragma warning disable 0169
	static Delegate GetSetExtendOnGet_ZHandler ()
	{
		if (cb_setExtendOnGet_Z == null)
			cb_setExtendOnGet_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetExtendOnGet_Z);
		return cb_setExtendOnGet_Z;
	}

	// Sets ExtendOnGet from the Java boolean p0 through the managed setter.
	static void n_SetExtendOnGet_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ExtendOnGet = p0;
	}
#pragma warning restore 0169

	static IntPtr id_isExtendOnGet;
	static IntPtr id_setExtendOnGet_Z;
	// Boolean setting of the Java cache, read through isExtendOnGet with signature "()Z".
	public virtual unsafe bool ExtendOnGet {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='isExtendOnGet' and count(parameter)=0]"
		[Register ("isExtendOnGet", "()Z", "GetIsExtendOnGetHandler")]
		get {
			if (id_isExtendOnGet == IntPtr.Zero)
				id_isExtendOnGet = JNIEnv.GetMethodID (class_ref, "isExtendOnGet", "()Z");
			try {
				// Takes the virtual path for an exact TTLCache and the nonvirtual Java
				// implementation for a managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isExtendOnGet);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isExtendOnGet", "()Z"));
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='setExtendOnGet' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setExtendOnGet", "(Z)V", "GetSetExtendOnGet_ZHandler")]
		set {
			if (id_setExtendOnGet_Z == IntPtr.Zero)
				id_setExtendOnGet_Z = JNIEnv.GetMethodID (class_ref, "setExtendOnGet", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setExtendOnGet_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExtendOnGet", "(Z)V"), __args);
			} finally {
			}
		}
	}

	// Delegate for Java calls to isHardByteLimit.
	static Delegate cb_isHardByteLimit;
#pragma warning disable 0169
	static Delegate GetIsHardByteLimitHandler ()
	{
		if (cb_isHardByteLimit == null)
			cb_isHardByteLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHardByteLimit);
		return cb_isHardByteLimit;
	}

	// Maps the Java instance to its wrapper and returns HardByteLimit, so a managed override
	// supplies the answer Java receives.
	static bool n_IsHardByteLimit (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.HardByteLimit;
	}
#pragma warning restore 0169

	// Delegate for Java calls to setHardByteLimit(boolean).
	static Delegate cb_setHardByteLimit_Z;
#pragma warning disable 0169
	static Delegate GetSetHardByteLimit_ZHandler ()
	{
		if (cb_setHardByteLimit_Z == null)
			cb_setHardByteLimit_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHardByteLimit_Z);
		return cb_setHardByteLimit_Z;
	}

	// Forwards the Java boolean p0 to the HardByteLimit setter.
	static void n_SetHardByteLimit_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.HardByteLimit = p0;
	}
#pragma warning restore 0169

	static IntPtr id_isHardByteLimit;
	static IntPtr id_setHardByteLimit_Z;
	// Boolean setting of the Java cache, read through isHardByteLimit with signature "()Z".
	public virtual unsafe bool HardByteLimit {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='isHardByteLimit' and count(parameter)=0]"
		[Register ("isHardByteLimit", "()Z", "GetIsHardByteLimitHandler")]
		get {
			if (id_isHardByteLimit == IntPtr.Zero)
				id_isHardByteLimit = JNIEnv.GetMethodID (class_ref, "isHardByteLimit", "()Z");
			try {
				// Uses the same type test as the other members to choose between a virtual and a
				// nonvirtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isHardByteLimit);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isHardByteLimit", "()Z"));
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='setHardByteLimit' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHardByteLimit", "(Z)V", "GetSetHardByteLimit_ZHandler")]
		set {
			if (id_setHardByteLimit_Z == IntPtr.Zero)
				id_setHardByteLimit_Z = JNIEnv.GetMethodID (class_ref, "setHardByteLimit", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHardByteLimit_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHardByteLimit", "(Z)V"), __args);
			} finally {
			}
		}
	}

	// Delegate for Java calls to getLogger.
	static Delegate cb_getLogger;
#pragma warning disable 0169
	static Delegate GetGetLoggerHandler ()
	{
		if (cb_getLogger == null)
			cb_getLogger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogger);
		return cb_getLogger;
	}

	// Hands the managed PriderenLogger back to Java as a new local reference.
	static IntPtr n_GetLogger (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Logger);
	}
#pragma warning restore 0169

	// Delegate for Java calls to setLogger(PriderenLogger).
	static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
#pragma warning disable 0169
	static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
	{
		if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
			cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
		return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
	}

	// Wraps the incoming logger handle as a PriderenLogger without taking over the reference,
	// then assigns Logger.
	static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Logger = p0;
	}
#pragma warning restore 0169

	static IntPtr id_getLogger;
	static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;
	// Logger of type PriderenLogger from Com.Prideren.Log, held by the Java cache and returned
	// through getLogger.
	public virtual unsafe global::Com.Prideren.Log.PriderenLogger Logger {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='getLogger' and count(parameter)=0]"
		[Register ("getLogger", "()Lcom/prideren/log/PriderenLogger;", "GetGetLoggerHandler")]
		get {
			if (id_getLogger == IntPtr.Zero)
				id_getLogger = JNIEnv.GetMethodID (class_ref, "getLogger", "()Lcom/prideren/log/PriderenLogger;");
			try {

				// TransferLocalRef lets the returned PriderenLogger wrapper own the local
				// reference that getLogger produced.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (JNIEnv.CallObjectMethod (Handle, id_getLogger), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLogger", "()Lcom/prideren/log/PriderenLogger;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='setLogger' and count(parameter)=1 and parameter[1][@type='com.prideren.log.PriderenLogger']]"
		[Register ("setLogger", "(Lcom/prideren/log/PriderenLogger;)V", "GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler")]
		set {
			if (id_setLogger_Lcom_prideren_log_PriderenLogger_ == IntPtr.Zero)
				id_setLogger_Lcom_prideren_log_PriderenLogger_ = JNIEnv.GetMethodID (class_ref, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLogger_Lcom_prideren_log_PriderenLogger_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V"), __args);
			} finally {
			}
		}
	}

	// Delegate for Java calls to getMaxCapacity.
	static Delegate cb_getMaxCapacity;
#pragma warning disable 0169
	static Delegate GetGetMaxCapacityHandler ()
	{
		if (cb_getMaxCapacity == null)
			cb_getMaxCapacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxCapacity);
		return cb_getMaxCapacity;
	}

	// Returns MaxCapacity as a Java int, letting a managed override report its own value.
	static int n_GetMaxCapacity (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.MaxCapacity;
	}
#pragma warning restore 0169

	static IntPtr id_getMaxCapacity;
	// Only a getter is declared here. The value comes from getMaxCapacity, signature "()I", a
	// 32-bit Java int.
	public virtual unsafe int MaxCapacity {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='getMaxCapacity' and count(parameter)=0]"
		[Register ("getMaxCapacity", "()I", "GetGetMaxCapacityHandler")]
		get {
			if (id_getMaxCapacity == IntPtr.Zero)
				id_getMaxCapacity = JNIEnv.GetMethodID (class_ref, "getMaxCapacity", "()I");
			try {
				// Picks virtual or nonvirtual dispatch with the same exact-type test as every
				// other member.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMaxCapacity);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxCapacity", "()I"));
			} finally {
			}
		}
	}

	// Delegate for Java calls to getMaxCapacityBytes.
	static Delegate cb_getMaxCapacityBytes;
#pragma warning disable 0169
	static Delegate GetGetMaxCapacityBytesHandler ()
	{
		if (cb_getMaxCapacityBytes == null)
			cb_getMaxCapacityBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMaxCapacityBytes);
		return cb_getMaxCapacityBytes;
	}

	// Returns the managed MaxCapacityBytes value to Java as a 64-bit long.
	static long n_GetMaxCapacityBytes (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.MaxCapacityBytes;
	}
#pragma warning restore 0169

	// Delegate for Java calls to setMaxCapacityBytes(long).
	static Delegate cb_setMaxCapacityBytes_J;
#pragma warning disable 0169
	static Delegate GetSetMaxCapacityBytes_JHandler ()
	{
		if (cb_setMaxCapacityBytes_J == null)
			cb_setMaxCapacityBytes_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMaxCapacityBytes_J);
		return cb_setMaxCapacityBytes_J;
	}

	// Forwards the Java long p0 to the MaxCapacityBytes setter unchanged.
	static void n_SetMaxCapacityBytes_J (IntPtr jnienv, IntPtr native__this, long p0)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.MaxCapacityBytes = p0;
	}
#pragma warning restore 0169

	static IntPtr id_getMaxCapacityBytes;
	static IntPtr id_setMaxCapacityBytes_J;
	// Byte limit of the Java cache as a Java long, signature "()J", so limits beyond the 32-bit
	// int range can be expressed.
	public virtual unsafe long MaxCapacityBytes {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='getMaxCapacityBytes' and count(parameter)=0]"
		[Register ("getMaxCapacityBytes", "()J", "GetGetMaxCapacityBytesHandler")]
		get {
			if (id_getMaxCapacityBytes == IntPtr.Zero)
				id_getMaxCapacityBytes = JNIEnv.GetMethodID (class_ref, "getMaxCapacityBytes", "()J");
			try {
				// An exact TTLCache calls getMaxCapacityBytes virtually; a managed subclass calls
				// the TTLCache implementation directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getMaxCapacityBytes);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxCapacityBytes", "()J"));
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='setMaxCapacityBytes' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setMaxCapacityBytes", "(J)V", "GetSetMaxCapacityBytes_JHandler")]
		set {
			if (id_setMaxCapacityBytes_J == IntPtr.Zero)
				id_setMaxCapacityBytes_J = JNIEnv.GetMethodID (class_ref, "setMaxCapacityBytes", "(J)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMaxCapacityBytes_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxCapacityBytes", "(J)V"), __args);
			} finally {
			}
		}
	}

	// Delegate for Java calls to getObjectFactory.
	static Delegate cb_getObjectFactory;
#pragma warning disable 0169
	static Delegate GetGetObjectFactoryHandler ()
	{
		if (cb_getObjectFactory == null)
			cb_getObjectFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetObjectFactory);
		return cb_getObjectFactory;
	}

	// Returns the managed ICacheableFactory to Java as a new local reference.
	static IntPtr n_GetObjectFactory (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.ObjectFactory);
	}
#pragma warning restore 0169

	// Delegate for Java calls to setObjectFactory(ICacheableFactory).
	static Delegate cb_setObjectFactory_Lcom_prideren_cache_ICacheableFactory_;
#pragma warning disable 0169
	static Delegate GetSetObjectFactory_Lcom_prideren_cache_ICacheableFactory_Handler ()
	{
		if (cb_setObjectFactory_Lcom_prideren_cache_ICacheableFactory_ == null)
			cb_setObjectFactory_Lcom_prideren_cache_ICacheableFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetObjectFactory_Lcom_prideren_cache_ICacheableFactory_);
		return cb_setObjectFactory_Lcom_prideren_cache_ICacheableFactory_;
	}

	// Maps the incoming handle to the ICacheableFactory interface wrapper and assigns
	// ObjectFactory, with the handle staying owned by the Java caller.
	static void n_SetObjectFactory_Lcom_prideren_cache_ICacheableFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Cache.ICacheableFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.ICacheableFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.ObjectFactory = p0;
	}
#pragma warning restore 0169

	static IntPtr id_getObjectFactory;
	static IntPtr id_setObjectFactory_Lcom_prideren_cache_ICacheableFactory_;
	// Factory of type ICacheableFactory stored on the Java cache and returned through
	// getObjectFactory.
	public virtual unsafe global::Com.Prideren.Cache.ICacheableFactory ObjectFactory {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='getObjectFactory' and count(parameter)=0]"
		[Register ("getObjectFactory", "()Lcom/prideren/cache/ICacheableFactory;", "GetGetObjectFactoryHandler")]
		get {
			if (id_getObjectFactory == IntPtr.Zero)
				id_getObjectFactory = JNIEnv.GetMethodID (class_ref, "getObjectFactory", "()Lcom/prideren/cache/ICacheableFactory;");
			try {

				// The factory returned from Java is wrapped with TransferLocalRef, so the wrapper
				// releases the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.ICacheableFactory> (JNIEnv.CallObjectMethod (Handle, id_getObjectFactory), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.ICacheableFactory> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getObjectFactory", "()Lcom/prideren/cache/ICacheableFactory;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='setObjectFactory' and count(parameter)=1 and parameter[1][@type='com.prideren.cache.ICacheableFactory']]"
		[Register ("setObjectFactory", "(Lcom/prideren/cache/ICacheableFactory;)V", "GetSetObjectFactory_Lcom_prideren_cache_ICacheableFactory_Handler")]
		set {
			if (id_setObjectFactory_Lcom_prideren_cache_ICacheableFactory_ == IntPtr.Zero)
				id_setObjectFactory_Lcom_prideren_cache_ICacheableFactory_ = JNIEnv.GetMethodID (class_ref, "setObjectFactory", "(Lcom/prideren/cache/ICacheableFactory;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setObjectFactory_Lcom_prideren_cache_ICacheableFactory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setObjectFactory", "(Lcom/prideren/cache/ICacheableFactory;)V"), __args);
			} finally {
			}
		}
	}

	// Delegate for Java calls to clear().
	static Delegate cb_clear;
#pragma warning disable 0169
	static Delegate GetClearHandler ()
	{
		if (cb_clear == null)
			cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
		return cb_clear;
	}

	// Forwards Java's clear() to the managed Clear, which may be a subclass override.
	static void n_Clear (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Clear ();
	}
#pragma warning restore 0169

	static IntPtr id_clear;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='clear' and count(parameter)=0]"
	[Register ("clear", "()V", "GetClearHandler")]
	public virtual unsafe void Clear ()
	{
		// Looks up clear()V once. An exact TTLCache then calls it virtually. A managed subclass
		// runs the Java TTLCache implementation, so an override that calls base.Clear() does not
		// recurse into itself.
		if (id_clear == IntPtr.Zero)
			id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
		try {
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clear);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
		} finally {
		}
	}

	// Delegate for Java calls to the clear(boolean) overload.
	static Delegate cb_clear_Z;
#pragma warning disable 0169
	static Delegate GetClear_ZHandler ()
	{
		if (cb_clear_Z == null)
			cb_clear_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Clear_Z);
		return cb_clear_Z;
	}

	// Forwards Java's clear(boolean) to the managed Clear(bool) overload, passing the flag
	// unchanged.
	static void n_Clear_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Clear (p0);
	}
#pragma warning restore 0169

	static IntPtr id_clear_Z;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='clear' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("clear", "(Z)V", "GetClear_ZHandler")]
	public virtual unsafe void Clear (bool p0)
	{
		if (id_clear_Z == IntPtr.Zero)
			id_clear_Z = JNIEnv.GetMethodID (class_ref, "clear", "(Z)V");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clear_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "(Z)V"), __args);
		} finally {
		}
	}

	// Delegate for Java calls to destroy().
	static Delegate cb_destroy;
#pragma warning disable 0169
	static Delegate GetDestroyHandler ()
	{
		if (cb_destroy == null)
			cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
		return cb_destroy;
	}

	// Forwards Java's destroy() to the managed Destroy.
	static void n_Destroy (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Destroy ();
	}
#pragma warning restore 0169

	static IntPtr id_destroy;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='destroy' and count(parameter)=0]"
	[Register ("destroy", "()V", "GetDestroyHandler")]
	public virtual unsafe void Destroy ()
	{
		// The destroy()V method ID is cached on first use; dispatch then follows the exact-type
		// test below.
		if (id_destroy == IntPtr.Zero)
			id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
		try {
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_destroy);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
		} finally {
		}
	}

	// Delegate for Java calls to the key-taking destroy(Comparable) overload, which returns an
	// object.
	static Delegate cb_destroy_Ljava_lang_Comparable_;
#pragma warning disable 0169
	static Delegate GetDestroy_Ljava_lang_Comparable_Handler ()
	{
		if (cb_destroy_Ljava_lang_Comparable_ == null)
			cb_destroy_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Destroy_Ljava_lang_Comparable_);
		return cb_destroy_Ljava_lang_Comparable_;
	}

	// The key arrives typed as Java.Lang.Object, because the K type parameter is erased to it. The
	// object that Destroy(key) returns is sent back to Java as a new local reference.
	static IntPtr n_Destroy_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Destroy (p0));
		return __ret;
	}
#pragma warning restore 0169

	static IntPtr id_destroy_Ljava_lang_Comparable_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='destroy' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
	[Register ("destroy", "(Ljava/lang/Comparable;)Lcom/prideren/cache/ICacheable;", "GetDestroy_Ljava_lang_Comparable_Handler")]
	public virtual unsafe global::Java.Lang.Object Destroy (global::Java.Lang.Object p0)
	{
		if (id_destroy_Ljava_lang_Comparable_ == IntPtr.Zero)
			id_destroy_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "destroy", "(Ljava/lang/Comparable;)Lcom/prideren/cache/ICacheable;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_destroy_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "(Ljava/lang/Comparable;)Lcom/prideren/cache/ICacheable;"), __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Delegate for Java calls to doReap.
	static Delegate cb_doReap;
#pragma warning disable 0169
	static Delegate GetDoReapHandler ()
	{
		if (cb_doReap == null)
			cb_doReap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DoReap);
		return cb_doReap;
	}

	// Returns the boolean from the managed DoReap, so a subclass override decides what Java sees.
	static bool n_DoReap (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.DoReap ();
	}
#pragma warning restore 0169

	static IntPtr id_doReap;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='doReap' and count(parameter)=0]"
	[Register ("doReap", "()Z", "GetDoReapHandler")]
	public virtual unsafe bool DoReap ()
	{
		// doReap has signature "()Z"; its boolean result is passed back unchanged on both dispatch
		// paths.
		if (id_doReap == IntPtr.Zero)
			id_doReap = JNIEnv.GetMethodID (class_ref, "doReap", "()Z");
		try {
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_doReap);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doReap", "()Z"));
		} finally {
		}
	}

	// Delegate for Java calls to exists(Comparable).
	static Delegate cb_exists_Ljava_lang_Comparable_;
#pragma warning disable 0169
	static Delegate GetExists_Ljava_lang_Comparable_Handler ()
	{
		if (cb_exists_Ljava_lang_Comparable_ == null)
			cb_exists_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Exists_Ljava_lang_Comparable_);
		return cb_exists_Ljava_lang_Comparable_;
	}

	// Wraps the borrowed key handle as Java.Lang.Object and returns the bool that the managed
	// Exists computes for it.
	static bool n_Exists_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.Exists (p0);
		return __ret;
	}
#pragma warning restore 0169

	static IntPtr id_exists_Ljava_lang_Comparable_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='exists' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
	[Register ("exists", "(Ljava/lang/Comparable;)Z", "GetExists_Ljava_lang_Comparable_Handler")]
	public virtual unsafe bool Exists (global::Java.Lang.Object p0)
	{
		if (id_exists_Ljava_lang_Comparable_ == IntPtr.Zero)
			id_exists_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "exists", "(Ljava/lang/Comparable;)Z");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_exists_Ljava_lang_Comparable_, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "exists", "(Ljava/lang/Comparable;)Z"), __args);
		} finally {
		}
	}

	// Delegate for Java calls to extendMax(int).
	static Delegate cb_extendMax_I;
#pragma warning disable 0169
	static Delegate GetExtendMax_IHandler ()
	{
		if (cb_extendMax_I == null)
			cb_extendMax_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ExtendMax_I);
		return cb_extendMax_I;
	}

	// The Java int p0 goes straight to ExtendMax with no conversion or bounds check.
	static void n_ExtendMax_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ExtendMax (p0);
	}
#pragma warning restore 0169

	static IntPtr id_extendMax_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='extendMax' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("extendMax", "(I)V", "GetExtendMax_IHandler")]
	public virtual unsafe void ExtendMax (int p0)
	{
		if (id_extendMax_I == IntPtr.Zero)
			id_extendMax_I = JNIEnv.GetMethodID (class_ref, "extendMax", "(I)V");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_extendMax_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "extendMax", "(I)V"), __args);
		} finally {
		}
	}

	// Delegate for Java calls to extendTTL(Comparable).
	static Delegate cb_extendTTL_Ljava_lang_Comparable_;
#pragma warning disable 0169
	static Delegate GetExtendTTL_Ljava_lang_Comparable_Handler ()
	{
		if (cb_extendTTL_Ljava_lang_Comparable_ == null)
			cb_extendTTL_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExtendTTL_Ljava_lang_Comparable_);
		return cb_extendTTL_Ljava_lang_Comparable_;
	}

	// Wraps the key without taking over its reference and calls ExtendTTL with it.
	static void n_ExtendTTL_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.ExtendTTL (p0);
	}
#pragma warning restore 0169

	static IntPtr id_extendTTL_Ljava_lang_Comparable_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='extendTTL' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
	[Register ("extendTTL", "(Ljava/lang/Comparable;)V", "GetExtendTTL_Ljava_lang_Comparable_Handler")]
	public virtual unsafe void ExtendTTL (global::Java.Lang.Object p0)
	{
		if (id_extendTTL_Ljava_lang_Comparable_ == IntPtr.Zero)
			id_extendTTL_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "extendTTL", "(Ljava/lang/Comparable;)V");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_extendTTL_Ljava_lang_Comparable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "extendTTL", "(Ljava/lang/Comparable;)V"), __args);
		} finally {
		}
	}

	// Delegate for Java calls to get(Comparable).
	static Delegate cb_get_Ljava_lang_Comparable_;
#pragma warning disable 0169
	static Delegate GetGet_Ljava_lang_Comparable_Handler ()
	{
		if (cb_get_Ljava_lang_Comparable_ == null)
			cb_get_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Ljava_lang_Comparable_);
		return cb_get_Ljava_lang_Comparable_;
	}

	// Get's result is turned into a local reference for the Java caller. The key handle stays
	// owned by Java.
	static IntPtr n_Get_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (p0));
		return __ret;
	}
#pragma warning restore 0169

	static IntPtr id_get_Ljava_lang_Comparable_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
	[Register ("get", "(Ljava/lang/Comparable;)Lcom/prideren/cache/ICacheable;", "GetGet_Ljava_lang_Comparable_Handler")]
	public virtual unsafe global::Java.Lang.Object Get (global::Java.Lang.Object p0)
	{
		if (id_get_Ljava_lang_Comparable_ == IntPtr.Zero)
			id_get_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/Comparable;)Lcom/prideren/cache/ICacheable;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_get_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "(Ljava/lang/Comparable;)Lcom/prideren/cache/ICacheable;"), __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Delegate for Java calls to getRaw(Comparable).
	static Delegate cb_getRaw_Ljava_lang_Comparable_;
#pragma warning disable 0169
	static Delegate GetGetRaw_Ljava_lang_Comparable_Handler ()
	{
		if (cb_getRaw_Ljava_lang_Comparable_ == null)
			cb_getRaw_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRaw_Ljava_lang_Comparable_);
		return cb_getRaw_Ljava_lang_Comparable_;
	}

	// Passes the erased key to GetRaw and returns its result to Java as a new local reference.
	static IntPtr n_GetRaw_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRaw (p0));
		return __ret;
	}
#pragma warning restore 0169

	static IntPtr id_getRaw_Ljava_lang_Comparable_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='getRaw' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
	[Register ("getRaw", "(Ljava/lang/Comparable;)Lcom/prideren/cache/ICacheable;", "GetGetRaw_Ljava_lang_Comparable_Handler")]
	public virtual unsafe global::Java.Lang.Object GetRaw (global::Java.Lang.Object p0)
	{
		if (id_getRaw_Ljava_lang_Comparable_ == IntPtr.Zero)
			id_getRaw_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "getRaw", "(Ljava/lang/Comparable;)Lcom/prideren/cache/ICacheable;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getRaw_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRaw", "(Ljava/lang/Comparable;)Lcom/prideren/cache/ICacheable;"), __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Delegate for Java calls to getTTLObject(Comparable).
	static Delegate cb_getTTLObject_Ljava_lang_Comparable_;
#pragma warning disable 0169
	static Delegate GetGetTTLObject_Ljava_lang_Comparable_Handler ()
	{
		if (cb_getTTLObject_Ljava_lang_Comparable_ == null)
			cb_getTTLObject_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTTLObject_Ljava_lang_Comparable_);
		return cb_getTTLObject_Ljava_lang_Comparable_;
	}

	// Returns whatever GetTTLObject produces for the key as a local reference for Java.
	static IntPtr n_GetTTLObject_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTTLObject (p0));
		return __ret;
	}
#pragma warning restore 0169

	static IntPtr id_getTTLObject_Ljava_lang_Comparable_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='getTTLObject' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
	[Register ("getTTLObject", "(Ljava/lang/Comparable;)Lcom/prideren/cache/TTLObject;", "GetGetTTLObject_Ljava_lang_Comparable_Handler")]
	public virtual unsafe global::Com.Prideren.Cache.TTLObject GetTTLObject (global::Java.Lang.Object p0)
	{
		if (id_getTTLObject_Ljava_lang_Comparable_ == IntPtr.Zero)
			id_getTTLObject_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "getTTLObject", "(Ljava/lang/Comparable;)Lcom/prideren/cache/TTLObject;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLObject> (JNIEnv.CallObjectMethod (Handle, id_getTTLObject_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLObject> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTTLObject", "(Ljava/lang/Comparable;)Lcom/prideren/cache/TTLObject;"), __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Delegate for Java calls to isExpired(TTLObject).
	static Delegate cb_isExpired_Lcom_prideren_cache_TTLObject_;
#pragma warning disable 0169
	static Delegate GetIsExpired_Lcom_prideren_cache_TTLObject_Handler ()
	{
		if (cb_isExpired_Lcom_prideren_cache_TTLObject_ == null)
			cb_isExpired_Lcom_prideren_cache_TTLObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsExpired_Lcom_prideren_cache_TTLObject_);
		return cb_isExpired_Lcom_prideren_cache_TTLObject_;
	}

	// Unlike the key-based callbacks, the argument is mapped to the TTLObject wrapper type rather
	// than plain Java.Lang.Object.
	static bool n_IsExpired_Lcom_prideren_cache_TTLObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Cache.TTLObject p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLObject> (native_p0, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.IsExpired (p0);
		return __ret;
	}
#pragma warning restore 0169

	static IntPtr id_isExpired_Lcom_prideren_cache_TTLObject_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='isExpired' and count(parameter)=1 and parameter[1][@type='com.prideren.cache.TTLObject']]"
	[Register ("isExpired", "(Lcom/prideren/cache/TTLObject;)Z", "GetIsExpired_Lcom_prideren_cache_TTLObject_Handler")]
	public virtual unsafe bool IsExpired (global::Com.Prideren.Cache.TTLObject p0)
	{
		if (id_isExpired_Lcom_prideren_cache_TTLObject_ == IntPtr.Zero)
			id_isExpired_Lcom_prideren_cache_TTLObject_ = JNIEnv.GetMethodID (class_ref, "isExpired", "(Lcom/prideren/cache/TTLObject;)Z");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isExpired_Lcom_prideren_cache_TTLObject_, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isExpired", "(Lcom/prideren/cache/TTLObject;)Z"), __args);
		} finally {
		}
	}

	// Delegate for Java calls to keyExists(Comparable).
	static Delegate cb_keyExists_Ljava_lang_Comparable_;
#pragma warning disable 0169
	static Delegate GetKeyExists_Ljava_lang_Comparable_Handler ()
	{
		if (cb_keyExists_Ljava_lang_Comparable_ == null)
			cb_keyExists_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_KeyExists_Ljava_lang_Comparable_);
		return cb_keyExists_Ljava_lang_Comparable_;
	}

	// Returns the bool from the managed KeyExists for the borrowed key.
	static bool n_KeyExists_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.KeyExists (p0);
		return __ret;
	}
#pragma warning restore 0169

	static IntPtr id_keyExists_Ljava_lang_Comparable_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='keyExists' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
	[Register ("keyExists", "(Ljava/lang/Comparable;)Z", "GetKeyExists_Ljava_lang_Comparable_Handler")]
	public virtual unsafe bool KeyExists (global::Java.Lang.Object p0)
	{
		if (id_keyExists_Ljava_lang_Comparable_ == IntPtr.Zero)
			id_keyExists_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "keyExists", "(Ljava/lang/Comparable;)Z");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_keyExists_Ljava_lang_Comparable_, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "keyExists", "(Ljava/lang/Comparable;)Z"), __args);
		} finally {
		}
	}

	// Delegate for Java calls to makeMap.
	static Delegate cb_makeMap;
#pragma warning disable 0169
	static Delegate GetMakeMapHandler ()
	{
		if (cb_makeMap == null)
			cb_makeMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MakeMap);
		return cb_makeMap;
	}

	// Sends the TreeMap built by the managed MakeMap, possibly an override, back to Java as a new
	// local reference.
	static IntPtr n_MakeMap (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.MakeMap ());
	}
#pragma warning restore 0169

	static IntPtr id_makeMap;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='makeMap' and count(parameter)=0]"
	[Register ("makeMap", "()Ljava/util/TreeMap;", "GetMakeMapHandler")]
	protected virtual unsafe global::Java.Util.TreeMap MakeMap ()
	{
		// makeMap is protected on both sides and returns a java.util.TreeMap, a sorted map. The
		// Comparable<K> bound on keys lets such a map order them by their natural ordering.
		if (id_makeMap == IntPtr.Zero)
			id_makeMap = JNIEnv.GetMethodID (class_ref, "makeMap", "()Ljava/util/TreeMap;");
		try {

			// TransferLocalRef hands the returned local reference to the TreeMap wrapper.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Util.TreeMap> (JNIEnv.CallObjectMethod (Handle, id_makeMap), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Util.TreeMap> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeMap", "()Ljava/util/TreeMap;")), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Delegate for Java calls to pause().
	static Delegate cb_pause;
#pragma warning disable 0169
	static Delegate GetPauseHandler ()
	{
		if (cb_pause == null)
			cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
		return cb_pause;
	}

	// Forwards Java's pause() to the managed Pause.
	static void n_Pause (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Pause ();
	}
#pragma warning restore 0169

	static IntPtr id_pause;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='pause' and count(parameter)=0]"
	[Register ("pause", "()V", "GetPauseHandler")]
	public virtual unsafe void Pause ()
	{
		// The pause()V ID is cached on first use; a managed subclass reaches the Java TTLCache
		// pause nonvirtually.
		if (id_pause == IntPtr.Zero)
			id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
		try {
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_pause);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pause", "()V"));
		} finally {
		}
	}

	// Delegate for Java calls to put(Comparable, ICacheable).
	static Delegate cb_put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_;
#pragma warning disable 0169
	static Delegate GetPut_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_Handler ()
	{
		if (cb_put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_ == null)
			cb_put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_);
		return cb_put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_;
	}

	// Both the key and value handles are borrowed from Java and wrapped as Java.Lang.Object,
	// because K and E are erased. The bool from Put is returned to Java.
	static bool n_Put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.Put (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	static IntPtr id_put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='put' and count(parameter)=2 and parameter[1][@type='java.lang.Comparable'] and parameter[2][@type='com.prideren.cache.ICacheable']]"
	[Register ("put", "(Ljava/lang/Comparable;Lcom/prideren/cache/ICacheable;)Z", "GetPut_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_Handler")]
	public virtual unsafe bool Put (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
	{
		if (id_put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_ == IntPtr.Zero)
			id_put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_ = JNIEnv.GetMethodID (class_ref, "put", "(Ljava/lang/Comparable;Lcom/prideren/cache/ICacheable;)Z");
		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "put", "(Ljava/lang/Comparable;Lcom/prideren/cache/ICacheable;)Z"), __args);
		} finally {
		}
	}

	// Delegate for Java calls to put(Comparable, ICacheable, boolean).
	static Delegate cb_put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_Z;
#pragma warning disable 0169
	static Delegate GetPut_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_ZHandler ()
	{
		if (cb_put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_Z == null)
			cb_put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_Put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_Z);
		return cb_put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_Z;
	}

	// The extra boolean p2 selects the Put(key, value, bool) overload and is passed on unchanged.
	static bool n_Put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.Put (p0, p1, p2);
		return __ret;
	}
#pragma warning restore 0169

	static IntPtr id_put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_Z;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='put' and count(parameter)=3 and parameter[1][@type='java.lang.Comparable'] and parameter[2][@type='com.prideren.cache.ICacheable'] and parameter[3][@type='boolean']]"
	[Register ("put", "(Ljava/lang/Comparable;Lcom/prideren/cache/ICacheable;Z)Z", "GetPut_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_ZHandler")]
	public virtual unsafe bool Put (global::Java.Lang.Object p0, global::Java.Lang.Object p1, bool p2)
	{
		if (id_put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_Z == IntPtr.Zero)
			id_put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_Z = JNIEnv.GetMethodID (class_ref, "put", "(Ljava/lang/Comparable;Lcom/prideren/cache/ICacheable;Z)Z");
		try {
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_Z, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "put", "(Ljava/lang/Comparable;Lcom/prideren/cache/ICacheable;Z)Z"), __args);
		} finally {
		}
	}

	// Delegate for Java calls to put(Comparable, ICacheable, long).
	static Delegate cb_put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_J;
#pragma warning disable 0169
	static Delegate GetPut_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_JHandler ()
	{
		if (cb_put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_J == null)
			cb_put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, bool>) n_Put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_J);
		return cb_put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_J;
	}

	// Here p2 is a Java long, so the call resolves to Put(key, value, long). The delegate type's
	// long parameter keeps it apart from the boolean overload above.
	static bool n_Put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.Put (p0, p1, p2);
		return __ret;
	}
#pragma warning restore 0169

	static IntPtr id_put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_J;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='put' and count(parameter)=3 and parameter[1][@type='java.lang.Comparable'] and parameter[2][@type='com.prideren.cache.ICacheable'] and parameter[3][@type='long']]"
	[Register ("put", "(Ljava/lang/Comparable;Lcom/prideren/cache/ICacheable;J)Z", "GetPut_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_JHandler")]
	public virtual unsafe bool Put (global::Java.Lang.Object p0, global::Java.Lang.Object p1, long p2)
	{
		if (id_put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_J == IntPtr.Zero)
			id_put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_J = JNIEnv.GetMethodID (class_ref, "put", "(Ljava/lang/Comparable;Lcom/prideren/cache/ICacheable;J)Z");
		try {
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_J, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "put", "(Ljava/lang/Comparable;Lcom/prideren/cache/ICacheable;J)Z"), __args);
		} finally {
		}
	}

	// Delegate for Java calls to put(Comparable, ICacheable, long, boolean).
	static Delegate cb_put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_JZ;
#pragma warning disable 0169
	static Delegate GetPut_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_JZHandler ()
	{
		if (cb_put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_JZ == null)
			cb_put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_JZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, bool, bool>) n_Put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_JZ);
		return cb_put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_JZ;
	}

	// Passes the long p2 and the boolean p3 in that order to the four-argument Put overload.
	static bool n_Put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_JZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, bool p3)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.Put (p0, p1, p2, p3);
		return __ret;
	}
#pragma warning restore 0169

	static IntPtr id_put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_JZ;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='put' and count(parameter)=4 and parameter[1][@type='java.lang.Comparable'] and parameter[2][@type='com.prideren.cache.ICacheable'] and parameter[3][@type='long'] and parameter[4][@type='boolean']]"
	[Register ("put", "(Ljava/lang/Comparable;Lcom/prideren/cache/ICacheable;JZ)Z", "GetPut_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_JZHandler")]
	public virtual unsafe bool Put (global::Java.Lang.Object p0, global::Java.Lang.Object p1, long p2, bool p3)
	{
		if (id_put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_JZ == IntPtr.Zero)
			id_put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_JZ = JNIEnv.GetMethodID (class_ref, "put", "(Ljava/lang/Comparable;Lcom/prideren/cache/ICacheable;JZ)Z");
		try {
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_put_Ljava_lang_Comparable_Lcom_prideren_cache_ICacheable_JZ, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "put", "(Ljava/lang/Comparable;Lcom/prideren/cache/ICacheable;JZ)Z"), __args);
		} finally {
		}
	}

	// Delegate for Java calls to reap.
	static Delegate cb_reap;
#pragma warning disable 0169
	static Delegate GetReapHandler ()
	{
		if (cb_reap == null)
			cb_reap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Reap);
		return cb_reap;
	}

	// Returns the boolean from the managed Reap, which subclasses may override.
	static bool n_Reap (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Reap ();
	}
#pragma warning restore 0169

	static IntPtr id_reap;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='reap' and count(parameter)=0]"
	[Register ("reap", "()Z", "GetReapHandler")]
	protected virtual unsafe bool Reap ()
	{
		// reap is protected in Java with signature "()Z"; the cached ID serves the virtual path,
		// and the nonvirtual path looks it up on ThresholdClass.
		if (id_reap == IntPtr.Zero)
			id_reap = JNIEnv.GetMethodID (class_ref, "reap", "()Z");
		try {
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_reap);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reap", "()Z"));
		} finally {
		}
	}

	// Delegate for Java calls to remove(Comparable).
	static Delegate cb_remove_Ljava_lang_Comparable_;
#pragma warning disable 0169
	static Delegate GetRemove_Ljava_lang_Comparable_Handler ()
	{
		if (cb_remove_Ljava_lang_Comparable_ == null)
			cb_remove_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Remove_Ljava_lang_Comparable_);
		return cb_remove_Ljava_lang_Comparable_;
	}

	// Calls Remove with the erased key and returns its result to Java as a new local reference.
	static IntPtr n_Remove_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Remove (p0));
		return __ret;
	}
#pragma warning restore 0169

	static IntPtr id_remove_Ljava_lang_Comparable_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
	[Register ("remove", "(Ljava/lang/Comparable;)Lcom/prideren/cache/ICacheable;", "GetRemove_Ljava_lang_Comparable_Handler")]
	public virtual unsafe global::Java.Lang.Object Remove (global::Java.Lang.Object p0)
	{
		if (id_remove_Ljava_lang_Comparable_ == IntPtr.Zero)
			id_remove_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "remove", "(Ljava/lang/Comparable;)Lcom/prideren/cache/ICacheable;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_remove_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "remove", "(Ljava/lang/Comparable;)Lcom/prideren/cache/ICacheable;"), __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Delegate for Java calls to remove(Comparable, boolean).
	static Delegate cb_remove_Ljava_lang_Comparable_Z;
#pragma warning disable 0169
	static Delegate GetRemove_Ljava_lang_Comparable_ZHandler ()
	{
		if (cb_remove_Ljava_lang_Comparable_Z == null)
			cb_remove_Ljava_lang_Comparable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Remove_Ljava_lang_Comparable_Z);
		return cb_remove_Ljava_lang_Comparable_Z;
	}

	// Forwards the key and the boolean p1 to the Remove(key, bool) overload and returns its result
	// as a local reference.
	static IntPtr n_Remove_Ljava_lang_Comparable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Remove (p0, p1));
		return __ret;
	}
#pragma warning restore 0169

	static IntPtr id_remove_Ljava_lang_Comparable_Z;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='remove' and count(parameter)=2 and parameter[1][@type='java.lang.Comparable'] and parameter[2][@type='boolean']]"
	[Register ("remove", "(Ljava/lang/Comparable;Z)Lcom/prideren/cache/ICacheable;", "GetRemove_Ljava_lang_Comparable_ZHandler")]
	public virtual unsafe global::Java.Lang.Object Remove (global::Java.Lang.Object p0, bool p1)
	{
		if (id_remove_Ljava_lang_Comparable_Z == IntPtr.Zero)
			id_remove_Ljava_lang_Comparable_Z = JNIEnv.GetMethodID (class_ref, "remove", "(Ljava/lang/Comparable;Z)Lcom/prideren/cache/ICacheable;");
		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_remove_Ljava_lang_Comparable_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "remove", "(Ljava/lang/Comparable;Z)Lcom/prideren/cache/ICacheable;"), __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Delegate for Java calls to resume().
	static Delegate cb_resume;
#pragma warning disable 0169
	static Delegate GetResumeHandler ()
	{
		if (cb_resume == null)
			cb_resume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Resume);
		return cb_resume;
	}

	// Forwards Java's resume() to the managed Resume.
	static void n_Resume (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Resume ();
	}
#pragma warning restore 0169

	static IntPtr id_resume;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='resume' and count(parameter)=0]"
	[Register ("resume", "()V", "GetResumeHandler")]
	public virtual unsafe void Resume ()
	{
		// resume()V follows the same caching and exact-type dispatch as pause.
		if (id_resume == IntPtr.Zero)
			id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");
		try {
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resume);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resume", "()V"));
		} finally {
		}
	}

	// Delegate for Java calls to setReapCycle(long).
	static Delegate cb_setReapCycle_J;
#pragma warning disable 0169
	static Delegate GetSetReapCycle_JHandler ()
	{
		if (cb_setReapCycle_J == null)
			cb_setReapCycle_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetReapCycle_J);
		return cb_setReapCycle_J;
	}

	// The Java long p0 goes to SetReapCycle unchanged.
	static void n_SetReapCycle_J (IntPtr jnienv, IntPtr native__this, long p0)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetReapCycle (p0);
	}
#pragma warning restore 0169

	static IntPtr id_setReapCycle_J;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='setReapCycle' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("setReapCycle", "(J)V", "GetSetReapCycle_JHandler")]
	public virtual unsafe void SetReapCycle (long p0)
	{
		if (id_setReapCycle_J == IntPtr.Zero)
			id_setReapCycle_J = JNIEnv.GetMethodID (class_ref, "setReapCycle", "(J)V");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setReapCycle_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReapCycle", "(J)V"), __args);
		} finally {
		}
	}

	// Delegate for Java calls to size().
	static Delegate cb_size;
#pragma warning disable 0169
	static Delegate GetSizeHandler ()
	{
		if (cb_size == null)
			cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
		return cb_size;
	}

	// Returns the int from the managed Size, so an override controls what Java sees.
	static int n_Size (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Size ();
	}
#pragma warning restore 0169

	static IntPtr id_size;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='size' and count(parameter)=0]"
	[Register ("size", "()I", "GetSizeHandler")]
	public virtual unsafe int Size ()
	{
		if (id_size == IntPtr.Zero)
			id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
		try {
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_size);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "size", "()I"));
		} finally {
		}
	}

	// Delegate for Java calls to sizeInBytes().
	static Delegate cb_sizeInBytes;
#pragma warning disable 0169
	static Delegate GetSizeInBytesHandler ()
	{
		if (cb_sizeInBytes == null)
			cb_sizeInBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_SizeInBytes);
		return cb_sizeInBytes;
	}

	// Returns the managed SizeInBytes value to Java as a long.
	static long n_SizeInBytes (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.SizeInBytes ();
	}
#pragma warning restore 0169

	static IntPtr id_sizeInBytes;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='sizeInBytes' and count(parameter)=0]"
	[Register ("sizeInBytes", "()J", "GetSizeInBytesHandler")]
	public virtual unsafe long SizeInBytes ()
	{
		// sizeInBytes returns a Java long ("()J"), so byte totals beyond the 32-bit range still
		// fit.
		if (id_sizeInBytes == IntPtr.Zero)
			id_sizeInBytes = JNIEnv.GetMethodID (class_ref, "sizeInBytes", "()J");
		try {
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_sizeInBytes);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sizeInBytes", "()J"));
		} finally {
		}
	}

	// Delegate for Java calls to startReaper.
	static Delegate cb_startReaper;
#pragma warning disable 0169
	static Delegate GetStartReaperHandler ()
	{
		if (cb_startReaper == null)
			cb_startReaper = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartReaper);
		return cb_startReaper;
	}

	// Forwards Java's startReaper() to the managed StartReaper.
	static void n_StartReaper (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.StartReaper ();
	}
#pragma warning restore 0169

	static IntPtr id_startReaper;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='startReaper' and count(parameter)=0]"
	[Register ("startReaper", "()V", "GetStartReaperHandler")]
	protected virtual unsafe void StartReaper ()
	{
		// startReaper is protected in Java; its ID is cached and dispatched by the exact-type
		// rule.
		if (id_startReaper == IntPtr.Zero)
			id_startReaper = JNIEnv.GetMethodID (class_ref, "startReaper", "()V");
		try {
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startReaper);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startReaper", "()V"));
		} finally {
		}
	}

	// Delegate for Java calls to stopReaper.
	static Delegate cb_stopReaper;
#pragma warning disable 0169
	static Delegate GetStopReaperHandler ()
	{
		if (cb_stopReaper == null)
			cb_stopReaper = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopReaper);
		return cb_stopReaper;
	}

	// Forwards Java's stopReaper() to the managed StopReaper.
	static void n_StopReaper (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.StopReaper ();
	}
#pragma warning restore 0169

	static IntPtr id_stopReaper;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='stopReaper' and count(parameter)=0]"
	[Register ("stopReaper", "()V", "GetStopReaperHandler")]
	protected virtual unsafe void StopReaper ()
	{
		// stopReaper()V is dispatched like startReaper, virtually for TTLCache and nonvirtually
		// for managed subclasses.
		if (id_stopReaper == IntPtr.Zero)
			id_stopReaper = JNIEnv.GetMethodID (class_ref, "stopReaper", "()V");
		try {
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopReaper);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopReaper", "()V"));
		} finally {
		}
	}

	// Delegate for Java calls to values().
	static Delegate cb_values;
#pragma warning disable 0169
	static Delegate GetValuesHandler ()
	{
		if (cb_values == null)
			cb_values = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Values);
		return cb_values;
	}

	// JavaCollection.ToLocalJniHandle turns the ICollection that Values returns into a
	// java.util.Collection local reference for the caller.
	static IntPtr n_Values (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Prideren.Cache.TTLCache __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JavaCollection.ToLocalJniHandle (__this.Values ());
	}
#pragma warning restore 0169

	static IntPtr id_values;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()Ljava/util/Collection;", "GetValuesHandler")]
	public virtual unsafe global::System.Collections.ICollection Values ()
	{
		// values returns a java.util.Collection ("()Ljava/util/Collection;"), exposed here as a
		// non-generic ICollection.
		if (id_values == IntPtr.Zero)
			id_values = JNIEnv.GetMethodID (class_ref, "values", "()Ljava/util/Collection;");
		try {

			// JavaCollection.FromJniHandle wraps the Java collection as an ICollection and takes
			// over the local reference.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JavaCollection.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_values), JniHandleOwnership.TransferLocalRef);
			else
				return global::Android.Runtime.JavaCollection.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "values", "()Ljava/util/Collection;")), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Binds the nested Java class TTLCache$Reaper, a java.util.TimerTask. DoNotGenerateAcw means
	// no new Java class is produced for this type; the existing Java class is used.
	[global::Android.Runtime.Register ("com/prideren/cache/TTLCache$Reaper", DoNotGenerateAcw=true)]
	protected internal class Reaper : global::Java.Util.TimerTask {

		/// <summary>
		/// Reaper's own class handle. It hides the outer class's handle so that Reaper's method IDs
		/// are looked up on TTLCache$Reaper.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The '$' separator is how the JVM names a nested class.
				return JNIEnv.FindClass ("com/prideren/cache/TTLCache$Reaper", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java Reaper instance, with transfer deciding who owns the given
		/// reference.
		/// </summary>
		protected Reaper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_prideren_cache_TTLCache_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache.Reaper']/constructor[@name='TTLCache.Reaper' and count(parameter)=1 and parameter[1][@type='com.prideren.cache.TTLCache']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/prideren/cache/TTLCache;)V", "")]
		public unsafe Reaper (global::Com.Prideren.Cache.TTLCache p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (Reaper)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/prideren/cache/TTLCache;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/prideren/cache/TTLCache;)V", __args);
					return;
				}

				if (id_ctor_Lcom_prideren_cache_TTLCache_ == IntPtr.Zero)
					id_ctor_Lcom_prideren_cache_TTLCache_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/prideren/cache/TTLCache;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_prideren_cache_TTLCache_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_prideren_cache_TTLCache_, __args);
			} finally {
			}
		}
		/// <summary>
		/// Applies the outer class's dispatch rule to Reaper: a managed subclass calls the Java
		/// Reaper methods nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Reaper); }
		}

		/// <summary>
		/// Delegate for Java calls to run().
		/// </summary>
		static Delegate cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		/// <summary>
		/// A run() from Java lands here and calls Run, so a managed override of Run takes effect.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Cache.TTLCache.Reaper __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.TTLCache.Reaper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169

		static IntPtr id_run;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='TTLCache.Reaper']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public override unsafe void Run ()
		{
			// run()V is the Runnable method that TimerTask implements. A java.util.Timer calls it
			// on its own background thread each time the task fires.
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			try {
				// For an exact Reaper, the call is virtual; a managed subclass runs the Java
				// Reaper.run directly, avoiding a loop back into its override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_run);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
			} finally {
			}
		}

	}
}
}
