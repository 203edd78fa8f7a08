using Android.Runtime;
using Java.Lang.Annotation;

namespace Com.Prideren.Google.Gson.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.google.gson.annotations']/interface[@name='Since']"
	[Register ("com/prideren/google/gson/annotations/Since", "", "Com.Prideren.Google.Gson.Annotations.ISinceInvoker")]
	public partial interface ISince : Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.google.gson.annotations']/interface[@name='Since']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()D", "GetValueHandler:Com.Prideren.Google.Gson.Annotations.ISinceInvoker, Prideren.Android")]
		double Value ();
	}
}
