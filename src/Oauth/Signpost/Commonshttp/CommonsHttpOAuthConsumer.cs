/*
 * Binds the concrete Java consumer that implements wrap, so managed code can call it and managed
 * subclasses can override it. The class reference is found lazily through its own cached handle.
 * Wrap forwards to Java: for an exact instance it dispatches virtually, and for a managed subclass
 * it calls the Java implementation non-virtually.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Oauth.Signpost.Commonshttp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.oauth.signpost.commonshttp']/class[@name='CommonsHttpOAuthConsumer']"
	[global::Android.Runtime.Register ("com/prideren/oauth/signpost/commonshttp/CommonsHttpOAuthConsumer", DoNotGenerateAcw=true)]
	public partial class CommonsHttpOAuthConsumer : global::Com.Prideren.Oauth.Signpost.AbstractOAuthConsumer {
		/// <summary>
		/// Declared new so that this type's lookup caches its own class handle instead of
		/// overwriting the one AbstractOAuthConsumer keeps.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prideren/oauth/signpost/commonshttp/CommonsHttpOAuthConsumer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommonsHttpOAuthConsumer); }
		}

		protected CommonsHttpOAuthConsumer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_wrap_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetWrap_Ljava_lang_Object_Handler ()
		{
			if (cb_wrap_Ljava_lang_Object_ == null)
				cb_wrap_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Wrap_Ljava_lang_Object_);
			return cb_wrap_Ljava_lang_Object_;
		}

		static IntPtr n_Wrap_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prideren.Oauth.Signpost.Commonshttp.CommonsHttpOAuthConsumer __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.Commonshttp.CommonsHttpOAuthConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Wrap (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static, so a single method ID, found on this exact Java class during the first Wrap
		/// call, serves every instance.
		/// </summary>
		static IntPtr id_wrap_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.oauth.signpost.commonshttp']/class[@name='CommonsHttpOAuthConsumer']/method[@name='wrap' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("wrap", "(Ljava/lang/Object;)Lcom/prideren/oauth/signpost/http/HttpRequest;", "GetWrap_Ljava_lang_Object_Handler")]
		protected override unsafe global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest Wrap (global::Java.Lang.Object p0)
		{
			if (id_wrap_Ljava_lang_Object_ == IntPtr.Zero)
				id_wrap_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "wrap", "(Ljava/lang/Object;)Lcom/prideren/oauth/signpost/http/HttpRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// GetType() equals ThresholdType only for a plain CommonsHttpOAuthConsumer. A
				// managed subclass takes the non-virtual branch, because a virtual call would land
				// back in its own Wrap override and recurse whenever that override calls
				// base.Wrap. That branch looks the method ID up again on every call. In both
				// branches TransferLocalRef hands the returned local reference over to the
				// wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest> (JNIEnv.CallObjectMethod (Handle, id_wrap_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "wrap", "(Ljava/lang/Object;)Lcom/prideren/oauth/signpost/http/HttpRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
