/*
 * Obsolete alias bound to the same Java class as ActivitySystem; it adds no members, and the
 * inherited constants stay reachable through this name.
 */
using Android.Runtime;
using System;

namespace Com.Prideren.Api.Action.Activity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api.action.activity']/class[@name='ActivitySystemConsts']"
	[global::System.Obsolete (@"Use the 'ActivitySystem' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/prideren/api/action/activity/ActivitySystem", DoNotGenerateAcw = true)]
	public abstract class ActivitySystemConsts : global::Com.Prideren.Api.Action.Activity.ActivitySystem {

		/// <summary>
		/// A private constructor on an abstract class means nothing outside this class can create
		/// it or derive from it.
		/// </summary>
		private ActivitySystemConsts ()
		{
		}
	}
}
