/*
 * Checks both directions of the LikeAddListener binding. Java calls on a managed subclass must
 * land in its overrides, with their arguments wrapped as managed objects that keep the Java
 * handles. A listener made by the host must, once wrapped, send its managed calls out as recorded
 * Java calls with the right signature, target and arguments.
 */
using System;
using Android.Runtime;
using Com.Prideren.Listener.Like;
using Xunit;
using static Prideren.Android.Tests.TheHost;

namespace Prideren.Android.Tests
{
	public class ListenerTests
	{
		/// <summary>
		/// Keeps the last arguments its overrides receive, so the test can compare their handles
		/// with the ones passed from Java.
		/// </summary>
		class AddListener : LikeAddListener
		{
			public Com.Prideren.Entity.Like Created;
			public Com.Prideren.Error.PriderenException Error;

			public override void OnCreate (Com.Prideren.Entity.Like like)
			{
				Created = like;
			}

			public override void OnError (Com.Prideren.Error.PriderenException error)
			{
				Error = error;
			}
		}

		[Fact]
		public void HostCallbacksReachTheLikeAddListenerOverrides ()
		{
			JavaCalls.Clear ();
			var listener = new AddListener ();
			IntPtr like = HostObject ("com/prideren/entity/Like");
			IntPtr error = HostObject ("com/prideren/error/PriderenException");
			IntPtr cls = JNIEnv.GetObjectClass (listener.Handle);

			// Each method ID is looked up on the listener's own Java class, so the call is
			// dispatched to the managed override.
			JNIEnv.CallVoidMethod (listener.Handle, JNIEnv.GetMethodID (cls, "onCreate", "(Lcom/prideren/entity/Like;)V"), new JValue (like));
			JNIEnv.CallVoidMethod (listener.Handle, JNIEnv.GetMethodID (cls, "onError", "(Lcom/prideren/error/PriderenException;)V"), new JValue (error));

			Assert.IsType<Com.Prideren.Entity.Like> (listener.Created);
			// The wrapper made for the incoming reference carries the same handle as the host
			// object.
			Assert.Equal (like, listener.Created.Handle);
			Assert.Equal (error, listener.Error.Handle);
		}

		[Fact]
		public void ListenerMadeByTheHostIsWrappedAndCalledThroughJava ()
		{
			JavaCalls.Clear ();
			IntPtr handle = HostObject ("com/prideren/listener/like/LikeAddListener");
			// DoNotTransfer leaves the handle with the test, and the result is a wrapper that
			// forwards its calls through JNI.
			var listener = Java.Lang.Object.GetObject<LikeAddListener> (handle, JniHandleOwnership.DoNotTransfer);
			IntPtr like = HostObject ("com/prideren/entity/Like");

			listener.OnCreate (Java.Lang.Object.GetObject<Com.Prideren.Entity.Like> (like, JniHandleOwnership.DoNotTransfer));

			var call = JavaCalls.Last ("onCreate");
			// The call goes out under the PriderenObject parameter type, not under the Like
			// signature that the test above uses to reach the override.
			Assert.Equal ("(Lcom/prideren/entity/PriderenObject;)V", call.Signature);
			Assert.Equal (handle, call.Target);
			Assert.Equal (like, call.Args [0]);
		}
	}
}
