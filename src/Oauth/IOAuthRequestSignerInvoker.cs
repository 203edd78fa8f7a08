/*
 * Wraps a Java object that implements com.prideren.oauth.OAuthRequestSigner so .NET callers can
 * invoke its three sign overloads, and routes Java calls of those overloads into a managed
 * implementation. The constructor validates the handle against the interface class and keeps the
 * object's runtime class as a global reference. Every method ID is resolved lazily against that
 * class and cached per instance, while each callback delegate is cached once per type. Outbound
 * calls copy strings into temporary Java strings and release them after the call. Results come
 * back as owned local references wrapped in Java.Lang.Object.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Com.Prideren.Oauth {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.oauth']/interface[@name='OAuthRequestSigner']"
    [global::Android.Runtime.Register ("com/prideren/oauth/OAuthRequestSigner", DoNotGenerateAcw=true)]
    internal class IOAuthRequestSignerInvoker : global::Java.Lang.Object, global::Com.Prideren.Oauth.IOAuthRequestSigner {
		/// <summary>
		/// Found once for the whole type and used only by Validate, so it is never released.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prideren/oauth/OAuthRequestSigner");
		IntPtr class_ref;
		
		[Register (".ctor", "(Landroid/runtime/JniHandleOwnership;)V", "")]
		public unsafe IOAuthRequestSignerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle has passed Validate by now. The local class reference is turned into a global
			// one so it can be used in later calls, then deleted so it does not take up a slot in
			// the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Both overrides give the Java.Lang.Object base the cached runtime class and this wrapper
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOAuthRequestSignerInvoker); }
		}
		
		/// <summary>
		/// Returns the managed peer for handle, applying the caller's ownership transfer.
		/// </summary>
		public static global::Com.Prideren.Oauth.IOAuthRequestSigner GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.IOAuthRequestSigner> (handle, transfer);
		}
		
		/// <summary>
		/// If the handle's class is not an OAuthRequestSigner, the message reads "Unable to convert
		/// instance of type 'X' to type 'com.prideren.oauth.OAuthRequestSigner'", where X is the
		/// object's actual class name. The base constructor never receives the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref)) {
                throw new global::System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.prideren.oauth.OAuthRequestSigner"));
            }
            return handle;
		}
		
		/// <summary>
		/// Releases the global class reference at most once, because the field is zeroed
		/// afterwards. The base class then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Each sign overload has its own cached delegate, because each is matched by a different
		/// JNI signature.
		/// </summary>
		static Delegate cb_sign_Lcom_prideren_api_PriderenSession_Lorg_apache_http_client_methods_HttpUriRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the same instance on every later
		/// one.
		/// </summary>
		static Delegate GetSign_Lcom_prideren_api_PriderenSession_Lorg_apache_http_client_methods_HttpUriRequest_Handler ()
		{
			if (cb_sign_Lcom_prideren_api_PriderenSession_Lorg_apache_http_client_methods_HttpUriRequest_ == null)
				cb_sign_Lcom_prideren_api_PriderenSession_Lorg_apache_http_client_methods_HttpUriRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Sign_Lcom_prideren_api_PriderenSession_Lorg_apache_http_client_methods_HttpUriRequest_);
			return cb_sign_Lcom_prideren_api_PriderenSession_Lorg_apache_http_client_methods_HttpUriRequest_;
		}

		/// <summary>
		/// The HttpUriRequest argument arrives as a plain Java.Lang.Object, since the managed
		/// signature doesn't narrow it. All arguments are borrowed with DoNotTransfer, and the
		/// result is returned as a new local reference.
		/// </summary>
		static IntPtr n_Sign_Lcom_prideren_api_PriderenSession_Lorg_apache_http_client_methods_HttpUriRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Prideren.Oauth.IOAuthRequestSigner __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.IOAuthRequestSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Sign (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_sign_Lcom_prideren_api_PriderenSession_Lorg_apache_http_client_methods_HttpUriRequest_Lcom_prideren_oauth_OAuthSignListener_;
#pragma warning disable 0169
		static Delegate GetSign_Lcom_prideren_api_PriderenSession_Lorg_apache_http_client_methods_HttpUriRequest_Lcom_prideren_oauth_OAuthSignListener_Handler ()
		{
			if (cb_sign_Lcom_prideren_api_PriderenSession_Lorg_apache_http_client_methods_HttpUriRequest_Lcom_prideren_oauth_OAuthSignListener_ == null)
				cb_sign_Lcom_prideren_api_PriderenSession_Lorg_apache_http_client_methods_HttpUriRequest_Lcom_prideren_oauth_OAuthSignListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Sign_Lcom_prideren_api_PriderenSession_Lorg_apache_http_client_methods_HttpUriRequest_Lcom_prideren_oauth_OAuthSignListener_);
			return cb_sign_Lcom_prideren_api_PriderenSession_Lorg_apache_http_client_methods_HttpUriRequest_Lcom_prideren_oauth_OAuthSignListener_;
		}

		/// <summary>
		/// Follows the same path as the two-argument form, with the listener unwrapped as an
		/// IOAuthSignListener so the managed Sign can report back through it.
		/// </summary>
		static IntPtr n_Sign_Lcom_prideren_api_PriderenSession_Lorg_apache_http_client_methods_HttpUriRequest_Lcom_prideren_oauth_OAuthSignListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Prideren.Oauth.IOAuthRequestSigner __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.IOAuthRequestSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Api.IPriderenSession p0 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Api.IPriderenSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Oauth.IOAuthSignListener p2 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.IOAuthSignListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Sign (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_sign_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_apache_http_client_methods_HttpUriRequest_Lcom_prideren_oauth_OAuthSignListener_;
#pragma warning disable 0169
		static Delegate GetSign_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_apache_http_client_methods_HttpUriRequest_Lcom_prideren_oauth_OAuthSignListener_Handler ()
		{
			if (cb_sign_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_apache_http_client_methods_HttpUriRequest_Lcom_prideren_oauth_OAuthSignListener_ == null)
				cb_sign_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_apache_http_client_methods_HttpUriRequest_Lcom_prideren_oauth_OAuthSignListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Sign_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_apache_http_client_methods_HttpUriRequest_Lcom_prideren_oauth_OAuthSignListener_);
			return cb_sign_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_apache_http_client_methods_HttpUriRequest_Lcom_prideren_oauth_OAuthSignListener_;
		}

		/// <summary>
		/// The four Java strings are copied into managed strings. The request and the listener are
		/// wrapped without taking ownership.
		/// </summary>
		static IntPtr n_Sign_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_apache_http_client_methods_HttpUriRequest_Lcom_prideren_oauth_OAuthSignListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Prideren.Oauth.IOAuthRequestSigner __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.IOAuthRequestSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Prideren.Oauth.IOAuthSignListener p5 = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.IOAuthSignListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Sign (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Each overload has its own method ID field, cached per instance and left at IntPtr.Zero
		/// until that overload is first called.
		/// </summary>
		IntPtr id_sign_Lcom_prideren_api_PriderenSession_Lorg_apache_http_client_methods_HttpUriRequest_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.oauth']/interface[@name='OAuthRequestSigner']/method[@name='sign' and count(parameter)=2 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='org.apache.http.client.methods.HttpUriRequest']]"
		public unsafe global::Java.Lang.Object Sign (global::Com.Prideren.Api.IPriderenSession p0, global::Java.Lang.Object p1)
		{
			// The lookup uses class_ref, the object's runtime class, not the interface class in
			// java_class_ref.
			if (id_sign_Lcom_prideren_api_PriderenSession_Lorg_apache_http_client_methods_HttpUriRequest_ == IntPtr.Zero)
				id_sign_Lcom_prideren_api_PriderenSession_Lorg_apache_http_client_methods_HttpUriRequest_ = JNIEnv.GetMethodID (class_ref, "sign", "(Lcom/prideren/api/PriderenSession;Lorg/apache/http/client/methods/HttpUriRequest;)Lorg/apache/http/client/methods/HttpUriRequest;");
			// p0 and p1 go into JValue through their existing handles, so nothing needs releasing
			// after the call. The Java method expects an HttpUriRequest, which the managed
			// Java.Lang.Object parameter doesn't enforce, so callers must pass one.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_sign_Lcom_prideren_api_PriderenSession_Lorg_apache_http_client_methods_HttpUriRequest_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		IntPtr id_sign_Lcom_prideren_api_PriderenSession_Lorg_apache_http_client_methods_HttpUriRequest_Lcom_prideren_oauth_OAuthSignListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.oauth']/interface[@name='OAuthRequestSigner']/method[@name='sign' and count(parameter)=3 and parameter[1][@type='com.prideren.api.PriderenSession'] and parameter[2][@type='org.apache.http.client.methods.HttpUriRequest'] and parameter[3][@type='com.prideren.oauth.OAuthSignListener']]"
		public unsafe global::Java.Lang.Object Sign (global::Com.Prideren.Api.IPriderenSession p0, global::Java.Lang.Object p1, global::Com.Prideren.Oauth.IOAuthSignListener p2)
		{
			if (id_sign_Lcom_prideren_api_PriderenSession_Lorg_apache_http_client_methods_HttpUriRequest_Lcom_prideren_oauth_OAuthSignListener_ == IntPtr.Zero)
				id_sign_Lcom_prideren_api_PriderenSession_Lorg_apache_http_client_methods_HttpUriRequest_Lcom_prideren_oauth_OAuthSignListener_ = JNIEnv.GetMethodID (class_ref, "sign", "(Lcom/prideren/api/PriderenSession;Lorg/apache/http/client/methods/HttpUriRequest;Lcom/prideren/oauth/OAuthSignListener;)Lorg/apache/http/client/methods/HttpUriRequest;");
			// Works like the two-argument call, with the listener added as a third JValue. The
			// wrapper owns the local reference of the returned object.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_sign_Lcom_prideren_api_PriderenSession_Lorg_apache_http_client_methods_HttpUriRequest_Lcom_prideren_oauth_OAuthSignListener_, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		IntPtr id_sign_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_apache_http_client_methods_HttpUriRequest_Lcom_prideren_oauth_OAuthSignListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.oauth']/interface[@name='OAuthRequestSigner']/method[@name='sign' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='org.apache.http.client.methods.HttpUriRequest'] and parameter[6][@type='com.prideren.oauth.OAuthSignListener']]"
		public unsafe global::Java.Lang.Object Sign (string p0, string p1, string p2, string p3, global::Java.Lang.Object p4, global::Com.Prideren.Oauth.IOAuthSignListener p5)
		{
			if (id_sign_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_apache_http_client_methods_HttpUriRequest_Lcom_prideren_oauth_OAuthSignListener_ == IntPtr.Zero)
				id_sign_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_apache_http_client_methods_HttpUriRequest_Lcom_prideren_oauth_OAuthSignListener_ = JNIEnv.GetMethodID (class_ref, "sign", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/apache/http/client/methods/HttpUriRequest;Lcom/prideren/oauth/OAuthSignListener;)Lorg/apache/http/client/methods/HttpUriRequest;");
			// Only the four strings need temporary Java copies; p4 and p5 already have handles.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_sign_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_apache_http_client_methods_HttpUriRequest_Lcom_prideren_oauth_OAuthSignListener_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3), new JValue (p4), new JValue (p5)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deleted after the call returns or throws, because Java reads the strings during it. Skipping
				// this would leave four local references alive after every call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

#pragma warning disable 0414, 1591
#pragma warning restore 0414, 1591
	}
}
