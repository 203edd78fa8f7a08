/*
 * Binds the abstract Java class com.prideren.auth.BaseAuthProviderInfoFactory to C#, so managed
 * code can call a Java factory of AuthProviderInfo objects and can also subclass it. Calls from C#
 * reach Java through JNI method ids that are looked up on first use and cached in static fields.
 * Calls from Java into managed overrides arrive at the static n_ callbacks, which the runtime
 * finds through the handler getter named in each Register attribute. The Java fields config and
 * instance are read and written per object through the Config and Instance properties. A Java
 * object with no known managed subclass is wrapped by BaseAuthProviderInfoFactoryInvoker, which
 * forwards the abstract methods to Java.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Auth {


	/// <java-name>
	/// com/prideren/auth/BaseAuthProviderInfoFactory
	/// </java-name>
	[global::Android.Runtime.Register ("com/prideren/auth/BaseAuthProviderInfoFactory", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[] {"I extends com.prideren.auth.AuthProviderInfo"})]
	public abstract partial class BaseAuthProviderInfoFactory : global::Java.Lang.Object, global::Com.Prideren.Auth.IAuthProviderInfoFactory {
		// JNI field id of the Java field config, looked up on the first access through the Config
		// property and then reused for every instance.
		static IntPtr config_jfieldId;

		// JNI field id of the Java field instance, filled lazily by the Instance property in the
		// same way as config_jfieldId.
		static IntPtr instance_jfieldId;
		// Global handle of the Java class. FindClass fills it through the ref argument on its
		// first call and returns it after that, so class_ref resolves the class only once.
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/auth/BaseAuthProviderInfoFactory", ref java_class_handle);
			}
		}

		// The Java class whose own implementations the nonvirtual calls below target when this
		// object is a managed subclass.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Each public virtual method below compares this value with GetType() to choose between a
		// virtual and a nonvirtual Java call; the invoker overrides it with its own type.
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseAuthProviderInfoFactory); }
		}

		// Wraps an existing Java object; transfer tells whether the wrapper takes over the JNI
		// reference it is given. The invoker passes its arguments straight through to this
		// constructor.
		protected BaseAuthProviderInfoFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Delegate for the Java native method initInstanceForRead, created on the first request
		// and reused after that.
		static Delegate cb_initInstanceForRead_arrayLjava_lang_String_;
		// Connector named in the Register attribute of InitInstanceForRead. The runtime calls it
		// when it registers the native methods of a managed subclass's Java peer, and binds the
		// returned delegate to n_InitInstanceForRead_arrayLjava_lang_String_.
		static Delegate GetInitInstanceForRead_arrayLjava_lang_String_Handler ()
		{
			if (cb_initInstanceForRead_arrayLjava_lang_String_ == null)
				cb_initInstanceForRead_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitInstanceForRead_arrayLjava_lang_String_);
			return cb_initInstanceForRead_arrayLjava_lang_String_;
		}

		// Entry point when Java calls initInstanceForRead on an object backed by a managed
		// subclass. It finds the managed peer of native__this, converts the Java String[] to a
		// string[], runs the override and returns the result to Java as a new local JNI reference.
		static IntPtr n_InitInstanceForRead_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because these references belong to the Java caller, so the
			// wrappers must not release them.
			global::Com.Prideren.Auth.BaseAuthProviderInfoFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.BaseAuthProviderInfoFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			// ToLocalJniHandle gives Java a local reference of its own to the returned object,
			// separate from the managed wrapper's reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InitInstanceForRead (p0));
			// Writes the elements of the managed array back into the Java array, so any elements
			// the override replaced in p0 are seen by the Java caller. This step is skipped when
			// p0 is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		static IntPtr id_initInstanceForRead_arrayLjava_lang_String_;
		[global::Android.Runtime.Register ("initInstanceForRead", "([Ljava/lang/String;)Lcom/prideren/auth/AuthProviderInfo;", "GetInitInstanceForRead_arrayLjava_lang_String_Handler")]
		public abstract global::Java.Lang.Object InitInstanceForRead (params string[] p0);

		// Delegate cache for initInstanceForWrite, filled by the connector below on the first
		// request.
		static Delegate cb_initInstanceForWrite_arrayLjava_lang_String_;
		// Connector for InitInstanceForWrite. It binds Java's native initInstanceForWrite to the
		// callback below.
		static Delegate GetInitInstanceForWrite_arrayLjava_lang_String_Handler ()
		{
			if (cb_initInstanceForWrite_arrayLjava_lang_String_ == null)
				cb_initInstanceForWrite_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitInstanceForWrite_arrayLjava_lang_String_);
			return cb_initInstanceForWrite_arrayLjava_lang_String_;
		}

		// Java-to-managed path of initInstanceForWrite. It converts the arguments and copies the
		// array back exactly as the read variant does.
		static IntPtr n_InitInstanceForWrite_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.BaseAuthProviderInfoFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.BaseAuthProviderInfoFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InitInstanceForWrite (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		static IntPtr id_initInstanceForWrite_arrayLjava_lang_String_;
		[global::Android.Runtime.Register ("initInstanceForWrite", "([Ljava/lang/String;)Lcom/prideren/auth/AuthProviderInfo;", "GetInitInstanceForWrite_arrayLjava_lang_String_Handler")]
		public abstract global::Java.Lang.Object InitInstanceForWrite (params string[] p0);

		// Delegate for updateForRead. It is an Action rather than a Func because the Java method
		// returns void.
		static Delegate cb_updateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_;
		static Delegate GetUpdateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_Handler ()
		{
			if (cb_updateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ == null)
				cb_updateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_);
			return cb_updateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_;
		}

		// Called from Java for updateForRead. p0 is the AuthProviderInfo that was passed in and p1
		// holds the String[] arguments; the elements of p1 are copied back to Java after the
		// override returns.
		static void n_UpdateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Auth.BaseAuthProviderInfoFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.BaseAuthProviderInfoFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The info object is wrapped as a plain Java.Lang.Object to match the parameter type
			// of the abstract UpdateForRead.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.UpdateForRead (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		static IntPtr id_updateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_;
		[global::Android.Runtime.Register ("updateForRead", "(Lcom/prideren/auth/AuthProviderInfo;[Ljava/lang/String;)V", "GetUpdateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_Handler")]
		protected abstract void UpdateForRead (global::Java.Lang.Object p0, params string[] p1);

		// Delegate cache for updateForWrite, filled by the connector below on the first request.
		static Delegate cb_updateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_;
		static Delegate GetUpdateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_Handler ()
		{
			if (cb_updateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ == null)
				cb_updateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_);
			return cb_updateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_;
		}

		// Java-to-managed path of updateForWrite. It matches
		// n_UpdateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ step for
		// step.
		static void n_UpdateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Auth.BaseAuthProviderInfoFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.BaseAuthProviderInfoFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.UpdateForWrite (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		static IntPtr id_updateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_;
		[global::Android.Runtime.Register ("updateForWrite", "(Lcom/prideren/auth/AuthProviderInfo;[Ljava/lang/String;)V", "GetUpdateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_Handler")]
		protected abstract void UpdateForWrite (global::Java.Lang.Object p0, params string[] p1);

		// Delegate cache for getInstance. The callback is bound when a managed subclass's Java
		// peer registers its native methods.
		static Delegate cb_getInstance_arrayLjava_lang_String_;
		static Delegate GetGetInstance_arrayLjava_lang_String_Handler ()
		{
			if (cb_getInstance_arrayLjava_lang_String_ == null)
				cb_getInstance_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInstance_arrayLjava_lang_String_);
			return cb_getInstance_arrayLjava_lang_String_;
		}

		// Java-to-managed path of getInstance. It wraps the peer and the arguments, calls the
		// managed GetInstance, returns the result as a local reference and copies the array
		// elements back to Java.
		static IntPtr n_GetInstance_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.BaseAuthProviderInfoFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.BaseAuthProviderInfoFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			// If an override calls base.GetInstance, that call goes back to Java nonvirtually (see
			// GetInstance). It therefore reaches the Java implementation and does not come back
			// into this callback.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetInstance (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		static IntPtr id_getInstance_arrayLjava_lang_String_;
		// Delegate cache for getInstanceForRead, filled on the first request.
		static Delegate cb_getInstanceForRead_arrayLjava_lang_String_;
		static Delegate GetGetInstanceForRead_arrayLjava_lang_String_Handler ()
		{
			if (cb_getInstanceForRead_arrayLjava_lang_String_ == null)
				cb_getInstanceForRead_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInstanceForRead_arrayLjava_lang_String_);
			return cb_getInstanceForRead_arrayLjava_lang_String_;
		}

		// Java-to-managed path of getInstanceForRead, with the same shape as
		// n_GetInstance_arrayLjava_lang_String_.
		static IntPtr n_GetInstanceForRead_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.BaseAuthProviderInfoFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.BaseAuthProviderInfoFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetInstanceForRead (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		static IntPtr id_getInstanceForRead_arrayLjava_lang_String_;
		// Delegate cache for getInstanceForWrite, filled on the first request.
		static Delegate cb_getInstanceForWrite_arrayLjava_lang_String_;
		static Delegate GetGetInstanceForWrite_arrayLjava_lang_String_Handler ()
		{
			if (cb_getInstanceForWrite_arrayLjava_lang_String_ == null)
				cb_getInstanceForWrite_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInstanceForWrite_arrayLjava_lang_String_);
			return cb_getInstanceForWrite_arrayLjava_lang_String_;
		}

		// Java-to-managed path of getInstanceForWrite, with the same shape as the two callbacks
		// above.
		static IntPtr n_GetInstanceForWrite_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.BaseAuthProviderInfoFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.BaseAuthProviderInfoFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetInstanceForWrite (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		static IntPtr id_getInstanceForWrite_arrayLjava_lang_String_;
		// Delegate cache for setConfig. It is an Action with one object argument because setConfig
		// takes a PriderenConfig and returns void.
		static Delegate cb_setConfig_Lcom_prideren_config_PriderenConfig_;
		static Delegate GetSetConfig_Lcom_prideren_config_PriderenConfig_Handler ()
		{
			if (cb_setConfig_Lcom_prideren_config_PriderenConfig_ == null)
				cb_setConfig_Lcom_prideren_config_PriderenConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfig_Lcom_prideren_config_PriderenConfig_);
			return cb_setConfig_Lcom_prideren_config_PriderenConfig_;
		}

		// Called from Java for setConfig on a managed subclass. It wraps the PriderenConfig handle
		// without owning it and passes it to the SetConfig override. There is no array argument,
		// so nothing is copied back.
		static void n_SetConfig_Lcom_prideren_config_PriderenConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.BaseAuthProviderInfoFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.BaseAuthProviderInfoFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Config.PriderenConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConfig (p0);
		}

		static IntPtr id_setConfig_Lcom_prideren_config_PriderenConfig_;

		// Reads and writes the Java field config of this object directly, without going through
		// setConfig.
		[global::Android.Runtime.Register ("config")]
		protected global::Com.Prideren.Config.PriderenConfig Config {
			get {
				// The getter and the setter share one field id, and whichever of them runs first
				// looks it up.
				if (config_jfieldId == IntPtr.Zero)
					config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/prideren/config/PriderenConfig;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, config_jfieldId);
				// GetObjectField returns a local reference. TransferLocalRef lets GetObject take
				// that reference over and release it.
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (config_jfieldId == IntPtr.Zero)
					config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/prideren/config/PriderenConfig;");
				// A temporary local reference to the value. The finally block deletes it even if
				// SetField throws, so repeated sets do not fill up the local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, config_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Default constructor. It creates the Java object and binds this managed object to it.
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public BaseAuthProviderInfoFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when a Java object was attached during base construction. In
			// that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, StartCreateInstance on its type creates an instance of
				// that subclass's own Java peer class, so Java calls to the overridden methods
				// reach the n_ callbacks.
				if (GetType () != typeof (BaseAuthProviderInfoFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Otherwise the Java no-argument constructor of this class is resolved once into
				// id_ctor and used to create the object.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split into two steps. Start allocates the Java object and SetHandle
				// binds it to this wrapper; Finish then runs the Java constructor, so callbacks
				// made during construction already find their managed peer.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor;

		// Reads and writes the Java field instance of this object directly. The value is typed as
		// the IAuthProviderInfo interface.
		[global::Android.Runtime.Register ("instance")]
		protected global::Com.Prideren.Auth.IAuthProviderInfo Instance {
			get {
				if (instance_jfieldId == IntPtr.Zero)
					instance_jfieldId = JNIEnv.GetFieldID (class_ref, "instance", "Lcom/prideren/auth/AuthProviderInfo;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, instance_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (instance_jfieldId == IntPtr.Zero)
					instance_jfieldId = JNIEnv.GetFieldID (class_ref, "instance", "Lcom/prideren/auth/AuthProviderInfo;");
				// Uses the same local-reference handling as the Config setter.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, instance_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Calls Java getInstance with the strings packed into one String[]. The AuthProviderInfo
		// that Java returns comes back as a Java.Lang.Object.
		[Register ("getInstance", "([Ljava/lang/String;)Lcom/prideren/auth/AuthProviderInfo;", "GetGetInstance_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object GetInstance (params string[] p0)
		{
			if (id_getInstance_arrayLjava_lang_String_ == IntPtr.Zero)
				id_getInstance_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getInstance", "([Ljava/lang/String;)Lcom/prideren/auth/AuthProviderInfo;");
			// NewArray copies p0 into a new Java String[]. After the call its elements are copied
			// back into p0, so any changes Java made to the array are visible to the caller.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// For the exact binding type or the invoker, the call dispatches virtually so any
				// Java override runs. A managed subclass instead calls the Java base
				// implementation nonvirtually; a virtual call would go through its own Java peer
				// into its own override and recurse.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getInstance_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInstance", "([Ljava/lang/String;)Lcom/prideren/auth/AuthProviderInfo;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Uses the same dispatch choice and array round trip as GetInstance, for
		// getInstanceForRead.
		[Register ("getInstanceForRead", "([Ljava/lang/String;)Lcom/prideren/auth/AuthProviderInfo;", "GetGetInstanceForRead_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object GetInstanceForRead (params string[] p0)
		{
			if (id_getInstanceForRead_arrayLjava_lang_String_ == IntPtr.Zero)
				id_getInstanceForRead_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getInstanceForRead", "([Ljava/lang/String;)Lcom/prideren/auth/AuthProviderInfo;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getInstanceForRead_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInstanceForRead", "([Ljava/lang/String;)Lcom/prideren/auth/AuthProviderInfo;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Uses the same dispatch choice and array round trip as GetInstance, for
		// getInstanceForWrite.
		[Register ("getInstanceForWrite", "([Ljava/lang/String;)Lcom/prideren/auth/AuthProviderInfo;", "GetGetInstanceForWrite_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object GetInstanceForWrite (params string[] p0)
		{
			if (id_getInstanceForWrite_arrayLjava_lang_String_ == IntPtr.Zero)
				id_getInstanceForWrite_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getInstanceForWrite", "([Ljava/lang/String;)Lcom/prideren/auth/AuthProviderInfo;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getInstanceForWrite_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInstanceForWrite", "([Ljava/lang/String;)Lcom/prideren/auth/AuthProviderInfo;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Calls Java setConfig with the same virtual or nonvirtual choice as GetInstance. Unlike
		// the array methods, it has nothing to copy back afterwards.
		[Register ("setConfig", "(Lcom/prideren/config/PriderenConfig;)V", "GetSetConfig_Lcom_prideren_config_PriderenConfig_Handler")]
		public virtual unsafe void SetConfig (global::Com.Prideren.Config.PriderenConfig p0)
		{
			if (id_setConfig_Lcom_prideren_config_PriderenConfig_ == IntPtr.Zero)
				id_setConfig_Lcom_prideren_config_PriderenConfig_ = JNIEnv.GetMethodID (class_ref, "setConfig", "(Lcom/prideren/config/PriderenConfig;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setConfig_Lcom_prideren_config_PriderenConfig_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConfig", "(Lcom/prideren/config/PriderenConfig;)V"), __args);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("com/prideren/auth/BaseAuthProviderInfoFactory", DoNotGenerateAcw=true)]
	internal partial class BaseAuthProviderInfoFactoryInvoker : global::Com.Prideren.Auth.BaseAuthProviderInfoFactory {

		/// <summary>
		/// Wraps a Java object that is only known to be a BaseAuthProviderInfoFactory. The abstract
		/// class cannot be instantiated, so this concrete type gives such objects a managed peer.
		/// </summary>
		public BaseAuthProviderInfoFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker's own type makes GetType() == ThresholdType hold. Inherited
		/// virtual methods such as GetInstance then call Java virtually and reach the object's real
		/// implementation.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (BaseAuthProviderInfoFactoryInvoker); }
		}

		/// <summary>
		/// Method ids kept apart from the base class's fields of the same names. Each one is filled
		/// on the first call of its override.
		/// </summary>
		static IntPtr id_initInstanceForRead_arrayLjava_lang_String_;
		static IntPtr id_initInstanceForWrite_arrayLjava_lang_String_;
		static IntPtr id_updateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_;
		static IntPtr id_updateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_;

		/// <summary>
		/// Calls the Java object's own initInstanceForRead virtually, because there is no managed
		/// implementation to fall back on. The array is handled as in GetInstance.
		/// </summary>
		public override unsafe global::Java.Lang.Object InitInstanceForRead (params string[] p0)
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

		/// <summary>
		/// Works the same way as InitInstanceForRead, for initInstanceForWrite.
		/// </summary>
		public override unsafe global::Java.Lang.Object InitInstanceForWrite (params string[] p0)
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
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Forwards updateForRead to Java with two arguments: p0 as the AuthProviderInfo object,
		/// and p1 packed into a new String[] whose elements are copied back afterwards.
		/// </summary>
		protected override unsafe void UpdateForRead (global::Java.Lang.Object p0, params string[] p1)
		{
			if (id_updateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ == IntPtr.Zero)
				id_updateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateForRead", "(Lcom/prideren/auth/AuthProviderInfo;[Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_updateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Works the same way as UpdateForRead, for updateForWrite.
		/// </summary>
		protected override unsafe void UpdateForWrite (global::Java.Lang.Object p0, params string[] p1)
		{
			if (id_updateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ == IntPtr.Zero)
				id_updateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateForWrite", "(Lcom/prideren/auth/AuthProviderInfo;[Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_updateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}
	}
}
