/*
 * Tests the image-load bindings in both directions. Subscribing to ImageLoadRequest's two events
 * must register a Java ImageLoadListener. Java's calls on that listener must raise ImageLoad and
 * ImageLoadFail with the request and the Java-side drawable or exception. A Java-made listener
 * wrapped as IImageLoadListener must forward a managed call to its Java method with the right
 * target and argument handles.
 */
using System;
using Android.Runtime;
using Com.Prideren.UI.Image;
using Xunit;
using static Prideren.Android.Tests.TheHost;

namespace Prideren.Android.Tests
{
	public partial class ImageTests
	{
		[Fact]
		public void ImageLoadEventsGetTheHostsCallbacks ()
		{
			JavaCalls.Clear ();
			var request = new ImageLoadRequest ();
			ImageLoadEventArgs loaded = null;
			ImageLoadFailEventArgs failed = null;
			request.ImageLoad += (s, e) => loaded = e;
			request.ImageLoadFail += (s, e) => failed = e;

			// One listener is handed to Java, whatever the number of events subscribed.
			var add = JavaCalls.Last ("addListener");
			Assert.Equal ("com/prideren/ui/image/ImageLoadRequest", add.Class);
			Assert.Equal ("(Lcom/prideren/ui/image/ImageLoadListener;)V", add.Signature);
			Assert.Single (JavaCalls.All, c => c.Method == "addListener");
			IntPtr listener = (IntPtr) add.Args [0];

			// Both objects are made on the Java side, so the event arguments can be compared with
			// these raw handles.
			IntPtr drawable = HostObject ("com/prideren/util/SafeBitmapDrawable");
			IntPtr error = HostObject ("java/lang/Exception");
			IntPtr cls = JNIEnv.GetObjectClass (listener);
			JNIEnv.CallVoidMethod (listener, JNIEnv.GetMethodID (cls, "onImageLoad", "(Lcom/prideren/ui/image/ImageLoadRequest;Lcom/prideren/util/SafeBitmapDrawable;)V"), new JValue (request), new JValue (drawable));
			JNIEnv.CallVoidMethod (listener, JNIEnv.GetMethodID (cls, "onImageLoadFail", "(Lcom/prideren/ui/image/ImageLoadRequest;Ljava/lang/Exception;)V"), new JValue (request), new JValue (error));

			Assert.Same (request, loaded.P0);
			// The drawable must arrive typed as SafeBitmapDrawable, not as a plain Java object.
			Assert.IsType<Com.Prideren.Util.SafeBitmapDrawable> (loaded.P1);
			Assert.Equal (drawable, loaded.P1.Handle);
			Assert.Same (request, failed.P0);
			Assert.Equal (error, failed.P1.Handle);
		}

		[Fact]
		public void ListenerFromTheHostIsCalledThroughItsJavaMethods ()
		{
			JavaCalls.Clear ();
			IntPtr handle = HostObject ("com/prideren/ui/image/ImageLoadListener");
			// GetObject wraps the Java handle as IImageLoadListener; DoNotTransfer leaves the
			// handle's ownership with the caller.
			var listener = Java.Lang.Object.GetObject<IImageLoadListener> (handle, JniHandleOwnership.DoNotTransfer);
			var request = new ImageLoadRequest ();

			var error = Host<Java.Lang.Exception> ("java/lang/Exception");
			listener.OnImageLoadFail (request, error);

			var call = JavaCalls.Last ("onImageLoadFail");
			Assert.Equal ("(Lcom/prideren/ui/image/ImageLoadRequest;Ljava/lang/Exception;)V", call.Signature);
			// Target shows the call went to the Java object made above, not to a managed one.
			Assert.Equal (handle, call.Target);
			Assert.Equal (request.Handle, call.Args [0]);
			Assert.Equal (error.Handle, call.Args [1]);
		}
	}
}
