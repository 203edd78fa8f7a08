using Android.Runtime;
using Android.Content;
using Android.OS;

namespace Com.Prideren.Launcher {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.launcher']/interface[@name='LaunchTask']"
	[Register ("com/prideren/launcher/LaunchTask", "", "Com.Prideren.Launcher.ILaunchTaskInvoker")]
	public partial interface ILaunchTask : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.launcher']/interface[@name='LaunchTask']/method[@name='execute' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("execute", "(Landroid/content/Context;Landroid/os/Bundle;)V", "GetExecute_Landroid_content_Context_Landroid_os_Bundle_Handler:Com.Prideren.Launcher.ILaunchTaskInvoker, Prideren.Android")]
		void Execute (Android.Content.Context p0, Android.OS.Bundle p1);
	}
}
