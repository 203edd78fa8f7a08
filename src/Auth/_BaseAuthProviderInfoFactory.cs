using System;
using Android.Runtime;

namespace Com.Prideren.Auth {


	/// <java-name>
	/// com/prideren/auth/BaseAuthProviderInfoFactory
	/// </java-name>
	[global::Android.Runtime.Register ("com/prideren/auth/BaseAuthProviderInfoFactory", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[] {"I extends com.prideren.auth.AuthProviderInfo"})]
	public abstract partial class BaseAuthProviderInfoFactory : global::Java.Lang.Object, global::Com.Prideren.Auth.IAuthProviderInfoFactory {
		static IntPtr config_jfieldId;

		static IntPtr instance_jfieldId;
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/auth/BaseAuthProviderInfoFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseAuthProviderInfoFactory); }
		}

		protected BaseAuthProviderInfoFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_initInstanceForRead_arrayLjava_lang_String_;
		static Delegate GetInitInstanceForRead_arrayLjava_lang_String_Handler ()
		{
			if (cb_initInstanceForRead_arrayLjava_lang_String_ == null)
				cb_initInstanceForRead_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitInstanceForRead_arrayLjava_lang_String_);
			return cb_initInstanceForRead_arrayLjava_lang_String_;
		}

		static IntPtr n_InitInstanceForRead_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.BaseAuthProviderInfoFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.BaseAuthProviderInfoFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InitInstanceForRead (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		static IntPtr id_initInstanceForRead_arrayLjava_lang_String_;
		[global::Android.Runtime.Register ("initInstanceForRead", "([Ljava/lang/String;)Lcom/prideren/auth/AuthProviderInfo;", "GetInitInstanceForRead_arrayLjava_lang_String_Handler")]
		public abstract global::Java.Lang.Object InitInstanceForRead (params string[] p0);

		static Delegate cb_initInstanceForWrite_arrayLjava_lang_String_;
		static Delegate GetInitInstanceForWrite_arrayLjava_lang_String_Handler ()
		{
			if (cb_initInstanceForWrite_arrayLjava_lang_String_ == null)
				cb_initInstanceForWrite_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitInstanceForWrite_arrayLjava_lang_String_);
			return cb_initInstanceForWrite_arrayLjava_lang_String_;
		}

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

		static Delegate cb_updateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_;
		static Delegate GetUpdateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_Handler ()
		{
			if (cb_updateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ == null)
				cb_updateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_);
			return cb_updateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_;
		}

		static void n_UpdateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Auth.BaseAuthProviderInfoFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.BaseAuthProviderInfoFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.UpdateForRead (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		static IntPtr id_updateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_;
		[global::Android.Runtime.Register ("updateForRead", "(Lcom/prideren/auth/AuthProviderInfo;[Ljava/lang/String;)V", "GetUpdateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_Handler")]
		protected abstract void UpdateForRead (global::Java.Lang.Object p0, params string[] p1);

		static Delegate cb_updateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_;
		static Delegate GetUpdateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_Handler ()
		{
			if (cb_updateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ == null)
				cb_updateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_);
			return cb_updateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_;
		}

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

		static Delegate cb_getInstance_arrayLjava_lang_String_;
		static Delegate GetGetInstance_arrayLjava_lang_String_Handler ()
		{
			if (cb_getInstance_arrayLjava_lang_String_ == null)
				cb_getInstance_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInstance_arrayLjava_lang_String_);
			return cb_getInstance_arrayLjava_lang_String_;
		}

		static IntPtr n_GetInstance_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.BaseAuthProviderInfoFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.BaseAuthProviderInfoFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetInstance (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		static IntPtr id_getInstance_arrayLjava_lang_String_;
		static Delegate cb_getInstanceForRead_arrayLjava_lang_String_;
		static Delegate GetGetInstanceForRead_arrayLjava_lang_String_Handler ()
		{
			if (cb_getInstanceForRead_arrayLjava_lang_String_ == null)
				cb_getInstanceForRead_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInstanceForRead_arrayLjava_lang_String_);
			return cb_getInstanceForRead_arrayLjava_lang_String_;
		}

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
		static Delegate cb_getInstanceForWrite_arrayLjava_lang_String_;
		static Delegate GetGetInstanceForWrite_arrayLjava_lang_String_Handler ()
		{
			if (cb_getInstanceForWrite_arrayLjava_lang_String_ == null)
				cb_getInstanceForWrite_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInstanceForWrite_arrayLjava_lang_String_);
			return cb_getInstanceForWrite_arrayLjava_lang_String_;
		}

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
		static Delegate cb_setConfig_Lcom_prideren_config_PriderenConfig_;
		static Delegate GetSetConfig_Lcom_prideren_config_PriderenConfig_Handler ()
		{
			if (cb_setConfig_Lcom_prideren_config_PriderenConfig_ == null)
				cb_setConfig_Lcom_prideren_config_PriderenConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfig_Lcom_prideren_config_PriderenConfig_);
			return cb_setConfig_Lcom_prideren_config_PriderenConfig_;
		}

		static void n_SetConfig_Lcom_prideren_config_PriderenConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.BaseAuthProviderInfoFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.BaseAuthProviderInfoFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Config.PriderenConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConfig (p0);
		}

		static IntPtr id_setConfig_Lcom_prideren_config_PriderenConfig_;

		[global::Android.Runtime.Register ("config")]
		protected global::Com.Prideren.Config.PriderenConfig Config {
			get {
				if (config_jfieldId == IntPtr.Zero)
					config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/prideren/config/PriderenConfig;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, config_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (config_jfieldId == IntPtr.Zero)
					config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/prideren/config/PriderenConfig;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, config_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public BaseAuthProviderInfoFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (BaseAuthProviderInfoFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor;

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
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, instance_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}

	[global::Android.Runtime.Register ("com/prideren/auth/BaseAuthProviderInfoFactory", DoNotGenerateAcw=true)]
	internal partial class BaseAuthProviderInfoFactoryInvoker : global::Com.Prideren.Auth.BaseAuthProviderInfoFactory {

		public BaseAuthProviderInfoFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (BaseAuthProviderInfoFactoryInvoker); }
		}

		static IntPtr id_initInstanceForRead_arrayLjava_lang_String_;
		static IntPtr id_initInstanceForWrite_arrayLjava_lang_String_;
		static IntPtr id_updateForRead_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_;
		static IntPtr id_updateForWrite_Lcom_prideren_auth_AuthProviderInfo_arrayLjava_lang_String_;
	}
}
