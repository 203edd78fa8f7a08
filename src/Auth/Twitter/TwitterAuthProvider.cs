/*
 * Exposes a Java authentication provider class to managed code and lets managed subclasses
 * override its methods, with calls crossing the JNI boundary in both directions. Managed-to-Java
 * calls go through the public and protected virtual methods, which look up and cache JNI method
 * IDs and then invoke the Java method. Java-to-managed calls come in through the static n_
 * methods, which the runtime binds through the handler getters named in each Register attribute.
 * All instances share the cached class handle, method IDs and callback delegates in static fields.
 * Each is filled on first use and reused afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Auth.Twitter {
	[global::Android.Runtime.RegisterAttribute ("com/prideren/auth/twitter/TwitterAuthProvider", DoNotGenerateAcw=true)]
	public partial class TwitterAuthProvider : global::Java.Lang.Object, global::Com.Prideren.Auth.IAuthProvider {

		/// <summary>
		/// Cached JNI class reference shared by all instances; it starts as IntPtr.Zero and is
		/// filled in by the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its JNI name. Because java_class_handle is passed by ref,
		/// later reads can reuse the stored handle instead of repeating the lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/auth/twitter/TwitterAuthProvider", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by every bound method's non-virtual call path, so the Java implementation declared
		/// on this class is invoked rather than whatever override the object's runtime class has.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each bound method compares this with GetType() to tell an exact instance of this class
		/// from a managed subclass instance, and picks its dispatch path from the result.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TwitterAuthProvider); }
		}

		/// <summary>
		/// Wraps an already existing Java object. The transfer value says whether this wrapper
		/// takes over the incoming JNI reference or leaves it to the caller.
		/// </summary>
		protected TwitterAuthProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor; it is resolved on the first construction
		/// of an exact TwitterAuthProvider and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public TwitterAuthProvider ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already non-zero when this body runs, a Java peer is already
			// attached to this wrapper, so a second Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// registered Java type by signature rather than from class_ref. Java-side calls to
				// overridden methods can then reach the subclass's managed overrides.
				if (GetType () != typeof (TwitterAuthProvider)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Finishing the creation is a separate step from StartCreateInstance, and it
					// runs only after SetHandle, so the wrapper already owns its handle while the
					// Java constructor completes.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor's method ID is looked up only once; every later construction
				// reuses the cached value.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference returned by StartCreateInstance over
				// to this wrapper, which then manages its lifetime.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Callback delegate and method ID for authenticate. The delegate backs Java-to-managed
		/// calls, and the ID backs managed-to-Java calls from Authenticate.
		/// </summary>
		static Delegate cb_authenticate_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_;
		static IntPtr id_authenticate_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_;
		#pragma warning restore 0169

		/// <summary>
		/// Named in Authenticate's Register attribute, which lets the runtime find it. It wraps
		/// n_Authenticate in a delegate once and returns that same delegate on every later call.
		/// </summary>
		static Delegate GetAuthenticate_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_Handler ()
		{
			if (cb_authenticate_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_ == null)
				cb_authenticate_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Authenticate_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_);
			return cb_authenticate_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_;
		}

		/// <summary>
		/// Entry point when Java calls authenticate on an object backed by a managed subclass. It
		/// resolves the managed peer of this and of each argument with DoNotTransfer, because those
		/// references belong to the JNI call, and then calls the virtual Authenticate so that any
		/// managed override runs.
		/// </summary>
		static void n_Authenticate_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			TwitterAuthProvider __this = global::Java.Lang.Object.GetObject<TwitterAuthProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.Twitter.TwitterAuthProviderInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterAuthProviderInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IAuthProviderListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IAuthProviderListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Authenticate (p0, p1, p2);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Callback delegate and method ID for clearCache, used in the same pairing as the
		/// authenticate fields.
		/// </summary>
		static Delegate cb_clearCache_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_;
		static IntPtr id_clearCache_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_;
		#pragma warning restore 0169

		/// <summary>
		/// Creates the clearCache callback delegate on first request and caches it; the runtime
		/// finds this method through the name in ClearCache's Register attribute.
		/// </summary>
		static Delegate GetClearCache_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_Handler ()
		{
			if (cb_clearCache_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_ == null)
				cb_clearCache_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ClearCache_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_);
			return cb_clearCache_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_;
		}

		/// <summary>
		/// Java-to-managed entry for clearCache. It maps the context and info handles to managed
		/// wrappers without taking ownership, then forwards to the virtual ClearCache.
		/// </summary>
		static void n_ClearCache_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			TwitterAuthProvider __this = global::Java.Lang.Object.GetObject<TwitterAuthProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.Twitter.TwitterAuthProviderInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterAuthProviderInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ClearCache (p0, p1);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for newAuthProviderResponse; the matching method ID is declared
		/// separately, next to the bound method.
		/// </summary>
		static Delegate cb_newAuthProviderResponse;
		#pragma warning restore 0169

		/// <summary>
		/// Lazily builds a delegate taking two pointers and returning one; it is referenced by name
		/// from NewAuthProviderResponse's Register attribute.
		/// </summary>
		static Delegate GetNewAuthProviderResponseHandler ()
		{
			if (cb_newAuthProviderResponse == null)
				cb_newAuthProviderResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewAuthProviderResponse);
			return cb_newAuthProviderResponse;
		}

		/// <summary>
		/// Java-to-managed entry for newAuthProviderResponse. It calls the managed virtual method
		/// and returns its result to Java.
		/// </summary>
		static IntPtr n_NewAuthProviderResponse (IntPtr jnienv, IntPtr native__this)
		{
			TwitterAuthProvider __this = global::Java.Lang.Object.GetObject<TwitterAuthProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the returned object, so
			// ownership of the managed wrapper is not handed over.
			return JNIEnv.ToLocalJniHandle (__this.NewAuthProviderResponse ());
		}

		/// <summary>
		/// Method ID for newAuthProviderResponse, resolved against class_ref on the first call.
		/// </summary>
		static IntPtr id_newAuthProviderResponse;
		[global::Android.Runtime.RegisterAttribute ("newAuthProviderResponse", "()Lcom/prideren/auth/AuthProviderResponse;", "GetNewAuthProviderResponseHandler")]
		protected virtual unsafe global::Com.Prideren.Auth.AuthProviderResponse NewAuthProviderResponse ()
		{
			// The method ID is resolved once per process and reused by every instance of this
			// exact class.
			if (id_newAuthProviderResponse == IntPtr.Zero)
				id_newAuthProviderResponse = JNIEnv.GetMethodID (class_ref, "newAuthProviderResponse", "()Lcom/prideren/auth/AuthProviderResponse;");
			try {

				// Dispatch choice shared by all bound methods. Example: a subclass MyProvider
				// overrides this method and calls the base version. GetType() is then MyProvider,
				// not ThresholdType, so the call is made non-virtually on ThresholdClass. It
				// reaches this class's Java implementation instead of dispatching back into
				// MyProvider's override and recursing.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderResponse> (JNIEnv.CallObjectMethod  (Handle, id_newAuthProviderResponse), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newAuthProviderResponse", "()Lcom/prideren/auth/AuthProviderResponse;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Callback delegate and method ID for newTwitterAuthListener.
		/// </summary>
		static Delegate cb_newTwitterAuthListener_Lcom_prideren_listener_AuthProviderListener_;
		static IntPtr id_newTwitterAuthListener_Lcom_prideren_listener_AuthProviderListener_;
		#pragma warning restore 0169

		/// <summary>
		/// Creates the newTwitterAuthListener callback delegate once and reuses it; it returns a
		/// pointer to hand a Java object back.
		/// </summary>
		static Delegate GetNewTwitterAuthListener_Lcom_prideren_listener_AuthProviderListener_Handler ()
		{
			if (cb_newTwitterAuthListener_Lcom_prideren_listener_AuthProviderListener_ == null)
				cb_newTwitterAuthListener_Lcom_prideren_listener_AuthProviderListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewTwitterAuthListener_Lcom_prideren_listener_AuthProviderListener_);
			return cb_newTwitterAuthListener_Lcom_prideren_listener_AuthProviderListener_;
		}

		/// <summary>
		/// Java-to-managed entry for newTwitterAuthListener. It wraps the incoming listener without
		/// taking ownership and calls the virtual method.
		/// </summary>
		static IntPtr n_NewTwitterAuthListener_Lcom_prideren_listener_AuthProviderListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			TwitterAuthProvider __this = global::Java.Lang.Object.GetObject<TwitterAuthProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Listener.IAuthProviderListener p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Listener.IAuthProviderListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener returned from managed code is converted to a new local JNI reference,
			// which is what the Java caller receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewTwitterAuthListener (p0));
			return __ret;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Callback delegate and method ID for setAuthProviderInfoBuilder.
		/// </summary>
		static Delegate cb_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_;
		static IntPtr id_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_;
		#pragma warning restore 0169

		/// <summary>
		/// Lazily creates and caches the delegate that routes Java calls of
		/// setAuthProviderInfoBuilder into managed code.
		/// </summary>
		static Delegate GetSetAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_Handler ()
		{
			if (cb_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_ == null)
				cb_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_);
			return cb_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_;
		}

		/// <summary>
		/// Java-to-managed entry for setAuthProviderInfoBuilder. It resolves the builder argument
		/// as the managed interface type before forwarding.
		/// </summary>
		static void n_SetAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			TwitterAuthProvider __this = global::Java.Lang.Object.GetObject<TwitterAuthProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.IAuthProviderInfoBuilder p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.IAuthProviderInfoBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthProviderInfoBuilder (p0);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Callback delegate and method ID for setTwitterAuthUtils.
		/// </summary>
		static Delegate cb_setTwitterAuthUtils_Lcom_prideren_auth_twitter_TwitterAuthUtils_;
		static IntPtr id_setTwitterAuthUtils_Lcom_prideren_auth_twitter_TwitterAuthUtils_;
		#pragma warning restore 0169

		/// <summary>
		/// Lazily creates and caches the delegate for Java calls of setTwitterAuthUtils.
		/// </summary>
		static Delegate GetSetTwitterAuthUtils_Lcom_prideren_auth_twitter_TwitterAuthUtils_Handler ()
		{
			if (cb_setTwitterAuthUtils_Lcom_prideren_auth_twitter_TwitterAuthUtils_ == null)
				cb_setTwitterAuthUtils_Lcom_prideren_auth_twitter_TwitterAuthUtils_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTwitterAuthUtils_Lcom_prideren_auth_twitter_TwitterAuthUtils_);
			return cb_setTwitterAuthUtils_Lcom_prideren_auth_twitter_TwitterAuthUtils_;
		}

		/// <summary>
		/// Java-to-managed entry for setTwitterAuthUtils. It wraps the argument without taking
		/// ownership and forwards to the virtual setter.
		/// </summary>
		static void n_SetTwitterAuthUtils_Lcom_prideren_auth_twitter_TwitterAuthUtils_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			TwitterAuthProvider __this = global::Java.Lang.Object.GetObject<TwitterAuthProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.Twitter.TwitterAuthUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterAuthUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTwitterAuthUtils (p0);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Callback delegate and method ID for validate, whose Java signature returns a boolean.
		/// </summary>
		static Delegate cb_validate_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_;
		static IntPtr id_validate_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_;
		#pragma warning restore 0169

		/// <summary>
		/// Creates the validate delegate once, typed to return bool so the result can go straight
		/// back to Java.
		/// </summary>
		static Delegate GetValidate_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_Handler ()
		{
			if (cb_validate_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_ == null)
				cb_validate_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Validate_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_);
			return cb_validate_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_;
		}

		/// <summary>
		/// Java-to-managed entry for validate. It resolves the info object and returns the managed
		/// override's boolean result unchanged.
		/// </summary>
		static bool n_Validate_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			TwitterAuthProvider __this = global::Java.Lang.Object.GetObject<TwitterAuthProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.Twitter.TwitterAuthProviderInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterAuthProviderInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Validate (p0);
			return __ret;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Callback delegate and method ID for validateForRead, which takes a Java String array.
		/// </summary>
		static Delegate cb_validateForRead_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_arrayLjava_lang_String_;
		static IntPtr id_validateForRead_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_arrayLjava_lang_String_;
		#pragma warning restore 0169

		/// <summary>
		/// Lazily creates and caches the delegate for Java calls of validateForRead.
		/// </summary>
		static Delegate GetValidateForRead_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_arrayLjava_lang_String_Handler ()
		{
			if (cb_validateForRead_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_arrayLjava_lang_String_ == null)
				cb_validateForRead_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ValidateForRead_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_arrayLjava_lang_String_);
			return cb_validateForRead_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for validateForRead. The Java String array is read into a managed
		/// string array before the call.
		/// </summary>
		static bool n_ValidateForRead_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			TwitterAuthProvider __this = global::Java.Lang.Object.GetObject<TwitterAuthProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.Twitter.TwitterAuthProviderInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterAuthProviderInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			bool __ret = __this.ValidateForRead (p0, p1);
			// Writes the managed array back into the Java array after the call, so element changes
			// made by a managed override are visible to the Java caller. If no array came in, p1
			// is null and the copy is skipped.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Callback delegate and method ID for validateForWrite, which takes a Java String array.
		/// </summary>
		static Delegate cb_validateForWrite_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_arrayLjava_lang_String_;
		static IntPtr id_validateForWrite_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_arrayLjava_lang_String_;
		#pragma warning restore 0169

		/// <summary>
		/// Lazily creates and caches the delegate for Java calls of validateForWrite.
		/// </summary>
		static Delegate GetValidateForWrite_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_arrayLjava_lang_String_Handler ()
		{
			if (cb_validateForWrite_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_arrayLjava_lang_String_ == null)
				cb_validateForWrite_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ValidateForWrite_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_arrayLjava_lang_String_);
			return cb_validateForWrite_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for validateForWrite. It converts the Java String array to managed
		/// strings before calling the virtual method.
		/// </summary>
		static bool n_ValidateForWrite_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			TwitterAuthProvider __this = global::Java.Lang.Object.GetObject<TwitterAuthProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.Twitter.TwitterAuthProviderInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterAuthProviderInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			bool __ret = __this.ValidateForWrite (p0, p1);
			// Copies the managed array back into the Java array so that in-place changes reach the
			// Java caller; the copy is skipped when p1 is null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// The interface method takes a general Java object, so it is JavaCast to
		/// TwitterAuthProviderInfo before being forwarded to the public virtual Authenticate
		/// overload.
		/// </summary>
		void global::Com.Prideren.Auth.IAuthProvider.Authenticate (global::Android.Content.Context p0, global::Java.Lang.Object p1, global::Com.Prideren.Listener.IAuthProviderListener p2)
		{
			Authenticate (p0, p1.JavaCast<global::Com.Prideren.Auth.Twitter.TwitterAuthProviderInfo> (), p2);
		}

		/// <summary>
		/// Narrows the interface's general Java object to TwitterAuthProviderInfo and forwards to
		/// the virtual ClearCache.
		/// </summary>
		void global::Com.Prideren.Auth.IAuthProvider.ClearCache (global::Android.Content.Context p0, global::Java.Lang.Object p1)
		{
			ClearCache (p0, p1.JavaCast<global::Com.Prideren.Auth.Twitter.TwitterAuthProviderInfo> ());
		}

		/// <summary>
		/// Casts the general object argument to TwitterAuthProviderInfo and returns the virtual
		/// Validate result unchanged.
		/// </summary>
		bool global::Com.Prideren.Auth.IAuthProvider.Validate (global::Java.Lang.Object p0)
		{
			return Validate (p0.JavaCast<global::Com.Prideren.Auth.Twitter.TwitterAuthProviderInfo> ());
		}

		/// <summary>
		/// Casts the info argument and passes the string array through as is to the virtual
		/// ValidateForRead.
		/// </summary>
		bool global::Com.Prideren.Auth.IAuthProvider.ValidateForRead (global::Java.Lang.Object p0, params string[] p1)
		{
			return ValidateForRead (p0.JavaCast<global::Com.Prideren.Auth.Twitter.TwitterAuthProviderInfo> (), p1);
		}

		/// <summary>
		/// Casts the info argument and passes the string array through as is to the virtual
		/// ValidateForWrite.
		/// </summary>
		bool global::Com.Prideren.Auth.IAuthProvider.ValidateForWrite (global::Java.Lang.Object p0, params string[] p1)
		{
			return ValidateForWrite (p0.JavaCast<global::Com.Prideren.Auth.Twitter.TwitterAuthProviderInfo> (), p1);
		}


		/// <summary>
		/// The Register attribute links this method to the Java authenticate method and names the
		/// handler getter used for Java-to-managed calls.
		/// </summary>
		[Register ("authenticate", "(Landroid/content/Context;Lcom/prideren/auth/twitter/TwitterAuthProviderInfo;Lcom/prideren/listener/AuthProviderListener;)V", "GetAuthenticate_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_Handler")]
		public virtual unsafe void Authenticate (global::Android.Content.Context p0, global::Com.Prideren.Auth.Twitter.TwitterAuthProviderInfo p1, global::Com.Prideren.Listener.IAuthProviderListener p2)
		{
			// Resolves the authenticate method ID on first use against class_ref; the non-virtual
			// path looks up its own ID each time.
			if (id_authenticate_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_ == IntPtr.Zero)
				id_authenticate_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Landroid/content/Context;Lcom/prideren/auth/twitter/TwitterAuthProviderInfo;Lcom/prideren/listener/AuthProviderListener;)V");
			try {
				// The three JNI arguments are stack-allocated, so they live only for the duration
				// of this call and need no cleanup.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// Same dispatch rule as NewAuthProviderResponse: a virtual call for an exact
				// instance, or a non-virtual call on ThresholdClass when a managed subclass calls
				// this base method.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_authenticate_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_Lcom_prideren_listener_AuthProviderListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authenticate", "(Landroid/content/Context;Lcom/prideren/auth/twitter/TwitterAuthProviderInfo;Lcom/prideren/listener/AuthProviderListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Links ClearCache to the Java clearCache method and to its Java-to-managed handler
		/// getter.
		/// </summary>
		[Register ("clearCache", "(Landroid/content/Context;Lcom/prideren/auth/twitter/TwitterAuthProviderInfo;)V", "GetClearCache_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_Handler")]
		public virtual unsafe void ClearCache (global::Android.Content.Context p0, global::Com.Prideren.Auth.Twitter.TwitterAuthProviderInfo p1)
		{
			// The method ID is looked up once and cached for later calls on exact instances.
			if (id_clearCache_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_ == IntPtr.Zero)
				id_clearCache_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_ = JNIEnv.GetMethodID (class_ref, "clearCache", "(Landroid/content/Context;Lcom/prideren/auth/twitter/TwitterAuthProviderInfo;)V");
			try {
				// Two stack-allocated JNI arguments, in the Java parameter order: context, then
				// info.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// Virtual call for an exact instance, non-virtual call on ThresholdClass for a
				// subclass calling the base method.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearCache_Landroid_content_Context_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCache", "(Landroid/content/Context;Lcom/prideren/auth/twitter/TwitterAuthProviderInfo;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Protected and virtual, so a managed subclass can supply its own listener; Java reaches
		/// such an override through n_NewTwitterAuthListener.
		/// </summary>
		[Register ("newTwitterAuthListener", "(Lcom/prideren/listener/AuthProviderListener;)Lcom/prideren/auth/twitter/TwitterAuthListener;", "GetNewTwitterAuthListener_Lcom_prideren_listener_AuthProviderListener_Handler")]
		protected virtual unsafe global::Com.Prideren.Auth.Twitter.ITwitterAuthListener NewTwitterAuthListener (global::Com.Prideren.Listener.IAuthProviderListener p0)
		{
			// Resolves and caches the newTwitterAuthListener method ID on first use.
			if (id_newTwitterAuthListener_Lcom_prideren_listener_AuthProviderListener_ == IntPtr.Zero)
				id_newTwitterAuthListener_Lcom_prideren_listener_AuthProviderListener_ = JNIEnv.GetMethodID (class_ref, "newTwitterAuthListener", "(Lcom/prideren/listener/AuthProviderListener;)Lcom/prideren/auth/twitter/TwitterAuthListener;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The Java method returns a new local reference. TransferLocalRef makes the
				// returned wrapper its owner, so the caller does not free it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.ITwitterAuthListener> (JNIEnv.CallObjectMethod (Handle, id_newTwitterAuthListener_Lcom_prideren_listener_AuthProviderListener_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.ITwitterAuthListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newTwitterAuthListener", "(Lcom/prideren/listener/AuthProviderListener;)Lcom/prideren/auth/twitter/TwitterAuthListener;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Links SetAuthProviderInfoBuilder to the Java setter and to its Java-to-managed handler
		/// getter.
		/// </summary>
		[Register ("setAuthProviderInfoBuilder", "(Lcom/prideren/auth/AuthProviderInfoBuilder;)V", "GetSetAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_Handler")]
		public virtual unsafe void SetAuthProviderInfoBuilder (global::Com.Prideren.Auth.IAuthProviderInfoBuilder p0)
		{
			// Resolves and caches the setAuthProviderInfoBuilder method ID on first use.
			if (id_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_ == IntPtr.Zero)
				id_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_ = JNIEnv.GetMethodID (class_ref, "setAuthProviderInfoBuilder", "(Lcom/prideren/auth/AuthProviderInfoBuilder;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Dispatches virtually for exact instances and non-virtually through
				// ThresholdClass for subclasses calling the base setter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAuthProviderInfoBuilder_Lcom_prideren_auth_AuthProviderInfoBuilder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAuthProviderInfoBuilder", "(Lcom/prideren/auth/AuthProviderInfoBuilder;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Links SetTwitterAuthUtils to the Java setter and to its Java-to-managed handler getter.
		/// </summary>
		[Register ("setTwitterAuthUtils", "(Lcom/prideren/auth/twitter/TwitterAuthUtils;)V", "GetSetTwitterAuthUtils_Lcom_prideren_auth_twitter_TwitterAuthUtils_Handler")]
		public virtual unsafe void SetTwitterAuthUtils (global::Com.Prideren.Auth.Twitter.TwitterAuthUtils p0)
		{
			// Resolves and caches the setTwitterAuthUtils method ID on first use.
			if (id_setTwitterAuthUtils_Lcom_prideren_auth_twitter_TwitterAuthUtils_ == IntPtr.Zero)
				id_setTwitterAuthUtils_Lcom_prideren_auth_twitter_TwitterAuthUtils_ = JNIEnv.GetMethodID (class_ref, "setTwitterAuthUtils", "(Lcom/prideren/auth/twitter/TwitterAuthUtils;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same threshold check as the other methods, which decides between a virtual and a
				// non-virtual JNI call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTwitterAuthUtils_Lcom_prideren_auth_twitter_TwitterAuthUtils_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTwitterAuthUtils", "(Lcom/prideren/auth/twitter/TwitterAuthUtils;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Links Validate to the Java validate method, whose signature ends in Z, a Java boolean
		/// return.
		/// </summary>
		[Register ("validate", "(Lcom/prideren/auth/twitter/TwitterAuthProviderInfo;)Z", "GetValidate_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_Handler")]
		public virtual unsafe bool Validate (global::Com.Prideren.Auth.Twitter.TwitterAuthProviderInfo p0)
		{
			// Resolves and caches the validate method ID on first use.
			if (id_validate_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_ == IntPtr.Zero)
				id_validate_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_ = JNIEnv.GetMethodID (class_ref, "validate", "(Lcom/prideren/auth/twitter/TwitterAuthProviderInfo;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The boolean result of the Java call is returned directly on either dispatch
				// path.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_validate_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validate", "(Lcom/prideren/auth/twitter/TwitterAuthProviderInfo;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Links ValidateForRead to the Java validateForRead method, which takes an info object and
		/// a String array and returns a boolean.
		/// </summary>
		[Register ("validateForRead", "(Lcom/prideren/auth/twitter/TwitterAuthProviderInfo;[Ljava/lang/String;)Z", "GetValidateForRead_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_arrayLjava_lang_String_Handler")]
		public virtual unsafe bool ValidateForRead (global::Com.Prideren.Auth.Twitter.TwitterAuthProviderInfo p0, params string[] p1)
		{
			// Resolves and caches the validateForRead method ID on first use.
			if (id_validateForRead_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_arrayLjava_lang_String_ == IntPtr.Zero)
				id_validateForRead_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "validateForRead", "(Lcom/prideren/auth/twitter/TwitterAuthProviderInfo;[Ljava/lang/String;)Z");
			// The managed strings are copied into a new Java String array before the call; this
			// local reference is released in the finally block.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);

				// Virtual call for exact instances; for subclasses calling the base method, a
				// non-virtual call on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_validateForRead_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_arrayLjava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validateForRead", "(Lcom/prideren/auth/twitter/TwitterAuthProviderInfo;[Ljava/lang/String;)Z"), __args);
			} finally {
				// After the Java call, including one that throws, any element changes Java made
				// are copied back into p1 and the local array reference is deleted. Both steps are
				// skipped when p1 is null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Links ValidateForWrite to the Java validateForWrite method, which has the same parameter
		/// shape as validateForRead.
		/// </summary>
		[Register ("validateForWrite", "(Lcom/prideren/auth/twitter/TwitterAuthProviderInfo;[Ljava/lang/String;)Z", "GetValidateForWrite_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_arrayLjava_lang_String_Handler")]
		public virtual unsafe bool ValidateForWrite (global::Com.Prideren.Auth.Twitter.TwitterAuthProviderInfo p0, params string[] p1)
		{
			// Resolves and caches the validateForWrite method ID on first use.
			if (id_validateForWrite_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_arrayLjava_lang_String_ == IntPtr.Zero)
				id_validateForWrite_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "validateForWrite", "(Lcom/prideren/auth/twitter/TwitterAuthProviderInfo;[Ljava/lang/String;)Z");
			// Copies p1 into a new Java String array for the call; the finally block copies it
			// back and frees it.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);

				// The threshold check picks a virtual call for exact instances and a non-virtual
				// call on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_validateForWrite_Lcom_prideren_auth_twitter_TwitterAuthProviderInfo_arrayLjava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validateForWrite", "(Lcom/prideren/auth/twitter/TwitterAuthProviderInfo;[Ljava/lang/String;)Z"), __args);
			} finally {
				// Runs even if the call throws. It syncs the Java array's contents back into p1
				// and then deletes the local reference, but only when p1 is non-null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}
	}
}
