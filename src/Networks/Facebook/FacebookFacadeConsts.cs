/*
 * Older name kept as an obsolete subclass bound to the same Java class, re-exposing only the
 * inherited static lists.
 */
using Android.Runtime;
using System;

namespace Com.Prideren.Networks.Facebook
{
	[Obsolete ("Use the 'FacebookFacade' type. This type will be removed in a future release.")]
	[Register ("com/prideren/networks/facebook/FacebookFacade", DoNotGenerateAcw=true)]
	public abstract class FacebookFacadeConsts : Com.Prideren.Networks.Facebook.FacebookFacade
	{
		private FacebookFacadeConsts () {}
	}
}
