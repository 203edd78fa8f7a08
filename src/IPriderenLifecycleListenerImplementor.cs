/*
 * Turns lifecycle callbacks from a Java listener into .NET events. The Java peer calls OnCreate,
 * OnDestroy, OnPause or OnResume. Each one reads its own handler field and, if a handler is set,
 * raises it with the stored sender and a fresh event-args object holding the activity, plus the
 * bundle for create. __IsEmpty lets an owner detect when all four handlers are gone.
 */
#pragma warning disable 1591

namespace Com.Prideren
{
	public partial class CreateEventArgs : global::System.EventArgs
	{
		public CreateEventArgs (global::Android.App.Activity p0, global::Android.OS.Bundle p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Android.App.Activity p0;
		public global::Android.App.Activity P0 {
			get { return p0; }
		}

		global::Android.OS.Bundle p1;
		public global::Android.OS.Bundle P1 {
			get { return p1; }
		}
	}

	public partial class DestroyEventArgs : global::System.EventArgs
	{
		public DestroyEventArgs (global::Android.App.Activity p0)
		{
			this.p0 = p0;
		}

		global::Android.App.Activity p0;
		public global::Android.App.Activity P0 {
			get { return p0; }
		}
	}

	public partial class PauseEventArgs : global::System.EventArgs
	{
		public PauseEventArgs (global::Android.App.Activity p0)
		{
			this.p0 = p0;
		}

		global::Android.App.Activity p0;
		public global::Android.App.Activity P0 {
			get { return p0; }
		}
	}

	public partial class ResumeEventArgs : global::System.EventArgs
	{
		public ResumeEventArgs (global::Android.App.Activity p0)
		{
			this.p0 = p0;
		}

		global::Android.App.Activity p0;
		public global::Android.App.Activity P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/prideren/PriderenLifecycleListenerImplementor")]
	internal sealed class IPriderenLifecycleListenerImplementor
		: global::Java.Lang.Object
		, global::Com.Prideren.IPriderenLifecycleListener
	{

		/// <summary>
		/// Passed as the sender of every event raised here. It is set once by the constructor and
		/// never changed afterwards.
		/// </summary>
		object sender;

		public System.EventHandler<global::Com.Prideren.CreateEventArgs> OnCreateHandler;
		public System.EventHandler<global::Com.Prideren.DestroyEventArgs> OnDestroyHandler;
		public System.EventHandler<global::Com.Prideren.PauseEventArgs> OnPauseHandler;
		public System.EventHandler<global::Com.Prideren.ResumeEventArgs> OnResumeHandler;

		public IPriderenLifecycleListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/prideren/PriderenLifecycleListenerImplementor", "()V"),
			global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			// The Java instance is created in two steps. The local reference from the first step
			// is handed to this wrapper, which then owns it.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnCreate (global::Android.App.Activity p0, global::Android.OS.Bundle p1)
		{
			// Reading the field into a local before the null test means a handler removed between
			// the test and the call cannot cause a null invocation.
			var handler = OnCreateHandler;
			if (handler != null)
				handler (this.sender, new global::Com.Prideren.CreateEventArgs (p0, p1));
		}

		public void OnDestroy (global::Android.App.Activity p0)
		{
			var handler = OnDestroyHandler;
			if (handler != null)
				handler (this.sender, new global::Com.Prideren.DestroyEventArgs (p0));
		}

		public void OnPause (global::Android.App.Activity p0)
		{
			var handler = OnPauseHandler;
			if (handler != null)
				handler (this.sender, new global::Com.Prideren.PauseEventArgs (p0));
		}

		public void OnResume (global::Android.App.Activity p0)
		{
			var handler = OnResumeHandler;
			if (handler != null)
				handler (this.sender, new global::Com.Prideren.ResumeEventArgs (p0));
		}

		internal static bool __IsEmpty (IPriderenLifecycleListenerImplementor value)
		{
			// True only when no handler at all is attached; any one remaining handler makes it
			// false.
			return value.OnCreateHandler == null && value.OnDestroyHandler == null && value.OnPauseHandler == null && value.OnResumeHandler == null;
		}

		#pragma warning restore 1591
	}
}
