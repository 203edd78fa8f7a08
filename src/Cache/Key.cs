/*
 * Wraps the Java Key class, which pairs a comparable key value with a long time, and exposes its
 * constructor, Time, GetKey and compareTo through JNI. Each member caches its method ID and
 * dispatches virtually for the exact type or non-virtually for a managed subclass. The n_ handlers
 * let Java calls reach C# overrides. The Java type parameter K is erased, so the key travels as
 * Java.Lang.Object. CompareTo(Object) narrows its argument to Key and defers to the typed
 * overload, which lets the class implement Java.Lang.IComparable.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Cache
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.cache']/class[@name='Key']"
	[global::Android.Runtime.Register ("com/prideren/cache/Key", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"K extends java.lang.Comparable<K>"})]
	public partial class Key : global::Java.Lang.Object, global::Java.Lang.IComparable {
		// Holds the Java class reference once FindClass has resolved it on first use; every
		// method-ID lookup here shares it.
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/cache/Key", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Compared with GetType(): equality means a plain virtual call is enough, while a subclass
		// gets non-virtual calls into Java.
		protected override global::System.Type ThresholdType {
			get { return typeof (Key); }
		}

		// Attaches to an existing Java Key; transfer decides who owns javaReference.
		protected Key (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_Comparable_J;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.cache']/class[@name='Key']/constructor[@name='Key' and count(parameter)=2 and parameter[1][@type='K'] and parameter[2][@type='long']]"
		[Register (".ctor", "(Ljava/lang/Comparable;J)V", "")]
		public unsafe Key (global::Java.Lang.Object p0, long p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments are built before the branch so both construction paths pass the same
				// key and long time.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// A managed subclass is created from its own Java peer class so its overrides are
				// reachable. The exact type uses the cached <init> ID instead.
				if (GetType () != typeof (Key)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Comparable;J)V", __args),
						JniHandleOwnership.TransferLocalRef);
					// The object is bound by SetHandle before the Java constructor runs here, so
					// callbacks made during construction find this peer.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Comparable;J)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_Comparable_J == IntPtr.Zero)
					id_ctor_Ljava_lang_Comparable_J = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Comparable;J)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Comparable_J, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Comparable_J, __args);
			} finally {
			}
		}

		static Delegate cb_getTime;
#pragma warning disable 0169
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTime);
			return cb_getTime;
		}

		// Java entry point for getTime. It returns the possibly overridden Time of the C# peer as
		// a Java long.
		static long n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Cache.Key __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Time;
		}
#pragma warning restore 0169

		static IntPtr id_getTime;
		public virtual unsafe long Time {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='Key']/method[@name='getTime' and count(parameter)=0]"
			[Register ("getTime", "()J", "GetGetTimeHandler")]
			get {
				if (id_getTime == IntPtr.Zero)
					id_getTime = JNIEnv.GetMethodID (class_ref, "getTime", "()J");
				try {
					// The ID is looked up once; the subclass branch calls the Java getTime
					// directly so an override calling base does not recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getTime);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTime", "()J"));
				} finally {
				}
			}
		}

		static Delegate cb_compareTo_Lcom_prideren_cache_Key_;
#pragma warning disable 0169
		static Delegate GetCompareTo_Lcom_prideren_cache_Key_Handler ()
		{
			if (cb_compareTo_Lcom_prideren_cache_Key_ == null)
				cb_compareTo_Lcom_prideren_cache_Key_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Lcom_prideren_cache_Key_);
			return cb_compareTo_Lcom_prideren_cache_Key_;
		}

		// Wraps both the receiver and the argument as Key without taking their references, then
		// calls the typed CompareTo.
		static int n_CompareTo_Lcom_prideren_cache_Key_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Cache.Key __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Cache.Key p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.Key> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CompareTo (p0);
			return __ret;
		}
#pragma warning restore 0169

		public virtual int CompareTo (global::Java.Lang.Object p0)
		{
			// Casts the untyped argument to Key with JavaCast and forwards it. This is the path
			// taken through the IComparable interface.
			return CompareTo (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Prideren.Cache.Key> (p0));
		}

		static IntPtr id_compareTo_Lcom_prideren_cache_Key_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='Key']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='com.prideren.cache.Key']]"
		[Register ("compareTo", "(Lcom/prideren/cache/Key;)I", "GetCompareTo_Lcom_prideren_cache_Key_Handler")]
		public virtual unsafe int CompareTo (global::Com.Prideren.Cache.Key p0)
		{
			if (id_compareTo_Lcom_prideren_cache_Key_ == IntPtr.Zero)
				id_compareTo_Lcom_prideren_cache_Key_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Lcom/prideren/cache/Key;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Returns the int produced by the Java compareTo; the sign convention is decided
				// by the Java implementation.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_compareTo_Lcom_prideren_cache_Key_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "compareTo", "(Lcom/prideren/cache/Key;)I"), __args);
			} finally {
			}
		}

		static Delegate cb_getKey;
#pragma warning disable 0169
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
			return cb_getKey;
		}

		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Cache.Key __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Cache.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java the key from GetKey as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetKey ());
		}
#pragma warning restore 0169

		static IntPtr id_getKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.cache']/class[@name='Key']/method[@name='getKey' and count(parameter)=0]"
		[Register ("getKey", "()Ljava/lang/Comparable;", "GetGetKeyHandler")]
		public virtual unsafe global::Java.Lang.Object GetKey ()
		{
			if (id_getKey == IntPtr.Zero)
				id_getKey = JNIEnv.GetMethodID (class_ref, "getKey", "()Ljava/lang/Comparable;");
			try {

				// The key comes back as a Comparable and is wrapped as Java.Lang.Object.
				// TransferLocalRef hands the returned local reference to the new wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getKey), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKey", "()Ljava/lang/Comparable;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
