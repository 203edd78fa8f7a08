/*
 * Lets C# event handlers act as the Java sign-out listener. The constructor creates the Java peer.
 * When Java calls onCancel or onSignOut, the matching handler, if one is set, is raised with the
 * stored sender and a new EventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Networks
{
	[global::Android.Runtime.Register ("mono/com/prideren/networks/SocialNetworkSignOutListenerImplementor")]
	internal sealed class ISocialNetworkSignOutListenerImplementor
		: global::Java.Lang.Object
		, global::Com.Prideren.Networks.ISocialNetworkSignOutListener
	{

		object sender;

		public System.EventHandler OnCancelHandler;
		public System.EventHandler OnSignOutHandler;

		public ISocialNetworkSignOutListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/prideren/networks/SocialNetworkSignOutListenerImplementor", "()V"),
			global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnCancel ()
		{
			// Copied to a local first, so the handler that passed the null check is the one
			// invoked.
			var handler = OnCancelHandler;
			if (handler != null)
				handler (this.sender, new global::System.EventArgs ());
		}

		public void OnSignOut ()
		{
			var handler = OnSignOutHandler;
			if (handler != null)
				handler (this.sender, new global::System.EventArgs ());
		}

		internal static bool __IsEmpty (ISocialNetworkSignOutListenerImplementor value)
		{
			// True only when both handlers are null.
			return value.OnCancelHandler == null && value.OnSignOutHandler == null;
		}
	}
}
