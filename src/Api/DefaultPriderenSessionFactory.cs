/*
 * Wraps a Java session factory that is built from a config object and offers three create
 * overloads. Each overload takes two strings and a differently typed third argument, and returns a
 * writable session. A managed call turns the strings into temporary JNI local references and packs
 * all arguments into a stack array. It then calls the Java method, virtually or non-virtually
 * depending on the runtime type, and releases the temporary strings whatever the outcome. Java
 * calls into overriding subclasses come back through paired handler and n_Create methods, which
 * rebuild managed arguments and return the result as a local reference.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Prideren.Api {
	/// <java-name>
	/// com/prideren/api/DefaultPriderenSessionFactory
	/// </java-name>
	[global::Android.Runtime.Register ("com/prideren/api/DefaultPriderenSessionFactory", DoNotGenerateAcw=true)]
	public partial class DefaultPriderenSessionFactory
		: global::Java.Lang.Object, global::Com.Prideren.Api.IPriderenSessionFactory {
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/api/DefaultPriderenSessionFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Static method IDs, one per JNI signature, each resolved against class_ref on first use
		/// and then shared by every instance. The three create overloads need separate IDs because
		/// Java tells them apart only by the type of their third parameter.
		/// </summary>
		static IntPtr id_ctor_Lcom_prideren_config_PriderenConfig_;
		static IntPtr id_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_;
		static IntPtr id_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_;
		static IntPtr id_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentialsMap_;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultPriderenSessionFactory); }
		}

		protected DefaultPriderenSessionFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.api']/class[@name='DefaultPriderenSessionFactory']/constructor[@name='DefaultPriderenSessionFactory' and count(parameter)=1 and parameter[1][@type='com.prideren.config.PriderenConfig']]"
		[Register (".ctor", "(Lcom/prideren/config/PriderenConfig;)V", "")]
		public unsafe DefaultPriderenSessionFactory (global::Com.Prideren.Config.PriderenConfig p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means Java already created this object and activated the wrapper,
			// so the constructor must not create another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JValue slot holds the config argument; it is built from the object's handle,
				// and a null config becomes a zero reference in that slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass is constructed through the Java class registered for it,
				// using the same signature and arguments, so Java-side callbacks reach the
				// subclass.
				if (GetType () != typeof (DefaultPriderenSessionFactory)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/prideren/config/PriderenConfig;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/prideren/config/PriderenConfig;)V", __args);
					return;
				}

				if (id_ctor_Lcom_prideren_config_PriderenConfig_ == IntPtr.Zero)
					id_ctor_Lcom_prideren_config_PriderenConfig_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/prideren/config/PriderenConfig;)V");
				// SetHandle binds the wrapper to the allocated object before FinishCreateInstance
				// runs the Java constructor with the config argument, so the peer already exists
				// while that constructor runs.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_prideren_config_PriderenConfig_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_prideren_config_PriderenConfig_, __args);
			} finally {
			}
		}

	static Delegate cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates and caches the delegate that the Register attribute below names as the
	/// Java-to-managed path for this create overload.
	/// </summary>
	static Delegate GetCreate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Handler ()
	{
		if (cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_ == null)
			cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_);
		return cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_;
	}

	/// <summary>
	/// Runs when Java calls this create overload on an object with a managed peer. Both strings are
	/// copied into managed strings without taking ownership of the incoming references. The third
	/// argument is wrapped the same way. The managed Create result is then handed back to Java as a
	/// new local reference.
	/// </summary>
	static IntPtr n_Create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Com.Prideren.Api.DefaultPriderenSessionFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.DefaultPriderenSessionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Auth.AuthProviderData p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderData> (native_p2, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Api.IPriderenSession __ret = __this.Create (p0, p1, p2);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

		[Register ("create", "(Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/AuthProviderData;)Lcom/prideren/api/WritableSession;", "GetCreate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Handler")]
		public virtual unsafe global::Com.Prideren.Api.IWritableSession Create (string p0, string p1, global::Com.Prideren.Auth.AuthProviderData p2)
		{
			if (id_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_ == IntPtr.Zero)
				id_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_ = JNIEnv.GetMethodID (class_ref, "create", "(Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/AuthProviderData;)Lcom/prideren/api/WritableSession;");
			// Each string becomes a new JNI local reference; these must be released in the finally
			// block, because JNI keeps local references alive until the native frame returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);

				// Example: Create("a", "b", data) on a plain DefaultPriderenSessionFactory makes
				// GetType() equal ThresholdType, so the cached ID is used with a virtual call. On
				// a managed subclass, the method ID is looked up again on ThresholdClass and
				// called non-virtually, which avoids re-entering the override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (JNIEnv.CallObjectMethod (Handle, id_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "create", "(Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/AuthProviderData;)Lcom/prideren/api/WritableSession;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the two string references never outlive
				// the call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	static Delegate cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_;
#pragma warning disable 0169
	/// <summary>
	/// Same lazy caching as the first overload, keyed to the UserProviderCredentials signature.
	/// </summary>
	static Delegate GetCreate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_Handler ()
	{
		if (cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_ == null)
			cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_);
		return cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_;
	}

	/// <summary>
	/// Java-to-managed entry for the credentials overload; the third argument is wrapped as the
	/// credentials interface before the managed Create is called.
	/// </summary>
	static IntPtr n_Create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Com.Prideren.Api.DefaultPriderenSessionFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.DefaultPriderenSessionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Auth.IUserProviderCredentials p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentials> (native_p2, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Api.IPriderenSession __ret = __this.Create (p0, p1, p2);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

		[Register ("create", "(Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/UserProviderCredentials;)Lcom/prideren/api/WritableSession;", "GetCreate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_Handler")]
		public virtual unsafe global::Com.Prideren.Api.IWritableSession Create (string p0, string p1, global::Com.Prideren.Auth.IUserProviderCredentials p2)
		{
			// Resolved with a signature distinct from the other overloads; a wrong parameter type
			// in the string would make GetMethodID fail to find the method.
			if (id_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_ == IntPtr.Zero)
				id_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_ = JNIEnv.GetMethodID (class_ref, "create", "(Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/UserProviderCredentials;)Lcom/prideren/api/WritableSession;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);

				// Same dispatch rule as the first overload: a virtual call for this exact type, a
				// non-virtual call to the Java base when a subclass is involved.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (JNIEnv.CallObjectMethod (Handle, id_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "create", "(Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/UserProviderCredentials;)Lcom/prideren/api/WritableSession;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	static Delegate cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentialsMap_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily caches the delegate for the UserProviderCredentialsMap overload.
	/// </summary>
	static Delegate GetCreate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentialsMap_Handler ()
	{
		if (cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentialsMap_ == null)
			cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentialsMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentialsMap_);
		return cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentialsMap_;
	}

	/// <summary>
	/// Java-to-managed entry for the map overload; it wraps the third argument as the map interface
	/// and returns the managed result as a local reference.
	/// </summary>
	static IntPtr n_Create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentialsMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Com.Prideren.Api.DefaultPriderenSessionFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.DefaultPriderenSessionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Auth.IUserProviderCredentialsMap p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentialsMap> (native_p2, JniHandleOwnership.DoNotTransfer);
		global::Com.Prideren.Api.IPriderenSession __ret = __this.Create (p0, p1, p2);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

		[Register ("create", "(Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/UserProviderCredentialsMap;)Lcom/prideren/api/WritableSession;", "GetCreate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentialsMap_Handler")]
		public virtual unsafe global::Com.Prideren.Api.IWritableSession Create (string p0, string p1, global::Com.Prideren.Auth.IUserProviderCredentialsMap p2)
		{
			if (id_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentialsMap_ == IntPtr.Zero)
				id_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentialsMap_ = JNIEnv.GetMethodID (class_ref, "create", "(Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/UserProviderCredentialsMap;)Lcom/prideren/api/WritableSession;");
			// The managed strings are copied into Java strings here; those two references are the
			// only ones this method creates and must free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (JNIEnv.CallObjectMethod (Handle, id_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentialsMap_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "create", "(Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/UserProviderCredentialsMap;)Lcom/prideren/api/WritableSession;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees both temporary string references on success or failure; the returned
				// session reference is owned by its wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
#pragma warning restore 1591
