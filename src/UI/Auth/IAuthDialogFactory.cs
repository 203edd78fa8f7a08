using Android.Runtime;
using Android.Content;

namespace Com.Prideren.UI.Auth
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.ui.auth']/interface[@name='AuthDialogFactory']"
	[global::Android.Runtime.Register ("com/prideren/ui/auth/IAuthDialogFactory", "", "Com.Prideren.UI.Auth.IAuthDialogFactoryInvoker")]
	public partial interface IAuthDialogFactory : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.auth']/interface[@name='AuthDialogFactory']/method[@name='preload' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("preload", "(Landroid/content/Context;)V", "GetPreload_Landroid_content_Context_Handler:Com.Prideren.UI.Auth.IAuthDialogFactoryInvoker, Prideren.Android")]
		void Preload (global::Android.Content.Context context);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.auth']/interface[@name='AuthDialogFactory']/method[@name='show' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.prideren.ui.auth.AuthDialogListener'] and parameter[3][@type='boolean']]"
		[Register ("show", "(Landroid/content/Context;Lcom/prideren/ui/auth/AuthDialogListener;Z)V", "GetShow_Landroid_content_Context_Lcom_prideren_ui_auth_AuthDialogListener_ZHandler:Com.Prideren.UI.Auth.IAuthDialogFactoryInvoker, Prideren.Android")]
		void Show (global::Android.Content.Context context, IAuthDialogListener listener, bool showAuthIfNotLinked);
	}
}
