/*
 * Holds two path constants, for activity and user endpoints, bound to a Java class of the same
 * constants; the class is abstract and has no members besides them.
 */
using Android.Runtime;
using System;

namespace Com.Prideren.Api.Action.Activity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api.action.activity']/class[@name='ActivitySystem']"
	[global::Android.Runtime.Register ("com/prideren/api/action/activity/ActivitySystem", DoNotGenerateAcw = true)]
	public abstract class ActivitySystem : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.api.action.activity']/class[@name='ActivitySystem']/field[@name='ACTIVITY_ENDPOINT']"
		[Register ("ACTIVITY_ENDPOINT")]
		public const string ActivityEndpoint = (string) "/activity/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.api.action.activity']/class[@name='ActivitySystem']/field[@name='USER_ENDPOINT']"
		[Register ("USER_ENDPOINT")]
		public const string UserEndpoint = (string) "/user/";

		/// <summary>
		/// Internal constructor: only types in this assembly can derive from this class.
		/// </summary>
		internal ActivitySystem ()
		{
		}
	}
}
