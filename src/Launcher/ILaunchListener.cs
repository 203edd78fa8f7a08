using Android.Runtime;
using Java.Lang;

namespace Com.Prideren.Launcher {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.launcher']/interface[@name='LaunchListener']"
	[Register ("com/prideren/launcher/LaunchListener", "", "Com.Prideren.Launcher.ILaunchListenerInvoker")]
	public partial interface ILaunchListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.launcher']/interface[@name='LaunchListener']/method[@name='onAfterLaunch' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onAfterLaunch", "(Z)V", "GetOnAfterLaunch_ZHandler:Com.Prideren.Launcher.ILaunchListenerInvoker, Prideren.Android")]
		void OnAfterLaunch (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.launcher']/interface[@name='LaunchListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("onError", "(Ljava/lang/Exception;)V", "GetOnError_Ljava_lang_Exception_Handler:Com.Prideren.Launcher.ILaunchListenerInvoker, Prideren.Android")]
		void OnError (Java.Lang.Exception p0);
	}
}
