using Android.Runtime;
using Com.Prideren.Api;

namespace Com.Prideren.Listener {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.listener']/interface[@name='PriderenActionListener']"
	[Register ("com/prideren/listener/PriderenActionListener", "", "Com.Prideren.Listener.IPriderenActionListenerInvoker")]
	public partial interface IPriderenActionListener : IPriderenListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.listener']/interface[@name='PriderenActionListener']/method[@name='onResult' and count(parameter)=2 and parameter[1][@type='com.prideren.api.PriderenApi.RequestType'] and parameter[2][@type='com.prideren.api.PriderenResponse']]"
		[Register ("onResult", "(Lcom/prideren/api/PriderenApi$RequestType;Lcom/prideren/api/PriderenResponse;)V", "GetOnResult_Lcom_prideren_api_PriderenApi_RequestType_Lcom_prideren_api_PriderenResponse_Handler:Com.Prideren.Listener.IPriderenActionListenerInvoker, Prideren.Android")]
		void OnResult (Com.Prideren.Api.PriderenApi.RequestType p0, Com.Prideren.Api.IPriderenResponse p1);

	}
}
