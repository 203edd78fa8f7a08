/*
 * Implements DirectUrlListener as a Java-visible object behind DirectUrlWebView's events. Each
 * Java callback invokes the matching delegate field with the stored sender, which is the view that
 * created this object. Each callback copies its delegate into a local before the null check, so a
 * handler removed in between cannot cause a call on null.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Notifications
{
	[Register ("mono/com/prideren/ui/notifications/DirectUrlListenerImplementor")]
	sealed class IDirectUrlListenerImplementor : Java.Lang.Object, IDirectUrlListener
	{
		object sender;

		public IDirectUrlListenerImplementor (object sender) : base (JNIEnv.StartCreateInstance ("mono/com/prideren/ui/notifications/DirectUrlListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<AfterPageLoadedEventArgs> OnAfterPageLoadedHandler;

		public void OnAfterPageLoaded (Com.Prideren.UI.Notifications.DirectUrlWebView p0, string p1)
		{
			var __h = OnAfterPageLoadedHandler;
			if (__h != null)
				__h (sender, new AfterPageLoadedEventArgs (p0, p1));
		}

		public EventHandler<BeforePageLoadedEventArgs> OnBeforePageLoadedHandler;

		public bool OnBeforePageLoaded (Com.Prideren.UI.Notifications.DirectUrlWebView p0, string p1)
		{
			var __h = OnBeforePageLoadedHandler;
			if (__h == null)
				return false;
			// Without handlers the answer is false. With handlers it starts as true, so handlers
			// that leave Handled alone report true.
			var __e = new BeforePageLoadedEventArgs (true, p0, p1);
			__h (sender, __e);
			return __e.Handled;
		}

		public EventHandler OnDialogCloseHandler;

		public void OnDialogClose ()
		{
			var __h = OnDialogCloseHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// RemoveEventHandler calls this to decide when to detach the listener from the view.
		/// </summary>
		internal static bool __IsEmpty (IDirectUrlListenerImplementor value)
		{
			return value.OnAfterPageLoadedHandler == null && value.OnBeforePageLoadedHandler == null && value.OnDialogCloseHandler == null;
		}
	}
}
