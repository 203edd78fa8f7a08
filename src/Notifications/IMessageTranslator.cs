using System;
using Android.Runtime;

namespace Com.Prideren.Notifications {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='MessageTranslator']"
	[Register ("com/prideren/notifications/MessageTranslator", "", "Com.Prideren.Notifications.IMessageTranslatorInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IMessageTranslator : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='MessageTranslator']/method[@name='translate' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='com.prideren.notifications.NotificationMessage']]"
		[Register ("translate", "(Landroid/content/Context;Landroid/os/Bundle;Lcom/prideren/notifications/NotificationMessage;)Ljava/lang/Object;", "GetTranslate_Landroid_content_Context_Landroid_os_Bundle_Lcom_prideren_notifications_NotificationMessage_Handler:Com.Prideren.Notifications.IMessageTranslatorInvoker, Prideren.Android")]
		global::Java.Lang.Object Translate (global::Android.Content.Context p0, global::Android.OS.Bundle p1, global::Com.Prideren.Notifications.NotificationMessage p2);

	}
}
