using Android.Runtime;

namespace Com.Prideren.Listener {
	/// <summary>
	/// <para>Listener used for Prideren Authenitcation.</para>
	/// </summary>
	/// <java-name>com/prideren/listener/PriderenAuthListener</java-name>
	[Register ("com/prideren/listener/PriderenAuthListener", "", "Com.Prideren.Listener.IPriderenAuthListenerInvoker")]
	public partial interface IPriderenAuthListener : global::Com.Prideren.Listener.IPriderenListener {
		/// <summary>
		/// <para>called when authentication ends in an error</para>
		/// </summary>
		/// <java-name>onAuthFail</java-name>
		[Register ("onAuthFail", "(Lcom/prideren/error/PriderenException;)V", "GetOnAuthFail_Lcom_prideren_error_PriderenException_Handler:Com.Prideren.Listener.IPriderenAuthListenerInvoker, Prideren.Android")]
		void OnAuthFail (global::Com.Prideren.Error.PriderenException p0);

		/// <summary>
		/// <para>called when authentication has finished successfully</para>
		/// </summary>
		/// <java-name>onAuthSuccess</java-name>
		[Register ("onAuthSuccess", "(Lcom/prideren/api/PriderenSession;)V", "GetOnAuthSuccess_Lcom_prideren_api_PriderenSession_Handler:Com.Prideren.Listener.IPriderenAuthListenerInvoker, Prideren.Android")]
		void OnAuthSuccess (global::Com.Prideren.Api.IPriderenSession p0);

		/// <summary>
		/// <para>called when the authentication bein is canceled; can be either user canceled or an error occurred</para>
		/// </summary>
		/// <java-name>onCancel</java-name>
		[Register ("onCancel", "()V", "GetOnCancelHandler:Com.Prideren.Listener.IPriderenAuthListenerInvoker, Prideren.Android")]
		void OnCancel ();
	}
}
