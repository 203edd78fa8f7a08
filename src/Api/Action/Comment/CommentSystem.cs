/*
 * Exposes the Java type com/prideren/api/action/comment/CommentSystem to .NET with one constant,
 * the comment endpoint path "/comment/". DoNotGenerateAcw=true tells the Android runtime to use
 * that Java class directly rather than a wrapper. CommentSystemConsts registers the same Java name
 * and inherits Endpoint, so both names give the same value.
 */
using System;
using Com.Prideren.Api.Action;
using Com.Prideren.Entity;
using Android.Net;
using Com.Prideren.Util;
using Com.Prideren.UI.Comment;
using Android.Widget;
using Android.Webkit;
using Android.App;
using Org.Apache.Http.Client.Methods;
using Android.Runtime;
using Com.Prideren;
using Java.Util;

namespace Com.Prideren.Api.Action.Comment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api.action.comment']/class[@name='CommentSystem']"
	[global::Android.Runtime.Register ("com/prideren/api/action/comment/CommentSystem", DoNotGenerateAcw=true)]
	public abstract class CommentSystem : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.prideren.api.action.comment']/class[@name='CommentSystem']/field[@name='ENDPOINT']"
		[Register ("ENDPOINT")]
		public const string Endpoint = (string) "/comment/";

		/// <summary>
		/// Internal, so only types in this assembly, such as CommentSystemConsts, can derive from
		/// this abstract class.
		/// </summary>
		internal CommentSystem ()
		{
		}
	}

	[Obsolete ("Use the 'CommentSystem' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/prideren/api/action/comment/CommentSystem", DoNotGenerateAcw=true)]
	public abstract class CommentSystemConsts : global::Com.Prideren.Api.Action.Comment.CommentSystem {

		/// <summary>
		/// Private, so nothing can derive from this class. It is only a way to reach the inherited
		/// Endpoint.
		/// </summary>
		private CommentSystemConsts ()
		{
		}
	}
}
