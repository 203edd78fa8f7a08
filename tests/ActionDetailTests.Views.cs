using System;
using System.Linq;
using Android.Runtime;
using Com.Prideren.UI.Action;
using Xunit;

namespace Prideren.Android.Tests
{
	public partial class ActionDetailTests
	{
		class DetailWatcher : Java.Lang.Object, IOnActionDetailViewListener
		{
			public ActionDetailLayoutView Created, Rendered;
			public Com.Prideren.Error.PriderenException Error;

			public void OnCreate (ActionDetailLayoutView view) { Created = view; }
			public void OnRender (ActionDetailLayoutView view) { Rendered = view; }
			public void OnError (Com.Prideren.Error.PriderenException error) { Error = error; }
		}

		[Fact]
		public void ActionDetailViewGetsTheActionThroughJava ()
		{
			JavaCalls.Clear ();
			var activity = new global::Android.App.Activity ();
			var view = new ActionDetailLayoutView (activity, "55", "77");

			view.SetActionId ("88");
			view.DoGetAction ();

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
			IntPtr cls = JNIEnv.GetObjectClass (watcher.Handle);
			var error = HostObject<Com.Prideren.Error.PriderenException> ("com/prideren/error/PriderenException");

			JNIEnv.CallVoidMethod (watcher.Handle, JNIEnv.GetMethodID (cls, "onCreate", "(Lcom/prideren/ui/action/ActionDetailLayoutView;)V"), new JValue (view));
			JNIEnv.CallVoidMethod (watcher.Handle, JNIEnv.GetMethodID (cls, "onRender", "(Lcom/prideren/ui/action/ActionDetailLayoutView;)V"), new JValue (view));
			JNIEnv.CallVoidMethod (watcher.Handle, JNIEnv.GetMethodID (cls, "onError", "(Lcom/prideren/error/PriderenException;)V"), new JValue (error));

			Assert.Same (view, watcher.Created);
			Assert.Same (view, watcher.Rendered);
			Assert.Same (error, watcher.Error);
		}
	}
}
