using Android.Runtime;
using Java.Lang;

namespace Com.Prideren.Google.Gdata.Util.Common.Base {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.google.gdata.util.common.base']/interface[@name='Escaper']"
	[Register ("com/prideren/google/gdata/util/common/base/Escaper", "", "Com.Prideren.Google.Gdata.Util.Common.Base.IEscaperInvoker")]
	public partial interface IEscaper : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.google.gdata.util.common.base']/interface[@name='Escaper']/method[@name='escape' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("escape", "(Ljava/lang/String;)Ljava/lang/String;", "GetEscape_Ljava_lang_String_Handler:Com.Prideren.Google.Gdata.Util.Common.Base.IEscaperInvoker, Prideren.Android")]
		string Escape (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.google.gdata.util.common.base']/interface[@name='Escaper']/method[@name='escape' and count(parameter)=1 and parameter[1][@type='java.lang.Appendable']]"
		[Register ("escape", "(Ljava/lang/Appendable;)Ljava/lang/Appendable;", "GetEscape_Ljava_lang_Appendable_Handler:Com.Prideren.Google.Gdata.Util.Common.Base.IEscaperInvoker, Prideren.Android")]
		Java.Lang.IAppendable Escape (Java.Lang.IAppendable p0);

	}
}
