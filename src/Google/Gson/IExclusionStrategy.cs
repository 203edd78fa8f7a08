using Android.Runtime;
using Java.Lang;
using Java.Lang.Reflect;

namespace Com.Prideren.Google.Gson {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.google.gson']/interface[@name='ExclusionStrategy']"
	[Register ("com/prideren/google/gson/ExclusionStrategy", "", "Com.Prideren.Google.Gson.IExclusionStrategyInvoker")]
	public partial interface IExclusionStrategy : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.google.gson']/interface[@name='ExclusionStrategy']/method[@name='shouldSkipField' and count(parameter)=1 and parameter[1][@type='com.prideren.google.gson.FieldAttributes']]"
		[Register ("shouldSkipField", "(Lcom/prideren/google/gson/FieldAttributes;)Z", "GetShouldSkipField_Lcom_prideren_google_gson_FieldAttributes_Handler:Com.Prideren.Google.Gson.IExclusionStrategyInvoker, Prideren.Android")]
		bool ShouldSkipField (FieldAttributes p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.google.gson']/interface[@name='ExclusionStrategy']/method[@name='shouldSkipClass' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("shouldSkipClass", "(Ljava/lang/Class;)Z", "GetShouldSkipClass_Ljava_lang_Class_Handler:Com.Prideren.Google.Gson.IExclusionStrategyInvoker, Prideren.Android")]
		bool ShouldSkipClass (Java.Lang.Class p0);

	}
}
