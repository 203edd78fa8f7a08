/*
 * Turns Java calls on the action bar listener into .NET events. Each callback method reads its
 * handler field, wraps its arguments in the matching event-args object and invokes the handler
 * with the stored sender. The constructor creates and initializes the Java peer registered under
 * the attribute's class name, so that Java code can hold this object as a listener and call back
 * into it. __IsEmpty reports when no handler is attached.
 */
using System;
using Android.Runtime;

namespace com.prideren.ui.actionbar {

	[global::Android.Runtime.Register ("mono/com/prideren/ui/actionbar/OnActionBarEventListenerImplementor")]
	internal sealed class IOnActionBarEventListenerImplementor : global::Java.Lang.Object, global::com.prideren.ui.actionbar.IOnActionBarEventListener {
		object sender;

		public IOnActionBarEventListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/prideren/ui/actionbar/OnActionBarEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// StartCreateInstance allocates the Java peer and this object takes over its local
			// reference. FinishCreateInstance then runs the no-argument constructor on that
			// handle, so these two calls must stay paired and in this order.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// Every handler gets this sender as its first argument, not this wrapper.
			this.sender = sender;
		}
		public global::System.EventHandler<ClickEventArgs> OnClickHandler;
		public bool OnClick (global::com.prideren.ui.actionbar.ActionBarView p0, global::com.prideren.ui.actionbar.OnActionBarEventListenerActionBarEvent p1)
		{
			// Copying the field to a local first means a handler removed between the null check
			// and the call cannot lead to invoking null.
			var __h = OnClickHandler;
			// With no handler, the click counts as not handled and false goes back to Java.
			// Otherwise the args start with Handled set to true, so a handler that never touches
			// it reports the click as consumed.
			if (__h == null)
				return false;
			var __e = new ClickEventArgs (true, p0, p1);
			__h (sender, __e);
			return __e.Handled;
		}

		public global::System.EventHandler<GetEntityEventArgs> OnGetEntityHandler;
		public void OnGetEntity (global::com.prideren.ui.actionbar.ActionBarView p0, global::Com.Prideren.Entity.Entity p1)
		{
			var __h = OnGetEntityHandler;
			if (__h != null)
				__h (sender, new GetEntityEventArgs (p0, p1));
		}

		public global::System.EventHandler<GetLikeEventArgs> OnGetLikeHandler;
		public void OnGetLike (global::com.prideren.ui.actionbar.ActionBarView p0, global::Com.Prideren.Entity.Like p1)
		{
			var __h = OnGetLikeHandler;
			if (__h != null)
				__h (sender, new GetLikeEventArgs (p0, p1));
		}

		public global::System.EventHandler<LoadEventArgs> OnLoadHandler;
		public void OnLoad (global::com.prideren.ui.actionbar.ActionBarView p0)
		{
			var __h = OnLoadHandler;
			if (__h != null)
				__h (sender, new LoadEventArgs (p0));
		}

		public global::System.EventHandler<LoadFailEventArgs> OnLoadFailHandler;
		public void OnLoadFail (global::Java.Lang.Exception p0)
		{
			var __h = OnLoadFailHandler;
			if (__h != null)
				__h (sender, new LoadFailEventArgs (p0));
		}

		public global::System.EventHandler<PostLikeEventArgs> OnPostLikeHandler;
		public void OnPostLike (global::com.prideren.ui.actionbar.ActionBarView p0, global::Com.Prideren.Entity.Like p1)
		{
			var __h = OnPostLikeHandler;
			if (__h != null)
				__h (sender, new PostLikeEventArgs (p0, p1));
		}

		public global::System.EventHandler<PostShareEventArgs> OnPostShareHandler;
		public void OnPostShare (global::com.prideren.ui.actionbar.ActionBarView p0, global::Com.Prideren.Entity.Share p1)
		{
			var __h = OnPostShareHandler;
			if (__h != null)
				__h (sender, new PostShareEventArgs (p0, p1));
		}

		public global::System.EventHandler<PostUnlikeEventArgs> OnPostUnlikeHandler;
		public void OnPostUnlike (global::com.prideren.ui.actionbar.ActionBarView p0)
		{
			var __h = OnPostUnlikeHandler;
			if (__h != null)
				__h (sender, new PostUnlikeEventArgs (p0));
		}

		public global::System.EventHandler<UpdateEventArgs> OnUpdateHandler;
		public void OnUpdate (global::com.prideren.ui.actionbar.ActionBarView p0)
		{
			var __h = OnUpdateHandler;
			if (__h != null)
				__h (sender, new UpdateEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when all nine handler fields are null. value must not be null, because
		/// its fields are read directly.
		/// </summary>
		internal static bool __IsEmpty (IOnActionBarEventListenerImplementor value)
		{
			return value.OnClickHandler == null && value.OnGetEntityHandler == null && value.OnGetLikeHandler == null && value.OnLoadHandler == null && value.OnLoadFailHandler == null && value.OnPostLikeHandler == null && value.OnPostShareHandler == null && value.OnPostUnlikeHandler == null && value.OnUpdateHandler == null;
		}
	}
}
