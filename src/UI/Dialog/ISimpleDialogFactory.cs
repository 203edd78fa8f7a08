using System;
using Android.Runtime;
using Android.Content;

namespace Com.Prideren.UI.Dialog
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.ui.dialog']/interface[@name='SimpleDialogFactory']"
	[Register ("com/prideren/ui/dialog/SimpleDialogFactory", "", "Com.Prideren.UI.Dialog.ISimpleDialogFactoryInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{"D extends android.app.Dialog"})]
	public partial interface ISimpleDialogFactory : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.dialog']/interface[@name='SimpleDialogFactory']/method[@name='show' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("show", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Landroid/app/Dialog;", "GetShow_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler:Com.Prideren.UI.Dialog.ISimpleDialogFactoryInvoker, Prideren.Android")]
		global::Java.Lang.Object Show (global::Android.Content.Context context, string title, string message);
	}
}
