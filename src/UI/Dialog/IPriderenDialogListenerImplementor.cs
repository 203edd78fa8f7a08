/*
 * Implements the listener as a managed object registered under a native class name, so it can be
 * handed to native code. Each callback reads the matching public handler field and, if it is set,
 * invokes it with the stored sender and a new args object holding the dialog (and the view object
 * for show). __IsEmpty tells whether neither handler is attached.
 */
using System;
using Android.Runtime;

namespace Com.Prideren.UI.Dialog
{
	/// <summary>
	/// Carries the cancelled dialog; built fresh for each OnCancel call.
	/// </summary>
	public class CancelEventArgs : global::System.EventArgs
	{
		public CancelEventArgs (global::Android.App.Dialog p0)
		{
			this.p0 = p0;
		}

		global::Android.App.Dialog p0;
		public global::Android.App.Dialog P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the shown dialog and its view object as passed by the native callback.
	/// </summary>
	public class ShowEventArgs : global::System.EventArgs
	{
		public ShowEventArgs (global::Android.App.Dialog p0, global::Java.Lang.Object p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Android.App.Dialog p0;
		public global::Android.App.Dialog P0 {
			get { return p0; }
		}

		global::Java.Lang.Object p1;
		public global::Java.Lang.Object P1 {
			get { return p1; }
		}
	}


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.ui.dialog']/interface[@name='PriderenDialogListener']"
	[global::Android.Runtime.Register ("mono/com/prideren/ui/dialog/PriderenDialogListenerImplementor")]
	internal sealed class IPriderenDialogListenerImplementor : global::Java.Lang.Object, global::Com.Prideren.UI.Dialog.IPriderenDialogListener {
		object sender;

		/// <summary>
		/// StartCreateInstance creates the native instance through its no-argument constructor, and
		/// the wrapper takes over that local reference. FinishCreateInstance must then run once
		/// Handle is set.
		/// </summary>
		public IPriderenDialogListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/prideren/ui/dialog/PriderenDialogListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}


		public global::System.EventHandler<CancelEventArgs> OnCancelHandler;
		public void OnCancel (global::Android.App.Dialog p0)
		{
			// Copying the field to a local first means the delegate checked for null is the one
			// invoked, even if the field changes in between.
			var __h = OnCancelHandler;
			if (__h != null)
				__h (sender, new CancelEventArgs (p0));
		}

		public global::System.EventHandler<ShowEventArgs> OnShowHandler;
		public void OnShow (global::Android.App.Dialog p0, global::Java.Lang.Object p1)
		{
			var __h = OnShowHandler;
			if (__h != null)
				__h (sender, new ShowEventArgs (p0, p1));
		}

		/// <summary>
		/// True only when both handler fields are null; value itself must be non-null, or this
		/// throws.
		/// </summary>
		internal static bool __IsEmpty (IPriderenDialogListenerImplementor value)
		{
			return value.OnCancelHandler == null && value.OnShowHandler == null;
		}
	}
}
