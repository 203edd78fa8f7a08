/*
 * Lets managed code call a Java object whose class extends the abstract AbstractOAuthConsumer.
 * Wrap forwards through JNI to the Java object's own wrap method and returns the result as
 * IHttpRequest.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Oauth.Signpost {
	[global::Android.Runtime.Register ("com/prideren/oauth/signpost/AbstractOAuthConsumer", DoNotGenerateAcw=true)]
	internal class AbstractOAuthConsumerInvoker : global::Com.Prideren.Oauth.Signpost.AbstractOAuthConsumer
	{
		/// <summary>
		/// JNI method ID for the Java wrap method. It stays zero until the first Wrap call looks it
		/// up, and later calls reuse the cached value.
		/// </summary>
		static global::System.IntPtr id_wrap_Ljava_lang_Object_;
		public AbstractOAuthConsumerInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractOAuthConsumerInvoker); }
		}

		protected override unsafe global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest Wrap (global::Java.Lang.Object p0)
		{
			if (id_wrap_Ljava_lang_Object_ == IntPtr.Zero)
				id_wrap_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "wrap", "(Ljava/lang/Object;)Lcom/prideren/oauth/signpost/http/HttpRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java call returns a local reference. TransferLocalRef hands that reference
				// to the managed IHttpRequest wrapper, which takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Prideren.Oauth.Signpost.Http.IHttpRequest> (JNIEnv.CallObjectMethod (Handle, id_wrap_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
