/*
 * Relays a Java post listener's callbacks to .NET delegates, raising the matching handler with the
 * sender stored at construction. Constructing it also creates the Java-side instance, and handlers
 * left null are skipped.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Networks
{
	public partial class AfterPostEventArgs : global::System.EventArgs
	{
		public AfterPostEventArgs (global::Android.App.Activity p0, global::Com.Prideren.Networks.SocialNetwork p1, global::Org.Json.JSONObject p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		global::Android.App.Activity p0;
		public global::Android.App.Activity P0 {
			get { return p0; }
		}

		global::Com.Prideren.Networks.SocialNetwork p1;
		public global::Com.Prideren.Networks.SocialNetwork P1 {
			get { return p1; }
		}

		global::Org.Json.JSONObject p2;
		public global::Org.Json.JSONObject P2 {
			get { return p2; }
		}
	}

	public partial class NetworkErrorEventArgs : global::System.EventArgs
	{
		public NetworkErrorEventArgs (global::Android.App.Activity p0, global::Com.Prideren.Networks.SocialNetwork p1, global::Java.Lang.Exception p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		global::Android.App.Activity p0;
		public global::Android.App.Activity P0 {
			get { return p0; }
		}

		global::Com.Prideren.Networks.SocialNetwork p1;
		public global::Com.Prideren.Networks.SocialNetwork P1 {
			get { return p1; }
		}

		global::Java.Lang.Exception p2;
		public global::Java.Lang.Exception P2 {
			get { return p2; }
		}
	}

	[global::Android.Runtime.RegisterAttribute("mono/com/prideren/networks/SocialNetworkPostListenerImplementor")]
	internal sealed class ISocialNetworkPostListenerImplementor : global::Java.Lang.Object, global::Com.Prideren.Networks.ISocialNetworkPostListener {
		/// <summary>
		/// Passed as the sender of every raised event, instead of this listener.
		/// </summary>
		object sender;
		public System.EventHandler<AfterPostEventArgs> OnAfterPostHandler;

		public System.EventHandler OnCancelHandler;

		public System.EventHandler<NetworkErrorEventArgs> OnNetworkErrorHandler;

		public ISocialNetworkPostListenerImplementor(object sender) : base(global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/prideren/networks/SocialNetworkPostListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef) {
			// Completes the Java construction begun in the base call, with the same "()V"
			// signature.
			global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnAfterPost(global::Android.App.Activity p0, global::Com.Prideren.Networks.SocialNetwork p1, global::Org.Json.JSONObject p2)
		{
			// Reads the field into a local once, so the null check and the call use the same
			// delegate.
			EventHandler<AfterPostEventArgs> handler = this.OnAfterPostHandler;
			if (handler != null)
				handler (this.sender, new AfterPostEventArgs (p0, p1, p2));
		}

		public void OnCancel ()
		{
			EventHandler handler = this.OnCancelHandler;
			if (handler != null)
				handler (this.sender, new EventArgs ());
		}

		public void OnNetworkError(global::Android.App.Activity p0, global::Com.Prideren.Networks.SocialNetwork p1, global::Java.Lang.Exception p2)
		{
			EventHandler<NetworkErrorEventArgs> handler = this.OnNetworkErrorHandler;
			if (handler != null)
				handler (this.sender, new NetworkErrorEventArgs (p0, p1, p2));
		}

		internal static bool __IsEmpty (ISocialNetworkPostListenerImplementor value)
		{
			// True only when all three handlers are null.
			return value.OnAfterPostHandler == null && value.OnCancelHandler == null && value.OnNetworkErrorHandler == null;
		}
	}
}
