using System;
using Android.Runtime;

namespace Com.Prideren.Notifications {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationMessageBuilder']"
	[Register ("com/prideren/notifications/NotificationMessageBuilder", "", "Com.Prideren.Notifications.INotificationMessageBuilderInvoker")]
	public interface INotificationMessageBuilder : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='NotificationMessageBuilder']/method[@name='build' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='com.prideren.notifications.NotificationMessage'] and parameter[4][@type='int']]"
		[Register ("build", "(Landroid/content/Context;Landroid/os/Bundle;Lcom/prideren/notifications/NotificationMessage;I)Landroid/app/Notification;", "GetBuild_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_IHandler:Com.Prideren.Notifications.INotificationMessageBuilderInvoker, Prideren.Android")]
		global::Android.App.Notification Build (global::Android.Content.Context p0, global::Android.OS.Bundle p1, global::Com.Prideren.Notifications.NotificationMessage p2, int p3);

	}
}
