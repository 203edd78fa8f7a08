/*
 * Tests the subscription utilities in both directions. C# calls on a host-made proxy or on the
 * static SubscriptionUtils must reach Java with matching signature, target and handles. Java calls
 * on C#-made listeners must reach their C# overrides. The two listener classes only store what
 * they receive, so the tests can compare it with the object the host passed.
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
		/// <summary>
		/// Implements the Java listener interface directly, so it derives from Java.Lang.Object to
		/// get a Java peer the host can call. OnError is left empty because no test sends an error.
		/// </summary>
		class CheckListener : Java.Lang.Object, ISubscriptionCheckListener
		{
			public Com.Prideren.Entity.Subscription Subscribed;
			public bool NotSubscribed;

			public void OnSubscribed (Com.Prideren.Entity.Subscription subscription)
			{
				// Kept so that Assert.Same can check the callback handed over the very wrapper the
				// test made with Host.
				Subscribed = subscription;
			}

			public void OnNotSubscribed ()
			{
				NotSubscribed = true;
			}

			public void OnError (Com.Prideren.Error.PriderenException error)
			{
			}
		}

		/// <summary>
		/// Subclasses the bound SubscriptionResultListener class, so calls arriving from Java on
		/// onCreate land in this override.
		/// </summary>
		class ResultListener : SubscriptionResultListener
		{
			public Com.Prideren.Entity.Subscription Created;

			public override void OnCreate (Com.Prideren.Entity.Subscription subscription)
			{
				Created = subscription;
			}

			public override void OnError (Com.Prideren.Error.PriderenException error)
			{
			}
		}

		[Fact]
		public void SubscribeReachesJavaAndTheHostsAnswerReachesTheListener ()
		{
			JavaCalls.Clear ();
			var activity = new global::Android.App.Activity ();
			var entity = Host<Com.Prideren.Entity.Entity> ("com/prideren/entity/Entity");
			var type = Host<SubscriptionType> ("com/prideren/notifications/SubscriptionType");
			var proxy = Host<ISubscriptionUtilsProxy> ("com/prideren/api/action/comment/SubscriptionUtilsProxy");
			var listener = new ResultListener ();

			// The listener goes to Java as its own handle, which is what lets the host call it
			// back further down.
			proxy.Subscribe (activity, entity, type, listener);

			var call = JavaCalls.Last ("subscribe");
			Assert.Equal ("(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/notifications/SubscriptionType;Lcom/prideren/listener/subscription/SubscriptionResultListener;)V", call.Signature);
			Assert.Equal (proxy.Handle, call.Target);
			Assert.Equal (new object[] { activity.Handle, entity.Handle, type.Handle, listener.Handle }, call.Args);

			var subscription = Host<Com.Prideren.Entity.Subscription> ("com/prideren/entity/Subscription");
			// Plays the host's side: it invokes onCreate by name and signature on the listener's
			// Java object, with the subscription's handle as the only argument.
			Callback (listener, "onCreate", "(Lcom/prideren/entity/Subscription;)V", new JValue (subscription));
			Assert.Same (subscription, listener.Created);
		}

		[Fact]
		public void StaticUtilsUnsubscribeInJavaWithTheCallersValues ()
		{
			JavaCalls.Clear ();
			var activity = new global::Android.App.Activity ();
			var entity = Host<Com.Prideren.Entity.Entity> ("com/prideren/entity/Entity");
			var type = Host<SubscriptionType> ("com/prideren/notifications/SubscriptionType");
			var listener = new ResultListener ();

			// Called on the class rather than on an object, so the record carries the Java class
			// name and a zero target.
			global::Com.Prideren.SubscriptionUtils.Unsubscribe (activity, entity, type, listener);

			var call = JavaCalls.Last ("unsubscribe");
			Assert.Equal ("com/prideren/SubscriptionUtils", call.Class);
			Assert.Equal (IntPtr.Zero, call.Target);
			Assert.Equal (new object[] { activity.Handle, entity.Handle, type.Handle, listener.Handle }, call.Args);
		}

		[Fact]
		public void IsSubscribedAnswersReachBothCheckListenerMethods ()
		{
			JavaCalls.Clear ();
			var activity = new global::Android.App.Activity ();
			var entity = Host<Com.Prideren.Entity.Entity> ("com/prideren/entity/Entity");
			var type = Host<SubscriptionType> ("com/prideren/notifications/SubscriptionType");
			var proxy = Host<ISubscriptionUtilsProxy> ("com/prideren/api/action/comment/SubscriptionUtilsProxy");
			var listener = new CheckListener ();

			proxy.IsSubscribed (activity, entity, type, listener);
			// Only the listener type in the signature differs from subscribe:
			// SubscriptionCheckListener instead of SubscriptionResultListener.
			Assert.Equal ("(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/notifications/SubscriptionType;Lcom/prideren/listener/subscription/SubscriptionCheckListener;)V", JavaCalls.Last ("isSubscribed").Signature);
			Assert.Equal (listener.Handle, JavaCalls.Last ("isSubscribed").Args [3]);

			var subscription = Host<Com.Prideren.Entity.Subscription> ("com/prideren/entity/Subscription");
			Callback (listener, "onSubscribed", "(Lcom/prideren/entity/Subscription;)V", new JValue (subscription));
			Assert.Same (subscription, listener.Subscribed);
			// Each check callback sets only its own field, so onSubscribed must leave
			// NotSubscribed false until onNotSubscribed arrives.
			Assert.False (listener.NotSubscribed);
			Callback (listener, "onNotSubscribed", "()V");
			Assert.True (listener.NotSubscribed);

			proxy.Unsubscribe (activity, entity, type, new ResultListener ());
			// The range slice compares only the first three arguments, because the handle of the
			// new ResultListener is not kept.
			Assert.Equal (new object[] { activity.Handle, entity.Handle, type.Handle }, JavaCalls.Last ("unsubscribe").Args [..3]);
		}
	}
}
