/*
 * Binds the Java class com/prideren/api/PriderenApi, four nested Java classes and one nested Java
 * enum as managed wrappers, so C# code can call them over JNI and Java can call back into managed
 * overrides. Each bound method follows the same path: it caches a jmethodID on first use, converts
 * its arguments into a stack-allocated JValue array, and picks a virtual or nonvirtual JNI call by
 * comparing GetType() with ThresholdType. It then wraps any result with GetObject and releases the
 * temporary local references in finally. In the other direction, each Get...Handler builds a
 * cached delegate to a static n_ method that unwraps JNI handles and invokes the managed virtual
 * member.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;


namespace Com.Prideren.Api {
	[global::Android.Runtime.Register ("com/prideren/api/PriderenApi", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[] { "T extends com.prideren.entity.PriderenObject", "P extends com.prideren.provider.PriderenProvider<T>" })]
	public partial class PriderenApi : global::Java.Lang.Object {
		// JNI field ID of the Java instance field config. Both Config accessors test it against
		// IntPtr.Zero and resolve it on first use, so whichever accessor runs first fills it for
		// the other and later accesses skip GetFieldID.
		static IntPtr config_jfieldId;

		// Wraps an existing Java object rather than creating one. The transfer value tells the
		// wrapper whether it takes over the given JNI reference (TransferLocalRef makes it own and
		// later release the handle) or must leave it to the caller (DoNotTransfer). The runtime
		// uses this constructor when it has to surface a Java PriderenApi instance as a managed
		// object.
		protected PriderenApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Reads and writes the Java field named config directly through JNI field access. Unlike
		// SetConfig further down, no Java method runs when this value is read or changed, so any
		// logic the Java class keeps in its methods is bypassed.
		[global::Android.Runtime.Register ("config")]
		protected global::Com.Prideren.Config.PriderenConfig Config {
			// The descriptor Lcom/prideren/config/PriderenConfig; must match the declared Java
			// field type exactly, because GetFieldID resolves a field by both name and type
			// signature.
			get {
				if (config_jfieldId == IntPtr.Zero)
					config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/prideren/config/PriderenConfig;");
				// GetObjectField hands back a new local reference. Passing TransferLocalRef on the
				// next line gives that reference to the wrapper lookup, so it is released there
				// rather than left on the thread's local reference table.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, config_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The managed value becomes a temporary local reference only for the duration of
			// SetField. Once assigned, the Java field holds its own reference to the object, so
			// deleting the local handle afterwards does not clear the field.
			set {
				// Same lazy lookup as the getter; whichever accessor runs first stores the ID for
				// both.
				if (config_jfieldId == IntPtr.Zero)
					config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/prideren/config/PriderenConfig;");
				// ToLocalJniHandle creates a fresh local reference for the wrapper's Java object,
				// which this accessor owns and must delete.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, config_jfieldId, native_value);
				} finally {
					// Runs even when SetField throws, so a failed write still frees the local
					// reference created by ToLocalJniHandle.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Cache slot that JNIEnv.FindClass fills with a class reference on the first call to
		// class_ref. Later calls return the stored handle instead of searching for the class
		// again.
		internal static IntPtr java_class_handle;
		// Every GetMethodID and GetFieldID in this class resolves against this handle, so the
		// string com/prideren/api/PriderenApi must name the bound Java class exactly, with slashes
		// rather than dots.
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/api/PriderenApi", ref java_class_handle);
			}
		}

		// Target class for nonvirtual calls. When a managed subclass calls one of the bound
		// members, the call is made against this class rather than the subclass's generated Java
		// peer, so the Java implementation defined in PriderenApi is the one that runs.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Every bound method compares GetType() with this value. If they are equal, the object is
		// a plain PriderenApi wrapper and a normal virtual JNI call is made. If they differ, a
		// managed subclass is calling, and a nonvirtual call is made instead. That call skips the
		// Java override generated for the subclass, which would call straight back into managed
		// code, so the two sides do not recurse into each other.
		protected override global::System.Type ThresholdType {
			get { return typeof (PriderenApi); }
		}

		// Cached delegate for the seven-argument authenticate callback. It stays null until the
		// connector below first runs, and every later registration reuses it.
		static Delegate cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		// Connector named in the Register attribute of the seven-argument Authenticate. When a
		// managed subclass overrides that overload, the runtime calls this to get the delegate it
		// binds to the Java native method, so Java calls to authenticate reach the managed
		// override. The Func has ten IntPtr type arguments: the JNIEnv pointer, the Java this,
		// seven argument handles and the returned object handle.
		static Delegate GetAuthenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Builds the delegate only while the cache is empty. JNINativeWrapper.CreateDelegate
			// wraps the static n_ method in a form the runtime can register as a native method.
			if (cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_);
			return cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_;
		}

		// Entry point that Java reaches through the registered native method. The handles arrive
		// as JNI local references owned by the Java caller, so every conversion uses DoNotTransfer
		// and nothing is released here. The result goes back as a new local reference from
		// ToLocalJniHandle, which the Java caller then owns.
		static IntPtr n_Authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			// Finds the managed object paired with the Java this. For a managed subclass, this is
			// the instance whose override should run.
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Strings are copied into managed System.String values, so the managed method never
			// holds the Java string handle itself.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// p4 is an object argument, so it is wrapped rather than copied and still refers to
			// the same Java AuthProviderData instance the caller passed.
			global::Com.Prideren.Auth.AuthProviderData p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderData> (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual managed Authenticate, which for an overriding subclass is
			// the override. The session it returns is converted back into a JNI handle for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Authenticate (p0, p1, p2, p3, p4, p5, p6));
			return __ret;
		}
#pragma warning restore 0169

		// Method ID for authenticate with the seven-parameter descriptor. Only the virtual branch
		// uses this cache; the nonvirtual branch looks its ID up afresh against ThresholdClass on
		// each call.
		static IntPtr id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_;
		// Binds this overload to the Java method by name and full descriptor, and names the
		// connector that lets a subclass override it. The descriptor order is Context, String,
		// String, String, AuthProviderData, String, String, returning PriderenSession, and the
		// managed parameters p0 to p6 follow that order one to one.
		[Register ("authenticate", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/AuthProviderData;Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/api/PriderenSession;", "GetAuthenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Prideren.Api.IPriderenSession Authenticate (global::Android.Content.Context p0, string p1, string p2, string p3, global::Com.Prideren.Auth.AuthProviderData p4, string p5, string p6)
		{
			if (id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/AuthProviderData;Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/api/PriderenSession;");
			// Five of the seven arguments are strings, so Java string objects are created for them
			// first. Context p0 and AuthProviderData p4 already have Java handles and are passed
			// as they are.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			try {
				// Seven slots, one per Java parameter in descriptor order. Each JValue holds
				// either a handle or a primitive, and JNI reads the slots by position, so a slot's
				// index decides which Java parameter receives its value.
				JValue* __args = stackalloc JValue [7];
				// new JValue(p0) stores the existing Java handle of the Context wrapper. No new
				// reference is created, so nothing for this slot needs deleting later.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (native_p6);

				// Worked case: for a plain PriderenApi wrapper, GetType() returns
				// typeof(PriderenApi), which equals ThresholdType, so the call uses the cached ID
				// and a virtual call. For an instance of a managed subclass such as MyApi, the
				// types differ and the nonvirtual call against ThresholdClass is taken.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (JNIEnv.CallObjectMethod (Handle, id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authenticate", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/AuthProviderData;Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/api/PriderenSession;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases exactly the five string references created above, on every exit path,
				// including a Java exception surfacing from the call. The returned session
				// reference was given to GetObject with TransferLocalRef and is not deleted here.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		// Delegate cache for the six-argument authenticate overload. In that overload
		// AuthProviderData is absent and all five arguments after the Context are strings.
		static Delegate cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		// Connector for the six-argument overload. Its Func has nine IntPtr type arguments: the
		// JNIEnv pointer, the Java this, six argument handles and the return handle.
		static Delegate GetAuthenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		// Unpacks a Context and five strings. Apart from the Context, this variant has no object
		// argument to wrap.
		static IntPtr n_Authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			// The managed result, possibly produced by a subclass override, is handed back to Java
			// as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Authenticate (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169

		// Cached ID for the descriptor whose five parameters after the Context are all Strings. It
		// is kept apart from the seven-argument ID because JNI resolves overloads by full
		// descriptor, not by name.
		static IntPtr id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		[Register ("authenticate", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/api/PriderenSession;", "GetAuthenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Prideren.Api.IPriderenSession Authenticate (global::Android.Content.Context p0, string p1, string p2, string p3, string p4, string p5)
		{
			if (id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/api/PriderenSession;");
			// The five Java strings created here fill slots 1 through 5; only slot 0 reuses an
			// existing handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// Six slots: index 0 holds the Context, and indexes 1 to 5 hold the string handles
				// for p1 to p5 in order.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (JNIEnv.CallObjectMethod (Handle, id_authenticate_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authenticate", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/api/PriderenSession;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees all five string references after the call returns or throws. Java does not
				// need these handles afterwards, because anything it stores from a call holds its
				// own reference.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		// Delegate cache for authenticateAsync. Its Java descriptor ends in Z, the JNI code for a
		// boolean, and in V, meaning it returns nothing.
		static Delegate cb_authenticateAsync_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Z;
#pragma warning disable 0169
		// The Action has eleven type arguments: ten IntPtr values and a final bool. Java passes
		// the boolean as a primitive jboolean rather than as a handle, so it needs no conversion.
		static Delegate GetAuthenticateAsync_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ZHandler ()
		{
			if (cb_authenticateAsync_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Z == null)
				cb_authenticateAsync_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_AuthenticateAsync_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Z);
			return cb_authenticateAsync_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Z;
		}

		// Returns void, so unlike the synchronous Authenticate there is no result handle to
		// produce. p8 arrives already as a managed bool.
		static void n_AuthenticateAsync_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7, bool p8)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderData p5 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderData> (native_p5, JniHandleOwnership.DoNotTransfer);
			// The two listener arguments, p6 and p7, are interfaces. GetObject returns a managed
			// view of the Java object behind each handle, so the managed method can call the
			// listener without knowing its concrete Java class.
			global::Com.Prideren.Listener.IPriderenAuthListener p6 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p6, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSessionConsumer p7 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSessionConsumer> (native_p7, JniHandleOwnership.DoNotTransfer);
			// Passes all nine converted values to the managed virtual method in their original
			// order.
			__this.AuthenticateAsync (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}
#pragma warning restore 0169

		// Cached ID tied to the nine-parameter descriptor ending in )V.
		static IntPtr id_authenticateAsync_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Z;
		[Register ("authenticateAsync", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/AuthProviderData;Lcom/prideren/listener/PriderenAuthListener;Lcom/prideren/api/PriderenSessionConsumer;Z)V", "GetAuthenticateAsync_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_ZHandler")]
		public virtual unsafe void AuthenticateAsync (global::Android.Content.Context p0, string p1, string p2, string p3, string p4, global::Com.Prideren.Auth.AuthProviderData p5, global::Com.Prideren.Listener.IPriderenAuthListener p6, global::Com.Prideren.Api.IPriderenSessionConsumer p7, bool p8)
		{
			if (id_authenticateAsync_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Z == IntPtr.Zero)
				id_authenticateAsync_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Z = JNIEnv.GetMethodID (class_ref, "authenticateAsync", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/AuthProviderData;Lcom/prideren/listener/PriderenAuthListener;Lcom/prideren/api/PriderenSessionConsumer;Z)V");
			// Only p1 to p4 are strings and need temporary Java references. p5, p6 and p7 are
			// existing Java objects, and p8 is a primitive.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Nine slots. Index 8 holds the bool, which JValue stores as a jboolean to match
				// the Z in the descriptor.
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);

				// Because the method is void, CallVoidMethod and CallNonvirtualVoidMethod are used
				// and nothing is wrapped afterwards.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_authenticateAsync_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Lcom_prideren_listener_PriderenAuthListener_Lcom_prideren_api_PriderenSessionConsumer_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authenticateAsync", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/AuthProviderData;Lcom/prideren/listener/PriderenAuthListener;Lcom/prideren/api/PriderenSessionConsumer;Z)V"), __args);
			} finally {
				// Frees the four temporary strings. The listener objects in p6 and p7 are not
				// released because no new references were made for them.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		// Delegate cache for checkNotifications, which takes a Context and a PriderenSession and
		// returns nothing.
		static Delegate cb_checkNotifications_Landroid_content_Context_Lcom_prideren_api_PriderenSession_;
#pragma warning disable 0169
		// The Action takes four IntPtr values: the JNIEnv pointer, the Java this, the Context
		// handle and the session handle.
		static Delegate GetCheckNotifications_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Handler ()
		{
			if (cb_checkNotifications_Landroid_content_Context_Lcom_prideren_api_PriderenSession_ == null)
				cb_checkNotifications_Landroid_content_Context_Lcom_prideren_api_PriderenSession_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CheckNotifications_Landroid_content_Context_Lcom_prideren_api_PriderenSession_);
			return cb_checkNotifications_Landroid_content_Context_Lcom_prideren_api_PriderenSession_;
		}

		// Both arguments are objects, so unpacking needs no string or array conversion and nothing
		// has to be written back after the call.
		static void n_CheckNotifications_Landroid_content_Context_Lcom_prideren_api_PriderenSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CheckNotifications (p0, p1);
		}
#pragma warning restore 0169

		// Method ID for (Landroid/content/Context;Lcom/prideren/api/PriderenSession;)V, filled on
		// the first virtual call.
		static IntPtr id_checkNotifications_Landroid_content_Context_Lcom_prideren_api_PriderenSession_;
		[Register ("checkNotifications", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;)V", "GetCheckNotifications_Landroid_content_Context_Lcom_prideren_api_PriderenSession_Handler")]
		public virtual unsafe void CheckNotifications (global::Android.Content.Context p0, global::Com.Prideren.Api.IPriderenSession p1)
		{
			if (id_checkNotifications_Landroid_content_Context_Lcom_prideren_api_PriderenSession_ == IntPtr.Zero)
				id_checkNotifications_Landroid_content_Context_Lcom_prideren_api_PriderenSession_ = JNIEnv.GetMethodID (class_ref, "checkNotifications", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;)V");
			// The finally block below is empty because this method creates no temporary
			// references.
			try {
				// Two slots, one per object argument, each holding the existing Java handle of its
				// wrapper.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_checkNotifications_Landroid_content_Context_Lcom_prideren_api_PriderenSession_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkNotifications", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;)V"), __args);
			} finally {
			}
		}

		// Delegate cache for clearSession with no arguments.
		static Delegate cb_clearSession;
#pragma warning disable 0169
		// Connector for the no-argument overload. Its Action takes only the JNIEnv pointer and the
		// Java this.
		static Delegate GetClearSessionHandler ()
		{
			if (cb_clearSession == null)
				cb_clearSession = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSession);
			return cb_clearSession;
		}

		// There is nothing to unpack apart from the instance itself.
		static void n_ClearSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSession ();
		}
#pragma warning restore 0169

		// Method ID for the descriptor ()V. It differs from the AuthProviderType overload only in
		// its parameter list, so each overload keeps its own ID.
		static IntPtr id_clearSession;
		[global::Android.Runtime.Register ("clearSession", "()V", "GetClearSessionHandler")]
		public virtual unsafe void ClearSession ()
		{
			if (id_clearSession == IntPtr.Zero)
				id_clearSession = JNIEnv.GetMethodID (class_ref, "clearSession", "()V");
			// With no arguments, the call uses the CallVoidMethod overloads that take no JValue
			// array.
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearSession);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSession", "()V"));
			} finally {
			}
		}

		// Delegate cache for the clearSession overload that takes one AuthProviderType.
		static Delegate cb_clearSession_Lcom_prideren_auth_AuthProviderType_;
#pragma warning disable 0169
		static Delegate GetClearSession_Lcom_prideren_auth_AuthProviderType_Handler ()
		{
			if (cb_clearSession_Lcom_prideren_auth_AuthProviderType_ == null)
				cb_clearSession_Lcom_prideren_auth_AuthProviderType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearSession_Lcom_prideren_auth_AuthProviderType_);
			return cb_clearSession_Lcom_prideren_auth_AuthProviderType_;
		}

		// The AuthProviderType argument is wrapped through GetObject rather than copied, so it
		// refers to the same Java object that Java passed.
		static void n_ClearSession_Lcom_prideren_auth_AuthProviderType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderType p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearSession (p0);
		}
#pragma warning restore 0169

		static IntPtr id_clearSession_Lcom_prideren_auth_AuthProviderType_;
		[Register ("clearSession", "(Lcom/prideren/auth/AuthProviderType;)V", "GetClearSession_Lcom_prideren_auth_AuthProviderType_Handler")]
		public virtual unsafe void ClearSession (global::Com.Prideren.Auth.AuthProviderType p0)
		{
			// Cached separately from the parameterless clearSession, because its descriptor
			// (Lcom/prideren/auth/AuthProviderType;)V differs.
			if (id_clearSession_Lcom_prideren_auth_AuthProviderType_ == IntPtr.Zero)
				id_clearSession_Lcom_prideren_auth_AuthProviderType_ = JNIEnv.GetMethodID (class_ref, "clearSession", "(Lcom/prideren/auth/AuthProviderType;)V");
			try {
				// A single slot holds the Java handle of p0. Nothing is allocated, so the finally
				// block has nothing to release.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearSession_Lcom_prideren_auth_AuthProviderType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSession", "(Lcom/prideren/auth/AuthProviderType;)V"), __args);
			} finally {
			}
		}

		// Delegate cache for delete, which takes a PriderenSession and two Strings and returns
		// nothing.
		static Delegate cb_delete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDelete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_delete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_delete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Delete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_);
			return cb_delete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_;
		}

		// Converts the session handle to the managed interface and the two strings to managed
		// copies, then calls the managed Delete.
		static void n_Delete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Delete (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_delete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_;
		[Register ("delete", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;)V", "GetDelete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Delete (global::Com.Prideren.Api.IPriderenSession p0, string p1, string p2)
		{
			if (id_delete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_delete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "delete", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;)V");
			// Creates two temporary Java strings, for p1 and p2. The session p0 is passed by its
			// existing handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The slot order (session, p1 string, p2 string) follows the descriptor
				// (Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;)V.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_delete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Both string references are released whether delete returns normally or throws.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Delegate cache for deleteAsync, which takes the same session and two strings as delete
		// plus a trailing PriderenActionListener.
		static Delegate cb_deleteAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_;
#pragma warning disable 0169
		// The Action takes six IntPtr values: the JNIEnv pointer, the Java this, the session, two
		// strings and the listener.
		static Delegate GetDeleteAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_Handler ()
		{
			if (cb_deleteAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_ == null)
				cb_deleteAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_);
			return cb_deleteAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_;
		}

		// Unpacks the same values as n_Delete plus the listener in p3. Nothing is returned to
		// Java.
		static void n_DeleteAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenActionListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenActionListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAsync (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_deleteAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_;
		[Register ("deleteAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/listener/PriderenActionListener;)V", "GetDeleteAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_Handler")]
		public virtual unsafe void DeleteAsync (global::Com.Prideren.Api.IPriderenSession p0, string p1, string p2, global::Com.Prideren.Listener.IPriderenActionListener p3)
		{
			if (id_deleteAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_ == IntPtr.Zero)
				id_deleteAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_ = JNIEnv.GetMethodID (class_ref, "deleteAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/listener/PriderenActionListener;)V");
			// Only the two string arguments need temporary references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Four slots; slot 3 holds the listener's own handle.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_deleteAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/listener/PriderenActionListener;)V"), __args);
			} finally {
				// Deleting these two local references leaves the listener untouched. Any reference
				// Java keeps to the listener is its own.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Delegate cache for get, which takes a PriderenSession and two Strings and returns a
		// PriderenObject.
		static Delegate cb_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		// Connector for get. Its Func returns IntPtr because the Java method returns an object
		// handle.
		static Delegate GetGet_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_);
			return cb_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_;
		}

		// Returns the managed result of Get to Java as a new local reference, after unwrapping the
		// session and copying both strings.
		static IntPtr n_Get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_;
		// The Java return type PriderenObject is the bound of the class type parameter T. After
		// erasure, the managed signature returns the base Java.Lang.Object, and callers convert
		// the result to the concrete wrapper they expect.
		[Register ("get", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/entity/PriderenObject;", "GetGet_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object Get (global::Com.Prideren.Api.IPriderenSession p0, string p1, string p2)
		{
			if (id_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "get", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/entity/PriderenObject;");
			// Two temporary string handles, for p1 and p2.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);

				// The result is wrapped as the base Java.Lang.Object. TransferLocalRef lets the
				// wrapper take over the local reference that the call returned.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/entity/PriderenObject;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Delegate cache for the get overload that adds an ActionType after the two strings.
		static Delegate cb_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_api_action_ActionType_;
#pragma warning disable 0169
		static Delegate GetGet_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_api_action_ActionType_Handler ()
		{
			if (cb_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_api_action_ActionType_ == null)
				cb_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_api_action_ActionType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_api_action_ActionType_);
			return cb_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_api_action_ActionType_;
		}

		// Unpacks the session, two strings and the ActionType object, then returns the managed
		// result to Java.
		static IntPtr n_Get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_api_action_ActionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.ActionType p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ActionType> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		// Cached separately from the three-argument get, because this descriptor includes
		// Lcom/prideren/api/action/ActionType;.
		static IntPtr id_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_api_action_ActionType_;
		[Register ("get", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/api/action/ActionType;)Lcom/prideren/entity/PriderenObject;", "GetGet_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_api_action_ActionType_Handler")]
		public virtual unsafe global::Java.Lang.Object Get (global::Com.Prideren.Api.IPriderenSession p0, string p1, string p2, global::Com.Prideren.Api.Action.ActionType p3)
		{
			if (id_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_api_action_ActionType_ == IntPtr.Zero)
				id_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_api_action_ActionType_ = JNIEnv.GetMethodID (class_ref, "get", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/api/action/ActionType;)Lcom/prideren/entity/PriderenObject;");
			// Temporary strings for p1 and p2; the ActionType p3 travels by its existing handle in
			// slot 3.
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
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/api/action/ActionType;)Lcom/prideren/entity/PriderenObject;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Delegate cache for getAsync, which takes a PriderenSession, two Strings and a
		// PriderenActionListener.
		static Delegate cb_getAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_;
#pragma warning disable 0169
		static Delegate GetGetAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_Handler ()
		{
			if (cb_getAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_ == null)
				cb_getAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_);
			return cb_getAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_;
		}

		// Unpacks the same four arguments as the deleteAsync callback, but forwards them to
		// GetAsync.
		static void n_GetAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenActionListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenActionListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.GetAsync (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_getAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_;
		[Register ("getAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/listener/PriderenActionListener;)V", "GetGetAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_Handler")]
		public virtual unsafe void GetAsync (global::Com.Prideren.Api.IPriderenSession p0, string p1, string p2, global::Com.Prideren.Listener.IPriderenActionListener p3)
		{
			if (id_getAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_ == IntPtr.Zero)
				id_getAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_ = JNIEnv.GetMethodID (class_ref, "getAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/listener/PriderenActionListener;)V");
			// Only p1 and p2 become new Java strings.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);

				// Void call, so no value comes back here; the listener p3 is passed through
				// unchanged.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/listener/PriderenActionListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Delegate cache for getAuthProviderType, which takes an AuthProviderData and returns an
		// AuthProviderType.
		static Delegate cb_getAuthProviderType_Lcom_prideren_auth_AuthProviderData_;
#pragma warning disable 0169
		static Delegate GetGetAuthProviderType_Lcom_prideren_auth_AuthProviderData_Handler ()
		{
			if (cb_getAuthProviderType_Lcom_prideren_auth_AuthProviderData_ == null)
				cb_getAuthProviderType_Lcom_prideren_auth_AuthProviderData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAuthProviderType_Lcom_prideren_auth_AuthProviderData_);
			return cb_getAuthProviderType_Lcom_prideren_auth_AuthProviderData_;
		}

		// One object argument in and one object out. The AuthProviderType result is handed back to
		// Java as a new local reference.
		static IntPtr n_GetAuthProviderType_Lcom_prideren_auth_AuthProviderData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderData p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderData> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAuthProviderType (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getAuthProviderType_Lcom_prideren_auth_AuthProviderData_;
		[Register ("getAuthProviderType", "(Lcom/prideren/auth/AuthProviderData;)Lcom/prideren/auth/AuthProviderType;", "GetGetAuthProviderType_Lcom_prideren_auth_AuthProviderData_Handler")]
		public virtual unsafe global::Com.Prideren.Auth.AuthProviderType GetAuthProviderType (global::Com.Prideren.Auth.AuthProviderData p0)
		{
			if (id_getAuthProviderType_Lcom_prideren_auth_AuthProviderData_ == IntPtr.Zero)
				id_getAuthProviderType_Lcom_prideren_auth_AuthProviderData_ = JNIEnv.GetMethodID (class_ref, "getAuthProviderType", "(Lcom/prideren/auth/AuthProviderData;)Lcom/prideren/auth/AuthProviderType;");
			// No temporaries are needed because the single argument is an existing handle, so the
			// finally block stays empty.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// After GetObject with TransferLocalRef, the AuthProviderType wrapper owns the
				// returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (JNIEnv.CallObjectMethod (Handle, id_getAuthProviderType_Lcom_prideren_auth_AuthProviderData_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAuthProviderType", "(Lcom/prideren/auth/AuthProviderData;)Lcom/prideren/auth/AuthProviderType;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Delegate cache for getByEntityAsync. It has the same parameter types as getAsync but a
		// different Java method name.
		static Delegate cb_getByEntityAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_;
#pragma warning disable 0169
		static Delegate GetGetByEntityAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_Handler ()
		{
			if (cb_getByEntityAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_ == null)
				cb_getByEntityAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetByEntityAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_);
			return cb_getByEntityAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_;
		}

		// Unpacks the arguments exactly as n_GetAsync does; only the managed method it calls
		// differs.
		static void n_GetByEntityAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenActionListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenActionListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.GetByEntityAsync (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_getByEntityAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_;
		[Register ("getByEntityAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/listener/PriderenActionListener;)V", "GetGetByEntityAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_Handler")]
		public virtual unsafe void GetByEntityAsync (global::Com.Prideren.Api.IPriderenSession p0, string p1, string p2, global::Com.Prideren.Listener.IPriderenActionListener p3)
		{
			// The ID is looked up by the name getByEntityAsync, so it cannot be shared with
			// getAsync even though the descriptors match.
			if (id_getByEntityAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_ == IntPtr.Zero)
				id_getByEntityAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_ = JNIEnv.GetMethodID (class_ref, "getByEntityAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/listener/PriderenActionListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getByEntityAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getByEntityAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/listener/PriderenActionListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Delegate cache for handle3rdPartyAuth. Its arguments are a Context, a
		// PriderenAuthRequest, an action listener, an auth listener and two strings.
		static Delegate cb_handle3rdPartyAuth_Landroid_content_Context_Lcom_prideren_api_PriderenAuthRequest_Lcom_prideren_listener_PriderenActionListener_Lcom_prideren_listener_PriderenAuthListener_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		// The Action takes eight IntPtr values: the JNIEnv pointer, the Java this and six argument
		// handles.
		static Delegate GetHandle3rdPartyAuth_Landroid_content_Context_Lcom_prideren_api_PriderenAuthRequest_Lcom_prideren_listener_PriderenActionListener_Lcom_prideren_listener_PriderenAuthListener_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_handle3rdPartyAuth_Landroid_content_Context_Lcom_prideren_api_PriderenAuthRequest_Lcom_prideren_listener_PriderenActionListener_Lcom_prideren_listener_PriderenAuthListener_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_handle3rdPartyAuth_Landroid_content_Context_Lcom_prideren_api_PriderenAuthRequest_Lcom_prideren_listener_PriderenActionListener_Lcom_prideren_listener_PriderenAuthListener_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Handle3rdPartyAuth_Landroid_content_Context_Lcom_prideren_api_PriderenAuthRequest_Lcom_prideren_listener_PriderenActionListener_Lcom_prideren_listener_PriderenAuthListener_Ljava_lang_String_Ljava_lang_String_);
			return cb_handle3rdPartyAuth_Landroid_content_Context_Lcom_prideren_api_PriderenAuthRequest_Lcom_prideren_listener_PriderenActionListener_Lcom_prideren_listener_PriderenAuthListener_Ljava_lang_String_Ljava_lang_String_;
		}

		// Wraps the four object arguments and copies the two trailing strings before the managed
		// call.
		static void n_Handle3rdPartyAuth_Landroid_content_Context_Lcom_prideren_api_PriderenAuthRequest_Lcom_prideren_listener_PriderenActionListener_Lcom_prideren_listener_PriderenAuthListener_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.PriderenAuthRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenAuthRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenActionListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenActionListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.Handle3rdPartyAuth (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		static IntPtr id_handle3rdPartyAuth_Landroid_content_Context_Lcom_prideren_api_PriderenAuthRequest_Lcom_prideren_listener_PriderenActionListener_Lcom_prideren_listener_PriderenAuthListener_Ljava_lang_String_Ljava_lang_String_;
		// The registration string, not the C# name Handle3rdPartyAuth, decides which Java method
		// is bound. Here that is handle3rdPartyAuth with the six-parameter descriptor.
		[Register ("handle3rdPartyAuth", "(Landroid/content/Context;Lcom/prideren/api/PriderenAuthRequest;Lcom/prideren/listener/PriderenActionListener;Lcom/prideren/listener/PriderenAuthListener;Ljava/lang/String;Ljava/lang/String;)V", "GetHandle3rdPartyAuth_Landroid_content_Context_Lcom_prideren_api_PriderenAuthRequest_Lcom_prideren_listener_PriderenActionListener_Lcom_prideren_listener_PriderenAuthListener_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Handle3rdPartyAuth (global::Android.Content.Context p0, global::Com.Prideren.Api.PriderenAuthRequest p1, global::Com.Prideren.Listener.IPriderenActionListener p2, global::Com.Prideren.Listener.IPriderenAuthListener p3, string p4, string p5)
		{
			if (id_handle3rdPartyAuth_Landroid_content_Context_Lcom_prideren_api_PriderenAuthRequest_Lcom_prideren_listener_PriderenActionListener_Lcom_prideren_listener_PriderenAuthListener_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_handle3rdPartyAuth_Landroid_content_Context_Lcom_prideren_api_PriderenAuthRequest_Lcom_prideren_listener_PriderenActionListener_Lcom_prideren_listener_PriderenAuthListener_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handle3rdPartyAuth", "(Landroid/content/Context;Lcom/prideren/api/PriderenAuthRequest;Lcom/prideren/listener/PriderenActionListener;Lcom/prideren/listener/PriderenAuthListener;Ljava/lang/String;Ljava/lang/String;)V");
			// The strings are the last two parameters, so temporaries are made for p4 and p5,
			// while slots 0 to 3 carry existing handles.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// Six slots: Context, request, action listener and auth listener, then the two
				// string handles at indexes 4 and 5.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_handle3rdPartyAuth_Landroid_content_Context_Lcom_prideren_api_PriderenAuthRequest_Lcom_prideren_listener_PriderenActionListener_Lcom_prideren_listener_PriderenAuthListener_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handle3rdPartyAuth", "(Landroid/content/Context;Lcom/prideren/api/PriderenAuthRequest;Lcom/prideren/listener/PriderenActionListener;Lcom/prideren/listener/PriderenAuthListener;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the two strings; the four object arguments had no new references made for
				// them.
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		// Delegate cache for handleRegularAuth, whose parameter list is identical to that of
		// handle3rdPartyAuth.
		static Delegate cb_handleRegularAuth_Landroid_content_Context_Lcom_prideren_api_PriderenAuthRequest_Lcom_prideren_listener_PriderenActionListener_Lcom_prideren_listener_PriderenAuthListener_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHandleRegularAuth_Landroid_content_Context_Lcom_prideren_api_PriderenAuthRequest_Lcom_prideren_listener_PriderenActionListener_Lcom_prideren_listener_PriderenAuthListener_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_handleRegularAuth_Landroid_content_Context_Lcom_prideren_api_PriderenAuthRequest_Lcom_prideren_listener_PriderenActionListener_Lcom_prideren_listener_PriderenAuthListener_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_handleRegularAuth_Landroid_content_Context_Lcom_prideren_api_PriderenAuthRequest_Lcom_prideren_listener_PriderenActionListener_Lcom_prideren_listener_PriderenAuthListener_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleRegularAuth_Landroid_content_Context_Lcom_prideren_api_PriderenAuthRequest_Lcom_prideren_listener_PriderenActionListener_Lcom_prideren_listener_PriderenAuthListener_Ljava_lang_String_Ljava_lang_String_);
			return cb_handleRegularAuth_Landroid_content_Context_Lcom_prideren_api_PriderenAuthRequest_Lcom_prideren_listener_PriderenActionListener_Lcom_prideren_listener_PriderenAuthListener_Ljava_lang_String_Ljava_lang_String_;
		}

		// Unpacks the arguments the same way as n_Handle3rdPartyAuth and forwards them to
		// HandleRegularAuth.
		static void n_HandleRegularAuth_Landroid_content_Context_Lcom_prideren_api_PriderenAuthRequest_Lcom_prideren_listener_PriderenActionListener_Lcom_prideren_listener_PriderenAuthListener_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.PriderenAuthRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenAuthRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenActionListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenActionListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenAuthListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenAuthListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.HandleRegularAuth (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		// This method needs its own cached ID: the two methods share a descriptor but have
		// different names, and GetMethodID resolves by both.
		static IntPtr id_handleRegularAuth_Landroid_content_Context_Lcom_prideren_api_PriderenAuthRequest_Lcom_prideren_listener_PriderenActionListener_Lcom_prideren_listener_PriderenAuthListener_Ljava_lang_String_Ljava_lang_String_;
		[Register ("handleRegularAuth", "(Landroid/content/Context;Lcom/prideren/api/PriderenAuthRequest;Lcom/prideren/listener/PriderenActionListener;Lcom/prideren/listener/PriderenAuthListener;Ljava/lang/String;Ljava/lang/String;)V", "GetHandleRegularAuth_Landroid_content_Context_Lcom_prideren_api_PriderenAuthRequest_Lcom_prideren_listener_PriderenActionListener_Lcom_prideren_listener_PriderenAuthListener_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void HandleRegularAuth (global::Android.Content.Context p0, global::Com.Prideren.Api.PriderenAuthRequest p1, global::Com.Prideren.Listener.IPriderenActionListener p2, global::Com.Prideren.Listener.IPriderenAuthListener p3, string p4, string p5)
		{
			if (id_handleRegularAuth_Landroid_content_Context_Lcom_prideren_api_PriderenAuthRequest_Lcom_prideren_listener_PriderenActionListener_Lcom_prideren_listener_PriderenAuthListener_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_handleRegularAuth_Landroid_content_Context_Lcom_prideren_api_PriderenAuthRequest_Lcom_prideren_listener_PriderenActionListener_Lcom_prideren_listener_PriderenAuthListener_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleRegularAuth", "(Landroid/content/Context;Lcom/prideren/api/PriderenAuthRequest;Lcom/prideren/listener/PriderenActionListener;Lcom/prideren/listener/PriderenAuthListener;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// The slot layout is identical to the third-party variant: four object handles
				// followed by two string handles.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_handleRegularAuth_Landroid_content_Context_Lcom_prideren_api_PriderenAuthRequest_Lcom_prideren_listener_PriderenActionListener_Lcom_prideren_listener_PriderenAuthListener_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleRegularAuth", "(Landroid/content/Context;Lcom/prideren/api/PriderenAuthRequest;Lcom/prideren/listener/PriderenActionListener;Lcom/prideren/listener/PriderenAuthListener;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the two string handles made for p4 and p5.
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		// Delegate cache for list, which takes a PriderenSession and one String and returns a
		// ListResult.
		static Delegate cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetList_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Handler ()
		{
			if (cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_ == null)
				cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_List_Lcom_prideren_api_PriderenSession_Ljava_lang_String_);
			return cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_;
		}

		// Converts the session and the string, then returns the ListResult from the managed List
		// to Java.
		static IntPtr n_List_Lcom_prideren_api_PriderenSession_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.List (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_;
		// First of five list overloads in this class. Each has its own descriptor, ID field and
		// connector, and the C# compiler picks among them by managed parameter types.
		[Register ("list", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;)Lcom/prideren/entity/ListResult;", "GetList_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Prideren.Entity.ListResult List (global::Com.Prideren.Api.IPriderenSession p0, string p1)
		{
			if (id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_ == IntPtr.Zero)
				id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "list", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;)Lcom/prideren/entity/ListResult;");
			// One temporary string, for p1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);

				// The ListResult from Java is wrapped with TransferLocalRef, so the caller gets a
				// managed object that owns the reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallObjectMethod (Handle, id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "list", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;)Lcom/prideren/entity/ListResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Delegate cache for the list overload with two trailing int arguments, each with JNI code
		// I.
		static Delegate cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II;
#pragma warning disable 0169
		// The Func lists the two ints as int type arguments rather than IntPtr, because Java
		// passes jint primitives directly.
		static Delegate GetList_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IIHandler ()
		{
			if (cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II == null)
				cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_List_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II);
			return cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II;
		}

		// p2 and p3 arrive already as managed ints; only p0 and p1 need unwrapping.
		static IntPtr n_List_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.List (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II;
		[Register ("list", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;II)Lcom/prideren/entity/ListResult;", "GetList_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IIHandler")]
		public virtual unsafe global::Com.Prideren.Entity.ListResult List (global::Com.Prideren.Api.IPriderenSession p0, string p1, int p2, int p3)
		{
			// Cached ID for the descriptor ending in II)Lcom/prideren/entity/ListResult;.
			if (id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II == IntPtr.Zero)
				id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "list", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;II)Lcom/prideren/entity/ListResult;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots: the session handle, the string handle, then the two ints stored
				// unchanged as jint values. For example, List(session, s, 0, 20) puts 0 in slot 2
				// and 20 in slot 3.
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

		// Delegate cache for the list overload whose last parameter is a String array.
		static Delegate cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_IIarrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetList_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_IIarrayLjava_lang_String_Handler ()
		{
			if (cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_IIarrayLjava_lang_String_ == null)
				cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_IIarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_List_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_IIarrayLjava_lang_String_);
			return cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_IIarrayLjava_lang_String_;
		}

		// Java passes the String[] as a single handle. GetArray copies its elements into a new
		// managed string[], so the managed method works on a copy.
		static IntPtr n_List_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_IIarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, IntPtr native_p5)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string[] p5 = (string[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.List (p0, p1, p2, p3, p4, p5));
			// After the managed call, the copy is written back into the Java array, so element
			// changes made by an override become visible to the Java caller. This step is skipped
			// when no array was received.
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_IIarrayLjava_lang_String_;
		[Register ("list", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;II[Ljava/lang/String;)Lcom/prideren/entity/ListResult;", "GetList_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_IIarrayLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Prideren.Entity.ListResult List (global::Com.Prideren.Api.IPriderenSession p0, string p1, string p2, int p3, int p4, string[] p5)
		{
			// Cached ID for the descriptor with two Strings, two ints and a [Ljava/lang/String;
			// array.
			if (id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_IIarrayLjava_lang_String_ == IntPtr.Zero)
				id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_IIarrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "list", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;II[Ljava/lang/String;)Lcom/prideren/entity/ListResult;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Creates a Java String[] filled from p5. The Java method sees that array, not the
			// managed one.
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				// Six slots: the session, p1, p2, the ints p3 and p4, and the array handle at
				// index 5.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallObjectMethod (Handle, id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_IIarrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "list", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;II[Ljava/lang/String;)Lcom/prideren/entity/ListResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				// When p5 is not null, elements the Java method placed in its array are copied
				// back into p5 before the local reference is released. Example: if Java sets
				// element 0 of a two-element array to a new string, p5[0] holds that string after
				// the call.
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
			}
		}

		// Delegate cache for the widest list overload, which takes a session, three strings, a
		// Map, two ints and a String array.
		static Delegate cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_IIarrayLjava_lang_String_;
#pragma warning disable 0169
		// The Func has IntPtr for the Map handle in seventh position, int for the two ints that
		// follow, and IntPtr for the array, matching the JNI argument order.
		static Delegate GetList_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_IIarrayLjava_lang_String_Handler ()
		{
			if (cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_IIarrayLjava_lang_String_ == null)
				cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_IIarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_List_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_IIarrayLjava_lang_String_);
			return cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_IIarrayLjava_lang_String_;
		}

		// Unpacks eight arguments: the session, three strings, the map, two ints and the string
		// array.
		static IntPtr n_List_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_IIarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, int p5, int p6, IntPtr native_p7)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary<string, string>.FromJniHandle gives an IDictionary view backed by the
			// Java Map. With DoNotTransfer, it uses the caller's reference without taking
			// ownership of it.
			global::System.Collections.Generic.IDictionary<string, string> p4 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			string[] p7 = (string[]) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.List (p0, p1, p2, p3, p4, p5, p6, p7));
			// Only the array is copied back; the dictionary view already refers to the Java map.
			if (p7 != null)
				JNIEnv.CopyArray (p7, native_p7);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_IIarrayLjava_lang_String_;
		[Register ("list", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;II[Ljava/lang/String;)Lcom/prideren/entity/ListResult;", "GetList_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_IIarrayLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Prideren.Entity.ListResult List (global::Com.Prideren.Api.IPriderenSession p0, string p1, string p2, string p3, global::System.Collections.Generic.IDictionary<string, string> p4, int p5, int p6, string[] p7)
		{
			if (id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_IIarrayLjava_lang_String_ == IntPtr.Zero)
				id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_IIarrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "list", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;II[Ljava/lang/String;)Lcom/prideren/entity/ListResult;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// JavaDictionary.ToLocalJniHandle yields a local reference to a Java Map for p4. Like
			// the three strings, it is deleted in finally.
			IntPtr native_p4 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p4);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			try {
				// Eight slots in descriptor order; the Map handle sits at index 4 and the String
				// array at index 7.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (native_p7);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallObjectMethod (Handle, id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_IIarrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "list", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;II[Ljava/lang/String;)Lcom/prideren/entity/ListResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				// Deleting this local reference only drops this handle; a Map that Java stored
				// elsewhere keeps its own reference.
				JNIEnv.DeleteLocalRef (native_p4);
				// The array is copied back and its handle deleted only for a non-null p7, as in
				// the smaller overloads.
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
			}
		}

		// Delegate cache for the list overload that takes a session, two Strings and a String
		// array, without the int arguments.
		static Delegate cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetList_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_List_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_;
		}

		// Uses the same array round trip as the other list callbacks: copy in, call, then copy
		// back when an array is present.
		static IntPtr n_List_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string[] p3 = (string[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.List (p0, p1, p2, p3));
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_;
		[Register ("list", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)Lcom/prideren/entity/ListResult;", "GetList_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Prideren.Entity.ListResult List (global::Com.Prideren.Api.IPriderenSession p0, string p1, string p2, string[] p3)
		{
			if (id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
				id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "list", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)Lcom/prideren/entity/ListResult;");
			// Two temporary strings and one temporary array, all released in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// Four slots: the session, two string handles and the array handle at index 3.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallObjectMethod (Handle, id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "list", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)Lcom/prideren/entity/ListResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				// For a null p3, both the copy-back and the release of the array are skipped.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		// Delegate cache for listAsync with a session, one String and a PriderenActionListener,
		// returning nothing.
		static Delegate cb_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_;
#pragma warning disable 0169
		static Delegate GetListAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_Handler ()
		{
			if (cb_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_ == null)
				cb_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ListAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_);
			return cb_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_;
		}

		// Unpacks the session, the string and the listener, then calls the managed ListAsync.
		static void n_ListAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenActionListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenActionListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ListAsync (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_;
		[Register ("listAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/listener/PriderenActionListener;)V", "GetListAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_Handler")]
		public virtual unsafe void ListAsync (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::Com.Prideren.Listener.IPriderenActionListener p2)
		{
			if (id_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_ == IntPtr.Zero)
				id_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_ = JNIEnv.GetMethodID (class_ref, "listAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/listener/PriderenActionListener;)V");
			// Only p1 needs a temporary Java string.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots; the listener handle in slot 2 is passed as it is.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/listener/PriderenActionListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Delegate cache for the listAsync overload that places two ints before the listener.
		static Delegate cb_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_PriderenActionListener_;
#pragma warning disable 0169
		static Delegate GetListAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_PriderenActionListener_Handler ()
		{
			if (cb_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_PriderenActionListener_ == null)
				cb_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_PriderenActionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_ListAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_PriderenActionListener_);
			return cb_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_PriderenActionListener_;
		}

		// The ints p2 and p3 come in as primitives, and the listener in p4 is unwrapped as an
		// interface.
		static void n_ListAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_PriderenActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenActionListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenActionListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.ListAsync (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		static IntPtr id_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_PriderenActionListener_;
		[Register ("listAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;IILcom/prideren/listener/PriderenActionListener;)V", "GetListAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_PriderenActionListener_Handler")]
		public virtual unsafe void ListAsync (global::Com.Prideren.Api.IPriderenSession p0, string p1, int p2, int p3, global::Com.Prideren.Listener.IPriderenActionListener p4)
		{
			// Cached ID for the descriptor with IILcom/prideren/listener/PriderenActionListener;
			// after the String.
			if (id_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_PriderenActionListener_ == IntPtr.Zero)
				id_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_PriderenActionListener_ = JNIEnv.GetMethodID (class_ref, "listAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;IILcom/prideren/listener/PriderenActionListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Five slots: the session, the string, two jint values and the listener.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IILcom_prideren_listener_PriderenActionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;IILcom/prideren/listener/PriderenActionListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Delegate cache for the listAsync overload with two strings, a listener and a trailing
		// String array.
		static Delegate cb_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetListAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_Handler ()
		{
			if (cb_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_ == null)
				cb_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ListAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_);
			return cb_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_;
		}

		// Copies the array p4 in before the managed call and writes it back afterwards, as the
		// list callbacks do.
		static void n_ListAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenActionListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenActionListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			string[] p4 = (string[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.ListAsync (p0, p1, p2, p3, p4);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
		}
#pragma warning restore 0169

		static IntPtr id_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_;
		[Register ("listAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/listener/PriderenActionListener;[Ljava/lang/String;)V", "GetListAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_Handler")]
		public virtual unsafe void ListAsync (global::Com.Prideren.Api.IPriderenSession p0, string p1, string p2, global::Com.Prideren.Listener.IPriderenActionListener p3, string[] p4)
		{
			if (id_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_ == IntPtr.Zero)
				id_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "listAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/listener/PriderenActionListener;[Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Java array built from p4 for the call; its contents are copied back in finally when
			// p4 is not null.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/listener/PriderenActionListener;[Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				// The copy-back happens as soon as the void call returns. If Java keeps the array
				// for later work, changes it makes after this point do not reach p4.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		// Delegate cache for the listAsync overload with two strings, two ints, a listener and a
		// String array.
		static Delegate cb_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_IILcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetListAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_IILcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_Handler ()
		{
			if (cb_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_IILcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_ == null)
				cb_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_IILcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_ListAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_IILcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_);
			return cb_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_IILcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_;
		}

		// Unpacks the session, two strings, two ints, the listener and the array, then runs the
		// managed method and copies the array back.
		static void n_ListAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_IILcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenActionListener p5 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenActionListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			string[] p6 = (string[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.ListAsync (p0, p1, p2, p3, p4, p5, p6);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
		}
#pragma warning restore 0169

		static IntPtr id_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_IILcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_;
		[Register ("listAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;IILcom/prideren/listener/PriderenActionListener;[Ljava/lang/String;)V", "GetListAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_IILcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_Handler")]
		public virtual unsafe void ListAsync (global::Com.Prideren.Api.IPriderenSession p0, string p1, string p2, int p3, int p4, global::Com.Prideren.Listener.IPriderenActionListener p5, string[] p6)
		{
			// Cached ID for the seven-parameter listAsync descriptor.
			if (id_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_IILcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_ == IntPtr.Zero)
				id_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_IILcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "listAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;IILcom/prideren/listener/PriderenActionListener;[Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			try {
				// Seven slots: indexes 3 and 4 hold the ints, index 5 the listener and index 6 the
				// array.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (native_p6);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_IILcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;IILcom/prideren/listener/PriderenActionListener;[Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
			}
		}

		// Delegate cache for the widest listAsync, which takes the list arguments with a Map and
		// adds a listener before the array.
		static Delegate cb_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_IILcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetListAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_IILcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_Handler ()
		{
			if (cb_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_IILcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_ == null)
				cb_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_IILcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_ListAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_IILcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_);
			return cb_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_IILcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_;
		}

		// Unpacks nine arguments, wrapping the Map as a dictionary view and copying the array in
		// and back out.
		static void n_ListAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_IILcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, int p5, int p6, IntPtr native_p7, IntPtr native_p8)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p4 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenActionListener p7 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenActionListener> (native_p7, JniHandleOwnership.DoNotTransfer);
			string[] p8 = (string[]) JNIEnv.GetArray (native_p8, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.ListAsync (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			if (p8 != null)
				JNIEnv.CopyArray (p8, native_p8);
		}
#pragma warning restore 0169

		static IntPtr id_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_IILcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_;
		[Register ("listAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;IILcom/prideren/listener/PriderenActionListener;[Ljava/lang/String;)V", "GetListAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_IILcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_Handler")]
		public virtual unsafe void ListAsync (global::Com.Prideren.Api.IPriderenSession p0, string p1, string p2, string p3, global::System.Collections.Generic.IDictionary<string, string> p4, int p5, int p6, global::Com.Prideren.Listener.IPriderenActionListener p7, string[] p8)
		{
			if (id_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_IILcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_ == IntPtr.Zero)
				id_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_IILcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "listAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;IILcom/prideren/listener/PriderenActionListener;[Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Temporary Java Map for p4, deleted in finally along with the three strings.
			IntPtr native_p4 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p4);
			IntPtr native_p8 = JNIEnv.NewArray (p8);
			try {
				// Nine slots: the session, three strings, the Map, two ints, the listener and the
				// array.
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (native_p8);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_listAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_IILcom_prideren_listener_PriderenActionListener_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;IILcom/prideren/listener/PriderenActionListener;[Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				if (p8 != null) {
					JNIEnv.CopyArray (native_p8, p8);
					JNIEnv.DeleteLocalRef (native_p8);
				}
			}
		}

		// Delegate cache for loadSession, which takes three Strings and returns a WritableSession.
		static Delegate cb_loadSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_loadSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_loadSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_loadSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		// All three arguments are strings, and the result is an object converted into a new local
		// reference.
		static IntPtr n_LoadSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoadSession (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_loadSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Unlike the other methods here that work on a session, this one takes no session argument
		// and returns the writable session interface IWritableSession.
		[Register ("loadSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/api/WritableSession;", "GetLoadSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Prideren.Api.IWritableSession LoadSession (string p0, string p1, string p2)
		{
			if (id_loadSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_loadSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/api/WritableSession;");
			// All three parameters need temporaries, so slot 0 holds a new string handle instead
			// of an existing object handle.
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
				// Releases the three strings created for the call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Delegate cache for the protected newPropagation, which takes no arguments and returns a
		// Propagation.
		static Delegate cb_newPropagation;
#pragma warning disable 0169
		static Delegate GetNewPropagationHandler ()
		{
			if (cb_newPropagation == null)
				cb_newPropagation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewPropagation);
			return cb_newPropagation;
		}

		// Calls the managed method and hands its Propagation to Java as a new local reference in
		// one step.
		static IntPtr n_NewPropagation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewPropagation ());
		}
#pragma warning restore 0169

		static IntPtr id_newPropagation;
		// Protected in C#. A subclass can override it, and Java calls on that subclass reach the
		// override through the connector.
		[global::Android.Runtime.Register ("newPropagation", "()Lcom/prideren/entity/Propagation;", "GetNewPropagationHandler")]
		protected virtual unsafe global::Com.Prideren.Entity.Propagation NewPropagation ()
		{
			if (id_newPropagation == IntPtr.Zero)
				id_newPropagation = JNIEnv.GetMethodID (class_ref, "newPropagation", "()Lcom/prideren/entity/Propagation;");
			try {
				// With no arguments, the call uses the overloads that take no JValue array.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Propagation> (JNIEnv.CallObjectMethod  (Handle, id_newPropagation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.Propagation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newPropagation", "()Lcom/prideren/entity/Propagation;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Delegate cache for post, which takes a session, a String, a PriderenObject and a boolean
		// and returns a ListResult.
		static Delegate cb_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Z;
#pragma warning disable 0169
		static Delegate GetPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ZHandler ()
		{
			if (cb_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Z == null)
				cb_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Z);
			return cb_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Z;
		}

		// The PriderenObject argument is wrapped as Java.Lang.Object, because the class type
		// parameter T is erased to its bound.
		static IntPtr n_Post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Post (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Z;
		[Register ("post", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/entity/PriderenObject;Z)Lcom/prideren/entity/ListResult;", "GetPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ZHandler")]
		public virtual unsafe global::Com.Prideren.Entity.ListResult Post (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::Java.Lang.Object p2, bool p3)
		{
			if (id_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Z == IntPtr.Zero)
				id_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Z = JNIEnv.GetMethodID (class_ref, "post", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/entity/PriderenObject;Z)Lcom/prideren/entity/ListResult;");
			// Only p1 is a string; p2 is an object handle and p3 a primitive boolean.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots; slot 3 stores the bool for the Z in the descriptor.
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

		// Delegate cache for the post overload that takes a java.util.List instead of a single
		// object.
		static Delegate cb_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_ == null)
				cb_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_);
			return cb_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_;
		}

		static IntPtr n_Post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// JavaList.FromJniHandle gives a non-generic IList view of the Java List that Java
			// passed.
			global::System.Collections.IList p2 = global::Android.Runtime.JavaList.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Post (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_;
		[Register ("post", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/util/List;)Lcom/prideren/entity/ListResult;", "GetPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Prideren.Entity.ListResult Post (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::System.Collections.IList p2)
		{
			if (id_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "post", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/util/List;)Lcom/prideren/entity/ListResult;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// JavaList.ToLocalJniHandle produces a local reference to a java.util.List for p2. It
			// is deleted in finally together with the string.
			IntPtr native_p2 = global::Android.Runtime.JavaList.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The List handle goes in the last slot; the descriptor ends in Ljava/util/List;,
				// not in a PriderenObject.
				__args [2] = new JValue (native_p2);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallObjectMethod (Handle, id_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "post", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/util/List;)Lcom/prideren/entity/ListResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Delegate cache for the post overload with a List and a trailing boolean.
		static Delegate cb_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Z;
#pragma warning disable 0169
		static Delegate GetPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_ZHandler ()
		{
			if (cb_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Z == null)
				cb_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Z);
			return cb_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Z;
		}

		// Wraps the List as an IList view and passes the boolean through as it arrived.
		static IntPtr n_Post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IList p2 = global::Android.Runtime.JavaList.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Post (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Z;
		[Register ("post", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/util/List;Z)Lcom/prideren/entity/ListResult;", "GetPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_ZHandler")]
		public virtual unsafe global::Com.Prideren.Entity.ListResult Post (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::System.Collections.IList p2, bool p3)
		{
			if (id_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Z == IntPtr.Zero)
				id_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Z = JNIEnv.GetMethodID (class_ref, "post", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/util/List;Z)Lcom/prideren/entity/ListResult;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Same List conversion as the other List-taking post, with the bool added in slot 3.
			IntPtr native_p2 = global::Android.Runtime.JavaList.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallObjectMethod (Handle, id_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "post", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/util/List;Z)Lcom/prideren/entity/ListResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Delegate cache for postAsync with an object, a boolean and a listener.
		static Delegate cb_postAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ZLcom_prideren_listener_PriderenActionListener_;
#pragma warning disable 0169
		static Delegate GetPostAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ZLcom_prideren_listener_PriderenActionListener_Handler ()
		{
			if (cb_postAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ZLcom_prideren_listener_PriderenActionListener_ == null)
				cb_postAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ZLcom_prideren_listener_PriderenActionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_PostAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ZLcom_prideren_listener_PriderenActionListener_);
			return cb_postAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ZLcom_prideren_listener_PriderenActionListener_;
		}

		// The bool p3 sits between IntPtr arguments in the callback signature, just as the Z sits
		// between the object and the listener in the descriptor.
		static void n_PostAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ZLcom_prideren_listener_PriderenActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenActionListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenActionListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.PostAsync (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		static IntPtr id_postAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ZLcom_prideren_listener_PriderenActionListener_;
		[Register ("postAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/entity/PriderenObject;ZLcom/prideren/listener/PriderenActionListener;)V", "GetPostAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ZLcom_prideren_listener_PriderenActionListener_Handler")]
		public virtual unsafe void PostAsync (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::Java.Lang.Object p2, bool p3, global::Com.Prideren.Listener.IPriderenActionListener p4)
		{
			if (id_postAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ZLcom_prideren_listener_PriderenActionListener_ == IntPtr.Zero)
				id_postAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ZLcom_prideren_listener_PriderenActionListener_ = JNIEnv.GetMethodID (class_ref, "postAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/entity/PriderenObject;ZLcom/prideren/listener/PriderenActionListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Five slots: the session, the string, the object, the bool and the listener.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_postAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ZLcom_prideren_listener_PriderenActionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/entity/PriderenObject;ZLcom/prideren/listener/PriderenActionListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Delegate cache for the postAsync overload without the boolean.
		static Delegate cb_postAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_;
#pragma warning disable 0169
		static Delegate GetPostAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_Handler ()
		{
			if (cb_postAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_ == null)
				cb_postAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_);
			return cb_postAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_;
		}

		// Unpacks the session, string, object and listener and forwards them to the four-argument
		// PostAsync.
		static void n_PostAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenActionListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenActionListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.PostAsync (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_postAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_;
		[Register ("postAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/entity/PriderenObject;Lcom/prideren/listener/PriderenActionListener;)V", "GetPostAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_Handler")]
		public virtual unsafe void PostAsync (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::Java.Lang.Object p2, global::Com.Prideren.Listener.IPriderenActionListener p3)
		{
			if (id_postAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_ == IntPtr.Zero)
				id_postAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_ = JNIEnv.GetMethodID (class_ref, "postAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/entity/PriderenObject;Lcom/prideren/listener/PriderenActionListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots; compared with the boolean variant, the listener moves from index 4
				// to index 3.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_postAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/entity/PriderenObject;Lcom/prideren/listener/PriderenActionListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Delegate cache for postAsync with a List, a boolean and a listener.
		static Delegate cb_postAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_ZLcom_prideren_listener_PriderenActionListener_;
#pragma warning disable 0169
		static Delegate GetPostAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_ZLcom_prideren_listener_PriderenActionListener_Handler ()
		{
			if (cb_postAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_ZLcom_prideren_listener_PriderenActionListener_ == null)
				cb_postAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_ZLcom_prideren_listener_PriderenActionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_PostAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_ZLcom_prideren_listener_PriderenActionListener_);
			return cb_postAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_ZLcom_prideren_listener_PriderenActionListener_;
		}

		// Wraps the incoming List as an IList view and the listener as an interface; the bool
		// needs no conversion.
		static void n_PostAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_ZLcom_prideren_listener_PriderenActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3, IntPtr native_p4)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IList p2 = global::Android.Runtime.JavaList.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenActionListener p4 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenActionListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.PostAsync (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		static IntPtr id_postAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_ZLcom_prideren_listener_PriderenActionListener_;
		[Register ("postAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/util/List;ZLcom/prideren/listener/PriderenActionListener;)V", "GetPostAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_ZLcom_prideren_listener_PriderenActionListener_Handler")]
		public virtual unsafe void PostAsync (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::System.Collections.IList p2, bool p3, global::Com.Prideren.Listener.IPriderenActionListener p4)
		{
			if (id_postAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_ZLcom_prideren_listener_PriderenActionListener_ == IntPtr.Zero)
				id_postAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_ZLcom_prideren_listener_PriderenActionListener_ = JNIEnv.GetMethodID (class_ref, "postAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/util/List;ZLcom/prideren/listener/PriderenActionListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Temporary java.util.List reference for p2, released in finally with the string.
			IntPtr native_p2 = global::Android.Runtime.JavaList.ToLocalJniHandle (p2);
			try {
				// Five slots: the session, the string, the List handle, the bool and the listener.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_postAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_ZLcom_prideren_listener_PriderenActionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/util/List;ZLcom/prideren/listener/PriderenActionListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Delegate cache for postAsync with a List and a listener and no boolean.
		static Delegate cb_postAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Lcom_prideren_listener_PriderenActionListener_;
#pragma warning disable 0169
		static Delegate GetPostAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Lcom_prideren_listener_PriderenActionListener_Handler ()
		{
			if (cb_postAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Lcom_prideren_listener_PriderenActionListener_ == null)
				cb_postAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Lcom_prideren_listener_PriderenActionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Lcom_prideren_listener_PriderenActionListener_);
			return cb_postAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Lcom_prideren_listener_PriderenActionListener_;
		}

		// Same unpacking as the boolean List variant, minus the bool.
		static void n_PostAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Lcom_prideren_listener_PriderenActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IList p2 = global::Android.Runtime.JavaList.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenActionListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenActionListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.PostAsync (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_postAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Lcom_prideren_listener_PriderenActionListener_;
		[Register ("postAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/util/List;Lcom/prideren/listener/PriderenActionListener;)V", "GetPostAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Lcom_prideren_listener_PriderenActionListener_Handler")]
		public virtual unsafe void PostAsync (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::System.Collections.IList p2, global::Com.Prideren.Listener.IPriderenActionListener p3)
		{
			if (id_postAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Lcom_prideren_listener_PriderenActionListener_ == IntPtr.Zero)
				id_postAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Lcom_prideren_listener_PriderenActionListener_ = JNIEnv.GetMethodID (class_ref, "postAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/util/List;Lcom/prideren/listener/PriderenActionListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The List reference created here is freed in finally after the void call.
			IntPtr native_p2 = global::Android.Runtime.JavaList.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_postAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Lcom_prideren_listener_PriderenActionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/util/List;Lcom/prideren/listener/PriderenActionListener;)V"), __args);
			} finally {
				// Releases both temporaries, the string and the List handle.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Delegate cache for put, which takes a session, a String and a PriderenObject and returns
		// a ListResult.
		static Delegate cb_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_;
#pragma warning disable 0169
		static Delegate GetPut_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Handler ()
		{
			if (cb_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ == null)
				cb_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_);
			return cb_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_;
		}

		// Wraps the object argument as Java.Lang.Object and returns the managed ListResult to
		// Java.
		static IntPtr n_Put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Put (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_;
		// Same parameter layout as the boolean-less post of one object, but bound to the Java
		// method put.
		[Register ("put", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/entity/PriderenObject;)Lcom/prideren/entity/ListResult;", "GetPut_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Handler")]
		public virtual unsafe global::Com.Prideren.Entity.ListResult Put (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::Java.Lang.Object p2)
		{
			if (id_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ == IntPtr.Zero)
				id_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ = JNIEnv.GetMethodID (class_ref, "put", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/entity/PriderenObject;)Lcom/prideren/entity/ListResult;");
			// One temporary string; the object p2 is passed by its handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);

				// The returned ListResult reference is owned by its wrapper after GetObject.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallObjectMethod (Handle, id_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "put", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/entity/PriderenObject;)Lcom/prideren/entity/ListResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Delegate cache for the put overload that takes a java.util.List.
		static Delegate cb_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetPut_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_ == null)
				cb_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_);
			return cb_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_;
		}

		// Wraps the List as an IList view before calling the managed Put.
		static IntPtr n_Put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IList p2 = global::Android.Runtime.JavaList.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Put (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_;
		[Register ("put", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/util/List;)Lcom/prideren/entity/ListResult;", "GetPut_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Prideren.Entity.ListResult Put (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::System.Collections.IList p2)
		{
			if (id_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "put", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/util/List;)Lcom/prideren/entity/ListResult;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Temporary java.util.List reference built for p2.
			IntPtr native_p2 = global::Android.Runtime.JavaList.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallObjectMethod (Handle, id_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "put", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/util/List;)Lcom/prideren/entity/ListResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string and the List reference.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Delegate cache for putAsPost, which takes a session, a String and a PriderenObject and
		// returns a PriderenObject.
		static Delegate cb_putAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_;
#pragma warning disable 0169
		static Delegate GetPutAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Handler ()
		{
			if (cb_putAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ == null)
				cb_putAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PutAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_);
			return cb_putAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_;
		}

		// Returns the managed PutAsPost result to Java as a new local reference.
		static IntPtr n_PutAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutAsPost (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_putAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_;
		// Unlike put, the Java return type here is PriderenObject rather than ListResult, so the
		// managed result is the erased Java.Lang.Object.
		[Register ("putAsPost", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/entity/PriderenObject;)Lcom/prideren/entity/PriderenObject;", "GetPutAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Handler")]
		public virtual unsafe global::Java.Lang.Object PutAsPost (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::Java.Lang.Object p2)
		{
			if (id_putAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ == IntPtr.Zero)
				id_putAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_ = JNIEnv.GetMethodID (class_ref, "putAsPost", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/entity/PriderenObject;)Lcom/prideren/entity/PriderenObject;");
			// One temporary string, for p1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);

				// Wraps the returned object as the base Java.Lang.Object, taking over the local
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_putAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putAsPost", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/entity/PriderenObject;)Lcom/prideren/entity/PriderenObject;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Delegate cache for putAsPostAsync, which takes a session, a String, a PriderenObject and
		// a listener.
		static Delegate cb_putAsPostAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_;
#pragma warning disable 0169
		static Delegate GetPutAsPostAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_Handler ()
		{
			if (cb_putAsPostAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_ == null)
				cb_putAsPostAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PutAsPostAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_);
			return cb_putAsPostAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_;
		}

		// Unpacks four arguments and calls the managed PutAsPostAsync; nothing is returned.
		static void n_PutAsPostAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenActionListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenActionListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.PutAsPostAsync (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_putAsPostAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_;
		[Register ("putAsPostAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/entity/PriderenObject;Lcom/prideren/listener/PriderenActionListener;)V", "GetPutAsPostAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_Handler")]
		public virtual unsafe void PutAsPostAsync (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::Java.Lang.Object p2, global::Com.Prideren.Listener.IPriderenActionListener p3)
		{
			if (id_putAsPostAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_ == IntPtr.Zero)
				id_putAsPostAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_ = JNIEnv.GetMethodID (class_ref, "putAsPostAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/entity/PriderenObject;Lcom/prideren/listener/PriderenActionListener;)V");
			// Only the string needs a temporary.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots: the session, the string, the object and the listener.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_putAsPostAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putAsPostAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/entity/PriderenObject;Lcom/prideren/listener/PriderenActionListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Delegate cache for putAsync with a single PriderenObject and a listener.
		static Delegate cb_putAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_;
#pragma warning disable 0169
		static Delegate GetPutAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_Handler ()
		{
			if (cb_putAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_ == null)
				cb_putAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PutAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_);
			return cb_putAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_;
		}

		// Same unpacking as the putAsPostAsync callback, forwarded to PutAsync.
		static void n_PutAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenActionListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenActionListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.PutAsync (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_putAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_;
		[Register ("putAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/entity/PriderenObject;Lcom/prideren/listener/PriderenActionListener;)V", "GetPutAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_Handler")]
		public virtual unsafe void PutAsync (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::Java.Lang.Object p2, global::Com.Prideren.Listener.IPriderenActionListener p3)
		{
			if (id_putAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_ == IntPtr.Zero)
				id_putAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_ = JNIEnv.GetMethodID (class_ref, "putAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/entity/PriderenObject;Lcom/prideren/listener/PriderenActionListener;)V");
			// One temporary string; the other three arguments use existing handles.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_putAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Lcom_prideren_entity_PriderenObject_Lcom_prideren_listener_PriderenActionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Lcom/prideren/entity/PriderenObject;Lcom/prideren/listener/PriderenActionListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Delegate cache for putAsync with a List and a listener.
		static Delegate cb_putAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Lcom_prideren_listener_PriderenActionListener_;
#pragma warning disable 0169
		static Delegate GetPutAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Lcom_prideren_listener_PriderenActionListener_Handler ()
		{
			if (cb_putAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Lcom_prideren_listener_PriderenActionListener_ == null)
				cb_putAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Lcom_prideren_listener_PriderenActionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PutAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Lcom_prideren_listener_PriderenActionListener_);
			return cb_putAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Lcom_prideren_listener_PriderenActionListener_;
		}

		// Wraps the List as an IList view and the listener as an interface.
		static void n_PutAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Lcom_prideren_listener_PriderenActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IList p2 = global::Android.Runtime.JavaList.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IPriderenActionListener p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IPriderenActionListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.PutAsync (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_putAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Lcom_prideren_listener_PriderenActionListener_;
		[Register ("putAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/util/List;Lcom/prideren/listener/PriderenActionListener;)V", "GetPutAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Lcom_prideren_listener_PriderenActionListener_Handler")]
		public virtual unsafe void PutAsync (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::System.Collections.IList p2, global::Com.Prideren.Listener.IPriderenActionListener p3)
		{
			if (id_putAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Lcom_prideren_listener_PriderenActionListener_ == IntPtr.Zero)
				id_putAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Lcom_prideren_listener_PriderenActionListener_ = JNIEnv.GetMethodID (class_ref, "putAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/util/List;Lcom/prideren/listener/PriderenActionListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Temporary java.util.List for p2, released together with the string in finally.
			IntPtr native_p2 = global::Android.Runtime.JavaList.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_putAsync_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_List_Lcom_prideren_listener_PriderenActionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putAsync", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/util/List;Lcom/prideren/listener/PriderenActionListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Delegate cache for setAppUtils, which takes one AppUtils argument.
		static Delegate cb_setAppUtils_Lcom_prideren_util_AppUtils_;
#pragma warning disable 0169
		static Delegate GetSetAppUtils_Lcom_prideren_util_AppUtils_Handler ()
		{
			if (cb_setAppUtils_Lcom_prideren_util_AppUtils_ == null)
				cb_setAppUtils_Lcom_prideren_util_AppUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppUtils_Lcom_prideren_util_AppUtils_);
			return cb_setAppUtils_Lcom_prideren_util_AppUtils_;
		}

		// Wraps the argument as the managed IAppUtils interface before calling SetAppUtils.
		static void n_SetAppUtils_Lcom_prideren_util_AppUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.IAppUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.IAppUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAppUtils (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setAppUtils_Lcom_prideren_util_AppUtils_;
		// Binds to the Java method setAppUtils, so the value goes through Java code rather than a
		// direct field write.
		[Register ("setAppUtils", "(Lcom/prideren/util/AppUtils;)V", "GetSetAppUtils_Lcom_prideren_util_AppUtils_Handler")]
		public virtual unsafe void SetAppUtils (global::Com.Prideren.Util.IAppUtils p0)
		{
			if (id_setAppUtils_Lcom_prideren_util_AppUtils_ == IntPtr.Zero)
				id_setAppUtils_Lcom_prideren_util_AppUtils_ = JNIEnv.GetMethodID (class_ref, "setAppUtils", "(Lcom/prideren/util/AppUtils;)V");
			// No temporaries are created, so the finally block is empty.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAppUtils_Lcom_prideren_util_AppUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppUtils", "(Lcom/prideren/util/AppUtils;)V"), __args);
			} finally {
			}
		}

		// Delegate cache for setAuthProviders, which takes one AuthProviders object.
		static Delegate cb_setAuthProviders_Lcom_prideren_auth_AuthProviders_;
#pragma warning disable 0169
		static Delegate GetSetAuthProviders_Lcom_prideren_auth_AuthProviders_Handler ()
		{
			if (cb_setAuthProviders_Lcom_prideren_auth_AuthProviders_ == null)
				cb_setAuthProviders_Lcom_prideren_auth_AuthProviders_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthProviders_Lcom_prideren_auth_AuthProviders_);
			return cb_setAuthProviders_Lcom_prideren_auth_AuthProviders_;
		}

		// Wraps the AuthProviders handle and forwards it to SetAuthProviders.
		static void n_SetAuthProviders_Lcom_prideren_auth_AuthProviders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviders p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviders> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthProviders (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setAuthProviders_Lcom_prideren_auth_AuthProviders_;
		[Register ("setAuthProviders", "(Lcom/prideren/auth/AuthProviders;)V", "GetSetAuthProviders_Lcom_prideren_auth_AuthProviders_Handler")]
		public virtual unsafe void SetAuthProviders (global::Com.Prideren.Auth.AuthProviders p0)
		{
			if (id_setAuthProviders_Lcom_prideren_auth_AuthProviders_ == IntPtr.Zero)
				id_setAuthProviders_Lcom_prideren_auth_AuthProviders_ = JNIEnv.GetMethodID (class_ref, "setAuthProviders", "(Lcom/prideren/auth/AuthProviders;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAuthProviders_Lcom_prideren_auth_AuthProviders_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAuthProviders", "(Lcom/prideren/auth/AuthProviders;)V"), __args);
			} finally {
			}
		}

		// Delegate cache for setConfig, which takes one PriderenConfig.
		static Delegate cb_setConfig_Lcom_prideren_config_PriderenConfig_;
#pragma warning disable 0169
		static Delegate GetSetConfig_Lcom_prideren_config_PriderenConfig_Handler ()
		{
			if (cb_setConfig_Lcom_prideren_config_PriderenConfig_ == null)
				cb_setConfig_Lcom_prideren_config_PriderenConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfig_Lcom_prideren_config_PriderenConfig_);
			return cb_setConfig_Lcom_prideren_config_PriderenConfig_;
		}

		// Wraps the PriderenConfig handle and forwards it to the managed SetConfig.
		static void n_SetConfig_Lcom_prideren_config_PriderenConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Config.PriderenConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Config.PriderenConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConfig (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setConfig_Lcom_prideren_config_PriderenConfig_;
		// Calls the Java method setConfig. This differs from assigning the Config property, which
		// writes the config field directly without running any Java method.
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

		// Delegate cache for setHttpUtils, which takes one HttpUtils object.
		static Delegate cb_setHttpUtils_Lcom_prideren_util_HttpUtils_;
#pragma warning disable 0169
		static Delegate GetSetHttpUtils_Lcom_prideren_util_HttpUtils_Handler ()
		{
			if (cb_setHttpUtils_Lcom_prideren_util_HttpUtils_ == null)
				cb_setHttpUtils_Lcom_prideren_util_HttpUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHttpUtils_Lcom_prideren_util_HttpUtils_);
			return cb_setHttpUtils_Lcom_prideren_util_HttpUtils_;
		}

		// HttpUtils is bound as a class here, not an interface, so GetObject wraps it with the
		// class wrapper.
		static void n_SetHttpUtils_Lcom_prideren_util_HttpUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Util.HttpUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Util.HttpUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetHttpUtils (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setHttpUtils_Lcom_prideren_util_HttpUtils_;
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

		// Delegate cache for setLocation, which takes one PriderenAction.
		static Delegate cb_setLocation_Lcom_prideren_entity_PriderenAction_;
#pragma warning disable 0169
		static Delegate GetSetLocation_Lcom_prideren_entity_PriderenAction_Handler ()
		{
			if (cb_setLocation_Lcom_prideren_entity_PriderenAction_ == null)
				cb_setLocation_Lcom_prideren_entity_PriderenAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocation_Lcom_prideren_entity_PriderenAction_);
			return cb_setLocation_Lcom_prideren_entity_PriderenAction_;
		}

		// Wraps the PriderenAction argument and forwards it to SetLocation.
		static void n_SetLocation_Lcom_prideren_entity_PriderenAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.PriderenAction p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLocation (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setLocation_Lcom_prideren_entity_PriderenAction_;
		[Register ("setLocation", "(Lcom/prideren/entity/PriderenAction;)V", "GetSetLocation_Lcom_prideren_entity_PriderenAction_Handler")]
		public virtual unsafe void SetLocation (global::Com.Prideren.Entity.PriderenAction p0)
		{
			if (id_setLocation_Lcom_prideren_entity_PriderenAction_ == IntPtr.Zero)
				id_setLocation_Lcom_prideren_entity_PriderenAction_ = JNIEnv.GetMethodID (class_ref, "setLocation", "(Lcom/prideren/entity/PriderenAction;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLocation_Lcom_prideren_entity_PriderenAction_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocation", "(Lcom/prideren/entity/PriderenAction;)V"), __args);
			} finally {
			}
		}

		// Delegate cache for setLocationProvider, which takes one PriderenLocationProvider.
		static Delegate cb_setLocationProvider_Lcom_prideren_location_PriderenLocationProvider_;
#pragma warning disable 0169
		static Delegate GetSetLocationProvider_Lcom_prideren_location_PriderenLocationProvider_Handler ()
		{
			if (cb_setLocationProvider_Lcom_prideren_location_PriderenLocationProvider_ == null)
				cb_setLocationProvider_Lcom_prideren_location_PriderenLocationProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocationProvider_Lcom_prideren_location_PriderenLocationProvider_);
			return cb_setLocationProvider_Lcom_prideren_location_PriderenLocationProvider_;
		}

		// The argument is unwrapped as the interface IPriderenLocationProvider.
		static void n_SetLocationProvider_Lcom_prideren_location_PriderenLocationProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Location.IPriderenLocationProvider p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Location.IPriderenLocationProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLocationProvider (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setLocationProvider_Lcom_prideren_location_PriderenLocationProvider_;
		[Register ("setLocationProvider", "(Lcom/prideren/location/PriderenLocationProvider;)V", "GetSetLocationProvider_Lcom_prideren_location_PriderenLocationProvider_Handler")]
		public virtual unsafe void SetLocationProvider (global::Com.Prideren.Location.IPriderenLocationProvider p0)
		{
			if (id_setLocationProvider_Lcom_prideren_location_PriderenLocationProvider_ == IntPtr.Zero)
				id_setLocationProvider_Lcom_prideren_location_PriderenLocationProvider_ = JNIEnv.GetMethodID (class_ref, "setLocationProvider", "(Lcom/prideren/location/PriderenLocationProvider;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLocationProvider_Lcom_prideren_location_PriderenLocationProvider_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocationProvider", "(Lcom/prideren/location/PriderenLocationProvider;)V"), __args);
			} finally {
			}
		}

		// Delegate cache for setLogger, which takes one PriderenLogger.
		static Delegate cb_setLogger_Lcom_prideren_log_PriderenLogger_;
#pragma warning disable 0169
		static Delegate GetSetLogger_Lcom_prideren_log_PriderenLogger_Handler ()
		{
			if (cb_setLogger_Lcom_prideren_log_PriderenLogger_ == null)
				cb_setLogger_Lcom_prideren_log_PriderenLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_prideren_log_PriderenLogger_);
			return cb_setLogger_Lcom_prideren_log_PriderenLogger_;
		}

		// Wraps the PriderenLogger handle and forwards it to SetLogger.
		static void n_SetLogger_Lcom_prideren_log_PriderenLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Log.PriderenLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Log.PriderenLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setLogger_Lcom_prideren_log_PriderenLogger_;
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

		// Delegate cache for setNotificationChecker, which takes one NotificationChecker.
		static Delegate cb_setNotificationChecker_Lcom_prideren_notifications_NotificationChecker_;
#pragma warning disable 0169
		static Delegate GetSetNotificationChecker_Lcom_prideren_notifications_NotificationChecker_Handler ()
		{
			if (cb_setNotificationChecker_Lcom_prideren_notifications_NotificationChecker_ == null)
				cb_setNotificationChecker_Lcom_prideren_notifications_NotificationChecker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNotificationChecker_Lcom_prideren_notifications_NotificationChecker_);
			return cb_setNotificationChecker_Lcom_prideren_notifications_NotificationChecker_;
		}

		// Wraps the NotificationChecker handle and forwards it to SetNotificationChecker.
		static void n_SetNotificationChecker_Lcom_prideren_notifications_NotificationChecker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Notifications.NotificationChecker p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Notifications.NotificationChecker> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetNotificationChecker (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setNotificationChecker_Lcom_prideren_notifications_NotificationChecker_;
		[Register ("setNotificationChecker", "(Lcom/prideren/notifications/NotificationChecker;)V", "GetSetNotificationChecker_Lcom_prideren_notifications_NotificationChecker_Handler")]
		public virtual unsafe void SetNotificationChecker (global::Com.Prideren.Notifications.NotificationChecker p0)
		{
			if (id_setNotificationChecker_Lcom_prideren_notifications_NotificationChecker_ == IntPtr.Zero)
				id_setNotificationChecker_Lcom_prideren_notifications_NotificationChecker_ = JNIEnv.GetMethodID (class_ref, "setNotificationChecker", "(Lcom/prideren/notifications/NotificationChecker;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setNotificationChecker_Lcom_prideren_notifications_NotificationChecker_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNotificationChecker", "(Lcom/prideren/notifications/NotificationChecker;)V"), __args);
			} finally {
			}
		}

		// Delegate cache for the setPropagationData overload that takes a PriderenAction, an
		// ActionOptions and a SocialNetwork array.
		static Delegate cb_setPropagationData_Lcom_prideren_entity_PriderenAction_Lcom_prideren_api_action_ActionOptions_arrayLcom_prideren_networks_SocialNetwork_;
#pragma warning disable 0169
		static Delegate GetSetPropagationData_Lcom_prideren_entity_PriderenAction_Lcom_prideren_api_action_ActionOptions_arrayLcom_prideren_networks_SocialNetwork_Handler ()
		{
			if (cb_setPropagationData_Lcom_prideren_entity_PriderenAction_Lcom_prideren_api_action_ActionOptions_arrayLcom_prideren_networks_SocialNetwork_ == null)
				cb_setPropagationData_Lcom_prideren_entity_PriderenAction_Lcom_prideren_api_action_ActionOptions_arrayLcom_prideren_networks_SocialNetwork_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPropagationData_Lcom_prideren_entity_PriderenAction_Lcom_prideren_api_action_ActionOptions_arrayLcom_prideren_networks_SocialNetwork_);
			return cb_setPropagationData_Lcom_prideren_entity_PriderenAction_Lcom_prideren_api_action_ActionOptions_arrayLcom_prideren_networks_SocialNetwork_;
		}

		// Copies the incoming SocialNetwork[] into a managed array, calls the managed method, then
		// writes the elements back.
		static void n_SetPropagationData_Lcom_prideren_entity_PriderenAction_Lcom_prideren_api_action_ActionOptions_arrayLcom_prideren_networks_SocialNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.PriderenAction p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.ActionOptions p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ActionOptions> (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetArray is given typeof(SocialNetwork) so each element is wrapped as that type. The
			// managed array is new, but each element wraps an existing Java object.
			global::Com.Prideren.Networks.SocialNetwork[] p2 = (global::Com.Prideren.Networks.SocialNetwork[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Prideren.Networks.SocialNetwork));
			__this.SetPropagationData (p0, p1, p2);
			// The generic CopyArray<SocialNetwork> writes element references back into the Java
			// array, so replacements made by the override become visible to Java; this is skipped
			// when no array arrived.
			if (p2 != null)
				JNIEnv.CopyArray<global::Com.Prideren.Networks.SocialNetwork> (p2, native_p2);
		}
#pragma warning restore 0169

		static IntPtr id_setPropagationData_Lcom_prideren_entity_PriderenAction_Lcom_prideren_api_action_ActionOptions_arrayLcom_prideren_networks_SocialNetwork_;
		[Register ("setPropagationData", "(Lcom/prideren/entity/PriderenAction;Lcom/prideren/api/action/ActionOptions;[Lcom/prideren/networks/SocialNetwork;)V", "GetSetPropagationData_Lcom_prideren_entity_PriderenAction_Lcom_prideren_api_action_ActionOptions_arrayLcom_prideren_networks_SocialNetwork_Handler")]
		public virtual unsafe void SetPropagationData (global::Com.Prideren.Entity.PriderenAction p0, global::Com.Prideren.Api.Action.ActionOptions p1, global::Com.Prideren.Networks.SocialNetwork[] p2)
		{
			if (id_setPropagationData_Lcom_prideren_entity_PriderenAction_Lcom_prideren_api_action_ActionOptions_arrayLcom_prideren_networks_SocialNetwork_ == IntPtr.Zero)
				id_setPropagationData_Lcom_prideren_entity_PriderenAction_Lcom_prideren_api_action_ActionOptions_arrayLcom_prideren_networks_SocialNetwork_ = JNIEnv.GetMethodID (class_ref, "setPropagationData", "(Lcom/prideren/entity/PriderenAction;Lcom/prideren/api/action/ActionOptions;[Lcom/prideren/networks/SocialNetwork;)V");
			// Creates a Java array of SocialNetwork references from p2. It is the only temporary
			// this method needs.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPropagationData_Lcom_prideren_entity_PriderenAction_Lcom_prideren_api_action_ActionOptions_arrayLcom_prideren_networks_SocialNetwork_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPropagationData", "(Lcom/prideren/entity/PriderenAction;Lcom/prideren/api/action/ActionOptions;[Lcom/prideren/networks/SocialNetwork;)V"), __args);
			} finally {
				// For a non-null p2, elements placed in the Java array are copied back before its
				// local reference is released.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		// Delegate cache for the setPropagationData overload that takes a PriderenAction and a
		// ShareType.
		static Delegate cb_setPropagationData_Lcom_prideren_entity_PriderenAction_Lcom_prideren_api_action_ShareType_;
#pragma warning disable 0169
		static Delegate GetSetPropagationData_Lcom_prideren_entity_PriderenAction_Lcom_prideren_api_action_ShareType_Handler ()
		{
			if (cb_setPropagationData_Lcom_prideren_entity_PriderenAction_Lcom_prideren_api_action_ShareType_ == null)
				cb_setPropagationData_Lcom_prideren_entity_PriderenAction_Lcom_prideren_api_action_ShareType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPropagationData_Lcom_prideren_entity_PriderenAction_Lcom_prideren_api_action_ShareType_);
			return cb_setPropagationData_Lcom_prideren_entity_PriderenAction_Lcom_prideren_api_action_ShareType_;
		}

		// Both arguments are objects, so they are only wrapped; nothing is copied back.
		static void n_SetPropagationData_Lcom_prideren_entity_PriderenAction_Lcom_prideren_api_action_ShareType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Entity.PriderenAction p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.PriderenAction> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.Action.ShareType p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ShareType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPropagationData (p0, p1);
		}
#pragma warning restore 0169

		// Cached separately from the three-argument overload because the descriptor differs.
		static IntPtr id_setPropagationData_Lcom_prideren_entity_PriderenAction_Lcom_prideren_api_action_ShareType_;
		[Register ("setPropagationData", "(Lcom/prideren/entity/PriderenAction;Lcom/prideren/api/action/ShareType;)V", "GetSetPropagationData_Lcom_prideren_entity_PriderenAction_Lcom_prideren_api_action_ShareType_Handler")]
		public virtual unsafe void SetPropagationData (global::Com.Prideren.Entity.PriderenAction p0, global::Com.Prideren.Api.Action.ShareType p1)
		{
			if (id_setPropagationData_Lcom_prideren_entity_PriderenAction_Lcom_prideren_api_action_ShareType_ == IntPtr.Zero)
				id_setPropagationData_Lcom_prideren_entity_PriderenAction_Lcom_prideren_api_action_ShareType_ = JNIEnv.GetMethodID (class_ref, "setPropagationData", "(Lcom/prideren/entity/PriderenAction;Lcom/prideren/api/action/ShareType;)V");
			try {
				// Two slots holding existing handles, so the finally block is empty.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPropagationData_Lcom_prideren_entity_PriderenAction_Lcom_prideren_api_action_ShareType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPropagationData", "(Lcom/prideren/entity/PriderenAction;Lcom/prideren/api/action/ShareType;)V"), __args);
			} finally {
			}
		}

		// Delegate cache for setResponseFactory, which takes one PriderenResponseFactory.
		static Delegate cb_setResponseFactory_Lcom_prideren_api_PriderenResponseFactory_;
#pragma warning disable 0169
		static Delegate GetSetResponseFactory_Lcom_prideren_api_PriderenResponseFactory_Handler ()
		{
			if (cb_setResponseFactory_Lcom_prideren_api_PriderenResponseFactory_ == null)
				cb_setResponseFactory_Lcom_prideren_api_PriderenResponseFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResponseFactory_Lcom_prideren_api_PriderenResponseFactory_);
			return cb_setResponseFactory_Lcom_prideren_api_PriderenResponseFactory_;
		}

		// The argument is unwrapped as the interface IPriderenResponseFactory.
		static void n_SetResponseFactory_Lcom_prideren_api_PriderenResponseFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenResponseFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenResponseFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetResponseFactory (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setResponseFactory_Lcom_prideren_api_PriderenResponseFactory_;
		[Register ("setResponseFactory", "(Lcom/prideren/api/PriderenResponseFactory;)V", "GetSetResponseFactory_Lcom_prideren_api_PriderenResponseFactory_Handler")]
		public virtual unsafe void SetResponseFactory (global::Com.Prideren.Api.IPriderenResponseFactory p0)
		{
			if (id_setResponseFactory_Lcom_prideren_api_PriderenResponseFactory_ == IntPtr.Zero)
				id_setResponseFactory_Lcom_prideren_api_PriderenResponseFactory_ = JNIEnv.GetMethodID (class_ref, "setResponseFactory", "(Lcom/prideren/api/PriderenResponseFactory;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setResponseFactory_Lcom_prideren_api_PriderenResponseFactory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResponseFactory", "(Lcom/prideren/api/PriderenResponseFactory;)V"), __args);
			} finally {
			}
		}

		// Delegate cache for validate, which takes one AuthProviderData and returns nothing.
		static Delegate cb_validate_Lcom_prideren_auth_AuthProviderData_;
#pragma warning disable 0169
		static Delegate GetValidate_Lcom_prideren_auth_AuthProviderData_Handler ()
		{
			if (cb_validate_Lcom_prideren_auth_AuthProviderData_ == null)
				cb_validate_Lcom_prideren_auth_AuthProviderData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Validate_Lcom_prideren_auth_AuthProviderData_);
			return cb_validate_Lcom_prideren_auth_AuthProviderData_;
		}

		// Wraps the AuthProviderData and calls the managed Validate.
		static void n_Validate_Lcom_prideren_auth_AuthProviderData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Api.PriderenApi __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.AuthProviderData p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Validate (p0);
		}
#pragma warning restore 0169

		static IntPtr id_validate_Lcom_prideren_auth_AuthProviderData_;
		// Returns void, so any failure in the Java method reaches the caller only as a Java
		// exception thrown through the JNI call.
		[Register ("validate", "(Lcom/prideren/auth/AuthProviderData;)V", "GetValidate_Lcom_prideren_auth_AuthProviderData_Handler")]
		public virtual unsafe void Validate (global::Com.Prideren.Auth.AuthProviderData p0)
		{
			if (id_validate_Lcom_prideren_auth_AuthProviderData_ == IntPtr.Zero)
				id_validate_Lcom_prideren_auth_AuthProviderData_ = JNIEnv.GetMethodID (class_ref, "validate", "(Lcom/prideren/auth/AuthProviderData;)V");
			// No temporaries are needed for the single object argument.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_validate_Lcom_prideren_auth_AuthProviderData_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validate", "(Lcom/prideren/auth/AuthProviderData;)V"), __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("com/prideren/api/PriderenApi$AbstractAsyncProcess", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {
			"Params extends com.prideren.api.PriderenRequest",
			"Progress",
			"Result extends com.prideren.api.PriderenResponse",
		})]
		public abstract partial class AbstractAsyncProcess : global::Com.Prideren.Concurrent.ManagedAsyncTask {

			// Wraps the abstract Java class PriderenApi$AbstractAsyncProcess, a ManagedAsyncTask
			// whose erased type parameters are recorded in the JavaTypeParameters attribute. This
			// constructor only attaches to an existing Java object, so subclasses pass their
			// handle and ownership mode through it.
			protected AbstractAsyncProcess (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// new hides the java_class_handle inherited from ManagedAsyncTask, so this class
			// caches its own class reference.
			internal new static IntPtr java_class_handle;
			// Method lookups in this class and in AbstractAsyncProcessInvoker resolve against
			// PriderenApi$AbstractAsyncProcess through this handle.
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/prideren/api/PriderenApi$AbstractAsyncProcess", ref java_class_handle);
				}
			}

			// Nonvirtual calls from managed subclasses target this Java class.
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			// A managed subclass gets a different GetType(), which sends inherited calls down the
			// nonvirtual path.
			protected override global::System.Type ThresholdType {
				get { return typeof (AbstractAsyncProcess); }
			}

			// Delegate cache for the erased doInBackground(PriderenRequest) connector.
			static Delegate cb_doInBackground_Lcom_prideren_api_PriderenRequest_;
#pragma warning disable 0169
			// Connector named in the Register attribute of the abstract DoInBackground. The
			// runtime uses it when a managed subclass implements that method.
			static Delegate GetDoInBackground_Lcom_prideren_api_PriderenRequest_Handler ()
			{
				if (cb_doInBackground_Lcom_prideren_api_PriderenRequest_ == null)
					cb_doInBackground_Lcom_prideren_api_PriderenRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoInBackground_Lcom_prideren_api_PriderenRequest_);
				return cb_doInBackground_Lcom_prideren_api_PriderenRequest_;
			}

			// Unwraps the argument as the base Java.Lang.Object, because the type parameter Params
			// is erased, and calls the abstract method; the subclass's implementation runs.
			static IntPtr n_DoInBackground_Lcom_prideren_api_PriderenRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Prideren.Api.PriderenApi.AbstractAsyncProcess __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi.AbstractAsyncProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The request arrives as a plain Java.Lang.Object, and the implementation converts
				// it to the request type it expects.
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoInBackground (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Abstract, with no managed body. A managed subclass supplies it and is reached from
			// Java through the connector. A Java object with no managed subclass is surfaced as
			// AbstractAsyncProcessInvoker, which forwards the call to Java.
			[global::Android.Runtime.Register ("doInBackground", "(Lcom/prideren/api/PriderenRequest;)Lcom/prideren/api/PriderenResponse;", "GetDoInBackground_Lcom_prideren_api_PriderenRequest_Handler")]
			protected abstract global::Java.Lang.Object DoInBackground (global::Java.Lang.Object p0);

			// Delegate cache for a doInBackground callback whose argument is an Object array.
			static Delegate cb_doInBackground_arrayLjava_lang_Object_;
#pragma warning disable 0169
			// Builds the delegate for n_DoInBackground_arrayLjava_lang_Object_ once and reuses it.
			static Delegate GetDoInBackground_arrayLjava_lang_Object_Handler ()
			{
				if (cb_doInBackground_arrayLjava_lang_Object_ == null)
					cb_doInBackground_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoInBackground_arrayLjava_lang_Object_);
				return cb_doInBackground_arrayLjava_lang_Object_;
			}

			// Handles a Java Object[] argument: it copies the array into a managed
			// Java.Lang.Object[], calls the DoInBackground overload that accepts it, then writes
			// the elements back.
			static IntPtr n_DoInBackground_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Prideren.Api.PriderenApi.AbstractAsyncProcess __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi.AbstractAsyncProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Each element is wrapped as Java.Lang.Object; the managed array is a new
				// container for those wrappers.
				global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoInBackground (p0));
				// The copy-back only happens when Java passed an array, so element replacements
				// reach the Java caller.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Connector for an onPostExecuteManaged callback that takes a Java.Lang.Object. It
			// caches its delegate in the field declared after these methods.
			static Delegate GetOnPostExecuteManaged_Ljava_lang_Object_Handler ()
			{
				if (cb_onPostExecuteManaged_Ljava_lang_Object_ == null)
					cb_onPostExecuteManaged_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPostExecuteManaged_Ljava_lang_Object_);
				return cb_onPostExecuteManaged_Ljava_lang_Object_;
			}

			// Unwraps the argument as Java.Lang.Object and calls the managed OnPostExecuteManaged.
			static void n_OnPostExecuteManaged_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Prideren.Api.PriderenApi.AbstractAsyncProcess __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi.AbstractAsyncProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPostExecuteManaged (p0);
			}
#pragma warning restore 0169

			// Delegate cache read and filled by the connector above. C# allows a static field to
			// be declared after the methods that use it.
			static Delegate cb_onPostExecuteManaged_Ljava_lang_Object_;
			static IntPtr id_onPostExecuteManaged_Ljava_lang_Object_;
		}
		[global::Android.Runtime.Register ("com/prideren/api/PriderenApi$AbstractAsyncProcess", DoNotGenerateAcw=true)]
		internal partial class AbstractAsyncProcessInvoker : AbstractAsyncProcess {

			/// <summary>
			/// The runtime constructs this concrete type when it must wrap a Java object of the
			/// abstract class, because the abstract type cannot be instantiated. It registers under
			/// the same Java name as AbstractAsyncProcess.
			/// </summary>
			public AbstractAsyncProcessInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Method ID resolved against the inherited AbstractAsyncProcess.class_ref, since this
			/// type declares no class handle of its own.
			/// </summary>
			static IntPtr id_doInBackground_Lcom_prideren_api_PriderenRequest_;
			[Register ("doInBackground", "(Lcom/prideren/api/PriderenRequest;)Lcom/prideren/api/PriderenResponse;", "GetDoInBackground_Lcom_prideren_api_PriderenRequest_Handler")]
			protected override unsafe global::Java.Lang.Object DoInBackground (global::Java.Lang.Object p0)
			{
				// Lazy lookup of doInBackground with the erased descriptor
				// (Lcom/prideren/api/PriderenRequest;)Lcom/prideren/api/PriderenResponse;.
				if (id_doInBackground_Lcom_prideren_api_PriderenRequest_ == IntPtr.Zero)
					id_doInBackground_Lcom_prideren_api_PriderenRequest_ = JNIEnv.GetMethodID (class_ref, "doInBackground", "(Lcom/prideren/api/PriderenRequest;)Lcom/prideren/api/PriderenResponse;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					// For an invoker instance, GetType() matches ThresholdType, so the virtual
					// call runs and Java's most derived doInBackground executes.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_doInBackground_Lcom_prideren_api_PriderenRequest_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doInBackground", "(Lcom/prideren/api/PriderenRequest;)Lcom/prideren/api/PriderenResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Returns the invoker's own type rather than typeof(AbstractAsyncProcess), so the
			/// comparison in DoInBackground succeeds for invoker instances and they use the virtual
			/// path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (AbstractAsyncProcessInvoker); }
			}
		}

		[global::Android.Runtime.Register ("com/prideren/api/PriderenApi$AsyncAuthenicator", DoNotGenerateAcw=true)]
		public partial class AsyncAuthenicator : global::Com.Prideren.Api.PriderenApi.AbstractAsyncProcess {

			/// <summary>
			/// Wraps the Java class PriderenApi$AsyncAuthenicator, a subclass of
			/// AbstractAsyncProcess. It keeps its own class handle, so its method lookups resolve
			/// against this class rather than the parent.
			/// </summary>
			protected AsyncAuthenicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// new hides the parent's handle and class_ref, so lookups here target
			/// PriderenApi$AsyncAuthenicator.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/prideren/api/PriderenApi$AsyncAuthenicator", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual calls from managed subclasses of this type go to
			/// PriderenApi$AsyncAuthenicator.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Equality with GetType() selects the virtual path for plain wrappers of this class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (AsyncAuthenicator); }
			}

			/// <summary>
			/// Delegate cache for the typed doInBackground, which takes a PriderenAuthRequest and
			/// returns a PriderenAuthResponse.
			/// </summary>
			static Delegate cb_doInBackground_Lcom_prideren_api_PriderenAuthRequest_;
#pragma warning disable 0169
			static Delegate GetDoInBackground_Lcom_prideren_api_PriderenAuthRequest_Handler ()
			{
				if (cb_doInBackground_Lcom_prideren_api_PriderenAuthRequest_ == null)
					cb_doInBackground_Lcom_prideren_api_PriderenAuthRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoInBackground_Lcom_prideren_api_PriderenAuthRequest_);
				return cb_doInBackground_Lcom_prideren_api_PriderenAuthRequest_;
			}

			/// <summary>
			/// Unwraps the argument as PriderenAuthRequest and calls the typed virtual overload.
			/// </summary>
			static IntPtr n_DoInBackground_Lcom_prideren_api_PriderenAuthRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Prideren.Api.PriderenApi.AsyncAuthenicator __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi.AsyncAuthenicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Prideren.Api.PriderenAuthRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenAuthRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoInBackground (p0));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_doInBackground_Lcom_prideren_api_PriderenAuthRequest_;
			/// <summary>
			/// Typed overload. Its descriptor names PriderenAuthRequest and PriderenAuthResponse,
			/// which differs from the erased doInBackground(PriderenRequest) declared by the base
			/// class, so the two are bound with separate IDs and connectors.
			/// </summary>
			[Register ("doInBackground", "(Lcom/prideren/api/PriderenAuthRequest;)Lcom/prideren/api/PriderenAuthResponse;", "GetDoInBackground_Lcom_prideren_api_PriderenAuthRequest_Handler")]
			protected virtual unsafe global::Com.Prideren.Api.PriderenAuthResponse DoInBackground (global::Com.Prideren.Api.PriderenAuthRequest p0)
			{
				if (id_doInBackground_Lcom_prideren_api_PriderenAuthRequest_ == IntPtr.Zero)
					id_doInBackground_Lcom_prideren_api_PriderenAuthRequest_ = JNIEnv.GetMethodID (class_ref, "doInBackground", "(Lcom/prideren/api/PriderenAuthRequest;)Lcom/prideren/api/PriderenAuthResponse;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					// The typed result is wrapped directly as PriderenAuthResponse rather than as
					// the erased base type.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenAuthResponse> (JNIEnv.CallObjectMethod (Handle, id_doInBackground_Lcom_prideren_api_PriderenAuthRequest_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenAuthResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doInBackground", "(Lcom/prideren/api/PriderenAuthRequest;)Lcom/prideren/api/PriderenAuthResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}


			/// <summary>
			/// Delegate cache for the erased doInBackground. It is a separate field from the one
			/// with the same name in AbstractAsyncProcess, which is private to that class.
			/// </summary>
			static Delegate cb_doInBackground_Lcom_prideren_api_PriderenRequest_;
#pragma warning disable 0169
			static Delegate GetDoInBackground_Lcom_prideren_api_PriderenRequest_Handler ()
			{
				if (cb_doInBackground_Lcom_prideren_api_PriderenRequest_ == null)
					cb_doInBackground_Lcom_prideren_api_PriderenRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoInBackground_Lcom_prideren_api_PriderenRequest_);
				return cb_doInBackground_Lcom_prideren_api_PriderenRequest_;
			}

			/// <summary>
			/// Java calls using the erased descriptor arrive here rather than at the typed
			/// connector.
			/// </summary>
			static IntPtr n_DoInBackground_Lcom_prideren_api_PriderenRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Prideren.Api.PriderenApi.AsyncAuthenicator __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi.AsyncAuthenicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Prideren.Api.PriderenRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The cast to Java.Lang.Object selects the override of the erased DoInBackground
				// instead of the typed overload, so these calls reach that override.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoInBackground ((global::Java.Lang.Object) p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for the erased descriptor, looked up on PriderenApi$AsyncAuthenicator.
			/// </summary>
			static IntPtr id_doInBackground_Lcom_prideren_api_PriderenRequest_;
			/// <summary>
			/// Implements the abstract erased method by calling the Java implementation on
			/// PriderenApi$AsyncAuthenicator.
			/// </summary>
			[Register ("doInBackground", "(Lcom/prideren/api/PriderenRequest;)Lcom/prideren/api/PriderenResponse;", "GetDoInBackground_Lcom_prideren_api_PriderenRequest_Handler")]
			protected override unsafe global::Java.Lang.Object DoInBackground (global::Java.Lang.Object p0)
			{
				if (id_doInBackground_Lcom_prideren_api_PriderenRequest_ == IntPtr.Zero)
					id_doInBackground_Lcom_prideren_api_PriderenRequest_ = JNIEnv.GetMethodID (class_ref, "doInBackground", "(Lcom/prideren/api/PriderenRequest;)Lcom/prideren/api/PriderenResponse;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_doInBackground_Lcom_prideren_api_PriderenRequest_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doInBackground", "(Lcom/prideren/api/PriderenRequest;)Lcom/prideren/api/PriderenResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("com/prideren/api/PriderenApi$AsyncGetter", DoNotGenerateAcw=true)]
		public partial class AsyncGetter : global::Com.Prideren.Api.PriderenApi.AbstractAsyncProcess {

			/// <summary>
			/// Wraps the Java class PriderenApi$AsyncGetter, a subclass of AbstractAsyncProcess
			/// that binds only the erased doInBackground.
			/// </summary>
			protected AsyncGetter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Own class handle, so GetMethodID resolves against PriderenApi$AsyncGetter.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/prideren/api/PriderenApi$AsyncGetter", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual target for managed subclasses of AsyncGetter.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Used by DoInBackground to choose between virtual and nonvirtual dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (AsyncGetter); }
			}

			static Delegate cb_doInBackground_Lcom_prideren_api_PriderenRequest_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for this class's erased doInBackground; its delegate is cached in the
			/// field above.
			/// </summary>
			static Delegate GetDoInBackground_Lcom_prideren_api_PriderenRequest_Handler ()
			{
				if (cb_doInBackground_Lcom_prideren_api_PriderenRequest_ == null)
					cb_doInBackground_Lcom_prideren_api_PriderenRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoInBackground_Lcom_prideren_api_PriderenRequest_);
				return cb_doInBackground_Lcom_prideren_api_PriderenRequest_;
			}

			/// <summary>
			/// Unwraps the request as PriderenRequest before the call.
			/// </summary>
			static IntPtr n_DoInBackground_Lcom_prideren_api_PriderenRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Prideren.Api.PriderenApi.AsyncGetter __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi.AsyncGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Prideren.Api.PriderenRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
				// PriderenRequest converts implicitly to Java.Lang.Object, so this call reaches
				// the only DoInBackground this class declares.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoInBackground (p0));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_doInBackground_Lcom_prideren_api_PriderenRequest_;
			/// <summary>
			/// Overrides the abstract method with a call to the Java doInBackground on
			/// PriderenApi$AsyncGetter.
			/// </summary>
			[Register ("doInBackground", "(Lcom/prideren/api/PriderenRequest;)Lcom/prideren/api/PriderenResponse;", "GetDoInBackground_Lcom_prideren_api_PriderenRequest_Handler")]
			protected override unsafe global::Java.Lang.Object DoInBackground (global::Java.Lang.Object p0)
			{
				if (id_doInBackground_Lcom_prideren_api_PriderenRequest_ == IntPtr.Zero)
					id_doInBackground_Lcom_prideren_api_PriderenRequest_ = JNIEnv.GetMethodID (class_ref, "doInBackground", "(Lcom/prideren/api/PriderenRequest;)Lcom/prideren/api/PriderenResponse;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_doInBackground_Lcom_prideren_api_PriderenRequest_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doInBackground", "(Lcom/prideren/api/PriderenRequest;)Lcom/prideren/api/PriderenResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		[global::Android.Runtime.Register ("com/prideren/api/PriderenApi$AsyncPutter", DoNotGenerateAcw=true)]
		public partial class AsyncPutter : global::Com.Prideren.Api.PriderenApi.AbstractAsyncProcess {

			/// <summary>
			/// Wraps the Java class PriderenApi$AsyncPutter, which binds the erased doInBackground
			/// and a typed onPostExecuteManaged.
			/// </summary>
			protected AsyncPutter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Own class handle, so both bound methods resolve against PriderenApi$AsyncPutter.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/prideren/api/PriderenApi$AsyncPutter", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual target for managed subclasses of AsyncPutter.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Comparison value for choosing the virtual or nonvirtual call in both bound methods.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (AsyncPutter); }
			}

			/// <summary>
			/// Delegate cache for this class's erased doInBackground.
			/// </summary>
			static Delegate cb_doInBackground_Lcom_prideren_api_PriderenRequest_;
#pragma warning disable 0169
			static Delegate GetDoInBackground_Lcom_prideren_api_PriderenRequest_Handler ()
			{
				if (cb_doInBackground_Lcom_prideren_api_PriderenRequest_ == null)
					cb_doInBackground_Lcom_prideren_api_PriderenRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoInBackground_Lcom_prideren_api_PriderenRequest_);
				return cb_doInBackground_Lcom_prideren_api_PriderenRequest_;
			}

			/// <summary>
			/// Unwraps the request as PriderenRequest and passes it to the erased override.
			/// </summary>
			static IntPtr n_DoInBackground_Lcom_prideren_api_PriderenRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Prideren.Api.PriderenApi.AsyncPutter __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi.AsyncPutter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Prideren.Api.PriderenRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoInBackground (p0));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_doInBackground_Lcom_prideren_api_PriderenRequest_;
			/// <summary>
			/// Calls the Java doInBackground declared on PriderenApi$AsyncPutter.
			/// </summary>
			[Register ("doInBackground", "(Lcom/prideren/api/PriderenRequest;)Lcom/prideren/api/PriderenResponse;", "GetDoInBackground_Lcom_prideren_api_PriderenRequest_Handler")]
			protected override unsafe global::Java.Lang.Object DoInBackground (global::Java.Lang.Object p0)
			{
				if (id_doInBackground_Lcom_prideren_api_PriderenRequest_ == IntPtr.Zero)
					id_doInBackground_Lcom_prideren_api_PriderenRequest_ = JNIEnv.GetMethodID (class_ref, "doInBackground", "(Lcom/prideren/api/PriderenRequest;)Lcom/prideren/api/PriderenResponse;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_doInBackground_Lcom_prideren_api_PriderenRequest_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doInBackground", "(Lcom/prideren/api/PriderenRequest;)Lcom/prideren/api/PriderenResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}


			/// <summary>
			/// Delegate cache for onPostExecuteManaged taking a PriderenResponse.
			/// </summary>
			static Delegate cb_onPostExecuteManaged_Lcom_prideren_api_PriderenResponse_;
#pragma warning disable 0169
			static Delegate GetOnPostExecuteManaged_Lcom_prideren_api_PriderenResponse_Handler ()
			{
				if (cb_onPostExecuteManaged_Lcom_prideren_api_PriderenResponse_ == null)
					cb_onPostExecuteManaged_Lcom_prideren_api_PriderenResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPostExecuteManaged_Lcom_prideren_api_PriderenResponse_);
				return cb_onPostExecuteManaged_Lcom_prideren_api_PriderenResponse_;
			}

			/// <summary>
			/// Unwraps the response as the interface IPriderenResponse and calls the managed
			/// method.
			/// </summary>
			static void n_OnPostExecuteManaged_Lcom_prideren_api_PriderenResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Prideren.Api.PriderenApi.AsyncPutter __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi.AsyncPutter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The response is wrapped as a view of the same Java object, not copied.
				global::Com.Prideren.Api.IPriderenResponse p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPostExecuteManaged (p0);
			}
#pragma warning restore 0169

			static IntPtr id_onPostExecuteManaged_Lcom_prideren_api_PriderenResponse_;
			/// <summary>
			/// Protected and virtual: a managed subclass can override it, and Java reaches the
			/// override through the connector.
			/// </summary>
			[Register ("onPostExecuteManaged", "(Lcom/prideren/api/PriderenResponse;)V", "GetOnPostExecuteManaged_Lcom_prideren_api_PriderenResponse_Handler")]
			protected virtual unsafe void OnPostExecuteManaged (global::Com.Prideren.Api.IPriderenResponse p0)
			{
				if (id_onPostExecuteManaged_Lcom_prideren_api_PriderenResponse_ == IntPtr.Zero)
					id_onPostExecuteManaged_Lcom_prideren_api_PriderenResponse_ = JNIEnv.GetMethodID (class_ref, "onPostExecuteManaged", "(Lcom/prideren/api/PriderenResponse;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					// A plain wrapper calls Java virtually; a managed subclass calling base goes
					// nonvirtually to the AsyncPutter implementation.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onPostExecuteManaged_Lcom_prideren_api_PriderenResponse_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPostExecuteManaged", "(Lcom/prideren/api/PriderenResponse;)V"), __args);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("com/prideren/api/PriderenApi$RequestType", DoNotGenerateAcw=true)]
		public sealed partial class RequestType : global::Java.Lang.Enum {

			/// <summary>
			/// Wraps the Java enum PriderenApi$RequestType. The constructor is internal; instances
			/// are obtained from the static properties, Values or ValueOf, each of which wraps a
			/// Java constant.
			/// </summary>
			internal RequestType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Own class handle for the enum, hiding the one inherited through Java.Lang.Enum.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/prideren/api/PriderenApi$RequestType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Kept for consistency with other wrappers; the class is sealed, so no managed
			/// subclass can trigger nonvirtual calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Returns typeof(RequestType), which is always what GetType() gives for this sealed
			/// class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (RequestType); }
			}

			/// <summary>
			/// Static field ID for AUTH, resolved on first access. Each constant property reads its
			/// Java static field on every access and only caches the field ID.
			/// </summary>
			static IntPtr AUTH_jfieldId;
			[global::Android.Runtime.Register ("AUTH")]
			public static global::Com.Prideren.Api.PriderenApi.RequestType Auth {
				get {
					// All constant getters follow this pattern: resolve the ID once, then read the
					// field from the class handle, with no instance involved.
					if (AUTH_jfieldId == IntPtr.Zero)
						AUTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTH", "Lcom/prideren/api/PriderenApi$RequestType;");
					// GetStaticObjectField takes the class handle rather than an instance, since
					// enum constants are static fields.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTH_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi.RequestType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the DELETE constant. The name and the descriptor
			/// Lcom/prideren/api/PriderenApi$RequestType; must both match the Java field.
			/// </summary>
			static IntPtr DELETE_jfieldId;
			[global::Android.Runtime.Register ("DELETE")]
			public static global::Com.Prideren.Api.PriderenApi.RequestType Delete {
				get {
					if (DELETE_jfieldId == IntPtr.Zero)
						DELETE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DELETE", "Lcom/prideren/api/PriderenApi$RequestType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DELETE_jfieldId);
					// TransferLocalRef hands the fresh local reference to the wrapper lookup, so
					// repeated reads do not pile up references.
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi.RequestType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the GET constant.
			/// </summary>
			static IntPtr GET_jfieldId;
			[global::Android.Runtime.Register ("GET")]
			public static global::Com.Prideren.Api.PriderenApi.RequestType Get {
				get {
					if (GET_jfieldId == IntPtr.Zero)
						GET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GET", "Lcom/prideren/api/PriderenApi$RequestType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GET_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi.RequestType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the LIST constant.
			/// </summary>
			static IntPtr LIST_jfieldId;
			[global::Android.Runtime.Register ("LIST")]
			public static global::Com.Prideren.Api.PriderenApi.RequestType List {
				get {
					if (LIST_jfieldId == IntPtr.Zero)
						LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LIST", "Lcom/prideren/api/PriderenApi$RequestType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LIST_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi.RequestType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for LIST_AS_GET; the C# property name ListAsGet is the PascalCase form of
			/// that Java name.
			/// </summary>
			static IntPtr LIST_AS_GET_jfieldId;
			[global::Android.Runtime.Register ("LIST_AS_GET")]
			public static global::Com.Prideren.Api.PriderenApi.RequestType ListAsGet {
				get {
					if (LIST_AS_GET_jfieldId == IntPtr.Zero)
						LIST_AS_GET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LIST_AS_GET", "Lcom/prideren/api/PriderenApi$RequestType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LIST_AS_GET_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi.RequestType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for LIST_WITHOUT_ENTITY, exposed as ListWithoutEntity.
			/// </summary>
			static IntPtr LIST_WITHOUT_ENTITY_jfieldId;
			[global::Android.Runtime.Register ("LIST_WITHOUT_ENTITY")]
			public static global::Com.Prideren.Api.PriderenApi.RequestType ListWithoutEntity {
				get {
					if (LIST_WITHOUT_ENTITY_jfieldId == IntPtr.Zero)
						LIST_WITHOUT_ENTITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LIST_WITHOUT_ENTITY", "Lcom/prideren/api/PriderenApi$RequestType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LIST_WITHOUT_ENTITY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi.RequestType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the POST constant.
			/// </summary>
			static IntPtr POST_jfieldId;
			[global::Android.Runtime.Register ("POST")]
			public static global::Com.Prideren.Api.PriderenApi.RequestType Post {
				get {
					if (POST_jfieldId == IntPtr.Zero)
						POST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POST", "Lcom/prideren/api/PriderenApi$RequestType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, POST_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi.RequestType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the PUT constant.
			/// </summary>
			static IntPtr PUT_jfieldId;
			[global::Android.Runtime.Register ("PUT")]
			public static global::Com.Prideren.Api.PriderenApi.RequestType Put {
				get {
					if (PUT_jfieldId == IntPtr.Zero)
						PUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PUT", "Lcom/prideren/api/PriderenApi$RequestType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PUT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi.RequestType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for PUT_AS_POST, exposed as PutAsPost.
			/// </summary>
			static IntPtr PUT_AS_POST_jfieldId;
			[global::Android.Runtime.Register ("PUT_AS_POST")]
			public static global::Com.Prideren.Api.PriderenApi.RequestType PutAsPost {
				get {
					if (PUT_AS_POST_jfieldId == IntPtr.Zero)
						PUT_AS_POST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PUT_AS_POST", "Lcom/prideren/api/PriderenApi$RequestType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PUT_AS_POST_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi.RequestType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Method ID for valueOf. It is declared next to id_values but used only by ValueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			/// <summary>
			/// The connector string is empty because static methods cannot be overridden, so no
			/// managed callback is registered.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/prideren/api/PriderenApi$RequestType;", "")]
			public static unsafe global::Com.Prideren.Api.PriderenApi.RequestType[] Values ()
			{
				// Static call, so there is no ThresholdType test: no instance exists whose type
				// could differ.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/prideren/api/PriderenApi$RequestType;");
				try {
					// values() returns a new Java array. GetArray converts it into a managed
					// RequestType[] in the Java enum's declaration order, and TransferLocalRef
					// releases the Java array's local reference.
					return (global::Com.Prideren.Api.PriderenApi.RequestType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Prideren.Api.PriderenApi.RequestType));
				} finally {
				}
			}

			/// <summary>
			/// Converts a constant name into its RequestType by calling the Java static valueOf.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/prideren/api/PriderenApi$RequestType;", "")]
			public static unsafe global::Com.Prideren.Api.PriderenApi.RequestType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/prideren/api/PriderenApi$RequestType;");
				// The name string is the only temporary, and it is freed after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java's Enum.valueOf matches the exact constant name. So ValueOf("PUT")
					// returns the Put constant, while "Put" or an unknown name makes Java throw an
					// IllegalArgumentException, which surfaces through this call.
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.PriderenApi.RequestType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}
