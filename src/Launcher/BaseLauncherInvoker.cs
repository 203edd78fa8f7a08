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

		protected override global::System.Type ThresholdType {
			get {return typeof (BaseLauncherInvoker);}
		}
	}

}
