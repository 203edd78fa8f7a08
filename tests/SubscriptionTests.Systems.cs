/*
 * Checks that host-made Java objects, wrapped as the subscription system types, pass each call on
 * to Java with the right JNI signature, target and arguments. Each call is made through the
 * binding. It is then read back from JavaCalls by method name.
 */
using System;
using Android.Runtime;
using Com.Prideren.Api.Action.Comment;
using Com.Prideren.Listener.Subscription;
using Com.Prideren.Notifications;
using Xunit;
using static Prideren.Android.Tests.TheHost;

namespace Prideren.Android.Tests
{
	public partial class SubscriptionTests
	{
		[Fact]
		public void HostMadeSubscriptionSystemIsCalledWithTheNotificationType ()
		{
			// Starts from an empty call record so that the JavaCalls lookups below see only this
			// test's calls.
			JavaCalls.Clear ();
			var entity = Host<Com.Prideren.Entity.Entity> ("com/prideren/entity/Entity");
			var listener = Host<SubscriptionListener> ("com/prideren/listener/subscription/SubscriptionListener");
			var system = Host<PriderenSubscriptionSystem> ("com/prideren/api/action/comment/PriderenSubscriptionSystem");

			// The null session is recorded as null. Each wrapped object is recorded as its JNI
			// handle, as the Args check shows.
			system.AddSubscription (null, entity, NotificationType.NewComments, listener);
			var call = JavaCalls.Last ("addSubscription");
			Assert.Equal ("(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/notifications/NotificationType;Lcom/prideren/listener/subscription/SubscriptionListener;)V", call.Signature);
			Assert.Equal (new object[] { null, entity.Handle, NotificationType.NewComments.Handle, listener.Handle }, call.Args);

			// The trailing Z in the signature is the Java boolean, and false stays a boxed C# bool
			// in Args[4].
			system.DoSubscribe (null, entity, NotificationType.EntityNotification, listener, false);
			call = JavaCalls.Last ("doSubscribe");
			Assert.Equal ("(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/notifications/NotificationType;Lcom/prideren/listener/subscription/SubscriptionListener;Z)V", call.Signature);
			Assert.Equal (false, call.Args [4]);

			// The call goes through the interface type. Target must be this host object's handle,
			// and the ints 0 and 25 must pass through unchanged.
			var generic = Host<ISubscriptionSystem> ("com/prideren/api/action/comment/SubscriptionSystem");
			generic.ListSubscriptions (null, 0, 25, listener);
			Assert.Equal (generic.Handle, JavaCalls.Last ("listSubscriptions").Target);
			Assert.Equal (new object[] { null, 0, 25, listener.Handle }, JavaCalls.Last ("listSubscriptions").Args);
		}
	}
}
