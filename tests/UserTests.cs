/*
 * Tests the user bindings. A host-made UserSystem must forward saveUserSettings and clearSession
 * with their signatures, target and handles. PriderenUserUtils must ask Java for the current user
 * and deliver the host's onGet answer to a C# listener.
 */
using System;
using Android.Runtime;
using Com.Prideren.Api.Action.User;
using Xunit;
using static Prideren.Android.Tests.TheHost;

namespace Prideren.Android.Tests
{
	public class UserTests
	{
		[Fact]
		public void UserSystemFromTheHostIsWrappedAndItsSettingsCallsReachJava ()
		{
			JavaCalls.Clear ();
			var system = Host<IUserSystem> ("com/prideren/api/action/user/UserSystem");
			var activity = new global::Android.App.Activity ();
			var session = Host<Com.Prideren.Api.IPriderenSession> ("com/prideren/api/PriderenSession");
			var settings = Host<Com.Prideren.UI.Profile.UserSettings> ("com/prideren/ui/profile/UserSettings");

			// The null listener is recorded as null in Args.
			system.SaveUserSettings (activity, session, settings, null);
			// AuthProviderType.Twitter is a Java object, so it reaches Java as its handle.
			system.ClearSession (Com.Prideren.Auth.AuthProviderType.Twitter);

			var save = JavaCalls.Last ("saveUserSettings");
			// The Java parameter is a Context even though an Activity is passed.
			Assert.Equal ("(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/ui/profile/UserSettings;Lcom/prideren/listener/user/UserListener;)V", save.Signature);
			Assert.Equal (new object[] { activity.Handle, session.Handle, settings.Handle, null }, save.Args);
			Assert.Equal (system.Handle, save.Target);
			var clear = JavaCalls.Last ("clearSession");
			Assert.Equal ("(Lcom/prideren/auth/AuthProviderType;)V", clear.Signature);
			Assert.Equal (Com.Prideren.Auth.AuthProviderType.Twitter.Handle, clear.Args [0]);
		}

		/// <summary>
		/// Subclasses the bound UserGetListener, and OnGet keeps the user so that Assert.Same can
		/// compare it.
		/// </summary>
		class GetListener : Com.Prideren.Listener.User.UserGetListener
		{
			public Com.Prideren.Entity.User Got;

			public override void OnGet (Com.Prideren.Entity.User user) { Got = user; }
			public override void OnError (Com.Prideren.Error.PriderenException error) {}
		}

		[Fact]
		public void UserUtilsAskJavaForTheCurrentUserAndTheHostsAnswerReachesTheListener ()
		{
			JavaCalls.Clear ();
			var activity = new global::Android.App.Activity ();
			var listener = new GetListener ();

			new PriderenUserUtils ().GetCurrentUserAsync (activity, listener);

			var call = JavaCalls.Last ("getCurrentUserAsync");
			Assert.Equal ("(Landroid/content/Context;Lcom/prideren/listener/user/UserGetListener;)V", call.Signature);
			Assert.Equal (new object[] { activity.Handle, listener.Handle }, call.Args);
			var user = Host<Com.Prideren.Entity.User> ("com/prideren/entity/User");
			// Host-side onGet carrying the user's handle.
			Callback (listener, "onGet", "(Lcom/prideren/entity/User;)V", new JValue (user));
			Assert.Same (user, listener.Got);
		}
	}
}
