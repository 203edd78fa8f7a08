/*
 * Lets C# code call a Java object that implements the request-factory interface, whose methods
 * each return an Apache HttpClient HttpUriRequest, and lets Java call back into a managed
 * implementation of the same interface. Each interface method has three parts: a static cached
 * delegate with a Handler getter, a static n_ method that turns incoming JNI handles into managed
 * values and calls the managed implementation, and an instance method that resolves the Java
 * method ID, turns managed arguments into JNI references, calls into Java and wraps the result.
 * The constructor checks the handle's type and keeps a global reference to the object's runtime
 * class in class_ref, which every method-ID lookup uses and which Dispose releases. Strings,
 * arrays, maps and collections sent to Java are created as local references and freed in finally
 * blocks, and string arrays are copied back after each call in both directions.
 */
using System;
using Android.Runtime;
using System.Collections;
using System.Collections.Generic;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;

namespace Com.Prideren.Api {
	[global::Android.Runtime.RegisterAttribute ("com/prideren/api/PriderenRequestFactory", DoNotGenerateAcw=true)]
	internal partial class IPriderenRequestFactoryInvoker : Java.Lang.Object, IPriderenRequestFactory {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not to the interface
		/// class, so GetMethodID resolves methods on the concrete implementation. It is set once in
		/// the constructor, read by every instance method the first time it resolves its method ID,
		/// and reset to zero by Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Static reference to the interface class, looked up once when the type is first
		/// initialized and shared by all instances. Only Validate uses it, to reject handles whose
		/// object does not implement the interface before any wrapper is built around them.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/api/PriderenRequestFactory");

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong Java type
		/// throws InvalidCastException before the base class takes ownership of it according to
		/// transfer.
		/// </summary>
		public IPriderenRequestFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : 
				base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which becomes invalid once the current
			// native frame returns, so it is promoted to a global reference that can outlive this
			// call, and the local one is then deleted at once so it does not occupy a slot in the
			// local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the concrete Java class held in class_ref rather than the interface class; after
		/// Dispose this becomes zero, matching the released global reference.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming this invoker as the managed type that stands for
		/// that Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IPriderenRequestFactoryInvoker); }
		}

		/// <summary>
		/// Hides the inherited static GetObject so callers get the result typed as the interface;
		/// transfer decides whether the returned wrapper takes over the handle or leaves it with
		/// the caller.
		/// </summary>
		public static new IPriderenRequestFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IPriderenRequestFactory> (handle, transfer);
		}

		/// <summary>
		/// Static because it has to run before the instance exists; it returns the handle unchanged
		/// on success so it can sit inline in the constructor's base call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception text reports the Java class name of the object actually passed in,
			// alongside the expected interface name, which tells a maintainer which Java type
			// reached this wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prideren.api.PriderenRequestFactory"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class releases the object handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset on the next line makes a second Dispose skip
			// DeleteGlobalRef, so the same global reference is never deleted twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// After this, method-ID caches that are still zero have no class to resolve against,
			// so wrapper methods are not meant to be called on a disposed instance.
			class_ref = IntPtr.Zero;
			// Called last so base cleanup runs after this class has dropped its own reference,
			// whatever the value of disposing.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Static delegate shared by all instances, null until the Handler getter first runs;
		/// keeping it in a static field also keeps the delegate reachable so it is not collected
		/// while native code may still call it.
		/// </summary>
		static Delegate cb_getAuthRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that JNI native-method binding uses for the Java getAuthRequest
		/// method. The Func type lists the JNIEnv pointer, the Java this handle, five argument
		/// handles and an IntPtr result, and must match the n_ method exactly or the delegate
		/// cannot be created.
		/// </summary>
		static Delegate GetGetAuthRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Handler ()
		{
			// Lazy creation: the first call builds the wrapper around the n_ method through
			// JNINativeWrapper.CreateDelegate, later calls reuse the cached one.
			if (cb_getAuthRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_ == null)
				cb_getAuthRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAuthRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_);
			return cb_getAuthRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_;
		}

		/// <summary>
		/// Entry point when Java calls getAuthRequest on an object whose implementation is managed.
		/// All incoming handles are owned by the Java caller, so each is read with DoNotTransfer
		/// and none is deleted here.
		/// </summary>
		static IntPtr n_GetAuthRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			// This overload takes the jnienv pointer as well and maps the Java this handle back to
			// the managed object that implements the interface.
			IPriderenRequestFactory __this = global::Java.Lang.Object.GetObject<IPriderenRequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IPriderenSession p0 = global::Java.Lang.Object.GetObject<IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Each of the three string arguments is converted separately into a managed string;
			// the order p1, p2, p3 mirrors the Java parameter order.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The fifth argument is a class type here, unlike the third-party variant below whose
			// fifth argument is an interface.
			global::Com.Prideren.Auth.AuthProviderData p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderData> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a fresh local reference, which Java receives as
			// the method's return value and owns from then on.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAuthRequest (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID, zero until the first call. It is per instance
		/// because it is resolved against class_ref, which can differ from one wrapped object to
		/// another.
		/// </summary>
		IntPtr id_getAuthRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_;
		/// <summary>
		/// Calls the Java getAuthRequest on the wrapped object. Order: resolve the method ID,
		/// create Java strings, fill the argument array, call, wrap the returned request; the
		/// finally block frees the strings whether the Java call returns or throws.
		/// </summary>
		public unsafe global::Org.Apache.Http.Client.Methods.IHttpUriRequest GetAuthRequest (global::Com.Prideren.Api.IPriderenSession p0, string p1, string p2, string p3, global::Com.Prideren.Auth.AuthProviderData p4)
		{
			// The JNI descriptor must match the Java method exactly: a session, three Strings and
			// an AuthProviderData in, an HttpUriRequest out. Changing any parameter type here
			// without changing the Java side makes GetMethodID fail.
			if (id_getAuthRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_ == IntPtr.Zero)
				id_getAuthRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_ = JNIEnv.GetMethodID (class_ref, "getAuthRequest", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/AuthProviderData;)Lorg/apache/http/client/methods/HttpUriRequest;");
			// Each managed string becomes a new Java string held as a local reference; these three
			// are the only references this method creates and so the only ones the finally block
			// deletes.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Five JValue slots, one per Java parameter, in descriptor order: slot 0 session,
				// slots 1 to 3 the strings, slot 4 the provider data. The buffer lives on the
				// stack only for this call.
				JValue* __args = stackalloc JValue [5];
				// Managed Java peers such as the session are passed through their existing handle,
				// so no extra reference is created for them and nothing needs freeing afterwards.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// new wrapper, which releases it, so the returned request needs no further cleanup
				// here.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Client.Methods.IHttpUriRequest> (JNIEnv.CallObjectMethod (Handle, id_getAuthRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting local references in finally keeps them from piling up when this is
				// called many times in a loop from managed code without returning to Java.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Cached delegate for getAuthRequestWith3rdParty, filled lazily by the getter below and
		/// shared across instances.
		/// </summary>
		static Delegate cb_getAuthRequestWith3rdParty_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_;
#pragma warning disable 0169
		/// <summary>
		/// Same delegate shape as the getAuthRequest handler: JNIEnv, this, five argument handles
		/// and a handle result.
		/// </summary>
		static Delegate GetGetAuthRequestWith3rdParty_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_Handler ()
		{
			if (cb_getAuthRequestWith3rdParty_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_ == null)
				cb_getAuthRequestWith3rdParty_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAuthRequestWith3rdParty_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_);
			return cb_getAuthRequestWith3rdParty_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_;
		}

		/// <summary>
		/// Mirrors the getAuthRequest callback; the only difference is the fifth argument,
		/// converted to the user-credentials interface instead of the provider-data class.
		/// </summary>
		static IntPtr n_GetAuthRequestWith3rdParty_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			IPriderenRequestFactory __this = global::Java.Lang.Object.GetObject<IPriderenRequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IPriderenSession p0 = global::Java.Lang.Object.GetObject<IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// GetObject with an interface type returns a managed wrapper for the Java credentials
			// object; DoNotTransfer leaves the Java caller owning the handle.
			global::Com.Prideren.Auth.IUserProviderCredentials p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentials> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's result is returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAuthRequestWith3rdParty (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getAuthRequestWith3rdParty, resolved once per instance against
		/// class_ref.
		/// </summary>
		IntPtr id_getAuthRequestWith3rdParty_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_;
		/// <summary>
		/// Same call pattern as GetAuthRequest, but the fifth Java parameter is the credentials
		/// interface, as the descriptor below states.
		/// </summary>
		public unsafe global::Org.Apache.Http.Client.Methods.IHttpUriRequest GetAuthRequestWith3rdParty (global::Com.Prideren.Api.IPriderenSession p0, string p1, string p2, string p3, global::Com.Prideren.Auth.IUserProviderCredentials p4)
		{
			// The descriptor differs from getAuthRequest only in the last parameter type, so a
			// mismatch there would resolve a different method or none.
			if (id_getAuthRequestWith3rdParty_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_ == IntPtr.Zero)
				id_getAuthRequestWith3rdParty_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_ = JNIEnv.GetMethodID (class_ref, "getAuthRequestWith3rdParty", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/UserProviderCredentials;)Lorg/apache/http/client/methods/HttpUriRequest;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Five slots again: session, three strings, credentials.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				// The returned request wrapper takes over the local reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Client.Methods.IHttpUriRequest> (JNIEnv.CallObjectMethod (Handle, id_getAuthRequestWith3rdParty_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_UserProviderCredentials_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the three strings created above are freed; p0 and p4 were passed by their
				// existing handles.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Cached delegate for getDeleteRequest, which takes a session and two strings.
		/// </summary>
		static Delegate cb_getDeleteRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Func has three argument handles after JNIEnv and this, matching the three Java
		/// parameters.
		/// </summary>
		static Delegate GetGetDeleteRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getDeleteRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getDeleteRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDeleteRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_);
			return cb_getDeleteRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the session and both strings, calls the managed GetDeleteRequest and returns
		/// its result to Java as a local reference.
		/// </summary>
		static IntPtr n_GetDeleteRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IPriderenRequestFactory __this = global::Java.Lang.Object.GetObject<IPriderenRequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IPriderenSession p0 = global::Java.Lang.Object.GetObject<IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDeleteRequest (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getDeleteRequest.
		/// </summary>
		IntPtr id_getDeleteRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java getDeleteRequest: two strings are created as local references and freed
		/// in finally, the session goes by its handle.
		/// </summary>
		public unsafe global::Org.Apache.Http.Client.Methods.IHttpUriRequest GetDeleteRequest (global::Com.Prideren.Api.IPriderenSession p0, string p1, string p2)
		{
			if (id_getDeleteRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getDeleteRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDeleteRequest", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;)Lorg/apache/http/client/methods/HttpUriRequest;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots: session, then the two strings in Java parameter order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Client.Methods.IHttpUriRequest> (JNIEnv.CallObjectMethod (Handle, id_getDeleteRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for getGetRequest; same shape as the delete handler.
		/// </summary>
		static Delegate cb_getGetRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The getter name repeats Get because it wraps the Java method getGetRequest.
		/// </summary>
		static Delegate GetGetGetRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getGetRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getGetRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGetRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_);
			return cb_getGetRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion steps as the delete callback, calling GetGetRequest instead.
		/// </summary>
		static IntPtr n_GetGetRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IPriderenRequestFactory __this = global::Java.Lang.Object.GetObject<IPriderenRequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IPriderenSession p0 = global::Java.Lang.Object.GetObject<IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGetRequest (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getGetRequest.
		/// </summary>
		IntPtr id_getGetRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java getGetRequest; the argument layout and cleanup match GetDeleteRequest,
		/// only the method name in the descriptor differs.
		/// </summary>
		public unsafe global::Org.Apache.Http.Client.Methods.IHttpUriRequest GetGetRequest (global::Com.Prideren.Api.IPriderenSession p0, string p1, string p2)
		{
			// Same descriptor as getDeleteRequest apart from the name, so the two IDs are distinct
			// only because the names differ.
			if (id_getGetRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getGetRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getGetRequest", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;)Lorg/apache/http/client/methods/HttpUriRequest;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Client.Methods.IHttpUriRequest> (JNIEnv.CallObjectMethod (Handle, id_getGetRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for the shortest getListRequest overload, taking a session and one
		/// string.
		/// </summary>
		static Delegate cb_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Java overloads share the name getListRequest, so each overload has its own cached
		/// delegate and getter, told apart by the descriptor-based suffix.
		/// </summary>
		static Delegate GetGetListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Handler ()
		{
			if (cb_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_ == null)
				cb_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_);
			return cb_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the two-argument overload: converts the session and the string, then calls
		/// the matching managed overload.
		/// </summary>
		static IntPtr n_GetListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IPriderenRequestFactory __this = global::Java.Lang.Object.GetObject<IPriderenRequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IPriderenSession p0 = global::Java.Lang.Object.GetObject<IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetListRequest (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each getListRequest overload keeps its own method-ID field, because JNI identifies a
		/// method by name and descriptor together.
		/// </summary>
		IntPtr id_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_;
		/// <summary>
		/// Two-argument getListRequest: one string is created and freed in finally; the session is
		/// passed by handle.
		/// </summary>
		public unsafe global::Org.Apache.Http.Client.Methods.IHttpUriRequest GetListRequest (global::Com.Prideren.Api.IPriderenSession p0, string p1)
		{
			// The descriptor with one String parameter selects this overload among the Java
			// getListRequest methods.
			if (id_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_ == IntPtr.Zero)
				id_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getListRequest", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;)Lorg/apache/http/client/methods/HttpUriRequest;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots: session and the string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Client.Methods.IHttpUriRequest> (JNIEnv.CallObjectMethod (Handle, id_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the overload that adds two ints after the string.
		/// </summary>
		static Delegate cb_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetGetListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IIHandler ()
		{
			// The two int parameters arrive as plain int values in the Func rather than as
			// handles.
			if (cb_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II == null)
				cb_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II);
			return cb_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II;
		}

		/// <summary>
		/// The ints p2 and p3 need no conversion and are passed straight to the managed overload.
		/// </summary>
		static IntPtr n_GetListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			IPriderenRequestFactory __this = global::Java.Lang.Object.GetObject<IPriderenRequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IPriderenSession p0 = global::Java.Lang.Object.GetObject<IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetListRequest (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for the overload ending in two ints.
		/// </summary>
		IntPtr id_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II;
		/// <summary>
		/// Four-argument getListRequest: the two ints go into the argument array by value, so only
		/// the string needs a local reference and cleanup.
		/// </summary>
		public unsafe global::Org.Apache.Http.Client.Methods.IHttpUriRequest GetListRequest (global::Com.Prideren.Api.IPriderenSession p0, string p1, int p2, int p3)
		{
			// In the descriptor, II is two Java int parameters after the String.
			if (id_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II == IntPtr.Zero)
				id_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "getListRequest", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;II)Lorg/apache/http/client/methods/HttpUriRequest;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots: session, string, then the two ints as JValue primitives, for example
				// p2 = 0 and p3 = 20 are stored as the values 0 and 20 with no reference behind
				// them.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Client.Methods.IHttpUriRequest> (JNIEnv.CallObjectMethod (Handle, id_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the overload that takes two strings and a String array.
		/// </summary>
		static Delegate cb_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Callback for the array overload: the Java String array becomes a managed string array
		/// for the call.
		/// </summary>
		static IntPtr n_GetListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			IPriderenRequestFactory __this = global::Java.Lang.Object.GetObject<IPriderenRequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IPriderenSession p0 = global::Java.Lang.Object.GetObject<IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's elements into a new managed array; a null Java
			// array gives a null managed array, which the null check below relies on.
			string[] p3 = (string[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetListRequest (p0, p1, p2, p3));
			// After the managed call, the managed array is copied back into the Java array so
			// element changes the implementation made reach the Java caller; for example a value
			// set in p3[0] appears in the Java array's first element. Skipped when the array is
			// null.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for the overload with two strings and a String array.
		/// </summary>
		IntPtr id_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_;
		/// <summary>
		/// Calls the Java overload with a String array. Strings and the array are created as local
		/// references; afterwards the Java array's contents are copied back into p3, then the
		/// references are freed.
		/// </summary>
		public unsafe global::Org.Apache.Http.Client.Methods.IHttpUriRequest GetListRequest (global::Com.Prideren.Api.IPriderenSession p0, string p1, string p2, string[] p3)
		{
			if (id_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
				id_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getListRequest", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)Lorg/apache/http/client/methods/HttpUriRequest;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// NewArray builds a Java String array holding copies of p3's elements, held as a local
			// reference.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// Four slots: session, two strings, the array handle.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Client.Methods.IHttpUriRequest> (JNIEnv.CallObjectMethod (Handle, id_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				// Both the copy back and the delete of the array reference happen only for a
				// non-null p3, so element changes made on the Java side reach the managed array
				// before its reference goes away.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the array overload that also ends in two ints.
		/// </summary>
		static Delegate cb_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetGetListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_IIHandler ()
		{
			// The Func lists four handles after JNIEnv and this, then two ints, then the handle
			// result.
			if (cb_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_II == null)
				cb_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_II);
			return cb_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_II;
		}

		/// <summary>
		/// Same as the plain array callback, plus the two ints p4 and p5 passed through by value.
		/// </summary>
		static IntPtr n_GetListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4, int p5)
		{
			IPriderenRequestFactory __this = global::Java.Lang.Object.GetObject<IPriderenRequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IPriderenSession p0 = global::Java.Lang.Object.GetObject<IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string[] p3 = (string[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetListRequest (p0, p1, p2, p3, p4, p5));
			// Copy back to the Java array after the managed call, as in the other array callbacks,
			// so the Java caller sees element changes.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for the array overload ending in two ints.
		/// </summary>
		IntPtr id_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_II;
		/// <summary>
		/// Array overload with two trailing ints: the ints go by value, the strings and array are
		/// local references freed in finally after the array contents are copied back.
		/// </summary>
		public unsafe global::Org.Apache.Http.Client.Methods.IHttpUriRequest GetListRequest (global::Com.Prideren.Api.IPriderenSession p0, string p1, string p2, string[] p3, int p4, int p5)
		{
			if (id_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_II == IntPtr.Zero)
				id_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "getListRequest", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;II)Lorg/apache/http/client/methods/HttpUriRequest;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// Six slots: session, two strings, array, then the two ints.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Client.Methods.IHttpUriRequest> (JNIEnv.CallObjectMethod (Handle, id_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_II, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				// Array copy-back and release, guarded by the null check as in the other array
				// overloads.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the array overload that adds one more string after the array.
		/// </summary>
		static Delegate cb_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ == null)
				cb_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_);
			return cb_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts four handle arguments plus a trailing string; the array is copied back to Java
		/// once the managed call returns.
		/// </summary>
		static IntPtr n_GetListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			IPriderenRequestFactory __this = global::Java.Lang.Object.GetObject<IPriderenRequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IPriderenSession p0 = global::Java.Lang.Object.GetObject<IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string[] p3 = (string[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The string after the array is the fifth Java parameter and is read like the others,
			// with DoNotTransfer.
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetListRequest (p0, p1, p2, p3, p4));
			// Same copy back of element changes to the Java array, skipped for a null array.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for the array overload with a trailing String.
		/// </summary>
		IntPtr id_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Array overload with a trailing string: four local references are made (two strings, the
		/// array, the last string) and each is freed in finally.
		/// </summary>
		public unsafe global::Org.Apache.Http.Client.Methods.IHttpUriRequest GetListRequest (global::Com.Prideren.Api.IPriderenSession p0, string p1, string p2, string[] p3, string p4)
		{
			if (id_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getListRequest", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Lorg/apache/http/client/methods/HttpUriRequest;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			// The trailing string is created after the array, matching its position as the fifth
			// Java parameter.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Five slots: session, two strings, array, trailing string.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Client.Methods.IHttpUriRequest> (JNIEnv.CallObjectMethod (Handle, id_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// The trailing string's reference is freed after the array handling, outside the
				// null check, so it is deleted whether or not p3 was null.
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Cached delegate for the largest overload, which adds a Map of strings and two ints.
		/// </summary>
		static Delegate cb_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_II;
#pragma warning disable 0169
		static Delegate GetGetListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_IIHandler ()
		{
			// The Func has six handles after JNIEnv and this, then two ints, then the handle
			// result.
			if (cb_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_II == null)
				cb_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_II);
			return cb_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_II;
		}

		/// <summary>
		/// Callback for the Map overload: besides the strings and the array it wraps the Java Map
		/// as a managed string dictionary and passes the two ints through.
		/// </summary>
		static IntPtr n_GetListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, int p6, int p7)
		{
			IPriderenRequestFactory __this = global::Java.Lang.Object.GetObject<IPriderenRequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IPriderenSession p0 = global::Java.Lang.Object.GetObject<IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string[] p3 = (string[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (string));
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer gives a dictionary view of the Java Map without
			// taking ownership of the caller's reference.
			global::System.Collections.Generic.IDictionary<string, string> p5 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p5, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetListRequest (p0, p1, p2, p3, p4, p5, p6, p7));
			// Copies the managed array back into the Java array after the call, as in the other
			// array callbacks.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for the Map overload.
		/// </summary>
		IntPtr id_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_II;
		/// <summary>
		/// Map overload: strings, the array and the dictionary are turned into local references,
		/// the two ints go by value, and everything created here is freed in finally after the
		/// array is copied back.
		/// </summary>
		public unsafe global::Org.Apache.Http.Client.Methods.IHttpUriRequest GetListRequest (global::Com.Prideren.Api.IPriderenSession p0, string p1, string p2, string[] p3, string p4, global::System.Collections.Generic.IDictionary<string, string> p5, int p6, int p7)
		{
			// In the descriptor, java.util.Map sits between the trailing String and the two ints,
			// matching the managed parameter order p4, p5, p6, p7.
			if (id_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_II == IntPtr.Zero)
				id_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_II = JNIEnv.GetMethodID (class_ref, "getListRequest", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;II)Lorg/apache/http/client/methods/HttpUriRequest;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// JavaDictionary.ToLocalJniHandle yields a local reference to a Java map for p5; it is
			// freed in finally with the others.
			IntPtr native_p5 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p5);
			try {
				// Eight slots in Java order: 0 session, 1 and 2 strings, 3 array, 4 string, 5 map,
				// 6 and 7 the ints.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Client.Methods.IHttpUriRequest> (JNIEnv.CallObjectMethod (Handle, id_getListRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_II, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// The trailing string and the map references are freed after the array copy-back,
				// whatever the value of p3.
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Cached delegate for the getPostRequest overload whose third Java parameter is the entity
		/// type.
		/// </summary>
		static Delegate cb_getPostRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_;
#pragma warning disable 0169
		static Delegate GetGetPostRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Handler ()
		{
			if (cb_getPostRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ == null)
				cb_getPostRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPostRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_);
			return cb_getPostRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_;
		}

		/// <summary>
		/// Callback for posting one entity: the third handle is read as a general Java.Lang.Object
		/// rather than as a more specific type.
		/// </summary>
		static IntPtr n_GetPostRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IPriderenRequestFactory __this = global::Java.Lang.Object.GetObject<IPriderenRequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IPriderenSession p0 = global::Java.Lang.Object.GetObject<IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetObject with Java.Lang.Object returns a managed peer for whatever Java object was
			// passed, with no type check at this point.
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPostRequest (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for the single-entity getPostRequest.
		/// </summary>
		IntPtr id_getPostRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_;
		/// <summary>
		/// Calls getPostRequest with one entity: only the string needs a local reference; p2 goes
		/// by its existing handle.
		/// </summary>
		public unsafe global::Org.Apache.Http.Client.Methods.IHttpUriRequest GetPostRequest (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::Java.Lang.Object p2)
		{
			// The descriptor names the entity class for the third parameter; the handle of p2 is
			// passed as it is.
			if (id_getPostRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ == IntPtr.Zero)
				id_getPostRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ = JNIEnv.GetMethodID (class_ref, "getPostRequest", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/entity/PriderenObject;)Lorg/apache/http/client/methods/HttpUriRequest;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots: session, string, entity.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Client.Methods.IHttpUriRequest> (JNIEnv.CallObjectMethod (Handle, id_getPostRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the getPostRequest overload that takes a java.util.Collection.
		/// </summary>
		static Delegate cb_getPostRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetGetPostRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_Handler ()
		{
			if (cb_getPostRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_ == null)
				cb_getPostRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPostRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_);
			return cb_getPostRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_;
		}

		/// <summary>
		/// Callback for posting a collection: the Java Collection is wrapped as a managed
		/// ICollection for the call.
		/// </summary>
		static IntPtr n_GetPostRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IPriderenRequestFactory __this = global::Java.Lang.Object.GetObject<IPriderenRequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IPriderenSession p0 = global::Java.Lang.Object.GetObject<IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// JavaCollection.FromJniHandle with DoNotTransfer leaves the Java caller owning the
			// collection reference.
			global::System.Collections.ICollection p2 = global::Android.Runtime.JavaCollection.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPostRequest (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for the collection getPostRequest; it is separate from the entity
		/// overload because the descriptors differ.
		/// </summary>
		IntPtr id_getPostRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_;
		/// <summary>
		/// Collection post: the string and the collection become local references, both freed in
		/// finally.
		/// </summary>
		public unsafe global::Org.Apache.Http.Client.Methods.IHttpUriRequest GetPostRequest (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::System.Collections.ICollection p2)
		{
			if (id_getPostRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_ == IntPtr.Zero)
				id_getPostRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "getPostRequest", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/util/Collection;)Lorg/apache/http/client/methods/HttpUriRequest;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// JavaCollection.ToLocalJniHandle produces a Java collection reference for p2, held
			// locally for this call only.
			IntPtr native_p2 = global::Android.Runtime.JavaCollection.ToLocalJniHandle (p2);
			try {
				// Three slots: session, string, collection handle.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Client.Methods.IHttpUriRequest> (JNIEnv.CallObjectMethod (Handle, id_getPostRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for the getPutRequest overload taking one entity; same shape as the
		/// matching post handler.
		/// </summary>
		static Delegate cb_getPutRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_;
#pragma warning disable 0169
		static Delegate GetGetPutRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Handler ()
		{
			if (cb_getPutRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ == null)
				cb_getPutRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPutRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_);
			return cb_getPutRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_;
		}

		/// <summary>
		/// Same conversions as the single-entity post callback, calling GetPutRequest instead.
		/// </summary>
		static IntPtr n_GetPutRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IPriderenRequestFactory __this = global::Java.Lang.Object.GetObject<IPriderenRequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IPriderenSession p0 = global::Java.Lang.Object.GetObject<IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPutRequest (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for the single-entity getPutRequest.
		/// </summary>
		IntPtr id_getPutRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_;
		/// <summary>
		/// Calls getPutRequest with one entity; argument layout and cleanup match the single-entity
		/// GetPostRequest.
		/// </summary>
		public unsafe global::Org.Apache.Http.Client.Methods.IHttpUriRequest GetPutRequest (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::Java.Lang.Object p2)
		{
			// Differs from the post descriptor only in the method name.
			if (id_getPutRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ == IntPtr.Zero)
				id_getPutRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ = JNIEnv.GetMethodID (class_ref, "getPutRequest", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/entity/PriderenObject;)Lorg/apache/http/client/methods/HttpUriRequest;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Client.Methods.IHttpUriRequest> (JNIEnv.CallObjectMethod (Handle, id_getPutRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the getPutRequest overload taking a java.util.Collection.
		/// </summary>
		static Delegate cb_getPutRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetGetPutRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_Handler ()
		{
			if (cb_getPutRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_ == null)
				cb_getPutRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPutRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_);
			return cb_getPutRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_;
		}

		/// <summary>
		/// Same as the collection post callback, calling the managed GetPutRequest collection
		/// overload.
		/// </summary>
		static IntPtr n_GetPutRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IPriderenRequestFactory __this = global::Java.Lang.Object.GetObject<IPriderenRequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IPriderenSession p0 = global::Java.Lang.Object.GetObject<IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.ICollection p2 = global::Android.Runtime.JavaCollection.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPutRequest (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for the collection getPutRequest.
		/// </summary>
		IntPtr id_getPutRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_;
		/// <summary>
		/// Collection put: same steps as the collection post, creating and then freeing local
		/// references for the string and the collection.
		/// </summary>
		public unsafe global::Org.Apache.Http.Client.Methods.IHttpUriRequest GetPutRequest (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::System.Collections.ICollection p2)
		{
			if (id_getPutRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_ == IntPtr.Zero)
				id_getPutRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "getPutRequest", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/util/Collection;)Lorg/apache/http/client/methods/HttpUriRequest;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Local Java collection reference for p2, deleted in the finally block below together
			// with the string.
			IntPtr native_p2 = global::Android.Runtime.JavaCollection.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Client.Methods.IHttpUriRequest> (JNIEnv.CallObjectMethod (Handle, id_getPutRequest_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}
}
