/*
 * Binds the Java enum LaunchAction, whose six constants are read from Java static fields on each
 * access, and wraps Java LaunchTask, UrlLauncher and Launcher objects for C#; a Launcher is what
 * ILaunchManager.GetLaucher returns. Each wrapper checks at construction that the Java object
 * implements its interface, keeps a global reference to the object's concrete class, and resolves
 * each method ID on that class at its first call. For Java calling a C# implementation, each
 * method has a delegate created on first request and cached, leading to a static n_ method that
 * wraps the Java arguments without owning them.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Prideren.Launcher {
  /// <summary>
  /// DoNotGenerateAcw=true tells the build not to generate a Java wrapper class for this type,
  /// because the Java enum already exists and C# only binds to it.
  /// </summary>
  [Register ("com/prideren/launcher/LaunchAction", DoNotGenerateAcw=true)]
  public sealed class LaunchAction : Java.Lang.Enum {
    /// <summary>
    /// Field ID for the ACTION constant; it is static because field IDs belong to the class, and
    /// zero means it has not been looked up yet.
    /// </summary>
    static IntPtr ACTION_jfieldId;

    [Register ("ACTION")]
    public static Com.Prideren.Launcher.LaunchAction Action {
      // Only the ID lookup is cached: each get reads the Java static field again and wraps the
      // result.
      get {
        if (ACTION_jfieldId == IntPtr.Zero)
          ACTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION", "Lcom/prideren/launcher/LaunchAction;");
        // GetStaticObjectField returns a local reference to the enum constant.
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_jfieldId);
        // TransferLocalRef gives that local reference to GetObject, which takes ownership, so the
        // getter leaves no local reference behind.
        return Java.Lang.Object.GetObject<Com.Prideren.Launcher.LaunchAction> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    static IntPtr COMMENT_LIST_jfieldId;

    [Register ("COMMENT_LIST")]
    public static Com.Prideren.Launcher.LaunchAction CommentList {
      get {
        if (COMMENT_LIST_jfieldId == IntPtr.Zero)
          COMMENT_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMMENT_LIST", "Lcom/prideren/launcher/LaunchAction;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COMMENT_LIST_jfieldId);
        return Java.Lang.Object.GetObject<Com.Prideren.Launcher.LaunchAction> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// ENTITY follows the same pattern: a cached field ID and a fresh read of the Java field on
    /// every access.
    /// </summary>
    static IntPtr ENTITY_jfieldId;

    [Register ("ENTITY")]
    public static Com.Prideren.Launcher.LaunchAction Entity {
      get {
        if (ENTITY_jfieldId == IntPtr.Zero)
          ENTITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENTITY", "Lcom/prideren/launcher/LaunchAction;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENTITY_jfieldId);
        return Java.Lang.Object.GetObject<Com.Prideren.Launcher.LaunchAction> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Cache for HOME's field ID, filled by the first read of Home.
    /// </summary>
    static IntPtr HOME_jfieldId;

    [Register ("HOME")]
    public static Com.Prideren.Launcher.LaunchAction Home {
      get {
        if (HOME_jfieldId == IntPtr.Zero)
          HOME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HOME", "Lcom/prideren/launcher/LaunchAction;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HOME_jfieldId);
        return Java.Lang.Object.GetObject<Com.Prideren.Launcher.LaunchAction> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// The Java name LOCAL_SHARE is used for the Register attribute and the field lookup, while the
    /// C# property is LocalShare.
    /// </summary>
    static IntPtr LOCAL_SHARE_jfieldId;

    [Register ("LOCAL_SHARE")]
    public static Com.Prideren.Launcher.LaunchAction LocalShare {
      get {
        if (LOCAL_SHARE_jfieldId == IntPtr.Zero)
          LOCAL_SHARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOCAL_SHARE", "Lcom/prideren/launcher/LaunchAction;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOCAL_SHARE_jfieldId);
        return Java.Lang.Object.GetObject<Com.Prideren.Launcher.LaunchAction> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    static IntPtr URL_jfieldId;

    /// <summary>
    /// The Register attribute ties the C# property Url to the Java constant URL.
    /// </summary>
    [Register ("URL")]
    public static Com.Prideren.Launcher.LaunchAction Url {
      get {
        if (URL_jfieldId == IntPtr.Zero)
          URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "URL", "Lcom/prideren/launcher/LaunchAction;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, URL_jfieldId);
        return Java.Lang.Object.GetObject<Com.Prideren.Launcher.LaunchAction> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// java_class_handle stores the enum's class reference after the first lookup; class_ref passes
    /// it by ref so FindClass can fill it once and return it on later reads.
    /// </summary>
    internal static IntPtr java_class_handle;
    internal static IntPtr class_ref {
      get {
        return JNIEnv.FindClass ("com/prideren/launcher/LaunchAction", ref java_class_handle);
      }
    }

    /// <summary>
    /// ThresholdClass and ThresholdType report the Java class and C# type of this binding to the
    /// Java.Lang.Object base.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    protected override global::System.Type ThresholdType {
      get { return typeof (LaunchAction); }
    }

    /// <summary>
    /// Internal, so code outside the assembly obtains values only through the constant properties,
    /// Values or ValueOf; the transfer mode states who owns javaReference.
    /// </summary>
    internal LaunchAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// valueOf's method ID, filled on the first call to ValueOf.
    /// </summary>
    static IntPtr id_valueOf_Ljava_lang_String_;

    static IntPtr id_values;
    [Register ("values", "()[Lcom/prideren/launcher/LaunchAction;", "")]
    public static unsafe Com.Prideren.Launcher.LaunchAction[] Values ()
    {
      // values is a static Java method, so its ID comes from the enum class rather than from an
      // instance.
      if (id_values == IntPtr.Zero)
        id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/prideren/launcher/LaunchAction;");
      try {
        // Java's values() returns a fresh array in declaration order; GetArray copies it into a C#
        // LaunchAction array and, with TransferLocalRef, frees the Java array reference.
        return (Com.Prideren.Launcher.LaunchAction[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Prideren.Launcher.LaunchAction));
      } finally {
      }
    }

    [Register ("valueOf", "(Ljava/lang/String;)Lcom/prideren/launcher/LaunchAction;", "")]
    public static unsafe Com.Prideren.Launcher.LaunchAction ValueOf (string p0)
    {
      if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
        id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/prideren/launcher/LaunchAction;");
      // The name becomes a local Java string owned by this method.
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        // Java's enum valueOf matches names exactly and throws otherwise, so "HOME" yields the
        // Home constant while "home" throws; either way the finally block deletes the string
        // reference.
        return Java.Lang.Object.GetObject<Com.Prideren.Launcher.LaunchAction> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }
  }

  [Register ("com/prideren/launcher/LaunchTask", DoNotGenerateAcw=true)]
  internal partial class ILaunchTaskInvoker : Java.Lang.Object, ILaunchTask, IDisposable {
    /// <summary>
    /// The threshold members report this object's concrete Java class and the invoker's C# type to
    /// the Java.Lang.Object base.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    protected override global::System.Type ThresholdType {
      get { return typeof (ILaunchTaskInvoker); }
    }

    /// <summary>
    /// Static interface class, resolved once and used by Validate; the instance field below holds
    /// the implementing class instead.
    /// </summary>
    static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/launcher/LaunchTask");
    IntPtr class_ref;

    /// <summary>
    /// Validate is evaluated before the base constructor runs, so a handle to an object that is not
    /// a LaunchTask throws InvalidCastException without being wrapped.
    /// </summary>
    public ILaunchTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
      // The local class reference is promoted to a global one, which Execute's method lookup needs
      // beyond this constructor, and then deleted.
      IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
      class_ref = JNIEnv.NewGlobalRef (local_ref);
      JNIEnv.DeleteLocalRef (local_ref);
    }
   
    /// <summary>
    /// Hides the inherited GetObject so the result is typed as ILaunchTask; the transfer mode is
    /// passed through unchanged.
    /// </summary>
    public static new ILaunchTask GetObject (IntPtr handle, JniHandleOwnership transfer)
    {
      return Java.Lang.Object.GetObject<ILaunchTask> (handle, transfer);
    }
   
    static IntPtr Validate (IntPtr handle)
    {
      if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
          throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                         JNIEnv.GetClassNameFromInstance (handle), "com.prideren.launcher.LaunchTask"));
      return handle;
    }

    /// <summary>
    /// Deletes the class global reference at most once, since it is zeroed afterwards, then lets
    /// the base class release the object handle.
    /// </summary>
    protected override void Dispose (bool disposing)
    {
      if (class_ref != IntPtr.Zero)
        JNIEnv.DeleteGlobalRef (class_ref);
      class_ref = IntPtr.Zero;
      base.Dispose (disposing);
    }
    
    static Delegate cb_execute_Landroid_content_Context_Landroid_os_Bundle_;
    
    /// <summary>
    /// The delegate is created on the first request and stored, so all of Java's execute calls on
    /// C# implementations share it.
    /// </summary>
    static Delegate GetExecute_Landroid_content_Context_Landroid_os_Bundle_Handler ()
    {
      if (cb_execute_Landroid_content_Context_Landroid_os_Bundle_ == null)
        cb_execute_Landroid_content_Context_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_Execute_Landroid_content_Context_Landroid_os_Bundle_));
      return cb_execute_Landroid_content_Context_Landroid_os_Bundle_;
    }

    static void n_Execute_Landroid_content_Context_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      // Java's execute arrives here: the this-handle, Context and Bundle are wrapped with
      // DoNotTransfer, leaving the references to the Java caller, and the C# Execute runs with
      // them.
      ILaunchTask __this = global::Java.Lang.Object.GetObject<ILaunchTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
      global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
      __this.Execute (p0, p1);
    }

    IntPtr id_execute_Landroid_content_Context_Landroid_os_Bundle_;

    public unsafe void Execute (global::Android.Content.Context p0, global::Android.OS.Bundle p1)
    {
      // The execute ID is resolved on the concrete class the first time, then reused for later
      // calls on this wrapper.
      if (id_execute_Landroid_content_Context_Landroid_os_Bundle_ == IntPtr.Zero)
        id_execute_Landroid_content_Context_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "execute", "(Landroid/content/Context;Landroid/os/Bundle;)V");
      try {
        // Two stack slots hold the Context and Bundle handles in the order of the Java descriptor.
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (p0);
        __args [1] = new JValue (p1);
        JNIEnv.CallVoidMethod (Handle, id_execute_Landroid_content_Context_Landroid_os_Bundle_, __args);
      } finally {
      }
    }
  }

  [Register ("com/prideren/launcher/UrlLauncher", DoNotGenerateAcw=true)]
  internal partial class IUrlLauncherInvoker : Java.Lang.Object, IUrlLauncher, IDisposable {

    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    protected override global::System.Type ThresholdType {
      get { return typeof (IUrlLauncherInvoker); }
    }

    /// <summary>
    /// Used only by Validate, to confirm that a handle points to a UrlLauncher.
    /// </summary>
    static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/launcher/UrlLauncher");
    IntPtr class_ref;

    /// <summary>
    /// Validation happens before wrapping, and the concrete class of the object is kept as a global
    /// reference for method lookups.
    /// </summary>
    public IUrlLauncherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
      IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
      class_ref = JNIEnv.NewGlobalRef (local_ref);
      JNIEnv.DeleteLocalRef (local_ref);
    }
   
    public static new IUrlLauncher GetObject (IntPtr handle, JniHandleOwnership transfer)
    {
      return Java.Lang.Object.GetObject<IUrlLauncher> (handle, transfer);
    }
   
    static IntPtr Validate (IntPtr handle)
    {
      if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
          throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                         JNIEnv.GetClassNameFromInstance (handle), "com.prideren.launcher.UrlLauncher"));
      return handle;
    }

    protected override void Dispose (bool disposing)
    {
      if (class_ref != IntPtr.Zero)
        JNIEnv.DeleteGlobalRef (class_ref);
      class_ref = IntPtr.Zero;
      base.Dispose (disposing);
    }
    
    static Delegate cb_setDirectUrlListener_Lcom_prideren_ui_notifications_DirectUrlListener_;
    
    /// <summary>
    /// Delegate for Java calling setDirectUrlListener on a C# implementation, built once and
    /// cached.
    /// </summary>
    static Delegate GetSetDirectUrlListener_Lcom_prideren_ui_notifications_DirectUrlListener_Handler ()
    {
      if (cb_setDirectUrlListener_Lcom_prideren_ui_notifications_DirectUrlListener_ == null)
        cb_setDirectUrlListener_Lcom_prideren_ui_notifications_DirectUrlListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetDirectUrlListener_Lcom_prideren_ui_notifications_DirectUrlListener_));
      return cb_setDirectUrlListener_Lcom_prideren_ui_notifications_DirectUrlListener_;
    }

    static void n_SetDirectUrlListener_Lcom_prideren_ui_notifications_DirectUrlListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      // The listener argument is wrapped as IDirectUrlListener without taking Java's reference,
      // and the C# SetDirectUrlListener receives it.
      IUrlLauncher __this = global::Java.Lang.Object.GetObject<IUrlLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Prideren.UI.Notifications.IDirectUrlListener p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.UI.Notifications.IDirectUrlListener> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.SetDirectUrlListener (p0);
    }

    /// <summary>
    /// Method-ID cache used by SetDirectUrlListener further down; zero until its first call.
    /// </summary>
    IntPtr id_setDirectUrlListener_Lcom_prideren_ui_notifications_DirectUrlListener_;
    static Delegate cb_isAsync;
    
    /// <summary>
    /// IsAsync is a property in C# but the method isAsync in Java, so this connector returns the
    /// property value as a Java boolean.
    /// </summary>
    static Delegate GetIsAsyncHandler ()
    {
      if (cb_isAsync == null)
        cb_isAsync = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsAsync));
      return cb_isAsync;
    }

    static bool n_IsAsync (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Com.Prideren.Launcher.IUrlLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Reads the C# property and hands the bool straight back to Java.
      return __this.IsAsync;
    }

    IntPtr id_isAsync;
    public unsafe bool IsAsync {
      get {
        // isAsync takes no arguments, so the call passes none and returns CallBooleanMethod's
        // result directly.
        if (id_isAsync == IntPtr.Zero)
          id_isAsync = JNIEnv.GetMethodID (class_ref, "isAsync", "()Z");
        return JNIEnv.CallBooleanMethod  (base.Handle, id_isAsync);
      }
    }

    static Delegate cb_launch_Landroid_app_Activity_Landroid_os_Bundle_;
    
    static Delegate GetLaunch_Landroid_app_Activity_Landroid_os_Bundle_Handler ()
    {
      // A Func with a bool result: the C# Launch result becomes the return value of Java's launch.
      if (cb_launch_Landroid_app_Activity_Landroid_os_Bundle_ == null)
        cb_launch_Landroid_app_Activity_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool> (n_Launch_Landroid_app_Activity_Landroid_os_Bundle_));
      return cb_launch_Landroid_app_Activity_Landroid_os_Bundle_;
    }

    static bool n_Launch_Landroid_app_Activity_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      IUrlLauncher __this = global::Java.Lang.Object.GetObject<IUrlLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
      global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
      // The C# Launch decides the boolean Java receives; the Activity and Bundle are wrapped
      // without ownership.
      bool __ret = __this.Launch (p0, p1);
      return __ret;
    }

    IntPtr id_launch_Landroid_app_Activity_Landroid_os_Bundle_;
    static Delegate cb_onResult_Landroid_app_Activity_IILandroid_content_Intent_Landroid_content_Intent_;
    
    static Delegate GetOnResult_Landroid_app_Activity_IILandroid_content_Intent_Landroid_content_Intent_Handler ()
    {
      // The two int parameters appear in the delegate signature as plain ints, since Java ints
      // cross JNI by value.
      if (cb_onResult_Landroid_app_Activity_IILandroid_content_Intent_Landroid_content_Intent_ == null)
        cb_onResult_Landroid_app_Activity_IILandroid_content_Intent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr> (n_OnResult_Landroid_app_Activity_IILandroid_content_Intent_Landroid_content_Intent_));
      return cb_onResult_Landroid_app_Activity_IILandroid_content_Intent_Landroid_content_Intent_;
    }

    static void n_OnResult_Landroid_app_Activity_IILandroid_content_Intent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
    {
      IUrlLauncher __this = global::Java.Lang.Object.GetObject<IUrlLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
      global::Android.Content.Intent p3 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p3, JniHandleOwnership.DoNotTransfer);
      global::Android.Content.Intent p4 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p4, JniHandleOwnership.DoNotTransfer);
      // The ints pass through unchanged; only the Activity and the two Intents need wrapping.
      __this.OnResult (p0, p1, p2, p3, p4);
    }

    IntPtr id_onResult_Landroid_app_Activity_IILandroid_content_Intent_Landroid_content_Intent_;
    static Delegate cb_shouldFinish_Landroid_app_Activity_;
    
    static Delegate GetShouldFinish_Landroid_app_Activity_Handler ()
    {
      if (cb_shouldFinish_Landroid_app_Activity_ == null)
        cb_shouldFinish_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_ShouldFinish_Landroid_app_Activity_));
      return cb_shouldFinish_Landroid_app_Activity_;
    }

    /// <summary>
    /// Java's shouldFinish lands here and gets back the answer of the C# ShouldFinish.
    /// </summary>
    static bool n_ShouldFinish_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      IUrlLauncher __this = global::Java.Lang.Object.GetObject<IUrlLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
      bool __ret = __this.ShouldFinish (p0);
      return __ret;
    }

    IntPtr id_shouldFinish_Landroid_app_Activity_;

    public unsafe void SetDirectUrlListener (global::Com.Prideren.UI.Notifications.IDirectUrlListener p0)
    {
      // The descriptor names the DirectUrlListener parameter and a void return.
      if (id_setDirectUrlListener_Lcom_prideren_ui_notifications_DirectUrlListener_ == IntPtr.Zero)
        id_setDirectUrlListener_Lcom_prideren_ui_notifications_DirectUrlListener_ = JNIEnv.GetMethodID (class_ref, "setDirectUrlListener", "(Lcom/prideren/ui/notifications/DirectUrlListener;)V");
      try {
        JValue* __args = stackalloc JValue [1];
        // The listener's Java handle is the only argument.
        __args [0] = new JValue (p0);
        JNIEnv.CallVoidMethod (Handle, id_setDirectUrlListener_Lcom_prideren_ui_notifications_DirectUrlListener_, __args);
      } finally {
      }
    }

    public unsafe bool Launch (global::Android.App.Activity p0, global::Android.OS.Bundle p1)
    {
      if (id_launch_Landroid_app_Activity_Landroid_os_Bundle_ == IntPtr.Zero)
        id_launch_Landroid_app_Activity_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "launch", "(Landroid/app/Activity;Landroid/os/Bundle;)Z");
      try {
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (p0);
        __args [1] = new JValue (p1);
        // Returns whatever Java's launch returns, as a C# bool.
        return JNIEnv.CallBooleanMethod (Handle, id_launch_Landroid_app_Activity_Landroid_os_Bundle_, __args);
      } finally {
      }
    }

    public unsafe void OnResult (global::Android.App.Activity p0, int p1, int p2, global::Android.Content.Intent p3, global::Android.Content.Intent p4)
    {
      if (id_onResult_Landroid_app_Activity_IILandroid_content_Intent_Landroid_content_Intent_ == IntPtr.Zero)
        id_onResult_Landroid_app_Activity_IILandroid_content_Intent_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Landroid/app/Activity;IILandroid/content/Intent;Landroid/content/Intent;)V");
      try {
        // Five slots in descriptor order: Activity, two ints, two Intents; the int slots hold
        // values, the others object handles.
        JValue* __args = stackalloc JValue [5];
        __args [0] = new JValue (p0);
        __args [1] = new JValue (p1);
        __args [2] = new JValue (p2);
        __args [3] = new JValue (p3);
        __args [4] = new JValue (p4);
        JNIEnv.CallVoidMethod (Handle, id_onResult_Landroid_app_Activity_IILandroid_content_Intent_Landroid_content_Intent_, __args);
      } finally {
      }
    }

    public unsafe bool ShouldFinish (global::Android.App.Activity p0)
    {
      if (id_shouldFinish_Landroid_app_Activity_ == IntPtr.Zero)
        id_shouldFinish_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "shouldFinish", "(Landroid/app/Activity;)Z");
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);
        // Passes the Activity and returns Java's shouldFinish result.
        return JNIEnv.CallBooleanMethod (Handle, id_shouldFinish_Landroid_app_Activity_, __args);
      } finally {
      }
    }
  }

  [Register ("com/prideren/launcher/Launcher", DoNotGenerateAcw=true)]
  internal partial class ILauncherInvoker : Java.Lang.Object, ILauncher, IDisposable {

    /// <summary>
    /// Reports the class and type in the same way as the UrlLauncher wrapper, for objects checked
    /// against the Launcher interface.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    protected override global::System.Type ThresholdType {
      get { return typeof (ILauncherInvoker); }
    }

    /// <summary>
    /// Resolved once per type; this static and the delegate caches below are separate fields from
    /// the same-named ones in IUrlLauncherInvoker, since statics belong to each class.
    /// </summary>
    static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/launcher/Launcher");
    IntPtr class_ref;

    /// <summary>
    /// A handle that does not implement Launcher throws InvalidCastException here, before any class
    /// reference is taken.
    /// </summary>
    public ILauncherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
      IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
      class_ref = JNIEnv.NewGlobalRef (local_ref);
      JNIEnv.DeleteLocalRef (local_ref);
    }
   
    public static new ILauncher GetObject (IntPtr handle, JniHandleOwnership transfer)
    {
      return Java.Lang.Object.GetObject<ILauncher> (handle, transfer);
    }
   
    static IntPtr Validate (IntPtr handle)
    {
      if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
          throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                         JNIEnv.GetClassNameFromInstance (handle), "com.prideren.launcher.Launcher"));
      return handle;
    }

    protected override void Dispose (bool disposing)
    {
      // Skipped when the reference is already zero, so the global reference is deleted at most
      // once.
      if (class_ref != IntPtr.Zero)
        JNIEnv.DeleteGlobalRef (class_ref);
      class_ref = IntPtr.Zero;
      base.Dispose (disposing);
    }
    static Delegate cb_isAsync;
    
    static Delegate GetIsAsyncHandler ()
    {
      // Built on the first request and cached for Java's isAsync calls on C# launchers.
      if (cb_isAsync == null)
        cb_isAsync = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsAsync));
      return cb_isAsync;
    }

    static bool n_IsAsync (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Com.Prideren.Launcher.ILauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.IsAsync;
    }

    IntPtr id_isAsync;
    public unsafe bool IsAsync {
      get {
        if (id_isAsync == IntPtr.Zero)
          id_isAsync = JNIEnv.GetMethodID (class_ref, "isAsync", "()Z");
        // Runs the Java isAsync on the wrapped object each time the property is read; only the
        // method ID is cached.
        return JNIEnv.CallBooleanMethod  (base.Handle, id_isAsync);
      }
    }

    static Delegate cb_launch_Landroid_app_Activity_Landroid_os_Bundle_;
    
    static Delegate GetLaunch_Landroid_app_Activity_Landroid_os_Bundle_Handler ()
    {
      if (cb_launch_Landroid_app_Activity_Landroid_os_Bundle_ == null)
        cb_launch_Landroid_app_Activity_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool> (n_Launch_Landroid_app_Activity_Landroid_os_Bundle_));
      return cb_launch_Landroid_app_Activity_Landroid_os_Bundle_;
    }

    static bool n_Launch_Landroid_app_Activity_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      // The C# launcher's Launch result is returned to Java as its boolean.
      ILauncher __this = global::Java.Lang.Object.GetObject<ILauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
      global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
      bool __ret = __this.Launch (p0, p1);
      return __ret;
    }

    IntPtr id_launch_Landroid_app_Activity_Landroid_os_Bundle_;
    static Delegate cb_onResult_Landroid_app_Activity_IILandroid_content_Intent_Landroid_content_Intent_;
    
    static Delegate GetOnResult_Landroid_app_Activity_IILandroid_content_Intent_Landroid_content_Intent_Handler ()
    {
      if (cb_onResult_Landroid_app_Activity_IILandroid_content_Intent_Landroid_content_Intent_ == null)
        cb_onResult_Landroid_app_Activity_IILandroid_content_Intent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr> (n_OnResult_Landroid_app_Activity_IILandroid_content_Intent_Landroid_content_Intent_));
      return cb_onResult_Landroid_app_Activity_IILandroid_content_Intent_Landroid_content_Intent_;
    }

    static void n_OnResult_Landroid_app_Activity_IILandroid_content_Intent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
    {
      ILauncher __this = global::Java.Lang.Object.GetObject<ILauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
      global::Android.Content.Intent p3 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p3, JniHandleOwnership.DoNotTransfer);
      global::Android.Content.Intent p4 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p4, JniHandleOwnership.DoNotTransfer);
      // Forwards all five values to the C# OnResult, the ints unchanged and the object arguments
      // wrapped without ownership.
      __this.OnResult (p0, p1, p2, p3, p4);
    }

    IntPtr id_onResult_Landroid_app_Activity_IILandroid_content_Intent_Landroid_content_Intent_;
    static Delegate cb_shouldFinish_Landroid_app_Activity_;
    
    static Delegate GetShouldFinish_Landroid_app_Activity_Handler ()
    {
      if (cb_shouldFinish_Landroid_app_Activity_ == null)
        cb_shouldFinish_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_ShouldFinish_Landroid_app_Activity_));
      return cb_shouldFinish_Landroid_app_Activity_;
    }

    static bool n_ShouldFinish_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      ILauncher __this = global::Java.Lang.Object.GetObject<ILauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
      bool __ret = __this.ShouldFinish (p0);
      return __ret;
    }

    IntPtr id_shouldFinish_Landroid_app_Activity_;

    public unsafe bool Launch (global::Android.App.Activity p0, global::Android.OS.Bundle p1)
    {
      // The launch ID is looked up on this wrapper's concrete class, so launchers of different
      // Java classes each resolve their own.
      if (id_launch_Landroid_app_Activity_Landroid_os_Bundle_ == IntPtr.Zero)
        id_launch_Landroid_app_Activity_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "launch", "(Landroid/app/Activity;Landroid/os/Bundle;)Z");
      try {
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (p0);
        __args [1] = new JValue (p1);
        return JNIEnv.CallBooleanMethod (Handle, id_launch_Landroid_app_Activity_Landroid_os_Bundle_, __args);
      } finally {
      }
    }

    public unsafe void OnResult (global::Android.App.Activity p0, int p1, int p2, global::Android.Content.Intent p3, global::Android.Content.Intent p4)
    {
      if (id_onResult_Landroid_app_Activity_IILandroid_content_Intent_Landroid_content_Intent_ == IntPtr.Zero)
        id_onResult_Landroid_app_Activity_IILandroid_content_Intent_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Landroid/app/Activity;IILandroid/content/Intent;Landroid/content/Intent;)V");
      try {
        // Arguments are laid out in the order of the onResult descriptor: Activity, int, int,
        // Intent, Intent.
        JValue* __args = stackalloc JValue [5];
        __args [0] = new JValue (p0);
        __args [1] = new JValue (p1);
        __args [2] = new JValue (p2);
        __args [3] = new JValue (p3);
        __args [4] = new JValue (p4);
        JNIEnv.CallVoidMethod (Handle, id_onResult_Landroid_app_Activity_IILandroid_content_Intent_Landroid_content_Intent_, __args);
      } finally {
      }
    }

    public unsafe bool ShouldFinish (global::Android.App.Activity p0)
    {
      if (id_shouldFinish_Landroid_app_Activity_ == IntPtr.Zero)
        id_shouldFinish_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "shouldFinish", "(Landroid/app/Activity;)Z");
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);
        // Java's shouldFinish result comes back directly as a C# bool.
        return JNIEnv.CallBooleanMethod (Handle, id_shouldFinish_Landroid_app_Activity_, __args);
      } finally {
      }
    }
  }
}
