using System;
using Android.Runtime;
using Java.Lang.Reflect;

namespace Com.Prideren.Google.Gson {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.google.gson']/interface[@name='JsonDeserializer']"
	[Register ("com/prideren/google/gson/JsonDeserializer", "", "Com.Prideren.Google.Gson.IJsonDeserializerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IJsonDeserializer : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.google.gson']/interface[@name='JsonDeserializer']/method[@name='deserialize' and count(parameter)=3 and parameter[1][@type='com.prideren.google.gson.JsonElement'] and parameter[2][@type='java.lang.reflect.Type'] and parameter[3][@type='com.prideren.google.gson.JsonDeserializationContext']]"
		[Register ("deserialize", "(Lcom/prideren/google/gson/JsonElement;Ljava/lang/reflect/Type;Lcom/prideren/google/gson/JsonDeserializationContext;)Ljava/lang/Object;", "GetDeserialize_Lcom_prideren_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_prideren_google_gson_JsonDeserializationContext_Handler:Com.Prideren.Google.Gson.IJsonDeserializerInvoker, Prideren.Android")]
		Java.Lang.Object Deserialize (JsonElement p0, Java.Lang.Reflect.IType p1, IJsonDeserializationContext p2);

	}
}
