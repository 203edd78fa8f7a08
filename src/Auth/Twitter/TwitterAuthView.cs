/*
 * Exposes a Java Android view for Twitter sign-in to C# as a RelativeLayout whose constructors,
 * methods and listener events each forward across JNI to the matching member of the bound Java
 * class. Calls from C# look up a Java method ID on first use and cache it. They then dispatch
 * virtually when the object is exactly this type, or non-virtually against the bound class when a
 * C# subclass exists, so that an override calling its base does not loop back into itself. For
 * each virtual member, a static connector builds a delegate once, and the n_ callback behind it
 * turns Java handles back into managed objects and invokes the C# method. The AuthSuccess, Cancel
 * and Error events share one listener implementor, which is handed to SetTwitterAuthListener on
 * first subscription and can be cleared on removal.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Auth.Twitter {
	/// <summary>
	/// <para>Provides a simple WebView implementation for authenticating with Twitter.
	///  There is no need to manipulate layouts as this view handles creation of the WebView.
	/// </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/prideren/auth/twitter/TwitterAuthView", DoNotGenerateAcw=true)]
	public partial class TwitterAuthView : global::Android.Widget.RelativeLayout {

		/// <summary>
		/// Global reference to the bound Java class, zero until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first access and returns the stored
				// value on later ones, so the class is resolved once; every method-ID lookup in
				// this class uses it.
				return JNIEnv.FindClass ("com/prideren/auth/twitter/TwitterAuthView", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose implementation the non-virtual call path targets when the object is
		/// a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every bound method: equality means there is no C# subclass,
		/// so an ordinary virtual Java call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TwitterAuthView); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes ownership of the incoming reference.
		/// </summary>
		protected TwitterAuthView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method IDs stay zero until their constructor first runs for the bound type
		/// itself, then are reused.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.auth.twitter']/class[@name='TwitterAuthView']/constructor[@name='TwitterAuthView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TwitterAuthView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached to this wrapper, so the
			// constructor returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single argument is built on the stack; JValue carries the Context's Java
				// handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A C# subclass needs its own Java class so Java can call its overrides, so the
				// instance is created from the managed type and signature instead of the cached ID
				// of the bound class.
				if (GetType () != typeof (TwitterAuthView)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance allocates the object and SetHandle binds it to this
					// wrapper before FinishCreateInstance runs the Java constructor, so any
					// callback made during construction already finds this managed object.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// Looked up lazily against the bound class and cached in the static field for
				// later instances.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Same two-step creation as the subclass branch, but using the cached constructor
				// ID of the bound class.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.auth.twitter']/class[@name='TwitterAuthView']/constructor[@name='TwitterAuthView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe TwitterAuthView (global::Android.Content.Context p0, string p1, string p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the one-argument constructor, an existing peer makes this a no-op; the strings
			// below are not created in that case.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the try, so the finally can release
			// them on every exit, including the early return in the subclass branch.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// Subclass path: the managed type selects the Java class to instantiate, with the
				// three-argument signature.
				if (GetType () != typeof (TwitterAuthView)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// The three-argument constructor ID is cached separately from the one-argument one
				// because the signatures differ.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// The Java constructor has finished with the strings by this point; deleting the
				// local references keeps repeated construction from piling them up.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate for Java-to-C# calls of authenticate, built once and then reused.
		/// </summary>
		static Delegate cb_authenticate;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of Authenticate; the runtime asks for it when a C#
		/// subclass that overrides the method is registered, and every request returns the same
		/// delegate.
		/// </summary>
		static Delegate GetAuthenticateHandler ()
		{
			if (cb_authenticate == null)
				cb_authenticate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Authenticate);
			return cb_authenticate;
		}

		/// <summary>
		/// Entry point when Java calls authenticate on the Java class of a C# subclass: it finds
		/// the managed wrapper without taking ownership of the reference and calls the virtual
		/// method, which reaches the override.
		/// </summary>
		static void n_Authenticate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Auth.Twitter.TwitterAuthView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterAuthView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Authenticate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached Java method ID for authenticate, shared by all instances.
		/// </summary>
		static IntPtr id_authenticate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.auth.twitter']/class[@name='TwitterAuthView']/method[@name='authenticate' and count(parameter)=0]"
		[Register ("authenticate", "()V", "GetAuthenticateHandler")]
		public virtual unsafe void Authenticate ()
		{
			// The ID is resolved against the bound class, so it remains valid for objects of any
			// subclass.
			if (id_authenticate == IntPtr.Zero)
				id_authenticate = JNIEnv.GetMethodID (class_ref, "authenticate", "()V");
			try {
				// Exact type: a plain virtual call. For a C# subclass, a virtual call would reach
				// the subclass's Java class and call back into the C# override, and an override
				// calling base.Authenticate() would recurse forever. The base Java implementation
				// is therefore called non-virtually, with its ID looked up against ThresholdClass
				// on every call of this path.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_authenticate);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authenticate", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate for init, created on first request like the one for authenticate.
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
		/// Lets Java's call to init reach a C# override of Init on a subclass.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Auth.Twitter.TwitterAuthView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterAuthView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for init, used only when the object is exactly this type.
		/// </summary>
		static IntPtr id_init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.auth.twitter']/class[@name='TwitterAuthView']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			// Init follows the same lookup-then-dispatch pattern as Authenticate, including the
			// non-virtual path for subclasses.
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_init);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector state for newLayoutParams; its protected C# method appears further down, after
		/// the listener events.
		/// </summary>
		static Delegate cb_newLayoutParams_II;
#pragma warning disable 0169
		static Delegate GetNewLayoutParams_IIHandler ()
		{
			if (cb_newLayoutParams_II == null)
				cb_newLayoutParams_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_NewLayoutParams_II);
			return cb_newLayoutParams_II;
		}

		/// <summary>
		/// Java passes the two ints straight through to the C# method, which a subclass may
		/// override.
		/// </summary>
		static IntPtr n_NewLayoutParams_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Prideren.Auth.Twitter.TwitterAuthView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterAuthView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned LayoutParams is converted to a new local handle for Java to use; null
			// comes back as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.NewLayoutParams (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for newLayoutParams, filled on the first call of NewLayoutParams.
		/// </summary>
		static IntPtr id_newLayoutParams_II;

		/// <summary>
		/// Connector delegate for the listener factory newTwitterAuthListener.
		/// </summary>
		static Delegate cb_newTwitterAuthListener;
#pragma warning disable 0169
		static Delegate GetNewTwitterAuthListenerHandler ()
		{
			if (cb_newTwitterAuthListener == null)
				cb_newTwitterAuthListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewTwitterAuthListener);
			return cb_newTwitterAuthListener;
		}

		/// <summary>
		/// Called from Java when a C# subclass overrides NewTwitterAuthListener.
		/// </summary>
		static IntPtr n_NewTwitterAuthListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prideren.Auth.Twitter.TwitterAuthView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterAuthView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed listener is returned to Java as a local reference to its Java object.
			return JNIEnv.ToLocalJniHandle (__this.NewTwitterAuthListener ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for newTwitterAuthListener.
		/// </summary>
		static IntPtr id_newTwitterAuthListener;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.auth.twitter']/class[@name='TwitterAuthView']/method[@name='newTwitterAuthListener' and count(parameter)=0]"
		[Register ("newTwitterAuthListener", "()Lcom/prideren/auth/twitter/TwitterAuthListener;", "GetNewTwitterAuthListenerHandler")]
		protected virtual unsafe ITwitterAuthListener NewTwitterAuthListener ()
		{
			// The lookup is deferred until the first call and then reused.
			if (id_newTwitterAuthListener == IntPtr.Zero)
				id_newTwitterAuthListener = JNIEnv.GetMethodID (class_ref, "newTwitterAuthListener", "()Lcom/prideren/auth/twitter/TwitterAuthListener;");
			try {
				// Both branches wrap the returned Java object with TransferLocalRef, so the
				// wrapper takes over the local reference and the caller receives the managed
				// ITwitterAuthListener.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.ITwitterAuthListener> (JNIEnv.CallObjectMethod  (Handle, id_newTwitterAuthListener), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.ITwitterAuthListener> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newTwitterAuthListener", "()Lcom/prideren/auth/twitter/TwitterAuthListener;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate for the web-view factory newTwitterAuthWebView.
		/// </summary>
		static Delegate cb_newTwitterAuthWebView_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetNewTwitterAuthWebView_Landroid_content_Context_Handler ()
		{
			if (cb_newTwitterAuthWebView_Landroid_content_Context_ == null)
				cb_newTwitterAuthWebView_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewTwitterAuthWebView_Landroid_content_Context_);
			return cb_newTwitterAuthWebView_Landroid_content_Context_;
		}

		/// <summary>
		/// Called from Java when a C# subclass overrides NewTwitterAuthWebView; the Context
		/// argument arrives as a raw handle.
		/// </summary>
		static IntPtr n_NewTwitterAuthWebView_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.Twitter.TwitterAuthView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterAuthView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context is wrapped with DoNotTransfer because the reference still belongs to the
			// Java caller.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The created web view goes back to Java as a local handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewTwitterAuthWebView (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for newTwitterAuthWebView.
		/// </summary>
		static IntPtr id_newTwitterAuthWebView_Landroid_content_Context_;

		/// <summary>
		/// Connector delegate for setConsumerKey.
		/// </summary>
		static Delegate cb_setConsumerKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetConsumerKey_Ljava_lang_String_Handler ()
		{
			if (cb_setConsumerKey_Ljava_lang_String_ == null)
				cb_setConsumerKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConsumerKey_Ljava_lang_String_);
			return cb_setConsumerKey_Ljava_lang_String_;
		}

		static void n_SetConsumerKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.Twitter.TwitterAuthView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterAuthView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; DoNotTransfer leaves that reference
			// for Java to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConsumerKey (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setConsumerKey.
		/// </summary>
		static IntPtr id_setConsumerKey_Ljava_lang_String_;

		/// <summary>
		/// Connector delegate for setConsumerSecret.
		/// </summary>
		static Delegate cb_setConsumerSecret_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetConsumerSecret_Ljava_lang_String_Handler ()
		{
			if (cb_setConsumerSecret_Ljava_lang_String_ == null)
				cb_setConsumerSecret_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConsumerSecret_Ljava_lang_String_);
			return cb_setConsumerSecret_Ljava_lang_String_;
		}

		static void n_SetConsumerSecret_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.Twitter.TwitterAuthView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterAuthView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string, as in the key callback, before the
			// override runs.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConsumerSecret (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setConsumerSecret.
		/// </summary>
		static IntPtr id_setConsumerSecret_Ljava_lang_String_;

		/// <summary>
		/// Connector delegate for setTwitterAuthListener.
		/// </summary>
		static Delegate cb_setTwitterAuthListener_Lcom_prideren_auth_twitter_TwitterAuthListener_;
#pragma warning disable 0169
		static Delegate GetSetTwitterAuthListener_Lcom_prideren_auth_twitter_TwitterAuthListener_Handler ()
		{
			if (cb_setTwitterAuthListener_Lcom_prideren_auth_twitter_TwitterAuthListener_ == null)
				cb_setTwitterAuthListener_Lcom_prideren_auth_twitter_TwitterAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTwitterAuthListener_Lcom_prideren_auth_twitter_TwitterAuthListener_);
			return cb_setTwitterAuthListener_Lcom_prideren_auth_twitter_TwitterAuthListener_;
		}

		static void n_SetTwitterAuthListener_Lcom_prideren_auth_twitter_TwitterAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Auth.Twitter.TwitterAuthView __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterAuthView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped without taking ownership; a Java-implemented listener comes
			// back as a managed wrapper of its handle.
			global::Com.Prideren.Auth.Twitter.ITwitterAuthListener p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.ITwitterAuthListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTwitterAuthListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared by all three events below: it weakly holds the single implementor that receives
		/// Java listener callbacks and passes them to the C# handlers. If that implementor has been
		/// collected, the next added handler creates and installs a new one.
		/// </summary>
		WeakReference weak_implementor_SetTwitterAuthListener;

		/// <summary>
		/// Factory handed to EventHelper; it is used only when the weak reference holds no live
		/// implementor.
		/// </summary>
		ITwitterAuthListenerImplementor __CreateITwitterAuthListenerImplementor ()
		{
			return new ITwitterAuthListenerImplementor (this);
		}

		public event EventHandler<global::Com.Prideren.Auth.Twitter.AuthSuccessEventArgs> AuthSuccess {
			add {
				// The first handler added, or the first after the implementor was collected,
				// creates an implementor and installs it through SetTwitterAuthListener, replacing
				// any listener set directly. Later handlers only join OnAuthSuccessHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Prideren.Auth.Twitter.ITwitterAuthListener, global::Com.Prideren.Auth.Twitter.ITwitterAuthListenerImplementor>(
						ref weak_implementor_SetTwitterAuthListener,
						__CreateITwitterAuthListenerImplementor,
						SetTwitterAuthListener,
						__h => __h.OnAuthSuccessHandler += value);
			}
			remove {
				// After the handler is removed, if ITwitterAuthListenerImplementor.__IsEmpty
				// reports the implementor empty, the Java view's listener is cleared with
				// SetTwitterAuthListener(null).
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Prideren.Auth.Twitter.ITwitterAuthListener, global::Com.Prideren.Auth.Twitter.ITwitterAuthListenerImplementor>(
						ref weak_implementor_SetTwitterAuthListener,
						global::Com.Prideren.Auth.Twitter.ITwitterAuthListenerImplementor.__IsEmpty,
						__v => SetTwitterAuthListener (null),
						__h => __h.OnAuthSuccessHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same shared implementor as AuthSuccess and Error, so subscribing here also
		/// installs it if none is live.
		/// </summary>
		public event EventHandler Cancel {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Prideren.Auth.Twitter.ITwitterAuthListener, global::Com.Prideren.Auth.Twitter.ITwitterAuthListenerImplementor>(
						ref weak_implementor_SetTwitterAuthListener,
						__CreateITwitterAuthListenerImplementor,
						SetTwitterAuthListener,
						__h => __h.OnCancelHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Prideren.Auth.Twitter.ITwitterAuthListener, global::Com.Prideren.Auth.Twitter.ITwitterAuthListenerImplementor>(
						ref weak_implementor_SetTwitterAuthListener,
						global::Com.Prideren.Auth.Twitter.ITwitterAuthListenerImplementor.__IsEmpty,
						__v => SetTwitterAuthListener (null),
						__h => __h.OnCancelHandler -= value);
			}
		}

		/// <summary>
		/// Error handlers receive AuthTwitterErrorEventArgs through the shared implementor's
		/// OnErrorHandler.
		/// </summary>
		public event EventHandler<global::Com.Prideren.Auth.Twitter.AuthTwitterErrorEventArgs> Error {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Prideren.Auth.Twitter.ITwitterAuthListener, global::Com.Prideren.Auth.Twitter.ITwitterAuthListenerImplementor>(
						ref weak_implementor_SetTwitterAuthListener,
						__CreateITwitterAuthListenerImplementor,
						SetTwitterAuthListener,
						__h => __h.OnErrorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Prideren.Auth.Twitter.ITwitterAuthListener, global::Com.Prideren.Auth.Twitter.ITwitterAuthListenerImplementor>(
						ref weak_implementor_SetTwitterAuthListener,
						global::Com.Prideren.Auth.Twitter.ITwitterAuthListenerImplementor.__IsEmpty,
						__v => SetTwitterAuthListener (null),
						__h => __h.OnErrorHandler -= value);
			}
		}

		/// <summary>
		/// Cached ID for setTwitterAuthListener, filled on the first SetTwitterAuthListener call,
		/// including the calls EventHelper makes.
		/// </summary>
		static IntPtr id_setTwitterAuthListener_Lcom_prideren_auth_twitter_TwitterAuthListener_;


		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.auth.twitter']/class[@name='TwitterAuthView']/method[@name='newLayoutParams' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("newLayoutParams", "(II)Landroid/view/ViewGroup$LayoutParams;", "GetNewLayoutParams_IIHandler")]
		protected virtual unsafe global::Android.Views.ViewGroup.LayoutParams NewLayoutParams (int p0, int p1)
		{
			// The ID is resolved once against the bound class; the subclass path below looks it up
			// against ThresholdClass instead.
			if (id_newLayoutParams_II == IntPtr.Zero)
				id_newLayoutParams_II = JNIEnv.GetMethodID (class_ref, "newLayoutParams", "(II)Landroid/view/ViewGroup$LayoutParams;");
			try {
				// The two ints go straight into JValues, so no local references are created and
				// the finally has nothing to release.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// The result is wrapped with TransferLocalRef, so the returned LayoutParams owns
				// the reference Java handed back.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (JNIEnv.CallObjectMethod (Handle, id_newLayoutParams_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newLayoutParams", "(II)Landroid/view/ViewGroup$LayoutParams;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.auth.twitter']/class[@name='TwitterAuthView']/method[@name='newTwitterAuthWebView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("newTwitterAuthWebView", "(Landroid/content/Context;)Lcom/prideren/auth/twitter/TwitterAuthWebView;", "GetNewTwitterAuthWebView_Landroid_content_Context_Handler")]
		protected virtual unsafe global::Com.Prideren.Auth.Twitter.TwitterAuthWebView NewTwitterAuthWebView (global::Android.Content.Context p0)
		{
			// The ID is cached on the first call, as with the other bound methods.
			if (id_newTwitterAuthWebView_Landroid_content_Context_ == IntPtr.Zero)
				id_newTwitterAuthWebView_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "newTwitterAuthWebView", "(Landroid/content/Context;)Lcom/prideren/auth/twitter/TwitterAuthWebView;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Context is passed by its Java handle, so no local reference is created for
				// it.
				__args [0] = new JValue (p0);

				// The new web view's local reference is taken over by the returned managed
				// wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterAuthWebView> (JNIEnv.CallObjectMethod (Handle, id_newTwitterAuthWebView_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Twitter.TwitterAuthWebView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newTwitterAuthWebView", "(Landroid/content/Context;)Lcom/prideren/auth/twitter/TwitterAuthWebView;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.auth.twitter']/class[@name='TwitterAuthView']/method[@name='setConsumerKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setConsumerKey", "(Ljava/lang/String;)V", "GetSetConsumerKey_Ljava_lang_String_Handler")]
		public virtual unsafe void SetConsumerKey (string p0)
		{
			// Lookup of the setConsumerKey ID happens once per process.
			if (id_setConsumerKey_Ljava_lang_String_ == IntPtr.Zero)
				id_setConsumerKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConsumerKey", "(Ljava/lang/String;)V");
			// The key is marshaled to a Java local reference that the finally deletes once the
			// call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setConsumerKey_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConsumerKey", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releasing here keeps the string from outliving the call even when the Java
				// method throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.auth.twitter']/class[@name='TwitterAuthView']/method[@name='setConsumerSecret' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setConsumerSecret", "(Ljava/lang/String;)V", "GetSetConsumerSecret_Ljava_lang_String_Handler")]
		public virtual unsafe void SetConsumerSecret (string p0)
		{
			// Lookup of the setConsumerSecret ID happens once per process.
			if (id_setConsumerSecret_Ljava_lang_String_ == IntPtr.Zero)
				id_setConsumerSecret_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConsumerSecret", "(Ljava/lang/String;)V");
			// The secret follows the same string marshaling as the key.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setConsumerSecret_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConsumerSecret", "(Ljava/lang/String;)V"), __args);
			} finally {
				// The secret's Java string is freed as soon as the call ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.auth.twitter']/class[@name='TwitterAuthView']/method[@name='setTwitterAuthListener' and count(parameter)=1 and parameter[1][@type='com.prideren.auth.twitter.TwitterAuthListener']]"
		[Register ("setTwitterAuthListener", "(Lcom/prideren/auth/twitter/TwitterAuthListener;)V", "GetSetTwitterAuthListener_Lcom_prideren_auth_twitter_TwitterAuthListener_Handler")]
		public virtual unsafe void SetTwitterAuthListener (global::Com.Prideren.Auth.Twitter.ITwitterAuthListener p0)
		{
			// Cached ID for setTwitterAuthListener, shared by direct calls and the event
			// accessors.
			if (id_setTwitterAuthListener_Lcom_prideren_auth_twitter_TwitterAuthListener_ == IntPtr.Zero)
				id_setTwitterAuthListener_Lcom_prideren_auth_twitter_TwitterAuthListener_ = JNIEnv.GetMethodID (class_ref, "setTwitterAuthListener", "(Lcom/prideren/auth/twitter/TwitterAuthListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The listener travels as its Java handle; a null listener becomes a null Java
				// reference, which is how the event removers clear it.
				__args [0] = new JValue (p0);

				// For a C# subclass, the base Java setter is called non-virtually, so an override
				// that calls its base does not recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTwitterAuthListener_Lcom_prideren_auth_twitter_TwitterAuthListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTwitterAuthListener", "(Lcom/prideren/auth/twitter/TwitterAuthListener;)V"), __args);
			} finally {
			}
		}
	}
}
