/*
 * Binds the Java interface com/prideren/ui/dialog/DialogRegister, which takes Dialog objects
 * through Register and hands back a collection of dialogs through the read-only Dialogs property;
 * the invoker named in the attribute forwards both calls to a Java implementation.
 */
using System.Collections.Generic;
using Android.Runtime;
using Android.App;

namespace Com.Prideren.UI.Dialog
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.ui.dialog']/interface[@name='DialogRegister']"
	[Register ("com/prideren/ui/dialog/DialogRegister", "", "Com.Prideren.UI.Dialog.IDialogRegisterInvoker")]
	public partial interface IDialogRegister : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// Bound from getDialogs, whose Java signature ()Ljava/util/Collection; carries no element
		/// type; the binding exposes it as ICollection&lt;Dialog&gt;, so elements are typed as
		/// Dialog only on the managed side.
		/// </summary>
		global::System.Collections.Generic.ICollection<global::Android.App.Dialog> Dialogs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.dialog']/interface[@name='DialogRegister']/method[@name='getDialogs' and count(parameter)=0]"
			[Register ("getDialogs", "()Ljava/util/Collection;", "GetGetDialogsHandler:Com.Prideren.UI.Dialog.IDialogRegisterInvoker, Prideren.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.dialog']/interface[@name='DialogRegister']/method[@name='register' and count(parameter)=1 and parameter[1][@type='android.app.Dialog']]"
		[Register ("register", "(Landroid/app/Dialog;)V", "GetRegister_Landroid_app_Dialog_Handler:Com.Prideren.UI.Dialog.IDialogRegisterInvoker, Prideren.Android")]
		void Register (global::Android.App.Dialog dialog);
	}
}
