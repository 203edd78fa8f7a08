using Android.Runtime;
using Android.Content;

namespace Com.Prideren.Error {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.error']/interface[@name='PriderenErrorHandler']"
	[Register ("com/prideren/error/PriderenErrorHandler", "", "Com.Prideren.Error.IPriderenErrorHandlerInvoker")]
	public partial interface IPriderenErrorHandler : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.error']/interface[@name='PriderenErrorHandler']/method[@name='handleError' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Exception']]"
		[Register ("handleError", "(Landroid/content/Context;Ljava/lang/Exception;)V", "GetHandleError_Landroid_content_Context_Ljava_lang_Exception_Handler:Com.Prideren.Error.IPriderenErrorHandlerInvoker, Prideren.Android")]
		void HandleError (Android.Content.Context p0, Java.Lang.Exception p1);
	}
}
