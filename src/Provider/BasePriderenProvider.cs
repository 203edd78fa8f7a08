/*
 * Lets managed code use the Java provider base class, and lets managed subclasses override its
 * methods. Calls from C# go through cached JNI class and method IDs to the Java object behind
 * Handle. The call is virtual when the object's type equals ThresholdType, and nonvirtual into the
 * Java base method otherwise. Calls from Java go the other way: each overridable Java method has a
 * lazily built delegate whose static n_ target wraps the raw JNI pointers as managed objects,
 * calls the virtual member and turns the result into a JNI local reference. All cached IDs and
 * delegates are static and shared by every instance.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Prideren.Provider {
	/// <summary>
	/// <para>This a base class that implements much of the common functionality between the main Prideren providers.</para>
	/// </summary>
	/// <java-name>
	/// com/prideren/provider/BasePriderenProvider
	/// </java-name>
	[global::Android.Runtime.Register ("com/prideren/provider/BasePriderenProvider", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.prideren.entity.PriderenObject"})]
	public abstract partial class BasePriderenProvider : global::Java.Lang.Object, global::Com.Prideren.Provider.IPriderenProvider {
		// Holds the JNI class reference once FindClass has resolved it. It stays zero until
		// class_ref is first read, and after that every instance and every method lookup in the
		// class shares it.
		internal static IntPtr java_class_handle;
		// Resolves the Java class through FindClass, which fills java_class_handle on the first
		// call and returns the stored reference afterwards. Every GetMethodID below starts from
		// this one class reference.
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/provider/BasePriderenProvider", ref java_class_handle);
			}
		}

		// Names the Java class whose method bodies act as the fallback target. When the managed
		// type is a subclass, members pass it to the nonvirtual JNI calls so the Java base body
		// runs instead of dispatching back into the managed override.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Paired with ThresholdClass. Each member compares GetType() against this value to choose
		// between a normal virtual JNI call and a nonvirtual call into the Java base
		// implementation.
		protected override global::System.Type ThresholdType {
			get { return typeof (BasePriderenProvider); }
		}

		// Wraps an existing Java object instead of creating a new one. The transfer value decides
		// whether this wrapper takes over the given reference or leaves it with the caller.
		protected BasePriderenProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Cached JNI method ID of the Java no-argument constructor, whose descriptor "()V" means
		// no parameters and a void return. It is looked up once, in the base-class branch of the
		// public constructor.
		static IntPtr id_ctor;
		/// <java-name>
		/// BasePriderenProvider
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public BasePriderenProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the Java peer already exists and this wrapper is being
			// attached to it. Creating a second Java object at this point would leave one of the
			// two without a matching wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of that subclass's
				// own Java peer class rather than the base class. Otherwise Java calls to
				// overridable methods would never reach the handlers registered for the subclass.
				if (GetType () != typeof (BasePriderenProvider)) {
					// StartCreateInstance allocates the peer for the runtime type and returns a
					// local reference. TransferLocalRef lets SetHandle take ownership of it, and
					// FinishCreateInstance then runs the no-argument Java constructor on it.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Looks up the base constructor only on first use. Later constructions reuse
				// id_ctor, which every instance shares.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Uses the same two-step creation as the subclass branch, but against the base
				// Java class and the cached constructor ID.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Cached delegate for the getSessionPersister connector. It is null until the handler
		// method below first builds it.
		static Delegate cb_getSessionPersister;
#pragma warning disable 0169
		// This handler is named as the connector in the SessionPersister getter's Register
		// attribute. The runtime calls it to obtain the delegate it binds to the Java
		// getSessionPersister method when a managed subclass overrides the getter.
		static Delegate GetGetSessionPersisterHandler ()
		{
			// Builds the delegate once and returns the same instance on every later call.
			// JNINativeWrapper.CreateDelegate wraps n_GetSessionPersister so that a managed
			// exception raised inside it goes through the runtime's exception handling rather than
			// crossing the native boundary on its own.
			if (cb_getSessionPersister == null)
				cb_getSessionPersister = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionPersister);
			return cb_getSessionPersister;
		}

		// Java reaches this entry point through getSessionPersister. It finds the managed wrapper
		// for the Java this pointer, reads the virtual SessionPersister property and returns the
		// value as a new JNI local reference for the Java caller.
		static IntPtr n_GetSessionPersister (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because native__this belongs to the calling JNI frame, so the
			// wrapper lookup must not take over or delete that reference.
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SessionPersister);
		}
#pragma warning restore 0169

		// Cached delegate for setSessionPersister. The handler below builds it on first request.
		static Delegate cb_setSessionPersister_Lcom_prideren_api_PriderenSessionPersister_;
#pragma warning disable 0169
		// Connector for setSessionPersister. Like every Get...Handler in this class, it creates
		// its delegate lazily and hands out one shared instance from then on.
		static Delegate GetSetSessionPersister_Lcom_prideren_api_PriderenSessionPersister_Handler ()
		{
			if (cb_setSessionPersister_Lcom_prideren_api_PriderenSessionPersister_ == null)
				cb_setSessionPersister_Lcom_prideren_api_PriderenSessionPersister_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSessionPersister_Lcom_prideren_api_PriderenSessionPersister_);
			return cb_setSessionPersister_Lcom_prideren_api_PriderenSessionPersister_;
		}

		// This is the Java-side setter entry. The target and the persister argument are both
		// looked up as managed wrappers without taking their references. The value is then
		// assigned through the SessionPersister property, so any managed override of that property
		// runs.
		static void n_SetSessionPersister_Lcom_prideren_api_PriderenSessionPersister_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null argument arrives as a zero handle, which GetObject turns into null. A
			// Java call with null therefore assigns null through the same path.
			global::Com.Prideren.Api.IPriderenSessionPersister p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSessionPersister> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SessionPersister = p0;
		}
#pragma warning restore 0169

		// Cached JNI method ID for getSessionPersister. It stays zero until the getter first runs
		// from managed code.
		static IntPtr id_getSessionPersister;
		static IntPtr id_setSessionPersister_Lcom_prideren_api_PriderenSessionPersister_;
		// Reads the persister from the Java object. The returned local reference goes to GetObject
		// with TransferLocalRef, so the wrapper takes ownership and the caller has nothing left to
		// release.
		public virtual unsafe global::Com.Prideren.Api.IPriderenSessionPersister SessionPersister {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='getSessionPersister' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSessionPersister", "()Lcom/prideren/api/PriderenSessionPersister;", "GetGetSessionPersisterHandler")]
			get {
				// Looks up the method ID once against class_ref. The subclass branch below instead
				// resolves its own ID against ThresholdClass on every call, without caching it.
				if (id_getSessionPersister == IntPtr.Zero)
					id_getSessionPersister = JNIEnv.GetMethodID (class_ref, "getSessionPersister", "()Lcom/prideren/api/PriderenSessionPersister;");
				try {

					// When the runtime type matches ThresholdType, the Java method is called
					// virtually. For a managed subclass, say MyProvider, the check fails and
					// CallNonvirtualObjectMethod runs the Java base getter directly. An override
					// that reads base.SessionPersister is therefore not dispatched back into
					// itself through Java.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSessionPersister> (JNIEnv.CallObjectMethod  (Handle, id_getSessionPersister), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSessionPersister> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSessionPersister", "()Lcom/prideren/api/PriderenSessionPersister;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='setSessionPersister' and count(parameter)=1 and parameter[1][@type='com.prideren.api.PriderenSessionPersister']]"
			[Register ("setSessionPersister", "(Lcom/prideren/api/PriderenSessionPersister;)V", "GetSetSessionPersister_Lcom_prideren_api_PriderenSessionPersister_Handler")]
			set {
				if (id_setSessionPersister_Lcom_prideren_api_PriderenSessionPersister_ == IntPtr.Zero)
					id_setSessionPersister_Lcom_prideren_api_PriderenSessionPersister_ = JNIEnv.GetMethodID (class_ref, "setSessionPersister", "(Lcom/prideren/api/PriderenSessionPersister;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSessionPersister_Lcom_prideren_api_PriderenSessionPersister_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSessionPersister", "(Lcom/prideren/api/PriderenSessionPersister;)V"), __args);
				} finally {
				}
			}
		}

		// Cached delegate for the six-argument authenticate overload, which takes three strings,
		// an AuthProviderData and two more strings.
		static Delegate cb_authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		// Connector for the six-argument authenticate. The separate cache field per overload keeps
		// each Java signature bound to its own n_ method.
		static Delegate GetAuthenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The Func shape must match the n_ method exactly: the JNI env, this, six argument
			// references, and a returned reference. That makes nine IntPtr type arguments in all.
			if (cb_authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_);
			return cb_authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_;
		}

		// Java entry for the six-argument authenticate. It converts each jstring to a managed
		// string and the provider data to its wrapper. It then calls the managed Authenticate
		// overload with the arguments in the same order and returns its result as a fresh local
		// reference.
		static IntPtr n_Authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string into a new managed string. Because the
			// reference belongs to the Java caller, DoNotTransfer keeps native_p0 alive.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderData p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderData> (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			// The local reference from ToLocalJniHandle is how the result travels back across JNI
			// to the Java caller. The managed result object keeps its own reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Authenticate (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='authenticate' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.prideren.auth.AuthProviderData'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("authenticate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/AuthProviderData;Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/api/PriderenSession;", "GetAuthenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Prideren.Api.IPriderenSession Authenticate (string p0, string p1, string p2, global::Com.Prideren.Auth.AuthProviderData p3, string p4, string p5)
		{
			if (id_authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/AuthProviderData;Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/api/PriderenSession;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (JNIEnv.CallObjectMethod (Handle, id_authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authenticate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/AuthProviderData;Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/api/PriderenSession;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		// Cached delegate for the authenticate overload that takes five strings.
		static Delegate cb_authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		// Connector for the five-string authenticate. Its Func has seven IntPtr inputs (env, this
		// and five strings) and an IntPtr result.
		static Delegate GetAuthenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		// Java entry for the five-string authenticate. Each argument goes through GetString in
		// order p0 to p4, and the result of the managed five-string Authenticate is returned as a
		// local reference. Keep the order exact: all five share one type, so a swap would still
		// compile.
		static IntPtr n_Authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Authenticate (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='authenticate' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("authenticate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/api/PriderenSession;", "GetAuthenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Prideren.Api.IPriderenSession Authenticate (string p0, string p1, string p2, string p3, string p4)
		{
			if (id_authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/api/PriderenSession;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (JNIEnv.CallObjectMethod (Handle, id_authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authenticate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/api/PriderenSession;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		// Cached delegate for the no-argument clearSession.
		static Delegate cb_clearSession;
#pragma warning disable 0169
		// Connector named in ClearSession's Register attribute. It returns the one shared Action
		// delegate.
		static Delegate GetClearSessionHandler ()
		{
			if (cb_clearSession == null)
				cb_clearSession = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSession);
			return cb_clearSession;
		}

		// Java entry for clearSession. It resolves the managed wrapper and calls the virtual
		// ClearSession, so an override in a managed subclass runs when Java code clears the
		// session.
		static void n_ClearSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSession ();
		}
#pragma warning restore 0169

		// Cached method ID for clearSession, resolved on the first managed call.
		static IntPtr id_clearSession;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='clearSession' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearSession", "()V", "GetClearSessionHandler")]
		public virtual unsafe void ClearSession ()
		{
			// Resolves the ID once against the base class, using the descriptor "()V" for no
			// arguments and no result. Later calls reuse id_clearSession.
			if (id_clearSession == IntPtr.Zero)
				id_clearSession = JNIEnv.GetMethodID (class_ref, "clearSession", "()V");
			try {

				// Makes a virtual call when the type matches ThresholdType. Otherwise it makes a
				// nonvirtual call to the Java base clearSession, with the method ID looked up
				// against ThresholdClass each time.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearSession);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSession", "()V"));
			} finally {
			}
		}

		// Cached delegate for the clearSession overload that takes an AuthProviderType.
		static Delegate cb_clearSession_Lcom_prideren_auth_AuthProviderType_;
#pragma warning disable 0169
		// Connector for clearSession with a provider type. Its Action has three IntPtr inputs and
		// no result, matching the void Java method.
		static Delegate GetClearSession_Lcom_prideren_auth_AuthProviderType_Handler ()
		{
			if (cb_clearSession_Lcom_prideren_auth_AuthProviderType_ == null)
				cb_clearSession_Lcom_prideren_auth_AuthProviderType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearSession_Lcom_prideren_auth_AuthProviderType_);
			return cb_clearSession_Lcom_prideren_auth_AuthProviderType_;
		}

		// Java entry for clearSession with a provider type. It wraps the AuthProviderType argument
		// without taking ownership and passes it to the matching managed ClearSession overload.
		static void n_ClearSession_Lcom_prideren_auth_AuthProviderType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderType p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearSession (p0);
		}
#pragma warning restore 0169

		static IntPtr id_clearSession_Lcom_prideren_auth_AuthProviderType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='clearSession' and count(parameter)=1 and parameter[1][@type='com.prideren.auth.AuthProviderType']]"
		[Register ("clearSession", "(Lcom/prideren/auth/AuthProviderType;)V", "GetClearSession_Lcom_prideren_auth_AuthProviderType_Handler")]
		public virtual unsafe void ClearSession (global::Com.Prideren.Auth.AuthProviderType p0)
		{
			if (id_clearSession_Lcom_prideren_auth_AuthProviderType_ == IntPtr.Zero)
				id_clearSession_Lcom_prideren_auth_AuthProviderType_ = JNIEnv.GetMethodID (class_ref, "clearSession", "(Lcom/prideren/auth/AuthProviderType;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearSession_Lcom_prideren_auth_AuthProviderType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSession", "(Lcom/prideren/auth/AuthProviderType;)V"), __args);
			} finally {
			}
		}

		// Cached delegate for delete, which takes a session and two strings.
		static Delegate cb_delete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDelete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_delete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_delete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Delete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_);
			return cb_delete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_;
		}

		// Java entry for delete. The session is wrapped as IPriderenSession, the two strings are
		// copied to managed strings, and the void managed Delete is called, so nothing is returned
		// to Java.
		static void n_Delete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Delete (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_delete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='delete' and count(parameter)=3 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("delete", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;)V", "GetDelete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Delete (global::Com.Prideren.Api.IPriderenSession p0, string p1, string p2)
		{
			if (id_delete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_delete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "delete", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_delete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Cached delegate for fromJSON, the conversion from a JSON object to an item that each
		// concrete provider has to supply.
		static Delegate cb_fromJSON_Lorg_json_JSONObject_Lcom_prideren_api_action_ActionType_;
#pragma warning disable 0169
		// Connector for fromJSON, named in the abstract FromJSON member's Register attribute.
		// Every managed subclass implements that member, so this binding is always in use for
		// them.
		static Delegate GetFromJSON_Lorg_json_JSONObject_Lcom_prideren_api_action_ActionType_Handler ()
		{
			if (cb_fromJSON_Lorg_json_JSONObject_Lcom_prideren_api_action_ActionType_ == null)
				cb_fromJSON_Lorg_json_JSONObject_Lcom_prideren_api_action_ActionType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FromJSON_Lorg_json_JSONObject_Lcom_prideren_api_action_ActionType_);
			return cb_fromJSON_Lorg_json_JSONObject_Lcom_prideren_api_action_ActionType_;
		}

		// Java entry for fromJSON. It wraps the JSONObject and ActionType, calls the subclass's
		// FromJSON, and returns the built object to Java as a local reference.
		static IntPtr n_FromJSON_Lorg_json_JSONObject_Lcom_prideren_api_action_ActionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.ActionType p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ActionType> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FromJSON (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Cached delegate for get with a session and two strings.
		static Delegate cb_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGet_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_);
			return cb_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_;
		}

		// Java entry for the three-argument get. It converts the session and both strings, then
		// returns whatever the managed Get overload produces as a new local reference.
		static IntPtr n_Get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='get' and count(parameter)=3 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("get", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", "GetGet_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object Get (global::Com.Prideren.Api.IPriderenSession p0, string p1, string p2)
		{
			if (id_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "get", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Cached delegate for the get overload that adds an ActionType.
		static Delegate cb_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_api_action_ActionType_;
#pragma warning disable 0169
		static Delegate GetGet_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_api_action_ActionType_Handler ()
		{
			if (cb_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_api_action_ActionType_ == null)
				cb_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_api_action_ActionType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_api_action_ActionType_);
			return cb_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_api_action_ActionType_;
		}

		// Follows the same conversion path as the three-argument get, with the ActionType wrapped
		// as a fourth argument before the four-argument managed Get is called.
		static IntPtr n_Get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_api_action_ActionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.ActionType p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ActionType> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_api_action_ActionType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='get' and count(parameter)=4 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.prideren.api.action.ActionType']]"
		[Register ("get", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/api/action/ActionType;)Ljava/lang/Object;", "GetGet_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_api_action_ActionType_Handler")]
		public virtual unsafe global::Java.Lang.Object Get (global::Com.Prideren.Api.IPriderenSession p0, string p1, string p2, global::Com.Prideren.Api.Action.ActionType p3)
		{
			if (id_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_api_action_ActionType_ == IntPtr.Zero)
				id_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_api_action_ActionType_ = JNIEnv.GetMethodID (class_ref, "get", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/api/action/ActionType;)Ljava/lang/Object;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_api_action_ActionType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/api/action/ActionType;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Cached delegate for init, which receives an Android Context.
		static Delegate cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		// Java entry for init. It wraps the Context without taking its reference and forwards it
		// to the managed Init.
		static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}
#pragma warning restore 0169

		static IntPtr id_init_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context p0)
		{
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_init_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}

		// Cached delegate for list with a session, one string and two ints.
		static Delegate cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetList_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IIHandler ()
		{
			// The Func shape here is env, this, two references, then two int values for the jint
			// parameters, with a reference returned. It must stay in step with n_List's parameter
			// list.
			if (cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II == null)
				cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_List_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II);
			return cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II;
		}

		// Java entry for the simplest list. The jint arguments arrive as C# int values and pass
		// through unchanged, so only the session and the string need converting before the managed
		// List is called.
		static IntPtr n_List_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.List (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='list' and count(parameter)=4 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("list", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;II)Lcom/prideren/entity/ListResult;", "GetList_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IIHandler")]
		public virtual unsafe global::Com.Prideren.Entity.ListResult List (global::Com.Prideren.Api.IPriderenSession p0, string p1, int p2, int p3)
		{
			if (id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II == IntPtr.Zero)
				id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "list", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;II)Lcom/prideren/entity/ListResult;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallObjectMethod (Handle, id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "list", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;II)Lcom/prideren/entity/ListResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Cached delegate for list with two strings and a string array.
		static Delegate cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetList_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_IIHandler ()
		{
			if (cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_II == null)
				cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_List_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_II);
			return cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_II;
		}

		// Java entry for list with a string array. The array is copied into a managed string[]
		// before the call and copied back into the Java array afterwards.
		static IntPtr n_List_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4, int p5)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed copy of the Java array. Changes the managed List makes to
			// that copy would not reach Java without the copy-back below.
			string[] p3 = (string[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.List (p0, p1, p2, p3, p4, p5));
			// Writes the managed array's elements back into native_p3 so the Java caller sees any
			// changes. It is skipped when Java passed a null array, since p3 is then null.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='list' and count(parameter)=6 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String[]'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("list", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;II)Lcom/prideren/entity/ListResult;", "GetList_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_IIHandler")]
		public virtual unsafe global::Com.Prideren.Entity.ListResult List (global::Com.Prideren.Api.IPriderenSession p0, string p1, string p2, string[] p3, int p4, int p5)
		{
			if (id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_II == IntPtr.Zero)
				id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "list", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;II)Lcom/prideren/entity/ListResult;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallObjectMethod (Handle, id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "list", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;II)Lcom/prideren/entity/ListResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		// Cached delegate for the widest list overload, which adds another string and a
		// string-to-string map.
		static Delegate cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_II;
#pragma warning disable 0169
		static Delegate GetList_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_IIHandler ()
		{
			if (cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_II == null)
				cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_List_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_II);
			return cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_II;
		}

		// Java entry for the widest list. The strings, the array, the extra string and the map are
		// converted in signature order, and the two ints pass through. The array is copied back
		// after the call, as in the shorter overload.
		static IntPtr n_List_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, int p6, int p7)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string[] p3 = (string[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (string));
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.FromJniHandle presents the Java Map as an IDictionary<string,string>
			// backed by the Java object. Entries the managed List changes are therefore seen
			// through the Java map as well.
			global::System.Collections.Generic.IDictionary<string, string> p5 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p5, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.List (p0, p1, p2, p3, p4, p5, p6, p7));
			// The copy-back works as in the four-argument list and is skipped for a null array.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='list' and count(parameter)=8 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String[]'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.util.Map'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("list", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;II)Lcom/prideren/entity/ListResult;", "GetList_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_IIHandler")]
		public virtual unsafe global::Com.Prideren.Entity.ListResult List (global::Com.Prideren.Api.IPriderenSession p0, string p1, string p2, string[] p3, string p4, global::System.Collections.Generic.IDictionary<string, string> p5, int p6, int p7)
		{
			if (id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_II == IntPtr.Zero)
				id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_II = JNIEnv.GetMethodID (class_ref, "list", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;II)Lcom/prideren/entity/ListResult;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p5);
			try {
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallObjectMethod (Handle, id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "list", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;II)Lcom/prideren/entity/ListResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		// Cached delegate for loadSession, which takes three strings.
		static Delegate cb_loadSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_loadSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_loadSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_loadSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		// Java entry for loadSession. The three strings are copied in order, and the managed
		// LoadSession result goes back to Java as a local reference.
		static IntPtr n_LoadSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoadSession (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_loadSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='loadSession' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("loadSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/api/WritableSession;", "GetLoadSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Prideren.Api.IWritableSession LoadSession (string p0, string p1, string p2)
		{
			if (id_loadSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_loadSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/api/WritableSession;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (JNIEnv.CallObjectMethod (Handle, id_loadSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/api/WritableSession;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Cached delegate for newAuthProviderData.
		static Delegate cb_newAuthProviderData;
#pragma warning disable 0169
		// Connector named in NewAuthProviderData's Register attribute. The runtime binds it when a
		// managed subclass overrides that protected method.
		static Delegate GetNewAuthProviderDataHandler ()
		{
			if (cb_newAuthProviderData == null)
				cb_newAuthProviderData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewAuthProviderData);
			return cb_newAuthProviderData;
		}

		// Java entry for newAuthProviderData. It calls the protected virtual NewAuthProviderData,
		// so a managed subclass decides which provider-data object Java code receives.
		static IntPtr n_NewAuthProviderData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewAuthProviderData ());
		}
#pragma warning restore 0169

		// Cached method ID for newAuthProviderData, zero until the first managed call.
		static IntPtr id_newAuthProviderData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='newAuthProviderData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newAuthProviderData", "()Lcom/prideren/auth/AuthProviderData;", "GetNewAuthProviderDataHandler")]
		protected virtual unsafe global::Com.Prideren.Auth.AuthProviderData NewAuthProviderData ()
		{
			// The first call resolves the ID against the base class. It then stays cached for
			// every instance.
			if (id_newAuthProviderData == IntPtr.Zero)
				id_newAuthProviderData = JNIEnv.GetMethodID (class_ref, "newAuthProviderData", "()Lcom/prideren/auth/AuthProviderData;");
			try {

				// Follows the same dispatch rule as the other members: virtual when the type
				// matches ThresholdType, otherwise the Java base body through a nonvirtual call.
				// The new object arrives as a local reference that GetObject takes over.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderData> (JNIEnv.CallObjectMethod  (Handle, id_newAuthProviderData), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newAuthProviderData", "()Lcom/prideren/auth/AuthProviderData;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached delegate for post with a single object and a boolean flag.
		static Delegate cb_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Z;
#pragma warning disable 0169
		static Delegate GetPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ZHandler ()
		{
			// The Func ends with a bool input before its IntPtr result, because the jboolean
			// parameter is passed as a C# bool.
			if (cb_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Z == null)
				cb_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Z);
			return cb_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Z;
		}

		// Java entry for post with one object. The object's Java type is the class type parameter
		// T, so it is wrapped as a plain Java.Lang.Object. The flag is passed straight through to
		// the managed Post.
		static IntPtr n_Post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Post (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='post' and count(parameter)=4 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.prideren.entity.PriderenObject'] and parameter[4][@type='boolean']]"
		[Register ("post", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/entity/PriderenObject;Z)Lcom/prideren/entity/ListResult;", "GetPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ZHandler")]
		public virtual unsafe global::Com.Prideren.Entity.ListResult Post (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::Java.Lang.Object p2, bool p3)
		{
			if (id_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Z == IntPtr.Zero)
				id_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Z = JNIEnv.GetMethodID (class_ref, "post", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/entity/PriderenObject;Z)Lcom/prideren/entity/ListResult;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallObjectMethod (Handle, id_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "post", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/entity/PriderenObject;Z)Lcom/prideren/entity/ListResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Cached delegate for post with a collection and a flag.
		static Delegate cb_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_Z;
#pragma warning disable 0169
		static Delegate GetPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_ZHandler ()
		{
			if (cb_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_Z == null)
				cb_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_Z);
			return cb_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_Z;
		}

		// Java entry for post with a collection. The Java Collection is exposed as a non-generic
		// ICollection and passed to the managed Post overload together with the flag.
		static IntPtr n_Post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// JavaCollection.FromJniHandle wraps the Java collection while leaving the caller's
			// reference in place.
			global::System.Collections.ICollection p2 = global::Android.Runtime.JavaCollection.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Post (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='post' and count(parameter)=4 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Collection'] and parameter[4][@type='boolean']]"
		[Register ("post", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/util/Collection;Z)Lcom/prideren/entity/ListResult;", "GetPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_ZHandler")]
		public virtual unsafe global::Com.Prideren.Entity.ListResult Post (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::System.Collections.ICollection p2, bool p3)
		{
			if (id_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_Z == IntPtr.Zero)
				id_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_Z = JNIEnv.GetMethodID (class_ref, "post", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/util/Collection;Z)Lcom/prideren/entity/ListResult;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaCollection.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallObjectMethod (Handle, id_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "post", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/util/Collection;Z)Lcom/prideren/entity/ListResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Cached delegate for put with a single object.
		static Delegate cb_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_;
#pragma warning disable 0169
		static Delegate GetPut_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Handler ()
		{
			if (cb_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ == null)
				cb_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_);
			return cb_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_;
		}

		// Java entry for put with one object. It converts the session, string and object the same
		// way as the single-object post, without a flag, and returns the managed Put result.
		static IntPtr n_Put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Put (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='put' and count(parameter)=3 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.prideren.entity.PriderenObject']]"
		[Register ("put", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/entity/PriderenObject;)Lcom/prideren/entity/ListResult;", "GetPut_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Handler")]
		public virtual unsafe global::Com.Prideren.Entity.ListResult Put (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::Java.Lang.Object p2)
		{
			if (id_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ == IntPtr.Zero)
				id_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ = JNIEnv.GetMethodID (class_ref, "put", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/entity/PriderenObject;)Lcom/prideren/entity/ListResult;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallObjectMethod (Handle, id_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "put", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/entity/PriderenObject;)Lcom/prideren/entity/ListResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Cached delegate for put with a collection.
		static Delegate cb_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetPut_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_Handler ()
		{
			if (cb_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_ == null)
				cb_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_);
			return cb_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_;
		}

		// Java entry for put with a collection. It mirrors the collection post without the flag.
		static IntPtr n_Put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.ICollection p2 = global::Android.Runtime.JavaCollection.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Put (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='put' and count(parameter)=3 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Collection']]"
		[Register ("put", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/util/Collection;)Lcom/prideren/entity/ListResult;", "GetPut_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_Handler")]
		public virtual unsafe global::Com.Prideren.Entity.ListResult Put (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::System.Collections.ICollection p2)
		{
			if (id_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_ == IntPtr.Zero)
				id_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "put", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/util/Collection;)Lcom/prideren/entity/ListResult;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaCollection.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallObjectMethod (Handle, id_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "put", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/util/Collection;)Lcom/prideren/entity/ListResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Cached delegate for putAsPost.
		static Delegate cb_putAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_;
#pragma warning disable 0169
		static Delegate GetPutAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Handler ()
		{
			if (cb_putAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ == null)
				cb_putAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PutAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_);
			return cb_putAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_;
		}

		// Java entry for putAsPost. Its argument conversion matches the single-object put exactly
		// and only the managed method called differs, so both overrides receive identical inputs.
		static IntPtr n_PutAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutAsPost (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_putAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='putAsPost' and count(parameter)=3 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.prideren.entity.PriderenObject']]"
		[Register ("putAsPost", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/entity/PriderenObject;)Ljava/lang/Object;", "GetPutAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Handler")]
		public virtual unsafe global::Java.Lang.Object PutAsPost (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::Java.Lang.Object p2)
		{
			if (id_putAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ == IntPtr.Zero)
				id_putAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ = JNIEnv.GetMethodID (class_ref, "putAsPost", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/entity/PriderenObject;)Ljava/lang/Object;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_putAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putAsPost", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/entity/PriderenObject;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Cached delegate for saveSession.
		static Delegate cb_saveSession_Lcom_prideren_api_PriderenSession_;
#pragma warning disable 0169
		static Delegate GetSaveSession_Lcom_prideren_api_PriderenSession_Handler ()
		{
			if (cb_saveSession_Lcom_prideren_api_PriderenSession_ == null)
				cb_saveSession_Lcom_prideren_api_PriderenSession_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveSession_Lcom_prideren_api_PriderenSession_);
			return cb_saveSession_Lcom_prideren_api_PriderenSession_;
		}

		// Java entry for saveSession. It wraps the session and calls the void managed SaveSession.
		static void n_SaveSession_Lcom_prideren_api_PriderenSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SaveSession (p0);
		}
#pragma warning restore 0169

		static IntPtr id_saveSession_Lcom_prideren_api_PriderenSession_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='saveSession' and count(parameter)=1 and parameter[1][@type='com.prideren.api.PriderenSession']]"
		[Register ("saveSession", "(Lcom/prideren/api/PriderenSession;)V", "GetSaveSession_Lcom_prideren_api_PriderenSession_Handler")]
		public virtual unsafe void SaveSession (global::Com.Prideren.Api.IPriderenSession p0)
		{
			if (id_saveSession_Lcom_prideren_api_PriderenSession_ == IntPtr.Zero)
				id_saveSession_Lcom_prideren_api_PriderenSession_ = JNIEnv.GetMethodID (class_ref, "saveSession", "(Lcom/prideren/api/PriderenSession;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_saveSession_Lcom_prideren_api_PriderenSession_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveSession", "(Lcom/prideren/api/PriderenSession;)V"), __args);
			} finally {
			}
		}

		// Cached delegate for setAuthProviderInfoBuilder.
		static Delegate cb_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_;
#pragma warning disable 0169
		static Delegate GetSetAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_Handler ()
		{
			if (cb_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_ == null)
				cb_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_);
			return cb_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_;
		}

		// Java entry for setAuthProviderInfoBuilder. GetObject with the IAuthProviderInfoBuilder
		// interface type yields a managed object implementing that interface for the Java
		// reference, and that object goes to the managed setter.
		static void n_SetAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.IAuthProviderInfoBuilder p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfoBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthProviderInfoBuilder (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='setAuthProviderInfoBuilder' and count(parameter)=1 and parameter[1][@type='com.prideren.auth.AuthProviderInfoBuilder']]"
		[Register ("setAuthProviderInfoBuilder", "(Lcom/prideren/auth/AuthProviderInfoBuilder;)V", "GetSetAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_Handler")]
		public virtual unsafe void SetAuthProviderInfoBuilder (global::Com.Prideren.Auth.IAuthProviderInfoBuilder p0)
		{
			if (id_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_ == IntPtr.Zero)
				id_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_ = JNIEnv.GetMethodID (class_ref, "setAuthProviderInfoBuilder", "(Lcom/prideren/auth/AuthProviderInfoBuilder;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAuthProviderInfoBuilder", "(Lcom/prideren/auth/AuthProviderInfoBuilder;)V"), __args);
			} finally {
			}
		}

		// Cached delegate for setClientFactory.
		static Delegate cb_setClientFactory_Lcom_prideren_net_HttpClientFactory_;
#pragma warning disable 0169
		static Delegate GetSetClientFactory_Lcom_prideren_net_HttpClientFactory_Handler ()
		{
			if (cb_setClientFactory_Lcom_prideren_net_HttpClientFactory_ == null)
				cb_setClientFactory_Lcom_prideren_net_HttpClientFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClientFactory_Lcom_prideren_net_HttpClientFactory_);
			return cb_setClientFactory_Lcom_prideren_net_HttpClientFactory_;
		}

		// Java entry for setClientFactory. It wraps the IHttpClientFactory argument and forwards
		// it to the managed SetClientFactory, returning nothing.
		static void n_SetClientFactory_Lcom_prideren_net_HttpClientFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Net.IHttpClientFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Net.IHttpClientFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetClientFactory (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setClientFactory_Lcom_prideren_net_HttpClientFactory_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='setClientFactory' and count(parameter)=1 and parameter[1][@type='com.prideren.net.HttpClientFactory']]"
		[Register ("setClientFactory", "(Lcom/prideren/net/HttpClientFactory;)V", "GetSetClientFactory_Lcom_prideren_net_HttpClientFactory_Handler")]
		public virtual unsafe void SetClientFactory (global::Com.Prideren.Net.IHttpClientFactory p0)
		{
			if (id_setClientFactory_Lcom_prideren_net_HttpClientFactory_ == IntPtr.Zero)
				id_setClientFactory_Lcom_prideren_net_HttpClientFactory_ = JNIEnv.GetMethodID (class_ref, "setClientFactory", "(Lcom/prideren/net/HttpClientFactory;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setClientFactory_Lcom_prideren_net_HttpClientFactory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClientFactory", "(Lcom/prideren/net/HttpClientFactory;)V"), __args);
			} finally {
			}
		}

		// Cached delegate for setConfig.
		static Delegate cb_setConfig_Lcom_prideren_config_PriderenConfig_;
#pragma warning disable 0169
		static Delegate GetSetConfig_Lcom_prideren_config_PriderenConfig_Handler ()
		{
			if (cb_setConfig_Lcom_prideren_config_PriderenConfig_ == null)
				cb_setConfig_Lcom_prideren_config_PriderenConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfig_Lcom_prideren_config_PriderenConfig_);
			return cb_setConfig_Lcom_prideren_config_PriderenConfig_;
		}

		// Java entry for setConfig. The PriderenConfig wrapper is passed to the managed SetConfig
		// without taking the caller's reference.
		static void n_SetConfig_Lcom_prideren_config_PriderenConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Config.PriderenConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConfig (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setConfig_Lcom_prideren_config_PriderenConfig_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.prideren.config.PriderenConfig']]"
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

		// Cached delegate for setErrorFactory.
		static Delegate cb_setErrorFactory_Lcom_prideren_entity_ErrorFactory_;
#pragma warning disable 0169
		static Delegate GetSetErrorFactory_Lcom_prideren_entity_ErrorFactory_Handler ()
		{
			if (cb_setErrorFactory_Lcom_prideren_entity_ErrorFactory_ == null)
				cb_setErrorFactory_Lcom_prideren_entity_ErrorFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrorFactory_Lcom_prideren_entity_ErrorFactory_);
			return cb_setErrorFactory_Lcom_prideren_entity_ErrorFactory_;
		}

		// Java entry for setErrorFactory. It forwards the ErrorFactory wrapper to the managed
		// setter.
		static void n_SetErrorFactory_Lcom_prideren_entity_ErrorFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.ErrorFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ErrorFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetErrorFactory (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setErrorFactory_Lcom_prideren_entity_ErrorFactory_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='setErrorFactory' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.ErrorFactory']]"
		[Register ("setErrorFactory", "(Lcom/prideren/entity/ErrorFactory;)V", "GetSetErrorFactory_Lcom_prideren_entity_ErrorFactory_Handler")]
		public virtual unsafe void SetErrorFactory (global::Com.Prideren.Entity.ErrorFactory p0)
		{
			if (id_setErrorFactory_Lcom_prideren_entity_ErrorFactory_ == IntPtr.Zero)
				id_setErrorFactory_Lcom_prideren_entity_ErrorFactory_ = JNIEnv.GetMethodID (class_ref, "setErrorFactory", "(Lcom/prideren/entity/ErrorFactory;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setErrorFactory_Lcom_prideren_entity_ErrorFactory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setErrorFactory", "(Lcom/prideren/entity/ErrorFactory;)V"), __args);
			} finally {
			}
		}

		// Cached delegate for setHttpUtils.
		static Delegate cb_setHttpUtils_Lcom_prideren_util_HttpUtils_;
#pragma warning disable 0169
		static Delegate GetSetHttpUtils_Lcom_prideren_util_HttpUtils_Handler ()
		{
			if (cb_setHttpUtils_Lcom_prideren_util_HttpUtils_ == null)
				cb_setHttpUtils_Lcom_prideren_util_HttpUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHttpUtils_Lcom_prideren_util_HttpUtils_);
			return cb_setHttpUtils_Lcom_prideren_util_HttpUtils_;
		}

		// Java entry for setHttpUtils. It forwards the HttpUtils wrapper to the managed
		// SetHttpUtils.
		static void n_SetHttpUtils_Lcom_prideren_util_HttpUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.HttpUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.HttpUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetHttpUtils (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setHttpUtils_Lcom_prideren_util_HttpUtils_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='setHttpUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.util.HttpUtils']]"
		[Register ("setHttpUtils", "(Lcom/prideren/util/HttpUtils;)V", "GetSetHttpUtils_Lcom_prideren_util_HttpUtils_Handler")]
		public virtual unsafe void SetHttpUtils (global::Com.Prideren.Util.HttpUtils p0)
		{
			if (id_setHttpUtils_Lcom_prideren_util_HttpUtils_ == IntPtr.Zero)
				id_setHttpUtils_Lcom_prideren_util_HttpUtils_ = JNIEnv.GetMethodID (class_ref, "setHttpUtils", "(Lcom/prideren/util/HttpUtils;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHttpUtils_Lcom_prideren_util_HttpUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHttpUtils", "(Lcom/prideren/util/HttpUtils;)V"), __args);
			} finally {
			}
		}

		// Cached delegate for setIoUtils, whose parameter type is IOUtils.
		static Delegate cb_setIoUtils_Lcom_prideren_util_IOUtils_;
#pragma warning disable 0169
		static Delegate GetSetIoUtils_Lcom_prideren_util_IOUtils_Handler ()
		{
			if (cb_setIoUtils_Lcom_prideren_util_IOUtils_ == null)
				cb_setIoUtils_Lcom_prideren_util_IOUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIoUtils_Lcom_prideren_util_IOUtils_);
			return cb_setIoUtils_Lcom_prideren_util_IOUtils_;
		}

		// Java entry for setIoUtils. It forwards the IOUtils wrapper to the managed SetIoUtils.
		static void n_SetIoUtils_Lcom_prideren_util_IOUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.IOUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IOUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIoUtils (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setIoUtils_Lcom_prideren_util_IOUtils_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='setIoUtils' and count(parameter)=1 and parameter[1][@type='com.prideren.util.IOUtils']]"
		[Register ("setIoUtils", "(Lcom/prideren/util/IOUtils;)V", "GetSetIoUtils_Lcom_prideren_util_IOUtils_Handler")]
		public virtual unsafe void SetIoUtils (global::Com.Prideren.Util.IOUtils p0)
		{
			if (id_setIoUtils_Lcom_prideren_util_IOUtils_ == IntPtr.Zero)
				id_setIoUtils_Lcom_prideren_util_IOUtils_ = JNIEnv.GetMethodID (class_ref, "setIoUtils", "(Lcom/prideren/util/IOUtils;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIoUtils_Lcom_prideren_util_IOUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIoUtils", "(Lcom/prideren/util/IOUtils;)V"), __args);
			} finally {
			}
		}

		// Cached delegate for setJsonParser.
		static Delegate cb_setJsonParser_Lcom_prideren_util_JSONParser_;
#pragma warning disable 0169
		static Delegate GetSetJsonParser_Lcom_prideren_util_JSONParser_Handler ()
		{
			if (cb_setJsonParser_Lcom_prideren_util_JSONParser_ == null)
				cb_setJsonParser_Lcom_prideren_util_JSONParser_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetJsonParser_Lcom_prideren_util_JSONParser_);
			return cb_setJsonParser_Lcom_prideren_util_JSONParser_;
		}

		// Java entry for setJsonParser. It forwards the JSONParser wrapper to the managed
		// SetJsonParser.
		static void n_SetJsonParser_Lcom_prideren_util_JSONParser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.JSONParser p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.JSONParser> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetJsonParser (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setJsonParser_Lcom_prideren_util_JSONParser_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='setJsonParser' and count(parameter)=1 and parameter[1][@type='com.prideren.util.JSONParser']]"
		[Register ("setJsonParser", "(Lcom/prideren/util/JSONParser;)V", "GetSetJsonParser_Lcom_prideren_util_JSONParser_Handler")]
		public virtual unsafe void SetJsonParser (global::Com.Prideren.Util.JSONParser p0)
		{
			if (id_setJsonParser_Lcom_prideren_util_JSONParser_ == IntPtr.Zero)
				id_setJsonParser_Lcom_prideren_util_JSONParser_ = JNIEnv.GetMethodID (class_ref, "setJsonParser", "(Lcom/prideren/util/JSONParser;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setJsonParser_Lcom_prideren_util_JSONParser_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJsonParser", "(Lcom/prideren/util/JSONParser;)V"), __args);
			} finally {
			}
		}

		// Cached delegate for setLogger.
		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
#pragma warning disable 0169
		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		// Java entry for setLogger. It forwards the PriderenLogger wrapper to the managed
		// SetLogger.
		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='setLogger' and count(parameter)=1 and parameter[1][@type='com.prideren.log.PriderenLogger']]"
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

		// Cached delegate for setProviderCredentialsForUser, which returns a value, unlike the
		// plain setters around it.
		static Delegate cb_setProviderCredentialsForUser_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_api_WritableSession_;
#pragma warning disable 0169
		// The Func has four IntPtr inputs and an IntPtr result, matching a Java method with two
		// object parameters and an object return.
		static Delegate GetSetProviderCredentialsForUser_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_api_WritableSession_Handler ()
		{
			if (cb_setProviderCredentialsForUser_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_api_WritableSession_ == null)
				cb_setProviderCredentialsForUser_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_api_WritableSession_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProviderCredentialsForUser_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_api_WritableSession_);
			return cb_setProviderCredentialsForUser_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_api_WritableSession_;
		}

		// Java entry for setProviderCredentialsForUser. It wraps the provider data and the
		// writable session, calls the managed method, and returns its result to Java as a local
		// reference.
		static IntPtr n_SetProviderCredentialsForUser_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_api_WritableSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderData p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderData> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IWritableSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProviderCredentialsForUser (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setProviderCredentialsForUser_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_api_WritableSession_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='setProviderCredentialsForUser' and count(parameter)=2 and parameter[1][@type='com.prideren.auth.AuthProviderData'] and parameter[2][@type='com.prideren.api.WritableSession']]"
		[Register ("setProviderCredentialsForUser", "(Lcom/prideren/auth/AuthProviderData;Lcom/prideren/api/WritableSession;)Lcom/prideren/auth/UserProviderCredentials;", "GetSetProviderCredentialsForUser_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_api_WritableSession_Handler")]
		public virtual unsafe global::Com.Prideren.Auth.IUserProviderCredentials SetProviderCredentialsForUser (global::Com.Prideren.Auth.AuthProviderData p0, global::Com.Prideren.Api.IWritableSession p1)
		{
			if (id_setProviderCredentialsForUser_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_api_WritableSession_ == IntPtr.Zero)
				id_setProviderCredentialsForUser_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_api_WritableSession_ = JNIEnv.GetMethodID (class_ref, "setProviderCredentialsForUser", "(Lcom/prideren/auth/AuthProviderData;Lcom/prideren/api/WritableSession;)Lcom/prideren/auth/UserProviderCredentials;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentials> (JNIEnv.CallObjectMethod (Handle, id_setProviderCredentialsForUser_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_api_WritableSession_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IUserProviderCredentials> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProviderCredentialsForUser", "(Lcom/prideren/auth/AuthProviderData;Lcom/prideren/api/WritableSession;)Lcom/prideren/auth/UserProviderCredentials;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached delegate for setRequestFactory.
		static Delegate cb_setRequestFactory_Lcom_prideren_api_PriderenRequestFactory_;
#pragma warning disable 0169
		static Delegate GetSetRequestFactory_Lcom_prideren_api_PriderenRequestFactory_Handler ()
		{
			if (cb_setRequestFactory_Lcom_prideren_api_PriderenRequestFactory_ == null)
				cb_setRequestFactory_Lcom_prideren_api_PriderenRequestFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequestFactory_Lcom_prideren_api_PriderenRequestFactory_);
			return cb_setRequestFactory_Lcom_prideren_api_PriderenRequestFactory_;
		}

		// Java entry for setRequestFactory. The IPriderenRequestFactory argument is resolved
		// through GetObject with the interface type and handed to the managed setter.
		static void n_SetRequestFactory_Lcom_prideren_api_PriderenRequestFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenRequestFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenRequestFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRequestFactory (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setRequestFactory_Lcom_prideren_api_PriderenRequestFactory_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='setRequestFactory' and count(parameter)=1 and parameter[1][@type='com.prideren.api.PriderenRequestFactory']]"
		[Register ("setRequestFactory", "(Lcom/prideren/api/PriderenRequestFactory;)V", "GetSetRequestFactory_Lcom_prideren_api_PriderenRequestFactory_Handler")]
		public virtual unsafe void SetRequestFactory (global::Com.Prideren.Api.IPriderenRequestFactory p0)
		{
			if (id_setRequestFactory_Lcom_prideren_api_PriderenRequestFactory_ == IntPtr.Zero)
				id_setRequestFactory_Lcom_prideren_api_PriderenRequestFactory_ = JNIEnv.GetMethodID (class_ref, "setRequestFactory", "(Lcom/prideren/api/PriderenRequestFactory;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRequestFactory_Lcom_prideren_api_PriderenRequestFactory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRequestFactory", "(Lcom/prideren/api/PriderenRequestFactory;)V"), __args);
			} finally {
			}
		}

		// Cached delegate for setSessionFactory.
		static Delegate cb_setSessionFactory_Lcom_prideren_api_PriderenSessionFactory_;
#pragma warning disable 0169
		static Delegate GetSetSessionFactory_Lcom_prideren_api_PriderenSessionFactory_Handler ()
		{
			if (cb_setSessionFactory_Lcom_prideren_api_PriderenSessionFactory_ == null)
				cb_setSessionFactory_Lcom_prideren_api_PriderenSessionFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSessionFactory_Lcom_prideren_api_PriderenSessionFactory_);
			return cb_setSessionFactory_Lcom_prideren_api_PriderenSessionFactory_;
		}

		// Java entry for setSessionFactory. It forwards the IPriderenSessionFactory wrapper to
		// the managed SetSessionFactory.
		static void n_SetSessionFactory_Lcom_prideren_api_PriderenSessionFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSessionFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSessionFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSessionFactory (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setSessionFactory_Lcom_prideren_api_PriderenSessionFactory_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='setSessionFactory' and count(parameter)=1 and parameter[1][@type='com.prideren.api.PriderenSessionFactory']]"
		[Register ("setSessionFactory", "(Lcom/prideren/api/PriderenSessionFactory;)V", "GetSetSessionFactory_Lcom_prideren_api_PriderenSessionFactory_Handler")]
		public virtual unsafe void SetSessionFactory (global::Com.Prideren.Api.IPriderenSessionFactory p0)
		{
			if (id_setSessionFactory_Lcom_prideren_api_PriderenSessionFactory_ == IntPtr.Zero)
				id_setSessionFactory_Lcom_prideren_api_PriderenSessionFactory_ = JNIEnv.GetMethodID (class_ref, "setSessionFactory", "(Lcom/prideren/api/PriderenSessionFactory;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSessionFactory_Lcom_prideren_api_PriderenSessionFactory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSessionFactory", "(Lcom/prideren/api/PriderenSessionFactory;)V"), __args);
			} finally {
			}
		}

		// Cached delegate for setUserFactory, whose parameter is a PriderenObjectFactory.
		static Delegate cb_setUserFactory_Lcom_prideren_entity_PriderenObjectFactory_;
#pragma warning disable 0169
		static Delegate GetSetUserFactory_Lcom_prideren_entity_PriderenObjectFactory_Handler ()
		{
			if (cb_setUserFactory_Lcom_prideren_entity_PriderenObjectFactory_ == null)
				cb_setUserFactory_Lcom_prideren_entity_PriderenObjectFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserFactory_Lcom_prideren_entity_PriderenObjectFactory_);
			return cb_setUserFactory_Lcom_prideren_entity_PriderenObjectFactory_;
		}

		// Java entry for setUserFactory. It forwards the PriderenObjectFactory wrapper to the
		// managed SetUserFactory.
		static void n_SetUserFactory_Lcom_prideren_entity_PriderenObjectFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.PriderenObjectFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenObjectFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserFactory (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setUserFactory_Lcom_prideren_entity_PriderenObjectFactory_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='setUserFactory' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.PriderenObjectFactory']]"
		[Register ("setUserFactory", "(Lcom/prideren/entity/PriderenObjectFactory;)V", "GetSetUserFactory_Lcom_prideren_entity_PriderenObjectFactory_Handler")]
		public virtual unsafe void SetUserFactory (global::Com.Prideren.Entity.PriderenObjectFactory p0)
		{
			if (id_setUserFactory_Lcom_prideren_entity_PriderenObjectFactory_ == IntPtr.Zero)
				id_setUserFactory_Lcom_prideren_entity_PriderenObjectFactory_ = JNIEnv.GetMethodID (class_ref, "setUserFactory", "(Lcom/prideren/entity/PriderenObjectFactory;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUserFactory_Lcom_prideren_entity_PriderenObjectFactory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserFactory", "(Lcom/prideren/entity/PriderenObjectFactory;)V"), __args);
			} finally {
			}
		}

		// Cached delegate for validateSession, whose boolean result goes back to Java directly.
		static Delegate cb_validateSession_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_;
#pragma warning disable 0169
		static Delegate GetValidateSession_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_Handler ()
		{
			// The Func returns bool rather than IntPtr, because the Java method returns a
			// primitive boolean that needs no handle.
			if (cb_validateSession_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_ == null)
				cb_validateSession_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ValidateSession_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_);
			return cb_validateSession_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_;
		}

		// Java entry for validateSession. It wraps the session and provider data, calls the
		// managed ValidateSession, and returns its bool unchanged as the jboolean result.
		static bool n_ValidateSession_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderData p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderData> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ValidateSession (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_validateSession_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='validateSession' and count(parameter)=2 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='com.prideren.auth.AuthProviderData']]"
		[Register ("validateSession", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/auth/AuthProviderData;)Z", "GetValidateSession_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_Handler")]
		public virtual unsafe bool ValidateSession (global::Com.Prideren.Api.IPriderenSession p0, global::Com.Prideren.Auth.AuthProviderData p1)
		{
			if (id_validateSession_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_ == IntPtr.Zero)
				id_validateSession_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_ = JNIEnv.GetMethodID (class_ref, "validateSession", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/auth/AuthProviderData;)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_validateSession_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validateSession", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/auth/AuthProviderData;)Z"), __args);
			} finally {
			}
		}

		// Cached delegate for validateSessionAuthData, which takes a session, provider data and
		// provider info.
		static Delegate cb_validateSessionAuthData_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_auth_AuthProviderInfo_;
#pragma warning disable 0169
		static Delegate GetValidateSessionAuthData_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_auth_AuthProviderInfo_Handler ()
		{
			if (cb_validateSessionAuthData_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_auth_AuthProviderInfo_ == null)
				cb_validateSessionAuthData_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_auth_AuthProviderInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ValidateSessionAuthData_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_auth_AuthProviderInfo_);
			return cb_validateSessionAuthData_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_auth_AuthProviderInfo_;
		}

		// Java entry for validateSessionAuthData. It wraps the session, the provider data and the
		// IAuthProviderInfo interface argument, then returns the managed bool result unchanged.
		static bool n_ValidateSessionAuthData_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_auth_AuthProviderInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderData p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderData> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.IAuthProviderInfo p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ValidateSessionAuthData (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_validateSessionAuthData_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_auth_AuthProviderInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='validateSessionAuthData' and count(parameter)=3 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='com.prideren.auth.AuthProviderData'] and parameter[3][@type='com.prideren.auth.AuthProviderInfo']]"
		[Register ("validateSessionAuthData", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/auth/AuthProviderData;Lcom/prideren/auth/AuthProviderInfo;)Z", "GetValidateSessionAuthData_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_auth_AuthProviderInfo_Handler")]
		public virtual unsafe bool ValidateSessionAuthData (global::Com.Prideren.Api.IPriderenSession p0, global::Com.Prideren.Auth.AuthProviderData p1, global::Com.Prideren.Auth.IAuthProviderInfo p2)
		{
			if (id_validateSessionAuthData_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_auth_AuthProviderInfo_ == IntPtr.Zero)
				id_validateSessionAuthData_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_auth_AuthProviderInfo_ = JNIEnv.GetMethodID (class_ref, "validateSessionAuthData", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/auth/AuthProviderData;Lcom/prideren/auth/AuthProviderInfo;)Z");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_validateSessionAuthData_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_auth_AuthProviderInfo_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validateSessionAuthData", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/auth/AuthProviderData;Lcom/prideren/auth/AuthProviderInfo;)Z"), __args);
			} finally {
			}
		}

		// Cached delegate for verifyProviderCredentialsForUser.
		static Delegate cb_verifyProviderCredentialsForUser_Lcom_prideren_api_WritableSession_Lcom_prideren_entity_User_;
#pragma warning disable 0169
		static Delegate GetVerifyProviderCredentialsForUser_Lcom_prideren_api_WritableSession_Lcom_prideren_entity_User_Handler ()
		{
			if (cb_verifyProviderCredentialsForUser_Lcom_prideren_api_WritableSession_Lcom_prideren_entity_User_ == null)
				cb_verifyProviderCredentialsForUser_Lcom_prideren_api_WritableSession_Lcom_prideren_entity_User_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_VerifyProviderCredentialsForUser_Lcom_prideren_api_WritableSession_Lcom_prideren_entity_User_);
			return cb_verifyProviderCredentialsForUser_Lcom_prideren_api_WritableSession_Lcom_prideren_entity_User_;
		}

		// Java entry for verifyProviderCredentialsForUser. The writable session comes first and
		// the User second, the reverse of setProviderCredentialsForUser's data-then-session order.
		// The managed call is void, so nothing returns to Java.
		static void n_VerifyProviderCredentialsForUser_Lcom_prideren_api_WritableSession_Lcom_prideren_entity_User_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Provider.BasePriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.BasePriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IWritableSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.User p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.User> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.VerifyProviderCredentialsForUser (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_verifyProviderCredentialsForUser_Lcom_prideren_api_WritableSession_Lcom_prideren_entity_User_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.provider']/class[@name='BasePriderenProvider']/method[@name='verifyProviderCredentialsForUser' and count(parameter)=2 and parameter[1][@type='com.prideren.api.WritableSession'] and parameter[2][@type='com.prideren.entity.User']]"
		[Register ("verifyProviderCredentialsForUser", "(Lcom/prideren/api/WritableSession;Lcom/prideren/entity/User;)V", "GetVerifyProviderCredentialsForUser_Lcom_prideren_api_WritableSession_Lcom_prideren_entity_User_Handler")]
		public virtual unsafe void VerifyProviderCredentialsForUser (global::Com.Prideren.Api.IWritableSession p0, global::Com.Prideren.Entity.User p1)
		{
			if (id_verifyProviderCredentialsForUser_Lcom_prideren_api_WritableSession_Lcom_prideren_entity_User_ == IntPtr.Zero)
				id_verifyProviderCredentialsForUser_Lcom_prideren_api_WritableSession_Lcom_prideren_entity_User_ = JNIEnv.GetMethodID (class_ref, "verifyProviderCredentialsForUser", "(Lcom/prideren/api/WritableSession;Lcom/prideren/entity/User;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_verifyProviderCredentialsForUser_Lcom_prideren_api_WritableSession_Lcom_prideren_entity_User_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "verifyProviderCredentialsForUser", "(Lcom/prideren/api/WritableSession;Lcom/prideren/entity/User;)V"), __args);
			} finally {
			}
		}

		/// <java-name>
		/// fromJSON
		/// </java-name>
		[global::Android.Runtime.Register ("fromJSON", "(Lorg/json/JSONObject;Lcom/prideren/api/action/ActionType;)Lcom/prideren/entity/PriderenObject;", "GetFromJSON_Lorg_json_JSONObject_Lcom_prideren_api_action_ActionType_Handler")]
		public abstract global::Java.Lang.Object FromJSON (global::Org.Json.JSONObject p0, global::Com.Prideren.Api.Action.ActionType p1);

		/// <java-name>
		/// JSON_ATTR_ITEMS
		/// </java-name>
		[global::Android.Runtime.Register ("JSON_ATTR_ITEMS")]
		public const string JsonAttrItems = (string) "items";

		/// <java-name>
		/// JSON_ATTR_COUNT
		/// </java-name>
		[global::Android.Runtime.Register ("JSON_ATTR_COUNT")]
		public const string JsonAttrCount = (string) "total_count";

		/// <java-name>
		/// JSON_ATTR_ERRORS
		/// </java-name>
		[global::Android.Runtime.Register ("JSON_ATTR_ERRORS")]
		public const string JsonAttrErrors = (string) "errors";
	}
}
#pragma warning restore 0169
