/*
 * Exposes a Java map from AuthProviderType keys to user-provider credentials to C#, so managed
 * code can call get, put, remove, removeAll and values on the Java object, and Java can call back
 * into C# overrides of them. Each public method finds its JNI method ID on first use, places its
 * arguments in JValue slots, and calls Java either virtually or nonvirtually depending on whether
 * the object is exactly this type. Each method also has a static n_ callback, reached through a
 * cached delegate named in its Register attribute. The callback turns Java handles into managed
 * objects and calls the virtual managed method. The class handle, method IDs and delegates are
 * static fields filled lazily.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Auth {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.auth']/class[@name='DefaultUserProviderCredentialsMap']"
	[global::Android.Runtime.Register ("com/prideren/auth/DefaultUserProviderCredentialsMap", DoNotGenerateAcw=true)]
	public partial class DefaultUserProviderCredentialsMap : global::Java.Lang.Object, global::Com.Prideren.Auth.IUserProviderCredentialsMap {
		/// <summary>
		/// Cached JNI reference to the Java class; it is zero until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The first read looks the class up and stores it in java_class_handle, and later reads
		/// return the stored reference. Every method ID below is resolved against this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/auth/DefaultUserProviderCredentialsMap", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the Java class and managed type where plain
		/// virtual calls stop. Each method compares GetType() with ThresholdType to pick its call
		/// path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultUserProviderCredentialsMap); }
		}

		/// <summary>
		/// Used when an existing Java object is handed to managed code. The handle is wrapped, and
		/// transfer says whether this wrapper takes over the JNI reference.
		/// </summary>
		protected DefaultUserProviderCredentialsMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback delegate for Java's get; it is created once by the handler below and then
		/// reused.
		/// </summary>
		static Delegate cb_get_Lcom_prideren_auth_AuthProviderType_;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute of Get. JNINativeWrapper.CreateDelegate
		/// wraps n_Get so that exceptions are handled at the JNI boundary instead of passing
		/// straight through.
		/// </summary>
		static Delegate GetGet_Lcom_prideren_auth_AuthProviderType_Handler ()
		{
			if (cb_get_Lcom_prideren_auth_AuthProviderType_ == null)
				cb_get_Lcom_prideren_auth_AuthProviderType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Lcom_prideren_auth_AuthProviderType_);
			return cb_get_Lcom_prideren_auth_AuthProviderType_;
		}

		/// <summary>
		/// Runs when Java calls get on an object whose managed type overrides Get. Both handles are
		/// wrapped with DoNotTransfer because the references belong to the Java caller. The virtual
		/// Get then runs, and its result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Get_Lcom_prideren_auth_AuthProviderType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.DefaultUserProviderCredentialsMap __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.DefaultUserProviderCredentialsMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderType p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for get; it stays zero until the first call resolves it.
		/// </summary>
		static IntPtr id_get_Lcom_prideren_auth_AuthProviderType_;
		[Register ("get", "(Lcom/prideren/auth/AuthProviderType;)Lcom/prideren/auth/UserProviderCredentials;", "GetGet_Lcom_prideren_auth_AuthProviderType_Handler")]
		public virtual unsafe global::Com.Prideren.Auth.IUserProviderCredentials Get (global::Com.Prideren.Auth.AuthProviderType p0)
		{
			if (id_get_Lcom_prideren_auth_AuthProviderType_ == IntPtr.Zero)
				id_get_Lcom_prideren_auth_AuthProviderType_ = JNIEnv.GetMethodID (class_ref, "get", "(Lcom/prideren/auth/AuthProviderType;)Lcom/prideren/auth/UserProviderCredentials;");
			try {
				// One stack-allocated JValue slot for each Java parameter, in signature order.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// For a plain DefaultUserProviderCredentialsMap, GetType() equals ThresholdType
				// and a normal virtual Java call is made. For a managed subclass, the call goes
				// nonvirtually to this class's own Java get, whose method ID is looked up on every
				// such call. A virtual call there would reach the subclass's Java override, which
				// leads back into the managed override. TransferLocalRef lets the returned wrapper
				// take over the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentials> (JNIEnv.CallObjectMethod (Handle, id_get_Lcom_prideren_auth_AuthProviderType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentials> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "(Lcom/prideren/auth/AuthProviderType;)Lcom/prideren/auth/UserProviderCredentials;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_put_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_;
#pragma warning disable 0169
		static Delegate GetPut_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_Handler ()
		{
			if (cb_put_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_ == null)
				cb_put_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Put_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_);
			return cb_put_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_;
		}

		/// <summary>
		/// Java-to-managed path for put. The key and value handles are wrapped and forwarded to the
		/// virtual Put; nothing is returned to Java.
		/// </summary>
		static void n_Put_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Auth.DefaultUserProviderCredentialsMap __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.DefaultUserProviderCredentialsMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderType p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.IUserProviderCredentials p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentials> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Put (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_put_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_;
		[Register ("put", "(Lcom/prideren/auth/AuthProviderType;Lcom/prideren/auth/UserProviderCredentials;)V", "GetPut_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_Handler")]
		public virtual unsafe void Put (global::Com.Prideren.Auth.AuthProviderType p0, global::Com.Prideren.Auth.IUserProviderCredentials p1)
		{
			if (id_put_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_ == IntPtr.Zero)
				id_put_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_ = JNIEnv.GetMethodID (class_ref, "put", "(Lcom/prideren/auth/AuthProviderType;Lcom/prideren/auth/UserProviderCredentials;)V");
			try {
				// Two slots, key first and value second, matching the order in the signature
				// string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// The dispatch rule is the same as in Get.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_put_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "put", "(Lcom/prideren/auth/AuthProviderType;Lcom/prideren/auth/UserProviderCredentials;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_remove_Lcom_prideren_auth_AuthProviderType_;
#pragma warning disable 0169
		static Delegate GetRemove_Lcom_prideren_auth_AuthProviderType_Handler ()
		{
			if (cb_remove_Lcom_prideren_auth_AuthProviderType_ == null)
				cb_remove_Lcom_prideren_auth_AuthProviderType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Remove_Lcom_prideren_auth_AuthProviderType_);
			return cb_remove_Lcom_prideren_auth_AuthProviderType_;
		}

		/// <summary>
		/// Java-to-managed path for remove. Only the key is wrapped and passed on.
		/// </summary>
		static void n_Remove_Lcom_prideren_auth_AuthProviderType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.DefaultUserProviderCredentialsMap __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.DefaultUserProviderCredentialsMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderType p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Remove (p0);
		}
#pragma warning restore 0169

		static IntPtr id_remove_Lcom_prideren_auth_AuthProviderType_;
		[Register ("remove", "(Lcom/prideren/auth/AuthProviderType;)V", "GetRemove_Lcom_prideren_auth_AuthProviderType_Handler")]
		public virtual unsafe void Remove (global::Com.Prideren.Auth.AuthProviderType p0)
		{
			if (id_remove_Lcom_prideren_auth_AuthProviderType_ == IntPtr.Zero)
				id_remove_Lcom_prideren_auth_AuthProviderType_ = JNIEnv.GetMethodID (class_ref, "remove", "(Lcom/prideren/auth/AuthProviderType;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_remove_Lcom_prideren_auth_AuthProviderType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "remove", "(Lcom/prideren/auth/AuthProviderType;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_removeAll;
#pragma warning disable 0169
		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAll);
			return cb_removeAll;
		}

		/// <summary>
		/// The only argument is the instance itself, so only this object's handle is wrapped.
		/// </summary>
		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Auth.DefaultUserProviderCredentialsMap __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.DefaultUserProviderCredentialsMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAll ();
		}
#pragma warning restore 0169

		static IntPtr id_removeAll;
		[Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public virtual unsafe void RemoveAll ()
		{
			if (id_removeAll == IntPtr.Zero)
				id_removeAll = JNIEnv.GetMethodID (class_ref, "removeAll", "()V");
			try {

				// No argument array is built, so the JNI call overloads that take no arguments are
				// used.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_removeAll);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAll", "()V"));
			} finally {
			}
		}

		static Delegate cb_values;
#pragma warning disable 0169
		static Delegate GetValuesHandler ()
		{
			if (cb_values == null)
				cb_values = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Values);
			return cb_values;
		}

		/// <summary>
		/// Converts the managed collection returned by the override into a local reference to a
		/// Java collection for the caller.
		/// </summary>
		static IntPtr n_Values (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Auth.DefaultUserProviderCredentialsMap __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.DefaultUserProviderCredentialsMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaCollection<global::Com.Prideren.Auth.IUserProviderCredentials>.ToLocalJniHandle (__this.Values ());
		}
#pragma warning restore 0169

		static IntPtr id_values;
		[Register ("values", "()Ljava/util/Collection;", "GetValuesHandler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Prideren.Auth.IUserProviderCredentials> Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetMethodID (class_ref, "values", "()Ljava/util/Collection;");
			try {

				// The java.util.Collection returned from Java is wrapped as a managed ICollection
				// by JavaCollection. With TransferLocalRef, that wrapper owns the local reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaCollection<global::Com.Prideren.Auth.IUserProviderCredentials>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_values), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaCollection<global::Com.Prideren.Auth.IUserProviderCredentials>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "values", "()Ljava/util/Collection;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
