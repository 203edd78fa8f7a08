/*
 * Checks that subscribing to CachedImageView's Change and RedrawEvent events gives Java a change
 * listener. Java's onChange and onRedraw calls on that listener must raise those events with the
 * view as P0. SetImageUrl must reach Java with the URL.
 */
using System;
using Android.Runtime;
using Com.Prideren.UI.Image;
using Xunit;

namespace Prideren.Android.Tests
{
	public partial class ImageTests
	{
		[Fact]
		public void CachedImageViewChangeEventsGetTheHostsCallbacks ()
		{
			JavaCalls.Clear ();
			var view = new Com.Prideren.UI.View.CachedImageView (new global::Android.App.Activity ());
			Com.Prideren.UI.View.ChangeEventArgs changed = null;
			Com.Prideren.UI.View.RedrawEventArgs redrawn = null;
			view.Change += (s, e) => changed = e;
			view.RedrawEvent += (s, e) => redrawn = e;
			view.SetImageUrl ("http://images.example/a.png");

			// The listener handle is taken from the recorded setChangeListener call, so the test
			// drives the very object Java was given.
			var set = JavaCalls.Last ("setChangeListener");
			Assert.Equal ("(Lcom/prideren/ui/view/CachedImageViewChangeListener;)V", set.Signature);
			IntPtr listener = (IntPtr) set.Args [0];
			IntPtr cls = JNIEnv.GetObjectClass (listener);
			JNIEnv.CallVoidMethod (listener, JNIEnv.GetMethodID (cls, "onChange", "(Lcom/prideren/ui/view/CachedImageView;)V"), new JValue (view));
			JNIEnv.CallVoidMethod (listener, JNIEnv.GetMethodID (cls, "onRedraw", "(Lcom/prideren/ui/view/CachedImageView;)V"), new JValue (view));

			Assert.Same (view, changed.P0);
			Assert.Same (view, redrawn.P0);
			var url = JavaCalls.Last ("setImageUrl");
			Assert.Equal ("com/prideren/ui/view/CachedImageView", url.Class);
			Assert.Equal (new object [] { "http://images.example/a.png" }, url.Args);
		}
	}
}
