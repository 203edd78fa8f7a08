/*
 * Lets managed code receive the SDK's error callback as a .NET event. The implementor creates its
 * own Java object, and when Java calls onError it raises Handler with the stored sender and the
 * exception wrapped in PriderenEventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.Listener
{
	public class PriderenEventArgs : global::System.EventArgs
	{

		public PriderenEventArgs (global::Com.Prideren.Error.PriderenException p0)
		{
			this.p0 = p0;
		}

		global::Com.Prideren.Error.PriderenException p0;
		public global::Com.Prideren.Error.PriderenException P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/prideren/listener/PriderenListenerImplementor")]
	internal sealed class IPriderenListenerImplementor : global::Java.Lang.Object, global::Com.Prideren.Listener.IPriderenListener {
		object sender;

		/// <summary>
		/// The Java object is created through the no-argument constructor of the registered class,
		/// and the new local reference is handed to the base object.
		/// </summary>
		public IPriderenListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/prideren/listener/PriderenListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnError (global::Com.Prideren.Error.PriderenException p0)
		{
			// Copying the field first means a handler removed between the check and the call
			// cannot cause a call on null. With no handler attached, the error is dropped.
			EventHandler<PriderenEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new PriderenEventArgs (p0));
		}
		#pragma warning disable 0649
		public EventHandler<PriderenEventArgs> Handler;
		#pragma warning restore 0649

		/// <summary>
		/// Reports whether no handler is attached; a null value throws NullReferenceException.
		/// </summary>
		internal static bool __IsEmpty (IPriderenListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
