/*
 * Tests the sign-out bindings. Subscribing to SignOut or Cancel on SocialNetworkSignOutTask or
 * SocialNetworkCheckbox installs one Java SocialNetworkSignOutListener through setSignOutListener.
 * When that listener's onSignOut and onCancel are called through JNI, the managed events are
 * raised. SetType and DoExecute are forwarded to the Java task. A TwitterAuthClickListener
 * subclass gets onClick from the host.
 */
using System;
using Android.Runtime;
using Com.Prideren.Auth;
using Com.Prideren.Networks;
using Xunit;
using static Prideren.Android.Tests.TheHost;

namespace Prideren.Android.Tests
{
	public class SocialNetworkSignOutTests
	{
		[Fact]
		public void SignOutTaskRunsInJavaAndRaisesTheSignOutEvents ()
		{
			JavaCalls.Clear ();
			var task = new SocialNetworkSignOutTask (new global::Android.App.Activity ());
			object sender = null;
			int cancels = 0;
			// The handler is kept in a variable so the same delegate can be removed later.
			EventHandler onCancel = (s, e) => cancels++;
			task.SignOut += (s, e) => sender = s;
			task.Cancel += onCancel;
			task.SetType (AuthProviderType.Facebook);
			// The listener is set during subscription, before SetType and DoExecute, so those
			// calls do not add another setSignOutListener.
			task.DoExecute ();

			// Two events were subscribed, but only one setSignOutListener is recorded. Both events
			// share one Java listener.
			Assert.Single (JavaCalls.All, c => c.Method == "setSignOutListener");
			IntPtr listener = (IntPtr) JavaCalls.Last ("setSignOutListener").Args [0];
			Assert.Equal ("(Lcom/prideren/auth/AuthProviderType;)V", JavaCalls.Last ("setType").Signature);
			Assert.Equal (AuthProviderType.Facebook.Handle, JavaCalls.Last ("setType").Args [0]);
			var run = JavaCalls.Last ("doExecute");
			Assert.Equal ("com/prideren/networks/SocialNetworkSignOutTask", run.Class);
			Assert.Equal (task.Handle, run.Target);

			IntPtr cls = JNIEnv.GetObjectClass (listener);
			JNIEnv.CallVoidMethod (listener, JNIEnv.GetMethodID (cls, "onSignOut", "()V"));
			JNIEnv.CallVoidMethod (listener, JNIEnv.GetMethodID (cls, "onCancel", "()V"));
			// The SignOut event is raised with the task as its sender.
			Assert.Same (task, sender);
			Assert.Equal (1, cancels);

			task.Cancel -= onCancel;
			// Removing the Cancel handler leaves SignOut with a handler, so no new
			// setSignOutListener call is recorded and the listener stays in place.
			Assert.Single (JavaCalls.All, c => c.Method == "setSignOutListener");
		}

		[Fact]
		public void CheckboxHandsItsSignOutEventsToJava ()
		{
			JavaCalls.Clear ();
			var checkbox = new SocialNetworkCheckbox (new global::Android.App.Activity ());
			int signOuts = 0, cancels = 0;
			checkbox.SignOut += (s, e) => signOuts++;
			checkbox.Cancel += (s, e) => cancels++;

			// The subscriptions above record the call with the checkbox as its target. Its first
			// argument is the Java listener handle.
			var set = JavaCalls.Last ("setSignOutListener");
			Assert.Equal ("(Lcom/prideren/networks/SocialNetworkSignOutListener;)V", set.Signature);
			Assert.Equal (checkbox.Handle, set.Target);
			IntPtr listener = (IntPtr) set.Args [0];
			IntPtr cls = JNIEnv.GetObjectClass (listener);
			JNIEnv.CallVoidMethod (listener, JNIEnv.GetMethodID (cls, "onSignOut", "()V"));
			JNIEnv.CallVoidMethod (listener, JNIEnv.GetMethodID (cls, "onCancel", "()V"));
			Assert.Equal (1, signOuts);
			Assert.Equal (1, cancels);
		}

		class Click : Com.Prideren.Networks.Twitter.TwitterAuthClickListener
		{
			public global::Android.Views.View Clicked;

			public override void OnClick (global::Android.Views.View view) { Clicked = view; }
		}

		[Fact]
		public void AuthClickListenerSubclassGetsTheViewsClick ()
		{
			var click = new Click ();
			var view = new global::Android.Views.View (new global::Android.App.Activity ());

			// No JavaCalls entries are checked here. The test only needs the Java onClick to reach
			// the override.
			Callback (click, "onClick", "(Landroid/view/View;)V", new JValue (view));
			Assert.Same (view, click.Clicked);
		}
	}
}
