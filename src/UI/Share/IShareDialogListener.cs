/*
 * Extends IPriderenDialogListener with three share-specific callbacks bound to the Java
 * ShareDialogListener type. Java calls reach a managed implementation through connectors on
 * IShareDialogListenerInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Share
{
	/// <summary>
	/// <para>Callback interface for events that occur within the Share dialogs.</para>
	/// </summary>
	/// <java-name>
	/// com/prideren/ui/share/ShareDialogListener
	/// </java-name>
	[Register ("com/prideren/ui/share/ShareDialogListener", "", "Com.Prideren.UI.Share.IShareDialogListenerInvoker")]
	public interface IShareDialogListener : Com.Prideren.UI.Dialog.IPriderenDialogListener, IJavaObject, IDisposable
	{
		/// <summary>
		/// The descriptor ends in Z, so Java gets a boolean back. The [L...SocialNetwork; part is a
		/// Java array, exposed here as a params array so that C# callers can list networks one by
		/// one or pass an array.
		/// </summary>
		[Register ("onContinue", "(Landroid/app/Dialog;Z[Lcom/prideren/networks/SocialNetwork;)Z", "GetOnContinue_Landroid_app_Dialog_ZarrayLcom_prideren_networks_SocialNetwork_Handler:Com.Prideren.UI.Share.IShareDialogListenerInvoker, Prideren.Android")]
		bool OnContinue (Android.App.Dialog dialog, bool editText, params Com.Prideren.Networks.SocialNetwork[] networks);

		/// <summary>
		/// Receives an IDialogFlowController, which exposes OnCancel and OnContinue(string
		/// jsonShares).
		/// </summary>
		[Register ("onFlowInterrupted", "(Lcom/prideren/ui/share/DialogFlowController;)V", "GetOnFlowInterrupted_Lcom_prideren_ui_share_DialogFlowController_Handler:Com.Prideren.UI.Share.IShareDialogListenerInvoker, Prideren.Android")]
		void OnFlowInterrupted (Com.Prideren.UI.Share.IDialogFlowController controller);

		/// <summary>
		/// Takes a ShareType value and returns void.
		/// </summary>
		[Register ("onSimpleShare", "(Lcom/prideren/api/action/ShareType;)V", "GetOnSimpleShare_Lcom_prideren_api_action_ShareType_Handler:Com.Prideren.UI.Share.IShareDialogListenerInvoker, Prideren.Android")]
		void OnSimpleShare (Com.Prideren.Api.Action.ShareType shareType);
	}
}
