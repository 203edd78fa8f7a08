/*
 * Exposes the Java ENDPOINT constant as the managed constant Endpoint, "/user/". Two abstract
 * types map to the same Java class, and the obsolete UserSystemConsts derives from UserSystem.
 */
using System;
using Android.Runtime;


namespace Com.Prideren.Api.Action.User {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api.action.user']/class[@name='UserSystem']"
	[global::Android.Runtime.Register ("com/prideren/api/action/user/UserSystem", DoNotGenerateAcw=true)]
	public abstract partial class UserSystem : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.api.action.user']/class[@name='UserSystem']/field[@name='ENDPOINT']"
		[Register ("ENDPOINT")]
		public const string Endpoint = (string) "/user/";

		/// <summary>
		/// Internal, so only this assembly can derive from UserSystem.
		/// </summary>
		internal UserSystem ()
		{
		}
	}

	/* metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api.action.user']/class[@name='UserSystemConsts']" */
	[global::System.ObsoleteAttribute (@"Use the 'UserSystem' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/prideren/api/action/user/UserSystem", DoNotGenerateAcw=true)]
	public abstract partial class UserSystemConsts : global::Com.Prideren.Api.Action.User.UserSystem {

		/// <summary>
		/// Private, so outside code can neither create nor subclass UserSystemConsts; it only
		/// carries the inherited constant.
		/// </summary>
		private UserSystemConsts ()
		{
		}
	}
}
