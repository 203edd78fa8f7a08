/*
 * Binds a Java callback interface with three hooks, for cancel, error and save. A managed
 * implementation can be handed to Java and receives those calls through connectors on
 * IProfileEditButtonCallbackInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Profile
{
	/// <summary>
	/// <para>Allows the containing view to hook into the ProfileEditButton actions.</para>
	/// </summary>
	/// <java-name>
	/// com/prideren/ui/profile/ProfileEditButtonCallback
	/// </java-name>
	[Register ("com/prideren/ui/profile/ProfileEditButtonCallback", "", "Com.Prideren.UI.Profile.IProfileEditButtonCallbackInvoker")]
	public interface IProfileEditButtonCallback : IJavaObject, IDisposable
	{
		/// <summary>
		/// Uses the ()V descriptor, so no data comes with the call.
		/// </summary>
		[Register ("onCancel", "()V", "GetOnCancelHandler:Com.Prideren.UI.Profile.IProfileEditButtonCallbackInvoker, Prideren.Android")]
		void OnCancel ();

		/// <summary>
		/// The error arrives as a Context plus a java.lang.String message, which is marshalled to a
		/// C# string.
		/// </summary>
		[Register ("onError", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnError_Landroid_content_Context_Ljava_lang_String_Handler:Com.Prideren.UI.Profile.IProfileEditButtonCallbackInvoker, Prideren.Android")]
		void OnError (Android.Content.Context context, string message);

		/// <summary>
		/// Like OnCancel, this callback carries no data.
		/// </summary>
		[Register ("onSave", "()V", "GetOnSaveHandler:Com.Prideren.UI.Profile.IProfileEditButtonCallbackInvoker, Prideren.Android")]
		void OnSave ();
	}
}
