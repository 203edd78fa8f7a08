using Android.Runtime;

namespace Com.Prideren.Auth.Twitter {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.auth.twitter']/interface[@name='TwitterAuthListener']"
	[Register ("com/prideren/auth/twitter/TwitterAuthListener", "", "Com.Prideren.Auth.Twitter.ITwitterAuthListenerInvoker")]
	public partial interface ITwitterAuthListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.auth.twitter']/interface[@name='TwitterAuthListener']/method[@name='onAuthSuccess' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("onAuthSuccess", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnAuthSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Prideren.Auth.Twitter.ITwitterAuthListenerInvoker, Prideren.Android")]
		void OnAuthSuccess (string p0, string p1, string p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.auth.twitter']/interface[@name='TwitterAuthListener']/method[@name='onCancel' and count(parameter)=0]"
		[Register ("onCancel", "()V", "GetOnCancelHandler:Com.Prideren.Auth.Twitter.ITwitterAuthListenerInvoker, Prideren.Android")]
		void OnCancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.auth.twitter']/interface[@name='TwitterAuthListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='com.prideren.error.PriderenException']]"
		[Register ("onError", "(Lcom/prideren/error/PriderenException;)V", "GetOnError_Lcom_prideren_error_PriderenException_Handler:Com.Prideren.Auth.Twitter.ITwitterAuthListenerInvoker, Prideren.Android")]
		void OnError (Com.Prideren.Error.PriderenException p0);

	}
}
