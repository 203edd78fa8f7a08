using System;
using Android.Runtime;
using Com.Prideren.Networks;
using Android.App;
using Java.Lang;
using Com.Prideren.UI.Dialog;

namespace Com.Prideren.UI.Auth
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.ui.auth']/interface[@name='AuthDialogListener']"
	[global::Android.Runtime.Register ("com/prideren/ui/auth/AuthDialogListener", "", "Com.Prideren.UI.Auth.IAuthDialogListenerInvoker")]
	public partial interface IAuthDialogListener : global::Com.Prideren.UI.Dialog.IPriderenDialogListener
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.auth']/interface[@name='AuthDialogListener']/method[@name='onAuthenticate' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.app.Dialog'] and parameter[3][@type='com.prideren.networks.SocialNetwork']]"
		[Register ("onAuthenticate", "(Landroid/app/Activity;Landroid/app/Dialog;Lcom/prideren/networks/SocialNetwork;)V", "GetOnAuthenticate_Landroid_app_Activity_Landroid_app_Dialog_Lcom_prideren_networks_SocialNetwork_Handler:Com.Prideren.UI.Auth.IAuthDialogListenerInvoker, Prideren.Android")]
		void OnAuthenticate (global::Android.App.Activity context, global::Android.App.Dialog dialog, global::Com.Prideren.Networks.SocialNetwork network);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.auth']/interface[@name='AuthDialogListener']/method[@name='onError' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.app.Dialog'] and parameter[3][@type='java.lang.Exception']]"
		[Register ("onError", "(Landroid/app/Activity;Landroid/app/Dialog;Ljava/lang/Exception;)V", "GetOnError_Landroid_app_Activity_Landroid_app_Dialog_Ljava_lang_Exception_Handler:Com.Prideren.UI.Auth.IAuthDialogListenerInvoker, Prideren.Android")]
		void OnError (global::Android.App.Activity context, global::Android.App.Dialog dialog, global::Java.Lang.Exception e);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.auth']/interface[@name='AuthDialogListener']/method[@name='onSkipAuth' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.app.Dialog']]"
		[Register ("onSkipAuth", "(Landroid/app/Activity;Landroid/app/Dialog;)V", "GetOnSkipAuth_Landroid_app_Activity_Landroid_app_Dialog_Handler:Com.Prideren.UI.Auth.IAuthDialogListenerInvoker, Prideren.Android")]
		void OnSkipAuth (global::Android.App.Activity context, global::Android.App.Dialog dialog);
	}
}
