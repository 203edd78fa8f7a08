using Android.Runtime;

namespace Com.Prideren.Entity {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.entity']/interface[@name='PropagationInfo']"
	[Register ("com/prideren/entity/PropagationInfo", "", "Com.Prideren.Entity.IPropagationInfoInvoker")]
	public partial interface IPropagationInfo : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/interface[@name='PropagationInfo']/method[@name='getEntityUrl' and count(parameter)=0]"
		string EntityUrl {
			[Register ("getEntityUrl", "()Ljava/lang/String;", "GetGetEntityUrlHandler:Com.Prideren.Entity.IPropagationInfoInvoker, Prideren.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/interface[@name='PropagationInfo']/method[@name='getAppUrl' and count(parameter)=0]"
		string AppUrl {
			[Register ("getAppUrl", "()Ljava/lang/String;", "GetGetAppUrlHandler:Com.Prideren.Entity.IPropagationInfoInvoker, Prideren.Android")]
			get;
		}

	}
}
