/*
 * Exposes a Java logger class and its nested LogLevel enum to managed code over JNI, and lets
 * managed subclasses override the logger's methods. Managed calls go through cached JNI method and
 * field IDs into the Java object held by Handle. Calls from Java into overridden methods arrive at
 * the static n_ callbacks, which wrap the raw handles and forward to the virtual members. All JNI
 * IDs, class references and callback delegates sit in static fields, are filled lazily on first
 * use and are then reused by every instance. The int constants and LogLevel values mirror static
 * fields of the Java classes.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Log
{
	[Register ("com/prideren/log/PriderenLogger", DoNotGenerateAcw=true)]
	public partial class PriderenLogger : Java.Lang.Object
	{
		/// <summary>
		/// These error codes mirror Java static int fields of the registered names. Because they
		/// are C# consts, their values (0 to 5) are built into calling code, so a changed Java
		/// value reaches callers only when they are rebuilt.
		/// </summary>
		[Register ("ERROR_CODE_LOAD_FAIL")]
		public const int ErrorCodeLoadFail = 5;

		[Register ("INITIALIZE_FAILED")]
		public const int InitializeFailed = 0;

		[Register ("NOT_AUTHENTICATED")]
		public const int NotAuthenticated = 2;

		[Register ("NOT_INITIALIZED")]
		public const int NotInitialized = 1;

		[Register ("NO_CONFIG")]
		public const int NoConfig = 3;

		[Register ("NO_UDID")]
		public const int NoUdid = 4;

		/// <summary>
		/// Holds the JNI field ID of the static Java LOG_TAG field. IntPtr.Zero means it has not
		/// been looked up yet; LogTag fills it on first access.
		/// </summary>
		static IntPtr LOG_TAG_jfieldId;
		/// <summary>
		/// FindClass fills this on the first class_ref access and returns it on later calls, so the
		/// class is resolved only once per process.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each id_ field caches a JNI method ID, and each cb_ field caches a callback delegate.
		/// IntPtr.Zero or null means the value is not created yet. Method IDs stay fixed for a
		/// loaded class, so if two threads race to fill one, both store the same value.
		/// </summary>
		static IntPtr id_ctor_Lcom_prideren_log_PriderenLogger_LogLevel_;
		static IntPtr id_ctor;
		static Delegate cb_getExternalLogger;
		static Delegate cb_setExternalLogger_Lcom_prideren_log_ExternalLogger_;
		static IntPtr id_getExternalLogger;
		static IntPtr id_setExternalLogger_Lcom_prideren_log_ExternalLogger_;
		static Delegate cb_isDebugEnabled;
		static IntPtr id_isDebugEnabled;
		static Delegate cb_isInfoEnabled;
		static IntPtr id_isInfoEnabled;
		static Delegate cb_isInitialized;
		static IntPtr id_isInitialized;
		static Delegate cb_isVerboseEnabled;
		static IntPtr id_isVerboseEnabled;
		static Delegate cb_isWarnEnabled;
		static IntPtr id_isWarnEnabled;
		static Delegate cb_isLogThread;
		static Delegate cb_setLogThread_Z;
		static IntPtr id_isLogThread;
		static IntPtr id_setLogThread_Z;
		static IntPtr id_d_Ljava_lang_String_;
		static IntPtr id_d_Ljava_lang_String_Ljava_lang_Throwable_;
		static Delegate cb_debug_I;
		static IntPtr id_debug_I;
		static Delegate cb_debug_Ljava_lang_String_;
		static IntPtr id_debug_Ljava_lang_String_;
		static Delegate cb_debug_Ljava_lang_String_Ljava_lang_Throwable_;
		static IntPtr id_debug_Ljava_lang_String_Ljava_lang_Throwable_;
		static Delegate cb_destroy;
		static IntPtr id_destroy;
		static IntPtr id_e_Ljava_lang_String_;
		static IntPtr id_e_Ljava_lang_String_Ljava_lang_Throwable_;
		static Delegate cb_error_I;
		static IntPtr id_error_I;
		static Delegate cb_error_ILjava_lang_Throwable_;
		static IntPtr id_error_ILjava_lang_Throwable_;
		static Delegate cb_error_Ljava_lang_String_;
		static IntPtr id_error_Ljava_lang_String_;
		static Delegate cb_error_Ljava_lang_String_Ljava_lang_Throwable_;
		static IntPtr id_error_Ljava_lang_String_Ljava_lang_Throwable_;
		static Delegate cb_getLogLevel;
		static IntPtr id_getLogLevel;
		static Delegate cb_getMessage_I;
		static IntPtr id_getMessage_I;
		static Delegate cb_getMessage_Ljava_lang_String_;
		static IntPtr id_getMessage_Ljava_lang_String_;
		static IntPtr id_i_Ljava_lang_String_;
		static Delegate cb_info_I;
		static IntPtr id_info_I;
		static Delegate cb_info_Ljava_lang_String_;
		static IntPtr id_info_Ljava_lang_String_;
		static Delegate cb_init_Landroid_content_Context_Lcom_prideren_config_PriderenConfig_;
		static IntPtr id_init_Landroid_content_Context_Lcom_prideren_config_PriderenConfig_;
		static Delegate cb_newExternalLogger;
		static IntPtr id_newExternalLogger;
		static Delegate cb_setLogLevel_Lcom_prideren_log_PriderenLogger_LogLevel_;
		static IntPtr id_setLogLevel_Lcom_prideren_log_PriderenLogger_LogLevel_;
		static IntPtr id_w_Ljava_lang_String_;
		static IntPtr id_w_Ljava_lang_String_Ljava_lang_Throwable_;
		static Delegate cb_warn_I;
		static IntPtr id_warn_I;
		static Delegate cb_warn_ILjava_lang_Throwable_;
		static IntPtr id_warn_ILjava_lang_Throwable_;
		static Delegate cb_warn_Ljava_lang_String_;
		static IntPtr id_warn_Ljava_lang_String_;
		static Delegate cb_warn_Ljava_lang_String_Ljava_lang_Throwable_;
		static IntPtr id_warn_Ljava_lang_String_Ljava_lang_Throwable_;

		/// <summary>
		/// The runtime calls this to wrap a Java object that already exists. transfer decides
		/// whether the wrapper takes over the given reference or leaves it to the caller.
		/// </summary>
		protected PriderenLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Chaining with IntPtr.Zero and DoNotTransfer leaves Handle unset, so the body can choose
		/// which Java class to instantiate.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public PriderenLogger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created this object first and is only being
			// paired with its managed peer. Creating a second Java instance here would leave two
			// objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java peer class, so that Java calls to overridden
			// methods reach the n_ callbacks. It is therefore created by its runtime type, not by
			// the base Java class.
			if (GetType () != typeof (PriderenLogger)) {
				// TransferLocalRef makes SetHandle take ownership of the local reference returned
				// by StartCreateInstance, so that reference is not deleted separately.
				// FinishCreateInstance then runs the Java ()V constructor on the allocated object.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// The constructor ID is looked up once and then reused by every later instance of this
			// exact class.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		[Register (".ctor", "(Lcom/prideren/log/PriderenLogger$LogLevel;)V", "")]
		public unsafe PriderenLogger (global::Com.Prideren.Log.PriderenLogger.LogLevel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (PriderenLogger)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/prideren/log/PriderenLogger$LogLevel;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/prideren/log/PriderenLogger$LogLevel;)V", __args);
					return;
				}

				if (id_ctor_Lcom_prideren_log_PriderenLogger_LogLevel_ == IntPtr.Zero)
					id_ctor_Lcom_prideren_log_PriderenLogger_LogLevel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/prideren/log/PriderenLogger$LogLevel;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_prideren_log_PriderenLogger_LogLevel_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_prideren_log_PriderenLogger_LogLevel_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Reads and writes the static Java LOG_TAG string directly, so a change here is seen by
		/// all Java code that reads the field afterwards.
		/// </summary>
		[Register ("LOG_TAG")]
		public static string LogTag {
			get {
				if (LOG_TAG_jfieldId == IntPtr.Zero)
					LOG_TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOG_TAG", "Ljava/lang/String;");
				// GetStaticObjectField returns a local reference. GetString with TransferLocalRef
				// copies the characters into a managed string and then releases that reference, so
				// repeated reads do not fill the local reference table.
				IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, LOG_TAG_jfieldId);
				return JNIEnv.GetString (handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (LOG_TAG_jfieldId == IntPtr.Zero)
					LOG_TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOG_TAG", "Ljava/lang/String;");
				// NewString makes a new Java string as a local reference. The finally block
				// deletes it even if SetStaticField throws. The static field keeps its own
				// reference to the string, so deleting the local one does not free the value.
				IntPtr handle = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, LOG_TAG_jfieldId, handle);
				} finally {
					JNIEnv.DeleteLocalRef (handle);
				}
			}
		}

		/// <summary>
		/// Every JNI lookup in this class resolves through this property. The first call finds the
		/// class by its JNI name and stores the result in java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/prideren/log/PriderenLogger", ref java_class_handle); }
		}

		/// <summary>
		/// The base class compares ThresholdType with the runtime type. Members choose a virtual
		/// call only when the instance is exactly this class, and otherwise make a nonvirtual call
		/// on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (PriderenLogger); }
		}

		/// <summary>
		/// The runtime calls this connector, named in the Register attribute on the getter, when a
		/// managed subclass overriding ExternalLogger is registered with Java. CreateDelegate wraps
		/// n_GetExternalLogger so that managed exceptions are passed on to Java, and the delegate
		/// is cached so it is built only once.
		/// </summary>
		static Delegate GetGetExternalLoggerHandler ()
		{
			if (cb_getExternalLogger == null)
				cb_getExternalLogger = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetExternalLogger));
			return cb_getExternalLogger;
		}

		/// <summary>
		/// Java calls this when it invokes getExternalLogger on the peer of a managed subclass.
		/// DoNotTransfer is used because the this handle still belongs to the Java caller.
		/// </summary>
		static IntPtr n_GetExternalLogger (IntPtr jnienv, IntPtr native__this)
		{
			PriderenLogger __this = Java.Lang.Object.GetObject<PriderenLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the logger's Java object, which
			// Java receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.ExternalLogger);
		}

		static Delegate GetSetExternalLogger_Lcom_prideren_log_ExternalLogger_Handler ()
		{
			if (cb_setExternalLogger_Lcom_prideren_log_ExternalLogger_ == null)
				cb_setExternalLogger_Lcom_prideren_log_ExternalLogger_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetExternalLogger_Lcom_prideren_log_ExternalLogger_));
			return cb_setExternalLogger_Lcom_prideren_log_ExternalLogger_;
		}

		/// <summary>
		/// This handles Java calls to setExternalLogger. It wraps the argument as IExternalLogger
		/// without taking over its reference and assigns it through the ExternalLogger property, so
		/// a managed override of the setter runs.
		/// </summary>
		static void n_SetExternalLogger_Lcom_prideren_log_ExternalLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PriderenLogger __this = Java.Lang.Object.GetObject<PriderenLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IExternalLogger p0 = Java.Lang.Object.GetObject<IExternalLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExternalLogger = p0;
		}

		/// <summary>
		/// This getter returns the external logger held by the Java object. Each read wraps the
		/// returned reference again; TransferLocalRef lets the wrapper release the local reference.
		/// </summary>
		public virtual IExternalLogger ExternalLogger {
			[Register ("getExternalLogger", "()Lcom/prideren/log/ExternalLogger;", "GetGetExternalLoggerHandler")]
			get {
				if (id_getExternalLogger == IntPtr.Zero)
					id_getExternalLogger = JNIEnv.GetMethodID (class_ref, "getExternalLogger", "()Lcom/prideren/log/ExternalLogger;");

				// When the instance is exactly this class, the call dispatches virtually through
				// the cached ID. For a subclass (for example one that overrides ExternalLogger and
				// calls base), the nonvirtual path runs the Java base implementation, so the call
				// does not bounce back into the managed override and recurse without end.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<IExternalLogger> (JNIEnv.CallObjectMethod (Handle, id_getExternalLogger), JniHandleOwnership.TransferLocalRef);
				// The nonvirtual path looks up the method ID on each call instead of caching it,
				// so subclass calls pay an extra lookup each time.
				return Java.Lang.Object.GetObject<IExternalLogger> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExternalLogger", "()Lcom/prideren/log/ExternalLogger;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setExternalLogger", "(Lcom/prideren/log/ExternalLogger;)V", "GetSetExternalLogger_Lcom_prideren_log_ExternalLogger_Handler")]
			set {
				if (id_setExternalLogger_Lcom_prideren_log_ExternalLogger_ == IntPtr.Zero)
					id_setExternalLogger_Lcom_prideren_log_ExternalLogger_ = JNIEnv.GetMethodID (class_ref, "setExternalLogger", "(Lcom/prideren/log/ExternalLogger;)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setExternalLogger_Lcom_prideren_log_ExternalLogger_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExternalLogger", "(Lcom/prideren/log/ExternalLogger;)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// The same connector pattern applies: the cached delegate lets Java call n_IsDebugEnabled
		/// when a managed subclass overrides IsDebugEnabled.
		/// </summary>
		static Delegate GetIsDebugEnabledHandler ()
		{
			if (cb_isDebugEnabled == null)
				cb_isDebugEnabled = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsDebugEnabled));
			return cb_isDebugEnabled;
		}

		/// <summary>
		/// This forwards Java's isDebugEnabled on a subclass peer to the managed virtual property,
		/// so the override decides the result.
		/// </summary>
		static bool n_IsDebugEnabled (IntPtr jnienv, IntPtr native__this)
		{
			PriderenLogger __this = Java.Lang.Object.GetObject<PriderenLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDebugEnabled;
		}

		/// <summary>
		/// This reports whether the Java logger has debug output enabled, and it asks Java on every
		/// read instead of keeping a cached value. It is normally checked before a debug message is
		/// built, so no work is spent on messages that would be dropped.
		/// </summary>
		public virtual bool IsDebugEnabled {
			[Register ("isDebugEnabled", "()Z", "GetIsDebugEnabledHandler")]
			get {
				if (id_isDebugEnabled == IntPtr.Zero)
					id_isDebugEnabled = JNIEnv.GetMethodID (class_ref, "isDebugEnabled", "()Z");

				// For this exact class the call dispatches virtually through the cached ID. For a
				// subclass, the nonvirtual call runs Java's own isDebugEnabled, so a base call
				// from an override does not loop.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isDebugEnabled);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDebugEnabled", "()Z"));
			}
		}

		/// <summary>
		/// This connector gives Java the cached callback for isInfoEnabled overrides made in
		/// managed subclasses.
		/// </summary>
		static Delegate GetIsInfoEnabledHandler ()
		{
			if (cb_isInfoEnabled == null)
				cb_isInfoEnabled = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsInfoEnabled));
			return cb_isInfoEnabled;
		}

		static bool n_IsInfoEnabled (IntPtr jnienv, IntPtr native__this)
		{
			PriderenLogger __this = Java.Lang.Object.GetObject<PriderenLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInfoEnabled;
		}

		/// <summary>
		/// This asks Java whether info output is enabled, following the same virtual or nonvirtual
		/// choice as IsDebugEnabled.
		/// </summary>
		public virtual bool IsInfoEnabled {
			[Register ("isInfoEnabled", "()Z", "GetIsInfoEnabledHandler")]
			get {
				if (id_isInfoEnabled == IntPtr.Zero)
					id_isInfoEnabled = JNIEnv.GetMethodID (class_ref, "isInfoEnabled", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isInfoEnabled);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isInfoEnabled", "()Z"));
			}
		}

		static Delegate GetIsInitializedHandler ()
		{
			if (cb_isInitialized == null)
				cb_isInitialized = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsInitialized));
			return cb_isInitialized;
		}

		static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
		{
			PriderenLogger __this = Java.Lang.Object.GetObject<PriderenLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInitialized;
		}

		/// <summary>
		/// This asks the Java object whether it has been initialized. The Init call that n_Init
		/// forwards to is the related entry point on the managed side.
		/// </summary>
		public virtual bool IsInitialized {
			[Register ("isInitialized", "()Z", "GetIsInitializedHandler")]
			get {
				if (id_isInitialized == IntPtr.Zero)
					id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isInitialized);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isInitialized", "()Z"));
			}
		}

		static Delegate GetIsVerboseEnabledHandler ()
		{
			if (cb_isVerboseEnabled == null)
				cb_isVerboseEnabled = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsVerboseEnabled));
			return cb_isVerboseEnabled;
		}

		static bool n_IsVerboseEnabled (IntPtr jnienv, IntPtr native__this)
		{
			PriderenLogger __this = Java.Lang.Object.GetObject<PriderenLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVerboseEnabled;
		}

		/// <summary>
		/// This asks Java whether verbose output is enabled, following the same dispatch rules as
		/// the other level checks.
		/// </summary>
		public virtual bool IsVerboseEnabled {
			[Register ("isVerboseEnabled", "()Z", "GetIsVerboseEnabledHandler")]
			get {
				if (id_isVerboseEnabled == IntPtr.Zero)
					id_isVerboseEnabled = JNIEnv.GetMethodID (class_ref, "isVerboseEnabled", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isVerboseEnabled);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isVerboseEnabled", "()Z"));
			}
		}

		static Delegate GetIsWarnEnabledHandler ()
		{
			if (cb_isWarnEnabled == null)
				cb_isWarnEnabled = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsWarnEnabled));
			return cb_isWarnEnabled;
		}

		static bool n_IsWarnEnabled (IntPtr jnienv, IntPtr native__this)
		{
			PriderenLogger __this = Java.Lang.Object.GetObject<PriderenLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWarnEnabled;
		}

		/// <summary>
		/// This asks Java whether warn output is enabled; every read crosses JNI, nothing is
		/// cached.
		/// </summary>
		public virtual bool IsWarnEnabled {
			[Register ("isWarnEnabled", "()Z", "GetIsWarnEnabledHandler")]
			get {
				if (id_isWarnEnabled == IntPtr.Zero)
					id_isWarnEnabled = JNIEnv.GetMethodID (class_ref, "isWarnEnabled", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isWarnEnabled);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isWarnEnabled", "()Z"));
			}
		}

		/// <summary>
		/// The getter and the setter of LogThread each have their own connector and cached
		/// delegate, because Java sees them as two separate methods: isLogThread and setLogThread.
		/// </summary>
		static Delegate GetIsLogThreadHandler ()
		{
			if (cb_isLogThread == null)
				cb_isLogThread = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsLogThread));
			return cb_isLogThread;
		}

		static bool n_IsLogThread (IntPtr jnienv, IntPtr native__this)
		{
			PriderenLogger __this = Java.Lang.Object.GetObject<PriderenLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LogThread;
		}

		static Delegate GetSetLogThread_ZHandler ()
		{
			if (cb_setLogThread_Z == null)
				cb_setLogThread_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetLogThread_Z));
			return cb_setLogThread_Z;
		}

		/// <summary>
		/// The Java boolean arrives already marshalled as a bool, and the callback assigns it
		/// through the managed LogThread property, so an override of the setter receives it.
		/// </summary>
		static void n_SetLogThread_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			PriderenLogger __this = Java.Lang.Object.GetObject<PriderenLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LogThread = p0;
		}

		/// <summary>
		/// This reads Java's isLogThread flag; the same virtual or nonvirtual split avoids
		/// recursion when a subclass calls base.
		/// </summary>
		public virtual bool LogThread {
			[Register ("isLogThread", "()Z", "GetIsLogThreadHandler")]
			get {
				if (id_isLogThread == IntPtr.Zero)
					id_isLogThread = JNIEnv.GetMethodID (class_ref, "isLogThread", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isLogThread);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLogThread", "()Z"));
			}
			[Register ("setLogThread", "(Z)V", "GetSetLogThread_ZHandler")]
			set {
				if (id_setLogThread_Z == IntPtr.Zero)
					id_setLogThread_Z = JNIEnv.GetMethodID (class_ref, "setLogThread", "(Z)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLogThread_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogThread", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// The Debug overloads taking an int, a string, and a string with a Throwable each need
		/// their own connector, since Java tells them apart by signature: (I)V,
		/// (Ljava/lang/String;)V and the two-argument form.
		/// </summary>
		static Delegate GetDebug_IHandler ()
		{
			if (cb_debug_I == null)
				cb_debug_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_Debug_I));
			return cb_debug_I;
		}

		/// <summary>
		/// The int argument is passed through unchanged to the managed Debug(int) overload.
		/// </summary>
		static void n_Debug_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			PriderenLogger __this = Java.Lang.Object.GetObject<PriderenLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Debug (p0);
		}

		static Delegate GetDebug_Ljava_lang_String_Handler ()
		{
			if (cb_debug_Ljava_lang_String_ == null)
				cb_debug_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_Debug_Ljava_lang_String_));
			return cb_debug_Ljava_lang_String_;
		}

		static void n_Debug_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PriderenLogger __this = Java.Lang.Object.GetObject<PriderenLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java string without deleting the caller's
			// reference, which Java still owns during the callback.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Debug (p0);
		}

		static Delegate GetDebug_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_debug_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_debug_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_Debug_Ljava_lang_String_Ljava_lang_Throwable_));
			return cb_debug_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_Debug_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			PriderenLogger __this = Java.Lang.Object.GetObject<PriderenLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Throwable is wrapped without taking over its reference, so the wrapper does not
			// release a reference that belongs to the Java caller.
			Java.Lang.Throwable p1 = Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Debug (p0, p1);
		}

		/// <summary>
		/// This connector lets a managed override of Destroy be reached when Java calls destroy on
		/// the peer.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Destroy));
			return cb_destroy;
		}

		/// <summary>
		/// This forwards Java's destroy to the managed virtual Destroy, so subclass cleanup runs.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			PriderenLogger __this = Java.Lang.Object.GetObject<PriderenLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		/// <summary>
		/// This asks the Java logger to destroy itself; it does not dispose this wrapper or release
		/// Handle.
		/// </summary>
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");

			// Destroy uses the same split as the other members: a virtual call for this exact
			// class, and a nonvirtual call on the base Java class for subclasses, so a
			// base.Destroy() call from an override does not call back into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_destroy);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
		}

		/// <summary>
		/// Four Error overloads are bridged: int, int with Throwable, string, and string with
		/// Throwable. Each has its own cached delegate because each has a different JNI signature.
		/// </summary>
		static Delegate GetError_IHandler ()
		{
			if (cb_error_I == null)
				cb_error_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_Error_I));
			return cb_error_I;
		}

		static void n_Error_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			PriderenLogger __this = Java.Lang.Object.GetObject<PriderenLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Error (p0);
		}

		static Delegate GetError_ILjava_lang_Throwable_Handler ()
		{
			if (cb_error_ILjava_lang_Throwable_ == null)
				cb_error_ILjava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, IntPtr> (n_Error_ILjava_lang_Throwable_));
			return cb_error_ILjava_lang_Throwable_;
		}

		/// <summary>
		/// The int code is passed through unchanged; only the Throwable needs wrapping, and that is
		/// done without taking over its reference.
		/// </summary>
		static void n_Error_ILjava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			PriderenLogger __this = Java.Lang.Object.GetObject<PriderenLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Throwable p1 = Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Error (p0, p1);
		}

		static Delegate GetError_Ljava_lang_String_Handler ()
		{
			if (cb_error_Ljava_lang_String_ == null)
				cb_error_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_Error_Ljava_lang_String_));
			return cb_error_Ljava_lang_String_;
		}

		/// <summary>
		/// The message is copied into a managed string; the Java reference stays with the caller.
		/// </summary>
		static void n_Error_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PriderenLogger __this = Java.Lang.Object.GetObject<PriderenLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Error (p0);
		}

		static Delegate GetError_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_error_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_error_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_Error_Ljava_lang_String_Ljava_lang_Throwable_));
			return cb_error_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Both arguments are wrapped with DoNotTransfer before the managed two-argument Error
		/// overload runs.
		/// </summary>
		static void n_Error_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			PriderenLogger __this = Java.Lang.Object.GetObject<PriderenLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Throwable p1 = Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Error (p0, p1);
		}

		/// <summary>
		/// This connector serves Java calls to getLogLevel on subclass peers.
		/// </summary>
		static Delegate GetGetLogLevelHandler ()
		{
			if (cb_getLogLevel == null)
				cb_getLogLevel = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetLogLevel));
			return cb_getLogLevel;
		}

		static IntPtr n_GetLogLevel (IntPtr jnienv, IntPtr native__this)
		{
			PriderenLogger __this = Java.Lang.Object.GetObject<PriderenLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed LogLevel is turned back into a new local JNI reference for Java to
			// receive.
			return JNIEnv.ToLocalJniHandle (__this.GetLogLevel ());
		}

		/// <summary>
		/// This returns the Java logger's current level as a LogLevel wrapper. Because the value is
		/// a Java enum constant, wrappers from separate calls may be compared by Equals, which
		/// compares the Java objects.
		/// </summary>
		[Register ("getLogLevel", "()Lcom/prideren/log/PriderenLogger$LogLevel;", "GetGetLogLevelHandler")]
		public virtual PriderenLogger.LogLevel GetLogLevel ()
		{
			if (id_getLogLevel == IntPtr.Zero)
				id_getLogLevel = JNIEnv.GetMethodID (class_ref, "getLogLevel", "()Lcom/prideren/log/PriderenLogger$LogLevel;");

			// TransferLocalRef hands the returned local reference to the wrapper, so it is
			// released and does not build up across calls.
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<PriderenLogger.LogLevel> (JNIEnv.CallObjectMethod (Handle, id_getLogLevel), JniHandleOwnership.TransferLocalRef);
			return Java.Lang.Object.GetObject<PriderenLogger.LogLevel> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLogLevel", "()Lcom/prideren/log/PriderenLogger$LogLevel;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// GetMessage is bridged for both an int key and a string key. Each form returns a Java
		/// string made from the managed result.
		/// </summary>
		static Delegate GetGetMessage_IHandler ()
		{
			if (cb_getMessage_I == null)
				cb_getMessage_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> (n_GetMessage_I));
			return cb_getMessage_I;
		}

		static IntPtr n_GetMessage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			PriderenLogger __this = Java.Lang.Object.GetObject<PriderenLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local Java string from the managed result, and that reference
			// becomes the value Java receives.
			return JNIEnv.NewString (__this.GetMessage (p0));
		}

		static Delegate GetGetMessage_Ljava_lang_String_Handler ()
		{
			if (cb_getMessage_Ljava_lang_String_ == null)
				cb_getMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetMessage_Ljava_lang_String_));
			return cb_getMessage_Ljava_lang_String_;
		}

		static IntPtr n_GetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PriderenLogger __this = Java.Lang.Object.GetObject<PriderenLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// A string is converted both ways here: the argument is copied in without taking
			// ownership, and the result is handed out as a new local reference.
			IntPtr __ret = JNIEnv.NewString (__this.GetMessage (p0));
			return __ret;
		}

		/// <summary>
		/// This connector serves Info with an int argument. It has no Throwable variant, unlike
		/// Warn and Error.
		/// </summary>
		static Delegate GetInfo_IHandler ()
		{
			if (cb_info_I == null)
				cb_info_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_Info_I));
			return cb_info_I;
		}

		static void n_Info_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			PriderenLogger __this = Java.Lang.Object.GetObject<PriderenLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Info (p0);
		}

		static Delegate GetInfo_Ljava_lang_String_Handler ()
		{
			if (cb_info_Ljava_lang_String_ == null)
				cb_info_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_Info_Ljava_lang_String_));
			return cb_info_Ljava_lang_String_;
		}

		/// <summary>
		/// This copies the Java message and calls the managed Info(string) overload.
		/// </summary>
		static void n_Info_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PriderenLogger __this = Java.Lang.Object.GetObject<PriderenLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Info (p0);
		}

		/// <summary>
		/// This connector serves the Java init method, which takes an Android Context and a config
		/// object.
		/// </summary>
		static Delegate GetInit_Landroid_content_Context_Lcom_prideren_config_PriderenConfig_Handler ()
		{
			if (cb_init_Landroid_content_Context_Lcom_prideren_config_PriderenConfig_ == null)
				cb_init_Landroid_content_Context_Lcom_prideren_config_PriderenConfig_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_Init_Landroid_content_Context_Lcom_prideren_config_PriderenConfig_));
			return cb_init_Landroid_content_Context_Lcom_prideren_config_PriderenConfig_;
		}

		static void n_Init_Landroid_content_Context_Lcom_prideren_config_PriderenConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			PriderenLogger __this = Java.Lang.Object.GetObject<PriderenLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both the Context and the config are wrapped as their managed types without taking
			// their references. If a managed peer already exists for one of them, GetObject may
			// return that peer.
			Android.Content.Context p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Prideren.Config.PriderenConfig p1 = Java.Lang.Object.GetObject<Com.Prideren.Config.PriderenConfig> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1);
		}

		/// <summary>
		/// This connector lets a managed subclass supply its own external logger through a
		/// NewExternalLogger override.
		/// </summary>
		static Delegate GetNewExternalLoggerHandler ()
		{
			if (cb_newExternalLogger == null)
				cb_newExternalLogger = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_NewExternalLogger));
			return cb_newExternalLogger;
		}

		static IntPtr n_NewExternalLogger (IntPtr jnienv, IntPtr native__this)
		{
			PriderenLogger __this = Java.Lang.Object.GetObject<PriderenLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The logger created by the managed override is returned to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.NewExternalLogger ());
		}

		/// <summary>
		/// This is protected, so only subclasses call or override it. Calling it asks the Java
		/// object to create its external logger.
		/// </summary>
		[Register ("newExternalLogger", "()Lcom/prideren/log/ExternalLogger;", "GetNewExternalLoggerHandler")]
		protected virtual IExternalLogger NewExternalLogger ()
		{
			if (id_newExternalLogger == IntPtr.Zero)
				id_newExternalLogger = JNIEnv.GetMethodID (class_ref, "newExternalLogger", "()Lcom/prideren/log/ExternalLogger;");

			// For subclasses, the nonvirtual branch runs the Java base factory, so a base call
			// from an override does not re-enter that override.
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<IExternalLogger> (JNIEnv.CallObjectMethod (Handle, id_newExternalLogger), JniHandleOwnership.TransferLocalRef);
			return Java.Lang.Object.GetObject<IExternalLogger> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newExternalLogger", "()Lcom/prideren/log/ExternalLogger;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This connector serves Java calls to setLogLevel that take a LogLevel enum argument.
		/// </summary>
		static Delegate GetSetLogLevel_Lcom_prideren_log_PriderenLogger_LogLevel_Handler ()
		{
			if (cb_setLogLevel_Lcom_prideren_log_PriderenLogger_LogLevel_ == null)
				cb_setLogLevel_Lcom_prideren_log_PriderenLogger_LogLevel_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetLogLevel_Lcom_prideren_log_PriderenLogger_LogLevel_));
			return cb_setLogLevel_Lcom_prideren_log_PriderenLogger_LogLevel_;
		}

		static void n_SetLogLevel_Lcom_prideren_log_PriderenLogger_LogLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PriderenLogger __this = Java.Lang.Object.GetObject<PriderenLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java enum constant is wrapped as a LogLevel without taking over its reference
			// and is passed to the managed SetLogLevel.
			PriderenLogger.LogLevel p0 = Java.Lang.Object.GetObject<PriderenLogger.LogLevel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogLevel (p0);
		}

		/// <summary>
		/// Warn is bridged in the same four forms as Error: int, int with Throwable, string, and
		/// string with Throwable. Each has its own cached delegate.
		/// </summary>
		static Delegate GetWarn_IHandler ()
		{
			if (cb_warn_I == null)
				cb_warn_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_Warn_I));
			return cb_warn_I;
		}

		static void n_Warn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			PriderenLogger __this = Java.Lang.Object.GetObject<PriderenLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Warn (p0);
		}

		static Delegate GetWarn_ILjava_lang_Throwable_Handler ()
		{
			if (cb_warn_ILjava_lang_Throwable_ == null)
				cb_warn_ILjava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, IntPtr> (n_Warn_ILjava_lang_Throwable_));
			return cb_warn_ILjava_lang_Throwable_;
		}

		/// <summary>
		/// The int code is passed through as is; the Throwable is wrapped without taking over its
		/// reference.
		/// </summary>
		static void n_Warn_ILjava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			PriderenLogger __this = Java.Lang.Object.GetObject<PriderenLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Throwable p1 = Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Warn (p0, p1);
		}

		static Delegate GetWarn_Ljava_lang_String_Handler ()
		{
			if (cb_warn_Ljava_lang_String_ == null)
				cb_warn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_Warn_Ljava_lang_String_));
			return cb_warn_Ljava_lang_String_;
		}

		/// <summary>
		/// This copies the Java message into a managed string for Warn(string).
		/// </summary>
		static void n_Warn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PriderenLogger __this = Java.Lang.Object.GetObject<PriderenLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Warn (p0);
		}

		static Delegate GetWarn_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_warn_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_warn_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_Warn_Ljava_lang_String_Ljava_lang_Throwable_));
			return cb_warn_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// This wraps the message and the Throwable, then calls the managed two-argument Warn
		/// overload.
		/// </summary>
		static void n_Warn_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			PriderenLogger __this = Java.Lang.Object.GetObject<PriderenLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Throwable p1 = Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Warn (p0, p1);
		}

		/// <summary>
		/// This wraps the nested Java enum of log levels. It is sealed and has no public
		/// constructor, so the only instances come from Java: the static properties and Values.
		/// </summary>
		[Register ("com/prideren/log/PriderenLogger$LogLevel", DoNotGenerateAcw=true)]
		public sealed class LogLevel : Java.Lang.Enum
		{
			/// <summary>
			/// These cache the field IDs of the five enum constants. Each is looked up on first
			/// access to its property.
			/// </summary>
			static IntPtr DEBUG_jfieldId;
			static IntPtr ERROR_jfieldId;
			static IntPtr INFO_jfieldId;
			static IntPtr VERBOSE_jfieldId;
			static IntPtr WARN_jfieldId;
			/// <summary>
			/// This is separate from the outer class's handle because the nested enum is a
			/// different Java class with its own JNI name.
			/// </summary>
			internal static IntPtr java_class_handle;
			static IntPtr id_values;

			/// <summary>
			/// The runtime uses this to wrap enum constants returned from Java.
			/// </summary>
			internal LogLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Each read fetches the DEBUG constant from Java again. The field ID is cached, but
			/// the value is not.
			/// </summary>
			[Register ("DEBUG")]
			public static PriderenLogger.LogLevel Debug {
				get {
					if (DEBUG_jfieldId == IntPtr.Zero)
						DEBUG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEBUG", "Lcom/prideren/log/PriderenLogger$LogLevel;");
					// The static field returns a local reference. GetObject with TransferLocalRef
					// gives it to the wrapper, so it is released after wrapping.
					IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, DEBUG_jfieldId);
					return Java.Lang.Object.GetObject<PriderenLogger.LogLevel> (handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This reads the ERROR constant the same way DEBUG is read: the field ID is cached,
			/// and the value is fetched each time.
			/// </summary>
			[Register ("ERROR")]
			public static PriderenLogger.LogLevel Error {
				get {
					if (ERROR_jfieldId == IntPtr.Zero)
						ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR", "Lcom/prideren/log/PriderenLogger$LogLevel;");
					IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, ERROR_jfieldId);
					return Java.Lang.Object.GetObject<PriderenLogger.LogLevel> (handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This reads the INFO constant from Java on each access.
			/// </summary>
			[Register ("INFO")]
			public static PriderenLogger.LogLevel Info {
				get {
					if (INFO_jfieldId == IntPtr.Zero)
						INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INFO", "Lcom/prideren/log/PriderenLogger$LogLevel;");
					IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, INFO_jfieldId);
					return Java.Lang.Object.GetObject<PriderenLogger.LogLevel> (handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This reads the VERBOSE constant from Java on each access.
			/// </summary>
			[Register ("VERBOSE")]
			public static PriderenLogger.LogLevel Verbose {
				get {
					if (VERBOSE_jfieldId == IntPtr.Zero)
						VERBOSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERBOSE", "Lcom/prideren/log/PriderenLogger$LogLevel;");
					IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, VERBOSE_jfieldId);
					return Java.Lang.Object.GetObject<PriderenLogger.LogLevel> (handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This reads the WARN constant from Java on each access.
			/// </summary>
			[Register ("WARN")]
			public static PriderenLogger.LogLevel Warn {
				get {
					if (WARN_jfieldId == IntPtr.Zero)
						WARN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WARN", "Lcom/prideren/log/PriderenLogger$LogLevel;");
					IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, WARN_jfieldId);
					return Java.Lang.Object.GetObject<PriderenLogger.LogLevel> (handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This resolves the nested class by its binary name, with $ separating the outer and
			/// inner class. The result is cached in this enum's own java_class_handle.
			/// </summary>
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/prideren/log/PriderenLogger$LogLevel", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The runtime type is always LogLevel because the class is sealed, so the threshold
			/// check always matches.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (PriderenLogger.LogLevel); }
			}

			/// <summary>
			/// This returns every constant of the Java enum in declaration order, as a new managed
			/// array on each call.
			/// </summary>
			[Register ("values", "()[Lcom/prideren/log/PriderenLogger$LogLevel;", "")]
			public static PriderenLogger.LogLevel[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/prideren/log/PriderenLogger$LogLevel;");
				// CallStaticObjectMethod returns a local reference to a Java array. GetArray
				// copies it into a managed LogLevel array, wrapping each element, and
				// TransferLocalRef releases the array reference afterwards.
				return (PriderenLogger.LogLevel[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (PriderenLogger.LogLevel));
			}
		}

		[Register ("debug", "(I)V", "GetDebug_IHandler")]
		public virtual unsafe void Debug (int p0)
		{
			if (id_debug_I == IntPtr.Zero)
				id_debug_I = JNIEnv.GetMethodID (class_ref, "debug", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_debug_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "debug", "(I)V"), __args);
			} finally {
			}
		}

		[Register ("debug", "(Ljava/lang/String;)V", "GetDebug_Ljava_lang_String_Handler")]
		public virtual unsafe void Debug (string p0)
		{
			if (id_debug_Ljava_lang_String_ == IntPtr.Zero)
				id_debug_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "debug", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_debug_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "debug", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("debug", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetDebug_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void Debug (string p0, global::Java.Lang.Throwable p1)
		{
			if (id_debug_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_debug_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "debug", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_debug_Ljava_lang_String_Ljava_lang_Throwable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "debug", "(Ljava/lang/String;Ljava/lang/Throwable;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("error", "(I)V", "GetError_IHandler")]
		public virtual unsafe void Error (int p0)
		{
			if (id_error_I == IntPtr.Zero)
				id_error_I = JNIEnv.GetMethodID (class_ref, "error", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_error_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "error", "(I)V"), __args);
			} finally {
			}
		}

		[Register ("error", "(ILjava/lang/Throwable;)V", "GetError_ILjava_lang_Throwable_Handler")]
		public virtual unsafe void Error (int p0, global::Java.Lang.Throwable p1)
		{
			if (id_error_ILjava_lang_Throwable_ == IntPtr.Zero)
				id_error_ILjava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "error", "(ILjava/lang/Throwable;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_error_ILjava_lang_Throwable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "error", "(ILjava/lang/Throwable;)V"), __args);
			} finally {
			}
		}

		[Register ("error", "(Ljava/lang/String;)V", "GetError_Ljava_lang_String_Handler")]
		public virtual unsafe void Error (string p0)
		{
			if (id_error_Ljava_lang_String_ == IntPtr.Zero)
				id_error_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "error", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_error_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "error", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("error", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetError_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void Error (string p0, global::Java.Lang.Throwable p1)
		{
			if (id_error_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_error_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "error", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_error_Ljava_lang_String_Ljava_lang_Throwable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "error", "(Ljava/lang/String;Ljava/lang/Throwable;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("info", "(I)V", "GetInfo_IHandler")]
		public virtual unsafe void Info (int p0)
		{
			if (id_info_I == IntPtr.Zero)
				id_info_I = JNIEnv.GetMethodID (class_ref, "info", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_info_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "info", "(I)V"), __args);
			} finally {
			}
		}

		[Register ("info", "(Ljava/lang/String;)V", "GetInfo_Ljava_lang_String_Handler")]
		public virtual unsafe void Info (string p0)
		{
			if (id_info_Ljava_lang_String_ == IntPtr.Zero)
				id_info_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "info", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_info_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "info", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("warn", "(I)V", "GetWarn_IHandler")]
		public virtual unsafe void Warn (int p0)
		{
			if (id_warn_I == IntPtr.Zero)
				id_warn_I = JNIEnv.GetMethodID (class_ref, "warn", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_warn_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "warn", "(I)V"), __args);
			} finally {
			}
		}

		[Register ("warn", "(ILjava/lang/Throwable;)V", "GetWarn_ILjava_lang_Throwable_Handler")]
		public virtual unsafe void Warn (int p0, global::Java.Lang.Throwable p1)
		{
			if (id_warn_ILjava_lang_Throwable_ == IntPtr.Zero)
				id_warn_ILjava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "warn", "(ILjava/lang/Throwable;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_warn_ILjava_lang_Throwable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "warn", "(ILjava/lang/Throwable;)V"), __args);
			} finally {
			}
		}

		[Register ("warn", "(Ljava/lang/String;)V", "GetWarn_Ljava_lang_String_Handler")]
		public virtual unsafe void Warn (string p0)
		{
			if (id_warn_Ljava_lang_String_ == IntPtr.Zero)
				id_warn_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "warn", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_warn_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "warn", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("warn", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetWarn_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void Warn (string p0, global::Java.Lang.Throwable p1)
		{
			if (id_warn_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_warn_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "warn", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_warn_Ljava_lang_String_Ljava_lang_Throwable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "warn", "(Ljava/lang/String;Ljava/lang/Throwable;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("getMessage", "(I)Ljava/lang/String;", "GetGetMessage_IHandler")]
		public virtual unsafe string GetMessage (int p0)
		{
			if (id_getMessage_I == IntPtr.Zero)
				id_getMessage_I = JNIEnv.GetMethodID (class_ref, "getMessage", "(I)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMessage_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessage", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("getMessage", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetMessage_Ljava_lang_String_Handler")]
		public virtual unsafe string GetMessage (string p0)
		{
			if (id_getMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_getMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMessage", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMessage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessage", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("init", "(Landroid/content/Context;Lcom/prideren/config/PriderenConfig;)V", "GetInit_Landroid_content_Context_Lcom_prideren_config_PriderenConfig_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context p0, global::Com.Prideren.Config.PriderenConfig p1)
		{
			if (id_init_Landroid_content_Context_Lcom_prideren_config_PriderenConfig_ == IntPtr.Zero)
				id_init_Landroid_content_Context_Lcom_prideren_config_PriderenConfig_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;Lcom/prideren/config/PriderenConfig;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_init_Landroid_content_Context_Lcom_prideren_config_PriderenConfig_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Landroid/content/Context;Lcom/prideren/config/PriderenConfig;)V"), __args);
			} finally {
			}
		}

		[Register ("setLogLevel", "(Lcom/prideren/log/PriderenLogger$LogLevel;)V", "GetSetLogLevel_Lcom_prideren_log_PriderenLogger_LogLevel_Handler")]
		public virtual unsafe void SetLogLevel (global::Com.Prideren.Log.PriderenLogger.LogLevel p0)
		{
			if (id_setLogLevel_Lcom_prideren_log_PriderenLogger_LogLevel_ == IntPtr.Zero)
				id_setLogLevel_Lcom_prideren_log_PriderenLogger_LogLevel_ = JNIEnv.GetMethodID (class_ref, "setLogLevel", "(Lcom/prideren/log/PriderenLogger$LogLevel;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLogLevel_Lcom_prideren_log_PriderenLogger_LogLevel_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogLevel", "(Lcom/prideren/log/PriderenLogger$LogLevel;)V"), __args);
			} finally {
			}
		}

		[Register ("d", "(Ljava/lang/String;)V", "")]
		public static unsafe void D (string p0)
		{
			if (id_d_Ljava_lang_String_ == IntPtr.Zero)
				id_d_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "d", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallStaticVoidMethod (class_ref, id_d_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("d", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void D (string p0, global::Java.Lang.Throwable p1)
		{
			if (id_d_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_d_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetStaticMethodID (class_ref, "d", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_d_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("e", "(Ljava/lang/String;)V", "")]
		public static unsafe void E (string p0)
		{
			if (id_e_Ljava_lang_String_ == IntPtr.Zero)
				id_e_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "e", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallStaticVoidMethod (class_ref, id_e_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("e", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void E (string p0, global::Java.Lang.Throwable p1)
		{
			if (id_e_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_e_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetStaticMethodID (class_ref, "e", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_e_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("i", "(Ljava/lang/String;)V", "")]
		public static unsafe void I (string p0)
		{
			if (id_i_Ljava_lang_String_ == IntPtr.Zero)
				id_i_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "i", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallStaticVoidMethod (class_ref, id_i_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("w", "(Ljava/lang/String;)V", "")]
		public static unsafe void W (string p0)
		{
			if (id_w_Ljava_lang_String_ == IntPtr.Zero)
				id_w_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "w", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallStaticVoidMethod (class_ref, id_w_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("w", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void W (string p0, global::Java.Lang.Throwable p1)
		{
			if (id_w_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_w_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetStaticMethodID (class_ref, "w", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_w_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
