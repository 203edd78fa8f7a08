/*
 * Binds com/prideren/api/event/EventSystem, whose single call passes a session and a PriderenEvent
 * to Java and reports through an EventListener.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Api.Event
{
	[global::Android.Runtime.Register ("com/prideren/api/event/EventSystem", "", "Com.Prideren.Api.Event.IEventSystemInvoker")]
	public interface IEventSystem : IJavaObject, IDisposable
	{
		[global::Android.Runtime.Register ("addEvent", "(Lcom/prideren/api/PriderenSession;Lcom/prideren/api/event/PriderenEvent;Lcom/prideren/api/event/EventListener;)V", "GetAddEvent_Lcom_prideren_api_PriderenSession_Lcom_prideren_api_event_PriderenEvent_Lcom_prideren_api_event_EventListener_Handler:Com.Prideren.Api.Event.IEventSystemInvoker, Prideren.Android")]
		void AddEvent (global::Com.Prideren.Api.IPriderenSession p0, global::Com.Prideren.Api.Event.PriderenEvent p1, global::Com.Prideren.Api.Event.EventListener p2);

	}
}
