/*
 * Tests the launcher bindings. Managed subclasses of BaseLauncher, ActivityLauncher,
 * ActionDelegateLauncher and AsyncLauncher, and managed ILaunchListener and ILaunchTask
 * implementations, are called from Java through method IDs on their own classes. This shows that
 * Java reaches their overrides, while members a subclass leaves alone are recorded against the
 * Java base. Managed calls on PriderenLaunchManager, the AsyncLauncher constructor and Java-made
 * launchers and listeners are checked by class, signature, target and arguments. The last test
 * checks that PriderenUrlLauncher's two events share one Java DirectUrlListener that is cleared
 * once no handler remains.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.OS;
using Android.Runtime;
using Com.Prideren.Launcher;
using Xunit;

namespace Prideren.Android.Tests
{
	public class LauncherTests
	{
		/// <summary>
		/// Keeps the activity and bundle it is launched with and returns true, so a true result
		/// from Java shows this override ran.
		/// </summary>
		class AppLauncher : BaseLauncher
		{
			public Activity Activity;
			public Bundle Bundle;

			public override bool Launch (Activity activity, Bundle bundle)
			{
				Activity = activity;
				Bundle = bundle;
				return true;
			}
		}

		class Delegating : ActionDelegateLauncher
		{
		}

		/// <summary>
		/// Overrides only GetActivityClasses, so Launch stays with the Java ActivityLauncher.
		/// </summary>
		class Screens : ActivityLauncher
		{
			public override Java.Lang.Class[] GetActivityClasses ()
			{
				return new [] { Java.Lang.Class.FromType (typeof (Activity)) };
			}
		}

		class Listener : Java.Lang.Object, ILaunchListener
		{
			public bool? Launched;
			public Java.Lang.Exception Error;

			public void OnAfterLaunch (bool launched)
			{
				Launched = launched;
			}

			public void OnError (Java.Lang.Exception error)
			{
				Error = error;
			}
		}

		class Task : Java.Lang.Object, ILaunchTask
		{
			public Bundle Bundle;

			public void Execute (global::Android.Content.Context context, Bundle bundle)
			{
				Bundle = bundle;
			}
		}

		/// <summary>
		/// Keeps the result it is given, so the test can see that Java reached this override.
		/// </summary>
		class Async : AsyncLauncher
		{
			public Java.Lang.Boolean Result;

			public Async (Activity activity, ILauncher launcher, Bundle bundle, ILaunchListener listener) : base (activity, launcher, bundle, listener)
			{
			}

			protected override void OnPostExecuteManaged (Java.Lang.Boolean result)
			{
				Result = result;
			}
		}

		/// <summary>
		/// Looks the method up on the target's runtime class, so where a subclass overrides the
		/// method, the JNI call reaches the managed override.
		/// </summary>
		static IntPtr Method (Java.Lang.Object target, string name, string sig)
		{
			return JNIEnv.GetMethodID (JNIEnv.GetObjectClass (target.Handle), name, sig);
		}

		[Fact]
		public void LaunchManagerGetsTheLauncherOfAnActionAndJavaLaunchesIt ()
		{
			JavaCalls.Clear ();
			var manager = new PriderenLaunchManager ();
			var launcher = new AppLauncher ();
			var activity = new Activity ();
			var bundle = new Bundle ();

			manager.SetLaunchers (new Dictionary<string, ILauncher> { { "url", launcher } });
			// GetLaucher is called twice, first with the LaunchAction object and then with the
			// string key; the test tells the two apart by taking the first and the last recorded
			// getLaucher entries.
			manager.GetLaucher (LaunchAction.Url);
			manager.GetLaucher ("url");
			bool launched = JNIEnv.CallBooleanMethod (launcher.Handle, Method (launcher, "launch", "(Landroid/app/Activity;Landroid/os/Bundle;)Z"), new JValue (activity), new JValue (bundle));

			// The launcher dictionary reaches Java as a map; reading it back must give the same
			// managed launcher instance.
			var map = JavaDictionary<string, ILauncher>.FromJniHandle ((IntPtr) JavaCalls.Last ("setLaunchers").Args [0], JniHandleOwnership.DoNotTransfer);
			Assert.Same (launcher, map ["url"]);
			var byAction = System.Linq.Enumerable.First (JavaCalls.All, c => c.Method == "getLaucher");
			Assert.Equal (("com/prideren/launcher/PriderenLaunchManager", "getLaucher", "(Lcom/prideren/launcher/LaunchAction;)Lcom/prideren/launcher/Launcher;"), (byAction.Class, byAction.Method, byAction.Signature));
			Assert.Equal (LaunchAction.Url.Handle, byAction.Args [0]);
			Assert.Equal ("url", JavaCalls.Last ("getLaucher").Args [0]);
			Assert.True (launched);
			Assert.Same (activity, launcher.Activity);
			Assert.Same (bundle, launcher.Bundle);
		}

		[Fact]
		public void LauncherMembersAManagedLauncherLeavesToJavaGoToTheJavaBase ()
		{
			JavaCalls.Clear ();
			var launcher = new AppLauncher ();
			var screens = new Screens ();
			var activity = new Activity ();

			// The two IntPtr.Zero intents go as null references and are recorded as null; 7 and -1
			// fill the two int slots in that order.
			JNIEnv.CallVoidMethod (launcher.Handle, Method (launcher, "onResult", "(Landroid/app/Activity;IILandroid/content/Intent;Landroid/content/Intent;)V"), new JValue (activity), new JValue (7), new JValue (-1), new JValue (IntPtr.Zero), new JValue (IntPtr.Zero));
			launcher.ShouldFinish (activity);
			// Screens does not override Launch, so the call is recorded against ActivityLauncher,
			// and the asserted false comes from that Java method.
			bool launched = screens.Launch (activity, null);
			// Java calling getActivityClasses gets the array built by the override; its single
			// element must name android.app.Activity.
			IntPtr classes = JNIEnv.CallObjectMethod (screens.Handle, Method (screens, "getActivityClasses", "()[Ljava/lang/Class;"));
			new Delegating ().GetConfig (activity);

			var onResult = JavaCalls.Last ("onResult");
			Assert.Equal ("com/prideren/launcher/BaseLauncher", onResult.Class);
			Assert.Equal (new object [] { activity.Handle, 7, -1, null, null }, onResult.Args);
			Assert.Equal ("com/prideren/launcher/BaseLauncher", JavaCalls.Last ("shouldFinish").Class);
			Assert.False (launched);
			Assert.Equal ("com/prideren/launcher/ActivityLauncher", JavaCalls.Last ("launch").Class);
			Assert.Equal ("android.app.Activity", Assert.Single ((Java.Lang.Class[]) JNIEnv.GetArray (classes, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Class))).Name);
			Assert.Equal ("(Landroid/content/Context;)Lcom/prideren/config/PriderenConfig;", JavaCalls.Last ("getConfig").Signature);
		}

		[Fact]
		public void AsyncLauncherIsMadeWithItsArgumentsAndJavaCallsBackTheListenerTaskAndResult ()
		{
			JavaCalls.Clear ();
			var activity = new Activity ();
			var launcher = new AppLauncher ();
			var bundle = new Bundle ();
			var listener = new Listener ();
			var task = new Task ();

			var async = new AsyncLauncher (activity, launcher, bundle, listener);
			var sub = new Async (activity, launcher, bundle, listener);
			// Java passes a boxed java.lang.Boolean, which reaches the override as
			// Java.Lang.Boolean.
			JNIEnv.CallVoidMethod (sub.Handle, Method (sub, "onPostExecuteManaged", "(Ljava/lang/Boolean;)V"), new JValue (new Java.Lang.Boolean (true)));
			JNIEnv.CallVoidMethod (listener.Handle, Method (listener, "onAfterLaunch", "(Z)V"), new JValue (true));
			JNIEnv.CallVoidMethod (task.Handle, Method (task, "execute", "(Landroid/content/Context;Landroid/os/Bundle;)V"), new JValue (activity), new JValue (bundle));

			var ctor = JavaCalls.Last ("<init>");
			// The recorded constructor must be the four-argument AsyncLauncher one, with the
			// activity, launcher, bundle and listener handles in that order.
			Assert.Equal (("com/prideren/launcher/AsyncLauncher", "(Landroid/app/Activity;Lcom/prideren/launcher/Launcher;Landroid/os/Bundle;Lcom/prideren/launcher/LaunchListener;)V"), (ctor.Class, ctor.Signature));
			Assert.Equal (new object [] { activity.Handle, launcher.Handle, bundle.Handle, listener.Handle }, ctor.Args);
			Assert.True (sub.Result.BooleanValue ());
			Assert.True (listener.Launched);
			Assert.Same (bundle, task.Bundle);
		}

		[Fact]
		public void HostLauncherAndListenerAreCalledThroughTheirInvokers ()
		{
			JavaCalls.Clear ();
			// The launcher and listener are created on the Java side with their no-argument
			// constructors, so GetObject has to supply wrappers that call back into Java.
			IntPtr launcherClass = JNIEnv.FindClass ("com/prideren/launcher/Launcher");
			IntPtr handle = JNIEnv.NewObject (launcherClass, JNIEnv.GetMethodID (launcherClass, "<init>", "()V"));
			IntPtr listenerClass = JNIEnv.FindClass ("com/prideren/launcher/LaunchListener");
			IntPtr listenerHandle = JNIEnv.NewObject (listenerClass, JNIEnv.GetMethodID (listenerClass, "<init>", "()V"));
			var launcher = Java.Lang.Object.GetObject<ILauncher> (handle, JniHandleOwnership.DoNotTransfer);
			var listener = Java.Lang.Object.GetObject<ILaunchListener> (listenerHandle, JniHandleOwnership.DoNotTransfer);
			var activity = new Activity ();

			// The two ints are recorded as 3 and 4, and the null intents as nulls.
			launcher.OnResult (activity, 3, 4, null, null);
			listener.OnAfterLaunch (true);

			var onResult = JavaCalls.Last ("onResult");
			Assert.Equal ((handle, "(Landroid/app/Activity;IILandroid/content/Intent;Landroid/content/Intent;)V"), (onResult.Target, onResult.Signature));
			Assert.Equal (new object [] { activity.Handle, 3, 4, null, null }, onResult.Args);
			var after = JavaCalls.Last ("onAfterLaunch");
			Assert.Equal ((listenerHandle, "(Z)V", true), (after.Target, after.Signature, after.Args [0]));
		}

		[Fact]
		public void UrlLauncherEventsShareOneJavaListenerThatJavaCallsBack ()
		{
			JavaCalls.Clear ();
			var launcher = new PriderenUrlLauncher ();
			var page = new Com.Prideren.UI.Notifications.DirectUrlWebView (new Activity ());
			string before = null;
			bool closed = false;
			// Setting Handled is what makes onBeforePageLoaded return true to Java.
			EventHandler<Com.Prideren.UI.Notifications.BeforePageLoadedEventArgs> onBefore = (s, e) => { before = e.P1; e.Handled = true; };
			EventHandler onClose = (s, e) => closed = true;

			launcher.BeforePageLoaded += onBefore;
			launcher.DialogClose += onClose;
			// Subscribing installs the shared listener; its handle is taken from the last
			// setDirectUrlListener entry.
			var set = JavaCalls.Last ("setDirectUrlListener");
			var listener = (IntPtr) set.Args [0];
			IntPtr cls = JNIEnv.GetObjectClass (listener);
			bool handled = JNIEnv.CallBooleanMethod (listener, JNIEnv.GetMethodID (cls, "onBeforePageLoaded", "(Lcom/prideren/ui/notifications/DirectUrlWebView;Ljava/lang/String;)Z"), new JValue (page), new JValue (JNIEnv.NewString ("https://prideren.example/entity/7")));
			JNIEnv.CallVoidMethod (listener, JNIEnv.GetMethodID (cls, "onDialogClose", "()V"));
			launcher.BeforePageLoaded -= onBefore;
			// A count of one means that neither the second subscription nor removing one of the
			// two handlers set the listener again.
			int setsWhileOneHandlerLeft = System.Linq.Enumerable.Count (JavaCalls.All, c => c.Method == "setDirectUrlListener");
			// Removing the last handler clears the listener, which is checked below as a null
			// argument in the last setDirectUrlListener entry.
			launcher.DialogClose -= onClose;

			Assert.Equal (("com/prideren/launcher/PriderenUrlLauncher", launcher.Handle, "(Lcom/prideren/ui/notifications/DirectUrlListener;)V"), (set.Class, set.Target, set.Signature));
			Assert.NotEqual (IntPtr.Zero, listener);
			Assert.True (handled);
			Assert.Equal ("https://prideren.example/entity/7", before);
			Assert.True (closed);
			Assert.Equal (1, setsWhileOneHandlerLeft);
			Assert.Null (JavaCalls.Last ("setDirectUrlListener").Args [0]);
		}
	}
}
