/*
 * Binds the Java listener base type, whose single error callback the authentication, subscription
 * and de-authentication listener interfaces inherit.
 */
using Android.Runtime;

namespace Com.Prideren.Listener {
	/// <java-name>com/prideren/listener/PriderenListener</java-name>
	[Register ("com/prideren/listener/PriderenListener", "", "Com.Prideren.Listener.IPriderenListenerInvoker")]
	public partial interface IPriderenListener : IJavaObject {

		/// <summary>
		/// Java onError receives a PriderenException, per the JNI signature in the attribute.
		/// </summary>
		[Register ("onError", "(Lcom/prideren/error/PriderenException;)V", "GetOnError_Lcom_prideren_error_PriderenException_Handler:Com.Prideren.Listener.IPriderenListenerInvoker, Prideren.Android")]
		void OnError (global::Com.Prideren.Error.PriderenException p0);
	}
}
