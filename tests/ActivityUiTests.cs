/*
 * Tests the PriderenUIActivity, lifecycle listener and PriderenLaunchActivity bindings against the
 * test host. Adding C# event handlers on the activity is expected to install a single Java
 * listener through setPriderenActivityLifecycleListener. The tests take that listener's handle
 * from the recorded call and invoke its methods through JNI, as the host would. Other tests call
 * overridden methods through JNI, or call base methods from C#, and check which Java class each
 * call lands on.
 */
using System;
using Android.Runtime;
using Com.Prideren.UI;
using Xunit;
using static Prideren.Android.Tests.TheHost;

namespace Prideren.Android.Tests
{
	public partial class ActivityUiTests
	{
		/// <summary>
		/// Keeps what the host passes to OnCreateSafe and Register, so the tests can compare
		/// handles with the objects they created.
		/// </summary>
		class Screen : PriderenUIActivity
		{
			public global::Android.OS.Bundle Created;
			public global::Android.App.Dialog Registered;

			protected override void OnCreateSafe (global::Android.OS.Bundle state)
			{
				Created = state;
			}

			public override void Register (global::Android.App.Dialog dialog)
			{
				Registered = dialog;
			}
		}

		/// <summary>
		/// Returns the listener handle from the latest set call, after checking its class,
		/// signature and target activity. Every caller adds a handler first, because adding one is
		/// what produces the record this reads.
		/// </summary>
		static IntPtr ListenerSetOn (Screen screen)
		{
			var call = JavaCalls.Last ("setPriderenActivityLifecycleListener");
			Assert.Equal ("com/prideren/ui/PriderenUIActivity", call.Class);
			Assert.Equal ("(Lcom/prideren/ui/PriderenActivityLifecycleListener;)V", call.Signature);
			Assert.Equal (screen.Handle, call.Target);
			return (IntPtr) call.Args [0];
		}

		[Fact]
		public void LifecycleEventsGetTheActivityAndBundleTheHostPasses ()
		{
			JavaCalls.Clear ();
			var screen = new Screen ();
			UICreateEventArgs created = null;
			object sender = null;
			// This handler has to be attached before ListenerSetOn runs, since attaching it is
			// what installs the Java listener.
			screen.UICreate += (s, e) => { sender = s; created = e; };
			IntPtr listener = ListenerSetOn (screen);
			IntPtr bundle = HostObject ("android/os/Bundle");

			// Plays the host's onCreate call. The sender and P0 should both be the activity
			// itself, and P1 should wrap the bundle handle.
			Callback (listener, "onCreate", "(Lcom/prideren/ui/PriderenUIActivity;Landroid/os/Bundle;)V",
				new JValue (screen), new JValue (bundle));

			Assert.Same (screen, sender);
			Assert.Same (screen, created.P0);
			Assert.Equal (bundle, created.P1.Handle);
		}

		[Fact]
		public void EventsShareOneListenerWhichIsClearedWhenTheLastHandlerGoes ()
		{
			JavaCalls.Clear ();
			var screen = new Screen ();
			EventHandler<UIPauseEventArgs> pause = (s, e) => { };
			EventHandler<UIResumeEventArgs> resume = (s, e) => { };
			screen.UIPause += pause;
			screen.UIResume += resume;
			// A pause handler and a resume handler share one listener, so only one set call is
			// expected.
			Assert.Single (JavaCalls.All, c => c.Method == "setPriderenActivityLifecycleListener");

			screen.UIPause -= pause;
			// The resume handler is still attached, so removing pause must not touch the listener.
			Assert.Single (JavaCalls.All, c => c.Method == "setPriderenActivityLifecycleListener");
			screen.UIResume -= resume;

			var calls = JavaCalls.All;
			// Two set calls are expected: the install, and the one made when the last handler went
			// away.
			Assert.Equal (2, System.Linq.Enumerable.Count (calls, c => c.Method == "setPriderenActivityLifecycleListener"));
			// That second call passes null, which clears the listener on the Java side.
			Assert.Null (JavaCalls.Last ("setPriderenActivityLifecycleListener").Args [0]);
		}

		[Fact]
		public void BooleanCallbacksAnswerTheHostWithTheHandlersDecision ()
		{
			JavaCalls.Clear ();
			var screen = new Screen ();
			// The handler sets Handled to false, so onBackPressed should answer false to the host.
			screen.BackPressed += (s, e) => e.Handled = false;
			// This handler leaves its arguments alone, and the test expects onMenuOpened to answer
			// true in that case.
			screen.MenuOpened += (s, e) => { };
			IntPtr listener = ListenerSetOn (screen);
			IntPtr cls = JNIEnv.GetObjectClass (listener);

			bool back = JNIEnv.CallBooleanMethod (listener, JNIEnv.GetMethodID (cls, "onBackPressed", "(Lcom/prideren/ui/PriderenUIActivity;)Z"), new JValue (screen));
			bool menu = JNIEnv.CallBooleanMethod (listener, JNIEnv.GetMethodID (cls, "onMenuOpened", "(Lcom/prideren/ui/PriderenUIActivity;ILandroid/view/Menu;)Z"),
				new JValue (screen), new JValue (3), new JValue (IntPtr.Zero));
			// No touch handler is attached, so the test expects false back.
			bool unhandled = JNIEnv.CallBooleanMethod (listener, JNIEnv.GetMethodID (cls, "onTouchEvent", "(Lcom/prideren/ui/PriderenUIActivity;Landroid/view/MotionEvent;)Z"),
				new JValue (screen), new JValue (IntPtr.Zero));

			Assert.False (back);
			Assert.True (menu);
			Assert.False (unhandled);
		}

		[Fact]
		public void CreateDialogReturnsTheDialogOfTheHandler ()
		{
			JavaCalls.Clear ();
			var screen = new Screen ();
			var dialog = new global::Android.App.Dialog (screen);
			int asked = -1;
			// CreateDialog handlers return a value. The host's id, 42 here, should reach the
			// handler unchanged, and the returned dialog's handle should go back to Java.
			screen.CreateDialog += (activity, id, state) => { asked = id; return dialog; };
			IntPtr listener = ListenerSetOn (screen);

			IntPtr result = JNIEnv.CallObjectMethod (listener, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (listener), "onCreateDialog", "(Lcom/prideren/ui/PriderenUIActivity;ILandroid/os/Bundle;)Landroid/app/Dialog;"),
				new JValue (screen), new JValue (42), new JValue (IntPtr.Zero));

			Assert.Equal (42, asked);
			Assert.Equal (dialog.Handle, result);
		}

		[Fact]
		public void HostCallsReachTheActivityOverrides ()
		{
			JavaCalls.Clear ();
			var screen = new Screen ();
			IntPtr cls = JNIEnv.GetObjectClass (screen.Handle);
			IntPtr bundle = HostObject ("android/os/Bundle");
			IntPtr dialog = HostObject ("android/app/Dialog");

			// Method IDs are taken from the activity's Java class, so these calls pass through JNI
			// into the C# overrides rather than calling them directly.
			JNIEnv.CallVoidMethod (screen.Handle, JNIEnv.GetMethodID (cls, "onCreateSafe", "(Landroid/os/Bundle;)V"), new JValue (bundle));
			JNIEnv.CallVoidMethod (screen.Handle, JNIEnv.GetMethodID (cls, "register", "(Landroid/app/Dialog;)V"), new JValue (dialog));

			Assert.Equal (bundle, screen.Created.Handle);
			Assert.Equal (dialog, screen.Registered.Handle);
		}

		[Fact]
		public void DefaultLifecycleListenerSubclassGetsTheHostCallsAndItsBaseReachesJava ()
		{
			JavaCalls.Clear ();
			var screen = new Screen ();
			var listener = new PausingListener ();
			IntPtr cls = JNIEnv.GetObjectClass (listener.Handle);

			// onPause comes from the host and should reach the UIPause override. OnStop is called
			// from C#, is not overridden, and should be forwarded to Java with the activity
			// handle.
			JNIEnv.CallVoidMethod (listener.Handle, JNIEnv.GetMethodID (cls, "onPause", "(Lcom/prideren/ui/PriderenUIActivity;)V"), new JValue (screen));
			listener.OnStop (screen);

			Assert.Same (screen, listener.Paused);
			var call = JavaCalls.Last ("onStop");
			Assert.Equal ("com/prideren/ui/DefaultPriderenActivityLifecycleListener", call.Class);
			Assert.Equal ("(Lcom/prideren/ui/PriderenUIActivity;)V", call.Signature);
			Assert.Equal (screen.Handle, call.Args [0]);
		}

		/// <summary>
		/// Overrides only UIPause, so every other lifecycle method stays on the base binding.
		/// </summary>
		class PausingListener : DefaultPriderenActivityLifecycleListener
		{
			public PriderenUIActivity Paused;

			public override void UIPause (PriderenUIActivity activity)
			{
				Paused = activity;
			}
		}

		class Launch : PriderenLaunchActivity
		{
			public int Inits;

			/// <summary>
			/// Counts calls; the test expects exactly one, plus a doInit record on
			/// PriderenLaunchActivity that comes from this base call.
			/// </summary>
			protected override void DoInit ()
			{
				Inits++;
				base.DoInit ();
			}
		}

		[Fact]
		public void LaunchActivityInitReachesTheAppAndItsBaseCallGoesToJava ()
		{
			JavaCalls.Clear ();
			var launch = new Launch ();

			Callback (launch, "doInit", "()V");

			Assert.Equal (1, launch.Inits);
			var init = JavaCalls.Last ("doInit");
			Assert.Equal ("com/prideren/ui/PriderenLaunchActivity", init.Class);
			Assert.Equal (launch.Handle, init.Target);
		}
	}
}
