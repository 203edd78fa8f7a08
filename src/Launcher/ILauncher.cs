using Android.Runtime;
using Android.Content;

namespace Com.Prideren.Launcher {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.launcher']/interface[@name='Launcher']"
	[Register ("com/prideren/launcher/Launcher", "", "Com.Prideren.Launcher.ILauncherInvoker")]
	public partial interface ILauncher : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.launcher']/interface[@name='Launcher']/method[@name='launch' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("launch", "(Landroid/app/Activity;Landroid/os/Bundle;)Z", "GetLaunch_Landroid_app_Activity_Landroid_os_Bundle_Handler:Com.Prideren.Launcher.ILauncherInvoker, Prideren.Android")]
		bool Launch (Android.App.Activity p0, Android.OS.Bundle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.launcher']/interface[@name='Launcher']/method[@name='onResult' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.content.Intent'] and parameter[5][@type='android.content.Intent']]"
		[Register ("onResult", "(Landroid/app/Activity;IILandroid/content/Intent;Landroid/content/Intent;)V", "GetOnResult_Landroid_app_Activity_IILandroid_content_Intent_Landroid_content_Intent_Handler:Com.Prideren.Launcher.ILauncherInvoker, Prideren.Android")]
		void OnResult (Android.App.Activity p0, int p1, int p2, Android.Content.Intent p3, Android.Content.Intent p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.launcher']/interface[@name='Launcher']/method[@name='shouldFinish' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("shouldFinish", "(Landroid/app/Activity;)Z", "GetShouldFinish_Landroid_app_Activity_Handler:Com.Prideren.Launcher.ILauncherInvoker, Prideren.Android")]
		bool ShouldFinish (Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.launcher']/interface[@name='Launcher']/method[@name='isAsync' and count(parameter)=0]"
		bool IsAsync {
			[Register ("isAsync", "()Z", "GetIsAsyncHandler:Com.Prideren.Launcher.ILauncherInvoker, Prideren.Android")]
			get;
		}

	}
}
