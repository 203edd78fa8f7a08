/*
 * Wraps the Java class com/prideren/PriderenServiceImpl so managed code can call its methods, and
 * lets managed subclasses override them so that Java calls reach the overrides. Each outbound
 * member resolves a JNI method ID once into a static field, packs its arguments into a stack
 * buffer, and then chooses a call. A virtual call is used for an exact instance; a nonvirtual call
 * on ThresholdClass is used for a subclass. Inbound calls arrive through static n_ callbacks,
 * created on demand by the Get...Handler methods, which wrap the JNI handles and call the virtual
 * member. Strings and string arrays become temporary Java objects whose local references are
 * released in finally blocks, with array contents copied back after the call.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Prideren;
using Com.Prideren.Api.Action;

namespace Com.Prideren {
	[global::Android.Runtime.Register ("com/prideren/PriderenServiceImpl", DoNotGenerateAcw = true)]
	public partial class PriderenServiceImpl : global::Java.Lang.Object {

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses this overload when a JNI
		/// handle of this class must be surfaced as a managed object, and transfer says whether the
		/// wrapper takes over the passed reference or only borrows it.
		/// </summary>
		protected PriderenServiceImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI method ID of the Java no-argument constructor "&lt;init&gt;" "()V". It starts at
		/// zero, is filled by the first exact-type construction, and is then reused by every later
		/// instance, since a method ID stays valid while its class is loaded.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Creates a new Java object and binds this wrapper to it. The base call passes a zero
		/// handle with DoNotTransfer, so no Java peer exists yet when the body starts, and the body
		/// decides which Java class to instantiate.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PriderenServiceImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java object was made first and this constructor
			// runs only to finish the managed side. Creating a second Java object here would
			// rebind the wrapper away from the object Java already holds, so the constructor
			// returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java peer class, so the object must be created
				// from GetType() and not from com/prideren/PriderenServiceImpl. Otherwise Java
				// calls to overridden methods would land in the base Java class and never reach
				// the managed overrides.
				if (GetType () != typeof (PriderenServiceImpl)) {
					// StartCreateInstance returns a local reference to the newly allocated object,
					// and TransferLocalRef hands it to the wrapper, which keeps its own reference
					// and drops the local one. The handle is stored before FinishCreateInstance
					// runs the Java constructor, so a callback made during construction already
					// finds this wrapper.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: the constructor ID is resolved against class_ref once and
				// cached in id_ctor. Allocation and constructor call both use class_ref and that
				// ID, so they describe the same Java type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-phase order as the subclass branch: allocate, store the handle, then
				// run "<init>". A constructor that throws in Java surfaces from
				// FinishCreateInstance, after the handle has already been set.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cache slot that JNIEnv.FindClass fills with the class reference on the first lookup.
		/// Zero means com/prideren/PriderenServiceImpl has not been looked up yet; being internal,
		/// other code in the assembly can read it too.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Class reference behind every method-ID lookup in this class. Each read goes through
		/// FindClass with the cache slot, so only the first read searches for the class and later
		/// reads return the stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/PriderenServiceImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class on which the nonvirtual branches invoke methods. For a managed subclass this
		/// points the call at the com/prideren/PriderenServiceImpl implementation itself rather
		/// than at whatever the subclass's Java peer would dispatch to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type compared with GetType() in every member. When the two are equal, no managed
		/// subclass is involved and a plain virtual JNI call is enough. When they differ, the
		/// member takes the nonvirtual path, so that a subclass override calling base does not come
		/// back to itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenServiceImpl); }
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getConfig callback. It stays null until
		/// GetGetConfigHandler first builds it and is then returned on every later request.
		/// </summary>
		static Delegate cb_getConfig;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute of the Config getter. The runtime finds it
		/// when a managed subclass overrides Config and its Java peer needs a native getConfig.
		/// CreateDelegate wraps n_GetConfig so a managed exception is handled by the runtime
		/// instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetGetConfigHandler ()
		{
			if (cb_getConfig == null)
				cb_getConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfig);
			return cb_getConfig;
		}

		/// <summary>
		/// Runs when Java calls getConfig on the peer of an overriding subclass. native__this is
		/// borrowed from the JNI frame, hence DoNotTransfer. The virtual Config getter then runs
		/// the override, and ToLocalJniHandle gives Java a fresh local reference to the result.
		/// </summary>
		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Config);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getConfig "()Lcom/prideren/config/PriderenConfig;". It is filled on the
		/// first read of Config and used only by the virtual branch; the nonvirtual branch asks
		/// ThresholdClass for an ID on each call.
		/// </summary>
		static IntPtr id_getConfig;
		/// <summary>
		/// Read-only view of the Java getConfig result, wrapped as PriderenConfig. The property
		/// keeps no managed copy, so every read makes a new JNI call.
		/// </summary>
		public virtual unsafe global::Com.Prideren.Config.PriderenConfig Config {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='getConfig' and count(parameter)=0]"
			[Register ("getConfig", "()Lcom/prideren/config/PriderenConfig;", "GetGetConfigHandler")]
			get {
				// The ID does not change between calls, so storing it in a static field lets every
				// instance and every later read skip the lookup.
				if (id_getConfig == IntPtr.Zero)
					id_getConfig = JNIEnv.GetMethodID (class_ref, "getConfig", "()Lcom/prideren/config/PriderenConfig;");
				try {

					// With no arguments, CallObjectMethod takes no JValue buffer. TransferLocalRef
					// makes the returned wrapper own the local reference the call produced, so
					// nothing here deletes it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (JNIEnv.CallObjectMethod  (Handle, id_getConfig), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConfig", "()Lcom/prideren/config/PriderenConfig;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the getEntityLoader callback delegate once GetGetEntityLoaderHandler has created
		/// it.
		/// </summary>
		static Delegate cb_getEntityLoader;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the EntityLoader getter. The delegate shape Func&lt;IntPtr, IntPtr,
		/// IntPtr&gt; stands for environment, receiver and returned object handle, matching the
		/// signature "()Lcom/prideren/ui/PriderenEntityLoader;".
		/// </summary>
		static Delegate GetGetEntityLoaderHandler ()
		{
			if (cb_getEntityLoader == null)
				cb_getEntityLoader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntityLoader);
			return cb_getEntityLoader;
		}

		/// <summary>
		/// Gives a Java caller the managed EntityLoader value, which may come from a subclass
		/// override. The result is typed as the IPriderenEntityLoader interface and goes back to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetEntityLoader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EntityLoader);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback delegate. Its name encodes the Java parameter type
		/// com.prideren.ui.PriderenEntityLoader, which keeps it apart from the getter's field.
		/// </summary>
		static Delegate cb_setEntityLoader_Lcom_prideren_ui_PriderenEntityLoader_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the EntityLoader setter. The Action has three IntPtr slots, for
		/// environment, receiver and the single argument, and no result, matching
		/// "(Lcom/prideren/ui/PriderenEntityLoader;)V".
		/// </summary>
		static Delegate GetSetEntityLoader_Lcom_prideren_ui_PriderenEntityLoader_Handler ()
		{
			if (cb_setEntityLoader_Lcom_prideren_ui_PriderenEntityLoader_ == null)
				cb_setEntityLoader_Lcom_prideren_ui_PriderenEntityLoader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntityLoader_Lcom_prideren_ui_PriderenEntityLoader_);
			return cb_setEntityLoader_Lcom_prideren_ui_PriderenEntityLoader_;
		}

		/// <summary>
		/// Java-side setEntityLoader on a subclass peer lands here. Receiver and argument are both
		/// borrowed, so each is wrapped with DoNotTransfer, and the assignment goes through the
		/// virtual setter so that the override sees it.
		/// </summary>
		static void n_SetEntityLoader_Lcom_prideren_ui_PriderenEntityLoader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.IPriderenEntityLoader p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.IPriderenEntityLoader> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EntityLoader = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate IDs for getter and setter, because they are different Java methods with
		/// different signatures. Each is filled the first time its own accessor runs.
		/// </summary>
		static IntPtr id_getEntityLoader;
		static IntPtr id_setEntityLoader_Lcom_prideren_ui_PriderenEntityLoader_;
		/// <summary>
		/// Reads call getEntityLoader and writes call setEntityLoader on the Java object. No
		/// managed field backs the property, so a value set here is visible afterwards only through
		/// what the Java getter returns.
		/// </summary>
		public virtual unsafe global::Com.Prideren.UI.IPriderenEntityLoader EntityLoader {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='getEntityLoader' and count(parameter)=0]"
			[Register ("getEntityLoader", "()Lcom/prideren/ui/PriderenEntityLoader;", "GetGetEntityLoaderHandler")]
			get {
				if (id_getEntityLoader == IntPtr.Zero)
					id_getEntityLoader = JNIEnv.GetMethodID (class_ref, "getEntityLoader", "()Lcom/prideren/ui/PriderenEntityLoader;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.IPriderenEntityLoader> (JNIEnv.CallObjectMethod  (Handle, id_getEntityLoader), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.IPriderenEntityLoader> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEntityLoader", "()Lcom/prideren/ui/PriderenEntityLoader;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='setEntityLoader' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.PriderenEntityLoader']]"
			[Register ("setEntityLoader", "(Lcom/prideren/ui/PriderenEntityLoader;)V", "GetSetEntityLoader_Lcom_prideren_ui_PriderenEntityLoader_Handler")]
			set {
				if (id_setEntityLoader_Lcom_prideren_ui_PriderenEntityLoader_ == IntPtr.Zero)
					id_setEntityLoader_Lcom_prideren_ui_PriderenEntityLoader_ = JNIEnv.GetMethodID (class_ref, "setEntityLoader", "(Lcom/prideren/ui/PriderenEntityLoader;)V");
				try {
					// A one-slot stack buffer holds the argument. stackalloc memory is released
					// when the setter returns, so the empty finally block has nothing to clean up
					// for it.
					JValue* __args = stackalloc JValue [1];
					// new JValue(value) stores the Java handle behind the loader object; the
					// managed wrapper itself is never passed.
					__args [0] = new JValue (value);

					// A virtual call is used only for an exact PriderenServiceImpl. For a
					// subclass, a virtual call would reach its Java peer, which calls
					// n_SetEntityLoader_..., which runs the managed setter again through base, and
					// so on without end.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setEntityLoader_Lcom_prideren_ui_PriderenEntityLoader_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEntityLoader", "(Lcom/prideren/ui/PriderenEntityLoader;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the isAuthenticated callback delegate after first use.
		/// </summary>
		static Delegate cb_isAuthenticated;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, bool&gt; matches "()Z": environment and receiver in, a boolean
		/// out, with no object handles to convert.
		/// </summary>
		static Delegate GetIsAuthenticatedHandler ()
		{
			if (cb_isAuthenticated == null)
				cb_isAuthenticated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAuthenticated);
			return cb_isAuthenticated;
		}

		/// <summary>
		/// Returns the managed IsAuthenticated value to a Java caller. A bool passes back as a
		/// jboolean directly, so unlike the object-returning callbacks there is no ToLocalJniHandle
		/// step.
		/// </summary>
		static bool n_IsAuthenticated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAuthenticated;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of the zero-argument isAuthenticated "()Z". The overload that takes an
		/// AuthProviderType has its own ID and is exposed as InvokeIsAuthenticated, because C# does
		/// not allow a property and a method with the same name.
		/// </summary>
		static IntPtr id_isAuthenticated;
		/// <summary>
		/// Only a getter is bound, so there is no setter and no setter callback for this property.
		/// </summary>
		public virtual unsafe bool IsAuthenticated {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='isAuthenticated' and count(parameter)=0]"
			[Register ("isAuthenticated", "()Z", "GetIsAuthenticatedHandler")]
			get {
				if (id_isAuthenticated == IntPtr.Zero)
					id_isAuthenticated = JNIEnv.GetMethodID (class_ref, "isAuthenticated", "()Z");
				try {

					// CallBooleanMethod already yields a C# bool, so the result is returned
					// unchanged.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isAuthenticated);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAuthenticated", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the zero-argument isInitialized callback delegate once it has been created.
		/// </summary>
		static Delegate cb_isInitialized;
#pragma warning disable 0169
		static Delegate GetIsInitializedHandler ()
		{
			if (cb_isInitialized == null)
				cb_isInitialized = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInitialized);
			return cb_isInitialized;
		}

		/// <summary>
		/// Forwards to the IsInitialized property, so a subclass that overrides it decides what a
		/// Java caller of isInitialized() receives.
		/// </summary>
		static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInitialized;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for isInitialized "()Z". The overload that takes a Context, with its own ID, is bound
		/// as InvokeIsInitialized.
		/// </summary>
		static IntPtr id_isInitialized;
		/// <summary>
		/// Marked Obsolete, so managed callers of this getter get a compiler warning; the Java call
		/// it makes is unaffected.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe bool IsInitialized {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='isInitialized' and count(parameter)=0]"
			[Register ("isInitialized", "()Z", "GetIsInitializedHandler")]
			get {
				if (id_isInitialized == IntPtr.Zero)
					id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isInitialized);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isInitialized", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the getLogger callback delegate once created.
		/// </summary>
		static Delegate cb_getLogger;
#pragma warning disable 0169
		static Delegate GetGetLoggerHandler ()
		{
			if (cb_getLogger == null)
				cb_getLogger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogger);
			return cb_getLogger;
		}

		/// <summary>
		/// Hands the managed Logger value to Java as a new local reference, running a subclass
		/// override when there is one.
		/// </summary>
		static IntPtr n_GetLogger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Logger);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setLogger callback; the suffix encodes the Java parameter type
		/// com.prideren.log.PriderenLogger.
		/// </summary>
		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Logger setter's Register attribute; the Action shape has no
		/// result because the Java signature ends in V.
		/// </summary>
		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		/// <summary>
		/// PriderenLogger is bound here as a class, not an interface, so GetObject yields that
		/// class's wrapper. As with the other setters, the argument handle is borrowed and the
		/// value goes through the virtual Logger setter.
		/// </summary>
		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Logger = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// getLogger and setLogger each have an ID, filled on first use by the matching accessor.
		/// </summary>
		static IntPtr id_getLogger;
		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;
		/// <summary>
		/// Read-write view over getLogger and setLogger. NewLogger, further down, is a separate
		/// protected method bound to newLogger, and nothing in this class connects the two.
		/// </summary>
		public virtual unsafe global::Com.Prideren.Log.PriderenLogger Logger {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='getLogger' and count(parameter)=0]"
			[Register ("getLogger", "()Lcom/prideren/log/PriderenLogger;", "GetGetLoggerHandler")]
			get {
				if (id_getLogger == IntPtr.Zero)
					id_getLogger = JNIEnv.GetMethodID (class_ref, "getLogger", "()Lcom/prideren/log/PriderenLogger;");
				try {

					// The returned logger wrapper owns the local reference, because of
					// TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (JNIEnv.CallObjectMethod  (Handle, id_getLogger), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLogger", "()Lcom/prideren/log/PriderenLogger;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='setLogger' and count(parameter)=1 and parameter[1][@type='com.prideren.log.PriderenLogger']]"
			[Register ("setLogger", "(Lcom/prideren/log/PriderenLogger;)V", "GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler")]
			set {
				if (id_setLogger_Lcom_prideren_log_PriderenLogger_ == IntPtr.Zero)
					id_setLogger_Lcom_prideren_log_PriderenLogger_ = JNIEnv.GetMethodID (class_ref, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V");
				try {
					// Each call builds its own JValue buffer, so calls on different threads never
					// share argument storage.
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

		/// <summary>
		/// Holds the getSession callback delegate once created.
		/// </summary>
		static Delegate cb_getSession;
#pragma warning disable 0169
		static Delegate GetGetSessionHandler ()
		{
			if (cb_getSession == null)
				cb_getSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSession);
			return cb_getSession;
		}

		/// <summary>
		/// Returns the managed Session value, possibly overridden, to Java as a new local reference
		/// typed by the IPriderenSession interface.
		/// </summary>
		static IntPtr n_GetSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Session);
		}
#pragma warning restore 0169

		/// <summary>
		/// setSession callback delegate; the suffix records the parameter type
		/// com.prideren.api.PriderenSession.
		/// </summary>
		static Delegate cb_setSession_Lcom_prideren_api_PriderenSession_;
#pragma warning disable 0169
		static Delegate GetSetSession_Lcom_prideren_api_PriderenSession_Handler ()
		{
			if (cb_setSession_Lcom_prideren_api_PriderenSession_ == null)
				cb_setSession_Lcom_prideren_api_PriderenSession_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSession_Lcom_prideren_api_PriderenSession_);
			return cb_setSession_Lcom_prideren_api_PriderenSession_;
		}

		/// <summary>
		/// Java's setSession on a subclass peer lands here; it wraps both borrowed handles and
		/// assigns through the virtual Session setter.
		/// </summary>
		static void n_SetSession_Lcom_prideren_api_PriderenSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Session = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs for getSession and setSession, each resolved lazily by its own
		/// accessor.
		/// </summary>
		static IntPtr id_getSession;
		static IntPtr id_setSession_Lcom_prideren_api_PriderenSession_;
		/// <summary>
		/// Read-write view over getSession and setSession, typed as the IPriderenSession interface.
		/// AuthenticateSynchronous also returns this interface type, but this wrapper stores
		/// neither value.
		/// </summary>
		public virtual unsafe global::Com.Prideren.Api.IPriderenSession Session {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='getSession' and count(parameter)=0]"
			[Register ("getSession", "()Lcom/prideren/api/PriderenSession;", "GetGetSessionHandler")]
			get {
				if (id_getSession == IntPtr.Zero)
					id_getSession = JNIEnv.GetMethodID (class_ref, "getSession", "()Lcom/prideren/api/PriderenSession;");
				try {

					// The session wrapper takes ownership of the local reference returned by
					// getSession.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (JNIEnv.CallObjectMethod  (Handle, id_getSession), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSession", "()Lcom/prideren/api/PriderenSession;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='setSession' and count(parameter)=1 and parameter[1][@type='com.prideren.api.PriderenSession']]"
			[Register ("setSession", "(Lcom/prideren/api/PriderenSession;)V", "GetSetSession_Lcom_prideren_api_PriderenSession_Handler")]
			set {
				if (id_setSession_Lcom_prideren_api_PriderenSession_ == IntPtr.Zero)
					id_setSession_Lcom_prideren_api_PriderenSession_ = JNIEnv.GetMethodID (class_ref, "setSession", "(Lcom/prideren/api/PriderenSession;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The session goes to Java as its handle in the single argument slot.
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSession_Lcom_prideren_api_PriderenSession_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSession", "(Lcom/prideren/api/PriderenSession;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the getSystem callback delegate once created.
		/// </summary>
		static Delegate cb_getSystem;
#pragma warning disable 0169
		static Delegate GetGetSystemHandler ()
		{
			if (cb_getSystem == null)
				cb_getSystem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystem);
			return cb_getSystem;
		}

		/// <summary>
		/// Returns the managed System value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetSystem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.System);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getSystem "()Lcom/prideren/PriderenSystem;", filled on the first read.
		/// </summary>
		static IntPtr id_getSystem;
		/// <summary>
		/// Within this class the name System refers to this property before the System namespace,
		/// which is why ThresholdType spells out global::System.Type. Read-only view over
		/// getSystem.
		/// </summary>
		public virtual unsafe global::Com.Prideren.PriderenSystem System {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='getSystem' and count(parameter)=0]"
			[Register ("getSystem", "()Lcom/prideren/PriderenSystem;", "GetGetSystemHandler")]
			get {
				if (id_getSystem == IntPtr.Zero)
					id_getSystem = JNIEnv.GetMethodID (class_ref, "getSystem", "()Lcom/prideren/PriderenSystem;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenSystem> (JNIEnv.CallObjectMethod  (Handle, id_getSystem), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenSystem> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSystem", "()Lcom/prideren/PriderenSystem;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the getUserSettingsActivity callback delegate once created.
		/// </summary>
		static Delegate cb_getUserSettingsActivity;
#pragma warning disable 0169
		static Delegate GetGetUserSettingsActivityHandler ()
		{
			if (cb_getUserSettingsActivity == null)
				cb_getUserSettingsActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserSettingsActivity);
			return cb_getUserSettingsActivity;
		}

		/// <summary>
		/// Returns the Java Class object chosen by the managed UserSettingsActivity getter, as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetUserSettingsActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UserSettingsActivity);
		}
#pragma warning restore 0169

		/// <summary>
		/// setUserSettingsActivity callback delegate; the suffix records its java.lang.Class
		/// parameter.
		/// </summary>
		static Delegate cb_setUserSettingsActivity_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetSetUserSettingsActivity_Ljava_lang_Class_Handler ()
		{
			if (cb_setUserSettingsActivity_Ljava_lang_Class_ == null)
				cb_setUserSettingsActivity_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserSettingsActivity_Ljava_lang_Class_);
			return cb_setUserSettingsActivity_Ljava_lang_Class_;
		}

		/// <summary>
		/// The argument is a java.lang.Class object, wrapped as Java.Lang.Class, so the managed
		/// setter receives the class itself and not an instance of it.
		/// </summary>
		static void n_SetUserSettingsActivity_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserSettingsActivity = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs for getUserSettingsActivity and setUserSettingsActivity.
		/// </summary>
		static IntPtr id_getUserSettingsActivity;
		static IntPtr id_setUserSettingsActivity_Ljava_lang_Class_;
		/// <summary>
		/// Holds a java.lang.Class rather than an ordinary object. NewIntent also takes a Class,
		/// but nothing here passes one to the other.
		/// </summary>
		public virtual unsafe global::Java.Lang.Class UserSettingsActivity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='getUserSettingsActivity' and count(parameter)=0]"
			[Register ("getUserSettingsActivity", "()Ljava/lang/Class;", "GetGetUserSettingsActivityHandler")]
			get {
				if (id_getUserSettingsActivity == IntPtr.Zero)
					id_getUserSettingsActivity = JNIEnv.GetMethodID (class_ref, "getUserSettingsActivity", "()Ljava/lang/Class;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_getUserSettingsActivity), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserSettingsActivity", "()Ljava/lang/Class;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='setUserSettingsActivity' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
			[Register ("setUserSettingsActivity", "(Ljava/lang/Class;)V", "GetSetUserSettingsActivity_Ljava_lang_Class_Handler")]
			set {
				if (id_setUserSettingsActivity_Ljava_lang_Class_ == IntPtr.Zero)
					id_setUserSettingsActivity_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "setUserSettingsActivity", "(Ljava/lang/Class;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The Class object travels as its handle, like any other Java object argument.
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setUserSettingsActivity_Ljava_lang_Class_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserSettingsActivity", "(Ljava/lang/Class;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the getWakeLock callback delegate once created.
		/// </summary>
		static Delegate cb_getWakeLock;
#pragma warning disable 0169
		static Delegate GetGetWakeLockHandler ()
		{
			if (cb_getWakeLock == null)
				cb_getWakeLock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWakeLock);
			return cb_getWakeLock;
		}

		/// <summary>
		/// Java can call getWakeLock even though the managed property is protected: this static
		/// callback sits inside the class, so it may read the protected member of __this.
		/// </summary>
		static IntPtr n_GetWakeLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WakeLock);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getWakeLock "()Lcom/prideren/notifications/WakeLock;", filled on the first read.
		/// </summary>
		static IntPtr id_getWakeLock;
		/// <summary>
		/// Protected and read-only, so managed code reaches it only from this class and its
		/// subclasses. It returns the getWakeLock result wrapped as the WakeLock class.
		/// </summary>
		protected virtual unsafe global::Com.Prideren.Notifications.WakeLock WakeLock {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='getWakeLock' and count(parameter)=0]"
			[Register ("getWakeLock", "()Lcom/prideren/notifications/WakeLock;", "GetGetWakeLockHandler")]
			get {
				if (id_getWakeLock == IntPtr.Zero)
					id_getWakeLock = JNIEnv.GetMethodID (class_ref, "getWakeLock", "()Lcom/prideren/notifications/WakeLock;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.WakeLock> (JNIEnv.CallObjectMethod  (Handle, id_getWakeLock), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.WakeLock> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWakeLock", "()Lcom/prideren/notifications/WakeLock;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the assertAuthenticated callback delegate once created.
		/// </summary>
		static Delegate cb_assertAuthenticated_Lcom_prideren_listener_PriderenListener_;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, bool&gt;: environment, receiver and listener handle in,
		/// jboolean out, matching "(Lcom/prideren/listener/PriderenListener;)Z".
		/// </summary>
		static Delegate GetAssertAuthenticated_Lcom_prideren_listener_PriderenListener_Handler ()
		{
			if (cb_assertAuthenticated_Lcom_prideren_listener_PriderenListener_ == null)
				cb_assertAuthenticated_Lcom_prideren_listener_PriderenListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AssertAuthenticated_Lcom_prideren_listener_PriderenListener_);
			return cb_assertAuthenticated_Lcom_prideren_listener_PriderenListener_;
		}

		/// <summary>
		/// Wraps the borrowed listener handle as IPriderenListener, calls the virtual
		/// AssertAuthenticated, and returns its bool to Java; __ret only holds that result.
		/// </summary>
		static bool n_AssertAuthenticated_Lcom_prideren_listener_PriderenListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenListener p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AssertAuthenticated (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of assertAuthenticated. The method below passes one listener and returns the Java
		/// boolean result; whatever the listener is told is decided by the Java method.
		/// </summary>
		static IntPtr id_assertAuthenticated_Lcom_prideren_listener_PriderenListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='assertAuthenticated' and count(parameter)=1 and parameter[1][@type='com.prideren.listener.PriderenListener']]"
		[Register ("assertAuthenticated", "(Lcom/prideren/listener/PriderenListener;)Z", "GetAssertAuthenticated_Lcom_prideren_listener_PriderenListener_Handler")]
		public virtual unsafe bool AssertAuthenticated (global::Com.Prideren.Listener.IPriderenListener p0)
		{
			if (id_assertAuthenticated_Lcom_prideren_listener_PriderenListener_ == IntPtr.Zero)
				id_assertAuthenticated_Lcom_prideren_listener_PriderenListener_ = JNIEnv.GetMethodID (class_ref, "assertAuthenticated", "(Lcom/prideren/listener/PriderenListener;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// new JValue(p0) stores the Java handle of the listener, so the Java method
				// receives the same peer the caller passed, not a copy.
				__args [0] = new JValue (p0);

				// For a subclass the nonvirtual call goes to the Java implementation, so an
				// override that calls base gets that implementation's answer.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_assertAuthenticated_Lcom_prideren_listener_PriderenListener_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "assertAuthenticated", "(Lcom/prideren/listener/PriderenListener;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the assertInitialized callback delegate once created.
		/// </summary>
		static Delegate cb_assertInitialized_Landroid_content_Context_Lcom_prideren_listener_PriderenListener_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape carries two argument handles, Context then listener, before the bool
		/// result.
		/// </summary>
		static Delegate GetAssertInitialized_Landroid_content_Context_Lcom_prideren_listener_PriderenListener_Handler ()
		{
			if (cb_assertInitialized_Landroid_content_Context_Lcom_prideren_listener_PriderenListener_ == null)
				cb_assertInitialized_Landroid_content_Context_Lcom_prideren_listener_PriderenListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_AssertInitialized_Landroid_content_Context_Lcom_prideren_listener_PriderenListener_);
			return cb_assertInitialized_Landroid_content_Context_Lcom_prideren_listener_PriderenListener_;
		}

		/// <summary>
		/// Wraps the Context and the listener in Java parameter order and returns the bool from the
		/// virtual AssertInitialized.
		/// </summary>
		static bool n_AssertInitialized_Landroid_content_Context_Lcom_prideren_listener_PriderenListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AssertInitialized (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of assertInitialized
		/// "(Landroid/content/Context;Lcom/prideren/listener/PriderenListener;)Z".
		/// </summary>
		static IntPtr id_assertInitialized_Landroid_content_Context_Lcom_prideren_listener_PriderenListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='assertInitialized' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.prideren.listener.PriderenListener']]"
		[Register ("assertInitialized", "(Landroid/content/Context;Lcom/prideren/listener/PriderenListener;)Z", "GetAssertInitialized_Landroid_content_Context_Lcom_prideren_listener_PriderenListener_Handler")]
		public virtual unsafe bool AssertInitialized (global::Android.Content.Context p0, global::Com.Prideren.Listener.IPriderenListener p1)
		{
			if (id_assertInitialized_Landroid_content_Context_Lcom_prideren_listener_PriderenListener_ == IntPtr.Zero)
				id_assertInitialized_Landroid_content_Context_Lcom_prideren_listener_PriderenListener_ = JNIEnv.GetMethodID (class_ref, "assertInitialized", "(Landroid/content/Context;Lcom/prideren/listener/PriderenListener;)Z");
			try {
				// Slots follow the order of the Java signature, Context first and listener second.
				// Swapping them would pass a Context where Java expects a PriderenListener.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_assertInitialized_Landroid_content_Context_Lcom_prideren_listener_PriderenListener_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "assertInitialized", "(Landroid/content/Context;Lcom/prideren/listener/PriderenListener;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the four-argument authenticate that ends in a String[]; each authenticate
		/// overload has its own field because each has a distinct signature.
		/// </summary>
		static Delegate cb_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Action with six IntPtr slots: environment, receiver, then the Context, AuthProviderType,
		/// PriderenAuthListener and String[] handles, with no result because the signature ends in
		/// V.
		/// </summary>
		static Delegate GetAuthenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler ()
		{
			if (cb_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == null)
				cb_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_);
			return cb_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java call into an overriding subclass. The three object arguments are wrapped as
		/// borrowed references, and the String[] is copied into managed memory before the override
		/// runs.
		/// </summary>
		static void n_Authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderType p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java String[] into a new managed string[], so the override works
			// on a copy and not on the Java array itself.
			string[] p3 = (string[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.Authenticate (p0, p1, p2, p3);
			// After the override returns, CopyArray writes the managed elements back into the Java
			// array. If managed code sets p3[0] to "x", the Java caller then sees "x" at index 0.
			// A null p3 leaves nothing to copy.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of authenticate with signature
		/// "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderType;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V".
		/// </summary>
		static IntPtr id_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='authenticate' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.prideren.auth.AuthProviderType'] and parameter[3][@type='com.prideren.listener.PriderenAuthListener'] and parameter[4][@type='java.lang.String[]']]"
		[Register ("authenticate", "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderType;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V", "GetAuthenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler")]
		public virtual unsafe void Authenticate (global::Android.Content.Context p0, global::Com.Prideren.Auth.AuthProviderType p1, global::Com.Prideren.Listener.IPriderenAuthListener p2, string[] p3)
		{
			if (id_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == IntPtr.Zero)
				id_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderType;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V");
			// NewArray builds a Java String[] holding copies of the managed strings. It runs
			// before the try block so the finally block can always refer to the result.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The array is passed as its Java handle, native_p3; Java never sees the managed
				// array itself.
				__args [3] = new JValue (native_p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_authenticate_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authenticate", "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderType;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V"), __args);
			} finally {
				// For a non-null array, Java's changes are copied back into p3 before the local
				// reference is deleted, since reading after deletion would use a released
				// reference. If Java replaces element 1, p3[1] holds the new string when
				// Authenticate returns.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// Delegate for the two-argument authenticate taking only a Context and an auth listener.
		/// </summary>
		static Delegate cb_authenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_;
#pragma warning disable 0169
		/// <summary>
		/// The Action shape has four IntPtr slots: environment, receiver, Context and listener.
		/// </summary>
		static Delegate GetAuthenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_Handler ()
		{
			if (cb_authenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_ == null)
				cb_authenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Authenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_);
			return cb_authenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_;
		}

		/// <summary>
		/// Wraps the Context and listener and calls the two-argument virtual Authenticate; nothing
		/// is returned to Java.
		/// </summary>
		static void n_Authenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Authenticate (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate ID for this overload because JNI resolves a method by name and signature
		/// together. Here the signature is
		/// "(Landroid/content/Context;Lcom/prideren/listener/PriderenAuthListener;)V".
		/// </summary>
		static IntPtr id_authenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='authenticate' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.prideren.listener.PriderenAuthListener']]"
		[Register ("authenticate", "(Landroid/content/Context;Lcom/prideren/listener/PriderenAuthListener;)V", "GetAuthenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_Handler")]
		public virtual unsafe void Authenticate (global::Android.Content.Context p0, global::Com.Prideren.Listener.IPriderenAuthListener p1)
		{
			if (id_authenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_ == IntPtr.Zero)
				id_authenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Landroid/content/Context;Lcom/prideren/listener/PriderenAuthListener;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// Both arguments are object handles, so no strings or arrays need local references
				// or cleanup.
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_authenticate_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authenticate", "(Landroid/content/Context;Lcom/prideren/listener/PriderenAuthListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the five-argument authenticate with two Strings and an AuthProviderInfo.
		/// </summary>
		static Delegate cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_;
#pragma warning disable 0169
		/// <summary>
		/// Action with seven IntPtr slots: environment, receiver and five argument handles, in Java
		/// order.
		/// </summary>
		static Delegate GetAuthenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_Handler ()
		{
			if (cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_ == null)
				cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_);
			return cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_;
		}

		/// <summary>
		/// Converts the two Java strings to managed strings and wraps the other three handles, then
		/// calls the five-argument virtual Authenticate.
		/// </summary>
		static void n_Authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString reads the borrowed Java string into a managed string; the Java reference
			// is neither kept nor released here.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.IAuthProviderInfo p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfo> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.Authenticate (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of the five-argument authenticate, whose signature includes two java.lang.String
		/// parameters and com.prideren.auth.AuthProviderInfo.
		/// </summary>
		static IntPtr id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='authenticate' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.prideren.auth.AuthProviderInfo'] and parameter[5][@type='com.prideren.listener.PriderenAuthListener']]"
		[Register ("authenticate", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/AuthProviderInfo;Lcom/prideren/listener/PriderenAuthListener;)V", "GetAuthenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_Handler")]
		public virtual unsafe void Authenticate (global::Android.Content.Context p0, string p1, string p2, global::Com.Prideren.Auth.IAuthProviderInfo p3, global::Com.Prideren.Listener.IPriderenAuthListener p4)
		{
			if (id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_ == IntPtr.Zero)
				id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/AuthProviderInfo;Lcom/prideren/listener/PriderenAuthListener;)V");
			// Both strings become Java strings with local references before the try block, so the
			// finally block can release both. A local reference left alive keeps a slot in the
			// current JNI frame's local reference table.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// Slot order follows the Java signature: Context, first String, second String,
				// AuthProviderInfo, listener.
				__args [4] = new JValue (p4);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderInfo_Lcom_prideren_listener_PriderenAuthListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authenticate", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/AuthProviderInfo;Lcom/prideren/listener/PriderenAuthListener;)V"), __args);
			} finally {
				// Strings are inputs only, so unlike arrays nothing is copied back. The two local
				// references are released here even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate for the four-argument authenticate with two Strings and a listener.
		/// </summary>
		static Delegate cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_;
#pragma warning disable 0169
		static Delegate GetAuthenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_Handler ()
		{
			if (cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_ == null)
				cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_);
			return cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_;
		}

		/// <summary>
		/// Converts two Java strings to managed strings, wraps the Context and listener, and calls
		/// the matching virtual Authenticate.
		/// </summary>
		static void n_Authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Authenticate (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload is the five-argument one without the AuthProviderInfo. JNI tells them
		/// apart by signature, C# by parameter count and types.
		/// </summary>
		static IntPtr id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='authenticate' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.prideren.listener.PriderenAuthListener']]"
		[Register ("authenticate", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/listener/PriderenAuthListener;)V", "GetAuthenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_Handler")]
		public virtual unsafe void Authenticate (global::Android.Content.Context p0, string p1, string p2, global::Com.Prideren.Listener.IPriderenAuthListener p3)
		{
			if (id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_ == IntPtr.Zero)
				id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/listener/PriderenAuthListener;)V");
			// Each managed string gets a Java counterpart whose local reference this method owns
			// until the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// The listener occupies the fourth slot, matching its place in
				// "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/listener/PriderenAuthListener;)V".
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenAuthListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authenticate", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/listener/PriderenAuthListener;)V"), __args);
			} finally {
				// Releases both string references whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate for authenticateForRead, which has the same parameter list as the array-taking
		/// authenticate.
		/// </summary>
		static Delegate cb_authenticateForRead_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AuthenticateForRead; the Action shape mirrors the four-argument
		/// authenticate handler.
		/// </summary>
		static Delegate GetAuthenticateForRead_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler ()
		{
			if (cb_authenticateForRead_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == null)
				cb_authenticateForRead_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AuthenticateForRead_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_);
			return cb_authenticateForRead_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java call into an overriding subclass. The String[] is copied to managed memory, passed
		/// to AuthenticateForRead, and copied back afterwards.
		/// </summary>
		static void n_AuthenticateForRead_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderType p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java array; changes the override makes to it reach Java only
			// through the copy-back step below.
			string[] p3 = (string[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.AuthenticateForRead (p0, p1, p2, p3);
			// Copy-back step: writes each managed element into the Java array so that the Java
			// caller observes the override's edits.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of authenticateForRead; its signature matches the four-argument authenticate except
		/// for the method name.
		/// </summary>
		static IntPtr id_authenticateForRead_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='authenticateForRead' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.prideren.auth.AuthProviderType'] and parameter[3][@type='com.prideren.listener.PriderenAuthListener'] and parameter[4][@type='java.lang.String[]']]"
		[Register ("authenticateForRead", "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderType;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V", "GetAuthenticateForRead_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler")]
		public virtual unsafe void AuthenticateForRead (global::Android.Content.Context p0, global::Com.Prideren.Auth.AuthProviderType p1, global::Com.Prideren.Listener.IPriderenAuthListener p2, string[] p3)
		{
			if (id_authenticateForRead_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == IntPtr.Zero)
				id_authenticateForRead_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "authenticateForRead", "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderType;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V");
			// Java String[] copied from p3, created before try so the finally block always sees
			// it.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_authenticateForRead_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authenticateForRead", "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderType;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V"), __args);
			} finally {
				// Copy back, then delete; the order matters because the copy reads the Java array
				// through native_p3.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// Delegate for authenticateForWrite, the write counterpart with the same parameters as
		/// authenticateForRead.
		/// </summary>
		static Delegate cb_authenticateForWrite_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAuthenticateForWrite_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler ()
		{
			if (cb_authenticateForWrite_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == null)
				cb_authenticateForWrite_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AuthenticateForWrite_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_);
			return cb_authenticateForWrite_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Same array round trip as the read variant: copy in, call the virtual
		/// AuthenticateForWrite, copy out.
		/// </summary>
		static void n_AuthenticateForWrite_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderType p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// A Java String[] of length 3 becomes a managed string[] of length 3 holding copies of
			// the three strings.
			string[] p3 = (string[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.AuthenticateForWrite (p0, p1, p2, p3);
			// Only a non-null managed array is written back into the Java array.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of authenticateForWrite; it differs from authenticateForRead only by method name.
		/// </summary>
		static IntPtr id_authenticateForWrite_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='authenticateForWrite' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.prideren.auth.AuthProviderType'] and parameter[3][@type='com.prideren.listener.PriderenAuthListener'] and parameter[4][@type='java.lang.String[]']]"
		[Register ("authenticateForWrite", "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderType;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V", "GetAuthenticateForWrite_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_Handler")]
		public virtual unsafe void AuthenticateForWrite (global::Android.Content.Context p0, global::Com.Prideren.Auth.AuthProviderType p1, global::Com.Prideren.Listener.IPriderenAuthListener p2, string[] p3)
		{
			if (id_authenticateForWrite_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ == IntPtr.Zero)
				id_authenticateForWrite_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "authenticateForWrite", "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderType;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V");
			// Java String[] built from p3; its local reference belongs to this call.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_authenticateForWrite_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_listener_PriderenAuthListener_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authenticateForWrite", "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderType;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V"), __args);
			} finally {
				// Mirrors the read variant: Java's edits return to p3, then the local array
				// reference is released.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// Delegate for authenticateKnownUser, which takes a Context, credentials and a listener.
		/// </summary>
		static Delegate cb_authenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_;
#pragma warning disable 0169
		/// <summary>
		/// Action shape with five IntPtr slots: environment, receiver and the three argument
		/// handles.
		/// </summary>
		static Delegate GetAuthenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_Handler ()
		{
			if (cb_authenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_ == null)
				cb_authenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AuthenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_);
			return cb_authenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_;
		}

		/// <summary>
		/// Wraps the Context, the IUserProviderCredentials and the listener, then calls the virtual
		/// AuthenticateKnownUser.
		/// </summary>
		static void n_AuthenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Credentials arrive as a Java object and are exposed through the
			// IUserProviderCredentials interface; no fields are copied out.
			global::Com.Prideren.Auth.IUserProviderCredentials p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentials> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AuthenticateKnownUser (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of authenticateKnownUser
		/// "(Landroid/content/Context;Lcom/prideren/auth/UserProviderCredentials;Lcom/prideren/listener/PriderenAuthListener;)V".
		/// </summary>
		static IntPtr id_authenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='authenticateKnownUser' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.prideren.auth.UserProviderCredentials'] and parameter[3][@type='com.prideren.listener.PriderenAuthListener']]"
		[Register ("authenticateKnownUser", "(Landroid/content/Context;Lcom/prideren/auth/UserProviderCredentials;Lcom/prideren/listener/PriderenAuthListener;)V", "GetAuthenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_Handler")]
		public virtual unsafe void AuthenticateKnownUser (global::Android.Content.Context p0, global::Com.Prideren.Auth.IUserProviderCredentials p1, global::Com.Prideren.Listener.IPriderenAuthListener p2)
		{
			if (id_authenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_ == IntPtr.Zero)
				id_authenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_ = JNIEnv.GetMethodID (class_ref, "authenticateKnownUser", "(Landroid/content/Context;Lcom/prideren/auth/UserProviderCredentials;Lcom/prideren/listener/PriderenAuthListener;)V");
			try {
				// Three object handles fill the buffer, with no local references created here that
				// would need releasing.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_authenticateKnownUser_Landroid_content_Context_Lcom_prideren_auth_UserProviderCredentials_Lcom_prideren_listener_PriderenAuthListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authenticateKnownUser", "(Landroid/content/Context;Lcom/prideren/auth/UserProviderCredentials;Lcom/prideren/listener/PriderenAuthListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for authenticateSynchronous, the only authenticate variant here that returns a
		/// value.
		/// </summary>
		static Delegate cb_authenticateSynchronous_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt;: environment, receiver and Context in,
		/// session handle out.
		/// </summary>
		static Delegate GetAuthenticateSynchronous_Landroid_content_Context_Handler ()
		{
			if (cb_authenticateSynchronous_Landroid_content_Context_ == null)
				cb_authenticateSynchronous_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AuthenticateSynchronous_Landroid_content_Context_);
			return cb_authenticateSynchronous_Landroid_content_Context_;
		}

		/// <summary>
		/// Returns an object, so the managed session from AuthenticateSynchronous is turned into a
		/// local JNI handle, and the Java caller owns that local reference from then on.
		/// </summary>
		static IntPtr n_AuthenticateSynchronous_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AuthenticateSynchronous (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of authenticateSynchronous
		/// "(Landroid/content/Context;)Lcom/prideren/api/PriderenSession;".
		/// </summary>
		static IntPtr id_authenticateSynchronous_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='authenticateSynchronous' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("authenticateSynchronous", "(Landroid/content/Context;)Lcom/prideren/api/PriderenSession;", "GetAuthenticateSynchronous_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Prideren.Api.IPriderenSession AuthenticateSynchronous (global::Android.Content.Context p0)
		{
			if (id_authenticateSynchronous_Landroid_content_Context_ == IntPtr.Zero)
				id_authenticateSynchronous_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "authenticateSynchronous", "(Landroid/content/Context;)Lcom/prideren/api/PriderenSession;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Context is the only argument and goes by its Java handle.
				__args [0] = new JValue (p0);

				// The call blocks the current thread until the Java method returns. Its local
				// result is then owned by the new IPriderenSession wrapper through
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (JNIEnv.CallObjectMethod (Handle, id_authenticateSynchronous_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authenticateSynchronous", "(Landroid/content/Context;)Lcom/prideren/api/PriderenSession;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for binarySearch, the only member here that returns a Java int.
		/// </summary>
		static Delegate cb_binarySearch_arrayLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr, int&gt; matches
		/// "([Ljava/lang/String;Ljava/lang/String;)I": array handle, string handle, int result.
		/// </summary>
		static Delegate GetBinarySearch_arrayLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_binarySearch_arrayLjava_lang_String_Ljava_lang_String_ == null)
				cb_binarySearch_arrayLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_BinarySearch_arrayLjava_lang_String_Ljava_lang_String_);
			return cb_binarySearch_arrayLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java array to managed memory, reads the string, runs the virtual
		/// BinarySearch, and writes the array back before returning the int.
		/// </summary>
		static int n_BinarySearch_arrayLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java String[]; any reordering the override does stays in this
			// copy until the copy-back step.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.BinarySearch (p0, p1);
			// Writes the managed elements back into the Java array before the result is returned.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// Returned only after the copy-back, so the Java caller sees the array and the result
			// in a consistent state.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of binarySearch: a String[] and a String in, a Java int out, received here as a C#
		/// int.
		/// </summary>
		static IntPtr id_binarySearch_arrayLjava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='binarySearch' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("binarySearch", "([Ljava/lang/String;Ljava/lang/String;)I", "GetBinarySearch_arrayLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int BinarySearch (string[] p0, string p1)
		{
			if (id_binarySearch_arrayLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_binarySearch_arrayLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "binarySearch", "([Ljava/lang/String;Ljava/lang/String;)I");
			// Java String[] copied from p0, owned by this call until the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Java string for p1, likewise released in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);

				// The int is computed first; the finally block then runs before the caller
				// receives it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_binarySearch_arrayLjava_lang_String_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "binarySearch", "([Ljava/lang/String;Ljava/lang/String;)I"), __args);
			} finally {
				// Java's changes to the array are copied into p0 and its local reference is
				// deleted, but only when p0 was non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Outside the null check: this release runs for p1 whatever value p1 had.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for canShare, which takes a Context and a ShareType.
		/// </summary>
		static Delegate cb_canShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_;
#pragma warning disable 0169
		/// <summary>
		/// Func shape ending in bool to match the Z return of canShare.
		/// </summary>
		static Delegate GetCanShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_Handler ()
		{
			if (cb_canShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_ == null)
				cb_canShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CanShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_);
			return cb_canShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_;
		}

		/// <summary>
		/// Wraps both borrowed handles and returns the bool from the virtual CanShare.
		/// </summary>
		static bool n_CanShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ShareType is a Java object type from Com.Prideren.Api.Action, the namespace imported
			// at the top, and is wrapped like any other.
			global::Com.Prideren.Api.Action.ShareType p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanShare (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of canShare "(Landroid/content/Context;Lcom/prideren/api/action/ShareType;)Z".
		/// </summary>
		static IntPtr id_canShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='canShare' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.prideren.api.action.ShareType']]"
		[Register ("canShare", "(Landroid/content/Context;Lcom/prideren/api/action/ShareType;)Z", "GetCanShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_Handler")]
		public virtual unsafe bool CanShare (global::Android.Content.Context p0, global::Com.Prideren.Api.Action.ShareType p1)
		{
			if (id_canShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_ == IntPtr.Zero)
				id_canShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_ = JNIEnv.GetMethodID (class_ref, "canShare", "(Landroid/content/Context;Lcom/prideren/api/action/ShareType;)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// ShareType is passed by handle in the second slot, after the Context.
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_canShare_Landroid_content_Context_Lcom_prideren_api_action_ShareType_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canShare", "(Landroid/content/Context;Lcom/prideren/api/action/ShareType;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for clear3rdPartySession, taking a Context and an AuthProviderType.
		/// </summary>
		static Delegate cb_clear3rdPartySession_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_;
#pragma warning disable 0169
		static Delegate GetClear3rdPartySession_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Handler ()
		{
			if (cb_clear3rdPartySession_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_ == null)
				cb_clear3rdPartySession_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Clear3rdPartySession_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_);
			return cb_clear3rdPartySession_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_;
		}

		/// <summary>
		/// Wraps the Context and provider type and calls the virtual Clear3rdPartySession; nothing
		/// is returned.
		/// </summary>
		static void n_Clear3rdPartySession_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderType p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Clear3rdPartySession (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of clear3rdPartySession
		/// "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderType;)V".
		/// </summary>
		static IntPtr id_clear3rdPartySession_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='clear3rdPartySession' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.prideren.auth.AuthProviderType']]"
		[Register ("clear3rdPartySession", "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderType;)V", "GetClear3rdPartySession_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Handler")]
		public virtual unsafe void Clear3rdPartySession (global::Android.Content.Context p0, global::Com.Prideren.Auth.AuthProviderType p1)
		{
			if (id_clear3rdPartySession_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_ == IntPtr.Zero)
				id_clear3rdPartySession_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_ = JNIEnv.GetMethodID (class_ref, "clear3rdPartySession", "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderType;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// Provider type in the second slot, matching the Java parameter order.
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clear3rdPartySession_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear3rdPartySession", "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderType;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for clearSessionCache, whose only argument is a Context.
		/// </summary>
		static Delegate cb_clearSessionCache_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetClearSessionCache_Landroid_content_Context_Handler ()
		{
			if (cb_clearSessionCache_Landroid_content_Context_ == null)
				cb_clearSessionCache_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearSessionCache_Landroid_content_Context_);
			return cb_clearSessionCache_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Context and calls the virtual ClearSessionCache.
		/// </summary>
		static void n_ClearSessionCache_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearSessionCache (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of clearSessionCache "(Landroid/content/Context;)V".
		/// </summary>
		static IntPtr id_clearSessionCache_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='clearSessionCache' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("clearSessionCache", "(Landroid/content/Context;)V", "GetClearSessionCache_Landroid_content_Context_Handler")]
		public virtual unsafe void ClearSessionCache (global::Android.Content.Context p0)
		{
			if (id_clearSessionCache_Landroid_content_Context_ == IntPtr.Zero)
				id_clearSessionCache_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "clearSessionCache", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// One slot is enough for the single Context argument.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearSessionCache_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSessionCache", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the zero-argument destroy callback.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Calls the managed Destroy() for a Java caller; the Action shape carries only environment
		/// and receiver.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of destroy "()V"; Destroy(bool) uses id_destroy_Z for "(Z)V". Both call a Java method
		/// on the bound object and leave the managed wrapper's own handle untouched.
		/// </summary>
		static IntPtr id_destroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			try {

				// With no arguments, the call overloads without a JValue pointer are used.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_destroy);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for destroy taking a boolean.
		/// </summary>
		static Delegate cb_destroy_Z;
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, bool&gt;: the Java boolean is marshaled straight to a C# bool.
		/// </summary>
		static Delegate GetDestroy_ZHandler ()
		{
			if (cb_destroy_Z == null)
				cb_destroy_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Destroy_Z);
			return cb_destroy_Z;
		}

		/// <summary>
		/// The flag needs no wrapping, since it arrives already converted to bool, and goes
		/// straight to the virtual Destroy(bool).
		/// </summary>
		static void n_Destroy_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of destroy "(Z)V", distinct from the zero-argument overload's ID.
		/// </summary>
		static IntPtr id_destroy_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='destroy' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("destroy", "(Z)V", "GetDestroy_ZHandler")]
		public virtual unsafe void Destroy (bool p0)
		{
			if (id_destroy_Z == IntPtr.Zero)
				id_destroy_Z = JNIEnv.GetMethodID (class_ref, "destroy", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) stores the flag as a jboolean in the single slot.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_destroy_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the getInitPaths callback.
		/// </summary>
		static Delegate cb_getInitPaths;
#pragma warning disable 0169
		static Delegate GetGetInitPathsHandler ()
		{
			if (cb_getInitPaths == null)
				cb_getInitPaths = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInitPaths);
			return cb_getInitPaths;
		}

		/// <summary>
		/// Returns a new Java String[] built from the managed override's result. NewArray copies
		/// each string, so later changes to the managed array do not reach Java.
		/// </summary>
		static IntPtr n_GetInitPaths (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetInitPaths ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getInitPaths "()[Ljava/lang/String;"; the method is protected in C#.
		/// </summary>
		static IntPtr id_getInitPaths;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='getInitPaths' and count(parameter)=0]"
		[Register ("getInitPaths", "()[Ljava/lang/String;", "GetGetInitPathsHandler")]
		protected virtual unsafe string[] GetInitPaths ()
		{
			if (id_getInitPaths == IntPtr.Zero)
				id_getInitPaths = JNIEnv.GetMethodID (class_ref, "getInitPaths", "()[Ljava/lang/String;");
			try {

				// GetArray copies the returned Java String[] into a managed string[], and with
				// TransferLocalRef the Java reference is released afterwards, so the caller holds
				// only managed strings.
				if (GetType () == ThresholdType)
					return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getInitPaths), JniHandleOwnership.TransferLocalRef, typeof (string));
				else
					return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInitPaths", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for handleBroadcastIntent, which takes a Context and an Intent and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_handleBroadcastIntent_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetHandleBroadcastIntent_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_handleBroadcastIntent_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_handleBroadcastIntent_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_HandleBroadcastIntent_Landroid_content_Context_Landroid_content_Intent_);
			return cb_handleBroadcastIntent_Landroid_content_Context_Landroid_content_Intent_;
		}

		/// <summary>
		/// Wraps the Context and Intent and returns the bool from the virtual
		/// HandleBroadcastIntent.
		/// </summary>
		static bool n_HandleBroadcastIntent_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleBroadcastIntent (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of handleBroadcastIntent "(Landroid/content/Context;Landroid/content/Intent;)Z".
		/// </summary>
		static IntPtr id_handleBroadcastIntent_Landroid_content_Context_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='handleBroadcastIntent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("handleBroadcastIntent", "(Landroid/content/Context;Landroid/content/Intent;)Z", "GetHandleBroadcastIntent_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public virtual unsafe bool HandleBroadcastIntent (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			if (id_handleBroadcastIntent_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
				id_handleBroadcastIntent_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "handleBroadcastIntent", "(Landroid/content/Context;Landroid/content/Intent;)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// The Intent is passed by handle, so whatever Java does to it happens on the same
				// Intent object the caller holds.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_handleBroadcastIntent_Landroid_content_Context_Landroid_content_Intent_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleBroadcastIntent", "(Landroid/content/Context;Landroid/content/Intent;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for handleIntent, the void counterpart with the same parameters.
		/// </summary>
		static Delegate cb_handleIntent_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetHandleIntent_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_handleIntent_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_handleIntent_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleIntent_Landroid_content_Context_Landroid_content_Intent_);
			return cb_handleIntent_Landroid_content_Context_Landroid_content_Intent_;
		}

		/// <summary>
		/// Wraps the Context and Intent and calls the virtual HandleIntent; nothing is returned.
		/// </summary>
		static void n_HandleIntent_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandleIntent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// handleIntent has the same two parameter types as handleBroadcastIntent; the signatures
		/// differ only in name and in the V or Z return letter.
		/// </summary>
		static IntPtr id_handleIntent_Landroid_content_Context_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='handleIntent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("handleIntent", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetHandleIntent_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public virtual unsafe void HandleIntent (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			if (id_handleIntent_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
				id_handleIntent_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "handleIntent", "(Landroid/content/Context;Landroid/content/Intent;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// Same argument order as handleBroadcastIntent: Context first, Intent second.
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_handleIntent_Landroid_content_Context_Landroid_content_Intent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleIntent", "(Landroid/content/Context;Landroid/content/Intent;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the initEntityLoader callback.
		/// </summary>
		static Delegate cb_initEntityLoader;
#pragma warning disable 0169
		static Delegate GetInitEntityLoaderHandler ()
		{
			if (cb_initEntityLoader == null)
				cb_initEntityLoader = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitEntityLoader);
			return cb_initEntityLoader;
		}

		/// <summary>
		/// The static callback lives inside the class, so it may call the protected
		/// InitEntityLoader override for a Java caller.
		/// </summary>
		static void n_InitEntityLoader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitEntityLoader ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of initEntityLoader "()V"; the method is protected in C# and takes no arguments.
		/// </summary>
		static IntPtr id_initEntityLoader;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='initEntityLoader' and count(parameter)=0]"
		[Register ("initEntityLoader", "()V", "GetInitEntityLoaderHandler")]
		protected virtual unsafe void InitEntityLoader ()
		{
			if (id_initEntityLoader == IntPtr.Zero)
				id_initEntityLoader = JNIEnv.GetMethodID (class_ref, "initEntityLoader", "()V");
			try {

				// No arguments, so the pointer-free call overloads are used.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_initEntityLoader);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initEntityLoader", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for initNotifications, which takes a Context.
		/// </summary>
		static Delegate cb_initNotifications_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInitNotifications_Landroid_content_Context_Handler ()
		{
			if (cb_initNotifications_Landroid_content_Context_ == null)
				cb_initNotifications_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitNotifications_Landroid_content_Context_);
			return cb_initNotifications_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Context and calls the virtual InitNotifications.
		/// </summary>
		static void n_InitNotifications_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitNotifications (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of initNotifications "(Landroid/content/Context;)V".
		/// </summary>
		static IntPtr id_initNotifications_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='initNotifications' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("initNotifications", "(Landroid/content/Context;)V", "GetInitNotifications_Landroid_content_Context_Handler")]
		public virtual unsafe void InitNotifications (global::Android.Content.Context p0)
		{
			if (id_initNotifications_Landroid_content_Context_ == IntPtr.Zero)
				id_initNotifications_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "initNotifications", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Context is the single argument.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_initNotifications_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initNotifications", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Field name follows the Java method isAuthenticated, while its handler and callback carry
		/// the managed name InvokeIsAuthenticated. The Register attribute links them by the
		/// handler's string name, so renaming one side alone breaks the lookup.
		/// </summary>
		static Delegate cb_isAuthenticated_Lcom_prideren_auth_AuthProviderType_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for InvokeIsAuthenticated, named in its Register attribute.
		/// </summary>
		static Delegate GetInvokeIsAuthenticated_Lcom_prideren_auth_AuthProviderType_Handler ()
		{
			if (cb_isAuthenticated_Lcom_prideren_auth_AuthProviderType_ == null)
				cb_isAuthenticated_Lcom_prideren_auth_AuthProviderType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_InvokeIsAuthenticated_Lcom_prideren_auth_AuthProviderType_);
			return cb_isAuthenticated_Lcom_prideren_auth_AuthProviderType_;
		}

		/// <summary>
		/// Wraps the provider type and returns the bool from the virtual InvokeIsAuthenticated.
		/// </summary>
		static bool n_InvokeIsAuthenticated_Lcom_prideren_auth_AuthProviderType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderType p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsAuthenticated (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of the isAuthenticated overload "(Lcom/prideren/auth/AuthProviderType;)Z", distinct
		/// from the zero-argument "()Z" used by the property.
		/// </summary>
		static IntPtr id_isAuthenticated_Lcom_prideren_auth_AuthProviderType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='isAuthenticated' and count(parameter)=1 and parameter[1][@type='com.prideren.auth.AuthProviderType']]"
		[Register ("isAuthenticated", "(Lcom/prideren/auth/AuthProviderType;)Z", "GetInvokeIsAuthenticated_Lcom_prideren_auth_AuthProviderType_Handler")]
		public virtual unsafe bool InvokeIsAuthenticated (global::Com.Prideren.Auth.AuthProviderType p0)
		{
			if (id_isAuthenticated_Lcom_prideren_auth_AuthProviderType_ == IntPtr.Zero)
				id_isAuthenticated_Lcom_prideren_auth_AuthProviderType_ = JNIEnv.GetMethodID (class_ref, "isAuthenticated", "(Lcom/prideren/auth/AuthProviderType;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// The provider type is the only argument.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAuthenticated_Lcom_prideren_auth_AuthProviderType_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAuthenticated", "(Lcom/prideren/auth/AuthProviderType;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for isAuthenticatedForRead, which takes a provider type and a String[].
		/// </summary>
		static Delegate cb_isAuthenticatedForRead_Lcom_prideren_auth_AuthProviderType_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsAuthenticatedForRead_Lcom_prideren_auth_AuthProviderType_arrayLjava_lang_String_Handler ()
		{
			if (cb_isAuthenticatedForRead_Lcom_prideren_auth_AuthProviderType_arrayLjava_lang_String_ == null)
				cb_isAuthenticatedForRead_Lcom_prideren_auth_AuthProviderType_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsAuthenticatedForRead_Lcom_prideren_auth_AuthProviderType_arrayLjava_lang_String_);
			return cb_isAuthenticatedForRead_Lcom_prideren_auth_AuthProviderType_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Copies the String[] in, calls the virtual IsAuthenticatedForRead, and copies the array
		/// back before returning the bool.
		/// </summary>
		static bool n_IsAuthenticatedForRead_Lcom_prideren_auth_AuthProviderType_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderType p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java array; Java sees the override's edits only after the
			// copy-back.
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			bool __ret = __this.IsAuthenticatedForRead (p0, p1);
			// Copy-back runs after the override but before the bool goes back to Java.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of isAuthenticatedForRead
		/// "(Lcom/prideren/auth/AuthProviderType;[Ljava/lang/String;)Z".
		/// </summary>
		static IntPtr id_isAuthenticatedForRead_Lcom_prideren_auth_AuthProviderType_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='isAuthenticatedForRead' and count(parameter)=2 and parameter[1][@type='com.prideren.auth.AuthProviderType'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("isAuthenticatedForRead", "(Lcom/prideren/auth/AuthProviderType;[Ljava/lang/String;)Z", "GetIsAuthenticatedForRead_Lcom_prideren_auth_AuthProviderType_arrayLjava_lang_String_Handler")]
		public virtual unsafe bool IsAuthenticatedForRead (global::Com.Prideren.Auth.AuthProviderType p0, string[] p1)
		{
			if (id_isAuthenticatedForRead_Lcom_prideren_auth_AuthProviderType_arrayLjava_lang_String_ == IntPtr.Zero)
				id_isAuthenticatedForRead_Lcom_prideren_auth_AuthProviderType_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isAuthenticatedForRead", "(Lcom/prideren/auth/AuthProviderType;[Ljava/lang/String;)Z");
			// Java String[] copied from p1, created before try so that the finally block can reach
			// it.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAuthenticatedForRead_Lcom_prideren_auth_AuthProviderType_arrayLjava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAuthenticatedForRead", "(Lcom/prideren/auth/AuthProviderType;[Ljava/lang/String;)Z"), __args);
			} finally {
				// The bool is already computed; this block then copies Java's array edits into p1
				// and releases the array reference.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Delegate for isAuthenticatedForWrite, the write counterpart of isAuthenticatedForRead.
		/// </summary>
		static Delegate cb_isAuthenticatedForWrite_Lcom_prideren_auth_AuthProviderType_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsAuthenticatedForWrite_Lcom_prideren_auth_AuthProviderType_arrayLjava_lang_String_Handler ()
		{
			if (cb_isAuthenticatedForWrite_Lcom_prideren_auth_AuthProviderType_arrayLjava_lang_String_ == null)
				cb_isAuthenticatedForWrite_Lcom_prideren_auth_AuthProviderType_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsAuthenticatedForWrite_Lcom_prideren_auth_AuthProviderType_arrayLjava_lang_String_);
			return cb_isAuthenticatedForWrite_Lcom_prideren_auth_AuthProviderType_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Same array round trip as the read check, around the virtual IsAuthenticatedForWrite.
		/// </summary>
		static bool n_IsAuthenticatedForWrite_Lcom_prideren_auth_AuthProviderType_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderType p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p0, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			bool __ret = __this.IsAuthenticatedForWrite (p0, p1);
			// Writes the managed elements back so that the Java caller sees any change.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of isAuthenticatedForWrite; same parameters as the read check.
		/// </summary>
		static IntPtr id_isAuthenticatedForWrite_Lcom_prideren_auth_AuthProviderType_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='isAuthenticatedForWrite' and count(parameter)=2 and parameter[1][@type='com.prideren.auth.AuthProviderType'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("isAuthenticatedForWrite", "(Lcom/prideren/auth/AuthProviderType;[Ljava/lang/String;)Z", "GetIsAuthenticatedForWrite_Lcom_prideren_auth_AuthProviderType_arrayLjava_lang_String_Handler")]
		public virtual unsafe bool IsAuthenticatedForWrite (global::Com.Prideren.Auth.AuthProviderType p0, string[] p1)
		{
			if (id_isAuthenticatedForWrite_Lcom_prideren_auth_AuthProviderType_arrayLjava_lang_String_ == IntPtr.Zero)
				id_isAuthenticatedForWrite_Lcom_prideren_auth_AuthProviderType_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isAuthenticatedForWrite", "(Lcom/prideren/auth/AuthProviderType;[Ljava/lang/String;)Z");
			// Java copy of p1, released in the finally block.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAuthenticatedForWrite_Lcom_prideren_auth_AuthProviderType_arrayLjava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAuthenticatedForWrite", "(Lcom/prideren/auth/AuthProviderType;[Ljava/lang/String;)Z"), __args);
			} finally {
				// Copies Java-side edits into p1 and releases the local reference, only for a
				// non-null p1.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Delegate for the Context-taking isInitialized overload.
		/// </summary>
		static Delegate cb_isInitialized_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInvokeIsInitialized_Landroid_content_Context_Handler ()
		{
			if (cb_isInitialized_Landroid_content_Context_ == null)
				cb_isInitialized_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_InvokeIsInitialized_Landroid_content_Context_);
			return cb_isInitialized_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Context and returns the bool from the virtual InvokeIsInitialized.
		/// </summary>
		static bool n_InvokeIsInitialized_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsInitialized (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of isInitialized "(Landroid/content/Context;)Z", separate from the zero-argument ID
		/// the obsolete property uses.
		/// </summary>
		static IntPtr id_isInitialized_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='isInitialized' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isInitialized", "(Landroid/content/Context;)Z", "GetInvokeIsInitialized_Landroid_content_Context_Handler")]
		public virtual unsafe bool InvokeIsInitialized (global::Android.Content.Context p0)
		{
			if (id_isInitialized_Landroid_content_Context_ == IntPtr.Zero)
				id_isInitialized_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isInitialized", "(Landroid/content/Context;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Context is the only argument.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isInitialized_Landroid_content_Context_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isInitialized", "(Landroid/content/Context;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Action, not Func: the Java signature of isPriderenSupported ends in V, so both the
		/// callback and IsPriderenSupported return nothing.
		/// </summary>
		static Delegate cb_isPriderenSupported_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetIsPriderenSupported_Landroid_content_Context_Handler ()
		{
			if (cb_isPriderenSupported_Landroid_content_Context_ == null)
				cb_isPriderenSupported_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_IsPriderenSupported_Landroid_content_Context_);
			return cb_isPriderenSupported_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Context and calls the virtual IsPriderenSupported; no result goes back to
		/// Java.
		/// </summary>
		static void n_IsPriderenSupported_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IsPriderenSupported (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of isPriderenSupported "(Landroid/content/Context;)V".
		/// </summary>
		static IntPtr id_isPriderenSupported_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='isPriderenSupported' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isPriderenSupported", "(Landroid/content/Context;)V", "GetIsPriderenSupported_Landroid_content_Context_Handler")]
		public virtual unsafe void IsPriderenSupported (global::Android.Content.Context p0)
		{
			if (id_isPriderenSupported_Landroid_content_Context_ == IntPtr.Zero)
				id_isPriderenSupported_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isPriderenSupported", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A single Context argument, passed by handle.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_isPriderenSupported_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPriderenSupported", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for isSupported, which takes a Context and a provider type and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_isSupported_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_;
#pragma warning disable 0169
		static Delegate GetIsSupported_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Handler ()
		{
			if (cb_isSupported_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_ == null)
				cb_isSupported_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsSupported_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_);
			return cb_isSupported_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_;
		}

		/// <summary>
		/// Wraps both handles and returns the bool from the virtual IsSupported.
		/// </summary>
		static bool n_IsSupported_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderType p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSupported (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of isSupported "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderType;)Z".
		/// </summary>
		static IntPtr id_isSupported_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='isSupported' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.prideren.auth.AuthProviderType']]"
		[Register ("isSupported", "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderType;)Z", "GetIsSupported_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Handler")]
		public virtual unsafe bool IsSupported (global::Android.Content.Context p0, global::Com.Prideren.Auth.AuthProviderType p1)
		{
			if (id_isSupported_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_ == IntPtr.Zero)
				id_isSupported_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_ = JNIEnv.GetMethodID (class_ref, "isSupported", "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderType;)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// Provider type in the second slot, after the Context.
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isSupported_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSupported", "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderType;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for logError, which takes a message String and a Throwable.
		/// </summary>
		static Delegate cb_logError_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetLogError_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_logError_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_logError_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LogError_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_logError_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// The message becomes a managed string, while the Throwable stays a Java object wrapped as
		/// Java.Lang.Throwable and is not turned into a managed exception.
		/// </summary>
		static void n_LogError_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LogError (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of logError "(Ljava/lang/String;Ljava/lang/Throwable;)V".
		/// </summary>
		static IntPtr id_logError_Ljava_lang_String_Ljava_lang_Throwable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='logError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("logError", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetLogError_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void LogError (string p0, global::Java.Lang.Throwable p1)
		{
			if (id_logError_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_logError_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "logError", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
			// Java string for the message, made before try so that the finally block always
			// releases it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_logError_Ljava_lang_String_Ljava_lang_Throwable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logError", "(Ljava/lang/String;Ljava/lang/Throwable;)V"), __args);
			} finally {
				// Only the message needs releasing; the Throwable was passed by its existing
				// handle.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for logErrorMessage, which takes only a String.
		/// </summary>
		static Delegate cb_logErrorMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogErrorMessage_Ljava_lang_String_Handler ()
		{
			if (cb_logErrorMessage_Ljava_lang_String_ == null)
				cb_logErrorMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogErrorMessage_Ljava_lang_String_);
			return cb_logErrorMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the borrowed Java string into managed form and calls the virtual LogErrorMessage.
		/// </summary>
		static void n_LogErrorMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LogErrorMessage (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of logErrorMessage "(Ljava/lang/String;)V".
		/// </summary>
		static IntPtr id_logErrorMessage_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='logErrorMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("logErrorMessage", "(Ljava/lang/String;)V", "GetLogErrorMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void LogErrorMessage (string p0)
		{
			if (id_logErrorMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_logErrorMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logErrorMessage", "(Ljava/lang/String;)V");
			// Local reference for the message string, owned by this call until the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_logErrorMessage_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logErrorMessage", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Released even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the newClassLoaderProvider callback.
		/// </summary>
		static Delegate cb_newClassLoaderProvider;
#pragma warning disable 0169
		static Delegate GetNewClassLoaderProviderHandler ()
		{
			if (cb_newClassLoaderProvider == null)
				cb_newClassLoaderProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewClassLoaderProvider);
			return cb_newClassLoaderProvider;
		}

		/// <summary>
		/// Returns the object from the managed, possibly overridden, NewClassLoaderProvider to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_NewClassLoaderProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewClassLoaderProvider ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of newClassLoaderProvider "()Lcom/prideren/util/ClassLoaderProvider;"; the method is
		/// protected in C#.
		/// </summary>
		static IntPtr id_newClassLoaderProvider;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='newClassLoaderProvider' and count(parameter)=0]"
		[Register ("newClassLoaderProvider", "()Lcom/prideren/util/ClassLoaderProvider;", "GetNewClassLoaderProviderHandler")]
		protected virtual unsafe global::Com.Prideren.Util.ClassLoaderProvider NewClassLoaderProvider ()
		{
			if (id_newClassLoaderProvider == IntPtr.Zero)
				id_newClassLoaderProvider = JNIEnv.GetMethodID (class_ref, "newClassLoaderProvider", "()Lcom/prideren/util/ClassLoaderProvider;");
			try {

				// The result is a wrapper owning the returned local reference; a new Java call is
				// made on every invocation.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.ClassLoaderProvider> (JNIEnv.CallObjectMethod  (Handle, id_newClassLoaderProvider), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.ClassLoaderProvider> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newClassLoaderProvider", "()Lcom/prideren/util/ClassLoaderProvider;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the newComment callback.
		/// </summary>
		static Delegate cb_newComment;
#pragma warning disable 0169
		static Delegate GetNewCommentHandler ()
		{
			if (cb_newComment == null)
				cb_newComment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewComment);
			return cb_newComment;
		}

		/// <summary>
		/// Returns the object from the managed NewComment to Java as a new local reference.
		/// </summary>
		static IntPtr n_NewComment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewComment ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of newComment "()Lcom/prideren/entity/Comment;"; protected in C#.
		/// </summary>
		static IntPtr id_newComment;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='newComment' and count(parameter)=0]"
		[Register ("newComment", "()Lcom/prideren/entity/Comment;", "GetNewCommentHandler")]
		protected virtual unsafe global::Com.Prideren.Entity.Comment NewComment ()
		{
			if (id_newComment == IntPtr.Zero)
				id_newComment = JNIEnv.GetMethodID (class_ref, "newComment", "()Lcom/prideren/entity/Comment;");
			try {

				// The wrapper is typed as the Comment class and owns the returned reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Comment> (JNIEnv.CallObjectMethod  (Handle, id_newComment), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Comment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newComment", "()Lcom/prideren/entity/Comment;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for newIntent, which takes an Activity and a Class and returns an Intent.
		/// </summary>
		static Delegate cb_newIntent_Landroid_app_Activity_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Func with two argument handles and an Intent handle as result.
		/// </summary>
		static Delegate GetNewIntent_Landroid_app_Activity_Ljava_lang_Class_Handler ()
		{
			if (cb_newIntent_Landroid_app_Activity_Ljava_lang_Class_ == null)
				cb_newIntent_Landroid_app_Activity_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NewIntent_Landroid_app_Activity_Ljava_lang_Class_);
			return cb_newIntent_Landroid_app_Activity_Ljava_lang_Class_;
		}

		/// <summary>
		/// Wraps the Activity and Class, calls the virtual NewIntent, and returns the Intent as a
		/// new local reference.
		/// </summary>
		static IntPtr n_NewIntent_Landroid_app_Activity_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewIntent (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of newIntent "(Landroid/app/Activity;Ljava/lang/Class;)Landroid/content/Intent;".
		/// </summary>
		static IntPtr id_newIntent_Landroid_app_Activity_Ljava_lang_Class_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='newIntent' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.Class']]"
		[Register ("newIntent", "(Landroid/app/Activity;Ljava/lang/Class;)Landroid/content/Intent;", "GetNewIntent_Landroid_app_Activity_Ljava_lang_Class_Handler")]
		public virtual unsafe global::Android.Content.Intent NewIntent (global::Android.App.Activity p0, global::Java.Lang.Class p1)
		{
			if (id_newIntent_Landroid_app_Activity_Ljava_lang_Class_ == IntPtr.Zero)
				id_newIntent_Landroid_app_Activity_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "newIntent", "(Landroid/app/Activity;Ljava/lang/Class;)Landroid/content/Intent;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// The returned Intent wrapper owns its local reference; the Activity and Class go
				// in as handles, in that order.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod (Handle, id_newIntent_Landroid_app_Activity_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newIntent", "(Landroid/app/Activity;Ljava/lang/Class;)Landroid/content/Intent;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the newLogger callback.
		/// </summary>
		static Delegate cb_newLogger;
#pragma warning disable 0169
		static Delegate GetNewLoggerHandler ()
		{
			if (cb_newLogger == null)
				cb_newLogger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewLogger);
			return cb_newLogger;
		}

		/// <summary>
		/// Returns the object from the managed NewLogger to Java as a new local reference.
		/// </summary>
		static IntPtr n_NewLogger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewLogger ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of newLogger "()Lcom/prideren/log/PriderenLogger;"; protected in C#, and separate
		/// from the Logger property's getter.
		/// </summary>
		static IntPtr id_newLogger;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='newLogger' and count(parameter)=0]"
		[Register ("newLogger", "()Lcom/prideren/log/PriderenLogger;", "GetNewLoggerHandler")]
		protected virtual unsafe global::Com.Prideren.Log.PriderenLogger NewLogger ()
		{
			if (id_newLogger == IntPtr.Zero)
				id_newLogger = JNIEnv.GetMethodID (class_ref, "newLogger", "()Lcom/prideren/log/PriderenLogger;");
			try {

				// Each call asks Java afresh; no logger is cached in this wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (JNIEnv.CallObjectMethod  (Handle, id_newLogger), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newLogger", "()Lcom/prideren/log/PriderenLogger;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the newResourceLocator callback.
		/// </summary>
		static Delegate cb_newResourceLocator;
#pragma warning disable 0169
		static Delegate GetNewResourceLocatorHandler ()
		{
			if (cb_newResourceLocator == null)
				cb_newResourceLocator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewResourceLocator);
			return cb_newResourceLocator;
		}

		/// <summary>
		/// Returns the object from the managed NewResourceLocator to Java as a new local reference.
		/// </summary>
		static IntPtr n_NewResourceLocator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewResourceLocator ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of newResourceLocator "()Lcom/prideren/util/ResourceLocator;"; protected in C#.
		/// </summary>
		static IntPtr id_newResourceLocator;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='newResourceLocator' and count(parameter)=0]"
		[Register ("newResourceLocator", "()Lcom/prideren/util/ResourceLocator;", "GetNewResourceLocatorHandler")]
		protected virtual unsafe global::Com.Prideren.Util.ResourceLocator NewResourceLocator ()
		{
			if (id_newResourceLocator == IntPtr.Zero)
				id_newResourceLocator = JNIEnv.GetMethodID (class_ref, "newResourceLocator", "()Lcom/prideren/util/ResourceLocator;");
			try {

				// The result is wrapped as ResourceLocator and owns the returned reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.ResourceLocator> (JNIEnv.CallObjectMethod  (Handle, id_newResourceLocator), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.ResourceLocator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newResourceLocator", "()Lcom/prideren/util/ResourceLocator;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the newPriderenAuthProviderInfo callback.
		/// </summary>
		static Delegate cb_newPriderenAuthProviderInfo;
#pragma warning disable 0169
		static Delegate GetNewPriderenAuthProviderInfoHandler ()
		{
			if (cb_newPriderenAuthProviderInfo == null)
				cb_newPriderenAuthProviderInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewPriderenAuthProviderInfo);
			return cb_newPriderenAuthProviderInfo;
		}

		/// <summary>
		/// Returns the object from the managed NewPriderenAuthProviderInfo to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_NewPriderenAuthProviderInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewPriderenAuthProviderInfo ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of newPriderenAuthProviderInfo "()Lcom/prideren/auth/PriderenAuthProviderInfo;"; the
		/// C# method is protected and returns the concrete class type.
		/// </summary>
		static IntPtr id_newPriderenAuthProviderInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='newPriderenAuthProviderInfo' and count(parameter)=0]"
		[Register ("newPriderenAuthProviderInfo", "()Lcom/prideren/auth/PriderenAuthProviderInfo;", "GetNewPriderenAuthProviderInfoHandler")]
		protected virtual unsafe global::Com.Prideren.Auth.PriderenAuthProviderInfo NewPriderenAuthProviderInfo ()
		{
			if (id_newPriderenAuthProviderInfo == IntPtr.Zero)
				id_newPriderenAuthProviderInfo = JNIEnv.GetMethodID (class_ref, "newPriderenAuthProviderInfo", "()Lcom/prideren/auth/PriderenAuthProviderInfo;");
			try {

				// The wrapper is typed as the PriderenAuthProviderInfo class and owns the returned
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.PriderenAuthProviderInfo> (JNIEnv.CallObjectMethod  (Handle, id_newPriderenAuthProviderInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.PriderenAuthProviderInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newPriderenAuthProviderInfo", "()Lcom/prideren/auth/PriderenAuthProviderInfo;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onCreate, which takes an Activity and a Bundle.
		/// </summary>
		static Delegate cb_onCreate_Landroid_app_Activity_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCreate_Landroid_app_Activity_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_app_Activity_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_app_Activity_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_app_Activity_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_app_Activity_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Activity and Bundle as borrowed references and calls the virtual OnCreate; the
		/// Bundle is passed through without copying.
		/// </summary>
		static void n_OnCreate_Landroid_app_Activity_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of onCreate "(Landroid/app/Activity;Landroid/os/Bundle;)V".
		/// </summary>
		static IntPtr id_onCreate_Landroid_app_Activity_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='onCreate' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onCreate", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "GetOnCreate_Landroid_app_Activity_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCreate (global::Android.App.Activity p0, global::Android.OS.Bundle p1)
		{
			if (id_onCreate_Landroid_app_Activity_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onCreate_Landroid_app_Activity_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Landroid/app/Activity;Landroid/os/Bundle;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The Bundle occupies the second slot, after the Activity.
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onCreate_Landroid_app_Activity_Landroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreate", "(Landroid/app/Activity;Landroid/os/Bundle;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onDestroy, taking an Activity.
		/// </summary>
		static Delegate cb_onDestroy_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOnDestroy_Landroid_app_Activity_Handler ()
		{
			if (cb_onDestroy_Landroid_app_Activity_ == null)
				cb_onDestroy_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDestroy_Landroid_app_Activity_);
			return cb_onDestroy_Landroid_app_Activity_;
		}

		/// <summary>
		/// Wraps the Activity and calls the virtual OnDestroy.
		/// </summary>
		static void n_OnDestroy_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of onDestroy "(Landroid/app/Activity;)V"; unrelated to the two Destroy overloads,
		/// which bind destroy.
		/// </summary>
		static IntPtr id_onDestroy_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='onDestroy' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onDestroy", "(Landroid/app/Activity;)V", "GetOnDestroy_Landroid_app_Activity_Handler")]
		public virtual unsafe void OnDestroy (global::Android.App.Activity p0)
		{
			if (id_onDestroy_Landroid_app_Activity_ == IntPtr.Zero)
				id_onDestroy_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onDestroy", "(Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Activity is the only argument.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onDestroy_Landroid_app_Activity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDestroy", "(Landroid/app/Activity;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onPause, taking an Activity.
		/// </summary>
		static Delegate cb_onPause_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOnPause_Landroid_app_Activity_Handler ()
		{
			if (cb_onPause_Landroid_app_Activity_ == null)
				cb_onPause_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPause_Landroid_app_Activity_);
			return cb_onPause_Landroid_app_Activity_;
		}

		/// <summary>
		/// Wraps the Activity and calls the virtual OnPause.
		/// </summary>
		static void n_OnPause_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPause (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of onPause "(Landroid/app/Activity;)V".
		/// </summary>
		static IntPtr id_onPause_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onPause", "(Landroid/app/Activity;)V", "GetOnPause_Landroid_app_Activity_Handler")]
		public virtual unsafe void OnPause (global::Android.App.Activity p0)
		{
			if (id_onPause_Landroid_app_Activity_ == IntPtr.Zero)
				id_onPause_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Single Activity argument, passed by handle.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onPause_Landroid_app_Activity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPause", "(Landroid/app/Activity;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onResume, taking an Activity.
		/// </summary>
		static Delegate cb_onResume_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOnResume_Landroid_app_Activity_Handler ()
		{
			if (cb_onResume_Landroid_app_Activity_ == null)
				cb_onResume_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResume_Landroid_app_Activity_);
			return cb_onResume_Landroid_app_Activity_;
		}

		/// <summary>
		/// Wraps the Activity and calls the virtual OnResume.
		/// </summary>
		static void n_OnResume_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResume (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of onResume "(Landroid/app/Activity;)V".
		/// </summary>
		static IntPtr id_onResume_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='onResume' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onResume", "(Landroid/app/Activity;)V", "GetOnResume_Landroid_app_Activity_Handler")]
		public virtual unsafe void OnResume (global::Android.App.Activity p0)
		{
			if (id_onResume_Landroid_app_Activity_ == IntPtr.Zero)
				id_onResume_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onResume", "(Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Single Activity argument, passed by handle.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onResume_Landroid_app_Activity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResume", "(Landroid/app/Activity;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for saveSession, taking a Context.
		/// </summary>
		static Delegate cb_saveSession_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSaveSession_Landroid_content_Context_Handler ()
		{
			if (cb_saveSession_Landroid_content_Context_ == null)
				cb_saveSession_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveSession_Landroid_content_Context_);
			return cb_saveSession_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Context and calls the virtual SaveSession.
		/// </summary>
		static void n_SaveSession_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SaveSession (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of saveSession "(Landroid/content/Context;)V"; this method takes no session argument.
		/// </summary>
		static IntPtr id_saveSession_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='saveSession' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("saveSession", "(Landroid/content/Context;)V", "GetSaveSession_Landroid_content_Context_Handler")]
		public virtual unsafe void SaveSession (global::Android.Content.Context p0)
		{
			if (id_saveSession_Landroid_content_Context_ == IntPtr.Zero)
				id_saveSession_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "saveSession", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Context is the only argument.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_saveSession_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveSession", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for setAuthProviderInfoBuilder.
		/// </summary>
		static Delegate cb_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_;
#pragma warning disable 0169
		static Delegate GetSetAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_Handler ()
		{
			if (cb_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_ == null)
				cb_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_);
			return cb_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_;
		}

		/// <summary>
		/// Wraps the builder as IAuthProviderInfoBuilder and calls the virtual
		/// SetAuthProviderInfoBuilder.
		/// </summary>
		static void n_SetAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.IAuthProviderInfoBuilder p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfoBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthProviderInfoBuilder (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of setAuthProviderInfoBuilder "(Lcom/prideren/auth/AuthProviderInfoBuilder;)V". It is
		/// bound as a method, not a property, since no matching getter is bound.
		/// </summary>
		static IntPtr id_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='setAuthProviderInfoBuilder' and count(parameter)=1 and parameter[1][@type='com.prideren.auth.AuthProviderInfoBuilder']]"
		[Register ("setAuthProviderInfoBuilder", "(Lcom/prideren/auth/AuthProviderInfoBuilder;)V", "GetSetAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_Handler")]
		public virtual unsafe void SetAuthProviderInfoBuilder (global::Com.Prideren.Auth.IAuthProviderInfoBuilder p0)
		{
			if (id_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_ == IntPtr.Zero)
				id_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_ = JNIEnv.GetMethodID (class_ref, "setAuthProviderInfoBuilder", "(Lcom/prideren/auth/AuthProviderInfoBuilder;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The builder goes by handle in the single slot.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAuthProviderInfoBuilder", "(Lcom/prideren/auth/AuthProviderInfoBuilder;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for setAuthProviders.
		/// </summary>
		static Delegate cb_setAuthProviders_Lcom_prideren_auth_AuthProviders_;
#pragma warning disable 0169
		static Delegate GetSetAuthProviders_Lcom_prideren_auth_AuthProviders_Handler ()
		{
			if (cb_setAuthProviders_Lcom_prideren_auth_AuthProviders_ == null)
				cb_setAuthProviders_Lcom_prideren_auth_AuthProviders_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthProviders_Lcom_prideren_auth_AuthProviders_);
			return cb_setAuthProviders_Lcom_prideren_auth_AuthProviders_;
		}

		/// <summary>
		/// Wraps the AuthProviders object and calls the virtual SetAuthProviders.
		/// </summary>
		static void n_SetAuthProviders_Lcom_prideren_auth_AuthProviders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviders p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviders> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthProviders (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of setAuthProviders "(Lcom/prideren/auth/AuthProviders;)V".
		/// </summary>
		static IntPtr id_setAuthProviders_Lcom_prideren_auth_AuthProviders_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='setAuthProviders' and count(parameter)=1 and parameter[1][@type='com.prideren.auth.AuthProviders']]"
		[Register ("setAuthProviders", "(Lcom/prideren/auth/AuthProviders;)V", "GetSetAuthProviders_Lcom_prideren_auth_AuthProviders_Handler")]
		public virtual unsafe void SetAuthProviders (global::Com.Prideren.Auth.AuthProviders p0)
		{
			if (id_setAuthProviders_Lcom_prideren_auth_AuthProviders_ == IntPtr.Zero)
				id_setAuthProviders_Lcom_prideren_auth_AuthProviders_ = JNIEnv.GetMethodID (class_ref, "setAuthProviders", "(Lcom/prideren/auth/AuthProviders;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The AuthProviders object is passed by handle.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAuthProviders_Lcom_prideren_auth_AuthProviders_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAuthProviders", "(Lcom/prideren/auth/AuthProviders;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for setShareSystem.
		/// </summary>
		static Delegate cb_setShareSystem_Lcom_prideren_api_action_share_ShareSystem_;
#pragma warning disable 0169
		static Delegate GetSetShareSystem_Lcom_prideren_api_action_share_ShareSystem_Handler ()
		{
			if (cb_setShareSystem_Lcom_prideren_api_action_share_ShareSystem_ == null)
				cb_setShareSystem_Lcom_prideren_api_action_share_ShareSystem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShareSystem_Lcom_prideren_api_action_share_ShareSystem_);
			return cb_setShareSystem_Lcom_prideren_api_action_share_ShareSystem_;
		}

		/// <summary>
		/// Wraps the argument as IShareSystem and calls the virtual SetShareSystem.
		/// </summary>
		static void n_SetShareSystem_Lcom_prideren_api_action_share_ShareSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.Share.IShareSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.Share.IShareSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetShareSystem (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of setShareSystem "(Lcom/prideren/api/action/share/ShareSystem;)V".
		/// </summary>
		static IntPtr id_setShareSystem_Lcom_prideren_api_action_share_ShareSystem_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='setShareSystem' and count(parameter)=1 and parameter[1][@type='com.prideren.api.action.share.ShareSystem']]"
		[Register ("setShareSystem", "(Lcom/prideren/api/action/share/ShareSystem;)V", "GetSetShareSystem_Lcom_prideren_api_action_share_ShareSystem_Handler")]
		public virtual unsafe void SetShareSystem (global::Com.Prideren.Api.Action.Share.IShareSystem p0)
		{
			if (id_setShareSystem_Lcom_prideren_api_action_share_ShareSystem_ == IntPtr.Zero)
				id_setShareSystem_Lcom_prideren_api_action_share_ShareSystem_ = JNIEnv.GetMethodID (class_ref, "setShareSystem", "(Lcom/prideren/api/action/share/ShareSystem;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The share system object is passed by handle.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShareSystem_Lcom_prideren_api_action_share_ShareSystem_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShareSystem", "(Lcom/prideren/api/action/share/ShareSystem;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for setUserSystem.
		/// </summary>
		static Delegate cb_setUserSystem_Lcom_prideren_api_action_user_UserSystem_;
#pragma warning disable 0169
		static Delegate GetSetUserSystem_Lcom_prideren_api_action_user_UserSystem_Handler ()
		{
			if (cb_setUserSystem_Lcom_prideren_api_action_user_UserSystem_ == null)
				cb_setUserSystem_Lcom_prideren_api_action_user_UserSystem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserSystem_Lcom_prideren_api_action_user_UserSystem_);
			return cb_setUserSystem_Lcom_prideren_api_action_user_UserSystem_;
		}

		/// <summary>
		/// Wraps the argument as IUserSystem and calls the virtual SetUserSystem.
		/// </summary>
		static void n_SetUserSystem_Lcom_prideren_api_action_user_UserSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.User.IUserSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.User.IUserSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserSystem (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of setUserSystem "(Lcom/prideren/api/action/user/UserSystem;)V".
		/// </summary>
		static IntPtr id_setUserSystem_Lcom_prideren_api_action_user_UserSystem_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='setUserSystem' and count(parameter)=1 and parameter[1][@type='com.prideren.api.action.user.UserSystem']]"
		[Register ("setUserSystem", "(Lcom/prideren/api/action/user/UserSystem;)V", "GetSetUserSystem_Lcom_prideren_api_action_user_UserSystem_Handler")]
		public virtual unsafe void SetUserSystem (global::Com.Prideren.Api.Action.User.IUserSystem p0)
		{
			if (id_setUserSystem_Lcom_prideren_api_action_user_UserSystem_ == IntPtr.Zero)
				id_setUserSystem_Lcom_prideren_api_action_user_UserSystem_ = JNIEnv.GetMethodID (class_ref, "setUserSystem", "(Lcom/prideren/api/action/user/UserSystem;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The user system object is passed by handle.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUserSystem_Lcom_prideren_api_action_user_UserSystem_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserSystem", "(Lcom/prideren/api/action/user/UserSystem;)V"), __args);
			} finally {
			}
		}


		/// <summary>
		/// Delegate for the verify3rdPartyAuthConfigured callback.
		/// </summary>
		static Delegate cb_verify3rdPartyAuthConfigured;
#pragma warning disable 0169
		static Delegate GetVerify3rdPartyAuthConfiguredHandler ()
		{
			if (cb_verify3rdPartyAuthConfigured == null)
				cb_verify3rdPartyAuthConfigured = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Verify3rdPartyAuthConfigured);
			return cb_verify3rdPartyAuthConfigured;
		}

		/// <summary>
		/// Calls the protected Verify3rdPartyAuthConfigured for a Java caller; the callback can
		/// reach it because it is inside the class.
		/// </summary>
		static void n_Verify3rdPartyAuthConfigured (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.PriderenServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.PriderenServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Verify3rdPartyAuthConfigured ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of verify3rdPartyAuthConfigured "()V"; protected in C#.
		/// </summary>
		static IntPtr id_verify3rdPartyAuthConfigured;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren']/class[@name='PriderenServiceImpl']/method[@name='verify3rdPartyAuthConfigured' and count(parameter)=0]"
		[Register ("verify3rdPartyAuthConfigured", "()V", "GetVerify3rdPartyAuthConfiguredHandler")]
		protected virtual unsafe void Verify3rdPartyAuthConfigured ()
		{
			if (id_verify3rdPartyAuthConfigured == IntPtr.Zero)
				id_verify3rdPartyAuthConfigured = JNIEnv.GetMethodID (class_ref, "verify3rdPartyAuthConfigured", "()V");
			try {

				// No arguments, so the pointer-free call overloads are used; any Java exception it
				// throws comes out of this call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_verify3rdPartyAuthConfigured);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "verify3rdPartyAuthConfigured", "()V"));
			} finally {
			}
		}
		[Register ("com/prideren/PriderenServiceImpl$InitTask", DoNotGenerateAcw = true)]
		public partial class InitTask : global::Com.Prideren.Concurrent.ManagedAsyncTask {

			/// <summary>
			/// Wraps an existing Java PriderenServiceImpl$InitTask; transfer says whether the
			/// wrapper takes over the passed reference.
			/// </summary>
			protected InitTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Defers to ManagedAsyncTask's DoInBackground with the same arguments, so this
			/// override changes no behavior; params lets callers list the arguments without
			/// building an array.
			/// </summary>
			protected unsafe override global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object[] p0)
			{
				return base.DoInBackground (p0);
			}

			/// <summary>
			/// Passes the result straight to ManagedAsyncTask's OnPostExecuteManaged.
			/// </summary>
			protected unsafe override void OnPostExecuteManaged (global::Java.Lang.Object p0)
			{
				base.OnPostExecuteManaged (p0);
			}
		}
	}
}
