using Android.Runtime;

namespace Com.Prideren.Launcher {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.launcher']/interface[@name='LaunchManager']"
	[Register ("com/prideren/launcher/LaunchManager", "", "Com.Prideren.Launcher.ILaunchManagerInvoker")]
	public partial interface ILaunchManager : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.launcher']/interface[@name='LaunchManager']/method[@name='getLaucher' and count(parameter)=1 and parameter[1][@type='com.prideren.launcher.LaunchAction']]"
		[Register ("getLaucher", "(Lcom/prideren/launcher/LaunchAction;)Lcom/prideren/launcher/Launcher;", "GetGetLaucher_Lcom_prideren_launcher_LaunchAction_Handler:Com.Prideren.Launcher.ILaunchManagerInvoker, Prideren.Android")]
		ILauncher GetLaucher (Com.Prideren.Launcher.LaunchAction p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.launcher']/interface[@name='LaunchManager']/method[@name='getLaucher' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLaucher", "(Ljava/lang/String;)Lcom/prideren/launcher/Launcher;", "GetGetLaucher_Ljava_lang_String_Handler:Com.Prideren.Launcher.ILaunchManagerInvoker, Prideren.Android")]
		ILauncher GetLaucher (string p0);
	}
}
