using System;
using Android.Runtime;
using Java.Lang.Reflect;

namespace Com.Prideren.Google.Gson {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.google.gson']/interface[@name='InstanceCreator']"
	[Register ("com/prideren/google/gson/InstanceCreator", "", "Com.Prideren.Google.Gson.IInstanceCreatorInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IInstanceCreator : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.google.gson']/interface[@name='InstanceCreator']/method[@name='createInstance' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Type']]"
		[Register ("createInstance", "(Ljava/lang/reflect/Type;)Ljava/lang/Object;", "GetCreateInstance_Ljava_lang_reflect_Type_Handler:Com.Prideren.Google.Gson.IInstanceCreatorInvoker, Prideren.Android")]
		Java.Lang.Object CreateInstance (Java.Lang.Reflect.IType p0);
	}
}
