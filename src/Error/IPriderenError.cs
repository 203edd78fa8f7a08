/*
 * Binds the Java interface com/prideren/error/PriderenError, whose only member is a read-only
 * Message string.
 */
using Android.Runtime;

namespace Com.Prideren.Error {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.error']/interface[@name='PriderenError']"
	[Register ("com/prideren/error/PriderenError", "", "Com.Prideren.Error.IPriderenErrorInvoker")]
	public partial interface IPriderenError : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.error']/interface[@name='PriderenError']/method[@name='getMessage' and count(parameter)=0]"
		string Message {
			// Reading Message calls Java getMessage, signature ()Ljava/lang/String;, through the
			// handler on IPriderenErrorInvoker.
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler:Com.Prideren.Error.IPriderenErrorInvoker, Prideren.Android")]
			get;
		}

	}
}
