/*
 * Gives managed code a typed view of a Java com/prideren/auth/UserProviderCredentialsMap, which
 * stores UserProviderCredentials keyed by AuthProviderType. Get, Put, Remove and RemoveAll forward
 * to the Java methods of the same name, and Values returns the stored credentials as a managed
 * ICollection through JavaCollection. The wrapper checks the handle's type on construction, keeps
 * the runtime class in a global reference, and resolves each method ID on its first call per
 * instance. The static n_ methods let Java reach a managed implementation, converting handles in
 * and results out.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Auth {

	/// <summary>
	/// Binds this wrapper to the existing Java UserProviderCredentialsMap type.
	/// </summary>
	[Register ("com/prideren/auth/UserProviderCredentialsMap", DoNotGenerateAcw=true)]
	internal class IUserProviderCredentialsMapInvoker : global::Java.Lang.Object, global::Com.Prideren.Auth.IUserProviderCredentialsMap {

		/// <summary>
		/// Global reference to the runtime class of the wrapped map, used for every method-ID
		/// lookup and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs first, so a handle of any other Java class throws before the wrapper owns
		/// it. The class handle is promoted to a global reference and its local copy freed.
		/// </summary>
		public IUserProviderCredentialsMapInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUserProviderCredentialsMapInvoker); }
		}

		public static new global::Com.Prideren.Auth.IUserProviderCredentialsMap GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentialsMap> (handle, transfer);
		}

		/// <summary>
		/// Type check against the class looked up at type initialization. On mismatch the exception
		/// names both the actual and the expected Java types.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.prideren.auth.UserProviderCredentialsMap"));
			return handle;
		}

		/// <summary>
		/// Clears the class reference exactly once, then lets the base release the wrapped handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Set by the static initializer, before any instance is validated.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/auth/UserProviderCredentialsMap");

		static Delegate cb_get_Lcom_prideren_auth_AuthProviderType_;
		#pragma warning disable 0169

		static Delegate GetGet_Lcom_prideren_auth_AuthProviderType_Handler ()
		{
			if (cb_get_Lcom_prideren_auth_AuthProviderType_ == null)
				cb_get_Lcom_prideren_auth_AuthProviderType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Lcom_prideren_auth_AuthProviderType_);
			return cb_get_Lcom_prideren_auth_AuthProviderType_;
		}

		/// <summary>
		/// The key comes from a borrowed handle. The credentials found by the managed Get go back
		/// to Java as a local reference.
		/// </summary>
		static IntPtr n_Get_Lcom_prideren_auth_AuthProviderType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.IUserProviderCredentialsMap __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentialsMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderType p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (p0));
		}
		#pragma warning restore 0169

		IntPtr id_get_Lcom_prideren_auth_AuthProviderType_;
		/// <summary>
		/// Lookup by provider type. The Java result reference is wrapped as
		/// IUserProviderCredentials, and TransferLocalRef hands that reference to the wrapper.
		/// </summary>
		public unsafe global::Com.Prideren.Auth.IUserProviderCredentials Get (global::Com.Prideren.Auth.AuthProviderType p0)
		{
			if (id_get_Lcom_prideren_auth_AuthProviderType_ == IntPtr.Zero)
				id_get_Lcom_prideren_auth_AuthProviderType_ = JNIEnv.GetMethodID (class_ref, "get", "(Lcom/prideren/auth/AuthProviderType;)Lcom/prideren/auth/UserProviderCredentials;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentials> (JNIEnv.CallObjectMethod (Handle, id_get_Lcom_prideren_auth_AuthProviderType_, __args), JniHandleOwnership.TransferLocalRef);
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
		/// Both the key and the credentials are borrowed from the Java caller and passed on to the
		/// managed Put.
		/// </summary>
		static void n_Put_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Auth.IUserProviderCredentialsMap __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentialsMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderType p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.IUserProviderCredentials p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentials> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Put (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_put_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_;
		/// <summary>
		/// Sends the key and value to Java put in that order. What happens to an existing entry for
		/// the same key depends on the Java implementation.
		/// </summary>
		public unsafe void Put (global::Com.Prideren.Auth.AuthProviderType p0, global::Com.Prideren.Auth.IUserProviderCredentials p1)
		{
			if (id_put_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_ == IntPtr.Zero)
				id_put_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_ = JNIEnv.GetMethodID (class_ref, "put", "(Lcom/prideren/auth/AuthProviderType;Lcom/prideren/auth/UserProviderCredentials;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_put_Lcom_prideren_auth_AuthProviderType_Lcom_prideren_auth_UserProviderCredentials_, __args);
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
		/// Turns the borrowed key handle into an AuthProviderType and calls the managed Remove.
		/// </summary>
		static void n_Remove_Lcom_prideren_auth_AuthProviderType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.IUserProviderCredentialsMap __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentialsMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderType p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Remove (p0);
		}
		#pragma warning restore 0169

		IntPtr id_remove_Lcom_prideren_auth_AuthProviderType_;
		/// <summary>
		/// Calls Java remove with the single key; nothing is returned to report whether an entry
		/// existed.
		/// </summary>
		public unsafe void Remove (global::Com.Prideren.Auth.AuthProviderType p0)
		{
			if (id_remove_Lcom_prideren_auth_AuthProviderType_ == IntPtr.Zero)
				id_remove_Lcom_prideren_auth_AuthProviderType_ = JNIEnv.GetMethodID (class_ref, "remove", "(Lcom/prideren/auth/AuthProviderType;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_remove_Lcom_prideren_auth_AuthProviderType_, __args);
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
		/// No arguments to convert, so this only finds the managed peer and calls RemoveAll.
		/// </summary>
		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Auth.IUserProviderCredentialsMap __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentialsMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAll ();
		}
		#pragma warning restore 0169

		IntPtr id_removeAll;
		/// <summary>
		/// Calls Java removeAll with signature "()V".
		/// </summary>
		public unsafe void RemoveAll ()
		{
			if (id_removeAll == IntPtr.Zero)
				id_removeAll = JNIEnv.GetMethodID (class_ref, "removeAll", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_removeAll);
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
		/// The managed collection is converted back to a Java java.util.Collection local reference
		/// through JavaCollection for the Java caller.
		/// </summary>
		static IntPtr n_Values (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Auth.IUserProviderCredentialsMap __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentialsMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaCollection<global::Com.Prideren.Auth.IUserProviderCredentials>.ToLocalJniHandle (__this.Values ());
		}
		#pragma warning restore 0169

		IntPtr id_values;
		/// <summary>
		/// The Java signature returns a plain java.util.Collection. The managed element type
		/// IUserProviderCredentials is applied by JavaCollection when the elements are read.
		/// </summary>
		public unsafe global::System.Collections.Generic.ICollection<global::Com.Prideren.Auth.IUserProviderCredentials> Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetMethodID (class_ref, "values", "()Ljava/util/Collection;");
			try {
				// TransferLocalRef passes the returned local reference to the JavaCollection,
				// which then owns it.
				return global::Android.Runtime.JavaCollection<global::Com.Prideren.Auth.IUserProviderCredentials>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_values), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
