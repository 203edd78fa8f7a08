using System;
using Android.Runtime;
using Java.Lang.Reflect;

namespace Com.Prideren.Google.Gson {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.google.gson']/interface[@name='JsonSerializationContext']"
	[Register ("com/prideren/google/gson/JsonSerializationContext", "", "Com.Prideren.Google.Gson.IJsonSerializationContextInvoker")]
	public partial interface IJsonSerializationContext : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.google.gson']/interface[@name='JsonSerializationContext']/method[@name='serialize' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("serialize", "(Ljava/lang/Object;)Lcom/prideren/google/gson/JsonElement;", "GetSerialize_Ljava_lang_Object_Handler:Com.Prideren.Google.Gson.IJsonSerializationContextInvoker, Prideren.Android")]
		JsonElement Serialize (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.google.gson']/interface[@name='JsonSerializationContext']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.reflect.Type']]"
		[Register ("serialize", "(Ljava/lang/Object;Ljava/lang/reflect/Type;)Lcom/prideren/google/gson/JsonElement;", "GetSerialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Handler:Com.Prideren.Google.Gson.IJsonSerializationContextInvoker, Prideren.Android")]
		JsonElement Serialize (Java.Lang.Object p0, Java.Lang.Reflect.IType p1);

	}
}
