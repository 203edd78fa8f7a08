/*
 * A managed wrapper over the Java class com/prideren/auth/AuthProviders exposes its constructor,
 * its map of providers keyed by Integer, and a lookup of one provider by type. Calls into Java go
 * through JNI method IDs that are looked up on first use and cached in static fields. Each
 * Java-facing member is paired with a static n_ callback and a delegate built once, so Java can
 * call back into a managed override. When the runtime type is exactly AuthProviders calls dispatch
 * virtually; for managed subclasses they go nonvirtually to the Java class's own method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Prideren.Auth
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.auth']/class[@name='AuthProviders']"
	[global::Android.Runtime.Register ("com/prideren/auth/AuthProviders", DoNotGenerateAcw=true)]
	public partial class AuthProviders : global::Java.Lang.Object {

		/// <summary>
		/// Filled by FindClass on the first read of class_ref and reused after that.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/auth/AuthProviders", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding ends and managed subclasses
		/// begin; the members below compare GetType() with ThresholdType to choose virtual or
		/// nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AuthProviders); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference it is given.
		/// </summary>
		protected AuthProviders (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.auth']/class[@name='AuthProviders']/constructor[@name='AuthProviders' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AuthProviders ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java peer of its own type, so the instance is built
				// from the subclass type instead of class_ref and the cached constructor ID.
				if (((object) this).GetType () != typeof (AuthProviders)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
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

		static Delegate cb_getProviders;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this by the name in the Register attribute on the Providers getter;
		/// the delegate is built on the first call and reused.
		/// </summary>
		static Delegate GetGetProvidersHandler ()
		{
			if (cb_getProviders == null)
				cb_getProviders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProviders);
			return cb_getProviders;
		}

		/// <summary>
		/// Runs when Java calls getProviders on a managed peer: it looks up the existing wrapper
		/// without taking ownership of native__this, reads the managed Providers, which may be an
		/// override, and returns the map as a new local reference.
		/// </summary>
		static IntPtr n_GetProviders (IntPtr jnienv, IntPtr native__this)
		{
			AuthProviders __this = global::Java.Lang.Object.GetObject<AuthProviders> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<global::Java.Lang.Integer, global::Com.Prideren.Auth.IAuthProvider>.ToLocalJniHandle (__this.Providers);
		}
#pragma warning restore 0169

		static Delegate cb_setProviders_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetProviders_Ljava_util_Map_Handler ()
		{
			if (cb_setProviders_Ljava_util_Map_ == null)
				cb_setProviders_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProviders_Ljava_util_Map_);
			return cb_setProviders_Ljava_util_Map_;
		}

		static void n_SetProviders_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AuthProviders __this = global::Java.Lang.Object.GetObject<AuthProviders> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming map is wrapped without taking ownership because the caller still owns
			// native_p0.
			IDictionary<global::Java.Lang.Integer, global::Com.Prideren.Auth.IAuthProvider> p0 = JavaDictionary<global::Java.Lang.Integer, global::Com.Prideren.Auth.IAuthProvider>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Providers = p0;
		}
#pragma warning restore 0169

		public virtual unsafe IDictionary<global::Java.Lang.Integer, global::Com.Prideren.Auth.IAuthProvider> Providers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.auth']/class[@name='AuthProviders']/method[@name='getProviders' and count(parameter)=0]"
			[Register ("getProviders", "()Ljava/util/Map;", "GetGetProvidersHandler")]
			get {
				if (id_getProviders == IntPtr.Zero)
					id_getProviders = JNIEnv.GetMethodID (class_ref, "getProviders", "()Ljava/util/Map;");
				try {

					// For a plain AuthProviders, CallObjectMethod dispatches virtually. For a
					// subclass, CallNonvirtualObjectMethod runs the Java class's own getProviders,
					// so a managed override that calls base does not loop back through
					// n_GetProviders into itself.
					if (((object) this).GetType () == ThresholdType)
						return JavaDictionary<global::Java.Lang.Integer, global::Com.Prideren.Auth.IAuthProvider>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getProviders), JniHandleOwnership.TransferLocalRef);
					else
						return JavaDictionary<global::Java.Lang.Integer, global::Com.Prideren.Auth.IAuthProvider>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProviders", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.auth']/class[@name='AuthProviders']/method[@name='setProviders' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[Register ("setProviders", "(Ljava/util/Map;)V", "GetSetProviders_Ljava_util_Map_Handler")]
			set {
				if (id_setProviders_Ljava_util_Map_ == IntPtr.Zero)
					id_setProviders_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setProviders", "(Ljava/util/Map;)V");
				// The local reference made here belongs to this setter and is released in the
				// finally block.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Com.Prideren.Auth.IAuthProvider>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setProviders_Ljava_util_Map_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProviders", "(Ljava/util/Map;)V"), __args);
				} finally {
					// Released even when the Java call throws, so repeated sets do not pile up
					// local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getProvider_Lcom_prideren_auth_AuthProviderType_;
#pragma warning disable 0169
		static Delegate GetGetProvider_Lcom_prideren_auth_AuthProviderType_Handler ()
		{
			if (cb_getProvider_Lcom_prideren_auth_AuthProviderType_ == null)
				cb_getProvider_Lcom_prideren_auth_AuthProviderType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProvider_Lcom_prideren_auth_AuthProviderType_);
			return cb_getProvider_Lcom_prideren_auth_AuthProviderType_;
		}

		/// <summary>
		/// Runs when Java calls getProvider on a managed peer: both the receiver and the argument
		/// are wrapped without taking ownership, and the managed result goes back as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetProvider_Lcom_prideren_auth_AuthProviderType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AuthProviders __this = global::Java.Lang.Object.GetObject<AuthProviders> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderType p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetProvider (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// A value of zero means the ID has not been looked up yet; each ID is fetched from
		/// class_ref once and shared by every instance.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_getProviders;
		static IntPtr id_setProviders_Ljava_util_Map_;
		static IntPtr id_getProvider_Lcom_prideren_auth_AuthProviderType_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.auth']/class[@name='AuthProviders']/method[@name='getProvider' and count(parameter)=1 and parameter[1][@type='com.prideren.auth.AuthProviderType']]"
		[Register ("getProvider", "(Lcom/prideren/auth/AuthProviderType;)Lcom/prideren/auth/AuthProvider;", "GetGetProvider_Lcom_prideren_auth_AuthProviderType_Handler")]
		public virtual unsafe global::Com.Prideren.Auth.IAuthProvider GetProvider (global::Com.Prideren.Auth.AuthProviderType p0)
		{
			if (id_getProvider_Lcom_prideren_auth_AuthProviderType_ == IntPtr.Zero)
				id_getProvider_Lcom_prideren_auth_AuthProviderType_ = JNIEnv.GetMethodID (class_ref, "getProvider", "(Lcom/prideren/auth/AuthProviderType;)Lcom/prideren/auth/AuthProvider;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The argument is passed as its Java object reference.
				__args [0] = new JValue (p0);

				// Uses the same dispatch rule as Providers; the returned local reference is handed
				// to the wrapper, which takes ownership of it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProvider> (JNIEnv.CallObjectMethod (Handle, id_getProvider_Lcom_prideren_auth_AuthProviderType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProvider> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProvider", "(Lcom/prideren/auth/AuthProviderType;)Lcom/prideren/auth/AuthProvider;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
