/*
 * Keeps the obsolete name ShareSystemConsts as a subclass of ShareSystem bound to the same Java
 * type, so ShareSystemConsts.Endpoint still resolves.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action.Share {

	/// <summary>
	/// <para>/share/</para>
	/// </summary>
	/// <java-name>com/prideren/api/action/share/ShareSystem</java-name>
	[global::Android.Runtime.Register ("com/prideren/api/action/share/ShareSystem", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ShareSystem' type. This type will be removed in a future release.")]
	public abstract class ShareSystemConsts : Com.Prideren.Api.Action.Share.ShareSystem {
		/// <summary>
		/// Private, so no outside type can derive from it.
		/// </summary>
		private ShareSystemConsts ()
		{
		}
	}
}
