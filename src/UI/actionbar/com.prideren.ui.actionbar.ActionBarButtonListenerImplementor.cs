/*
 * Lets .NET code receive Java click callbacks for an action-bar button as an ordinary
 * EventHandler. The implementor is a Java peer object. When Java calls OnClick, it wraps the
 * button in ActionBarButtonEventArgs and raises Handler, passing the sender captured at
 * construction. __IsEmpty lets event-wiring code tell when no handler is left.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace com.prideren.ui.actionbar {
	public class ActionBarButtonEventArgs : global::System.EventArgs {

		com.prideren.ui.actionbar.ActionBarButton p0;

		public ActionBarButtonEventArgs (com.prideren.ui.actionbar.ActionBarButton p0)
		{
			this.p0 = p0;
		}

		public com.prideren.ui.actionbar.ActionBarButton P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.RegisterAttribute ("mono/com/prideren/ui/actionbar/ActionBarButtonListenerImplementor")]
	internal sealed class IActionBarButtonListenerImplementor : global::Java.Lang.Object, global::com.prideren.ui.actionbar.IActionBarButtonListener {

		object sender;

		/// <summary>
		/// The Java peer is created with a no-argument constructor and starts with no handler.
		/// </summary>
		public IActionBarButtonListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/prideren/ui/actionbar/ActionBarButtonListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}


		public global::System.EventHandler<global::com.prideren.ui.actionbar.ActionBarButtonEventArgs> Handler;

#pragma warning disable 0169
		public void OnClick (global::com.prideren.ui.actionbar.ActionBarButton p0)
		{
			// Handler is read into a local first, so an unsubscribe between the null check and the
			// call cannot cause a null invocation. With no subscriber, the click is dropped.
			EventHandler<global::com.prideren.ui.actionbar.ActionBarButtonEventArgs> handler = Handler;
			if (handler != null)
				handler (sender, new ActionBarButtonEventArgs (p0));
		}
#pragma warning restore 0169

		internal static bool __IsEmpty (IActionBarButtonListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
