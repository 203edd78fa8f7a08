/*
 * Checks that the action bar bindings call Java with the expected class, signature and arguments,
 * and that Java calls on the listeners they register come back as the matching C# events. Each
 * test first clears the recorded JavaCalls, so Last and All see only that test's calls. Listeners
 * are taken from the arguments of the recorded setter calls and invoked through Callback or
 * JNIEnv, the way Java would invoke them.
 */
using System;
using Android.Runtime;
using com.prideren.ui.actionbar;
using Xunit;
using static Prideren.Android.Tests.TheHost;

namespace Prideren.Android.Tests
{
	public class ActionBarTests
	{
		[Fact]
		public void BarEventsGetTheHostsCallbacks ()
		{
			JavaCalls.Clear ();
			var bar = new ActionBarView (new global::Android.App.Activity ());
			PostLikeEventArgs liked = null;
			LoadFailEventArgs failed = null;
			ActionBarEventArgs created = null;
			bar.PostLike += (s, e) => liked = e;
			bar.LoadFail += (s, e) => failed = e;
			// Handled is set only for the LIKE event, so the two onClick calls below should return
			// true for Like and false for Share. This proves that Handled becomes the boolean Java
			// receives.
			bar.Click += (s, e) => e.Handled = e.P1.Name () == "LIKE";
			bar.ActionBar += (s, e) => created = e;

			// PostLike, LoadFail and Click all use one listener interface, so three subscriptions
			// must lead to exactly one setter call. ActionBar goes through a separate setter,
			// setActionBarListener, which is read further down.
			var set = JavaCalls.Last ("setOnActionBarEventListener");
			Assert.Equal ("com/prideren/ui/actionbar/ActionBarView", set.Class);
			Assert.Equal ("(Lcom/prideren/ui/actionbar/OnActionBarEventListener;)V", set.Signature);
			Assert.Single (JavaCalls.All, c => c.Method == "setOnActionBarEventListener");
			IntPtr listener = (IntPtr) set.Args [0];
			IntPtr like = HostObject ("com/prideren/entity/Like");
			IntPtr error = HostObject ("java/lang/Exception");
			Callback (listener, "onPostLike", "(Lcom/prideren/ui/actionbar/ActionBarView;Lcom/prideren/entity/Like;)V", new JValue (bar), new JValue (like));
			Callback (listener, "onLoadFail", "(Ljava/lang/Exception;)V", new JValue (error));
			// onClick returns a Java boolean, so it is called with CallBooleanMethod instead of
			// Callback to read the handler's answer.
			IntPtr onClick = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (listener), "onClick", "(Lcom/prideren/ui/actionbar/ActionBarView;Lcom/prideren/ui/actionbar/OnActionBarEventListener$ActionBarEvent;)Z");
			bool likeHandled = JNIEnv.CallBooleanMethod (listener, onClick, new JValue (bar), new JValue (OnActionBarEventListenerActionBarEvent.Like));
			bool shareHandled = JNIEnv.CallBooleanMethod (listener, onClick, new JValue (bar), new JValue (OnActionBarEventListenerActionBarEvent.Share));
			IntPtr barListener = (IntPtr) JavaCalls.Last ("setActionBarListener").Args [0];
			Callback (barListener, "onCreate", "(Lcom/prideren/ui/actionbar/ActionBarView;)V", new JValue (bar));

			// Arguments that Java hands over are wrapped, so host objects are compared by handle.
			// The bar is compared by identity because Java must map its handle back to the
			// existing C# peer.
			Assert.Same (bar, liked.P0);
			Assert.Equal (like, liked.P1.Handle);
			Assert.Equal (error, failed.P0.Handle);
			Assert.True (likeHandled);
			Assert.False (shareHandled);
			Assert.Same (bar, created.P0);
		}

		[Fact]
		public void RefreshHandsJavaAReloadListenerThatReachesTheHandler ()
		{
			JavaCalls.Clear ();
			var bar = new ActionBarView (new global::Android.App.Activity ());
			object sender = null;
			ActionBarReloadEventArgs reloaded = null;

			// Refresh takes a handler directly rather than through an event. The reload listener
			// it creates is the first argument of the recorded refresh call, and Java passes only
			// the entity, yet the handler must still see the bar as sender.
			bar.Refresh ((s, e) => { sender = s; reloaded = e; });

			var call = JavaCalls.Last ("refresh");
			Assert.Equal ("(Lcom/prideren/ui/actionbar/OnActionBarReloadListener;)V", call.Signature);
			Assert.Equal (bar.Handle, call.Target);
			IntPtr entity = HostObject ("com/prideren/entity/Entity");
			Callback ((IntPtr) call.Args [0], "onReload", "(Lcom/prideren/entity/Entity;)V", new JValue (entity));
			Assert.Same (bar, sender);
			Assert.Equal (entity, reloaded.P0.Handle);
		}

		[Fact]
		public void ShowActionBarReachesJavaWithTheCallersValues ()
		{
			JavaCalls.Clear ();
			var utils = new ActionBarUtilsImpl ();
			var activity = new global::Android.App.Activity ();
			var entity = Host<Com.Prideren.Entity.Entity> ("com/prideren/entity/Entity");
			var options = new ActionBarOptions ();

			// The layout id is recorded as an int, and the other arguments are recorded as their
			// handles. The assertion on view below checks that a null return from Java comes back
			// as null, not as an empty wrapper.
			var view = utils.ShowActionBar (activity, 0x7f030001, entity, options);

			var call = JavaCalls.Last ("showActionBar");
			Assert.Equal ("com/prideren/ui/actionbar/ActionBarUtilsImpl", call.Class);
			Assert.Equal ("(Landroid/app/Activity;ILcom/prideren/entity/Entity;Lcom/prideren/ui/actionbar/ActionBarOptions;)Landroid/view/View;", call.Signature);
			Assert.Equal (new object [] { activity.Handle, 0x7f030001, entity.Handle, options.Handle }, call.Args);
			Assert.Null (view);
		}

		[Fact]
		public void LayoutAndButtonListenersGoToTheirJavaSetters ()
		{
			JavaCalls.Clear ();
			var layout = Host<ActionBarLayoutView> ("com/prideren/ui/actionbar/ActionBarLayoutView");
			var button = new ActionBarButton (new global::Android.App.Activity ());
			UpdateEventArgs updated = null;
			ActionBarButtonEventArgs clicked = null;
			layout.Update += (s, e) => updated = e;
			button.Click += (s, e) => clicked = e;

			// Host wraps a Java bar without subscribing anything. That keeps the layout's
			// setOnActionBarEventListener call the latest one, which the assertion on its Class
			// confirms.
			var bar = Host<ActionBarView> ("com/prideren/ui/actionbar/ActionBarView");
			Callback ((IntPtr) JavaCalls.Last ("setOnActionBarEventListener").Args [0], "onUpdate", "(Lcom/prideren/ui/actionbar/ActionBarView;)V", new JValue (bar));
			Callback ((IntPtr) JavaCalls.Last ("setListener").Args [0], "onClick", "(Lcom/prideren/ui/actionbar/ActionBarButton;)V", new JValue (button));

			Assert.Equal ("com/prideren/ui/actionbar/ActionBarLayoutView", JavaCalls.Last ("setOnActionBarEventListener").Class);
			// The bar handle passed by Java must resolve to the same C# object that Host returned.
			Assert.Same (bar, updated.P0);
			Assert.Equal ("(Lcom/prideren/ui/actionbar/ActionBarButtonListener;)V", JavaCalls.Last ("setListener").Signature);
			Assert.Same (button, clicked.P0);
		}
	}
}
