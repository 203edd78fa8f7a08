/*
 * Lets C# event handlers serve as a Java TwitterAuthListener. The implementor is created as a
 * Java-side instance, and when Java calls onAuthSuccess, onCancel or onError it raises the
 * matching handler with the stored sender and an EventArgs object carrying the callback arguments.
 * AuthSuccessEventArgs keeps the four success strings in their original order, and
 * AuthTwitterErrorEventArgs keeps the error object.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Auth.Twitter
{
	public partial class AuthSuccessEventArgs : global::System.EventArgs
	{
		public AuthSuccessEventArgs (string p0, string p1, string p2, string p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}

		string p2;
		public string P2 {
			get { return p2; }
		}

		string p3;
		public string P3 {
			get { return p3; }
		}
	}

	public partial class AuthTwitterErrorEventArgs : global::System.EventArgs
	{
		public AuthTwitterErrorEventArgs (global::Com.Prideren.Error.PriderenException p0)
		{
			this.p0 = p0;
		}

		global::Com.Prideren.Error.PriderenException p0;
		public global::Com.Prideren.Error.PriderenException P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/prideren/auth/twitter/TwitterAuthListenerImplementor")]
	internal sealed class ITwitterAuthListenerImplementor
		: global::Java.Lang.Object
		, global::Com.Prideren.Auth.Twitter.ITwitterAuthListener
	{

		/// <summary>
		/// Passed as the sender of every raised event instead of this implementor.
		/// </summary>
		object sender;

		/// <summary>
		/// Public delegate fields set by the owning code; any of them may stay null, and then that
		/// callback does nothing.
		/// </summary>
		public System.EventHandler<global::Com.Prideren.Auth.Twitter.AuthSuccessEventArgs> OnAuthSuccessHandler;
		public System.EventHandler OnCancelHandler;
		public System.EventHandler<global::Com.Prideren.Auth.Twitter.AuthTwitterErrorEventArgs> OnErrorHandler;

		/// <summary>
		/// Creates the Java peer with its no-argument constructor in two steps: the local reference
		/// from StartCreateInstance passes to this object, and FinishCreateInstance runs after base
		/// construction, once Handle is set.
		/// </summary>
		public ITwitterAuthListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/prideren/auth/twitter/TwitterAuthListenerImplementor", "()V"),
			global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnAuthSuccess (string p0, string p1, string p2, string p3)
		{
			// Copying the field into a local before the null check keeps a concurrent removal from
			// nulling it between the check and the call.
			var handler = OnAuthSuccessHandler;
			if (handler != null)
				handler (this.sender, new global::Com.Prideren.Auth.Twitter.AuthSuccessEventArgs (p0, p1, p2, p3));
		}

		public void OnCancel ()
		{
			var handler = OnCancelHandler;
			if (handler != null)
				handler (this.sender, new global::System.EventArgs ());
		}

		public void OnError (global::Com.Prideren.Error.PriderenException p0)
		{
			var handler = OnErrorHandler;
			if (handler != null)
				handler (this.sender, new global::Com.Prideren.Auth.Twitter.AuthTwitterErrorEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when all three handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (ITwitterAuthListenerImplementor value)
		{
			return value.OnAuthSuccessHandler == null && value.OnCancelHandler == null && value.OnErrorHandler == null;
		}
	}
}
