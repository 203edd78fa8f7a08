using Android.Runtime;
using Java.Lang.Annotation;

namespace Com.Prideren.Google.Gson.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.google.gson.annotations']/interface[@name='Expose']"
	[Register ("com/prideren/google/gson/annotations/Expose", "", "Com.Prideren.Google.Gson.Annotations.IExposeInvoker")]
	public partial interface IExpose : Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.google.gson.annotations']/interface[@name='Expose']/method[@name='serialize' and count(parameter)=0]"
		[Register ("serialize", "()Z", "GetSerializeHandler:Com.Prideren.Google.Gson.Annotations.IExposeInvoker, Prideren.Android")]
		bool Serialize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.google.gson.annotations']/interface[@name='Expose']/method[@name='deserialize' and count(parameter)=0]"
		[Register ("deserialize", "()Z", "GetDeserializeHandler:Com.Prideren.Google.Gson.Annotations.IExposeInvoker, Prideren.Android")]
		bool Deserialize ();
	}
}
