/*
 * Wraps Java objects of two interfaces, a session factory and a session persister, so that C# code
 * can call them through IPriderenSessionFactory and IPriderenSessionPersister. It also carries the
 * static entry points Java uses when those interfaces are implemented in C#. Each wrapper checks
 * the Java object's type before the base constructor takes it and keeps a global reference to the
 * object's class. On the first call of each method it looks up a method ID on that class and
 * caches it in an instance field. Calls pack their arguments into a stack array of JValue and go
 * through JNIEnv, returned objects are wrapped with TransferLocalRef, and Dispose releases the
 * class reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace Com.Prideren.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.api']/interface[@name='PriderenSessionFactory']"
	[global::Android.Runtime.Register ("com/prideren/api/PriderenSessionFactory", DoNotGenerateAcw=true)]
	internal partial class IPriderenSessionFactoryInvoker : Java.Lang.Object, global::Com.Prideren.Api.IPriderenSessionFactory {

		/// <summary>
		/// Resolved once when the type is initialized and read only by Validate. Method lookups use
		/// the concrete class taken from each wrapped object, not this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/api/PriderenSessionFactory");

		/// <summary>
		/// A global reference, so it stays valid across JNI frames and threads. This wrapper owns
		/// it and releases it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs as the base constructor's argument, so a handle to an object that is not a
		/// PriderenSessionFactory throws InvalidCastException before the base constructor runs.
		/// </summary>
		public IPriderenSessionFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is freed right after it is promoted. The wrapper then
			// holds a single reference to the class, the global one.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPriderenSessionFactoryInvoker); }
		}

		/// <summary>
		/// Hides Java.Lang.Object.GetObject to return the interface type. The transfer value tells
		/// the runtime either to take over the handle (TransferLocalRef) or to leave it with the
		/// caller (DoNotTransfer).
		/// </summary>
		public static new global::Com.Prideren.Api.IPriderenSessionFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSessionFactory> (handle, transfer);
		}

		/// <summary>
		/// IsInstanceOf checks against the interface, so any Java class that implements
		/// PriderenSessionFactory passes. The exception message names the object's actual class and
		/// the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.api.PriderenSessionFactory"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once, because it is zeroed afterwards, and
		/// then lets the base class release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The static delegate serves Java-to-C# calls of this create overload, and the
		/// per-instance method ID serves C#-to-Java calls. The names spell out the JNI parameter
		/// types because create has three overloads that differ only in their third parameter.
		/// </summary>
		static Delegate cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_;
		IntPtr id_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_;

		/// <summary>
		/// Builds the delegate around n_Create on first request and keeps it in the static field,
		/// so it stays reachable while Java may call through it.
		/// </summary>
		static Delegate GetCreate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Handler ()
		{
			if (cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_ == null)
				cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_);
			return cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_;
		}

		/// <summary>
		/// Java-to-C# path: both jstring handles become C# strings and the third handle becomes its
		/// C# peer, all without taking ownership. The result goes back as a new local reference
		/// from ToLocalJniHandle, which the Java caller then owns.
		/// </summary>
		static IntPtr n_Create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.IPriderenSessionFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSessionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java string's characters into a C# string
			// and leaves the jstring reference with the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderData p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderData> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Create (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// C#-to-Java path for create(String, String, AuthProviderData): the two strings become
		/// Java strings, the call returns a WritableSession handle, and that handle is wrapped as
		/// IWritableSession.
		/// </summary>
		public unsafe global::Com.Prideren.Api.IWritableSession Create (string p0, string p1, global::Com.Prideren.Auth.AuthProviderData p2)
		{
			// The descriptor
			// (Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/AuthProviderData;)Lcom/prideren/api/WritableSession;
			// reads as two String parameters and one AuthProviderData parameter, returning a
			// WritableSession.
			if (id_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_ == IntPtr.Zero)
				id_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_ = JNIEnv.GetMethodID (class_ref, "create", "(Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/AuthProviderData;)Lcom/prideren/api/WritableSession;");
			// NewString creates local references that this method owns. The finally block frees
			// them even when the Java call throws, so repeated calls do not pile up local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
				// wrapper built by GetObject, so this method does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (JNIEnv.CallObjectMethod (Handle, id_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Second create overload, whose third parameter is an IUserProviderCredentials. It needs
		/// its own method ID because GetMethodID resolves a method by its full signature, not by
		/// its name alone.
		/// </summary>
		static Delegate cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_;
		IntPtr id_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_;

		static Delegate GetCreate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_Handler ()
		{
			if (cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_ == null)
				cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_);
			return cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_;
		}

		/// <summary>
		/// Same conversions as the AuthProviderData overload; only the C# type of the third
		/// argument differs.
		/// </summary>
		static IntPtr n_Create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.IPriderenSessionFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSessionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.IUserProviderCredentials p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentials> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Create (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Wraps Java create(String, String, UserProviderCredentials). String handling and
		/// ownership of the result are the same as in the first overload.
		/// </summary>
		public unsafe global::Com.Prideren.Api.IWritableSession Create (string p0, string p1, global::Com.Prideren.Auth.IUserProviderCredentials p2)
		{
			if (id_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_ == IntPtr.Zero)
				id_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_ = JNIEnv.GetMethodID (class_ref, "create", "(Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/UserProviderCredentials;)Lcom/prideren/api/WritableSession;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (JNIEnv.CallObjectMethod (Handle, id_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Third create overload, taking an IUserProviderCredentialsMap. C# overload resolution
		/// picks among the three Create methods by the static type of p2.
		/// </summary>
		static Delegate cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentialsMap_;
		IntPtr id_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentialsMap_;

		static Delegate GetCreate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentialsMap_Handler ()
		{
			if (cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentialsMap_ == null)
				cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentialsMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentialsMap_);
			return cb_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentialsMap_;
		}

		static IntPtr n_Create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentialsMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.IPriderenSessionFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSessionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.IUserProviderCredentialsMap p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentialsMap> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The C# Create result is turned into a local reference for Java, as in the other two
			// entry points.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Create (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// With p0 = "a" and p1 = "b", two Java strings are created, passed as arguments 0 and 1,
		/// and deleted after the Java call returns or throws.
		/// </summary>
		public unsafe global::Com.Prideren.Api.IWritableSession Create (string p0, string p1, global::Com.Prideren.Auth.IUserProviderCredentialsMap p2)
		{
			if (id_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentialsMap_ == IntPtr.Zero)
				id_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentialsMap_ = JNIEnv.GetMethodID (class_ref, "create", "(Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/UserProviderCredentialsMap;)Lcom/prideren/api/WritableSession;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (JNIEnv.CallObjectMethod (Handle, id_create_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentialsMap_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}

	[global::Android.Runtime.Register ("com/prideren/api/PriderenSessionPersister", DoNotGenerateAcw=true)]
	internal partial class IPriderenSessionPersisterInvoker : Java.Lang.Object, global::Com.Prideren.Api.IPriderenSessionPersister {

		/// <summary>
		/// Second wrapper in this file. It uses the same construction, validation and disposal as
		/// the factory wrapper, applied to com/prideren/api/PriderenSessionPersister, and this
		/// field is its own class reference, resolved at type initialization.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/api/PriderenSessionPersister");

		IntPtr class_ref;

		/// <summary>
		/// Throws InvalidCastException through Validate when the object is not a
		/// PriderenSessionPersister. Otherwise it takes a global reference to the object's concrete
		/// class.
		/// </summary>
		public IPriderenSessionPersisterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPriderenSessionPersisterInvoker); }
		}

		public static new global::Com.Prideren.Api.IPriderenSessionPersister GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSessionPersister> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.api.PriderenSessionPersister"));
			return handle;
		}

		/// <summary>
		/// Releases this wrapper's own global class reference before the base disposal; the two
		/// wrappers never share class references.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Java delete has two overloads, (Context) and (Context, AuthProviderType), and each one
		/// gets its own delegate and method ID.
		/// </summary>
		static Delegate cb_delete_Landroid_content_Context_;
		IntPtr id_delete_Landroid_content_Context_;

		static Delegate GetDelete_Landroid_content_Context_Handler ()
		{
			if (cb_delete_Landroid_content_Context_ == null)
				cb_delete_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Delete_Landroid_content_Context_);
			return cb_delete_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-C# entry for delete(Context): the Context handle becomes its C# peer without
		/// taking ownership.
		/// </summary>
		static void n_Delete_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.IPriderenSessionPersister __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSessionPersister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Delete (p0);
		}

		/// <summary>
		/// The Context is passed as the single JValue argument. No local references are created
		/// here, unlike the create overloads, because the argument is already a Java object.
		/// </summary>
		public unsafe void Delete (global::Android.Content.Context p0)
		{
			if (id_delete_Landroid_content_Context_ == IntPtr.Zero)
				id_delete_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "delete", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_delete_Landroid_content_Context_, __args);
			} finally {
			}
		}

		static Delegate cb_delete_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_;
		IntPtr id_delete_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_;

		static Delegate GetDelete_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_Handler ()
		{
			if (cb_delete_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_ == null)
				cb_delete_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Delete_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_);
			return cb_delete_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_;
		}

		/// <summary>
		/// Converts both handles with DoNotTransfer and calls the two-argument Delete on the C#
		/// implementation.
		/// </summary>
		static void n_Delete_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Api.IPriderenSessionPersister __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSessionPersister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderType p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Delete (p0, p1);
		}

		/// <summary>
		/// Looks up delete with the (Context, AuthProviderType) descriptor. The one-argument
		/// overload's ID is cached in a separate field, so calling one overload does not resolve
		/// the other.
		/// </summary>
		public unsafe void Delete (global::Android.Content.Context p0, global::Com.Prideren.Auth.AuthProviderType p1)
		{
			if (id_delete_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_ == IntPtr.Zero)
				id_delete_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_ = JNIEnv.GetMethodID (class_ref, "delete", "(Landroid/content/Context;Lcom/prideren/auth/AuthProviderType;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_delete_Landroid_content_Context_Lcom_prideren_auth_AuthProviderType_, __args);
			} finally {
			}
		}

		static Delegate cb_load_Landroid_content_Context_;
		IntPtr id_load_Landroid_content_Context_;

		static Delegate GetLoad_Landroid_content_Context_Handler ()
		{
			if (cb_load_Landroid_content_Context_ == null)
				cb_load_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Load_Landroid_content_Context_);
			return cb_load_Landroid_content_Context_;
		}

		/// <summary>
		/// Returns the C# Load result to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_Load_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.IPriderenSessionPersister __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSessionPersister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Load (p0));
			return __ret;
		}

		public unsafe global::Com.Prideren.Api.IWritableSession Load (global::Android.Content.Context p0)
		{
			// The descriptor (Landroid/content/Context;)Lcom/prideren/api/WritableSession; means
			// one Context goes in and a WritableSession comes out.
			if (id_load_Landroid_content_Context_ == IntPtr.Zero)
				id_load_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "load", "(Landroid/content/Context;)Lcom/prideren/api/WritableSession;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned WritableSession becomes an IWritableSession wrapper that takes
				// ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (JNIEnv.CallObjectMethod (Handle, id_load_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_save_Landroid_content_Context_Lcom_prideren_api_PriderenSession_;
		IntPtr id_save_Landroid_content_Context_Lcom_prideren_api_PriderenSession_;

		static Delegate GetSave_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Handler ()
		{
			if (cb_save_Landroid_content_Context_Lcom_prideren_api_PriderenSession_ == null)
				cb_save_Landroid_content_Context_Lcom_prideren_api_PriderenSession_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Save_Landroid_content_Context_Lcom_prideren_api_PriderenSession_);
			return cb_save_Landroid_content_Context_Lcom_prideren_api_PriderenSession_;
		}

		/// <summary>
		/// Converts the Context handle and the session handle to C# peers, then calls Save.
		/// </summary>
		static void n_Save_Landroid_content_Context_Lcom_prideren_api_PriderenSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Api.IPriderenSessionPersister __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSessionPersister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Save (p0, p1);
		}

		/// <summary>
		/// Arguments are packed Context first, then the session, matching the order of the JNI
		/// descriptor.
		/// </summary>
		public unsafe void Save (global::Android.Content.Context p0, global::Com.Prideren.Api.IPriderenSession p1)
		{
			if (id_save_Landroid_content_Context_Lcom_prideren_api_PriderenSession_ == IntPtr.Zero)
				id_save_Landroid_content_Context_Lcom_prideren_api_PriderenSession_ = JNIEnv.GetMethodID (class_ref, "save", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_save_Landroid_content_Context_Lcom_prideren_api_PriderenSession_, __args);
			} finally {
			}
		}

		/// <summary>
		/// saveUser takes a Context, a User entity and a UserSettings object.
		/// </summary>
		static Delegate cb_saveUser_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_;
		IntPtr id_saveUser_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_;

		static Delegate GetSaveUser_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_Handler ()
		{
			if (cb_saveUser_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_ == null)
				cb_saveUser_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveUser_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_);
			return cb_saveUser_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_;
		}

		static void n_SaveUser_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.IPriderenSessionPersister __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSessionPersister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.User p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Profile.UserSettings p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.UserSettings> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SaveUser (p0, p1, p2);
		}

		/// <summary>
		/// Three arguments go into slots 0 to 2 in descriptor order: Context, User, UserSettings.
		/// </summary>
		public unsafe void SaveUser (global::Android.Content.Context p0, global::Com.Prideren.Entity.User p1, global::Com.Prideren.UI.Profile.UserSettings p2)
		{
			if (id_saveUser_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_ == IntPtr.Zero)
				id_saveUser_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_ = JNIEnv.GetMethodID (class_ref, "saveUser", "(Landroid/content/Context;Lcom/prideren/entity/User;Lcom/prideren/ui/profile/UserSettings;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_saveUser_Landroid_content_Context_Lcom_prideren_entity_User_Lcom_prideren_ui_profile_UserSettings_, __args);
			} finally {
			}
		}

		static Delegate cb_saveUserSettingsAsync_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_;
		IntPtr id_saveUserSettingsAsync_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_;

		static Delegate GetSaveUserSettingsAsync_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Handler ()
		{
			if (cb_saveUserSettingsAsync_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_ == null)
				cb_saveUserSettingsAsync_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveUserSettingsAsync_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_);
			return cb_saveUserSettingsAsync_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_;
		}

		/// <summary>
		/// Java-to-C# entry for saveUserSettingsAsync. The C# method runs on the calling thread,
		/// and control goes back to Java when it returns.
		/// </summary>
		static void n_SaveUserSettingsAsync_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Api.IPriderenSessionPersister __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSessionPersister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.UI.Profile.UserSettings p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Profile.UserSettings> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SaveUserSettingsAsync (p0, p1);
		}

		/// <summary>
		/// CallVoidMethod returns once the Java saveUserSettingsAsync returns. Any work that method
		/// defers happens on the Java side.
		/// </summary>
		public unsafe void SaveUserSettingsAsync (global::Android.Content.Context p0, global::Com.Prideren.UI.Profile.UserSettings p1)
		{
			if (id_saveUserSettingsAsync_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_ == IntPtr.Zero)
				id_saveUserSettingsAsync_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_ = JNIEnv.GetMethodID (class_ref, "saveUserSettingsAsync", "(Landroid/content/Context;Lcom/prideren/ui/profile/UserSettings;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_saveUserSettingsAsync_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_, __args);
			} finally {
			}
		}

	}
}
