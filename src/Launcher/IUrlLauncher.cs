using Android.Runtime;
using Com.Prideren.UI.Notifications;

namespace Com.Prideren.Launcher {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.launcher']/interface[@name='UrlLauncher']"
	[Register ("com/prideren/launcher/UrlLauncher", "", "Com.Prideren.Launcher.IUrlLauncherInvoker")]
	public partial interface IUrlLauncher : ILauncher {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.launcher']/interface[@name='UrlLauncher']/method[@name='setDirectUrlListener' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.notifications.DirectUrlListener']]"
		[Register ("setDirectUrlListener", "(Lcom/prideren/ui/notifications/DirectUrlListener;)V", "GetSetDirectUrlListener_Lcom_prideren_ui_notifications_DirectUrlListener_Handler:Com.Prideren.Launcher.IUrlLauncherInvoker, Prideren.Android")]
		void SetDirectUrlListener (Com.Prideren.UI.Notifications.IDirectUrlListener p0);
	}
}
