using Android.Runtime;
using Android.Content;

namespace Com.Prideren.Config {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.config']/interface[@name='ConfigUtilsProxy']"
	[Register ("com/prideren/config/ConfigUtilsProxy", "", "Com.Prideren.Config.IConfigUtilsProxyInvoker")]
	public partial interface IConfigUtilsProxy : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.config']/interface[@name='ConfigUtilsProxy']/method[@name='getConfig' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getConfig", "(Landroid/content/Context;)Lcom/prideren/config/PriderenConfig;", "GetGetConfig_Landroid_content_Context_Handler:Com.Prideren.Config.IConfigUtilsProxyInvoker, Prideren.Android")]
		PriderenConfig GetConfig (Android.Content.Context p0);
	}
}
