/*
 * Checks the event bindings in both directions. A managed EventSystem call must reach Java as
 * addEvent, with the right JNI signature and argument handles. Calls Java makes on a managed
 * EventListener subclass must land on its overrides. The second test wraps a Java-made listener
 * and checks that managed OnError and OnResult calls are recorded against it. Each test clears the
 * recorded Java calls first, so Last reads only that test's own calls.
 */
using System;
using Android.Runtime;
using Com.Prideren.Api;
using Com.Prideren.Api.Event;
using Xunit;
using static Prideren.Android.Tests.TheHost;

namespace Prideren.Android.Tests
{
	public class EventTests
	{
		/// <summary>
		/// Counts onPost calls and keeps the last error, so the test can tell that Java's calls
		/// reached these overrides.
		/// </summary>
		class Listener : EventListener
		{
			public int Posts;
			public Com.Prideren.Error.PriderenException Error;

			public override void OnPost () { Posts++; }
			public override void OnError (Com.Prideren.Error.PriderenException error) { Error = error; }
		}

		[Fact]
		public void EventIsAddedAndTheListenerHearsTheOutcome ()
		{
			JavaCalls.Clear ();
			var events = Host<IEventSystem> ("com/prideren/api/event/EventSystem");
			var session = Host<IPriderenSession> ("com/prideren/api/PriderenSessionImpl");
			var evt = new PriderenEvent ();
			var listener = new Listener ();
			events.AddEvent (session, evt, listener);

			var add = JavaCalls.Last ("addEvent");
			Assert.Equal ("(Lcom/prideren/api/PriderenSession;Lcom/prideren/api/event/PriderenEvent;Lcom/prideren/api/event/EventListener;)V", add.Signature);
			Assert.Equal (new object [] { session.Handle, evt.Handle, listener.Handle }, add.Args);

			// The method IDs come from the listener's own class, so the Java calls go through its
			// managed overrides; after the single onPost, Posts must be exactly 1.
			IntPtr cls = JNIEnv.GetObjectClass (listener.Handle);
			IntPtr error = HostObject ("com/prideren/error/PriderenException");
			JNIEnv.CallVoidMethod (listener.Handle, JNIEnv.GetMethodID (cls, "onPost", "()V"));
			JNIEnv.CallVoidMethod (listener.Handle, JNIEnv.GetMethodID (cls, "onError", "(Lcom/prideren/error/PriderenException;)V"), new JValue (error));
			Assert.Equal (1, listener.Posts);
			// HostObject gives a raw handle, so the exception the override received is compared by
			// its Handle.
			Assert.Equal (error, listener.Error.Handle);
		}

		[Fact]
		public void HostListenerIsCalledThroughJava ()
		{
			JavaCalls.Clear ();
			var listener = Host<EventListener> ("com/prideren/api/event/EventListener");
			var error = Host<Com.Prideren.Error.PriderenException> ("com/prideren/error/PriderenException");
			var response = Host<IPriderenResponse> ("com/prideren/api/PriderenEntityResponse");
			listener.OnError (error);
			listener.OnResult (PriderenApi.RequestType.Post, response);

			Assert.Equal (new object [] { error.Handle }, JavaCalls.Last ("onError").Args);
			var result = JavaCalls.Last ("onResult");
			Assert.Equal ("(Lcom/prideren/api/PriderenApi$RequestType;Lcom/prideren/api/PriderenResponse;)V", result.Signature);
			// The RequestType constant reaches Java as its object handle, next to the response's
			// handle.
			Assert.Equal (new object [] { PriderenApi.RequestType.Post.Handle, response.Handle }, result.Args);
		}
	}
}
