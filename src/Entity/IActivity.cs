using Android.Runtime;

namespace Com.Prideren.Entity {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.entity']/interface[@name='Activity']"
	[Register ("com/prideren/entity/Activity", "", "Com.Prideren.Entity.IActivityInvoker")]
	public partial interface IActivity : IJavaObject {
	}
}
