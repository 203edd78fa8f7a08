/*
 * Wraps two Java classes for managed callers over JNI. The first is an instance type that holds a
 * string property, two boolean flags, setters for request times, a config, a logger and a user,
 * and load, reload and save methods that take a Context. The second is a Java enum exposed through
 * its values, valueOf and constant fields. Managed calls go out through JNIEnv using method and
 * field IDs held in static fields, shared by all instances and filled on first use. Java calls to
 * overridable members come back through the static n_ callbacks, which are bound through the
 * handler getters named in each Register attribute. Each instance call on the first class chooses
 * between virtual and non-virtual dispatch by comparing the runtime type with the bound type.
 */
using System;
using System.Text;

using Java.Interop;
using Java.Lang;
using Java.Util;
using Java.IO;
using Android.Views;
using Android.Widget;

using Android.Runtime;
using Com.Prideren.Config;
using Com.Prideren.Entity;
using Android.Content;

namespace Com.Prideren.Notifications {
	/// <java-name>
	/// com/prideren/notifications/NotificationRegistrationState
	/// </java-name>
	[global::Android.Runtime.Register ("com/prideren/notifications/NotificationRegistrationState", DoNotGenerateAcw=true)]
	public partial class NotificationRegistrationState : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference that FindClass fills in on first use; it hides the base
		/// class field of the same name so this type keeps its own cached class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass gets the ref to this field and only looks the class up while the field
				// is still zero, so repeated reads of class_ref reuse one lookup.
				return JNIEnv.FindClass ("com/prideren/notifications/NotificationRegistrationState", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class used for non-virtual calls when the managed object is a subclass; it is always
		/// this bound Java class, never the subclass's own Java peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every instance member compares GetType() with this value; equality means plain virtual
		/// JNI dispatch is safe, while a subclass forces non-virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NotificationRegistrationState); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// handle's reference now belongs to the new wrapper or stays with the caller.
		/// </summary>
		protected NotificationRegistrationState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID for the no-argument Java constructor, looked up once and reused by
		/// later constructions of the exact bound type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.notifications']/class[@name='NotificationRegistrationState']/constructor[@name='NotificationRegistrationState' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NotificationRegistrationState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime builds this managed object for a Java object it already created,
			// Handle is set before this body runs, and making a second Java object here would
			// orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java peer class rather than this one, so
				// creation goes by managed type; the runtime maps that type to the Java class that
				// forwards overridden methods back into managed code.
				if (GetType () != typeof (NotificationRegistrationState)) {
					// The new object arrives as a local reference, and TransferLocalRef lets
					// SetHandle take it over so the local reference is not leaked.
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					// Allocation and construction are split so the handle is registered with this
					// managed object before the Java constructor body runs.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only the exact bound type reaches this point; it builds an instance of the bound
				// Java class through the cached constructor ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}



		/// <summary>
		/// Cached delegate for the Java-to-managed getter callback; it is built once and reused for
		/// every later binding request.
		/// </summary>
		static Delegate cb_getC2DMRegistrationId;
#pragma warning disable 0169
		static Delegate GetGetC2DMRegistrationIdHandler ()
		{
			if (cb_getC2DMRegistrationId == null)
				cb_getC2DMRegistrationId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetC2DMRegistrationId);
			return cb_getC2DMRegistrationId;
		}

		/// <summary>
		/// Entry point when Java calls the getter on a subclass peer; it finds the managed object
		/// for the Java this, reads the managed property (so any override runs), and returns the
		/// value as a new Java string.
		/// </summary>
		static IntPtr n_GetC2DMRegistrationId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the Java caller's frame and must
			// not be released by the wrapper.
			global::Com.Prideren.Notifications.NotificationRegistrationState __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationRegistrationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.C2DMRegistrationId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter callback, built on first request like the getter's.
		/// </summary>
		static Delegate cb_setC2DMRegistrationId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetC2DMRegistrationId_Ljava_lang_String_Handler ()
		{
			if (cb_setC2DMRegistrationId_Ljava_lang_String_ == null)
				cb_setC2DMRegistrationId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetC2DMRegistrationId_Ljava_lang_String_);
			return cb_setC2DMRegistrationId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the setter: it turns the Java string argument into a managed
		/// string and stores it through the managed property, so a subclass override of the setter
		/// runs.
		/// </summary>
		static void n_SetC2DMRegistrationId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.NotificationRegistrationState __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationRegistrationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference still belongs to the Java caller, so it is read without
			// taking ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.C2DMRegistrationId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter each keep their own method ID, since they are separate Java methods
		/// with different signatures.
		/// </summary>
		static IntPtr id_getC2DMRegistrationId;
		static IntPtr id_setC2DMRegistrationId_Ljava_lang_String_;
		/// <summary>
		/// Both accessors are virtual so a subclass can override them; Java calls on such a
		/// subclass reach the override through the n_ callbacks above.
		/// </summary>
		public virtual unsafe string C2DMRegistrationId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='NotificationRegistrationState']/method[@name='getC2DMRegistrationId' and count(parameter)=0]"
			[Register ("getC2DMRegistrationId", "()Ljava/lang/String;", "GetGetC2DMRegistrationIdHandler")]
			get {
				// Looked up against class_ref, so the cached ID always refers to the bound class's
				// method, whichever managed type first triggers the lookup.
				if (id_getC2DMRegistrationId == IntPtr.Zero)
					id_getC2DMRegistrationId = JNIEnv.GetMethodID (class_ref, "getC2DMRegistrationId", "()Ljava/lang/String;");

				try {
					// For the exact type a virtual call is enough; for a subclass a virtual call
					// would reach the subclass's Java override, which calls back into the managed
					// override and, if that calls base, back here without end.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getC2DMRegistrationId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getC2DMRegistrationId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='NotificationRegistrationState']/method[@name='setC2DMRegistrationId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setC2DMRegistrationId", "(Ljava/lang/String;)V", "GetSetC2DMRegistrationId_Ljava_lang_String_Handler")]
			set {
				// Only the virtual path uses the cached ID; the non-virtual path looks up the ID
				// on every call.
				if (id_setC2DMRegistrationId_Ljava_lang_String_ == IntPtr.Zero)
					id_setC2DMRegistrationId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setC2DMRegistrationId", "(Ljava/lang/String;)V");
				// The Java string is created before the try so the finally can always release it,
				// including when the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Stack-allocated argument block for the JNI call; it lives only for this
					// call's frame.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					// Same dispatch choice as the getter: virtual for the exact type, non-virtual
					// for subclasses to avoid re-entering an override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setC2DMRegistrationId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setC2DMRegistrationId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the local reference for the string argument; without this each set
					// would leave a local reference behind until the thread returns to Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for the flag's Java-to-managed callback; the flag has no setter, so there is
		/// only this one handler.
		/// </summary>
		static Delegate cb_isC2dmPending;
#pragma warning disable 0169
		static Delegate GetIsC2dmPendingHandler ()
		{
			if (cb_isC2dmPending == null)
				cb_isC2dmPending = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsC2dmPending);
			return cb_isC2dmPending;
		}

		/// <summary>
		/// Java reads of the flag on a subclass peer come here and return the managed property, so
		/// an override of IsC2dmPending decides the answer.
		/// </summary>
		static bool n_IsC2dmPending (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Notifications.NotificationRegistrationState __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationRegistrationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsC2dmPending;
		}
#pragma warning restore 0169

		static IntPtr id_isC2dmPending;
		/// <summary>
		/// Read-only, since only the is-getter is bound; the value comes from the Java object on
		/// every read and is not cached on the managed side.
		/// </summary>
		public virtual unsafe bool IsC2dmPending {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='NotificationRegistrationState']/method[@name='isC2dmPending' and count(parameter)=0]"
			[Register ("isC2dmPending", "()Z", "GetIsC2dmPendingHandler")]
			get {
				// Cached method ID for the boolean getter, resolved against the bound class.
				if (id_isC2dmPending == IntPtr.Zero)
					id_isC2dmPending = JNIEnv.GetMethodID (class_ref, "isC2dmPending", "()Z");

				try {
					// The JNI boolean result comes back directly as a C# bool, so no references
					// need releasing.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isC2dmPending);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isC2dmPending", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the second flag's callback, built on first request.
		/// </summary>
		static Delegate cb_isPriderenRegistrationPending;
#pragma warning disable 0169
		static Delegate GetIsPriderenRegistrationPendingHandler ()
		{
			if (cb_isPriderenRegistrationPending == null)
				cb_isPriderenRegistrationPending = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPriderenRegistrationPending);
			return cb_isPriderenRegistrationPending;
		}

		/// <summary>
		/// Routes a Java read of this flag to the managed property so a subclass override of it is
		/// used.
		/// </summary>
		static bool n_IsPriderenRegistrationPending (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Notifications.NotificationRegistrationState __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationRegistrationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPriderenRegistrationPending;
		}
#pragma warning restore 0169

		static IntPtr id_isPriderenRegistrationPending;
		/// <summary>
		/// Another read-only flag read from the Java object on each access, with the same dispatch
		/// rules as IsC2dmPending.
		/// </summary>
		public virtual unsafe bool IsPriderenRegistrationPending {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='NotificationRegistrationState']/method[@name='isPriderenRegistrationPending' and count(parameter)=0]"
			[Register ("isPriderenRegistrationPending", "()Z", "GetIsPriderenRegistrationPendingHandler")]
			get {
				// Method ID shared by all instances and filled on first read.
				if (id_isPriderenRegistrationPending == IntPtr.Zero)
					id_isPriderenRegistrationPending = JNIEnv.GetMethodID (class_ref, "isPriderenRegistrationPending", "()Z");

				try {
					// Non-virtual dispatch for subclasses keeps a managed override that calls base
					// from looping through Java.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isPriderenRegistrationPending);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPriderenRegistrationPending", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate that lets Java reach a managed override of IsRegisteredC2DM.
		/// </summary>
		static Delegate cb_isRegisteredC2DM_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetIsRegisteredC2DM_Landroid_content_Context_Handler ()
		{
			if (cb_isRegisteredC2DM_Landroid_content_Context_ == null)
				cb_isRegisteredC2DM_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsRegisteredC2DM_Landroid_content_Context_);
			return cb_isRegisteredC2DM_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps both the Java this and the Context argument without taking ownership, calls the
		/// managed virtual method, and hands its bool back to Java.
		/// </summary>
		static bool n_IsRegisteredC2DM_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.NotificationRegistrationState __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationRegistrationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context reference is owned by the Java frame, so the wrapper must not release
			// it.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsRegisteredC2DM (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the two-argument check, built once and reused.
		/// </summary>
		static Delegate cb_isRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_;
#pragma warning disable 0169
		static Delegate GetIsRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_Handler ()
		{
			if (cb_isRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_ == null)
				cb_isRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_);
			return cb_isRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_;
		}

		/// <summary>
		/// Both object arguments are wrapped without ownership before the managed method runs;
		/// argument order matches the Java signature, Context first and User second.
		/// </summary>
		static bool n_IsRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Notifications.NotificationRegistrationState __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationRegistrationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.User p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsRegisteredPrideren (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the load callback.
		/// </summary>
		static Delegate cb_load_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetLoad_Landroid_content_Context_Handler ()
		{
			if (cb_load_Landroid_content_Context_ == null)
				cb_load_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Load_Landroid_content_Context_);
			return cb_load_Landroid_content_Context_;
		}

		/// <summary>
		/// Lets Java-side calls to load on a subclass peer run the managed override with the
		/// wrapped Context.
		/// </summary>
		static void n_Load_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.NotificationRegistrationState __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationRegistrationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Load (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the reload callback.
		/// </summary>
		static Delegate cb_reload_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetReload_Landroid_content_Context_Handler ()
		{
			if (cb_reload_Landroid_content_Context_ == null)
				cb_reload_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Reload_Landroid_content_Context_);
			return cb_reload_Landroid_content_Context_;
		}

		/// <summary>
		/// Same path as the load callback, but it calls the managed Reload.
		/// </summary>
		static void n_Reload_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.NotificationRegistrationState __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationRegistrationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Reload (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the save callback.
		/// </summary>
		static Delegate cb_save_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSave_Landroid_content_Context_Handler ()
		{
			if (cb_save_Landroid_content_Context_ == null)
				cb_save_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Save_Landroid_content_Context_);
			return cb_save_Landroid_content_Context_;
		}

		/// <summary>
		/// Forwards a Java save call to the managed Save so a subclass can change how state is
		/// written.
		/// </summary>
		static void n_Save_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.NotificationRegistrationState __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationRegistrationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Save (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the long-argument setter; the Action signature carries the long directly.
		/// </summary>
		static Delegate cb_setC2dmPendingRequestTime_J;
#pragma warning disable 0169
		static Delegate GetSetC2dmPendingRequestTime_JHandler ()
		{
			if (cb_setC2dmPendingRequestTime_J == null)
				cb_setC2dmPendingRequestTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetC2dmPendingRequestTime_J);
			return cb_setC2dmPendingRequestTime_J;
		}

		/// <summary>
		/// The long arrives as a JNI primitive, so there is no handle to wrap or release before
		/// calling the managed method.
		/// </summary>
		static void n_SetC2dmPendingRequestTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Prideren.Notifications.NotificationRegistrationState __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationRegistrationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetC2dmPendingRequestTime (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the config setter callback.
		/// </summary>
		static Delegate cb_setConfig_Lcom_prideren_config_PriderenConfig_;
#pragma warning disable 0169
		static Delegate GetSetConfig_Lcom_prideren_config_PriderenConfig_Handler ()
		{
			if (cb_setConfig_Lcom_prideren_config_PriderenConfig_ == null)
				cb_setConfig_Lcom_prideren_config_PriderenConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfig_Lcom_prideren_config_PriderenConfig_);
			return cb_setConfig_Lcom_prideren_config_PriderenConfig_;
		}

		/// <summary>
		/// Wraps the Java config object as its managed type without ownership, then calls the
		/// managed SetConfig.
		/// </summary>
		static void n_SetConfig_Lcom_prideren_config_PriderenConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.NotificationRegistrationState __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationRegistrationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Config.PriderenConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConfig (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the logger setter callback; the logger type is written with its full
		/// namespace because that namespace has no using directive here.
		/// </summary>
		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
#pragma warning disable 0169
		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		/// <summary>
		/// Wraps the Java logger argument without ownership and calls the managed SetLogger.
		/// </summary>
		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.NotificationRegistrationState __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationRegistrationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the second long-argument setter.
		/// </summary>
		static Delegate cb_setPendingPriderenRequestTime_J;
#pragma warning disable 0169
		static Delegate GetSetPendingPriderenRequestTime_JHandler ()
		{
			if (cb_setPendingPriderenRequestTime_J == null)
				cb_setPendingPriderenRequestTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetPendingPriderenRequestTime_J);
			return cb_setPendingPriderenRequestTime_J;
		}

		/// <summary>
		/// Passes the primitive long straight to the managed method, as the other time setter does.
		/// </summary>
		static void n_SetPendingPriderenRequestTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Prideren.Notifications.NotificationRegistrationState __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationRegistrationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPendingPriderenRequestTime (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the user setter callback.
		/// </summary>
		static Delegate cb_setRegisteredPrideren_Lcom_prideren_entity_User_;
#pragma warning disable 0169
		static Delegate GetSetRegisteredPrideren_Lcom_prideren_entity_User_Handler ()
		{
			if (cb_setRegisteredPrideren_Lcom_prideren_entity_User_ == null)
				cb_setRegisteredPrideren_Lcom_prideren_entity_User_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRegisteredPrideren_Lcom_prideren_entity_User_);
			return cb_setRegisteredPrideren_Lcom_prideren_entity_User_;
		}

		/// <summary>
		/// Wraps the Java User without ownership and calls the managed SetRegisteredPrideren.
		/// </summary>
		static void n_SetRegisteredPrideren_Lcom_prideren_entity_User_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Notifications.NotificationRegistrationState __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationRegistrationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.User p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRegisteredPrideren (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the one-argument boolean check, shared across instances.
		/// </summary>
		static IntPtr id_isRegisteredC2DM_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='NotificationRegistrationState']/method[@name='isRegisteredC2DM' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isRegisteredC2DM", "(Landroid/content/Context;)Z", "GetIsRegisteredC2DM_Landroid_content_Context_Handler")]
		public virtual unsafe bool IsRegisteredC2DM (global::Android.Content.Context context)
		{
			const string __id = "isRegisteredC2DM.(Landroid/content/Context;)Z";
			// Makes a new local reference for the argument; the outer finally releases it whether
			// the call returns or throws.
			IntPtr native_context = JNIEnv.ToLocalJniHandle (context);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_context);
				// The argument block is filled before the ID is looked up; the order makes no
				// difference because both are ready before the call.
				if (id_isRegisteredC2DM_Landroid_content_Context_ == IntPtr.Zero)
					id_isRegisteredC2DM_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isRegisteredC2DM", "(Landroid/content/Context;)Z");

				try {
					// Exact type uses the cached ID with virtual dispatch; a subclass uses
					// non-virtual dispatch so the bound class's own method runs.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isRegisteredC2DM_Landroid_content_Context_, __args);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRegisteredC2DM", "(Landroid/content/Context;)Z"), __args);
				} finally {
				}
			} finally {
				// Releasing here, in the outer finally, also covers an exception thrown by the
				// method lookup or by the call.
				JNIEnv.DeleteLocalRef (native_context);
			}
		}

		/// <summary>
		/// Method ID for the two-argument check.
		/// </summary>
		static IntPtr id_isRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='NotificationRegistrationState']/method[@name='isRegisteredPrideren' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.prideren.entity.User']]"
		[Register ("isRegisteredPrideren", "(Landroid/content/Context;Lcom/prideren/entity/User;)Z", "GetIsRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_Handler")]
		public virtual unsafe bool IsRegisteredPrideren (global::Android.Content.Context context, global::Com.Prideren.Entity.User user)
		{
			const string __id = "isRegisteredPrideren.(Landroid/content/Context;Lcom/prideren/entity/User;)Z";
			// Both arguments get their own local references and are placed in the argument block
			// in the Java parameter order.
			IntPtr native_context = JNIEnv.ToLocalJniHandle (context);
			IntPtr native_user = JNIEnv.ToLocalJniHandle (user);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_context);
				__args [1] = new JValue (native_user);
				if (id_isRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_ == IntPtr.Zero)
					id_isRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_ = JNIEnv.GetMethodID (class_ref, "isRegisteredPrideren", "(Landroid/content/Context;Lcom/prideren/entity/User;)Z");

				try {
					// Same dispatch choice as the other instance methods, with both arguments
					// passed through the two-slot block.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isRegisteredPrideren_Landroid_content_Context_Lcom_prideren_entity_User_, __args);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRegisteredPrideren", "(Landroid/content/Context;Lcom/prideren/entity/User;)Z"), __args);
				} finally {
				}
			} finally {
				// Both local references are released together after the call, in the order they
				// were created.
				JNIEnv.DeleteLocalRef (native_context);
				JNIEnv.DeleteLocalRef (native_user);
			}
		}

		/// <summary>
		/// Method ID for load.
		/// </summary>
		static IntPtr id_load_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='NotificationRegistrationState']/method[@name='load' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("load", "(Landroid/content/Context;)V", "GetLoad_Landroid_content_Context_Handler")]
		public virtual unsafe void Load (global::Android.Content.Context context)
		{
			const string __id = "load.(Landroid/content/Context;)V";
			// A local reference for the Context, held only for the duration of the call.
			IntPtr native_context = JNIEnv.ToLocalJniHandle (context);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_context);
				if (id_load_Landroid_content_Context_ == IntPtr.Zero)
					id_load_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "load", "(Landroid/content/Context;)V");

				try {
					// Virtual call for the exact type; a subclass gets the bound class's
					// implementation so its own override can call base safely.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_load_Landroid_content_Context_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "load", "(Landroid/content/Context;)V"), __args);
				} finally {
				}
			} finally {
				// Releases the Context reference after the call.
				JNIEnv.DeleteLocalRef (native_context);
			}
		}

		/// <summary>
		/// Method ID for reload, separate from load because they are different Java methods.
		/// </summary>
		static IntPtr id_reload_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='NotificationRegistrationState']/method[@name='reload' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("reload", "(Landroid/content/Context;)V", "GetReload_Landroid_content_Context_Handler")]
		public virtual unsafe void Reload (global::Android.Content.Context context)
		{
			const string __id = "reload.(Landroid/content/Context;)V";
			IntPtr native_context = JNIEnv.ToLocalJniHandle (context);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_context);
				if (id_reload_Landroid_content_Context_ == IntPtr.Zero)
					id_reload_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "reload", "(Landroid/content/Context;)V");

				try {
					// Non-virtual dispatch for subclasses keeps an overriding Reload that calls
					// base from re-entering itself through Java.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_reload_Landroid_content_Context_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reload", "(Landroid/content/Context;)V"), __args);
				} finally {
				}
			} finally {
				// Frees the Context reference made for this call.
				JNIEnv.DeleteLocalRef (native_context);
			}
		}

		/// <summary>
		/// Method ID for save.
		/// </summary>
		static IntPtr id_save_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='NotificationRegistrationState']/method[@name='save' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("save", "(Landroid/content/Context;)V", "GetSave_Landroid_content_Context_Handler")]
		public virtual unsafe void Save (global::Android.Content.Context context)
		{
			const string __id = "save.(Landroid/content/Context;)V";
			IntPtr native_context = JNIEnv.ToLocalJniHandle (context);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_context);
				if (id_save_Landroid_content_Context_ == IntPtr.Zero)
					id_save_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "save", "(Landroid/content/Context;)V");

				try {
					// The same dispatch choice as Load and Reload, applied to the save method.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_save_Landroid_content_Context_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "save", "(Landroid/content/Context;)V"), __args);
				} finally {
				}
			} finally {
				// Frees the Context reference after save returns or throws.
				JNIEnv.DeleteLocalRef (native_context);
			}
		}

		/// <summary>
		/// Method ID for the long-argument setter.
		/// </summary>
		static IntPtr id_setC2dmPendingRequestTime_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='NotificationRegistrationState']/method[@name='setC2dmPendingRequestTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setC2dmPendingRequestTime", "(J)V", "GetSetC2dmPendingRequestTime_JHandler")]
		public virtual unsafe void SetC2dmPendingRequestTime (long p0)
		{
			const string __id = "setC2dmPendingRequestTime.(J)V";
			try {
				JValue* __args = stackalloc JValue [2];
				// The long goes into the argument block directly as a JNI long value.
				__args [0] = new JValue (p0);
				if (id_setC2dmPendingRequestTime_J == IntPtr.Zero)
					id_setC2dmPendingRequestTime_J = JNIEnv.GetMethodID (class_ref, "setC2dmPendingRequestTime", "(J)V");

				try {
					// Exact type uses virtual dispatch; subclasses use the non-virtual path, as in
					// every other instance method here.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setC2dmPendingRequestTime_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setC2dmPendingRequestTime", "(J)V"), __args);
				} finally {
				}
			} finally {
			}
		}

		/// <summary>
		/// Method ID for setConfig.
		/// </summary>
		static IntPtr id_setConfig_Lcom_prideren_config_PriderenConfig_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='NotificationRegistrationState']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.prideren.config.PriderenConfig']]"
		[Register ("setConfig", "(Lcom/prideren/config/PriderenConfig;)V", "GetSetConfig_Lcom_prideren_config_PriderenConfig_Handler")]
		public virtual unsafe void SetConfig (global::Com.Prideren.Config.PriderenConfig config)
		{
			const string __id = "setConfig.(Lcom/prideren/config/PriderenConfig;)V";
			// A local reference for the config argument, released in the outer finally.
			IntPtr native_config = JNIEnv.ToLocalJniHandle (config);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_config);
				if (id_setConfig_Lcom_prideren_config_PriderenConfig_ == IntPtr.Zero)
					id_setConfig_Lcom_prideren_config_PriderenConfig_ = JNIEnv.GetMethodID (class_ref, "setConfig", "(Lcom/prideren/config/PriderenConfig;)V");

				try {
					// Dispatch follows the same exact-type test as the other setters.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setConfig_Lcom_prideren_config_PriderenConfig_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConfig", "(Lcom/prideren/config/PriderenConfig;)V"), __args);
				} finally {
				}
			} finally {
				// Frees the config reference once the Java call ends.
				JNIEnv.DeleteLocalRef (native_config);
			}
		}

		/// <summary>
		/// Method ID for setLogger.
		/// </summary>
		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='NotificationRegistrationState']/method[@name='setLogger' and count(parameter)=1 and parameter[1][@type='com.prideren.log.PriderenLogger']]"
		[Register ("setLogger", "(Lcom/prideren/log/PriderenLogger;)V", "GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler")]
		public virtual unsafe void SetLogger (global::Com.Prideren.Log.PriderenLogger logger)
		{
			const string __id = "setLogger.(Lcom/prideren/log/PriderenLogger;)V";
			IntPtr native_logger = JNIEnv.ToLocalJniHandle (logger);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_logger);
				if (id_setLogger_Lcom_prideren_log_PriderenLogger_ == IntPtr.Zero)
					id_setLogger_Lcom_prideren_log_PriderenLogger_ = JNIEnv.GetMethodID (class_ref, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V");

				try {
					// Virtual for the exact type, non-virtual for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLogger_Lcom_prideren_log_PriderenLogger_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogger", "(Lcom/prideren/log/PriderenLogger;)V"), __args);
				} finally {
				}
			} finally {
				// Frees the logger reference after the call.
				JNIEnv.DeleteLocalRef (native_logger);
			}
		}

		/// <summary>
		/// Method ID for the second long-argument setter.
		/// </summary>
		static IntPtr id_setPendingPriderenRequestTime_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='NotificationRegistrationState']/method[@name='setPendingPriderenRequestTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setPendingPriderenRequestTime", "(J)V", "GetSetPendingPriderenRequestTime_JHandler")]
		public virtual unsafe void SetPendingPriderenRequestTime (long p0)
		{
			const string __id = "setPendingPriderenRequestTime.(J)V";
			try {
				JValue* __args = stackalloc JValue [2];
				// The long is stored directly in the first argument slot.
				__args [0] = new JValue (p0);
				if (id_setPendingPriderenRequestTime_J == IntPtr.Zero)
					id_setPendingPriderenRequestTime_J = JNIEnv.GetMethodID (class_ref, "setPendingPriderenRequestTime", "(J)V");

				try {
					// Same dispatch rule as the other time setter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPendingPriderenRequestTime_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPendingPriderenRequestTime", "(J)V"), __args);
				} finally {
				}
			} finally {
			}
		}

		/// <summary>
		/// Method ID for setRegisteredPrideren.
		/// </summary>
		static IntPtr id_setRegisteredPrideren_Lcom_prideren_entity_User_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='NotificationRegistrationState']/method[@name='setRegisteredPrideren' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.User']]"
		[Register ("setRegisteredPrideren", "(Lcom/prideren/entity/User;)V", "GetSetRegisteredPrideren_Lcom_prideren_entity_User_Handler")]
		public virtual unsafe void SetRegisteredPrideren (global::Com.Prideren.Entity.User user)
		{
			const string __id = "setRegisteredPrideren.(Lcom/prideren/entity/User;)V";
			// A local reference for the user argument, released in the outer finally.
			IntPtr native_user = JNIEnv.ToLocalJniHandle (user);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_user);
				if (id_setRegisteredPrideren_Lcom_prideren_entity_User_ == IntPtr.Zero)
					id_setRegisteredPrideren_Lcom_prideren_entity_User_ = JNIEnv.GetMethodID (class_ref, "setRegisteredPrideren", "(Lcom/prideren/entity/User;)V");

				try {
					// Exact-type check chooses virtual dispatch, otherwise the bound class's
					// method is called non-virtually.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRegisteredPrideren_Lcom_prideren_entity_User_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRegisteredPrideren", "(Lcom/prideren/entity/User;)V"), __args);
				} finally {
				}
			} finally {
				// Frees the user reference after the call.
				JNIEnv.DeleteLocalRef (native_user);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.notifications']/class[@name='NotificationRegistrationState']/field[@name='DEFAULT_GCM_TIMEOUT']"
		[Register ("DEFAULT_GCM_TIMEOUT")]
		public const long DefaultGcmTimeout = (long) -1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.notifications']/class[@name='NotificationRegistrationState']/field[@name='DEFAULT_PRIDEREN_NOTIFICATION_TIMEOUT']"
		[Register ("DEFAULT_PRIDEREN_NOTIFICATION_TIMEOUT")]
		public const long DefaultPriderenNotificationTimeout = (long) 86400000;
	}

	/// <java-name>
	/// com/prideren/notifications/NotificationType
	/// </java-name>
	[global::Android.Runtime.Register ("com/prideren/notifications/NotificationType", DoNotGenerateAcw=true)]
	public sealed partial class NotificationType : global::Java.Lang.Enum {
		/// <summary>
		/// Class reference for the enum type, cached separately from the other class's reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Resolved on first use and reused by all static calls and field reads below.
				return JNIEnv.FindClass ("com/prideren/notifications/NotificationType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reported to the runtime as this type's class; the enum's own members below make only
		/// static calls and do not use it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Identifies this managed type to the runtime; the class is sealed, so no subclass can
		/// change it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NotificationType); }
		}

		/// <summary>
		/// Internal, so managed code outside the assembly cannot make new constants; instances only
		/// come from Java through values, valueOf or the static fields.
		/// </summary>
		internal NotificationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each of the three static methods keeps its own method ID because they differ in name or
		/// signature.
		/// </summary>
		static IntPtr id_valueOf_Lcom_prideren_notifications_SubscriptionType_;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='NotificationType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/prideren/notifications/NotificationType;", "")]
		public static unsafe global::Com.Prideren.Notifications.NotificationType[] Values ()
		{
			// values is static, so it is looked up with GetStaticMethodID and called on the class,
			// with no instance or dispatch choice.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/prideren/notifications/NotificationType;");
			try {
				// The returned Java array becomes a managed array of wrappers; TransferLocalRef
				// lets the conversion release the array's local reference.
				return (global::Com.Prideren.Notifications.NotificationType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Prideren.Notifications.NotificationType));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='NotificationType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/prideren/notifications/NotificationType;", "")]
		public static unsafe global::Com.Prideren.Notifications.NotificationType ValueOf (string p0)
		{
			// The string overload has its own method ID, separate from the SubscriptionType
			// overload, because their signatures differ.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/prideren/notifications/NotificationType;");
			// Made before the try so the finally always frees it; a name that matches no constant
			// makes the Java enum's valueOf throw, and that exception reaches the caller.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned reference is local, and TransferLocalRef hands it to the wrapper so
				// it is not leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string after the lookup returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/class[@name='NotificationType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='com.prideren.notifications.SubscriptionType']]"
		[Register ("valueOf", "(Lcom/prideren/notifications/SubscriptionType;)Lcom/prideren/notifications/NotificationType;", "")]
		public static unsafe global::Com.Prideren.Notifications.NotificationType ValueOf (global::Com.Prideren.Notifications.SubscriptionType p0)
		{
			// Overload that maps a SubscriptionType to a NotificationType on the Java side; which
			// constant matches is decided there.
			if (id_valueOf_Lcom_prideren_notifications_SubscriptionType_ == IntPtr.Zero)
				id_valueOf_Lcom_prideren_notifications_SubscriptionType_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Lcom/prideren/notifications/SubscriptionType;)Lcom/prideren/notifications/NotificationType;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The argument is placed straight into the block, so no local reference is made
				// and the finally has nothing to release.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Lcom_prideren_notifications_SubscriptionType_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Field ID for this constant, cached after the first read.
		/// </summary>
		static IntPtr DEVELOPER_DIRECT_ENTITY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.notifications']/class[@name='NotificationType']/field[@name='DEVELOPER_DIRECT_ENTITY']"
		[Register ("DEVELOPER_DIRECT_ENTITY")]
		public static global::Com.Prideren.Notifications.NotificationType DeveloperDirectEntity {
			get {
				// Looked up with the enum's own type signature, so each read returns a
				// NotificationType.
				if (DEVELOPER_DIRECT_ENTITY_jfieldId == IntPtr.Zero)
					DEVELOPER_DIRECT_ENTITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVELOPER_DIRECT_ENTITY", "Lcom/prideren/notifications/NotificationType;");

				// Each read fetches the static field again and gets a new local reference, which
				// the next line hands over to the wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVELOPER_DIRECT_ENTITY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for this constant, filled on first read.
		/// </summary>
		static IntPtr DEVELOPER_DIRECT_URL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.notifications']/class[@name='NotificationType']/field[@name='DEVELOPER_DIRECT_URL']"
		[Register ("DEVELOPER_DIRECT_URL")]
		public static global::Com.Prideren.Notifications.NotificationType DeveloperDirectUrl {
			get {
				if (DEVELOPER_DIRECT_URL_jfieldId == IntPtr.Zero)
					DEVELOPER_DIRECT_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVELOPER_DIRECT_URL", "Lcom/prideren/notifications/NotificationType;");

				// Reads the static field on every access; nothing is stored on the managed side
				// except the field ID.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVELOPER_DIRECT_URL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for this constant.
		/// </summary>
		static IntPtr DEVELOPER_NOTIFICATION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.notifications']/class[@name='NotificationType']/field[@name='DEVELOPER_NOTIFICATION']"
		[Register ("DEVELOPER_NOTIFICATION")]
		public static global::Com.Prideren.Notifications.NotificationType DeveloperNotification {
			get {
				if (DEVELOPER_NOTIFICATION_jfieldId == IntPtr.Zero)
					DEVELOPER_NOTIFICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVELOPER_NOTIFICATION", "Lcom/prideren/notifications/NotificationType;");

				// Same lookup-then-wrap steps as the other constant properties, with ownership of
				// the local reference passed to the wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVELOPER_NOTIFICATION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for this constant.
		/// </summary>
		static IntPtr ENTITY_NOTIFICATION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.notifications']/class[@name='NotificationType']/field[@name='ENTITY_NOTIFICATION']"
		[Register ("ENTITY_NOTIFICATION")]
		public static global::Com.Prideren.Notifications.NotificationType EntityNotification {
			get {
				if (ENTITY_NOTIFICATION_jfieldId == IntPtr.Zero)
					ENTITY_NOTIFICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENTITY_NOTIFICATION", "Lcom/prideren/notifications/NotificationType;");

				// Reads the static field and wraps it; TransferLocalRef keeps the local reference
				// from leaking on each read.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENTITY_NOTIFICATION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for the last constant bound here.
		/// </summary>
		static IntPtr NEW_COMMENTS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.notifications']/class[@name='NotificationType']/field[@name='NEW_COMMENTS']"
		[Register ("NEW_COMMENTS")]
		public static global::Com.Prideren.Notifications.NotificationType NewComments {
			get {
				if (NEW_COMMENTS_jfieldId == IntPtr.Zero)
					NEW_COMMENTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEW_COMMENTS", "Lcom/prideren/notifications/NotificationType;");

				// Read on every access with the same steps as the other constants.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEW_COMMENTS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
