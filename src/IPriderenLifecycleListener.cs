#pragma warning disable 1591

namespace Com.Prideren {
	/// <java-name>
	/// com/prideren/PriderenLifecycleListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/prideren/PriderenLifecycleListener", "", "Com.Prideren.IPriderenLifecycleListenerInvoker")]
	public partial interface IPriderenLifecycleListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <java-name>
		/// onCreate
		/// </java-name>
		[global::Android.Runtime.Register ("onCreate", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "GetOnCreate_Landroid_app_Activity_Landroid_os_Bundle_Handler:Com.Prideren.IPriderenLifecycleListenerInvoker, Prideren.Android")]
		void OnCreate (global::Android.App.Activity p0, global::Android.OS.Bundle p1);

		/// <java-name>
		/// onDestroy
		/// </java-name>
		[global::Android.Runtime.Register ("onDestroy", "(Landroid/app/Activity;)V", "GetOnDestroy_Landroid_app_Activity_Handler:Com.Prideren.IPriderenLifecycleListenerInvoker, Prideren.Android")]
		void OnDestroy (global::Android.App.Activity p0);

		/// <java-name>
		/// onPause
		/// </java-name>
		[global::Android.Runtime.Register ("onPause", "(Landroid/app/Activity;)V", "GetOnPause_Landroid_app_Activity_Handler:Com.Prideren.IPriderenLifecycleListenerInvoker, Prideren.Android")]
		void OnPause (global::Android.App.Activity p0);

		/// <java-name>
		/// onResume
		/// </java-name>
		[global::Android.Runtime.Register ("onResume", "(Landroid/app/Activity;)V", "GetOnResume_Landroid_app_Activity_Handler:Com.Prideren.IPriderenLifecycleListenerInvoker, Prideren.Android")]
		void OnResume (global::Android.App.Activity p0);

	}
}
