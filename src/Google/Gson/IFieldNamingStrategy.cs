using System;
using Android.Runtime;
using Java.Lang.Reflect;

namespace Com.Prideren.Google.Gson {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.google.gson']/interface[@name='FieldNamingStrategy']"
	[Register ("com/prideren/google/gson/FieldNamingStrategy", "", "Com.Prideren.Google.Gson.IFieldNamingStrategyInvoker")]
	public partial interface IFieldNamingStrategy : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.google.gson']/interface[@name='FieldNamingStrategy']/method[@name='translateName' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Field']]"
		[Register ("translateName", "(Ljava/lang/reflect/Field;)Ljava/lang/String;", "GetTranslateName_Ljava_lang_reflect_Field_Handler:Com.Prideren.Google.Gson.IFieldNamingStrategyInvoker, Prideren.Android")]
		string TranslateName (Java.Lang.Reflect.Field p0);

	}
}
