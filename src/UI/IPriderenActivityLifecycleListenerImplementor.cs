/*
 * Bridges a Java-side listener object to .NET delegates: each interface callback is forwarded to
 * the matching public delegate field, with the stored sender object passed as the event sender.
 * Void callbacks invoke their handler only when one is set. Boolean callbacks return false when no
 * handler is set; otherwise they build an args object with Handled preset to true, invoke the
 * handler, and return whatever Handled holds afterward. OnCreateDialog alone uses its own delegate
 * type and returns the handler's Dialog directly. __IsEmpty reports whether all twenty handler
 * fields are null.
 */
using System;
using Android.Runtime;
using Android.OS;
using Android.Views;
using Android.Content;
using Com.Prideren.UI;
using Android.Widget;
using Android.App;

namespace Com.Prideren.UI
{
    /// <summary>
    /// The registered Java class name must match the name passed to StartCreateInstance in the
    /// constructor, because both refer to the same Java peer class.
    /// </summary>
    [global::Android.Runtime.Register("mono/com/prideren/ui/PriderenActivityLifecycleListenerImplementor")]
	internal sealed class IPriderenActivityLifecycleListenerImplementor : global::Java.Lang.Object, Com.Prideren.UI.IPriderenActivityLifecycleListener
	{

		/// <summary>
		/// Passed as the sender to every EventHandler invocation; OnCreateDialog does not use it.
		/// </summary>
		object sender;
		/// <summary>
		/// These are public fields rather than events, so any code holding this instance can
		/// assign, combine or clear them directly. Each callback reads its field once per call.
		/// </summary>
		public EventHandler<ActivityResultEventArgs> OnActivityResultHandler;
		public EventHandler<BackPressedEventArgs> OnBackPressedHandler;
		public EventHandler<ContextItemSelectedEventArgs> OnContextItemSelectedHandler;
		public EventHandler<ContextMenuClosedEventArgs> OnContextMenuClosedHandler;
		public EventHandler<UICreateEventArgs> UICreateHandler;
		public EventHandler<CreateContextMenuEventArgs> OnCreateContextMenuHandler;
		/// <summary>
		/// Unlike the other fields, this delegate takes the callback arguments directly and returns
		/// a Dialog, with no sender and no args object.
		/// </summary>
		public PriderenActivityLifecycleOnCreateDialogHandler OnCreateDialogHandler;
		public EventHandler<CreateOptionsMenuEventArgs> OnCreateOptionsMenuHandler;
		public EventHandler<UIDestroyEventArgs> UIDestroyHandler;
		public EventHandler<MenuItemSelectedEventArgs> OnMenuItemSelectedHandler;
		public EventHandler<MenuOpenedEventArgs> OnMenuOpenedHandler;
		public EventHandler<NewIntentEventArgs> OnNewIntentHandler;
		public EventHandler<OptionsItemSelectedEventArgs> OnOptionsItemSelectedHandler;
		public EventHandler<OptionsMenuClosedEventArgs> OnOptionsMenuClosedHandler;
		public EventHandler<UIPauseEventArgs> UIPauseHandler;
		public EventHandler<RestartEventArgs> OnRestartHandler;
		public EventHandler<UIResumeEventArgs> UIResumeHandler;
		public EventHandler<StartEventArgs> OnStartHandler;
		public EventHandler<StopEventArgs> OnStopHandler;
		public EventHandler<TouchEventEventArgs> OnTouchEventHandler;

		/// <summary>
		/// StartCreateInstance creates the Java object for the no-argument constructor signature
		/// "()V". TransferLocalRef hands that local reference to the base class, so this wrapper
		/// owns it. FinishCreateInstance then runs that constructor on the handle, and sender is
		/// stored only after the Java object exists.
		/// </summary>
		public IPriderenActivityLifecycleListenerImplementor (object sender)
            : base (
                Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/prideren/ui/PriderenActivityLifecycleListenerImplementor", "()V"), 
                Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) (this)).Handle, "()V");
			this.sender = sender;
		}

		public bool OnActivityResult (Com.Prideren.UI.PriderenUIActivity p0, int p1, int p2, global::Android.Content.Intent p3)
		{
			// The field is copied to a local before the null test, so a handler cleared on another
			// thread between the test and the call cannot cause a NullReferenceException.
			var __h = OnActivityResultHandler;
			if (__h == null)
				return false;
			// Handled starts as true, so a handler that does nothing yields true. A handler that
			// sets e.Handled = false makes this return false, and with no handler at all the
			// result is also false. Each call builds a new args object, so one call's Handled
			// value never carries into the next.
			var __e = new ActivityResultEventArgs (true, p0, p1, p2, p3);
			__h (this.sender, __e);
			// When several delegates are combined in the field, they all run against this one args
			// object, and the last value written decides the result.
			return __e.Handled;
		}

		public bool OnBackPressed (Com.Prideren.UI.PriderenUIActivity p0)
		{
			var __h = OnBackPressedHandler;
			if (__h == null)
				return false;
			var __e = new BackPressedEventArgs (true, p0);
			__h (this.sender, __e);
			return __e.Handled;
		}

		public bool OnContextItemSelected (Com.Prideren.UI.PriderenUIActivity p0, global::Android.Views.IMenuItem p1)
		{
			var __h = OnContextItemSelectedHandler;
			if (__h == null)
				return false;
			var __e = new ContextItemSelectedEventArgs (true, p0, p1);
			__h (this.sender, __e);
			return __e.Handled;
		}

		public bool OnContextMenuClosed (Com.Prideren.UI.PriderenUIActivity p0, global::Android.Views.IMenu p1)
		{
			var __h = OnContextMenuClosedHandler;
			if (__h == null)
				return false;
			var __e = new ContextMenuClosedEventArgs (true, p0, p1);
			__h (this.sender, __e);
			return __e.Handled;
		}

		public void UICreate (Com.Prideren.UI.PriderenUIActivity p0, global::Android.OS.Bundle p1)
		{
			var __h = UICreateHandler;
			// A void callback reports nothing back, so a missing handler is simply skipped.
			if (__h != null)
				__h (this.sender, new UICreateEventArgs (p0, p1));
		}

		public bool OnCreateContextMenu (Com.Prideren.UI.PriderenUIActivity p0, global::Android.Views.IContextMenu p1, global::Android.Views.View p2, global::Android.Views.IContextMenuContextMenuInfo p3)
		{
			var __h = OnCreateContextMenuHandler;
			if (__h == null)
				return false;
			var __e = new CreateContextMenuEventArgs (true, p0, p1, p2, p3);
			__h (this.sender, __e);
			return __e.Handled;
		}

		public global::Android.App.Dialog OnCreateDialog (Com.Prideren.UI.PriderenUIActivity p0, int p1, global::Android.OS.Bundle p2)
		{
			var __h = OnCreateDialogHandler;
			// With no handler the caller receives null. If several delegates are combined, only
			// the last one's Dialog is returned, by normal multicast delegate rules.
			return __h != null ? __h (p0, p1, p2) : null;
		}

		public bool OnCreateOptionsMenu (Com.Prideren.UI.PriderenUIActivity p0, Android.Views.IMenu p1)
		{
			var __h = OnCreateOptionsMenuHandler;
			if (__h == null)
				return false;
			var __e = new CreateOptionsMenuEventArgs (true, p0, p1);
			__h (this.sender, __e);
			return __e.Handled;
		}

		public void UIDestroy (PriderenUIActivity p0)
		{
			var __h = UIDestroyHandler;
			if (__h != null)
				__h (this.sender, new UIDestroyEventArgs (p0));
		}

		/// <summary>
		/// The int goes to P1 and the menu item to P2 of the args object.
		/// </summary>
		public bool OnMenuItemSelected (Com.Prideren.UI.PriderenUIActivity p0, int p1, Android.Views.IMenuItem p2)
		{
			var __h = OnMenuItemSelectedHandler;
			if (__h == null)
				return false;
			var __e = new MenuItemSelectedEventArgs (true, p0, p1, p2);
			__h (this.sender, __e);
			return __e.Handled;
		}

		public bool OnMenuOpened (Com.Prideren.UI.PriderenUIActivity p0, int p1, Android.Views.IMenu p2)
		{
			var __h = OnMenuOpenedHandler;
			if (__h == null)
				return false;
			var __e = new MenuOpenedEventArgs (true, p0, p1, p2);
			__h (this.sender, __e);
			return __e.Handled;
		}

		/// <summary>
		/// There is no return value, so nothing the handler does to the args reaches the caller.
		/// </summary>
		public void OnNewIntent (Com.Prideren.UI.PriderenUIActivity p0, Android.Content.Intent p1)
		{
			var __h = OnNewIntentHandler;
			if (__h != null)
				__h (this.sender, new NewIntentEventArgs (p0, p1));
		}

		public bool OnOptionsItemSelected (Com.Prideren.UI.PriderenUIActivity p0, Android.Views.IMenuItem p1)
		{
			var __h = OnOptionsItemSelectedHandler;
			if (__h == null)
				return false;
			var __e = new OptionsItemSelectedEventArgs (true, p0, p1);
			__h (this.sender, __e);
			return __e.Handled;
		}

		public bool OnOptionsMenuClosed (Com.Prideren.UI.PriderenUIActivity p0, Android.Views.IMenu p1)
		{
			var __h = OnOptionsMenuClosedHandler;
			if (__h == null)
				return false;
			var __e = new OptionsMenuClosedEventArgs (true, p0, p1);
			__h (this.sender, __e);
			return __e.Handled;
		}

		public void UIPause (Com.Prideren.UI.PriderenUIActivity p0)
		{
			var __h = UIPauseHandler;
			if (__h != null)
				__h (this.sender, new UIPauseEventArgs (p0));
		}

		public void OnRestart (Com.Prideren.UI.PriderenUIActivity p0)
		{
			var __h = OnRestartHandler;
			if (__h != null)
				__h (this.sender, new RestartEventArgs (p0));
		}

		public void UIResume (Com.Prideren.UI.PriderenUIActivity p0)
		{
			var __h = UIResumeHandler;
			if (__h != null)
				__h (this.sender, new UIResumeEventArgs (p0));
		}

		public void OnStart (Com.Prideren.UI.PriderenUIActivity p0)
		{
			var __h = OnStartHandler;
			if (__h != null)
				__h (this.sender, new StartEventArgs (p0));
		}

		public void OnStop (Com.Prideren.UI.PriderenUIActivity p0)
		{
			var __h = OnStopHandler;
			if (__h != null)
				__h (this.sender, new StopEventArgs (p0));
		}

		/// <summary>
		/// Follows the same pattern as the other boolean callbacks: false without a handler,
		/// otherwise the Handled value left by the handler.
		/// </summary>
		public bool OnTouchEvent (Com.Prideren.UI.PriderenUIActivity p0, Android.Views.MotionEvent p1)
		{
			var __h = OnTouchEventHandler;
			if (__h == null)
				return false;
			var __e = new TouchEventEventArgs (true, p0, p1);
			__h (this.sender, __e);
			return __e.Handled;
		}

		/// <summary>
		/// Returns true only when all twenty handler fields are null. It reads the fields of value
		/// without checking value itself, so value must not be null.
		/// </summary>
		internal static bool __IsEmpty (IPriderenActivityLifecycleListenerImplementor value)
		{
			return value.OnActivityResultHandler == null && value.OnBackPressedHandler == null && value.OnContextItemSelectedHandler == null && value.OnContextMenuClosedHandler == null && value.UICreateHandler == null && value.OnCreateContextMenuHandler == null && value.OnCreateDialogHandler == null && value.OnCreateOptionsMenuHandler == null && value.UIDestroyHandler == null && value.OnMenuItemSelectedHandler == null && value.OnMenuOpenedHandler == null && value.OnNewIntentHandler == null && value.OnOptionsItemSelectedHandler == null && value.OnOptionsMenuClosedHandler == null && value.UIPauseHandler == null && value.OnRestartHandler == null && value.UIResumeHandler == null && value.OnStartHandler == null && value.OnStopHandler == null && value.OnTouchEventHandler == null;
		}
	}
}
