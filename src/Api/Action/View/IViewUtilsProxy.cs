/*
 * Binds com/prideren/api/action/view/ViewUtilsProxy. Its two calls take an Activity in place of a
 * session and report through ViewGetListener or ViewAddListener.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action.View
{
	[global::Android.Runtime.Register ("com/prideren/api/action/view/ViewUtilsProxy", "", "Com.Prideren.Api.Action.View.IViewUtilsProxyInvoker")]
	public interface IViewUtilsProxy : IJavaObject, IDisposable
	{
		[global::Android.Runtime.Register ("getView", "(Landroid/app/Activity;JLcom/prideren/listener/view/ViewGetListener;)V", "GetGetView_Landroid_app_Activity_JLcom_prideren_listener_view_ViewGetListener_Handler:Com.Prideren.Api.Action.View.IViewUtilsProxyInvoker, Prideren.Android")]
		void GetView (global::Android.App.Activity p0, long p1, global::Com.Prideren.Listener.View.ViewGetListener p2);

		/// <summary>
		/// The Java method is named view. Its connector starts with GetView_ while getView's starts
		/// with GetGetView_, which keeps the two handler names distinct.
		/// </summary>
		[global::Android.Runtime.Register ("view", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/view/ViewAddListener;)V", "GetView_Landroid_app_Activity_Lcom_prideren_entity_Entity_Lcom_prideren_listener_view_ViewAddListener_Handler:Com.Prideren.Api.Action.View.IViewUtilsProxyInvoker, Prideren.Android")]
		void View (global::Android.App.Activity p0, global::Com.Prideren.Entity.Entity p1, global::Com.Prideren.Listener.View.ViewAddListener p2);

	}
}
