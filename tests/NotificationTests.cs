/*
 * Covers the notification bindings in both directions. Managed subclasses and interface
 * implementations are reached from Java through method IDs looked up on their own classes. Bound
 * Java classes and host-made objects are called from managed code and checked against the recorded
 * Java calls. Registration ids, sessions and the builder map travel between the two sides, and
 * every test checks that the handles or managed objects match on arrival.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Prideren.Notifications;
using Org.Json;
using Xunit;
using static Prideren.Android.Tests.TheHost;

namespace Prideren.Android.Tests
{
	public class NotificationTests
	{
		/// <summary>
		/// Keeps the context and id from the last onRegistered call; the first test passes them on
		/// to the registration state.
		/// </summary>
		class ReceiverHandler : PriderenC2DMReceiverHandler
		{
			public Context Context;
			public string RegistrationId;

			public override void OnRegistered (Context context, string registrationId)
			{
				Context = context;
				RegistrationId = registrationId;
			}
		}

		/// <summary>
		/// Overrides the typed FromJSON and ToJSON; Java reaches them through fromJSON and toJSON
		/// declared with Object parameters, as the second test shows.
		/// </summary>
		class MessageFactory : DeveloperNotificationMessageFactory
		{
			public JSONObject Json;
			public NotificationMessage Read;
			public NotificationMessage Written;

			protected override void FromJSON (JSONObject json, NotificationMessage message)
			{
				Json = json;
				Read = message;
			}

			protected override void ToJSON (NotificationMessage message, JSONObject json)
			{
				Written = message;
			}
		}

		class MessageData : Java.Lang.Object, INotificationMessageData
		{
			public string Text => "3 new comments";
			public string Title => "Prideren";
		}

		/// <summary>
		/// Each query returns a fixed answer and only RegisterPrideren records anything, which
		/// covers the two Java calls the tests make on it.
		/// </summary>
		class RegistrationSystem : Java.Lang.Object, INotificationRegistrationSystem
		{
			public string Registered;

			public bool IsRegistrationPending => true;
			public bool IsPriderenRegistrationPending => false;
			public bool IsRegisteredC2DM (Context context) => false;
			public bool IsRegisteredPrideren (Context context, Com.Prideren.Entity.User user) => false;
			public void RegisterC2DM (Context context) {}
			public void RegisterC2DMAsync (Context context) {}
			public void RegisterC2DMFailed (Context context, string error) {}

			public void RegisterPrideren (Context context, string registrationId)
			{
				Registered = registrationId;
			}
		}

		class Callback : Java.Lang.Object, IC2DMCallback
		{
			public Bundle Message;

			public void OnError (Context context, string error) {}
			public void OnMessage (Context context, Bundle message) { Message = message; }
			public void OnRegister (Context context, string registrationId) {}
			public void OnUnregister (Context context) {}
		}

		/// <summary>
		/// Returns no view; it only keeps the message so the test can compare its handle.
		/// </summary>
		class Builder : BaseNotificationMessageBuilder
		{
			public NotificationMessage Message;

			public override global::Android.Widget.RemoteViews GetNotificationView (Context context, global::Android.App.Notification notification, NotificationMessage message, Java.Lang.Object data)
			{
				Message = message;
				return null;
			}
		}

		class Facade : Java.Lang.Object, INotificationManagerFacade
		{
			public string Tag;
			public int Id;
			public global::Android.App.Notification Notification;

			public void Notify (Context context, string tag, int id, global::Android.App.Notification notification)
			{
				Tag = tag;
				Id = id;
				Notification = notification;
			}
		}

		class Authenticator : Java.Lang.Object, INotificationAuthenticator
		{
			public Com.Prideren.Api.IPriderenSession Session;

			public Com.Prideren.Api.IPriderenSession Authenticate (Context context) => Session;

			public void AuthenticateAsync (Context context, Com.Prideren.Listener.IPriderenAuthListener listener) {}
		}

		/// <summary>
		/// Looks the method up on the Java class of the object's handle, so for managed types the
		/// ID found leads to their overrides.
		/// </summary>
		static IntPtr Method (Java.Lang.Object target, string name, string sig)
		{
			return JNIEnv.GetMethodID (JNIEnv.GetObjectClass (target.Handle), name, sig);
		}

		[Fact]
		public void ReceiverHandlerGetsTheRegistrationIdTheStateKeepsItAndTheCheckerChecksTheSession ()
		{
			JavaCalls.Clear ();
			var handler = new ReceiverHandler ();
			var state = new NotificationRegistrationState ();
			var context = new global::Android.App.Activity ();

			JNIEnv.CallVoidMethod (handler.Handle, Method (handler, "onRegistered", "(Landroid/content/Context;Ljava/lang/String;)V"), new JValue (context), new JValue (JNIEnv.NewString ("reg-42")));
			// Assigning the property goes out as setC2DMRegistrationId on the state's Java object;
			// reading it back at the end must return the same id.
			state.C2DMRegistrationId = handler.RegistrationId;
			// handler.Context is the activity passed in through JNI, so the recorded
			// isRegisteredC2DM argument equals context.Handle.
			state.IsRegisteredC2DM (handler.Context);
			IntPtr session = HostObject ("com/prideren/api/PriderenSession");
			// checkRegistrations returns a boolean, per the Z in its signature, which this test
			// ignores.
			new NotificationChecker ().CheckRegistrations (context, Java.Lang.Object.GetObject<Com.Prideren.Api.IPriderenSession> (session, JniHandleOwnership.DoNotTransfer));

			var set = JavaCalls.Last ("setC2DMRegistrationId");
			Assert.Equal (("com/prideren/notifications/NotificationRegistrationState", state.Handle, "reg-42"), (set.Class, set.Target, set.Args [0]));
			Assert.Equal ("reg-42", state.C2DMRegistrationId);
			Assert.Equal (context.Handle, JavaCalls.Last ("isRegisteredC2DM").Args [0]);
			var check = JavaCalls.Last ("checkRegistrations");
			Assert.Equal (("com/prideren/notifications/NotificationChecker", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;)Z"), (check.Class, check.Signature));
			// The session was wrapped with DoNotTransfer, so it is recorded as the raw handle the
			// host created.
			Assert.Equal (new object [] { context.Handle, session }, check.Args);
		}

		[Fact]
		public void JavaReachesTheTypedMessageFactoryMembersThroughTheGenericOnes ()
		{
			var factory = new MessageFactory ();
			IntPtr json = HostObject ("org/json/JSONObject");
			IntPtr message = HostObject ("com/prideren/notifications/NotificationMessage");

			// The signatures use Object for the message, yet the managed overrides must receive it
			// wrapped as NotificationMessage.
			JNIEnv.CallVoidMethod (factory.Handle, Method (factory, "fromJSON", "(Lorg/json/JSONObject;Ljava/lang/Object;)V"), new JValue (json), new JValue (message));
			JNIEnv.CallVoidMethod (factory.Handle, Method (factory, "toJSON", "(Ljava/lang/Object;Lorg/json/JSONObject;)V"), new JValue (message), new JValue (json));

			Assert.Equal (json, factory.Json.Handle);
			Assert.IsType<NotificationMessage> (factory.Read);
			Assert.Equal (message, factory.Read.Handle);
			Assert.Equal (message, factory.Written.Handle);
		}

		[Fact]
		public void JavaReachesManagedNotificationDataRegistrationSystemAndCallback ()
		{
			var data = new MessageData ();
			var system = new RegistrationSystem ();
			var callback = new Callback ();
			var context = new global::Android.App.Activity ();
			var bundle = new Bundle ();

			// GetString with TransferLocalRef reads the returned Java string and releases the
			// local reference.
			string title = JNIEnv.GetString (JNIEnv.CallObjectMethod (data.Handle, Method (data, "getTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			bool pending = JNIEnv.CallBooleanMethod (system.Handle, Method (system, "isRegistrationPending", "()Z"));
			JNIEnv.CallVoidMethod (system.Handle, Method (system, "registerPrideren", "(Landroid/content/Context;Ljava/lang/String;)V"), new JValue (context), new JValue (JNIEnv.NewString ("reg-7")));
			JNIEnv.CallVoidMethod (callback.Handle, Method (callback, "onMessage", "(Landroid/content/Context;Landroid/os/Bundle;)V"), new JValue (context), new JValue (bundle));

			Assert.Equal ("Prideren", title);
			Assert.True (pending);
			Assert.Equal ("reg-7", system.Registered);
			// Same instance, since the Bundle's handle resolves back to the managed Bundle created
			// above.
			Assert.Same (bundle, callback.Message);
		}

		[Fact]
		public void HostRegistrationSystemIsCalledThroughItsInvoker ()
		{
			JavaCalls.Clear ();
			IntPtr handle = HostObject ("com/prideren/notifications/NotificationRegistrationSystem");
			var system = Java.Lang.Object.GetObject<INotificationRegistrationSystem> (handle, JniHandleOwnership.DoNotTransfer);
			var context = new global::Android.App.Activity ();

			// The host object is wrapped through the interface, so this managed call must appear
			// as a registerC2DMFailed call on that same handle.
			system.RegisterC2DMFailed (context, "SERVICE_NOT_AVAILABLE");

			var call = JavaCalls.Last ("registerC2DMFailed");
			Assert.Equal ((handle, "(Landroid/content/Context;Ljava/lang/String;)V"), (call.Target, call.Signature));
			Assert.Equal (new object [] { context.Handle, "SERVICE_NOT_AVAILABLE" }, call.Args);
		}

		[Fact]
		public void C2dmCallbackTakesTheAppsBuildersAndFacadeAndJavaCallsThem ()
		{
			JavaCalls.Clear ();
			var callback = new PriderenC2DMCallback ();
			var builder = new Builder ();
			var facade = new Facade ();
			var context = new global::Android.App.Activity ();
			IntPtr notification = HostObject ("android/app/Notification");
			IntPtr message = HostObject ("com/prideren/notifications/NotificationMessage");

			// The builders go in as a managed dictionary keyed by "developer_notification"; the
			// test later reads the map that reached Java and expects the very same builder back
			// under that key.
			callback.SetMessageBuilders (new System.Collections.Generic.Dictionary<string, INotificationMessageBuilder> { { "developer_notification", builder } });
			callback.SetNotificationManagerFacade (facade);
			JNIEnv.CallVoidMethod (facade.Handle, Method (facade, "notify", "(Landroid/content/Context;Ljava/lang/String;ILandroid/app/Notification;)V"), new JValue (context), new JValue (JNIEnv.NewString ("prideren")), new JValue (12), new JValue (notification));
			// IntPtr.Zero passes a null data argument; the override ignores it and returns no
			// view.
			JNIEnv.CallObjectMethod (builder.Handle, Method (builder, "getNotificationView", "(Landroid/content/Context;Landroid/app/Notification;Lcom/prideren/notifications/NotificationMessage;Lcom/prideren/notifications/NotificationMessageData;)Landroid/widget/RemoteViews;"), new JValue (context), new JValue (notification), new JValue (message), new JValue (IntPtr.Zero));

			// The first recorded argument of setMessageBuilders is the Java map's handle, boxed as
			// an IntPtr, and it is wrapped here without taking ownership.
			var builders = JavaDictionary<string, INotificationMessageBuilder>.FromJniHandle ((IntPtr) JavaCalls.Last ("setMessageBuilders").Args [0], JniHandleOwnership.DoNotTransfer);
			Assert.Same (builder, builders ["developer_notification"]);
			Assert.Equal (facade.Handle, JavaCalls.Last ("setNotificationManagerFacade").Args [0]);
			Assert.Equal (("prideren", 12, notification), (facade.Tag, facade.Id, facade.Notification.Handle));
			Assert.Equal (message, builder.Message.Handle);
		}

		[Fact]
		public void AuthenticatorsHandBackASession ()
		{
			JavaCalls.Clear ();
			var context = new global::Android.App.Activity ();
			IntPtr session = HostObject ("com/prideren/api/PriderenSession");
			var mine = new Authenticator { Session = Java.Lang.Object.GetObject<Com.Prideren.Api.IPriderenSession> (session, JniHandleOwnership.DoNotTransfer) };

			new PriderenNotificationAuthenticator ().Authenticate (context);
			IntPtr got = JNIEnv.CallObjectMethod (mine.Handle, Method (mine, "authenticate", "(Landroid/content/Context;)Lcom/prideren/api/PriderenSession;"), new JValue (context));

			// The call recorded under authenticate is the one from the bound
			// PriderenNotificationAuthenticator, as its class shows.
			var call = JavaCalls.Last ("authenticate");
			Assert.Equal (("com/prideren/notifications/PriderenNotificationAuthenticator", "(Landroid/content/Context;)Lcom/prideren/api/PriderenSession;"), (call.Class, call.Signature));
			// The managed Authenticator returns the session it was given, which comes back out as
			// the host's original handle.
			Assert.Equal (session, got);
		}
	}
}
