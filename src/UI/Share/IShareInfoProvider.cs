using System;
using Android.Runtime;

namespace Com.Prideren.UI.Share
{
	/// <summary>
	/// <para>Defines methods necessary for providing dynamic sharing content.</para>
	/// </summary>
	/// <java-name>
	/// com/prideren/ui/share/ShareInfoProvider
	/// </java-name>
	[Register ("com/prideren/ui/share/ShareInfoProvider", "", "Com.Prideren.UI.Share.IShareInfoProviderInvoker")]
	public interface IShareInfoProvider : IJavaObject, IDisposable
	{
		string ShareText {
			[Register ("getShareText", "()Ljava/lang/String;", "GetGetShareTextHandler:Com.Prideren.UI.Share.IShareInfoProviderInvoker, Prideren.Android")]
			get;
		}
	}
}
