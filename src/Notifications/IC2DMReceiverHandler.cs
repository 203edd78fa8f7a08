using System;
using Android.Runtime;

namespace Com.Prideren.Notifications {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='C2DMReceiverHandler']"
	[Register ("com/prideren/notifications/C2DMReceiverHandler", "", "Com.Prideren.Notifications.IC2DMReceiverHandlerInvoker")]
	public interface IC2DMReceiverHandler : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='C2DMReceiverHandler']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onCreate", "(Landroid/content/Context;)V", "GetOnCreate_Landroid_content_Context_Handler:Com.Prideren.Notifications.IC2DMReceiverHandlerInvoker, Prideren.Android")]
		void OnCreate (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='C2DMReceiverHandler']/method[@name='onDestroy' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onDestroy", "(Landroid/content/Context;)V", "GetOnDestroy_Landroid_content_Context_Handler:Com.Prideren.Notifications.IC2DMReceiverHandlerInvoker, Prideren.Android")]
		void OnDestroy (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='C2DMReceiverHandler']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("onError", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnError_Landroid_content_Context_Ljava_lang_String_Handler:Com.Prideren.Notifications.IC2DMReceiverHandlerInvoker, Prideren.Android")]
		void OnError (global::Android.Content.Context p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='C2DMReceiverHandler']/method[@name='onMessage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("onMessage", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnMessage_Landroid_content_Context_Landroid_content_Intent_Handler:Com.Prideren.Notifications.IC2DMReceiverHandlerInvoker, Prideren.Android")]
		void OnMessage (global::Android.Content.Context p0, global::Android.Content.Intent p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='C2DMReceiverHandler']/method[@name='onRegistered' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("onRegistered", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnRegistered_Landroid_content_Context_Ljava_lang_String_Handler:Com.Prideren.Notifications.IC2DMReceiverHandlerInvoker, Prideren.Android")]
		void OnRegistered (global::Android.Content.Context p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.notifications']/interface[@name='C2DMReceiverHandler']/method[@name='onUnregistered' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onUnregistered", "(Landroid/content/Context;)V", "GetOnUnregistered_Landroid_content_Context_Handler:Com.Prideren.Notifications.IC2DMReceiverHandlerInvoker, Prideren.Android")]
		void OnUnregistered (global::Android.Content.Context p0);

	}
}
