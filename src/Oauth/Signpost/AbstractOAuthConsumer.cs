/*
 * Binds the Java abstract consumer class so that managed subclasses can supply its wrap method.
 * The class reference is found on first use and cached. ThresholdClass and ThresholdType tell the
 * runtime which Java class and which managed type this layer stands for. When Java calls wrap on
 * an object backed by a managed subclass, the registered handler getter yields a delegate to
 * n_Wrap_Ljava_lang_Object_, which reaches the subclass's Wrap override.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Oauth.Signpost {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.oauth.signpost']/class[@name='AbstractOAuthConsumer']"
	[global::Android.Runtime.Register ("com/prideren/oauth/signpost/AbstractOAuthConsumer", DoNotGenerateAcw=true)]
	public abstract partial class AbstractOAuthConsumer : global::Java.Lang.Object, global::Com.Prideren.Oauth.Signpost.IOAuthConsumer {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first read, and later reads reuse the
				// stored handle.
				return JNIEnv.FindClass ("com/prideren/oauth/signpost/AbstractOAuthConsumer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractOAuthConsumer); }
		}

		/// <summary>
		/// Wraps an existing Java object, and the transfer value decides whether this wrapper owns
		/// the handle.
		/// </summary>
		protected AbstractOAuthConsumer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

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
			global::Com.Prideren.Oauth.Signpost.AbstractOAuthConsumer __this = global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.AbstractOAuthConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The argument is taken without ownership because Java still holds it. The managed
			// request that comes back is turned into a local JNI reference, so Java receives an
			// ordinary object handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Wrap (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.oauth.signpost']/class[@name='AbstractOAuthConsumer']/method[@name='wrap' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("wrap", "(Ljava/lang/Object;)Lcom/prideren/oauth/signpost/http/HttpRequest;", "GetWrap_Ljava_lang_Object_Handler")]
		protected abstract global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest Wrap (global::Java.Lang.Object p0);
	}
}
