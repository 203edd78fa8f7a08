/*
 * BaseLauncherInvoker is the concrete wrapper used when a Java object of the abstract BaseLauncher
 * class reaches C# without a more specific managed type. It gives Launch a body that calls the
 * Java method.
 */
using System;
using Android.Runtime;
using Android.App;
using Android.OS;
using Android.Content;

namespace Com.Prideren.Launcher
{
	[global::Android.Runtime.Register ("com/prideren/launcher/BaseLauncher", DoNotGenerateAcw=true)]
	internal partial class BaseLauncherInvoker : BaseLauncher {

		static IntPtr id_launch_Landroid_app_Activity_Landroid_os_Bundle_;

		public BaseLauncherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Because it reports its own type as ThresholdType, the inherited members take their
		/// virtual-call branch for invoker instances.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {return typeof (BaseLauncherInvoker);}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.launcher']/class[@name='BaseLauncher']/method[@name='launch' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("launch", "(Landroid/app/Activity;Landroid/os/Bundle;)Z", "GetLaunch_Landroid_app_Activity_Landroid_os_Bundle_Handler")]
		public override unsafe bool Launch (global::Android.App.Activity p0, global::Android.OS.Bundle p1)
		{
			// Uses the class_ref inherited from BaseLauncher, so the ID is found on the abstract
			// Java class and resolves to the object's actual implementation at call time.
			if (id_launch_Landroid_app_Activity_Landroid_os_Bundle_ == IntPtr.Zero)
				id_launch_Landroid_app_Activity_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "launch", "(Landroid/app/Activity;Landroid/os/Bundle;)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Always a virtual call, so the wrapped Java object's own launch runs and its
				// boolean comes back unchanged.
				return JNIEnv.CallBooleanMethod (Handle, id_launch_Landroid_app_Activity_Landroid_os_Bundle_, __args);
			} finally {
			}
		}
	}

}
