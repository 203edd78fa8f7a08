using Android.Runtime;
using Java.Lang.Annotation;

namespace Com.Prideren.Google.Gson.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.google.gson.annotations']/interface[@name='Until']"
	[Register ("com/prideren/google/gson/annotations/Until", "", "Com.Prideren.Google.Gson.Annotations.IUntilInvoker")]
	public partial interface IUntil : Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.google.gson.annotations']/interface[@name='Until']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()D", "GetValueHandler:Com.Prideren.Google.Gson.Annotations.IUntilInvoker, Prideren.Android")]
		double Value ();
	}
}
