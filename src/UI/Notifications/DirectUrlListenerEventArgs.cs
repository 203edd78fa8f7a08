/*
 * Carries the arguments of the listener's page-load callbacks to C# event handlers: the web view
 * that raised the callback, and a string passed with it. Only BeforePageLoadedEventArgs can be
 * changed, and only through Handled.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Notifications
{
	public class AfterPageLoadedEventArgs : global::System.EventArgs
	{
		public AfterPageLoadedEventArgs (Com.Prideren.UI.Notifications.DirectUrlWebView p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		Com.Prideren.UI.Notifications.DirectUrlWebView p0;
		public Com.Prideren.UI.Notifications.DirectUrlWebView P0 { get { return p0; } }

		string p1;
		public string P1 { get { return p1; } }
	}

	public class BeforePageLoadedEventArgs : global::System.EventArgs
	{
		public BeforePageLoadedEventArgs (bool handled, Com.Prideren.UI.Notifications.DirectUrlWebView p0, string p1)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
		}

		/// <summary>
		/// IDirectUrlListenerImplementor creates this as true and returns whatever value is left
		/// after all handlers have run, so the last handler to set it decides the answer.
		/// </summary>
		bool handled;
		public bool Handled {
			get { return handled; }
			set { this.handled = value; }
		}

		Com.Prideren.UI.Notifications.DirectUrlWebView p0;
		public Com.Prideren.UI.Notifications.DirectUrlWebView P0 { get { return p0; } }

		string p1;
		public string P1 { get { return p1; } }
	}
}
