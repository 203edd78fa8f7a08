using System;
using Android.Runtime;
using Com.Prideren.Api.Action.User;
using Xunit;

namespace Prideren.Android.Tests
{
	public class UserTests
	{
		static T Host<T> (string javaClass) where T : class, IJavaObject
		{
			IntPtr cls = JNIEnv.FindClass (javaClass);
			return Java.Lang.Object.GetObject<T> (JNIEnv.NewObject (cls, JNIEnv.GetMethodID (cls, "<init>", "()V")), JniHandleOwnership.DoNotTransfer);
		}

		[Fact]
		public void UserSystemFromTheHostIsWrappedAndItsSettingsCallsReachJava ()
		{
			JavaCalls.Clear ();
			var system = Host<IUserSystem> ("com/prideren/api/action/user/UserSystem");
			var activity = new global::Android.App.Activity ();
			var session = Host<Com.Prideren.Api.IPriderenSession> ("com/prideren/api/PriderenSession");
			var settings = Host<Com.Prideren.UI.Profile.UserSettings> ("com/prideren/ui/profile/UserSettings");

			system.SaveUserSettings (activity, session, settings, null);
			system.ClearSession (Com.Prideren.Auth.AuthProviderType.Twitter);

			var save = JavaCalls.Last ("saveUserSettings");
			Assert.Equal ("(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/ui/profile/UserSettings;Lcom/prideren/listener/user/UserListener;)V", save.Signature);
			Assert.Equal (new object[] { activity.Handle, session.Handle, settings.Handle, null }, save.Args);
			Assert.Equal (system.Handle, save.Target);
			var clear = JavaCalls.Last ("clearSession");
			Assert.Equal ("(Lcom/prideren/auth/AuthProviderType;)V", clear.Signature);
			Assert.Equal (Com.Prideren.Auth.AuthProviderType.Twitter.Handle, clear.Args [0]);
		}
	}
}
