/*
 * Wraps an abstract Java dialog listener class that is built from a context, a client object, a
 * session store and an auth-provider listener, so managed code can subclass it and receive the
 * dialog's outcome. Java calls arrive through the n_ methods, whose delegates are cached in cb_
 * fields and handed out by the handler methods named in each Register attribute. Each n_ method
 * looks up the managed peer and calls the matching managed method. OnCancel, OnComplete, OnError
 * and OnFacebookError have bodies that call the Java versions, while HandleError and OnFinish are
 * abstract. FacebookDialogListenerInvoker supplies JNI-calling bodies for those two when a Java
 * instance must be represented as this abstract type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Prideren.Auth.Facebook {
  [Register ("com/prideren/auth/facebook/FacebookDialogListener", DoNotGenerateAcw=true)]
  [global::System.Obsolete ("This class is obsoleted in this android platform")]
  public abstract partial class FacebookDialogListener : global::Java.Lang.Object, global::Com.Prideren.Facebook.Facebook.IDialogListener {
    /// <summary>
    /// Class reference cached on the first read of class_ref; the invoker's lookups go through the
    /// same property.
    /// </summary>
    internal static IntPtr java_class_handle;
    internal static IntPtr class_ref {
      get {
        // Passing the handle by ref makes this a one-time lookup by name.
        return JNIEnv.FindClass ("com/prideren/auth/facebook/FacebookDialogListener", ref java_class_handle);
      }
    }
    /// <summary>
    /// The Java class reached by the nonvirtual branches when a managed subclass calls a base
    /// method.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }
    /// <summary>
    /// When GetType() equals this, calls go virtually through Java; the invoker overrides it with
    /// its own type so wrapped Java objects take that path.
    /// </summary>
    protected override global::System.Type ThresholdType {
      get { return typeof (FacebookDialogListener); }
    }
    /// <summary>
    /// Wraps an existing Java object; the invoker's constructor also passes through here.
    /// </summary>
    protected FacebookDialogListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }
    /// <summary>
    /// Cached ID of the four-argument Java constructor, used only on the exact-type branch below.
    /// </summary>
    static IntPtr id_ctor_Landroid_content_Context_Lcom_prideren_facebook_Facebook_Lcom_prideren_auth_facebook_FacebookSessionStore_Lcom_prideren_listener_AuthProviderListener_;

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.prideren.auth.facebook']/class[@name='FacebookDialogListener']/constructor[@name='FacebookDialogListener' and count(parameter)=4]"
    [Register (".ctor", "(Landroid/content/Context;Lcom/prideren/facebook/Facebook;Lcom/prideren/auth/facebook/FacebookSessionStore;Lcom/prideren/listener/AuthProviderListener;)V", "")]
    public unsafe FacebookDialogListener (global::Android.Content.Context p0, global::Com.Prideren.Facebook.Facebook p1, global::Com.Prideren.Auth.Facebook.FacebookSessionStore p2, global::Com.Prideren.Listener.IAuthProviderListener p3)
      : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Skips creation when the peer already has a Java object, such as when Java built the
      // instance itself.
      if (Handle != IntPtr.Zero)
        return;

      try {
        // The four arguments fill slots 0 to 3 in declaration order, matching the signature
        // string: context, client, session store, listener.
        JValue* __args = stackalloc JValue [4];
        __args [0] = new JValue (p0);
        __args [1] = new JValue (p1);
        __args [2] = new JValue (p2);
        __args [3] = new JValue (p3);
        // A managed subclass gets an instance of its own Java counterpart, found from GetType(),
        // built with the same signature and arguments so Java calls reach its overrides.
        if (GetType () != typeof (FacebookDialogListener)) {
          SetHandle (
              JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/prideren/facebook/Facebook;Lcom/prideren/auth/facebook/FacebookSessionStore;Lcom/prideren/listener/AuthProviderListener;)V", __args),
              JniHandleOwnership.TransferLocalRef);
          JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/prideren/facebook/Facebook;Lcom/prideren/auth/facebook/FacebookSessionStore;Lcom/prideren/listener/AuthProviderListener;)V", __args);
          return;
        }

        // The ID is cached after the first lookup, then the object is allocated and its Java
        // constructor run in two steps.
        if (id_ctor_Landroid_content_Context_Lcom_prideren_facebook_Facebook_Lcom_prideren_auth_facebook_FacebookSessionStore_Lcom_prideren_listener_AuthProviderListener_ == IntPtr.Zero)
          id_ctor_Landroid_content_Context_Lcom_prideren_facebook_Facebook_Lcom_prideren_auth_facebook_FacebookSessionStore_Lcom_prideren_listener_AuthProviderListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/prideren/facebook/Facebook;Lcom/prideren/auth/facebook/FacebookSessionStore;Lcom/prideren/listener/AuthProviderListener;)V");
        SetHandle (
            JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_prideren_facebook_Facebook_Lcom_prideren_auth_facebook_FacebookSessionStore_Lcom_prideren_listener_AuthProviderListener_, __args),
            JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_prideren_facebook_Facebook_Lcom_prideren_auth_facebook_FacebookSessionStore_Lcom_prideren_listener_AuthProviderListener_, __args);
      } finally {
      }
    }
    /// <summary>
    /// Callback delegate for handleError, created on first request and reused after that.
    /// </summary>
    static Delegate cb_handleError_Ljava_lang_Throwable_;
#pragma warning disable 0169
    static Delegate GetHandleError_Ljava_lang_Throwable_Handler ()
    {
      if (cb_handleError_Ljava_lang_Throwable_ == null)
        cb_handleError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleError_Ljava_lang_Throwable_);
      return cb_handleError_Ljava_lang_Throwable_;
    }

    /// <summary>
    /// Java-to-managed entry for handleError. It resolves this and the Throwable as peers without
    /// taking their references and calls the managed HandleError.
    /// </summary>
    static void n_HandleError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Prideren.Auth.Facebook.FacebookDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Facebook.FacebookDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.HandleError (p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Abstract, so only a managed override or the invoker's JNI call supplies a body; Java reaches
    /// the override through the handler named here.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("handleError", "(Ljava/lang/Throwable;)V", "GetHandleError_Ljava_lang_Throwable_Handler")]
    public abstract void HandleError (global::Java.Lang.Throwable p0);

    static Delegate cb_onCancel;
#pragma warning disable 0169
    /// <summary>
    /// Handler named on OnCancel; the runtime binds Java's onCancel to the delegate it returns.
    /// </summary>
    static Delegate GetOnCancelHandler ()
    {
      if (cb_onCancel == null)
        cb_onCancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCancel);
      return cb_onCancel;
    }

    /// <summary>
    /// Java calls to onCancel land here and run the managed OnCancel, which may be a subclass
    /// override.
    /// </summary>
    static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Prideren.Auth.Facebook.FacebookDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Facebook.FacebookDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.OnCancel ();
    }
#pragma warning restore 0169

    static IntPtr id_onCancel;
    /// <summary>
    /// The base body calls Java onCancel. It calls virtually for the exact type, and nonvirtually
    /// through ThresholdClass for a subclass, so a subclass calling base.OnCancel reaches the Java
    /// code instead of re-entering its own override.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("onCancel", "()V", "GetOnCancelHandler")]
    public virtual unsafe void OnCancel ()
    {
      if (id_onCancel == IntPtr.Zero)
        id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
      try {
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_onCancel);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCancel", "()V"));
      } finally {
      }
    }

    static Delegate cb_onComplete_Landroid_os_Bundle_;
#pragma warning disable 0169
    static Delegate GetOnComplete_Landroid_os_Bundle_Handler ()
    {
      if (cb_onComplete_Landroid_os_Bundle_ == null)
        cb_onComplete_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnComplete_Landroid_os_Bundle_);
      return cb_onComplete_Landroid_os_Bundle_;
    }

    /// <summary>
    /// Converts the Bundle reference to a managed Bundle peer before calling OnComplete.
    /// </summary>
    static void n_OnComplete_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Prideren.Auth.Facebook.FacebookDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Facebook.FacebookDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.OnComplete (p0);
    }
#pragma warning restore 0169

    static IntPtr id_onComplete_Landroid_os_Bundle_;
    static Delegate cb_onError_Lcom_prideren_facebook_DialogError_;
#pragma warning disable 0169
    static Delegate GetOnError_Lcom_prideren_facebook_DialogError_Handler ()
    {
      if (cb_onError_Lcom_prideren_facebook_DialogError_ == null)
        cb_onError_Lcom_prideren_facebook_DialogError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_prideren_facebook_DialogError_);
      return cb_onError_Lcom_prideren_facebook_DialogError_;
    }

    /// <summary>
    /// Same lookup, for the DialogError argument, before calling OnError.
    /// </summary>
    static void n_OnError_Lcom_prideren_facebook_DialogError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Prideren.Auth.Facebook.FacebookDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Facebook.FacebookDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Prideren.Facebook.DialogError p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Facebook.DialogError> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.OnError (p0);
    }
#pragma warning restore 0169

    static IntPtr id_onError_Lcom_prideren_facebook_DialogError_;
    static Delegate cb_onFacebookError_Lcom_prideren_facebook_FacebookError_;
#pragma warning disable 0169
    static Delegate GetOnFacebookError_Lcom_prideren_facebook_FacebookError_Handler ()
    {
      if (cb_onFacebookError_Lcom_prideren_facebook_FacebookError_ == null)
        cb_onFacebookError_Lcom_prideren_facebook_FacebookError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFacebookError_Lcom_prideren_facebook_FacebookError_);
      return cb_onFacebookError_Lcom_prideren_facebook_FacebookError_;
    }

    /// <summary>
    /// Same lookup, for the FacebookError argument, before calling OnFacebookError.
    /// </summary>
    static void n_OnFacebookError_Lcom_prideren_facebook_FacebookError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Prideren.Auth.Facebook.FacebookDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Facebook.FacebookDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Prideren.Facebook.FacebookError p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Facebook.FacebookError> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.OnFacebookError (p0);
    }
#pragma warning restore 0169

    static IntPtr id_onFacebookError_Lcom_prideren_facebook_FacebookError_;
    static Delegate cb_onFinish;
#pragma warning disable 0169
    static Delegate GetOnFinishHandler ()
    {
      if (cb_onFinish == null)
        cb_onFinish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFinish);
      return cb_onFinish;
    }

    /// <summary>
    /// Entry for onFinish. It needs a managed override or the invoker to run, as OnFinish has no
    /// base body.
    /// </summary>
    static void n_OnFinish (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Prideren.Auth.Facebook.FacebookDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Facebook.FacebookDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.OnFinish ();
    }
#pragma warning restore 0169

    [global::Android.Runtime.RegisterAttribute("onFinish", "()V", "GetOnFinishHandler")]
    public abstract void OnFinish ();

    /// <summary>
    /// Passes the Bundle as the only argument slot; the nonvirtual branch looks up the method ID
    /// each time instead of using the cached one.
    /// </summary>
    [Register ("onComplete", "(Landroid/os/Bundle;)V", "GetOnComplete_Landroid_os_Bundle_Handler")]
    public virtual unsafe void OnComplete (global::Android.OS.Bundle p0)
    {
      if (id_onComplete_Landroid_os_Bundle_ == IntPtr.Zero)
        id_onComplete_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(Landroid/os/Bundle;)V");
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);

        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod (Handle, id_onComplete_Landroid_os_Bundle_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onComplete", "(Landroid/os/Bundle;)V"), __args);
      } finally {
      }
    }

    /// <summary>
    /// Same dispatch as OnComplete, for onError with a DialogError.
    /// </summary>
    [Register ("onError", "(Lcom/prideren/facebook/DialogError;)V", "GetOnError_Lcom_prideren_facebook_DialogError_Handler")]
    public virtual unsafe void OnError (global::Com.Prideren.Facebook.DialogError p0)
    {
      if (id_onError_Lcom_prideren_facebook_DialogError_ == IntPtr.Zero)
        id_onError_Lcom_prideren_facebook_DialogError_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/prideren/facebook/DialogError;)V");
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);

        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_prideren_facebook_DialogError_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(Lcom/prideren/facebook/DialogError;)V"), __args);
      } finally {
      }
    }

    /// <summary>
    /// Same dispatch as OnComplete, for onFacebookError with a FacebookError.
    /// </summary>
    [Register ("onFacebookError", "(Lcom/prideren/facebook/FacebookError;)V", "GetOnFacebookError_Lcom_prideren_facebook_FacebookError_Handler")]
    public virtual unsafe void OnFacebookError (global::Com.Prideren.Facebook.FacebookError p0)
    {
      if (id_onFacebookError_Lcom_prideren_facebook_FacebookError_ == IntPtr.Zero)
        id_onFacebookError_Lcom_prideren_facebook_FacebookError_ = JNIEnv.GetMethodID (class_ref, "onFacebookError", "(Lcom/prideren/facebook/FacebookError;)V");
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);

        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod (Handle, id_onFacebookError_Lcom_prideren_facebook_FacebookError_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFacebookError", "(Lcom/prideren/facebook/FacebookError;)V"), __args);
      } finally {
      }
    }
  }
  
  
  [global::Android.Runtime.Register ("com/prideren/auth/facebook/FacebookDialogListener", DoNotGenerateAcw=true)]
  internal partial class FacebookDialogListenerInvoker : FacebookDialogListener {
    /// <summary>
    /// Method ID caches owned by the invoker for the two methods the abstract class leaves without
    /// a body.
    /// </summary>
    static IntPtr id_handleError_Ljava_lang_Throwable_;
    static IntPtr id_onFinish;
    /// <summary>
    /// Used to represent an existing Java object as the abstract listener type, taking the handle
    /// as transfer directs.
    /// </summary>
    public FacebookDialogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
    }

    /// <summary>
    /// Reporting its own type makes GetType() equal ThresholdType, so inherited methods such as
    /// OnCancel call Java virtually and reach whatever the Java object implements.
    /// </summary>
    protected override global::System.Type ThresholdType {
      get { return typeof (FacebookDialogListenerInvoker); }
    }

    [global::Android.Runtime.RegisterAttribute("onFinish", "()V", "GetOnFinishHandler")]
    public override unsafe void OnFinish ()
    {
      // There is no threshold check here; the call always goes virtually to the Java object's
      // onFinish, with the ID cached on first use.
      if (id_onFinish == IntPtr.Zero)
        id_onFinish = JNIEnv.GetMethodID (Com.Prideren.Auth.Facebook.FacebookDialogListener.class_ref, "onFinish", "()V");
      try {
        JNIEnv.CallVoidMethod (Handle, id_onFinish);
      } finally {
      }
    }

    /// <summary>
    /// Calls Java handleError with the Throwable in the single argument slot, also as a plain
    /// virtual call.
    /// </summary>
    public override unsafe void HandleError (global::Java.Lang.Throwable p0)
    {
      if (id_handleError_Ljava_lang_Throwable_ == IntPtr.Zero)
        id_handleError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "handleError", "(Ljava/lang/Throwable;)V");
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);
        JNIEnv.CallVoidMethod (Handle, id_handleError_Ljava_lang_Throwable_, __args);
      } finally {
      }
    }
  }
}
