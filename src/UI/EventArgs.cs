/*
 * Event-argument containers, one per callback of the activity lifecycle listener, each holding the
 * PriderenUIActivity and the callback's other arguments as they were passed to its constructor.
 * Classes for callbacks that return bool also carry a settable Handled flag. The listener
 * implementor builds these with Handled set to true, invokes the handler, and then reads Handled
 * back as the callback's return value. Classes for void callbacks have no flag and are read-only
 * once built. No constructor checks its arguments, so a null passed in comes back unchanged from
 * the matching getter.
 */
using System;
using Android.OS;
using Android.Content;
using Android.Views;
using Android.App;
using Com.Prideren.UI;

namespace Com.Prideren.UI
{
	/// <summary>
	/// Holds the activity-result arguments with property numbers matching parameter positions: P0
	/// is the activity, P1 and P2 are the two integers in call order, and P3 is the Intent.
	/// </summary>
	public class ActivityResultEventArgs: EventArgs 
	{
		/// <summary>
		/// The initial value comes from the constructor, and the listener implementor always passes
		/// true, so the event counts as handled unless a handler clears it.
		/// </summary>
		private bool handled;
		private PriderenUIActivity p0;
		private int p1;
		private int p2;
		private global::Android.Content.Intent p3;

		public ActivityResultEventArgs (bool handled, PriderenUIActivity p0, int p1, int p2, Android.Content.Intent p3)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}
		
		/// <summary>
		/// Writable so handlers can change the outcome. The value left after every subscribed
		/// handler has run becomes the bool returned by the listener method, so with combined
		/// handlers the last assignment wins.
		/// </summary>
		public bool Handled {
			set { handled = value; }
			get { return handled; }
		}

		public PriderenUIActivity P0 {
			get { return p0; }
		}

		public int P1 {
			get { return p1; }
		}

		public int P2 {
			get { return p2; }
		}

		public global::Android.Content.Intent P3 {
			get { return p3; }
		}
	}

	/// <summary>
	/// Only the activity is carried. Leaving Handled true makes the back-press callback return
	/// true, and setting it to false makes it return false.
	/// </summary>
	public class BackPressedEventArgs: EventArgs 
	{
		private bool handled;
		private PriderenUIActivity p0;

		public BackPressedEventArgs (bool handled, PriderenUIActivity p0)
		{
			this.handled = handled;
			this.p0 = p0;
		}
		
		public bool Handled {
			set { handled = value; }
			get { return handled; }
		}

		public PriderenUIActivity P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Pairs the activity with the selected context menu item, exposed as P1.
	/// </summary>
	public class ContextItemSelectedEventArgs: EventArgs 
	{
		private bool handled;
		private PriderenUIActivity p0;
		private global::Android.Views.IMenuItem p1;

		public ContextItemSelectedEventArgs (bool handled, PriderenUIActivity p0, Android.Views.IMenuItem p1)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
		}
		
		public bool Handled {
			set { handled = value; }
			get { return handled; }
		}

		public PriderenUIActivity P0 {
			get { return p0; }
		}

		public global::Android.Views.IMenuItem P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Same shape as the context-item case, but P1 is the closed IMenu rather than a menu item.
	/// </summary>
	public class ContextMenuClosedEventArgs: EventArgs 
	{
		private bool handled;
		private PriderenUIActivity p0;
		private global::Android.Views.IMenu p1;

		public ContextMenuClosedEventArgs (bool handled, PriderenUIActivity p0, Android.Views.IMenu p1)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
		}
		
		public bool Handled {
			set { handled = value; }
			get { return handled; }
		}

		public PriderenUIActivity P0 {
			get { return p0; }
		}

		public global::Android.Views.IMenu P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// No Handled flag because the create callback returns void; P1 is the Bundle exactly as
	/// received and is not inspected here.
	/// </summary>
	public class UICreateEventArgs : EventArgs
	{
		private PriderenUIActivity p0;
		private global::Android.OS.Bundle p1;

		public UICreateEventArgs (PriderenUIActivity p0, Android.OS.Bundle p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public PriderenUIActivity P0 {
			get { return p0; }
		}

		public global::Android.OS.Bundle P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// The widest args object: P1 is the context menu, P2 the View and P3 the menu info. All are
	/// stored by reference, so a handler that adds items to P1 changes the same menu object it was
	/// given.
	/// </summary>
	public class CreateContextMenuEventArgs: EventArgs 
	{
		private bool handled;
		private PriderenUIActivity p0;
		private global::Android.Views.IContextMenu p1;
		private global::Android.Views.View p2;
		private global::Android.Views.IContextMenuContextMenuInfo p3;

		public CreateContextMenuEventArgs (bool handled, PriderenUIActivity p0, Android.Views.IContextMenu p1, Android.Views.View p2, Android.Views.IContextMenuContextMenuInfo p3)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}
		
		public bool Handled {
			set { handled = value; }
			get { return handled; }
		}

		public PriderenUIActivity P0 {
			get { return p0; }
		}

		public global::Android.Views.IContextMenu P1 {
			get { return p1; }
		}

		public global::Android.Views.View P2 {
			get { return p2; }
		}

		public global::Android.Views.IContextMenuContextMenuInfo P3 {
			get { return p3; }
		}
	}

	/// <summary>
	/// P1 is the IMenu handed to the options-menu callback, so a handler that fills it works on
	/// that same instance.
	/// </summary>
	public class CreateOptionsMenuEventArgs: EventArgs 
	{
		private bool handled;
		private PriderenUIActivity p0;
		private global::Android.Views.IMenu p1;

		public CreateOptionsMenuEventArgs (bool handled, PriderenUIActivity p0, Android.Views.IMenu p1)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
		}
		
		public bool Handled {
			set { handled = value; }
			get { return handled; }
		}

		public PriderenUIActivity P0 {
			get { return p0; }
		}

		public global::Android.Views.IMenu P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// The destroy callback returns void, so only the activity is carried and nothing is reported
	/// back.
	/// </summary>
	public class UIDestroyEventArgs : EventArgs
	{
		private PriderenUIActivity p0;

		public UIDestroyEventArgs (PriderenUIActivity p0)
		{
			this.p0 = p0;
		}

		public PriderenUIActivity P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// P1 is the int and P2 the menu item, in the same order as the menu-item-selected callback's
	/// parameters.
	/// </summary>
	public class MenuItemSelectedEventArgs: EventArgs 
	{
		private bool handled;
		private PriderenUIActivity p0;
		private int p1;
		private global::Android.Views.IMenuItem p2;

		public MenuItemSelectedEventArgs (bool handled, PriderenUIActivity p0, int p1, Android.Views.IMenuItem p2)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
		
		public bool Handled {
			set { handled = value; }
			get { return handled; }
		}

		public PriderenUIActivity P0 {
			get { return p0; }
		}

		public int P1 {
			get { return p1; }
		}

		public global::Android.Views.IMenuItem P2 {
			get { return p2; }
		}
	}

	/// <summary>
	/// Mirrors the menu-item-selected layout, with the int in P1 and an IMenu in P2.
	/// </summary>
	public class MenuOpenedEventArgs: EventArgs 
	{
		private bool handled;
		private PriderenUIActivity p0;
		private int p1;
		private global::Android.Views.IMenu p2;

		public MenuOpenedEventArgs (bool handled, PriderenUIActivity p0, int p1, Android.Views.IMenu p2)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
		
		public bool Handled {
			set { handled = value; }
			get { return handled; }
		}

		public PriderenUIActivity P0 {
			get { return p0; }
		}

		public int P1 {
			get { return p1; }
		}

		public global::Android.Views.IMenu P2 {
			get { return p2; }
		}
	}

	/// <summary>
	/// Carries the activity and the new Intent, with no Handled flag because the matching callback
	/// returns void.
	/// </summary>
	public class NewIntentEventArgs : EventArgs
	{
		private PriderenUIActivity p0;
		private global::Android.Content.Intent p1;

		public NewIntentEventArgs (PriderenUIActivity p0, Android.Content.Intent p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public PriderenUIActivity P0 {
			get { return p0; }
		}

		public global::Android.Content.Intent P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Same fields as the context-item case but a distinct type, so a handler written for it cannot
	/// be assigned to the context-item handler field.
	/// </summary>
	public class OptionsItemSelectedEventArgs: EventArgs 
	{
		private bool handled;
		private PriderenUIActivity p0;
		private global::Android.Views.IMenuItem p1;

		public OptionsItemSelectedEventArgs (bool handled, PriderenUIActivity p0, Android.Views.IMenuItem p1)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
		}
		
		public bool Handled {
			set { handled = value; }
			get { return handled; }
		}

		public PriderenUIActivity P0 {
			get { return p0; }
		}

		public global::Android.Views.IMenuItem P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// P1 is the options menu that was closed, passed through unchanged.
	/// </summary>
	public class OptionsMenuClosedEventArgs: EventArgs 
	{
		private bool handled;
		private PriderenUIActivity p0;
		private global::Android.Views.IMenu p1;

		public OptionsMenuClosedEventArgs (bool handled, PriderenUIActivity p0, Android.Views.IMenu p1)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
		}
		
		public bool Handled {
			set { handled = value; }
			get { return handled; }
		}

		public PriderenUIActivity P0 {
			get { return p0; }
		}

		public global::Android.Views.IMenu P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// The pause, restart, resume, start and stop args share this one-field layout, carrying only
	/// the activity because their callbacks return void.
	/// </summary>
	public class UIPauseEventArgs : EventArgs
	{
		private PriderenUIActivity p0;

		public UIPauseEventArgs (PriderenUIActivity p0)
		{
			this.p0 = p0;
		}

		public PriderenUIActivity P0 {
			get { return p0; }
		}
	}

	public class RestartEventArgs : EventArgs
	{
		private PriderenUIActivity p0;

		public RestartEventArgs (PriderenUIActivity p0)
		{
			this.p0 = p0;
		}

		public PriderenUIActivity P0 {
			get { return p0; }
		}
	}

	public class UIResumeEventArgs : EventArgs
	{
		private PriderenUIActivity p0;

		public UIResumeEventArgs (PriderenUIActivity p0)
		{
			this.p0 = p0;
		}

		public PriderenUIActivity P0 {
			get { return p0; }
		}
	}

	public class StartEventArgs : EventArgs
	{
		private PriderenUIActivity p0;

		public StartEventArgs (PriderenUIActivity p0)
		{
			this.p0 = p0;
		}

		public PriderenUIActivity P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Like its siblings, P0 has only a getter, so the activity cannot be replaced once the args
	/// exist.
	/// </summary>
	public class StopEventArgs : EventArgs
	{
		private PriderenUIActivity p0;

		public StopEventArgs (PriderenUIActivity p0)
		{
			this.p0 = p0;
		}

		public PriderenUIActivity P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// P1 is the MotionEvent as received. Because the listener implementor builds this with Handled
	/// set to true, a touch handler must set it to false to make the touch callback return false.
	/// </summary>
	public class TouchEventEventArgs: EventArgs 
	{
		private bool handled;
		private PriderenUIActivity p0;
		private global::Android.Views.MotionEvent p1;

		public TouchEventEventArgs (bool handled, PriderenUIActivity p0, Android.Views.MotionEvent p1)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
		}
		
		public bool Handled {
			set { handled = value; }
			get { return handled; }
		}

		public PriderenUIActivity P0 {
			get { return p0; }
		}

		public global::Android.Views.MotionEvent P1 {
			get { return p1; }
		}
	}
}
