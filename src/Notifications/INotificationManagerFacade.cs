using System;
using Android.Runtime;

namespace Com.Prideren.Notifications {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationManagerFacade']"
	[Register ("com/prideren/notifications/NotificationManagerFacade", "", "Com.Prideren.Notifications.INotificationManagerFacadeInvoker")]
	public interface INotificationManagerFacade : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationManagerFacade']/method[@name='notify' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='android.app.Notification']]"
		[Register ("notify", "(Landroid/content/Context;Ljava/lang/String;ILandroid/app/Notification;)V", "GetNotify_Landroid_content_Context_Ljava_lang_String_ILandroid_app_Notification_Handler:Com.Prideren.Notifications.INotificationManagerFacadeInvoker, Prideren.Android")]
		void Notify (global::Android.Content.Context p0, string p1, int p2, global::Android.App.Notification p3);

	}
}
