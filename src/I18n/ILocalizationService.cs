using Android.Runtime;
using Java.Lang;

namespace Com.Prideren.I18n {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.i18n']/interface[@name='LocalizationService']"
	[Register ("com/prideren/i18n/LocalizationService", "", "Com.Prideren.I18n.ILocalizationServiceInvoker")]
	public partial interface ILocalizationService : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.i18n']/interface[@name='LocalizationService']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Handler:Com.Prideren.I18n.ILocalizationServiceInvoker, Prideren.Android")]
		string GetString (string p0);
	}
}
