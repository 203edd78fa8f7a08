using System;
using Android.Runtime;
using Java.Lang.Reflect;

namespace Com.Prideren.Google.Gson {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.google.gson']/interface[@name='JsonSerializer']"
	[Register ("com/prideren/google/gson/JsonSerializer", "", "Com.Prideren.Google.Gson.IJsonSerializerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IJsonSerializer : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.google.gson']/interface[@name='JsonSerializer']/method[@name='serialize' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.reflect.Type'] and parameter[3][@type='com.prideren.google.gson.JsonSerializationContext']]"
		[Register ("serialize", "(Ljava/lang/Object;Ljava/lang/reflect/Type;Lcom/prideren/google/gson/JsonSerializationContext;)Lcom/prideren/google/gson/JsonElement;", "GetSerialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_prideren_google_gson_JsonSerializationContext_Handler:Com.Prideren.Google.Gson.IJsonSerializerInvoker, Prideren.Android")]
		JsonElement Serialize (Java.Lang.Object p0, Java.Lang.Reflect.IType p1, IJsonSerializationContext p2);

	}
}
