/*
 * Turns .NET event handlers into an implementation of the Java listener interface. Each
 * implementor creates its own Java peer object. When Java calls OnChange or OnRedraw, the matching
 * handler runs if one is set, receiving the stored sender and an args object that wraps the
 * CachedImageView. __IsEmpty reports when neither handler is attached.
 */
using Android.Runtime;
using System;

namespace Com.Prideren.UI.View {
	public class ChangeEventArgs : global::System.EventArgs {
		public ChangeEventArgs (global::Com.Prideren.UI.View.CachedImageView p0)
		{
			this.p0 = p0;
		}
		global::Com.Prideren.UI.View.CachedImageView p0;
		public global::Com.Prideren.UI.View.CachedImageView P0 {
			get { return p0; }
		}
	}

	public class RedrawEventArgs : global::System.EventArgs {
		public RedrawEventArgs (global::Com.Prideren.UI.View.CachedImageView p0)
		{
			this.p0 = p0;
		}
		global::Com.Prideren.UI.View.CachedImageView p0;
		public global::Com.Prideren.UI.View.CachedImageView P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/prideren/ui/view/CachedImageViewChangeListenerImplementor")]
	internal sealed class ICachedImageViewChangeListenerImplementor : global::Java.Lang.Object, global::Com.Prideren.UI.View.ICachedImageViewChangeListener {
		/// <summary>
		/// Passed to handlers as their sender, instead of the implementor itself.
		/// </summary>
		object sender;

		/// <summary>
		/// The base call allocates the Java peer; FinishCreateInstance must then run its
		/// constructor once the handle is set.
		/// </summary>
		public ICachedImageViewChangeListenerImplementor (object sender) : base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/prideren/ui/view/CachedImageViewChangeListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		#pragma warning disable 0169
		#pragma warning restore 0169
		public EventHandler<global::Com.Prideren.UI.View.ChangeEventArgs> OnChangeHandler;
		public void OnChange (global::Com.Prideren.UI.View.CachedImageView p0)
		{
			// Reading the field into a local first means a handler removed between the null check
			// and the call cannot cause a null invocation.
			var __h = OnChangeHandler;
			if (__h != null)
				__h (this.sender, new global::Com.Prideren.UI.View.ChangeEventArgs (p0));
		}
		public EventHandler<global::Com.Prideren.UI.View.RedrawEventArgs> OnRedrawHandler;
		public void OnRedraw (global::Com.Prideren.UI.View.CachedImageView p0)
		{
			var __h = OnRedrawHandler;
			if (__h != null)
				__h (this.sender, new global::Com.Prideren.UI.View.RedrawEventArgs (p0));
		}

		/// <summary>
		/// True when both handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (ICachedImageViewChangeListenerImplementor value)
		{
			return value.OnChangeHandler == null && value.OnRedrawHandler == null;
		}
	}
}
