using System;
using Android.Runtime;

namespace Com.Prideren.UI.Profile
{
	/// <summary>
	/// <para>Defines methods necessary for managing the profile image context menu.</para>
	/// </summary>
	/// <java-name>
	/// com/prideren/ui/profile/ProfileImageContextMenu
	/// </java-name>
	[Register ("com/prideren/ui/profile/ProfileImageContextMenu", "", "Com.Prideren.UI.Profile.IProfileImageContextMenuInvoker")]
	public interface IProfileImageContextMenu : IJavaObject, IDisposable
	{
		[Register ("show", "()V", "GetShowHandler:Com.Prideren.UI.Profile.IProfileImageContextMenuInvoker, Prideren.Android")]
		void Show ();
	}
}
