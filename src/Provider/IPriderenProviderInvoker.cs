/*
 * Lets managed code call a Java object implementing com/prideren/provider/PriderenProvider through
 * JNI, and lets Java call managed implementations back. Each managed method looks up its Java
 * method ID once per instance against class_ref. Most methods also turn strings, arrays, maps and
 * collections into local references, pack the arguments into a stack-allocated JValue array in
 * descriptor order, call, and free what they made in finally. Each static n_ callback wraps the
 * raw handles and calls the managed IPriderenProvider, and the matching Get...Handler method
 * supplies it as a cached delegate. The constructor validates the handle and keeps a global class
 * reference, which Dispose releases.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Provider
{
    [global::Android.Runtime.RegisterAttribute("com/prideren/provider/PriderenProvider", DoNotGenerateAcw=true)]
    internal partial class IPriderenProviderInvoker : global::Java.Lang.Object, global::Com.Prideren.Provider.IPriderenProvider, global::Android.Runtime.IJavaObject, global::System.IDisposable {
        
        /// <summary>
        /// Each cb_ field caches, once for the whole type, the delegate that the matching
        /// Get...Handler method builds around its n_ callback. Each id_ field caches, once per
        /// instance, the Java method ID that the matching managed method looks up on class_ref.
        /// This pair serves the six-argument authenticate overload.
        /// </summary>
        static System.Delegate cb_authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Stays IntPtr.Zero until the first six-argument Authenticate call looks it up. As an
        /// instance field it is tied to this object's class_ref rather than shared by every
        /// wrapper.
        /// </summary>
        IntPtr id_authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_;
        
        /// <summary>
        /// Pair for the five-string authenticate overload. Its descriptor differs from the
        /// six-argument one, so the two overloads need separate method IDs even though they share a
        /// Java name.
        /// </summary>
        static System.Delegate cb_authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        IntPtr id_authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        
        /// <summary>
        /// Pair for the argument-less clearSession. Java overloads share a name, so the fields are
        /// keyed by the full parameter list and not by the name alone.
        /// </summary>
        static System.Delegate cb_clearSession;
        IntPtr id_clearSession;
        
        static System.Delegate cb_clearSession_Lcom_prideren_auth_AuthProviderType_;
        IntPtr id_clearSession_Lcom_prideren_auth_AuthProviderType_;
        
        /// <summary>
        /// Pair for delete, which returns void, so its callback delegate is an Action rather than a
        /// Func.
        /// </summary>
        static System.Delegate cb_delete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_;
        IntPtr id_delete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_;
        
        static System.Delegate cb_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_;
        IntPtr id_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_;
        
        static System.Delegate cb_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_api_action_ActionType_;
        IntPtr id_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_api_action_ActionType_;
        
        static System.Delegate cb_init_Landroid_content_Context_;
        IntPtr id_init_Landroid_content_Context_;
        
        /// <summary>
        /// The trailing II names two Java int parameters, which cross JNI as plain int values and
        /// need no local references.
        /// </summary>
        static System.Delegate cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II;
        IntPtr id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II;
        
        /// <summary>
        /// arrayLjava_lang_String stands for a Java String[] parameter, whose contents are copied
        /// in both directions around each call.
        /// </summary>
        static System.Delegate cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_II;
        IntPtr id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_II;
        
        /// <summary>
        /// Adds a Java Map parameter, which is carried on the managed side as
        /// IDictionary&lt;string, string&gt;.
        /// </summary>
        static System.Delegate cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_II;
        IntPtr id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_II;
        
        static System.Delegate cb_loadSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        IntPtr id_loadSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        
        /// <summary>
        /// The trailing Z is a Java boolean parameter, passed as a C# bool.
        /// </summary>
        static System.Delegate cb_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_Z;
        IntPtr id_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_Z;
        
        static System.Delegate cb_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_Z;
        IntPtr id_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_Z;
        
        static System.Delegate cb_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_;
        IntPtr id_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_;
        
        static System.Delegate cb_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_;
        IntPtr id_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_;
        
        static System.Delegate cb_putAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_;
        IntPtr id_putAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_;
        
        /// <summary>
        /// validateSession returns a Java boolean, so its callback returns bool directly instead of
        /// an object handle.
        /// </summary>
        static System.Delegate cb_validateSession_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_;
        IntPtr id_validateSession_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_;
        
        /// <summary>
        /// Validate runs as the base-constructor argument, so a handle of the wrong Java type
        /// throws before the base class applies transfer to it.
        /// </summary>
        public IPriderenProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass gives a local reference to the object's runtime class, which may be a
            // concrete class implementing PriderenProvider rather than the interface itself. Every
            // method ID is later resolved against this class.
            IntPtr class_ref = JNIEnv.GetObjectClass (Handle);
            // A local reference is valid only for the current JNI frame, so it is promoted to a
            // global reference before being stored in a field. Dispose deletes it.
            this.class_ref = JNIEnv.NewGlobalRef (class_ref);
            // Once the global reference exists the local one is not needed, and deleting it keeps
            // the local reference table from growing.
            JNIEnv.DeleteLocalRef (class_ref);
        }
        
        /// <summary>
        /// Global reference to the wrapped object's class. It is IntPtr.Zero after Dispose.
        /// </summary>
        IntPtr class_ref;
        
        /// <summary>
        /// Gives the Java.Lang.Object base this instance's own global class reference instead of
        /// java_class_ref, so the base works with the object's concrete Java class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }
        
        /// <summary>
        /// The managed type that pairs with ThresholdClass. It is this invoker class, not the
        /// IPriderenProvider interface.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (IPriderenProviderInvoker); }
        }
        
        /// <summary>
        /// Resolved once when the type is first initialised, and used only by Validate for the
        /// instance check. Unlike class_ref, it is shared by every instance.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/provider/PriderenProvider");
        
        /// <summary>
        /// Hides the base GetObject so callers get the result typed as IPriderenProvider. The
        /// transfer argument decides whether the returned wrapper takes over the handle's
        /// reference.
        /// </summary>
        public static new global::Com.Prideren.Provider.IPriderenProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.IPriderenProvider> (handle, transfer);
        }
        
        /// <summary>
        /// Returns the handle unchanged when the Java object is an instance of PriderenProvider,
        /// which lets it be used inline as the base-constructor argument.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // On a mismatch, the exception message names the object's actual Java class next to
            // the expected com.prideren.provider.PriderenProvider.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.prideren.provider.PriderenProvider"));
            return handle;
        }
        
        /// <summary>
        /// Releases the global class reference first, then lets the base class dispose the object
        /// handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            // The zero check and the reset below make a second Dispose skip DeleteGlobalRef, so
            // the same global reference is never freed twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            // Called last, so the base still disposes the object handle after the class reference
            // is gone.
            base.Dispose (disposing);
        }
        
        /// <summary>
        /// Builds the JNI-callable delegate around n_Authenticate on first use and returns the
        /// cached instance afterwards. Because the static field keeps it reachable, it lives as
        /// long as the type. The Func type lists the JNI environment, the Java this handle, six
        /// argument handles and the returned handle.
        /// </summary>
        static Delegate GetAuthenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_);
            return cb_authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_;
        }
        
        /// <summary>
        /// Entry point for a Java call into a managed IPriderenProvider. Every incoming handle is
        /// borrowed with DoNotTransfer because the Java caller still owns those local references.
        /// </summary>
        static IntPtr n_Authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
        {
            // Finds or creates the managed object behind the Java this handle. jnienv is passed
            // along for that lookup.
            global::Com.Prideren.Provider.IPriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.IPriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // The fourth argument is wrapped as an AuthProviderData object rather than read as a
            // string, matching the fourth entry of the descriptor.
            global::Com.Prideren.Auth.AuthProviderData p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderData> (native_p3, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the returned session into a new local reference, which is the
            // form a JNI native method hands back to its Java caller.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Authenticate (p0, p1, p2, p3, p4, p5));
            return __ret;
        }

        /// <summary>
        /// Calls the Java six-argument authenticate and wraps the returned Java session as
        /// IPriderenSession.
        /// </summary>
        public unsafe global::Com.Prideren.Api.IPriderenSession Authenticate (string p0, string p1, string p2, global::Com.Prideren.Auth.AuthProviderData p3, string p4, string p5)
        {
            // The method ID is looked up once per instance. The descriptor string must match the
            // Java method's signature exactly, or the lookup fails.
            if (id_authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/AuthProviderData;Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/api/PriderenSession;");
            // Only the five string arguments need new Java strings. p3 already wraps a Java object
            // and is passed as it is, which is why there is no native_p3 here.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            IntPtr native_p5 = JNIEnv.NewString (p5);
            try {
                // stackalloc puts the six JValue slots on the stack, so there is nothing to free
                // for them. The slots 0 to 5 must follow the descriptor's argument order.
                JValue* __args = stackalloc JValue [6];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                // A JValue built from a Java.Lang.Object carries that object's existing handle.
                // This method does not own that handle, so it does not delete it.
                __args [3] = new JValue (p3);
                __args [4] = new JValue (native_p4);
                __args [5] = new JValue (native_p5);
                // TransferLocalRef hands the returned wrapper the local reference that
                // CallObjectMethod produced, so this method does not free it.
                return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (JNIEnv.CallObjectMethod (Handle, id_authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_auth_AuthProviderData_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // The finally block frees each string reference created above, even when the Java
                // call throws. It runs after the return value has already been wrapped.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
                JNIEnv.DeleteLocalRef (native_p4);
                JNIEnv.DeleteLocalRef (native_p5);
            }
        }
        
        /// <summary>
        /// The same lazy delegate caching for the five-string overload. The Func takes seven IntPtr
        /// inputs (JNI environment, this and five strings) and returns a handle.
        /// </summary>
        static Delegate GetAuthenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }
        
        /// <summary>
        /// All five arguments arrive as Java strings and are read into managed strings without
        /// taking ownership of the references.
        /// </summary>
        static IntPtr n_Authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::Com.Prideren.Provider.IPriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.IPriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Authenticate (p0, p1, p2, p3, p4));
            return __ret;
        }

        /// <summary>
        /// Five-string authenticate. Every argument is converted, so all five local references are
        /// deleted in finally.
        /// </summary>
        public unsafe global::Com.Prideren.Api.IPriderenSession Authenticate (string p0, string p1, string p2, string p3, string p4)
        {
            if (id_authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/api/PriderenSession;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            try {
                // Five slots, one per descriptor entry, in order.
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                __args [3] = new JValue (native_p3);
                __args [4] = new JValue (native_p4);
                return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (JNIEnv.CallObjectMethod (Handle, id_authenticate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
                JNIEnv.DeleteLocalRef (native_p3);
                JNIEnv.DeleteLocalRef (native_p4);
            }
        }
        
        /// <summary>
        /// clearSession takes no arguments and returns nothing, so the delegate is an Action over
        /// just the JNI environment and the this handle.
        /// </summary>
        static Delegate GetClearSessionHandler ()
        {
            if (cb_clearSession == null)
                cb_clearSession = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSession);
            return cb_clearSession;
        }
        
        /// <summary>
        /// Forwards a Java clearSession() call to the managed object.
        /// </summary>
        static void n_ClearSession (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Prideren.Provider.IPriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.IPriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearSession ();
        }
        
        /// <summary>
        /// With no arguments, CallVoidMethod needs no JValue array and no local references, so
        /// there is no try/finally.
        /// </summary>
        public void ClearSession ()
        {
            if (id_clearSession == IntPtr.Zero)
                id_clearSession = JNIEnv.GetMethodID (class_ref, "clearSession", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_clearSession);
        }
        
        /// <summary>
        /// Caches the delegate for the clearSession overload that takes an AuthProviderType.
        /// </summary>
        static Delegate GetClearSession_Lcom_prideren_auth_AuthProviderType_Handler ()
        {
            if (cb_clearSession_Lcom_prideren_auth_AuthProviderType_ == null)
                cb_clearSession_Lcom_prideren_auth_AuthProviderType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearSession_Lcom_prideren_auth_AuthProviderType_);
            return cb_clearSession_Lcom_prideren_auth_AuthProviderType_;
        }
        
        static void n_ClearSession_Lcom_prideren_auth_AuthProviderType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Prideren.Provider.IPriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.IPriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The AuthProviderType arrives as a Java object handle and is wrapped, not copied.
            global::Com.Prideren.Auth.AuthProviderType p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderType> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ClearSession (p0);
        }

        /// <summary>
        /// The only argument is an existing Java object, so no local references are created and the
        /// finally block is empty.
        /// </summary>
        public unsafe void ClearSession (global::Com.Prideren.Auth.AuthProviderType p0)
        {
            if (id_clearSession_Lcom_prideren_auth_AuthProviderType_ == IntPtr.Zero)
                id_clearSession_Lcom_prideren_auth_AuthProviderType_ = JNIEnv.GetMethodID (class_ref, "clearSession", "(Lcom/prideren/auth/AuthProviderType;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod (Handle, id_clearSession_Lcom_prideren_auth_AuthProviderType_, __args);
            } finally {
            }
        }
        
        /// <summary>
        /// delete returns void, so the delegate is an Action with five IntPtr inputs.
        /// </summary>
        static Delegate GetDelete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_delete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_delete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Delete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_);
            return cb_delete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_;
        }
        
        /// <summary>
        /// Wraps the session, reads two strings and calls Delete. Nothing is returned to Java.
        /// </summary>
        static void n_Delete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Prideren.Provider.IPriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.IPriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.Delete (p0, p1, p2);
        }

        /// <summary>
        /// Only the two string arguments get new local references. The session p0 goes in with its
        /// own handle.
        /// </summary>
        public unsafe void Delete (global::Com.Prideren.Api.IPriderenSession p0, string p1, string p2)
        {
            if (id_delete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_delete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "delete", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                // Slot 0 holds the session and slots 1 and 2 the strings, matching the descriptor
                // order (PriderenSession, String, String).
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                JNIEnv.CallVoidMethod (Handle, id_delete_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }
        
        /// <summary>
        /// Caches the delegate for the three-argument get.
        /// </summary>
        static Delegate GetGet_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_);
            return cb_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_;
        }
        
        /// <summary>
        /// Java-to-managed get. The result is a plain Java.Lang.Object and is returned as a new
        /// local handle.
        /// </summary>
        static IntPtr n_Get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Prideren.Provider.IPriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.IPriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (p0, p1, p2));
            return __ret;
        }

        /// <summary>
        /// The result is wrapped with the base Java.Lang.Object type, so this call gives it no
        /// narrower managed type.
        /// </summary>
        public unsafe global::Java.Lang.Object Get (global::Com.Prideren.Api.IPriderenSession p0, string p1, string p2)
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
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }
        
        /// <summary>
        /// Caches the delegate for the get overload with an ActionType fourth argument.
        /// </summary>
        static Delegate GetGet_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_api_action_ActionType_Handler ()
        {
            if (cb_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_api_action_ActionType_ == null)
                cb_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_api_action_ActionType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_api_action_ActionType_);
            return cb_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_api_action_ActionType_;
        }
        
        static IntPtr n_Get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_api_action_ActionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Com.Prideren.Provider.IPriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.IPriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // The ActionType is wrapped from its handle in the same way as the other object
            // arguments.
            global::Com.Prideren.Api.Action.ActionType p3 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.Action.ActionType> (native_p3, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (p0, p1, p2, p3));
            return __ret;
        }

        /// <summary>
        /// Same as the three-argument Get, with an extra ActionType in slot 3. Only the two strings
        /// need deleting afterwards.
        /// </summary>
        public unsafe global::Java.Lang.Object Get (global::Com.Prideren.Api.IPriderenSession p0, string p1, string p2, global::Com.Prideren.Api.Action.ActionType p3)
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
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_get_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_Lcom_prideren_api_action_ActionType_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }
        
        /// <summary>
        /// Caches the delegate for init, which takes an Android Context.
        /// </summary>
        static Delegate GetInit_Landroid_content_Context_Handler ()
        {
            if (cb_init_Landroid_content_Context_ == null)
                cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_);
            return cb_init_Landroid_content_Context_;
        }
        
        static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Prideren.Provider.IPriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.IPriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Context handle is wrapped as Android.Content.Context without taking ownership.
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Init (p0);
        }

        /// <summary>
        /// Passes the Context's existing handle straight through. No local reference is made, so
        /// finally has nothing to release.
        /// </summary>
        public unsafe void Init (global::Android.Content.Context p0)
        {
            if (id_init_Landroid_content_Context_ == IntPtr.Zero)
                id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod (Handle, id_init_Landroid_content_Context_, __args);
            } finally {
            }
        }
        
        /// <summary>
        /// The Func lists two IntPtr argument handles, then two int values for the II parameters,
        /// then the returned handle.
        /// </summary>
        static Delegate GetList_Lcom_prideren_api_PriderenSession_Ljava_lang_String_IIHandler ()
        {
            if (cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II == null)
                cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_List_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II);
            return cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II;
        }
        
        /// <summary>
        /// The two ints p2 and p3 arrive as values and are passed through unchanged.
        /// </summary>
        static IntPtr n_List_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
        {
            global::Com.Prideren.Provider.IPriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.IPriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.List (p0, p1, p2, p3));
            return __ret;
        }

        /// <summary>
        /// Calls list with a session, a string and two ints, and wraps the Java ListResult as a
        /// managed object.
        /// </summary>
        public unsafe global::Com.Prideren.Entity.ListResult List (global::Com.Prideren.Api.IPriderenSession p0, string p1, int p2, int p3)
        {
            if (id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II == IntPtr.Zero)
                id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "list", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;II)Lcom/prideren/entity/ListResult;");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                // Int arguments go into JValue directly. They are values, not references, so
                // nothing for them appears in finally.
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallObjectMethod (Handle, id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_II, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }
        
        /// <summary>
        /// Caches the delegate for the list overload with a String[] argument. The array handle is
        /// the fourth IntPtr after jnienv and this.
        /// </summary>
        static Delegate GetList_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_IIHandler ()
        {
            if (cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_II == null)
                cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_List_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_II);
            return cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_II;
        }
        
        static IntPtr n_List_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4, int p5)
        {
            global::Com.Prideren.Provider.IPriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.IPriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // GetArray builds a managed string[] from the Java array. Changes the managed List
            // makes to it stay local until they are copied back below.
            string[] p3 = (string[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (string));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.List (p0, p1, p2, p3, p4, p5));
            // Copies the managed array's contents back into the Java array, so the Java caller
            // sees any element changes. This is skipped when p3 is null.
            if (p3 != null)
                JNIEnv.CopyArray (p3, native_p3);
            return __ret;
        }

        /// <summary>
        /// The string[] p3 is copied into a new Java array for the call and copied back afterwards,
        /// so element changes made on the Java side reach the caller's array.
        /// </summary>
        public unsafe global::Com.Prideren.Entity.ListResult List (global::Com.Prideren.Api.IPriderenSession p0, string p1, string p2, string[] p3, int p4, int p5)
        {
            if (id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_II == IntPtr.Zero)
                id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "list", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;II)Lcom/prideren/entity/ListResult;");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            // NewArray creates a Java array that holds copies of p3's strings.
            IntPtr native_p3 = JNIEnv.NewArray (p3);
            try {
                JValue* __args = stackalloc JValue [6];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                __args [3] = new JValue (native_p3);
                __args [4] = new JValue (p4);
                __args [5] = new JValue (p5);
                return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallObjectMethod (Handle, id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_II, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
                // The copy-back and the release of the array reference both happen only when p3 is
                // not null.
                if (p3 != null) {
                    // Copies the Java array's elements back into p3 in place. Java array lengths
                    // are fixed, so only element values can differ.
                    JNIEnv.CopyArray (native_p3, p3);
                    JNIEnv.DeleteLocalRef (native_p3);
                }
            }
        }
        
        /// <summary>
        /// Caches the delegate for the eight-argument list. It takes six argument handles (session,
        /// two strings, the array, another string and a Map), then two ints.
        /// </summary>
        static Delegate GetList_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_IIHandler ()
        {
            if (cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_II == null)
                cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_List_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_II);
            return cb_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_II;
        }
        
        static IntPtr n_List_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, int p6, int p7)
        {
            global::Com.Prideren.Provider.IPriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.IPriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // The array is unpacked here and copied back below, exactly as in the six-argument
            // List callback.
            string[] p3 = (string[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (string));
            string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle presents the Java Map as IDictionary<string, string> without taking
            // over the caller's reference.
            global::System.Collections.Generic.IDictionary<string, string> p5 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p5, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.List (p0, p1, p2, p3, p4, p5, p6, p7));
            if (p3 != null)
                JNIEnv.CopyArray (p3, native_p3);
            return __ret;
        }

        /// <summary>
        /// The widest list overload. It converts three strings, an array and a dictionary, and
        /// releases all five references in finally.
        /// </summary>
        public unsafe global::Com.Prideren.Entity.ListResult List (global::Com.Prideren.Api.IPriderenSession p0, string p1, string p2, string[] p3, string p4, global::System.Collections.Generic.IDictionary<string, string> p5, int p6, int p7)
        {
            if (id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_II == IntPtr.Zero)
                id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_II = JNIEnv.GetMethodID (class_ref, "list", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;II)Lcom/prideren/entity/ListResult;");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            IntPtr native_p3 = JNIEnv.NewArray (p3);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            // ToLocalJniHandle builds a Java Map handle from the managed dictionary. It is a local
            // reference owned here and deleted in finally.
            IntPtr native_p5 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p5);
            try {
                // Eight slots in descriptor order: session, String, String, String[], String, Map,
                // int, int.
                JValue* __args = stackalloc JValue [8];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                __args [3] = new JValue (native_p3);
                __args [4] = new JValue (native_p4);
                __args [5] = new JValue (native_p5);
                __args [6] = new JValue (p6);
                __args [7] = new JValue (p7);
                return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallObjectMethod (Handle, id_list_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_util_Map_II, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
                if (p3 != null) {
                    JNIEnv.CopyArray (native_p3, p3);
                    JNIEnv.DeleteLocalRef (native_p3);
                }
                // The string and map references are freed whether or not p3 was null.
                JNIEnv.DeleteLocalRef (native_p4);
                JNIEnv.DeleteLocalRef (native_p5);
            }
        }
        
        /// <summary>
        /// Caches the delegate for loadSession.
        /// </summary>
        static Delegate GetLoadSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_loadSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_loadSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_loadSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }
        
        /// <summary>
        /// Reads three strings, calls LoadSession, and returns the managed IWritableSession as a
        /// new local handle.
        /// </summary>
        static IntPtr n_LoadSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Prideren.Provider.IPriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.IPriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoadSession (p0, p1, p2));
            return __ret;
        }

        /// <summary>
        /// Unlike Authenticate, the Java method returns WritableSession, so the result is wrapped
        /// as IWritableSession.
        /// </summary>
        public unsafe global::Com.Prideren.Api.IWritableSession LoadSession (string p0, string p1, string p2)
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
                return global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IWritableSession> (JNIEnv.CallObjectMethod (Handle, id_loadSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }
        
        /// <summary>
        /// The bool in the Func stands for the Java boolean Z parameter, which is taken as a value.
        /// </summary>
        static Delegate GetPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_ZHandler ()
        {
            if (cb_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_Z == null)
                cb_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_Z);
            return cb_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_Z;
        }
        
        /// <summary>
        /// p2 is wrapped as a plain Java.Lang.Object. p3 arrives as a value and is passed on
        /// unchanged.
        /// </summary>
        static IntPtr n_Post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
        {
            global::Com.Prideren.Provider.IPriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.IPriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Post (p0, p1, p2, p3));
            return __ret;
        }

        /// <summary>
        /// The Object overload of post. The managed parameter type (Java.Lang.Object or
        /// ICollection) decides which Java overload and method ID are used.
        /// </summary>
        public unsafe global::Com.Prideren.Entity.ListResult Post (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::Java.Lang.Object p2, bool p3)
        {
            if (id_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_Z == IntPtr.Zero)
                id_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "post", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/Object;Z)Lcom/prideren/entity/ListResult;");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                // p2 goes in with its own handle and is not released here.
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallObjectMethod (Handle, id_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_Z, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }
        
        /// <summary>
        /// Caches the delegate for post with a Java Collection argument. Its Func has the same
        /// shape as the Object overload; only the wrapped callback differs.
        /// </summary>
        static Delegate GetPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_ZHandler ()
        {
            if (cb_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_Z == null)
                cb_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_Z);
            return cb_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_Z;
        }
        
        static IntPtr n_Post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
        {
            global::Com.Prideren.Provider.IPriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.IPriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle exposes the Java Collection as ICollection while borrowing the
            // reference.
            global::System.Collections.ICollection p2 = global::Android.Runtime.JavaCollection.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Post (p0, p1, p2, p3));
            return __ret;
        }

        /// <summary>
        /// The Collection overload of post. The managed collection becomes a Java Collection for
        /// the call, and its reference is freed afterwards.
        /// </summary>
        public unsafe global::Com.Prideren.Entity.ListResult Post (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::System.Collections.ICollection p2, bool p3)
        {
            if (id_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_Z == IntPtr.Zero)
                id_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_Z = JNIEnv.GetMethodID (class_ref, "post", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/util/Collection;Z)Lcom/prideren/entity/ListResult;");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // Unlike a Java.Lang.Object argument, an ICollection has no Java handle of its own.
            // One is created here, which is why it is deleted in finally.
            IntPtr native_p2 = global::Android.Runtime.JavaCollection.ToLocalJniHandle (p2);
            try {
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                __args [3] = new JValue (p3);
                return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallObjectMethod (Handle, id_post_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_Z, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }
        
        /// <summary>
        /// Caches the delegate for put with a Java Object argument.
        /// </summary>
        static Delegate GetPut_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_Handler ()
        {
            if (cb_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_);
            return cb_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_;
        }
        
        /// <summary>
        /// Forwards put(Object) to the managed implementation and returns its ListResult as a new
        /// local handle.
        /// </summary>
        static IntPtr n_Put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Prideren.Provider.IPriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.IPriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Put (p0, p1, p2));
            return __ret;
        }

        /// <summary>
        /// The Object overload of put. Only the string p1 gets a new local reference; the session
        /// and the object go in with their own handles.
        /// </summary>
        public unsafe global::Com.Prideren.Entity.ListResult Put (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::Java.Lang.Object p2)
        {
            if (id_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
                id_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "put", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/Object;)Lcom/prideren/entity/ListResult;");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallObjectMethod (Handle, id_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }
        
        /// <summary>
        /// Caches the delegate for put with a Java Collection argument.
        /// </summary>
        static Delegate GetPut_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_Handler ()
        {
            if (cb_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_ == null)
                cb_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_);
            return cb_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_;
        }
        
        static IntPtr n_Put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Prideren.Provider.IPriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.IPriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.ICollection p2 = global::Android.Runtime.JavaCollection.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Put (p0, p1, p2));
            return __ret;
        }

        /// <summary>
        /// The Collection overload of put. It creates a Java Collection for the call and frees it
        /// in finally, as Post does.
        /// </summary>
        public unsafe global::Com.Prideren.Entity.ListResult Put (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::System.Collections.ICollection p2)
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
                return global::Java.Lang.Object.GetObject<global::Com.Prideren.Entity.ListResult> (JNIEnv.CallObjectMethod (Handle, id_put_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_util_Collection_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }
        
        /// <summary>
        /// Caches the delegate for putAsPost.
        /// </summary>
        static Delegate GetPutAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_Handler ()
        {
            if (cb_putAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_putAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PutAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_);
            return cb_putAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_;
        }
        
        /// <summary>
        /// Wraps the session, string and object, then returns the managed result as a new local
        /// handle.
        /// </summary>
        static IntPtr n_PutAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Prideren.Provider.IPriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.IPriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutAsPost (p0, p1, p2));
            return __ret;
        }

        /// <summary>
        /// putAsPost returns a plain Java Object rather than a ListResult, so the result is wrapped
        /// with the base type.
        /// </summary>
        public unsafe global::Java.Lang.Object PutAsPost (global::Com.Prideren.Api.IPriderenSession p0, string p1, global::Java.Lang.Object p2)
        {
            if (id_putAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
                id_putAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "putAsPost", "(Lcom/prideren/api/PriderenSession;Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_putAsPost_Lcom_prideren_api_PriderenSession_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }
        
        /// <summary>
        /// The Func ends in bool because validateSession returns a Java boolean.
        /// </summary>
        static Delegate GetValidateSession_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_Handler ()
        {
            if (cb_validateSession_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_ == null)
                cb_validateSession_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ValidateSession_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_);
            return cb_validateSession_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_;
        }
        
        /// <summary>
        /// The boolean result is returned directly, with no handle conversion.
        /// </summary>
        static bool n_ValidateSession_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Prideren.Provider.IPriderenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Provider.IPriderenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Prideren.Auth.AuthProviderData p1 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Auth.AuthProviderData> (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.ValidateSession (p0, p1);
            return __ret;
        }

        /// <summary>
        /// Both arguments are existing Java objects, so no local references are made and the
        /// finally block is empty. CallBooleanMethod returns the Java boolean as a C# bool.
        /// </summary>
        public unsafe bool ValidateSession (global::Com.Prideren.Api.IPriderenSession p0, global::Com.Prideren.Auth.AuthProviderData p1)
        {
            if (id_validateSession_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_ == IntPtr.Zero)
                id_validateSession_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_ = JNIEnv.GetMethodID (class_ref, "validateSession", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/auth/AuthProviderData;)Z");
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                return JNIEnv.CallBooleanMethod (Handle, id_validateSession_Lcom_prideren_api_PriderenSession_Lcom_prideren_auth_AuthProviderData_, __args);
            } finally {
            }
        }
        
    }
}
