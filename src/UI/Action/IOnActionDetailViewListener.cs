using System;
using Android.Runtime;
using Com.Prideren.Listener;

namespace Com.Prideren.UI.Action
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.ui.action']/interface[@name='OnActionDetailViewListener']"
	[global::Android.Runtime.Register ("com/prideren/ui/action/OnActionDetailViewListener", "", "Com.Prideren.UI.Action.IOnActionDetailViewListenerInvoker")]
	public partial interface IOnActionDetailViewListener : global::Com.Prideren.Listener.IPriderenListener
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.action']/interface[@name='OnActionDetailViewListener']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.action.ActionDetailLayoutView']]"
		[Register ("onCreate", "(Lcom/prideren/ui/action/ActionDetailLayoutView;)V", "GetOnCreate_Lcom_prideren_ui_action_ActionDetailLayoutView_Handler:Com.Prideren.UI.Action.IOnActionDetailViewListenerInvoker, Prideren.Android")]
		void OnCreate (ActionDetailLayoutView p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.action']/interface[@name='OnActionDetailViewListener']/method[@name='onRender' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.action.ActionDetailLayoutView']]"
		[Register ("onRender", "(Lcom/prideren/ui/action/ActionDetailLayoutView;)V", "GetOnRender_Lcom_prideren_ui_action_ActionDetailLayoutView_Handler:Com.Prideren.UI.Action.IOnActionDetailViewListenerInvoker, Prideren.Android")]
		void OnRender (ActionDetailLayoutView p0);
	}
}
