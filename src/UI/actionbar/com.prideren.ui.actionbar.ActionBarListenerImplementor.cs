/*
 * Turns Java action-bar creation callbacks into a .NET event. The implementor is a Java peer whose
 * OnCreate wraps the ActionBarView in ActionBarEventArgs and raises Handler with the sender given
 * at construction. __IsEmpty reports whether any handler is still attached, so wiring code can
 * tell when the listener is no longer needed.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace com.prideren.ui.actionbar {
	public class ActionBarEventArgs : global::System.EventArgs {

		com.prideren.ui.actionbar.ActionBarView p0;

		public ActionBarEventArgs (com.prideren.ui.actionbar.ActionBarView p0)
		{
			this.p0 = p0;
		}

		public com.prideren.ui.actionbar.ActionBarView P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.RegisterAttribute ("mono/com/prideren/ui/actionbar/ActionBarListenerImplementor")]
	internal sealed class IActionBarListenerImplementor : global::Java.Lang.Object, global::com.prideren.ui.actionbar.IActionBarListener {

		object sender;

		public IActionBarListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/prideren/ui/actionbar/ActionBarListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}


		public global::System.EventHandler<global::com.prideren.ui.actionbar.ActionBarEventArgs> Handler;

#pragma warning disable 0169
		public void OnCreate (global::com.prideren.ui.actionbar.ActionBarView p0)
		{
			// Copying Handler to a local guards against it becoming null between the check and the
			// call. With no subscriber, the callback does nothing.
			EventHandler<global::com.prideren.ui.actionbar.ActionBarEventArgs> handler = Handler;
			if (handler != null)
				handler (sender, new ActionBarEventArgs (p0));
		}
#pragma warning restore 0169

		internal static bool __IsEmpty (IActionBarListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
