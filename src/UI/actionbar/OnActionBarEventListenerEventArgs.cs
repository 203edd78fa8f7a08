/*
 * Event argument types, one per listener callback, each created by the listener implementor with
 * that callback's arguments. Arguments are exposed through read-only properties named by position:
 * P0 is the view wherever a view is passed, and P1 is the second argument. ClickEventArgs is the
 * only mutable one, through Handled, because that value becomes onClick's return to Java.
 */
using System;
using Java.Interop;

namespace com.prideren.ui.actionbar {


	/// <summary>
	/// The implementor creates this with Handled true and returns whatever value remains after the
	/// subscribed handlers run. A handler sets it to false to report the click as not consumed.
	/// </summary>
	public class ClickEventArgs : global::System.EventArgs {
		bool handled;

		public ClickEventArgs (bool handled, global::com.prideren.ui.actionbar.ActionBarView p0, global::com.prideren.ui.actionbar.OnActionBarEventListenerActionBarEvent p1)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
		}

		/// <summary>
		/// With several handlers subscribed, each sees the value the previous one left, so the last
		/// handler to write it decides the result.
		/// </summary>
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}
		global::com.prideren.ui.actionbar.ActionBarView p0;
		public global::com.prideren.ui.actionbar.ActionBarView P0 {
			get { return p0; }
		}
		global::com.prideren.ui.actionbar.OnActionBarEventListenerActionBarEvent p1;
		public global::com.prideren.ui.actionbar.OnActionBarEventListenerActionBarEvent P1 {
			get { return p1; }
		}
	}

	public class GetEntityEventArgs : global::System.EventArgs {
		public GetEntityEventArgs (global::com.prideren.ui.actionbar.ActionBarView p0, global::Com.Prideren.Entity.Entity p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::com.prideren.ui.actionbar.ActionBarView p0;
		public global::com.prideren.ui.actionbar.ActionBarView P0 {
			get { return p0; }
		}
		global::Com.Prideren.Entity.Entity p1;
		public global::Com.Prideren.Entity.Entity P1 {
			get { return p1; }
		}
	}

	public class GetLikeEventArgs : global::System.EventArgs {
		public GetLikeEventArgs (global::com.prideren.ui.actionbar.ActionBarView p0, global::Com.Prideren.Entity.Like p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::com.prideren.ui.actionbar.ActionBarView p0;
		public global::com.prideren.ui.actionbar.ActionBarView P0 {
			get { return p0; }
		}
		global::Com.Prideren.Entity.Like p1;
		public global::Com.Prideren.Entity.Like P1 {
			get { return p1; }
		}
	}

	public class LoadEventArgs : global::System.EventArgs {
		public LoadEventArgs (global::com.prideren.ui.actionbar.ActionBarView p0)
		{
			this.p0 = p0;
		}

		global::com.prideren.ui.actionbar.ActionBarView p0;
		public global::com.prideren.ui.actionbar.ActionBarView P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Holds the Java exception given to onLoadFail. No view is included, unlike the other
	/// callbacks.
	/// </summary>
	public class LoadFailEventArgs : global::System.EventArgs {
		public LoadFailEventArgs (global::Java.Lang.Exception p0)
		{
			this.p0 = p0;
		}

		global::Java.Lang.Exception p0;
		public global::Java.Lang.Exception P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Same shape as GetLikeEventArgs, but created for onPostLike, so subscribers tell the two
	/// apart by event rather than by contents.
	/// </summary>
	public class PostLikeEventArgs : global::System.EventArgs {
		public PostLikeEventArgs (global::com.prideren.ui.actionbar.ActionBarView p0, global::Com.Prideren.Entity.Like p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::com.prideren.ui.actionbar.ActionBarView p0;
		public global::com.prideren.ui.actionbar.ActionBarView P0 {
			get { return p0; }
		}
		global::Com.Prideren.Entity.Like p1;
		public global::Com.Prideren.Entity.Like P1 {
			get { return p1; }
		}
	}

	public class PostShareEventArgs : global::System.EventArgs {
		public PostShareEventArgs (global::com.prideren.ui.actionbar.ActionBarView p0, global::Com.Prideren.Entity.Share p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::com.prideren.ui.actionbar.ActionBarView p0;
		public global::com.prideren.ui.actionbar.ActionBarView P0 {
			get { return p0; }
		}
		global::Com.Prideren.Entity.Share p1;
		public global::Com.Prideren.Entity.Share P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Holds only the view, because onPostUnlike passes no Like.
	/// </summary>
	public class PostUnlikeEventArgs : global::System.EventArgs {
		public PostUnlikeEventArgs (global::com.prideren.ui.actionbar.ActionBarView p0)
		{
			this.p0 = p0;
		}

		global::com.prideren.ui.actionbar.ActionBarView p0;
		public global::com.prideren.ui.actionbar.ActionBarView P0 {
			get { return p0; }
		}
	}

	public class UpdateEventArgs : global::System.EventArgs {
		public UpdateEventArgs (global::com.prideren.ui.actionbar.ActionBarView p0)
		{
			this.p0 = p0;
		}

		global::com.prideren.ui.actionbar.ActionBarView p0;
		public global::com.prideren.ui.actionbar.ActionBarView P0 {
			get { return p0; }
		}
	}
}
