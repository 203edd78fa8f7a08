/*
 * Binds a Java builder class to .NET through JNI, caching the class reference, method IDs and
 * callback delegates in static fields on first use. Managed code calls into Java through the
 * constructor and ValidateAll. Java calls back through the n_ methods, which wrap the incoming JNI
 * handles as managed objects and run the matching managed member. The Get...Handler methods give
 * those callbacks to the runtime as delegates, each built once and then reused.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Prideren.Auth {
	[Register ("com/prideren/auth/DefaultAuthProviderInfoBuilder", DoNotGenerateAcw=true)]
	public partial class DefaultAuthProviderInfoBuilder : global::Java.Lang.Object, global::Com.Prideren.Auth.IAuthProviderInfoBuilder {
		/// <summary>
		/// Starts at zero; FindClass fills it on the first read of class_ref, and later reads reuse
		/// that class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/auth/DefaultAuthProviderInfoBuilder", ref java_class_handle);
			}
		}

		/// <summary>
		/// ValidateAll compares the runtime type with ThresholdType to tell an exact instance from
		/// a managed subclass, and uses ThresholdClass to target the Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultAuthProviderInfoBuilder); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes over the JNI reference.
		/// </summary>
		protected DefaultAuthProviderInfoBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public DefaultAuthProviderInfoBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this point means the Java object already exists, so creating
			// another one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created from its own generated Java type, so Java-side
				// calls can reach its overrides; only the exact class uses the cached constructor
				// ID below.
				if (GetType () != typeof (DefaultAuthProviderInfoBuilder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and then shared by every later
				// construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getFactory_Lcom_prideren_auth_AuthProviderType_;
		#pragma warning disable 0169
		static Delegate GetGetFactory_Lcom_prideren_auth_AuthProviderType_Handler ()
		{
			// The delegate is built on the first request only, so every registration gets the same
			// instance.
			if (cb_getFactory_Lcom_prideren_auth_AuthProviderType_ == null)
				cb_getFactory_Lcom_prideren_auth_AuthProviderType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFactory_Lcom_prideren_auth_AuthProviderType_);
			return cb_getFactory_Lcom_prideren_auth_AuthProviderType_;
		}

		static IntPtr n_GetFactory_Lcom_prideren_auth_AuthProviderType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of both references with Java, so these wrappers do
			// not release them.
			global::Com.Prideren.Auth.DefaultAuthProviderInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.DefaultAuthProviderInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderType p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a local JNI reference, which is what Java expects
			// back from a native method.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFactory (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getFactory_Lcom_prideren_auth_AuthProviderType_;

		static Delegate cb_isSupported_Lcom_prideren_auth_AuthProviderType_;
#pragma warning disable 0169
		static Delegate GetIsSupported_Lcom_prideren_auth_AuthProviderType_Handler ()
		{
			if (cb_isSupported_Lcom_prideren_auth_AuthProviderType_ == null)
				cb_isSupported_Lcom_prideren_auth_AuthProviderType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSupported_Lcom_prideren_auth_AuthProviderType_);
			return cb_isSupported_Lcom_prideren_auth_AuthProviderType_;
		}

		static bool n_IsSupported_Lcom_prideren_auth_AuthProviderType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.DefaultAuthProviderInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.DefaultAuthProviderInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderType p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSupported (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_isSupported_Lcom_prideren_auth_AuthProviderType_;

		static Delegate cb_setFactories_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetFactories_Ljava_util_Map_Handler ()
		{
			if (cb_setFactories_Ljava_util_Map_ == null)
				cb_setFactories_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFactories_Ljava_util_Map_);
			return cb_setFactories_Ljava_util_Map_;
		}

		static void n_SetFactories_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.DefaultAuthProviderInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.DefaultAuthProviderInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java map is presented as a string-keyed dictionary of factories, and
			// Java keeps ownership of the map reference.
			global::System.Collections.Generic.IDictionary<string, global::Com.Prideren.Auth.IAuthProviderInfoFactory> p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Prideren.Auth.IAuthProviderInfoFactory>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFactories (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setFactories_Ljava_util_Map_;

		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
#pragma warning disable 0169
		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.DefaultAuthProviderInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.DefaultAuthProviderInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;

		static Delegate cb_validateAll;
#pragma warning disable 0169
		static Delegate GetValidateAllHandler ()
		{
			if (cb_validateAll == null)
				cb_validateAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ValidateAll);
			return cb_validateAll;
		}

		static bool n_ValidateAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Auth.DefaultAuthProviderInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.DefaultAuthProviderInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This runs the managed ValidateAll, so a subclass override handles Java calls to
			// validateAll.
			return __this.ValidateAll ();
		}
#pragma warning restore 0169

		static IntPtr id_validateAll;
		[Register ("validateAll", "()Z", "GetValidateAllHandler")]
		public virtual unsafe bool ValidateAll ()
		{
			// The method ID is cached on the first call, and the exact-type path reuses it
			// afterwards.
			if (id_validateAll == IntPtr.Zero)
				id_validateAll = JNIEnv.GetMethodID (class_ref, "validateAll", "()Z");
			try {
				// An exact instance uses a normal virtual call. A managed subclass uses a
				// nonvirtual call to Java's own validateAll. For example, if a subclass overrides
				// ValidateAll and calls base.ValidateAll, its type differs from ThresholdType, so
				// this call runs the Java implementation. Without it, Java would send the call
				// back through n_ValidateAll into the override again.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_validateAll);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validateAll", "()Z"));
			} finally {
			}
		}

		[Register ("getFactory", "(Lcom/prideren/auth/AuthProviderType;)Lcom/prideren/auth/AuthProviderInfoFactory;", "GetGetFactory_Lcom_prideren_auth_AuthProviderType_Handler")]
		public virtual unsafe global::Com.Prideren.Auth.IAuthProviderInfoFactory GetFactory (global::Com.Prideren.Auth.AuthProviderType p0)
		{
			if (id_getFactory_Lcom_prideren_auth_AuthProviderType_ == IntPtr.Zero)
				id_getFactory_Lcom_prideren_auth_AuthProviderType_ = JNIEnv.GetMethodID (class_ref, "getFactory", "(Lcom/prideren/auth/AuthProviderType;)Lcom/prideren/auth/AuthProviderInfoFactory;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfoFactory> (JNIEnv.CallObjectMethod (Handle, id_getFactory_Lcom_prideren_auth_AuthProviderType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfoFactory> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFactory", "(Lcom/prideren/auth/AuthProviderType;)Lcom/prideren/auth/AuthProviderInfoFactory;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("isSupported", "(Lcom/prideren/auth/AuthProviderType;)Z", "GetIsSupported_Lcom_prideren_auth_AuthProviderType_Handler")]
		public virtual unsafe bool IsSupported (global::Com.Prideren.Auth.AuthProviderType p0)
		{
			if (id_isSupported_Lcom_prideren_auth_AuthProviderType_ == IntPtr.Zero)
				id_isSupported_Lcom_prideren_auth_AuthProviderType_ = JNIEnv.GetMethodID (class_ref, "isSupported", "(Lcom/prideren/auth/AuthProviderType;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isSupported_Lcom_prideren_auth_AuthProviderType_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSupported", "(Lcom/prideren/auth/AuthProviderType;)Z"), __args);
			} finally {
			}
		}

		[Register ("setFactories", "(Ljava/util/Map;)V", "GetSetFactories_Ljava_util_Map_Handler")]
		public virtual unsafe void SetFactories (global::System.Collections.Generic.IDictionary<string, global::Com.Prideren.Auth.IAuthProviderInfoFactory> p0)
		{
			if (id_setFactories_Ljava_util_Map_ == IntPtr.Zero)
				id_setFactories_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setFactories", "(Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Prideren.Auth.IAuthProviderInfoFactory>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFactories_Ljava_util_Map_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFactories", "(Ljava/util/Map;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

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
	}
}
