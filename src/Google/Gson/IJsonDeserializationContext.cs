using System;
using Android.Runtime;
using Java.Lang.Reflect;

namespace Com.Prideren.Google.Gson {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.google.gson']/interface[@name='JsonDeserializationContext']"
	[Register ("com/prideren/google/gson/JsonDeserializationContext", "", "Com.Prideren.Google.Gson.IJsonDeserializationContextInvoker")]
	public partial interface IJsonDeserializationContext : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.google.gson']/interface[@name='JsonDeserializationContext']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='com.prideren.google.gson.JsonElement'] and parameter[2][@type='java.lang.reflect.Type']]"
		[Register ("deserialize", "(Lcom/prideren/google/gson/JsonElement;Ljava/lang/reflect/Type;)Ljava/lang/Object;", "GetDeserialize_Lcom_prideren_google_gson_JsonElement_Ljava_lang_reflect_Type_Handler:Com.Prideren.Google.Gson.IJsonDeserializationContextInvoker, Prideren.Android")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		Java.Lang.Object Deserialize (JsonElement p0, Java.Lang.Reflect.IType p1);
	}
}
