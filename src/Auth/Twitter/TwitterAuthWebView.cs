/*
 * Wraps a Java WebView subclass, TwitterAuthWebView, so C# code can create it, start
 * authentication and read its view through JNI. Each wrapper resolves its Java method ID on first
 * use and caches it in a static field. It then picks ordinary virtual dispatch when the runtime
 * type is exactly this class, or a non-virtual call into the Java implementation when it is a
 * managed subclass. The n_ methods carry calls the other way: their GetXxxHandler methods are
 * named in each Register attribute, so a C# subclass that overrides Authenticate, Init, View or
 * one of the protected New... methods receives Java calls to them. The static class reference is
 * resolved once and shared by every member.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Auth.Twitter
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.auth.twitter']/class[@name='TwitterAuthWebView']"
	[global::Android.Runtime.Register ("com/prideren/auth/twitter/TwitterAuthWebView", DoNotGenerateAcw=true)]
	public partial class TwitterAuthWebView : global::Android.Webkit.WebView, global::Com.Prideren.Auth.Twitter.ITwitterAuthWebView {
		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it; `new` hides the field of
		/// the same name in the WebView base binding, so this class keeps its own cache.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle through the ref argument on the first call and returns
		/// the stored handle afterwards, so every method-ID lookup below shares one class lookup.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/auth/twitter/TwitterAuthWebView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation the non-virtual branches call when the C#
		/// object is a subclass, so the Java code runs instead of looping back into the managed
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper compares GetType() with this value; equality means no managed subclass is
		/// involved, so a plain virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TwitterAuthWebView); }
		}

		/// <summary>
		/// Attaches the wrapper to a Java object that already exists; transfer says whether the
		/// wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected TwitterAuthWebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Java-style setter that assigns the given parameters to the LayoutParameters property
		/// unchanged.
		/// </summary>
		public void SetLayoutParams (global::Android.Views.ViewGroup.LayoutParams parameters)
		{
			LayoutParameters = parameters;
		}

		public void SetVisibility (int visibility)
		{
			// The int is cast straight to ViewStates with no check, so callers pass Android's
			// visibility constants: 0 for visible, 4 for invisible, 8 for gone.
			Visibility = (global::Android.Views.ViewStates) visibility;
		}

		/// <summary>
		/// Constructor method ID for &lt;init&gt;(Context); only the exact-type branch below fills
		/// and uses it.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.auth.twitter']/class[@name='TwitterAuthWebView']/constructor[@name='TwitterAuthWebView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public TwitterAuthWebView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this wrapper, returning here avoids creating a
			// second Java instance for the same C# object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java peer class, so the instance is built from
				// GetType() rather than from class_ref. Without this, the Java object would be a
				// plain TwitterAuthWebView whose calls would never reach the subclass overrides.
				if (GetType () != typeof (TwitterAuthWebView)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance allocates the object and SetHandle binds it before this
					// call runs the Java constructor. As a result, Java code inside the
					// constructor that calls an overridden method can already find this C# peer.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (p0));
					return;
				}

				// The constructor ID is looked up once and then reused for every later instance of
				// the exact type.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				// Runs <init>(Context) on the object allocated just above. The Context travels as
				// the same JValue in both the start and the finish call.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Keeps the Java-to-C# delegate for getView in a static field, so it is built once and
		/// stays reachable while Java holds it.
		/// </summary>
		static Delegate cb_getView;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on View. The runtime calls it when it registers a
		/// subclass's native methods, and the null check means every registration shares one
		/// delegate.
		/// </summary>
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// Runs when Java calls getView on a managed subclass. It finds the C# peer without taking
		/// ownership of Java's reference, then returns the View as a new local reference for the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Auth.Twitter.TwitterAuthWebView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterAuthWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getView method ID, filled on the first read of View.
		/// </summary>
		static IntPtr id_getView;
		/// <summary>
		/// Reads the Java getView result and wraps it as an Android View. TransferLocalRef lets the
		/// wrapper own the returned local reference, so the getter needs no cleanup.
		/// </summary>
		public virtual unsafe global::Android.Views.View View {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.auth.twitter']/class[@name='TwitterAuthWebView']/method[@name='getView' and count(parameter)=0]"
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				try {
					// When the type is exact, the cached ID with virtual dispatch is used. For a
					// subclass, the ID is looked up again on ThresholdClass at every call, because
					// a virtual call would re-enter the C# override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getView", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-C# path of authenticate, built on first registration.
		/// </summary>
		static Delegate cb_authenticate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_twitter_TwitterAuthListener_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on Authenticate. It creates the delegate
		/// once and returns that same delegate on every later call.
		/// </summary>
		static Delegate GetAuthenticate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_twitter_TwitterAuthListener_Handler ()
		{
			if (cb_authenticate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_twitter_TwitterAuthListener_ == null)
				cb_authenticate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_twitter_TwitterAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Authenticate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_twitter_TwitterAuthListener_);
			return cb_authenticate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_twitter_TwitterAuthListener_;
		}

		/// <summary>
		/// Java entry point for authenticate on a subclass. It converts both Java strings and the
		/// listener without taking their references, then calls the virtual Authenticate, so a C#
		/// override handles it.
		/// </summary>
		static void n_Authenticate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_twitter_TwitterAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Auth.Twitter.TwitterAuthWebView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterAuthWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.Twitter.ITwitterAuthListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.ITwitterAuthListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Authenticate (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for authenticate(String, String, TwitterAuthListener), resolved lazily inside
		/// Authenticate.
		/// </summary>
		static IntPtr id_authenticate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_twitter_TwitterAuthListener_;

		/// <summary>
		/// Delegate cache for the Java-to-C# path of init.
		/// </summary>
		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Lets a Java call to init reach Init, or a C# override of it, on the peer found for
		/// native__this.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Auth.Twitter.TwitterAuthWebView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterAuthWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the no-argument init method; Init fills it on first call.
		/// </summary>
		static IntPtr id_init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.auth.twitter']/class[@name='TwitterAuthWebView']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			try {

				// The exact type calls init virtually. A subclass calls the Java implementation
				// directly, so an override that calls base.Init() does not recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_init);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-C# path of newCommonsHttpOAuthConsumer.
		/// </summary>
		static Delegate cb_newCommonsHttpOAuthConsumer_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNewCommonsHttpOAuthConsumer_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_newCommonsHttpOAuthConsumer_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_newCommonsHttpOAuthConsumer_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NewCommonsHttpOAuthConsumer_Ljava_lang_String_Ljava_lang_String_);
			return cb_newCommonsHttpOAuthConsumer_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the two Java string arguments to C# strings, then calls the possibly overridden
		/// factory. The returned consumer goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_NewCommonsHttpOAuthConsumer_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Auth.Twitter.TwitterAuthWebView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterAuthWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewCommonsHttpOAuthConsumer (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for newCommonsHttpOAuthConsumer(String, String).
		/// </summary>
		static IntPtr id_newCommonsHttpOAuthConsumer_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Delegate cache for the Java-to-C# path of newOAuthRequestListener, which takes three
		/// object arguments.
		/// </summary>
		static Delegate cb_newOAuthRequestListener_Lcom_prideren_auth_twitter_TwitterAuthListener_Lcom_prideren_auth_twitter_TwitterOAuthProvider_Lcom_prideren_oauth_signpost_commonshttp_CommonsHttpOAuthConsumer_;
#pragma warning disable 0169
		static Delegate GetNewOAuthRequestListener_Lcom_prideren_auth_twitter_TwitterAuthListener_Lcom_prideren_auth_twitter_TwitterOAuthProvider_Lcom_prideren_oauth_signpost_commonshttp_CommonsHttpOAuthConsumer_Handler ()
		{
			if (cb_newOAuthRequestListener_Lcom_prideren_auth_twitter_TwitterAuthListener_Lcom_prideren_auth_twitter_TwitterOAuthProvider_Lcom_prideren_oauth_signpost_commonshttp_CommonsHttpOAuthConsumer_ == null)
				cb_newOAuthRequestListener_Lcom_prideren_auth_twitter_TwitterAuthListener_Lcom_prideren_auth_twitter_TwitterOAuthProvider_Lcom_prideren_oauth_signpost_commonshttp_CommonsHttpOAuthConsumer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NewOAuthRequestListener_Lcom_prideren_auth_twitter_TwitterAuthListener_Lcom_prideren_auth_twitter_TwitterOAuthProvider_Lcom_prideren_oauth_signpost_commonshttp_CommonsHttpOAuthConsumer_);
			return cb_newOAuthRequestListener_Lcom_prideren_auth_twitter_TwitterAuthListener_Lcom_prideren_auth_twitter_TwitterOAuthProvider_Lcom_prideren_oauth_signpost_commonshttp_CommonsHttpOAuthConsumer_;
		}

		/// <summary>
		/// Wraps the listener, provider and consumer handles from Java without owning them, and
		/// passes them in the same order to NewOAuthRequestListener. The result is returned to Java
		/// as a local reference.
		/// </summary>
		static IntPtr n_NewOAuthRequestListener_Lcom_prideren_auth_twitter_TwitterAuthListener_Lcom_prideren_auth_twitter_TwitterOAuthProvider_Lcom_prideren_oauth_signpost_commonshttp_CommonsHttpOAuthConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Auth.Twitter.TwitterAuthWebView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterAuthWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.Twitter.ITwitterAuthListener p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.ITwitterAuthListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.Twitter.TwitterOAuthProvider p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterOAuthProvider> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Oauth.Signpost.Commonshttp.CommonsHttpOAuthConsumer p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.Commonshttp.CommonsHttpOAuthConsumer> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewOAuthRequestListener (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for newOAuthRequestListener.
		/// </summary>
		static IntPtr id_newOAuthRequestListener_Lcom_prideren_auth_twitter_TwitterAuthListener_Lcom_prideren_auth_twitter_TwitterOAuthProvider_Lcom_prideren_oauth_signpost_commonshttp_CommonsHttpOAuthConsumer_;

		/// <summary>
		/// Delegate cache for the Java-to-C# path of newOAuthRequestTokenUrlListener.
		/// </summary>
		static Delegate cb_newOAuthRequestTokenUrlListener_Lcom_prideren_auth_twitter_TwitterAuthListener_;
#pragma warning disable 0169
		static Delegate GetNewOAuthRequestTokenUrlListener_Lcom_prideren_auth_twitter_TwitterAuthListener_Handler ()
		{
			if (cb_newOAuthRequestTokenUrlListener_Lcom_prideren_auth_twitter_TwitterAuthListener_ == null)
				cb_newOAuthRequestTokenUrlListener_Lcom_prideren_auth_twitter_TwitterAuthListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewOAuthRequestTokenUrlListener_Lcom_prideren_auth_twitter_TwitterAuthListener_);
			return cb_newOAuthRequestTokenUrlListener_Lcom_prideren_auth_twitter_TwitterAuthListener_;
		}

		/// <summary>
		/// Wraps the Java listener argument, calls the possibly overridden factory and hands its
		/// result back to Java.
		/// </summary>
		static IntPtr n_NewOAuthRequestTokenUrlListener_Lcom_prideren_auth_twitter_TwitterAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.Twitter.TwitterAuthWebView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterAuthWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.Twitter.ITwitterAuthListener p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.ITwitterAuthListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewOAuthRequestTokenUrlListener (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for newOAuthRequestTokenUrlListener.
		/// </summary>
		static IntPtr id_newOAuthRequestTokenUrlListener_Lcom_prideren_auth_twitter_TwitterAuthListener_;

		/// <summary>
		/// Delegate cache for the Java-to-C# path of newOAuthTokenListener.
		/// </summary>
		static Delegate cb_newOAuthTokenListener_Lcom_prideren_auth_twitter_TwitterAuthListener_;
#pragma warning disable 0169
		static Delegate GetNewOAuthTokenListener_Lcom_prideren_auth_twitter_TwitterAuthListener_Handler ()
		{
			if (cb_newOAuthTokenListener_Lcom_prideren_auth_twitter_TwitterAuthListener_ == null)
				cb_newOAuthTokenListener_Lcom_prideren_auth_twitter_TwitterAuthListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewOAuthTokenListener_Lcom_prideren_auth_twitter_TwitterAuthListener_);
			return cb_newOAuthTokenListener_Lcom_prideren_auth_twitter_TwitterAuthListener_;
		}

		/// <summary>
		/// Same path as the handler above, for NewOAuthTokenListener.
		/// </summary>
		static IntPtr n_NewOAuthTokenListener_Lcom_prideren_auth_twitter_TwitterAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.Twitter.TwitterAuthWebView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterAuthWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Auth.Twitter.ITwitterAuthListener p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.ITwitterAuthListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewOAuthTokenListener (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for newOAuthTokenListener.
		/// </summary>
		static IntPtr id_newOAuthTokenListener_Lcom_prideren_auth_twitter_TwitterAuthListener_;

		/// <summary>
		/// Delegate cache for the Java-to-C# path of newTwitterOAuthProvider.
		/// </summary>
		static Delegate cb_newTwitterOAuthProvider;
#pragma warning disable 0169
		static Delegate GetNewTwitterOAuthProviderHandler ()
		{
			if (cb_newTwitterOAuthProvider == null)
				cb_newTwitterOAuthProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewTwitterOAuthProvider);
			return cb_newTwitterOAuthProvider;
		}

		/// <summary>
		/// Called from Java with no arguments. It returns the provider built by
		/// NewTwitterOAuthProvider, or by a subclass override of it.
		/// </summary>
		static IntPtr n_NewTwitterOAuthProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Auth.Twitter.TwitterAuthWebView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterAuthWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewTwitterOAuthProvider ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for newTwitterOAuthProvider.
		/// </summary>
		static IntPtr id_newTwitterOAuthProvider;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.auth.twitter']/class[@name='TwitterAuthWebView']/method[@name='newTwitterOAuthProvider' and count(parameter)=0]"
		[Register ("newTwitterOAuthProvider", "()Lcom/prideren/auth/twitter/TwitterOAuthProvider;", "GetNewTwitterOAuthProviderHandler")]
		protected virtual unsafe global::Com.Prideren.Auth.Twitter.TwitterOAuthProvider NewTwitterOAuthProvider ()
		{
			if (id_newTwitterOAuthProvider == IntPtr.Zero)
				id_newTwitterOAuthProvider = JNIEnv.GetMethodID (class_ref, "newTwitterOAuthProvider", "()Lcom/prideren/auth/twitter/TwitterOAuthProvider;");
			try {

				// The branch follows the same rule as Init. In both branches the returned local
				// reference is owned by the new wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterOAuthProvider> (JNIEnv.CallObjectMethod  (Handle, id_newTwitterOAuthProvider), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterOAuthProvider> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newTwitterOAuthProvider", "()Lcom/prideren/auth/twitter/TwitterOAuthProvider;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-C# path of newTwitterWebViewClient.
		/// </summary>
		static Delegate cb_newTwitterWebViewClient;
#pragma warning disable 0169
		static Delegate GetNewTwitterWebViewClientHandler ()
		{
			if (cb_newTwitterWebViewClient == null)
				cb_newTwitterWebViewClient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewTwitterWebViewClient);
			return cb_newTwitterWebViewClient;
		}

		/// <summary>
		/// Lets Java obtain its WebViewClient from NewTwitterWebViewClient, so a subclass can
		/// return its own client.
		/// </summary>
		static IntPtr n_NewTwitterWebViewClient (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Auth.Twitter.TwitterAuthWebView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterAuthWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewTwitterWebViewClient ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for newTwitterWebViewClient.
		/// </summary>
		static IntPtr id_newTwitterWebViewClient;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.auth.twitter']/class[@name='TwitterAuthWebView']/method[@name='newTwitterWebViewClient' and count(parameter)=0]"
		[Register ("newTwitterWebViewClient", "()Lcom/prideren/auth/twitter/TwitterWebViewClient;", "GetNewTwitterWebViewClientHandler")]
		protected virtual unsafe global::Com.Prideren.Auth.Twitter.TwitterWebViewClient NewTwitterWebViewClient ()
		{
			if (id_newTwitterWebViewClient == IntPtr.Zero)
				id_newTwitterWebViewClient = JNIEnv.GetMethodID (class_ref, "newTwitterWebViewClient", "()Lcom/prideren/auth/twitter/TwitterWebViewClient;");
			try {

				// Picks virtual or non-virtual dispatch by the exact-type test, then wraps the
				// returned client with ownership of the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterWebViewClient> (JNIEnv.CallObjectMethod  (Handle, id_newTwitterWebViewClient), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterWebViewClient> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newTwitterWebViewClient", "()Lcom/prideren/auth/twitter/TwitterWebViewClient;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.auth.twitter']/class[@name='TwitterAuthWebView']/method[@name='authenticate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.prideren.auth.twitter.TwitterAuthListener']]"
		[Register ("authenticate", "(Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/twitter/TwitterAuthListener;)V", "GetAuthenticate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_twitter_TwitterAuthListener_Handler")]
		public virtual unsafe void Authenticate (string p0, string p1, global::Com.Prideren.Auth.Twitter.ITwitterAuthListener p2)
		{
			// Resolves the authenticate method ID once. The subclass branch below does its own
			// lookup on every call.
			if (id_authenticate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_twitter_TwitterAuthListener_ == IntPtr.Zero)
				id_authenticate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_twitter_TwitterAuthListener_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/twitter/TwitterAuthListener;)V");
			// Both C# strings become new Java local references, which this method owns and must
			// release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The three JValues must follow the JNI signature order: first string, second
				// string, listener. Swapping them would pass the wrong type to Java.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The listener is passed as its existing Java handle, so no extra local reference
				// is made for it.
				__args [2] = new JValue (p2);

				// Exact type: virtual call with the cached ID. Subclass: non-virtual call into the
				// Java authenticate, so a C# override that calls base reaches Java rather than
				// itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_authenticate_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_twitter_TwitterAuthListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authenticate", "(Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/twitter/TwitterAuthListener;)V"), __args);
			} finally {
				// Releasing both string references in finally frees them even when the Java call
				// throws. Repeated calls therefore do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.auth.twitter']/class[@name='TwitterAuthWebView']/method[@name='newCommonsHttpOAuthConsumer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("newCommonsHttpOAuthConsumer", "(Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/oauth/signpost/commonshttp/CommonsHttpOAuthConsumer;", "GetNewCommonsHttpOAuthConsumer_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Com.Prideren.Oauth.Signpost.Commonshttp.CommonsHttpOAuthConsumer NewCommonsHttpOAuthConsumer (string p0, string p1)
		{
			// Cached ID for newCommonsHttpOAuthConsumer. Like the other factories, it is protected
			// virtual so subclasses can override it.
			if (id_newCommonsHttpOAuthConsumer_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_newCommonsHttpOAuthConsumer_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "newCommonsHttpOAuthConsumer", "(Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/oauth/signpost/commonshttp/CommonsHttpOAuthConsumer;");
			// Each string becomes a local reference owned here and deleted in the finally block
			// below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two JValues, in signature order, hold the string handles.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);

				// The returned consumer's local reference passes to the wrapper, while the
				// argument strings are still released afterwards.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.Commonshttp.CommonsHttpOAuthConsumer> (JNIEnv.CallObjectMethod (Handle, id_newCommonsHttpOAuthConsumer_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.Commonshttp.CommonsHttpOAuthConsumer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newCommonsHttpOAuthConsumer", "(Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/oauth/signpost/commonshttp/CommonsHttpOAuthConsumer;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.auth.twitter']/class[@name='TwitterAuthWebView']/method[@name='newOAuthRequestListener' and count(parameter)=3 and parameter[1][@type='com.prideren.auth.twitter.TwitterAuthListener'] and parameter[2][@type='com.prideren.auth.twitter.TwitterOAuthProvider'] and parameter[3][@type='com.prideren.oauth.signpost.commonshttp.CommonsHttpOAuthConsumer']]"
		[Register ("newOAuthRequestListener", "(Lcom/prideren/auth/twitter/TwitterAuthListener;Lcom/prideren/auth/twitter/TwitterOAuthProvider;Lcom/prideren/oauth/signpost/commonshttp/CommonsHttpOAuthConsumer;)Lcom/prideren/auth/twitter/OAuthRequestListener;", "GetNewOAuthRequestListener_Lcom_prideren_auth_twitter_TwitterAuthListener_Lcom_prideren_auth_twitter_TwitterOAuthProvider_Lcom_prideren_oauth_signpost_commonshttp_CommonsHttpOAuthConsumer_Handler")]
		protected virtual unsafe global::Com.Prideren.Auth.Twitter.IOAuthRequestListener NewOAuthRequestListener (global::Com.Prideren.Auth.Twitter.ITwitterAuthListener p0, global::Com.Prideren.Auth.Twitter.TwitterOAuthProvider p1, global::Com.Prideren.Oauth.Signpost.Commonshttp.CommonsHttpOAuthConsumer p2)
		{
			// Cached ID for newOAuthRequestListener, whose Java signature returns an
			// OAuthRequestListener.
			if (id_newOAuthRequestListener_Lcom_prideren_auth_twitter_TwitterAuthListener_Lcom_prideren_auth_twitter_TwitterOAuthProvider_Lcom_prideren_oauth_signpost_commonshttp_CommonsHttpOAuthConsumer_ == IntPtr.Zero)
				id_newOAuthRequestListener_Lcom_prideren_auth_twitter_TwitterAuthListener_Lcom_prideren_auth_twitter_TwitterOAuthProvider_Lcom_prideren_oauth_signpost_commonshttp_CommonsHttpOAuthConsumer_ = JNIEnv.GetMethodID (class_ref, "newOAuthRequestListener", "(Lcom/prideren/auth/twitter/TwitterAuthListener;Lcom/prideren/auth/twitter/TwitterOAuthProvider;Lcom/prideren/oauth/signpost/commonshttp/CommonsHttpOAuthConsumer;)Lcom/prideren/auth/twitter/OAuthRequestListener;");
			try {
				// All three arguments are existing Java objects passed by handle, so nothing needs
				// releasing and the finally block is empty.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// The result is wrapped as IOAuthRequestListener, the C# interface for the Java
				// return type in the signature.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.IOAuthRequestListener> (JNIEnv.CallObjectMethod (Handle, id_newOAuthRequestListener_Lcom_prideren_auth_twitter_TwitterAuthListener_Lcom_prideren_auth_twitter_TwitterOAuthProvider_Lcom_prideren_oauth_signpost_commonshttp_CommonsHttpOAuthConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.IOAuthRequestListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newOAuthRequestListener", "(Lcom/prideren/auth/twitter/TwitterAuthListener;Lcom/prideren/auth/twitter/TwitterOAuthProvider;Lcom/prideren/oauth/signpost/commonshttp/CommonsHttpOAuthConsumer;)Lcom/prideren/auth/twitter/OAuthRequestListener;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.auth.twitter']/class[@name='TwitterAuthWebView']/method[@name='newOAuthRequestTokenUrlListener' and count(parameter)=1 and parameter[1][@type='com.prideren.auth.twitter.TwitterAuthListener']]"
		[Register ("newOAuthRequestTokenUrlListener", "(Lcom/prideren/auth/twitter/TwitterAuthListener;)Lcom/prideren/auth/twitter/OAuthRequestTokenUrlListener;", "GetNewOAuthRequestTokenUrlListener_Lcom_prideren_auth_twitter_TwitterAuthListener_Handler")]
		protected virtual unsafe global::Com.Prideren.Auth.Twitter.IOAuthRequestTokenUrlListener NewOAuthRequestTokenUrlListener (global::Com.Prideren.Auth.Twitter.ITwitterAuthListener p0)
		{
			// Cached ID for newOAuthRequestTokenUrlListener.
			if (id_newOAuthRequestTokenUrlListener_Lcom_prideren_auth_twitter_TwitterAuthListener_ == IntPtr.Zero)
				id_newOAuthRequestTokenUrlListener_Lcom_prideren_auth_twitter_TwitterAuthListener_ = JNIEnv.GetMethodID (class_ref, "newOAuthRequestTokenUrlListener", "(Lcom/prideren/auth/twitter/TwitterAuthListener;)Lcom/prideren/auth/twitter/OAuthRequestTokenUrlListener;");
			try {
				// The listener handle is the only argument; no local references are created here.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same dispatch rule as the other wrappers; the returned local reference is owned
				// by the interface wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.IOAuthRequestTokenUrlListener> (JNIEnv.CallObjectMethod (Handle, id_newOAuthRequestTokenUrlListener_Lcom_prideren_auth_twitter_TwitterAuthListener_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.IOAuthRequestTokenUrlListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newOAuthRequestTokenUrlListener", "(Lcom/prideren/auth/twitter/TwitterAuthListener;)Lcom/prideren/auth/twitter/OAuthRequestTokenUrlListener;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.auth.twitter']/class[@name='TwitterAuthWebView']/method[@name='newOAuthTokenListener' and count(parameter)=1 and parameter[1][@type='com.prideren.auth.twitter.TwitterAuthListener']]"
		[Register ("newOAuthTokenListener", "(Lcom/prideren/auth/twitter/TwitterAuthListener;)Lcom/prideren/oauth/signpost/OAuthTokenListener;", "GetNewOAuthTokenListener_Lcom_prideren_auth_twitter_TwitterAuthListener_Handler")]
		protected virtual unsafe global::Com.Prideren.Oauth.Signpost.IOAuthTokenListener NewOAuthTokenListener (global::Com.Prideren.Auth.Twitter.ITwitterAuthListener p0)
		{
			// Cached ID for newOAuthTokenListener, whose Java return type lives in the signpost
			// package.
			if (id_newOAuthTokenListener_Lcom_prideren_auth_twitter_TwitterAuthListener_ == IntPtr.Zero)
				id_newOAuthTokenListener_Lcom_prideren_auth_twitter_TwitterAuthListener_ = JNIEnv.GetMethodID (class_ref, "newOAuthTokenListener", "(Lcom/prideren/auth/twitter/TwitterAuthListener;)Lcom/prideren/oauth/signpost/OAuthTokenListener;");
			try {
				// The only argument is the listener, passed by its existing handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The result is wrapped as IOAuthTokenListener; the dispatch choice matches the
				// other factories.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.IOAuthTokenListener> (JNIEnv.CallObjectMethod (Handle, id_newOAuthTokenListener_Lcom_prideren_auth_twitter_TwitterAuthListener_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.IOAuthTokenListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newOAuthTokenListener", "(Lcom/prideren/auth/twitter/TwitterAuthListener;)Lcom/prideren/oauth/signpost/OAuthTokenListener;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
