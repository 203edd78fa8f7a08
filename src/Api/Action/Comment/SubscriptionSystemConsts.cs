/*
 * Obsolete alias for SubscriptionSystem. It registers the same Java name and inherits Endpoint, so
 * SubscriptionSystemConsts.Endpoint is "/user/subscription/".
 */
using System;


namespace Com.Prideren.Api.Action.Comment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api.action.comment']/class[@name='SubscriptionSystemConsts']"
	[global::System.Obsolete ("Use the 'SubscriptionSystem' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/prideren/api/action/comment/SubscriptionSystem", DoNotGenerateAcw=true)]
	public abstract class SubscriptionSystemConsts : global::Com.Prideren.Api.Action.Comment.SubscriptionSystem {
		/// <summary>
		/// Private, so the type cannot be subclassed further. It serves only for its inherited
		/// constant.
		/// </summary>
		private SubscriptionSystemConsts ()
		{
		}
	}
}
