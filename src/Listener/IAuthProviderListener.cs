using Android.Runtime;
using Com.Prideren.Auth;

namespace Com.Prideren.Listener {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.listener']/interface[@name='AuthProviderListener']"
	[Register ("com/prideren/listener/AuthProviderListener", "", "Com.Prideren.Listener.IAuthProviderListenerInvoker")]
	public partial interface IAuthProviderListener : IPriderenListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.listener']/interface[@name='AuthProviderListener']/method[@name='onAuthSuccess' and count(parameter)=1 and parameter[1][@type='com.prideren.auth.AuthProviderResponse']]"
		[Register ("onAuthSuccess", "(Lcom/prideren/auth/AuthProviderResponse;)V", "GetOnAuthSuccess_Lcom_prideren_auth_AuthProviderResponse_Handler:Com.Prideren.Listener.IAuthProviderListenerInvoker, Prideren.Android")]
		void OnAuthSuccess (Com.Prideren.Auth.AuthProviderResponse p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.listener']/interface[@name='AuthProviderListener']/method[@name='onAuthFail' and count(parameter)=1 and parameter[1][@type='com.prideren.error.PriderenException']]"
		[Register ("onAuthFail", "(Lcom/prideren/error/PriderenException;)V", "GetOnAuthFail_Lcom_prideren_error_PriderenException_Handler:Com.Prideren.Listener.IAuthProviderListenerInvoker, Prideren.Android")]
		void OnAuthFail (Com.Prideren.Error.PriderenException p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.listener']/interface[@name='AuthProviderListener']/method[@name='onCancel' and count(parameter)=0]"
		[Register ("onCancel", "()V", "GetOnCancelHandler:Com.Prideren.Listener.IAuthProviderListenerInvoker, Prideren.Android")]
		void OnCancel ();

	}
}
