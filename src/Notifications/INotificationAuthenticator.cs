using System;
using Android.Runtime;

namespace Com.Prideren.Notifications {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationAuthenticator']"
	[Register ("com/prideren/notifications/NotificationAuthenticator", "", "Com.Prideren.Notifications.INotificationAuthenticatorInvoker")]
	public interface INotificationAuthenticator : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationAuthenticator']/method[@name='authenticate' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("authenticate", "(Landroid/content/Context;)Lcom/prideren/api/PriderenSession;", "GetAuthenticate_Landroid_content_Context_Handler:Com.Prideren.Notifications.INotificationAuthenticatorInvoker, Prideren.Android")]
		global::Com.Prideren.Api.IPriderenSession Authenticate (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationAuthenticator']/method[@name='authenticateAsync' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.prideren.listener.PriderenAuthListener']]"
		[Register ("authenticateAsync", "(Landroid/content/Context;Lcom/prideren/listener/PriderenAuthListener;)V", "GetAuthenticateAsync_Landroid_content_Context_Lcom_prideren_listener_PriderenAuthListener_Handler:Com.Prideren.Notifications.INotificationAuthenticatorInvoker, Prideren.Android")]
		void AuthenticateAsync (global::Android.Content.Context p0, global::Com.Prideren.Listener.IPriderenAuthListener p1);

	}
}
