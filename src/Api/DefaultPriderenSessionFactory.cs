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

	static Delegate cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_;
#pragma warning disable 0169
	static Delegate GetCreate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Handler ()
	{
		if (cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_ == null)
			cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_);
		return cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_;
	}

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

	static Delegate cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_;
#pragma warning disable 0169
	static Delegate GetCreate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_Handler ()
	{
		if (cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_ == null)
			cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_);
		return cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_;
	}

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

	static Delegate cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentialsMap_;
#pragma warning disable 0169
	static Delegate GetCreate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentialsMap_Handler ()
	{
		if (cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentialsMap_ == null)
			cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentialsMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentialsMap_);
		return cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentialsMap_;
	}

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
	}
}
#pragma warning restore 1591
