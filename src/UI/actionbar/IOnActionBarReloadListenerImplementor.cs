/*
 * Implements the Java reload listener by creating a Java peer of the mono-side class and turning
 * each OnReload call into a raise of the C# Handler, using the stored sender.
 */
#pragma warning disable 1591

namespace com.prideren.ui.actionbar {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/interface[@name='OnActionBarReloadListener']"
	[global::Android.Runtime.Register ("mono/com/prideren/ui/actionbar/OnActionBarReloadListenerImplementor")]
	internal sealed partial class IOnActionBarReloadListenerImplementor : global::Java.Lang.Object, global::com.prideren.ui.actionbar.IOnActionBarReloadListener {
		public IOnActionBarReloadListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/prideren/ui/actionbar/OnActionBarReloadListenerImplementor", "()V"),
			global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnReload (global::Com.Prideren.Entity.Entity p0)
		{
			// Copying Handler to a local first means a removal between the null check and the call
			// cannot make the call hit null.
			var __h = Handler;
			if (__h != null)
				__h (sender, new ActionBarReloadEventArgs (p0));
		}
	}
}
