using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Prideren.UI.Dialog
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.ui.dialog']/interface[@name='PriderenDialogListener']"
	[global::Android.Runtime.Register ("com/prideren/ui/dialog/PriderenDialogListener", "", "Com.Prideren.UI.Dialog.IPriderenDialogListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{"V extends android.view.View"})]
	public partial interface IPriderenDialogListener : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.dialog']/interface[@name='PriderenDialogListener']/method[@name='onCancel' and count(parameter)=1 and parameter[1][@type='android.app.Dialog']]"
		[Register ("onCancel", "(Landroid/app/Dialog;)V", "GetOnCancel_Landroid_app_Dialog_Handler:Com.Prideren.UI.Dialog.IPriderenDialogListenerInvoker, Prideren.Android")]
		void OnCancel (global::Android.App.Dialog dialog);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.dialog']/interface[@name='PriderenDialogListener']/method[@name='onShow' and count(parameter)=2 and parameter[1][@type='android.app.Dialog'] and parameter[2][@type='V extends android.view.View']]"
		[Register ("onShow", "(Landroid/app/Dialog;Landroid/view/View;)V", "GetOnShow_Landroid_app_Dialog_Landroid_view_View_Handler:Com.Prideren.UI.Dialog.IPriderenDialogListenerInvoker, Prideren.Android")]
		void OnShow (global::Android.App.Dialog dialog, global::Java.Lang.Object contentView);
	}
}
