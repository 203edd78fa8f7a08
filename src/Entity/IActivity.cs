using System;
using Android.Runtime;

namespace Com.Prideren.Entity
{
	[Register ("com/prideren/entity/IActivity", "", "Com.Prideren.Entity.IActivityInvoker")]
	public partial interface IActivity : IJavaObject {
	}
}
