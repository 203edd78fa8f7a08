/*
 * Binds the Java type com/prideren/api/action/view/ViewSystem. Both of its calls take an explicit
 * IPriderenSession and return results through a ViewListener, since each signature ends in V.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api.Action.View
{
	[global::Android.Runtime.Register ("com/prideren/api/action/view/ViewSystem", "", "Com.Prideren.Api.Action.View.IViewSystemInvoker")]
	public interface IViewSystem : IJavaObject, IDisposable
	{
		/// <summary>
		/// Besides the session and the Entity, the signature takes an android.location.Location,
		/// surfaced as Android.Locations.Location.
		/// </summary>
		[global::Android.Runtime.Register ("addView", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Landroid/location/Location;Lcom/prideren/listener/view/ViewListener;)V", "GetAddView_Lcom_prideren_api_PriderenSession_Lcom_prideren_entity_Entity_Landroid_location_Location_Lcom_prideren_listener_view_ViewListener_Handler:Com.Prideren.Api.Action.View.IViewSystemInvoker, Prideren.Android")]
		void AddView (global::Com.Prideren.Api.IPriderenSession p0, global::Com.Prideren.Entity.Entity p1, global::Android.Locations.Location p2, global::Com.Prideren.Listener.View.ViewListener p3);

		/// <summary>
		/// p1 is passed as a Java long, marked J in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("getView", "(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/view/ViewListener;)V", "GetGetView_Lcom_prideren_api_PriderenSession_JLcom_prideren_listener_view_ViewListener_Handler:Com.Prideren.Api.Action.View.IViewSystemInvoker, Prideren.Android")]
		void GetView (global::Com.Prideren.Api.IPriderenSession p0, long p1, global::Com.Prideren.Listener.View.ViewListener p2);

	}
}
