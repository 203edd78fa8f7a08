using System;
using Android.Runtime;
using Java.Lang.Annotation;

namespace Com.Prideren.Google.Gson.Annotations {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.google.gson.annotations']/interface[@name='SerializedName']"
	[Register ("com/prideren/google/gson/annotations/SerializedName", "", "Com.Prideren.Google.Gson.Annotations.ISerializedNameInvoker")]
	public partial interface ISerializedName : Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.google.gson.annotations']/interface[@name='SerializedName']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Prideren.Google.Gson.Annotations.ISerializedNameInvoker, Prideren.Android")]
		string Value ();
	}
}
