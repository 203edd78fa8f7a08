/*
 * Binds a Java interface with a single save operation that takes a context, the settings to save
 * and a listener.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Profile
{
	/// <summary>
	/// <para>Methods for saving the user profile.</para>
	/// </summary>
	/// <java-name>
	/// com/prideren/ui/profile/ProfileSaver
	/// </java-name>
	[Register ("com/prideren/ui/profile/ProfileSaver", "", "Com.Prideren.UI.Profile.IProfileSaverInvoker")]
	public interface IProfileSaver : IJavaObject, IDisposable
	{
		/// <summary>
		/// The signature returns void (V), so the UserSaveListener argument is the only parameter
		/// that can carry a result back to the caller.
		/// </summary>
		[Register ("save", "(Landroid/content/Context;Lcom/prideren/ui/profile/UserSettings;Lcom/prideren/listener/user/UserSaveListener;)V", "GetSave_Landroid_content_Context_Lcom_prideren_ui_profile_UserSettings_Lcom_prideren_listener_user_UserSaveListener_Handler:Com.Prideren.UI.Profile.IProfileSaverInvoker, Prideren.Android")]
		void Save (Android.Content.Context context, Com.Prideren.UI.Profile.UserSettings settings, Com.Prideren.Listener.User.UserSaveListener listener);
	}
}
