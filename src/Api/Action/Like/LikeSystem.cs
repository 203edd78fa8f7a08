/*
 * Abstract Java-backed base type whose only member is the endpoint path constant for likes.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action.Like
{

	//Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api.action.like']/class[@name='LikeSystem']"
	[global::Android.Runtime.Register ("com/prideren/api/action/like/LikeSystem", DoNotGenerateAcw=true)]
	public abstract partial class LikeSystem : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.api.action.like']/class[@name='LikeSystem']/field[@name='ENDPOINT']"
		[global::Android.Runtime.Register ("ENDPOINT")]
		public const string Endpoint = (string) "/like/";

		/// <summary>
		/// The internal constructor keeps code outside this assembly from deriving from or creating
		/// LikeSystem.
		/// </summary>
		internal LikeSystem ()
		{
		}
	}
}
