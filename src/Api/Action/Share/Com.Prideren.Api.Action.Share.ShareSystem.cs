/*
 * Maps the Java ShareSystem type to an abstract .NET class whose only member of use is the
 * "/share/" endpoint constant.
 */
using System;
using Com.Prideren.Api.Action.Share;
using Android.Runtime;

namespace Com.Prideren.Api.Action.Share {

	/// <summary>
	/// <para>/share/</para>
	/// </summary>
	/// <java-name>com/prideren/api/action/share/ShareSystem</java-name>
	[global::Android.Runtime.Register ("com/prideren/api/action/share/ShareSystem", DoNotGenerateAcw=true)]
	public abstract class ShareSystem : global::Java.Lang.Object {
		/// <summary>
		/// Internal, so code outside this assembly can't derive from the class.
		/// </summary>
		internal ShareSystem ()
		{
		}
		/// <java-name>
		/// ENDPOINT
		/// </java-name>
		[global::Android.Runtime.Register ("ENDPOINT")]
		public const string Endpoint = (string) "/share/";
	}
}
