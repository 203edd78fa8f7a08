using System;
using Android.Runtime;

namespace Com.Prideren.UI.Share
{
	/// <summary>
	/// <para>Allows for interrupting the in-flight dialog flow to open external screens or dialogs.</para>
	/// </summary>
	/// <java-name>
	/// com/prideren/ui/share/DialogFlowController
	/// </java-name>
	[Register ("com/prideren/ui/share/DialogFlowController", "", "Com.Prideren.UI.Share.IDialogFlowControllerInvoker")]
	public interface IDialogFlowController : IJavaObject, IDisposable
	{
		[Register ("onCancel", "()V", "GetOnCancelHandler:Com.Prideren.UI.Share.IDialogFlowControllerInvoker, Prideren.Android")]
		void OnCancel ();

		[Register ("onContinue", "(Ljava/lang/String;)V", "GetOnContinue_Ljava_lang_String_Handler:Com.Prideren.UI.Share.IDialogFlowControllerInvoker, Prideren.Android")]
		void OnContinue (string jsonShares);
	}
}
