/*
 * Wraps a Java object that implements com.prideren.oauth.OAuthConsumerFactory so .NET code can
 * call its createConsumer method, and turns Java calls of that method into calls on a managed
 * implementation. The constructor first checks the handle against the interface class, then keeps
 * the object's own runtime class as a global reference for later method lookups. Outbound calls
 * copy the two strings into temporary Java strings and free them afterwards. Inbound calls unwrap
 * the arguments, call the managed method and return its result as a local reference.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Com.Prideren.Oauth {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.oauth']/interface[@name='OAuthConsumerFactory']"
    [global::Android.Runtime.Register ("com/prideren/oauth/OAuthConsumerFactory", DoNotGenerateAcw=true)]
    internal class IOAuthConsumerFactoryInvoker : global::Java.Lang.Object, global::Com.Prideren.Oauth.IOAuthConsumerFactory {
		/// <summary>
		/// Resolved once when the type initializes; Validate tests every incoming handle against
		/// it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/oauth/OAuthConsumerFactory");
		IntPtr class_ref;
		
		[Register (".ctor", "(Landroid/runtime/JniHandleOwnership;)V", "")]
		public unsafe IOAuthConsumerFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Validate has already accepted the handle, so Handle is an OAuthConsumerFactory here.
			// The runtime class becomes a global reference because a local one would not outlive
			// the current JNI call.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOAuthConsumerFactoryInvoker); }
		}
		
		public static global::Com.Prideren.Oauth.IOAuthConsumerFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.IOAuthConsumerFactory> (handle, transfer);
		}
		
		/// <summary>
		/// Runs before the base constructor takes the handle, and throws InvalidCastException
		/// naming the object's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref)) {
                throw new global::System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.prideren.oauth.OAuthConsumerFactory"));
            }
            return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion stops a second Dispose from deleting the same
			// global reference again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate cb_createConsumer_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on the first request and returns the same static instance
		/// afterwards.
		/// </summary>
		static Delegate GetCreateConsumer_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createConsumer_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createConsumer_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateConsumer_Ljava_lang_String_Ljava_lang_String_);
			return cb_createConsumer_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls. Arguments are read with DoNotTransfer, so the Java caller
		/// keeps its references, and the new consumer goes back as a fresh local reference.
		/// </summary>
		static IntPtr n_CreateConsumer_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Oauth.IOAuthConsumerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.IOAuthConsumerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateConsumer (p0, p1));
			return __ret;
		}
#pragma warning restore 0169
		
		IntPtr id_createConsumer_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.oauth']/interface[@name='OAuthConsumerFactory']/method[@name='createConsumer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		public unsafe global::Com.Prideren.Oauth.Signpost.IOAuthConsumer CreateConsumer (string p0, string p1)
		{
			// Looked up on first use against class_ref and cached for this instance.
			if (id_createConsumer_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createConsumer_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createConsumer", "(Ljava/lang/String;Ljava/lang/String;)Lcom/prideren/oauth/signpost/OAuthConsumer;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// TransferLocalRef gives the returned reference to the wrapper. The string references
			// are deleted only after the call, because Java reads them during it.
			global::Com.Prideren.Oauth.Signpost.IOAuthConsumer __ret = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.IOAuthConsumer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createConsumer_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0414, 1591
#pragma warning restore 0414, 1591
	}
}
