using Android.Runtime;
using Com.Prideren.Google.Gson.Reflect;

namespace Com.Prideren.Google.Gson {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.google.gson']/interface[@name='TypeAdapterFactory']"
	[Register ("com/prideren/google/gson/TypeAdapterFactory", "", "Com.Prideren.Google.Gson.ITypeAdapterFactoryInvoker")]
	public partial interface ITypeAdapterFactory : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.google.gson']/interface[@name='TypeAdapterFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='com.prideren.google.gson.Gson'] and parameter[2][@type='com.prideren.google.gson.reflect.TypeToken&lt;T&gt;']]"
		[Register ("create", "(Lcom/prideren/google/gson/Gson;Lcom/prideren/google/gson/reflect/TypeToken;)Lcom/prideren/google/gson/TypeAdapter;", "GetCreate_Lcom_prideren_google_gson_Gson_Lcom_prideren_google_gson_reflect_TypeToken_Handler:Com.Prideren.Google.Gson.ITypeAdapterFactoryInvoker, Prideren.Android")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		TypeAdapter Create (Gson p0, Com.Prideren.Google.Gson.Reflect.TypeToken p1);
	}
}
