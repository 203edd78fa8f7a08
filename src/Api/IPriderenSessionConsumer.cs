/*
 * Binds a one-method Java interface through which an implementing object is handed an
 * IPriderenSession via SetSession, with no return value.
 */
using Android.Runtime;
using Java.Lang;
using Java.Interop;
using Java.IO;
using Android.Content;
using Java.Util;
using Com.Prideren.Entity;
using Com.Prideren.Oauth;
using Com.Prideren.Auth;
using Com.Prideren.UI.Profile;

namespace Com.Prideren.Api {
	[Register ("com/prideren/api/PriderenSessionConsumer", "", "Com.Prideren.Api.IPriderenSessionConsumerInvoker")]
	public interface IPriderenSessionConsumer : IJavaObject
	{

		/// <summary>
		/// The parameter is the read-only session type, so this signature does not expose
		/// IWritableSession's setters.
		/// </summary>
		[Register ("setSession", "(Lcom/prideren/api/PriderenSession;)V", "GetSetSession_Lcom_prideren_api_PriderenSession_Handler:Com.Prideren.Api.IPriderenSessionConsumerInvoker, Prideren.Android")]
		void SetSession (IPriderenSession p0);

	}
}
