/*
 * Wraps a Java class of the same name so that .NET code can create it, call its members and
 * subclass it. Each call from .NET first makes sure it has a JNI method ID, which is looked up
 * through class_ref on first use and cached in a static id_ field. It then packs the arguments
 * into a stack-allocated JValue array in the order the JNI signature lists them, and calls into
 * Java. For the other direction, every member has a static n_ callback and a handler method that
 * builds and caches a delegate to it. The runtime finds that handler by the name in the member's
 * Register attribute, so Java calls on a managed subclass reach the .NET overrides. All shared
 * state is static and starts empty: the class handle, the method IDs and the delegates.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Util {


	/// <summary>
	/// <para>This is a wrapper for media related utilities.</para>
	/// </summary>
	/// <java-name>
	/// com/prideren/util/Drawables
	/// </java-name>
	[global::Android.Runtime.Register ("com/prideren/util/Drawables", DoNotGenerateAcw=true)]
	public partial class Drawables : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference that class_ref fills in. It stays IntPtr.Zero until the
		/// first lookup, and every member that goes through class_ref uses this one cached
		/// reference. The new modifier hides the base member of the same name.
		/// </summary>
		internal new static global::System.IntPtr java_class_handle;

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// decides whether this wrapper takes over the JNI reference in javaReference or leaves it
		/// with the caller.
		/// </summary>
		protected Drawables (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI method ID of the Java no-argument constructor. It is looked up the first time an
		/// exact Drawables is built and is reused after that.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Creates a new Java object and binds it to this wrapper. The base call passes a zero
		/// handle, so the body has to create the Java side itself.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Drawables ()
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set here when the Java object came first and the runtime is
			// building this wrapper for it. Returning early keeps the wrapper bound to that object
			// instead of making a second one.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of the subclass's
				// own Java peer class rather than Drawables. That way, Java calls to overridden
				// members reach the managed overrides; the Type overload finds that class from
				// GetType().
				if (GetType () != typeof (Drawables)) {
					// TransferLocalRef hands the local reference returned by StartCreateInstance
					// to the wrapper, so nothing here deletes it.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new global::Android.Runtime.JValue [0]),
							global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates the object; this call runs its "()V"
					// constructor. Splitting the work in two lets SetHandle bind the handle in
					// between.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new global::Android.Runtime.JValue [0]);
					// Returning here stops the exact-type path below from creating a second Java
					// object.
					return;
				}

				// Exact Drawables path: the constructor ID is looked up once through class_ref and
				// then read from id_ctor.
				if (id_ctor == global::System.IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Same two steps as the subclass path: bind the handle, then run the constructor
				// identified by id_ctor on class_ref.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Class reference used for every method ID lookup in this type. FindClass takes
		/// java_class_handle by ref and stores the found class there, so later reads share the
		/// cached reference.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/util/Drawables", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this marks where this binding's own Java class lies.
		/// Members use it as the target class when they have to make a nonvirtual call.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Members compare GetType() with this value. For a plain Drawables they are equal and the
		/// JNI call is virtual; for a managed subclass they differ, and the call goes nonvirtually
		/// to ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Drawables); }
		}

		/// <summary>
		/// Delegate to n_GetCache. It stays null until GetGetCacheHandler runs for the first time.
		/// </summary>
		static Delegate cb_getCache;
#pragma warning disable 0169
		/// <summary>
		/// The Cache getter's Register attribute names this method. When the runtime registers
		/// native methods for the Java peer of a managed subclass, it calls this method, and the
		/// delegate it returns is what Java invokes for getCache.
		/// </summary>
		static Delegate GetGetCacheHandler ()
		{
			// The delegate is made only once and kept in the static field. It stays reachable, and
			// every later call returns the same instance.
			if (cb_getCache == null)
				cb_getCache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCache);
			return cb_getCache;
		}

		/// <summary>
		/// Runs when Java calls getCache on an object whose managed type overrides Cache.
		/// native__this is wrapped with DoNotTransfer because the reference belongs to the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetCache (IntPtr jnienv, IntPtr native__this)
		{
			Drawables __this = global::Java.Lang.Object.GetObject<Drawables> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a managed override runs. The result is handed
			// back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Cache);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate to n_SetCache_Lcom_prideren_util_DrawableCache_, created on the first request
		/// and reused after that.
		/// </summary>
		static Delegate cb_setCache_Lcom_prideren_util_DrawableCache_;
#pragma warning disable 0169
		static Delegate GetSetCache_Lcom_prideren_util_DrawableCache_Handler ()
		{
			if (cb_setCache_Lcom_prideren_util_DrawableCache_ == null)
				cb_setCache_Lcom_prideren_util_DrawableCache_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCache_Lcom_prideren_util_DrawableCache_);
			return cb_setCache_Lcom_prideren_util_DrawableCache_;
		}

		/// <summary>
		/// Java-to-.NET entry for setCache. Both handles stay owned by the Java caller
		/// (DoNotTransfer), and the value is assigned through the virtual setter so that an
		/// override receives it.
		/// </summary>
		static void n_SetCache_Lcom_prideren_util_DrawableCache_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Drawables __this = global::Java.Lang.Object.GetObject<Drawables> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.DrawableCache p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.DrawableCache> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Cache = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getCache and setCache. Each is looked up against class_ref on first use,
		/// with IntPtr.Zero meaning not yet looked up.
		/// </summary>
		static IntPtr id_getCache;
		static IntPtr id_setCache_Lcom_prideren_util_DrawableCache_;
		/// <java-name>
		/// cache
		/// </java-name>
		public virtual unsafe Com.Prideren.Util.DrawableCache Cache {
			// The getter returns a wrapper around the Java object that getCache returns. GetObject
			// receives the call's local reference with TransferLocalRef and so becomes its owner,
			// which is why the finally block releases nothing.
			[global::Android.Runtime.Register ("getCache", "()Lcom/prideren/util/DrawableCache;", "GetGetCacheHandler")]
			get {
				if (id_getCache == IntPtr.Zero)
					id_getCache = JNIEnv.GetMethodID (class_ref, "getCache", "()Lcom/prideren/util/DrawableCache;");
				try {

					// A virtual call is only made when the object is exactly Drawables. For a
					// subclass, a virtual call would dispatch to the Java peer's override, which
					// calls back into the managed override; if that override calls base, the calls
					// would loop. The nonvirtual call goes straight to the Java implementation,
					// and its method ID is looked up on every call rather than cached.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.DrawableCache> (JNIEnv.CallObjectMethod  (Handle, id_getCache), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.DrawableCache> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCache", "()Lcom/prideren/util/DrawableCache;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter passes value to Java setCache in a single JValue slot holding its Java
			// reference. Java returns nothing.
			[Register ("setCache", "(Lcom/prideren/util/DrawableCache;)V", "GetSetCache_Lcom_prideren_util_DrawableCache_Handler")]
			set {
				if (id_setCache_Lcom_prideren_util_DrawableCache_ == IntPtr.Zero)
					id_setCache_Lcom_prideren_util_DrawableCache_ = JNIEnv.GetMethodID (class_ref, "setCache", "(Lcom/prideren/util/DrawableCache;)V");
				try {
					// The stack allocation is sized to the parameter count in the JNI signature
					// and is released when the method returns, so there is nothing to free.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// The same virtual-or-nonvirtual choice as the getter, so a subclass's base
					// call reaches the Java setter without coming back into .NET.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCache_Lcom_prideren_util_DrawableCache_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCache", "(Lcom/prideren/util/DrawableCache;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate to n_GetClassLoaderProvider, cached the first time
		/// GetGetClassLoaderProviderHandler runs.
		/// </summary>
		static Delegate cb_getClassLoaderProvider;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the ClassLoaderProvider getter's Register attribute; it returns the
		/// one cached delegate.
		/// </summary>
		static Delegate GetGetClassLoaderProviderHandler ()
		{
			if (cb_getClassLoaderProvider == null)
				cb_getClassLoaderProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClassLoaderProvider);
			return cb_getClassLoaderProvider;
		}

		/// <summary>
		/// Java-to-.NET path for getClassLoaderProvider. It reads the virtual property on the
		/// wrapper for native__this and returns the result to Java as a local reference.
		/// </summary>
		static IntPtr n_GetClassLoaderProvider (IntPtr jnienv, IntPtr native__this)
		{
			Drawables __this = global::Java.Lang.Object.GetObject<Drawables> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ClassLoaderProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate to the setClassLoaderProvider callback, built lazily like the other cb_ fields.
		/// </summary>
		static Delegate cb_setClassLoaderProvider_Lcom_prideren_util_ClassLoaderProvider_;
#pragma warning disable 0169
		static Delegate GetSetClassLoaderProvider_Lcom_prideren_util_ClassLoaderProvider_Handler ()
		{
			if (cb_setClassLoaderProvider_Lcom_prideren_util_ClassLoaderProvider_ == null)
				cb_setClassLoaderProvider_Lcom_prideren_util_ClassLoaderProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClassLoaderProvider_Lcom_prideren_util_ClassLoaderProvider_);
			return cb_setClassLoaderProvider_Lcom_prideren_util_ClassLoaderProvider_;
		}

		/// <summary>
		/// Wraps both incoming handles without owning them, then assigns through the virtual setter
		/// so a managed override is used.
		/// </summary>
		static void n_SetClassLoaderProvider_Lcom_prideren_util_ClassLoaderProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Drawables __this = global::Java.Lang.Object.GetObject<Drawables> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.ClassLoaderProvider p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.ClassLoaderProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClassLoaderProvider = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for the two Java accessors behind ClassLoaderProvider.
		/// </summary>
		static IntPtr id_getClassLoaderProvider;
		static IntPtr id_setClassLoaderProvider_Lcom_prideren_util_ClassLoaderProvider_;
		/// <java-name>
		/// classLoaderProvider
		/// </java-name>
		public virtual unsafe Com.Prideren.Util.ClassLoaderProvider ClassLoaderProvider {
			// The getter follows the same steps as Cache: a lazy ID lookup, a virtual or
			// nonvirtual call depending on GetType(), and ownership of the returned local
			// reference passed to the new wrapper.
			[global::Android.Runtime.Register ("getClassLoaderProvider", "()Lcom/prideren/util/ClassLoaderProvider;", "GetGetClassLoaderProviderHandler")]
			get {
				if (id_getClassLoaderProvider == IntPtr.Zero)
					id_getClassLoaderProvider = JNIEnv.GetMethodID (class_ref, "getClassLoaderProvider", "()Lcom/prideren/util/ClassLoaderProvider;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.ClassLoaderProvider> (JNIEnv.CallObjectMethod  (Handle, id_getClassLoaderProvider), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.ClassLoaderProvider> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getClassLoaderProvider", "()Lcom/prideren/util/ClassLoaderProvider;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter passes value as the only JValue, matching the
			// "(L...ClassLoaderProvider;)V" signature.
			[Register ("setClassLoaderProvider", "(Lcom/prideren/util/ClassLoaderProvider;)V", "GetSetClassLoaderProvider_Lcom_prideren_util_ClassLoaderProvider_Handler")]
			set {
				if (id_setClassLoaderProvider_Lcom_prideren_util_ClassLoaderProvider_ == IntPtr.Zero)
					id_setClassLoaderProvider_Lcom_prideren_util_ClassLoaderProvider_ = JNIEnv.GetMethodID (class_ref, "setClassLoaderProvider", "(Lcom/prideren/util/ClassLoaderProvider;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setClassLoaderProvider_Lcom_prideren_util_ClassLoaderProvider_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClassLoaderProvider", "(Lcom/prideren/util/ClassLoaderProvider;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate and method ID for Java addToCache, whose signature
		/// "(Ljava/lang/String;L...CacheableDrawable;Z)V" takes a string, an object and a boolean
		/// (Z) and returns void (V).
		/// </summary>
		static Delegate cb_addToCache_Ljava_lang_String_Lcom_prideren_util_CacheableDrawable_Z;
		static IntPtr id_addToCache_Ljava_lang_String_Lcom_prideren_util_CacheableDrawable_Z;
#pragma warning disable 0169
		static Delegate GetAddToCache_Ljava_lang_String_Lcom_prideren_util_CacheableDrawable_ZHandler ()
		{
			if (cb_addToCache_Ljava_lang_String_Lcom_prideren_util_CacheableDrawable_Z == null)
				cb_addToCache_Ljava_lang_String_Lcom_prideren_util_CacheableDrawable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_AddToCache_Ljava_lang_String_Lcom_prideren_util_CacheableDrawable_Z);
			return cb_addToCache_Ljava_lang_String_Lcom_prideren_util_CacheableDrawable_Z;
		}

		/// <summary>
		/// The Java string in native_p0 is copied into a .NET string without taking the reference.
		/// p1 is wrapped, and p2 already arrives as bool, so only the two object arguments need
		/// converting.
		/// </summary>
		static void n_AddToCache_Ljava_lang_String_Lcom_prideren_util_CacheableDrawable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			Drawables __this = global::Java.Lang.Object.GetObject<Drawables> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.CacheableDrawable p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.CacheableDrawable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddToCache (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java addToCache with p0, p1 and p2 and returns nothing.
		/// </summary>
		[Register ("addToCache", "(Ljava/lang/String;Lcom/prideren/util/CacheableDrawable;Z)V", "GetAddToCache_Ljava_lang_String_Lcom_prideren_util_CacheableDrawable_ZHandler")]
		public virtual unsafe void AddToCache (string p0, global::Com.Prideren.Util.CacheableDrawable p1, bool p2)
		{
			if (id_addToCache_Ljava_lang_String_Lcom_prideren_util_CacheableDrawable_Z == IntPtr.Zero)
				id_addToCache_Ljava_lang_String_Lcom_prideren_util_CacheableDrawable_Z = JNIEnv.GetMethodID (class_ref, "addToCache", "(Ljava/lang/String;Lcom/prideren/util/CacheableDrawable;Z)V");
			// p0 is copied into a new Java string, and that local reference is owned here until
			// the finally block deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots, in signature order: the Java string made from p0, the Java
				// reference of p1, and p2 as a JNI boolean.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addToCache_Ljava_lang_String_Lcom_prideren_util_CacheableDrawable_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addToCache", "(Ljava/lang/String;Lcom/prideren/util/CacheableDrawable;Z)V"), __args);
			} finally {
				// Runs even when the Java call throws, so repeated calls do not fill the JNI local
				// reference table with strings.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the CreateDrawable(Bitmap, string) overload. The JNI signature is what tells
		/// it apart from the Stream overload that shares the Java name.
		/// </summary>
		static Delegate cb_createDrawable_Landroid_graphics_Bitmap_Ljava_lang_String_;
		static IntPtr id_createDrawable_Landroid_graphics_Bitmap_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateDrawable_Landroid_graphics_Bitmap_Ljava_lang_String_Handler ()
		{
			if (cb_createDrawable_Landroid_graphics_Bitmap_Ljava_lang_String_ == null)
				cb_createDrawable_Landroid_graphics_Bitmap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateDrawable_Landroid_graphics_Bitmap_Ljava_lang_String_);
			return cb_createDrawable_Landroid_graphics_Bitmap_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Bitmap handle to a wrapper and the string handle to a .NET string, both
		/// without ownership. It calls the virtual overload and hands the resulting object back as
		/// a local reference.
		/// </summary>
		static IntPtr n_CreateDrawable_Landroid_graphics_Bitmap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Drawables __this = global::Java.Lang.Object.GetObject<Drawables> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateDrawable (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the object that Java createDrawable builds from p0 and p1, wrapped as a
		/// CacheableDrawable.
		/// </summary>
		[Register ("createDrawable", "(Landroid/graphics/Bitmap;Ljava/lang/String;)Lcom/prideren/util/CacheableDrawable;", "GetCreateDrawable_Landroid_graphics_Bitmap_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Prideren.Util.CacheableDrawable CreateDrawable (global::Android.Graphics.Bitmap p0, string p1)
		{
			if (id_createDrawable_Landroid_graphics_Bitmap_Ljava_lang_String_ == IntPtr.Zero)
				id_createDrawable_Landroid_graphics_Bitmap_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createDrawable", "(Landroid/graphics/Bitmap;Ljava/lang/String;)Lcom/prideren/util/CacheableDrawable;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				// p0 is already a Java-backed object, so JValue takes its reference directly. Only
				// p1 needs a new Java string, so only native_p1 is deleted afterwards.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.CacheableDrawable> (JNIEnv.CallObjectMethod (Handle, id_createDrawable_Landroid_graphics_Bitmap_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.CacheableDrawable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createDrawable", "(Landroid/graphics/Bitmap;Ljava/lang/String;)Lcom/prideren/util/CacheableDrawable;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cache for the six-argument createDrawable, with signature
		/// "(Ljava/io/InputStream;Ljava/lang/String;ZZII)": a stream, a string, two booleans and
		/// two ints.
		/// </summary>
		static Delegate cb_createDrawable_Ljava_io_InputStream_Ljava_lang_String_ZZII;
		static IntPtr id_createDrawable_Ljava_io_InputStream_Ljava_lang_String_ZZII;
#pragma warning disable 0169
		static Delegate GetCreateDrawable_Ljava_io_InputStream_Ljava_lang_String_ZZIIHandler ()
		{
			if (cb_createDrawable_Ljava_io_InputStream_Ljava_lang_String_ZZII == null)
				cb_createDrawable_Ljava_io_InputStream_Ljava_lang_String_ZZII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool, int, int, IntPtr>) n_CreateDrawable_Ljava_io_InputStream_Ljava_lang_String_ZZII);
			return cb_createDrawable_Ljava_io_InputStream_Ljava_lang_String_ZZII;
		}

		static IntPtr n_CreateDrawable_Ljava_io_InputStream_Ljava_lang_String_ZZII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, bool p3, int p4, int p5)
		{
			Drawables __this = global::Java.Lang.Object.GetObject<Drawables> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java InputStream is wrapped as a .NET Stream, so a managed override reads it
			// through the usual Stream API.
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateDrawable (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the .NET stream p0 to Java as an InputStream, together with p1 through p5.
		/// </summary>
		[Register ("createDrawable", "(Ljava/io/InputStream;Ljava/lang/String;ZZII)Lcom/prideren/util/CacheableDrawable;", "GetCreateDrawable_Ljava_io_InputStream_Ljava_lang_String_ZZIIHandler")]
		public virtual unsafe global::Com.Prideren.Util.CacheableDrawable CreateDrawable (global::System.IO.Stream p0, string p1, bool p2, bool p3, int p4, int p5)
		{
			if (id_createDrawable_Ljava_io_InputStream_Ljava_lang_String_ZZII == IntPtr.Zero)
				id_createDrawable_Ljava_io_InputStream_Ljava_lang_String_ZZII = JNIEnv.GetMethodID (class_ref, "createDrawable", "(Ljava/io/InputStream;Ljava/lang/String;ZZII)Lcom/prideren/util/CacheableDrawable;");
			// InputStreamAdapter presents p0 to Java as an InputStream. It yields a local
			// reference that this method must release, just like the string made on the next line.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.CacheableDrawable> (JNIEnv.CallObjectMethod (Handle, id_createDrawable_Ljava_io_InputStream_Ljava_lang_String_ZZII, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.CacheableDrawable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createDrawable", "(Ljava/io/InputStream;Ljava/lang/String;ZZII)Lcom/prideren/util/CacheableDrawable;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local references are released whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cache for getDrawable with signature "(ILjava/lang/String;)": an int followed by a
		/// string.
		/// </summary>
		static Delegate cb_getDrawable_ILjava_lang_String_;
		static IntPtr id_getDrawable_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDrawable_ILjava_lang_String_Handler ()
		{
			if (cb_getDrawable_ILjava_lang_String_ == null)
				cb_getDrawable_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetDrawable_ILjava_lang_String_);
			return cb_getDrawable_ILjava_lang_String_;
		}

		/// <summary>
		/// p0 arrives as a plain int and needs no conversion. Only the string handle is turned into
		/// a .NET string before the virtual call.
		/// </summary>
		static IntPtr n_GetDrawable_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			Drawables __this = global::Java.Lang.Object.GetObject<Drawables> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDrawable (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-argument getDrawable. It builds one Java string from p1 and wraps the returned Java
		/// object.
		/// </summary>
		[Register ("getDrawable", "(ILjava/lang/String;)Lcom/prideren/util/CacheableDrawable;", "GetGetDrawable_ILjava_lang_String_Handler")]
		public virtual unsafe global::Com.Prideren.Util.CacheableDrawable GetDrawable (int p0, string p1)
		{
			if (id_getDrawable_ILjava_lang_String_ == IntPtr.Zero)
				id_getDrawable_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDrawable", "(ILjava/lang/String;)Lcom/prideren/util/CacheableDrawable;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				// Ints go into JValue by value, so p0 creates no local reference.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.CacheableDrawable> (JNIEnv.CallObjectMethod (Handle, id_getDrawable_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.CacheableDrawable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDrawable", "(ILjava/lang/String;)Lcom/prideren/util/CacheableDrawable;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cache for getDrawable "(ILjava/lang/String;ZZZ)", which takes an int and a string
		/// followed by three booleans.
		/// </summary>
		static Delegate cb_getDrawable_ILjava_lang_String_ZZZ;
		static IntPtr id_getDrawable_ILjava_lang_String_ZZZ;
#pragma warning disable 0169
		static Delegate GetGetDrawable_ILjava_lang_String_ZZZHandler ()
		{
			if (cb_getDrawable_ILjava_lang_String_ZZZ == null)
				cb_getDrawable_ILjava_lang_String_ZZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool, bool, bool, IntPtr>) n_GetDrawable_ILjava_lang_String_ZZZ);
			return cb_getDrawable_ILjava_lang_String_ZZZ;
		}

		/// <summary>
		/// Forwards p0, p1 and the three booleans to the virtual five-argument overload.
		/// </summary>
		static IntPtr n_GetDrawable_ILjava_lang_String_ZZZ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2, bool p3, bool p4)
		{
			Drawables __this = global::Java.Lang.Object.GetObject<Drawables> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDrawable (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same order as the signature: the int, then the string, then three booleans.
		/// </summary>
		[Register ("getDrawable", "(ILjava/lang/String;ZZZ)Lcom/prideren/util/CacheableDrawable;", "GetGetDrawable_ILjava_lang_String_ZZZHandler")]
		public virtual unsafe global::Com.Prideren.Util.CacheableDrawable GetDrawable (int p0, string p1, bool p2, bool p3, bool p4)
		{
			if (id_getDrawable_ILjava_lang_String_ZZZ == IntPtr.Zero)
				id_getDrawable_ILjava_lang_String_ZZZ = JNIEnv.GetMethodID (class_ref, "getDrawable", "(ILjava/lang/String;ZZZ)Lcom/prideren/util/CacheableDrawable;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Five slots: p0 (I), the string handle (String), and p2, p3 and p4 (Z, Z, Z).
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.CacheableDrawable> (JNIEnv.CallObjectMethod (Handle, id_getDrawable_ILjava_lang_String_ZZZ, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.CacheableDrawable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDrawable", "(ILjava/lang/String;ZZZ)Lcom/prideren/util/CacheableDrawable;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cache for the seven-argument getDrawable, "(ILjava/lang/String;ZZIIZ)".
		/// </summary>
		static Delegate cb_getDrawable_ILjava_lang_String_ZZIIZ;
		static IntPtr id_getDrawable_ILjava_lang_String_ZZIIZ;
#pragma warning disable 0169
		static Delegate GetGetDrawable_ILjava_lang_String_ZZIIZHandler ()
		{
			if (cb_getDrawable_ILjava_lang_String_ZZIIZ == null)
				cb_getDrawable_ILjava_lang_String_ZZIIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool, bool, int, int, bool, IntPtr>) n_GetDrawable_ILjava_lang_String_ZZIIZ);
			return cb_getDrawable_ILjava_lang_String_ZZIIZ;
		}

		/// <summary>
		/// Only native_p1 needs converting. The int and boolean arguments arrive already as .NET
		/// values.
		/// </summary>
		static IntPtr n_GetDrawable_ILjava_lang_String_ZZIIZ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2, bool p3, int p4, int p5, bool p6)
		{
			Drawables __this = global::Java.Lang.Object.GetObject<Drawables> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDrawable (p0, p1, p2, p3, p4, p5, p6));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Seven-argument getDrawable. Argument order must match "(ILjava/lang/String;ZZIIZ)"
		/// exactly, or JNI would read the slots as the wrong types.
		/// </summary>
		[Register ("getDrawable", "(ILjava/lang/String;ZZIIZ)Lcom/prideren/util/CacheableDrawable;", "GetGetDrawable_ILjava_lang_String_ZZIIZHandler")]
		public virtual unsafe global::Com.Prideren.Util.CacheableDrawable GetDrawable (int p0, string p1, bool p2, bool p3, int p4, int p5, bool p6)
		{
			if (id_getDrawable_ILjava_lang_String_ZZIIZ == IntPtr.Zero)
				id_getDrawable_ILjava_lang_String_ZZIIZ = JNIEnv.GetMethodID (class_ref, "getDrawable", "(ILjava/lang/String;ZZIIZ)Lcom/prideren/util/CacheableDrawable;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slot by slot: p0 (I), string (String), p2 (Z), p3 (Z), p4 (I), p5 (I), p6 (Z).
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.CacheableDrawable> (JNIEnv.CallObjectMethod (Handle, id_getDrawable_ILjava_lang_String_ZZIIZ, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.CacheableDrawable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDrawable", "(ILjava/lang/String;ZZIIZ)Lcom/prideren/util/CacheableDrawable;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cache for the getDrawable overload that takes only a string.
		/// </summary>
		static Delegate cb_getDrawable_Ljava_lang_String_;
		static IntPtr id_getDrawable_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDrawable_Ljava_lang_String_Handler ()
		{
			if (cb_getDrawable_Ljava_lang_String_ == null)
				cb_getDrawable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDrawable_Ljava_lang_String_);
			return cb_getDrawable_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the one string handle and calls the single-argument virtual overload.
		/// </summary>
		static IntPtr n_GetDrawable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Drawables __this = global::Java.Lang.Object.GetObject<Drawables> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDrawable (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes p0 to Java as a new string and returns the wrapped result. The string's local
		/// reference is deleted in finally.
		/// </summary>
		[Register ("getDrawable", "(Ljava/lang/String;)Lcom/prideren/util/CacheableDrawable;", "GetGetDrawable_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Prideren.Util.CacheableDrawable GetDrawable (string p0)
		{
			if (id_getDrawable_Ljava_lang_String_ == IntPtr.Zero)
				id_getDrawable_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDrawable", "(Ljava/lang/String;)Lcom/prideren/util/CacheableDrawable;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.CacheableDrawable> (JNIEnv.CallObjectMethod (Handle, id_getDrawable_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.CacheableDrawable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDrawable", "(Ljava/lang/String;)Lcom/prideren/util/CacheableDrawable;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for getDrawable "(Ljava/lang/String;ZZZ)", the string-first overload with three
		/// booleans.
		/// </summary>
		static Delegate cb_getDrawable_Ljava_lang_String_ZZZ;
		static IntPtr id_getDrawable_Ljava_lang_String_ZZZ;
#pragma warning disable 0169
		static Delegate GetGetDrawable_Ljava_lang_String_ZZZHandler ()
		{
			if (cb_getDrawable_Ljava_lang_String_ZZZ == null)
				cb_getDrawable_Ljava_lang_String_ZZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, bool, IntPtr>) n_GetDrawable_Ljava_lang_String_ZZZ);
			return cb_getDrawable_Ljava_lang_String_ZZZ;
		}

		/// <summary>
		/// Here the string is the first argument (native_p0), unlike the int-first overloads, and
		/// p1 to p3 are booleans.
		/// </summary>
		static IntPtr n_GetDrawable_Ljava_lang_String_ZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, bool p3)
		{
			Drawables __this = global::Java.Lang.Object.GetObject<Drawables> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDrawable (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Four-argument getDrawable. The string goes first, then the three booleans.
		/// </summary>
		[Register ("getDrawable", "(Ljava/lang/String;ZZZ)Lcom/prideren/util/CacheableDrawable;", "GetGetDrawable_Ljava_lang_String_ZZZHandler")]
		public virtual unsafe global::Com.Prideren.Util.CacheableDrawable GetDrawable (string p0, bool p1, bool p2, bool p3)
		{
			if (id_getDrawable_Ljava_lang_String_ZZZ == IntPtr.Zero)
				id_getDrawable_Ljava_lang_String_ZZZ = JNIEnv.GetMethodID (class_ref, "getDrawable", "(Ljava/lang/String;ZZZ)Lcom/prideren/util/CacheableDrawable;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Four slots: the string handle, then p1, p2 and p3 as JNI booleans.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.CacheableDrawable> (JNIEnv.CallObjectMethod (Handle, id_getDrawable_Ljava_lang_String_ZZZ, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.CacheableDrawable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDrawable", "(Ljava/lang/String;ZZZ)Lcom/prideren/util/CacheableDrawable;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for getDrawableFromUrl "(Ljava/lang/String;[BII)": a string, a byte array ([B) and
		/// two ints.
		/// </summary>
		static Delegate cb_getDrawableFromUrl_Ljava_lang_String_arrayBII;
		static IntPtr id_getDrawableFromUrl_Ljava_lang_String_arrayBII;
#pragma warning disable 0169
		static Delegate GetGetDrawableFromUrl_Ljava_lang_String_arrayBIIHandler ()
		{
			if (cb_getDrawableFromUrl_Ljava_lang_String_arrayBII == null)
				cb_getDrawableFromUrl_Ljava_lang_String_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetDrawableFromUrl_Ljava_lang_String_arrayBII);
			return cb_getDrawableFromUrl_Ljava_lang_String_arrayBII;
		}

		/// <summary>
		/// GetArray copies the Java byte array into a new .NET array. After the managed method
		/// runs, CopyArray writes p1 back into the Java array, so the Java caller sees any changes.
		/// The copy-back is skipped when p1 is null.
		/// </summary>
		static IntPtr n_GetDrawableFromUrl_Ljava_lang_String_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			Drawables __this = global::Java.Lang.Object.GetObject<Drawables> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDrawableFromUrl (p0, p1, p2, p3));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getDrawableFromUrl with p0, p1, p2 and p3 and wraps the result. p1 behaves as
		/// an in-out buffer: it is copied to Java before the call and copied back after it.
		/// </summary>
		[Register ("getDrawableFromUrl", "(Ljava/lang/String;[BII)Lcom/prideren/util/CacheableDrawable;", "GetGetDrawableFromUrl_Ljava_lang_String_arrayBIIHandler")]
		public virtual unsafe global::Com.Prideren.Util.CacheableDrawable GetDrawableFromUrl (string p0, byte[] p1, int p2, int p3)
		{
			if (id_getDrawableFromUrl_Ljava_lang_String_arrayBII == IntPtr.Zero)
				id_getDrawableFromUrl_Ljava_lang_String_arrayBII = JNIEnv.GetMethodID (class_ref, "getDrawableFromUrl", "(Ljava/lang/String;[BII)Lcom/prideren/util/CacheableDrawable;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray copies the contents of p1 into a new Java byte array, held as a local
			// reference.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.CacheableDrawable> (JNIEnv.CallObjectMethod (Handle, id_getDrawableFromUrl_Ljava_lang_String_arrayBII, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.CacheableDrawable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDrawableFromUrl", "(Ljava/lang/String;[BII)Lcom/prideren/util/CacheableDrawable;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					// Runs after the call has either returned or thrown. It copies the Java array
					// back into p1, so writes made on the Java side reach the caller, and then
					// releases the array's local reference.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Cache for Java init, which takes a single Activity.
		/// </summary>
		static Delegate cb_init_Landroid_app_Activity_;
		static IntPtr id_init_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_app_Activity_Handler ()
		{
			if (cb_init_Landroid_app_Activity_ == null)
				cb_init_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Landroid_app_Activity_);
			return cb_init_Landroid_app_Activity_;
		}

		/// <summary>
		/// Wraps the incoming Activity handle without taking ownership and passes it to the virtual
		/// Init.
		/// </summary>
		static void n_Init_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Drawables __this = global::Java.Lang.Object.GetObject<Drawables> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes p0 to Java init. The Activity is a Java-backed object, so no local reference is
		/// created here and the finally block has nothing to release.
		/// </summary>
		[Register ("init", "(Landroid/app/Activity;)V", "GetInit_Landroid_app_Activity_Handler")]
		public virtual unsafe void Init (global::Android.App.Activity p0)
		{
			if (id_init_Landroid_app_Activity_ == IntPtr.Zero)
				id_init_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_init_Landroid_app_Activity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Landroid/app/Activity;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for setBitmapUtils, a void method that takes one BitmapUtils.
		/// </summary>
		static Delegate cb_setBitmapUtils_Lcom_prideren_util_BitmapUtils_;
		static IntPtr id_setBitmapUtils_Lcom_prideren_util_BitmapUtils_;
#pragma warning disable 0169
		static Delegate GetSetBitmapUtils_Lcom_prideren_util_BitmapUtils_Handler ()
		{
			if (cb_setBitmapUtils_Lcom_prideren_util_BitmapUtils_ == null)
				cb_setBitmapUtils_Lcom_prideren_util_BitmapUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBitmapUtils_Lcom_prideren_util_BitmapUtils_);
			return cb_setBitmapUtils_Lcom_prideren_util_BitmapUtils_;
		}

		/// <summary>
		/// Java-to-.NET path for setBitmapUtils. It forwards the wrapped argument to the virtual
		/// SetBitmapUtils so an override receives it.
		/// </summary>
		static void n_SetBitmapUtils_Lcom_prideren_util_BitmapUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Drawables __this = global::Java.Lang.Object.GetObject<Drawables> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.BitmapUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.BitmapUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBitmapUtils (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands p0 to Java setBitmapUtils. A subclass's base call reaches the Java method through
		/// the nonvirtual branch.
		/// </summary>
		[Register ("setBitmapUtils", "(Lcom/prideren/util/BitmapUtils;)V", "GetSetBitmapUtils_Lcom_prideren_util_BitmapUtils_Handler")]
		public virtual unsafe void SetBitmapUtils (global::Com.Prideren.Util.BitmapUtils p0)
		{
			if (id_setBitmapUtils_Lcom_prideren_util_BitmapUtils_ == IntPtr.Zero)
				id_setBitmapUtils_Lcom_prideren_util_BitmapUtils_ = JNIEnv.GetMethodID (class_ref, "setBitmapUtils", "(Lcom/prideren/util/BitmapUtils;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBitmapUtils_Lcom_prideren_util_BitmapUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBitmapUtils", "(Lcom/prideren/util/BitmapUtils;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for setLogger, a void method taking one logger object from the log package.
		/// </summary>
		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;
#pragma warning disable 0169
		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		/// <summary>
		/// Wraps the logger handle without ownership and passes it to the virtual SetLogger.
		/// </summary>
		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Drawables __this = global::Java.Lang.Object.GetObject<Drawables> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands p0 to Java setLogger in a one-slot argument array.
		/// </summary>
		[Register ("setLogger", "(Lcom/prideren/log/PriderenLogger;)V", "GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler")]
		public virtual unsafe void SetLogger (global::Com.Prideren.Log.PriderenLogger p0)
		{
			if (id_setLogger_Lcom_prideren_log_PriderenLogger_ == IntPtr.Zero)
				id_setLogger_Lcom_prideren_log_PriderenLogger_ = JNIEnv.GetMethodID (class_ref, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLogger_Lcom_prideren_log_PriderenLogger_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for setMetrics, a void method taking Android DisplayMetrics.
		/// </summary>
		static Delegate cb_setMetrics_Landroid_util_DisplayMetrics_;
		static IntPtr id_setMetrics_Landroid_util_DisplayMetrics_;
#pragma warning disable 0169
		static Delegate GetSetMetrics_Landroid_util_DisplayMetrics_Handler ()
		{
			if (cb_setMetrics_Landroid_util_DisplayMetrics_ == null)
				cb_setMetrics_Landroid_util_DisplayMetrics_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMetrics_Landroid_util_DisplayMetrics_);
			return cb_setMetrics_Landroid_util_DisplayMetrics_;
		}

		/// <summary>
		/// Wraps the DisplayMetrics handle and forwards it to the virtual SetMetrics.
		/// </summary>
		static void n_SetMetrics_Landroid_util_DisplayMetrics_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Drawables __this = global::Java.Lang.Object.GetObject<Drawables> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Util.DisplayMetrics p0 = global::Java.Lang.Object.GetObject<global::Android.Util.DisplayMetrics> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMetrics (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the DisplayMetrics in p0 to Java setMetrics, choosing a virtual or nonvirtual
		/// call the same way as the other members.
		/// </summary>
		[Register ("setMetrics", "(Landroid/util/DisplayMetrics;)V", "GetSetMetrics_Landroid_util_DisplayMetrics_Handler")]
		public virtual unsafe void SetMetrics (global::Android.Util.DisplayMetrics p0)
		{
			if (id_setMetrics_Landroid_util_DisplayMetrics_ == IntPtr.Zero)
				id_setMetrics_Landroid_util_DisplayMetrics_ = JNIEnv.GetMethodID (class_ref, "setMetrics", "(Landroid/util/DisplayMetrics;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMetrics_Landroid_util_DisplayMetrics_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMetrics", "(Landroid/util/DisplayMetrics;)V"), __args);
			} finally {
			}
		}

	}
}
