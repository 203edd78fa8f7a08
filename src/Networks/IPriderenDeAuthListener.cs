/*
 * Binds a de-authentication listener: success arrives through the parameterless OnSuccess, and
 * errors arrive through OnError inherited from IPriderenListener.
 */
using Android.Runtime;

namespace Com.Prideren.Networks {
	/// <java-name>com/prideren/networks/PriderenDeAuthListener</java-name>
	[Register ("com/prideren/networks/PriderenDeAuthListener", "", "Com.Prideren.Networks.IPriderenDeAuthListenerInvoker")]
	public partial interface IPriderenDeAuthListener : global::Com.Prideren.Listener.IPriderenListener {

		[Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Prideren.Networks.IPriderenDeAuthListenerInvoker, Prideren.Android")]
		void OnSuccess ();
	}
}
