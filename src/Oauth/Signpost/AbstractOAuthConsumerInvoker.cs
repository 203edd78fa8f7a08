namespace Com.Prideren.Oauth.Signpost {
	[global::Android.Runtime.Register ("com/prideren/oauth/signpost/AbstractOAuthConsumer", DoNotGenerateAcw=true)]
	internal class AbstractOAuthConsumerInvoker : global::Com.Prideren.Oauth.Signpost.AbstractOAuthConsumer
	{
		static global::System.IntPtr id_wrap_Ljava_lang_Object_;
		public AbstractOAuthConsumerInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractOAuthConsumerInvoker); }
		}
	}
}
