/*
 * Tests the action detail views. The layout view's constructor and methods must reach Java with
 * the given strings. A C# class implementing the Java listener interface must receive Java's calls
 * with the same managed objects as arguments. A subclass that overrides a bound property setter
 * and calls the base setter must reach Java exactly once.
 */
using System;
using System.Linq;
using Android.Runtime;
using Com.Prideren.UI.Action;
using Xunit;

namespace Prideren.Android.Tests
{
	public partial class ActionDetailTests
	{
		/// <summary>
		/// Records the argument of each callback, so the test can check that Java handed back the
		/// very same C# objects.
		/// </summary>
		class DetailWatcher : Java.Lang.Object, IOnActionDetailViewListener
		{
			public ActionDetailLayoutView Created, Rendered;
			public Com.Prideren.Error.PriderenException Error;

			public void OnCreate (ActionDetailLayoutView view) { Created = view; }
			public void OnRender (ActionDetailLayoutView view) { Rendered = view; }
			public void OnError (Com.Prideren.Error.PriderenException error) { Error = error; }
		}

		class CountingContent : ActionDetailContentView
		{
			/// <summary>
			/// Counts every entry into the setter, including any re-entry from Java, so the test
			/// can require exactly one.
			/// </summary>
			public int Entries;

			public CountingContent (global::Android.Content.Context context) : base (context) {}

			public override Com.Prideren.UI.Util.DateUtils DateUtils {
				get { return base.DateUtils; }
				set {
					// A second entry is the call coming back through Java; stop there rather than overflow the stack.
					if (++Entries == 1)
						base.DateUtils = value;
				}
			}
		}

		[Fact]
		public void ActionDetailViewGetsTheActionThroughJava ()
		{
			JavaCalls.Clear ();
			var activity = new global::Android.App.Activity ();
			var view = new ActionDetailLayoutView (activity, "55", "77");

			view.SetActionId ("88");
			view.DoGetAction ();

			// Single requires the constructor to run one Java <init>. The string arguments are
			// recorded as text, so they compare equal to the C# literals.
			var init = JavaCalls.All.Single (c => c.Class == "com/prideren/ui/action/ActionDetailLayoutView" && c.Method == "<init>");
			Assert.Equal ("(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V", init.Signature);
			Assert.Equal (new object [] { activity.Handle, "55", "77" }, init.Args);
			var id = JavaCalls.Last ("setActionId");
			Assert.Equal ("(Ljava/lang/String;)V", id.Signature);
			Assert.Equal ("88", id.Args [0]);
			Assert.Equal (view.Handle, JavaCalls.Last ("doGetAction").Target);
		}

		[Fact]
		public void HostDetailViewCallbacksReachTheAppsListener ()
		{
			JavaCalls.Clear ();
			var watcher = new DetailWatcher ();
			var view = new ActionDetailLayoutView (new global::Android.App.Activity ());
			// This is the Java class registered for DetailWatcher. Looking the methods up on it
			// and calling them through JNI dispatches the same way a call made from Java would.
			IntPtr cls = JNIEnv.GetObjectClass (watcher.Handle);
			var error = HostObject<Com.Prideren.Error.PriderenException> ("com/prideren/error/PriderenException");

			JNIEnv.CallVoidMethod (watcher.Handle, JNIEnv.GetMethodID (cls, "onCreate", "(Lcom/prideren/ui/action/ActionDetailLayoutView;)V"), new JValue (view));
			JNIEnv.CallVoidMethod (watcher.Handle, JNIEnv.GetMethodID (cls, "onRender", "(Lcom/prideren/ui/action/ActionDetailLayoutView;)V"), new JValue (view));
			JNIEnv.CallVoidMethod (watcher.Handle, JNIEnv.GetMethodID (cls, "onError", "(Lcom/prideren/error/PriderenException;)V"), new JValue (error));

			Assert.Same (view, watcher.Created);
			Assert.Same (view, watcher.Rendered);
			Assert.Same (error, watcher.Error);
		}

		[Fact]
		public void ContentSubclassSetterCallingBaseReachesJavaOnce ()
		{
			JavaCalls.Clear ();
			var content = new CountingContent (new global::Android.App.Activity ());
			var dates = HostObject<Com.Prideren.UI.Util.DateUtils> ("com/prideren/ui/util/DateUtils");

			content.DateUtils = dates;

			// Single together with Entries equal to 1 shows that the base setter reached Java once
			// and that Java's setDateUtils did not dispatch back into the override.
			var set = JavaCalls.All.Single (c => c.Method == "setDateUtils");
			Assert.Equal (1, content.Entries);
			Assert.Equal ("com/prideren/ui/action/ActionDetailContentView", set.Class);
			Assert.Equal (content.Handle, set.Target);
			Assert.Equal (dates.Handle, set.Args [0]);
		}
	}
}
