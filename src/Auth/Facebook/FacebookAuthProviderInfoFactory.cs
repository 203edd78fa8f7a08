/*
 * Wraps a Java auth-provider-info factory class so managed code can create it and call its four
 * methods through JNI, and so Java can call back into managed overrides. Outgoing calls look up a
 * method ID once, cache it in a static field, marshal string arrays into Java arrays, and choose
 * virtual or nonvirtual dispatch by comparing the runtime type with ThresholdType. Incoming calls
 * arrive through the n_ methods. Their delegates are built once by the Get...Handler methods that
 * each Register attribute names. After every call in either direction, string arrays are copied
 * back, so element changes made on one side are seen by the caller on the other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Prideren.Auth.Facebook {
  [Register ("com/prideren/auth/facebook/FacebookAuthProviderInfoFactory", DoNotGenerateAcw=true)]
  public partial class FacebookAuthProviderInfoFactory : global::Com.Prideren.Auth.BaseAuthProviderInfoFactory {
    /// <summary>
    /// Global class reference filled in by the first read of class_ref and reused after that; it
    /// stays zero until then.
    /// </summary>
    internal static IntPtr java_class_handle;
    internal static IntPtr class_ref {
      get {
        // FindClass takes the handle by ref, so the lookup by name runs only while
        // java_class_handle is still zero.
        return JNIEnv.FindClass ("com/prideren/auth/facebook/FacebookAuthProviderInfoFactory", ref java_class_handle);
      }
    }
    /// <summary>
    /// The Java class whose own implementations the nonvirtual branches call when a managed
    /// subclass invokes these methods.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }
    /// <summary>
    /// Compared with GetType() in every call wrapper. Equal means the object is exactly this class,
    /// so Java may dispatch virtually. Different means a managed subclass, which must reach this
    /// class's Java body nonvirtually so that an override calling base does not loop back into
    /// itself through Java.
    /// </summary>
    protected override global::System.Type ThresholdType {
      get { return typeof (FacebookAuthProviderInfoFactory); }
    }
    /// <summary>
    /// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper takes
    /// over the JNI reference.
    /// </summary>
    protected FacebookAuthProviderInfoFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }
    /// <summary>
    /// Cached ID of the no-argument Java constructor, looked up on first use by the exact type.
    /// </summary>
    static IntPtr id_ctor;
    [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
    public FacebookAuthProviderInfoFactory () : 
        base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A nonzero handle means the Java object already exists, as when Java created it and the
      // runtime is now building this managed peer, so no second Java instance is made.
      if (Handle != IntPtr.Zero)
        return;
      try {
        // A managed subclass needs an instance of its own Java counterpart class, found from
        // GetType(), so that Java calls to overridden methods reach the subclass.
        if (GetType () != typeof (FacebookAuthProviderInfoFactory)) {
          SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
          JNIEnv.FinishCreateInstance (Handle, "()V");
          return;
        }
        if (id_ctor == IntPtr.Zero) {
          id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
        }
        // Allocation and the constructor call are split so the handle is set on this wrapper
        // before the Java constructor body runs, letting callbacks made during construction find
        // the managed object.
        SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
      } finally {
      }
    }
    /// <summary>
    /// Delegate built once by the handler method below and reused on every later request.
    /// </summary>
    static Delegate cb_initInstanceForRead_arrayLjava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Named in the Register attribute on InitInstanceForRead; the runtime calls it to get the
    /// delegate that Java's initInstanceForRead is bound to.
    /// </summary>
    static Delegate GetInitInstanceForRead_arrayLjava_lang_String_Handler ()
    {
      if (cb_initInstanceForRead_arrayLjava_lang_String_ == null)
        cb_initInstanceForRead_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitInstanceForRead_arrayLjava_lang_String_);
      return cb_initInstanceForRead_arrayLjava_lang_String_;
    }

    /// <summary>
    /// Entry point when Java calls initInstanceForRead on an object with a managed override. It
    /// finds the managed peer of native__this without taking ownership of that reference, turns the
    /// Java String[] into a managed array, calls the override, and returns the result as a new
    /// local JNI reference.
    /// </summary>
    static IntPtr n_InitInstanceForRead_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Prideren.Auth.Facebook.FacebookAuthProviderInfoFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Facebook.FacebookAuthProviderInfoFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InitInstanceForRead (p0));
      // Writes elements the override may have changed back into the Java array; a null p0 skips
      // the copy.
      if (p0 != null)
        JNIEnv.CopyArray (p0, native_p0);
      return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Method ID cache for the outgoing InitInstanceForRead call, filled on its first use.
    /// </summary>
    static IntPtr id_initInstanceForRead_arrayLjava_lang_String_;
    static Delegate cb_initInstanceForWrite_arrayLjava_lang_String_;
#pragma warning disable 0169
    static Delegate GetInitInstanceForWrite_arrayLjava_lang_String_Handler ()
    {
      if (cb_initInstanceForWrite_arrayLjava_lang_String_ == null)
        cb_initInstanceForWrite_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitInstanceForWrite_arrayLjava_lang_String_);
      return cb_initInstanceForWrite_arrayLjava_lang_String_;
    }

    /// <summary>
    /// Same path as the read callback above, ending in InitInstanceForWrite.
    /// </summary>
    static IntPtr n_InitInstanceForWrite_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Prideren.Auth.Facebook.FacebookAuthProviderInfoFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Facebook.FacebookAuthProviderInfoFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InitInstanceForWrite (p0));
      if (p0 != null)
        JNIEnv.CopyArray (p0, native_p0);
      return __ret;
    }
#pragma warning restore 0169

    static IntPtr id_initInstanceForWrite_arrayLjava_lang_String_;
    static Delegate cb_updateForRead_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_;
#pragma warning disable 0169
    static Delegate GetUpdateForRead_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_Handler ()
    {
      if (cb_updateForRead_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_ == null)
        cb_updateForRead_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateForRead_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_);
      return cb_updateForRead_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_;
    }

    /// <summary>
    /// Java callback for updateForRead. The factory and the info object are both looked up as
    /// existing peers, then the typed managed UpdateForRead runs and any array edits are copied
    /// back; nothing is returned to Java.
    /// </summary>
    static void n_UpdateForRead_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      global::Com.Prideren.Auth.Facebook.FacebookAuthProviderInfoFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Facebook.FacebookAuthProviderInfoFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
      string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
      __this.UpdateForRead (p0, p1);
      if (p1 != null)
        JNIEnv.CopyArray (p1, native_p1);
    }
#pragma warning restore 0169

    static IntPtr id_updateForRead_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_;
    static Delegate cb_updateForWrite_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_;
#pragma warning disable 0169
    static Delegate GetUpdateForWrite_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_Handler ()
    {
      if (cb_updateForWrite_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_ == null)
        cb_updateForWrite_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateForWrite_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_);
      return cb_updateForWrite_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_;
    }

    /// <summary>
    /// Mirror of the read callback above, for updateForWrite.
    /// </summary>
    static void n_UpdateForWrite_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      global::Com.Prideren.Auth.Facebook.FacebookAuthProviderInfoFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Facebook.FacebookAuthProviderInfoFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
      string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
      __this.UpdateForWrite (p0, p1);
      if (p1 != null)
        JNIEnv.CopyArray (p1, native_p1);
    }
#pragma warning restore 0169

    static IntPtr id_updateForWrite_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_;

    /// <summary>
    /// Calls Java initInstanceForRead with the strings packed into one Java String[]. For example,
    /// InitInstanceForRead("a", "b") builds a two-element Java array that fills the single argument
    /// slot.
    /// </summary>
    [Register ("initInstanceForRead", "([Ljava/lang/String;)Lcom/prideren/auth/AuthProviderInfo;", "GetInitInstanceForRead_arrayLjava_lang_String_Handler")]
    public override unsafe global::Java.Lang.Object InitInstanceForRead (params string[] p0)
    {
      if (id_initInstanceForRead_arrayLjava_lang_String_ == IntPtr.Zero)
        id_initInstanceForRead_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initInstanceForRead", "([Ljava/lang/String;)Lcom/prideren/auth/AuthProviderInfo;");
      IntPtr native_p0 = JNIEnv.NewArray (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);

        // For the exact type this is a normal virtual call with the cached ID. For a subclass it
        // is a nonvirtual call to this class's Java method, whose ID is looked up on every such
        // call instead of cached. Either way GetObject takes over the returned local reference
        // through TransferLocalRef.
        if (GetType () == ThresholdType)
          return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_initInstanceForRead_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
        else
          return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initInstanceForRead", "([Ljava/lang/String;)Lcom/prideren/auth/AuthProviderInfo;"), __args), JniHandleOwnership.TransferLocalRef);
      } finally {
        // Runs even if the Java call throws: it copies any elements Java changed back into p0 and
        // releases the local array reference made by NewArray. It is skipped when p0 is null.
        if (p0 != null) {
          JNIEnv.CopyArray (native_p0, p0);
          JNIEnv.DeleteLocalRef (native_p0);
        }
      }
    }

    /// <summary>
    /// Same marshalling, dispatch and cleanup as InitInstanceForRead, against initInstanceForWrite.
    /// </summary>
    [Register ("initInstanceForWrite", "([Ljava/lang/String;)Lcom/prideren/auth/AuthProviderInfo;", "GetInitInstanceForWrite_arrayLjava_lang_String_Handler")]
    public override unsafe global::Java.Lang.Object InitInstanceForWrite (params string[] p0)
    {
      if (id_initInstanceForWrite_arrayLjava_lang_String_ == IntPtr.Zero)
        id_initInstanceForWrite_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initInstanceForWrite", "([Ljava/lang/String;)Lcom/prideren/auth/AuthProviderInfo;");
      IntPtr native_p0 = JNIEnv.NewArray (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);

        if (GetType () == ThresholdType)
          return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_initInstanceForWrite_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
        else
          return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initInstanceForWrite", "([Ljava/lang/String;)Lcom/prideren/auth/AuthProviderInfo;"), __args), JniHandleOwnership.TransferLocalRef);
      } finally {
        if (p0 != null) {
          JNIEnv.CopyArray (native_p0, p0);
          JNIEnv.DeleteLocalRef (native_p0);
        }
      }
    }

    /// <summary>
    /// Typed form bound to Java updateForRead. The info object goes in slot 0 and the string array
    /// in slot 1 of the two-slot argument buffer.
    /// </summary>
    [Register ("updateForRead", "(Lcom/prideren/auth/facebook/FacebookAuthProviderInfo;[Ljava/lang/String;)V", "GetUpdateForRead_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_Handler")]
    protected virtual unsafe void UpdateForRead (global::Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo p0, params string[] p1)
    {
      if (id_updateForRead_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_ == IntPtr.Zero)
        id_updateForRead_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateForRead", "(Lcom/prideren/auth/facebook/FacebookAuthProviderInfo;[Ljava/lang/String;)V");
      // This Java array lives only for the call and is released in the finally block below.
      IntPtr native_p1 = JNIEnv.NewArray (p1);
      try {
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (p0);
        __args [1] = new JValue (native_p1);

        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod (Handle, id_updateForRead_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateForRead", "(Lcom/prideren/auth/facebook/FacebookAuthProviderInfo;[Ljava/lang/String;)V"), __args);
      } finally {
        if (p1 != null) {
          JNIEnv.CopyArray (native_p1, p1);
          JNIEnv.DeleteLocalRef (native_p1);
        }
      }
    }

    /// <summary>
    /// Same steps as UpdateForRead, for updateForWrite.
    /// </summary>
    [Register ("updateForWrite", "(Lcom/prideren/auth/facebook/FacebookAuthProviderInfo;[Ljava/lang/String;)V", "GetUpdateForWrite_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_Handler")]
    protected virtual unsafe void UpdateForWrite (global::Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo p0, params string[] p1)
    {
      if (id_updateForWrite_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_ == IntPtr.Zero)
        id_updateForWrite_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateForWrite", "(Lcom/prideren/auth/facebook/FacebookAuthProviderInfo;[Ljava/lang/String;)V");
      IntPtr native_p1 = JNIEnv.NewArray (p1);
      try {
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (p0);
        __args [1] = new JValue (native_p1);

        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod (Handle, id_updateForWrite_Lcom_prideren_auth_facebook_FacebookAuthProviderInfo_arrayLjava_lang_String_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateForWrite", "(Lcom/prideren/auth/facebook/FacebookAuthProviderInfo;[Ljava/lang/String;)V"), __args);
      } finally {
        if (p1 != null) {
          JNIEnv.CopyArray (native_p1, p1);
          JNIEnv.DeleteLocalRef (native_p1);
        }
      }
    }

    /// <summary>
    /// Override of the base class's untyped form. It casts p0 to the info type with JavaCast and
    /// forwards to the typed overload, so both entry points reach the same Java method.
    /// </summary>
    protected override void UpdateForRead (global::Java.Lang.Object p0, params string[] p1)
    {
      UpdateForRead (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo> (p0), p1);
    }

    /// <summary>
    /// Untyped write form, forwarding to the typed UpdateForWrite the same way.
    /// </summary>
    protected override void UpdateForWrite (global::Java.Lang.Object p0, params string[] p1)
    {
      UpdateForWrite (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Prideren.Auth.Facebook.FacebookAuthProviderInfo> (p0), p1);
    }
  }
}
