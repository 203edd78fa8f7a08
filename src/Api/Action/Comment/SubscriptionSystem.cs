/*
 * Maps the Java class com/prideren/api/action/comment/SubscriptionSystem into .NET. Its one
 * constant, the path "/user/subscription/", is const and so needs no instance.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action.Comment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api.action.comment']/class[@name='SubscriptionSystem']"
	[global::Android.Runtime.Register ("com/prideren/api/action/comment/SubscriptionSystem", DoNotGenerateAcw=true)]
	public abstract class SubscriptionSystem : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.api.action.comment']/class[@name='SubscriptionSystem']/field[@name='ENDPOINT']"
		[Register ("ENDPOINT")]
		public const string Endpoint = (string) "/user/subscription/";

		/// <summary>
		/// Internal, so only this assembly, for example SubscriptionSystemConsts, can subclass this
		/// abstract type.
		/// </summary>
		internal SubscriptionSystem ()
		{
		}
	}
}
