/*
 * Binds a Java OAuth provider for Twitter, a subclass of the commons-HTTP OAuth provider, so that
 * C# code can create it and start token requests. Four constants mirror the request-token,
 * authorize and access-token endpoints and the callback address of the Java class. The
 * constructors create the Java peer either with a supplied Apache HttpClient or with no argument.
 * The two Async methods pass a consumer, a string and a listener across JNI and return nothing, so
 * any outcome reaches the caller only through the listener. As in the view binding, method IDs are
 * looked up lazily, and calls dispatch non-virtually when a C# subclass exists.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Auth.Twitter {
	// <summary>
	// <para>OAuth Provider for Twitter.
	// </para>
	// </summary>
	// <java-name>com/prideren/auth/twitter/TwitterOAuthProvider</java-name>
    [Register ("com/prideren/auth/twitter/TwitterOAuthProvider", DoNotGenerateAcw=true)]
	public partial class TwitterOAuthProvider : global::Com.Prideren.Oauth.Signpost.Commonshttp.CommonsHttpOAuthProvider {

        /// <summary>
        /// Register maps each constant to the Java static field of the same name. The three
        /// endpoints are the access-token, authorize and request-token steps of the OAuth token
        /// exchange.
        /// </summary>
        [Register ("ACCESS_TOKEN_ENDPOINT")]
		public const string AccessTokenEndpoint = (string)"https://api.twitter.com/oauth/access_token";
        [Register ("AUTHORIZE_ENDPOINT")]
		public const string AuthorizeEndpoint = (string)"https://api.twitter.com/oauth/authorize";
        /// <summary>
        /// Because this is a C# const, its value is compiled into callers; changing it here does
        /// not change the Java field the Java code reads.
        /// </summary>
        [Register ("OAUTH_CALLBACK_URL")]
		public const string OauthCallbackUrl = (string)"priderenoauth://sign-in-with-twitter";
        [Register ("REQUEST_TOKEN_ENDPOINT")]
		public const string RequestTokenEndpoint = (string)"https://api.twitter.com/oauth/request_token";
		/// <summary>
		/// Global reference to the Java provider class, filled on the first read of class_ref and
		/// reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/auth/twitter/TwitterOAuthProvider", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for the non-virtual calls made when the object is a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Equal to GetType() only for this exact binding type, which selects the virtual call
		/// path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TwitterOAuthProvider); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java provider that already exists.
		/// </summary>
		protected TwitterOAuthProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.auth.twitter']/class[@name='TwitterOAuthProvider']/constructor[@name='TwitterOAuthProvider' and count(parameter)=1]"
		[Register (".ctor", "(Lorg/apache/http/client/HttpClient;)V", "")]
		public unsafe TwitterOAuthProvider (global::Org.Apache.Http.Client.IHttpClient p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached Java peer makes this constructor a no-op.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A C# subclass is instantiated through its own Java class, named by the managed
				// type, so that its overrides can be called from Java.
				if (GetType () != typeof (TwitterOAuthProvider)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lorg/apache/http/client/HttpClient;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lorg/apache/http/client/HttpClient;)V", __args);
					return;
				}

				// The HttpClient constructor ID is looked up once; it uses a static field declared
				// below, which is already zero before any constructor runs.
				if (id_ctor_Lorg_apache_http_client_HttpClient_ == IntPtr.Zero)
					id_ctor_Lorg_apache_http_client_HttpClient_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/apache/http/client/HttpClient;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_apache_http_client_HttpClient_, __args),
						JniHandleOwnership.TransferLocalRef);
				// SetHandle binds the wrapper before FinishCreateInstance runs the Java
				// constructor, so callbacks made during construction find this object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_apache_http_client_HttpClient_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Constructor IDs for the HttpClient and parameterless overloads, cached separately
		/// because their signatures differ.
		/// </summary>
		static IntPtr id_ctor_Lorg_apache_http_client_HttpClient_;
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.auth.twitter']/class[@name='TwitterOAuthProvider']/constructor[@name='TwitterOAuthProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TwitterOAuthProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the HttpClient overload, an existing peer ends construction here.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// The parameterless path uses the overloads of StartCreateInstance and
				// FinishCreateInstance that take no argument array.
				if (GetType () != typeof (TwitterOAuthProvider)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The ()V constructor ID is looked up on first use and then reused.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate for retrieveAccessTokenAsync, built once.
		/// </summary>
		static Delegate cb_retrieveAccessTokenAsync_Lcom_prideren_oauth_signpost_OAuthConsumer_Ljava_lang_String_Lcom_prideren_oauth_signpost_OAuthTokenListener_;
#pragma warning disable 0169
		static Delegate GetRetrieveAccessTokenAsync_Lcom_prideren_oauth_signpost_OAuthConsumer_Ljava_lang_String_Lcom_prideren_oauth_signpost_OAuthTokenListener_Handler ()
		{
			if (cb_retrieveAccessTokenAsync_Lcom_prideren_oauth_signpost_OAuthConsumer_Ljava_lang_String_Lcom_prideren_oauth_signpost_OAuthTokenListener_ == null)
				cb_retrieveAccessTokenAsync_Lcom_prideren_oauth_signpost_OAuthConsumer_Ljava_lang_String_Lcom_prideren_oauth_signpost_OAuthTokenListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveAccessTokenAsync_Lcom_prideren_oauth_signpost_OAuthConsumer_Ljava_lang_String_Lcom_prideren_oauth_signpost_OAuthTokenListener_);
			return cb_retrieveAccessTokenAsync_Lcom_prideren_oauth_signpost_OAuthConsumer_Ljava_lang_String_Lcom_prideren_oauth_signpost_OAuthTokenListener_;
		}

		/// <summary>
		/// Called from Java when a C# subclass overrides RetrieveAccessTokenAsync; the consumer and
		/// listener are wrapped without ownership, and the string is copied into a managed string.
		/// </summary>
		static void n_RetrieveAccessTokenAsync_Lcom_prideren_oauth_signpost_OAuthConsumer_Ljava_lang_String_Lcom_prideren_oauth_signpost_OAuthTokenListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Auth.Twitter.TwitterOAuthProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterOAuthProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Oauth.Signpost.IOAuthConsumer p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.IOAuthConsumer> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Oauth.Signpost.IOAuthTokenListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.IOAuthTokenListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RetrieveAccessTokenAsync (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for retrieveRequestTokenAsync, built once.
		/// </summary>
		static Delegate cb_retrieveRequestTokenAsync_Lcom_prideren_oauth_signpost_OAuthConsumer_Ljava_lang_String_Lcom_prideren_auth_twitter_OAuthRequestTokenUrlListener_;
#pragma warning disable 0169
		static Delegate GetRetrieveRequestTokenAsync_Lcom_prideren_oauth_signpost_OAuthConsumer_Ljava_lang_String_Lcom_prideren_auth_twitter_OAuthRequestTokenUrlListener_Handler ()
		{
			if (cb_retrieveRequestTokenAsync_Lcom_prideren_oauth_signpost_OAuthConsumer_Ljava_lang_String_Lcom_prideren_auth_twitter_OAuthRequestTokenUrlListener_ == null)
				cb_retrieveRequestTokenAsync_Lcom_prideren_oauth_signpost_OAuthConsumer_Ljava_lang_String_Lcom_prideren_auth_twitter_OAuthRequestTokenUrlListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveRequestTokenAsync_Lcom_prideren_oauth_signpost_OAuthConsumer_Ljava_lang_String_Lcom_prideren_auth_twitter_OAuthRequestTokenUrlListener_);
			return cb_retrieveRequestTokenAsync_Lcom_prideren_oauth_signpost_OAuthConsumer_Ljava_lang_String_Lcom_prideren_auth_twitter_OAuthRequestTokenUrlListener_;
		}

		/// <summary>
		/// Called from Java when a C# subclass overrides RetrieveRequestTokenAsync; it wraps the
		/// same argument types except the listener, which is an OAuth request-token URL listener.
		/// </summary>
		static void n_RetrieveRequestTokenAsync_Lcom_prideren_oauth_signpost_OAuthConsumer_Ljava_lang_String_Lcom_prideren_auth_twitter_OAuthRequestTokenUrlListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Auth.Twitter.TwitterOAuthProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterOAuthProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Oauth.Signpost.IOAuthConsumer p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.IOAuthConsumer> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.Twitter.IOAuthRequestTokenUrlListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.IOAuthRequestTokenUrlListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RetrieveRequestTokenAsync (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for the two Async methods, zero until each method is first called.
		/// </summary>
		static IntPtr id_retrieveAccessTokenAsync_Lcom_prideren_oauth_signpost_OAuthConsumer_Ljava_lang_String_Lcom_prideren_oauth_signpost_OAuthTokenListener_;

		static IntPtr id_retrieveRequestTokenAsync_Lcom_prideren_oauth_signpost_OAuthConsumer_Ljava_lang_String_Lcom_prideren_auth_twitter_OAuthRequestTokenUrlListener_;

        [Register ("retrieveAccessTokenAsync", "(Lcom/prideren/oauth/signpost/OAuthConsumer;Ljava/lang/String;Lcom/prideren/oauth/signpost/OAuthTokenListener;)V", "GetRetrieveAccessTokenAsync_Lcom_prideren_oauth_signpost_OAuthConsumer_Ljava_lang_String_Lcom_prideren_oauth_signpost_OAuthTokenListener_Handler")]
        public virtual unsafe void RetrieveAccessTokenAsync (global::Com.Prideren.Oauth.Signpost.IOAuthConsumer p0, string p1, global::Com.Prideren.Oauth.Signpost.IOAuthTokenListener p2)
        {
            // The signature must match the Java method exactly, or the lookup fails at runtime.
            if (id_retrieveAccessTokenAsync_Lcom_prideren_oauth_signpost_OAuthConsumer_Ljava_lang_String_Lcom_prideren_oauth_signpost_OAuthTokenListener_ == IntPtr.Zero)
                id_retrieveAccessTokenAsync_Lcom_prideren_oauth_signpost_OAuthConsumer_Ljava_lang_String_Lcom_prideren_oauth_signpost_OAuthTokenListener_ = JNIEnv.GetMethodID (class_ref, "retrieveAccessTokenAsync", "(Lcom/prideren/oauth/signpost/OAuthConsumer;Ljava/lang/String;Lcom/prideren/oauth/signpost/OAuthTokenListener;)V");
            // Only the string needs a new local reference; the consumer and listener are passed by
            // the Java handles they already have.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);

                // Exact type: a virtual call. For a subclass, the bound Java implementation is
                // called non-virtually, so an override that calls base does not recurse.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_retrieveAccessTokenAsync_Lcom_prideren_oauth_signpost_OAuthConsumer_Ljava_lang_String_Lcom_prideren_oauth_signpost_OAuthTokenListener_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "retrieveAccessTokenAsync", "(Lcom/prideren/oauth/signpost/OAuthConsumer;Ljava/lang/String;Lcom/prideren/oauth/signpost/OAuthTokenListener;)V"), __args);
            } finally {
                // The string reference is released whether the call returns or throws.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        [Register ("retrieveRequestTokenAsync", "(Lcom/prideren/oauth/signpost/OAuthConsumer;Ljava/lang/String;Lcom/prideren/auth/twitter/OAuthRequestTokenUrlListener;)V", "GetRetrieveRequestTokenAsync_Lcom_prideren_oauth_signpost_OAuthConsumer_Ljava_lang_String_Lcom_prideren_auth_twitter_OAuthRequestTokenUrlListener_Handler")]
        public virtual unsafe void RetrieveRequestTokenAsync (global::Com.Prideren.Oauth.Signpost.IOAuthConsumer p0, string p1, global::Com.Prideren.Auth.Twitter.IOAuthRequestTokenUrlListener p2)
        {
            // Cached ID lookup for retrieveRequestTokenAsync, following the same pattern as the
            // access-token method.
            if (id_retrieveRequestTokenAsync_Lcom_prideren_oauth_signpost_OAuthConsumer_Ljava_lang_String_Lcom_prideren_auth_twitter_OAuthRequestTokenUrlListener_ == IntPtr.Zero)
                id_retrieveRequestTokenAsync_Lcom_prideren_oauth_signpost_OAuthConsumer_Ljava_lang_String_Lcom_prideren_auth_twitter_OAuthRequestTokenUrlListener_ = JNIEnv.GetMethodID (class_ref, "retrieveRequestTokenAsync", "(Lcom/prideren/oauth/signpost/OAuthConsumer;Ljava/lang/String;Lcom/prideren/auth/twitter/OAuthRequestTokenUrlListener;)V");
            // The string argument becomes a local reference that is freed in the finally below.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                // The request-token URL listener is passed by its Java handle; a null listener
                // becomes a null Java reference.
                __args [2] = new JValue (p2);

                // The dispatch choice is the same as in RetrieveAccessTokenAsync.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_retrieveRequestTokenAsync_Lcom_prideren_oauth_signpost_OAuthConsumer_Ljava_lang_String_Lcom_prideren_auth_twitter_OAuthRequestTokenUrlListener_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "retrieveRequestTokenAsync", "(Lcom/prideren/oauth/signpost/OAuthConsumer;Ljava/lang/String;Lcom/prideren/auth/twitter/OAuthRequestTokenUrlListener;)V"), __args);
            } finally {
                // Deleting the local string reference here keeps repeated token requests from
                // accumulating references.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }
	}
}
