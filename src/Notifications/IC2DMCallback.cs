using System;
using Android.Runtime;

namespace Com.Prideren.Notifications {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='C2DMCallback']"
	[Register ("com/prideren/notifications/C2DMCallback", "", "Com.Prideren.Notifications.IC2DMCallbackInvoker")]
	public interface IC2DMCallback : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='C2DMCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("onError", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnError_Landroid_content_Context_Ljava_lang_String_Handler:Com.Prideren.Notifications.IC2DMCallbackInvoker, Prideren.Android")]
		void OnError (global::Android.Content.Context p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='C2DMCallback']/method[@name='onMessage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onMessage", "(Landroid/content/Context;Landroid/os/Bundle;)V", "GetOnMessage_Landroid_content_Context_Landroid_os_Bundle_Handler:Com.Prideren.Notifications.IC2DMCallbackInvoker, Prideren.Android")]
		void OnMessage (global::Android.Content.Context p0, global::Android.OS.Bundle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='C2DMCallback']/method[@name='onRegister' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("onRegister", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnRegister_Landroid_content_Context_Ljava_lang_String_Handler:Com.Prideren.Notifications.IC2DMCallbackInvoker, Prideren.Android")]
		void OnRegister (global::Android.Content.Context p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='C2DMCallback']/method[@name='onUnregister' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onUnregister", "(Landroid/content/Context;)V", "GetOnUnregister_Landroid_content_Context_Handler:Com.Prideren.Notifications.IC2DMCallbackInvoker, Prideren.Android")]
		void OnUnregister (global::Android.Content.Context p0);

	}
}
