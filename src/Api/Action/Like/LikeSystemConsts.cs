using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action.Like
{

	/// <summary>
	///  <para>This interface is deprecated and will be removed in a future release.</para>
	/// </summary>
	//Metadata.xml XPath class reference: path="/api/package[@name='com.prideren.api.action.like']/class[@name='LikeSystem']"
	[Obsolete ("Use the 'LikeSystem' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/prideren/api/action/like/LikeSystem", DoNotGenerateAcw=true)]
	public abstract partial class LikeSystemConsts : global::Com.Prideren.Api.Action.Like.LikeSystem {

		private LikeSystemConsts ()
		{
		}
	}
}
