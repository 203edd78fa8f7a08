/*
 * Tests that the share bindings carry calls both ways between managed code and the Java side.
 * Managed calls are checked against the entries that JavaCalls records: class, JNI signature,
 * target and arguments. Calls from the Java side, made through Callback or raw JNIEnv calls, are
 * checked against fields that small nested subclasses fill in. Every test here starts by clearing
 * JavaCalls, so Last sees only calls made in that test. The nested listener and handler classes
 * only store what they receive, so each assert compares those stored values with what the test
 * passed in.
 */
using System;
using Android.Runtime;
using Com.Prideren.Api.Action;
using Com.Prideren.Api.Action.Share;
using Com.Prideren.Entity;
using Com.Prideren.Networks;
using Com.Prideren.Share;
using Xunit;
using static Prideren.Android.Tests.TheHost;

namespace Prideren.Android.Tests
{
	public class ShareTests
	{
		/// <summary>
		/// Records each of the three callbacks in its own field, so one test can check that every
		/// override was reached and got its arguments.
		/// </summary>
		class NetworkListener : SocialNetworkShareListener
		{
			public Share Created;
			public object[] NetworkError;
			public bool Cancelled;

			public override void OnCreate (Share share) { Created = share; }
			/// <summary>
			/// The three arguments are kept as one array in call order, so a single Assert.Equal
			/// checks both the values and their order.
			/// </summary>
			public override void OnNetworkError (global::Android.App.Activity activity, SocialNetwork network, Java.Lang.Exception error) { NetworkError = new object[] { activity, network, error }; }
			public override void OnCancel () { Cancelled = true; }
		}

		[Fact]
		public void HostCallbacksReachTheSocialNetworkShareListenerOverrides ()
		{
			JavaCalls.Clear ();
			var listener = new NetworkListener ();
			var share = Host<Share> ("com/prideren/entity/Share");
			var activity = new global::Android.App.Activity ();
			var error = Host<Java.Lang.Exception> ("java/lang/Exception");

			// Each Callback names the Java method and its JNI descriptor, and wraps each argument
			// in a JValue. The descriptor must match the Java declaration exactly or the method
			// lookup fails.
			Callback (listener, "onCreate", "(Lcom/prideren/entity/Share;)V", new JValue (share));
			Callback (listener, "onNetworkError", "(Landroid/app/Activity;Lcom/prideren/networks/SocialNetwork;Ljava/lang/Exception;)V", new JValue (activity), new JValue (SocialNetwork.Twitter), new JValue (error));
			Callback (listener, "onCancel", "()V");

			Assert.Same (share, listener.Created);
			// The activity and the error come back as the same managed wrappers that were passed
			// in, and SocialNetwork.Twitter as the same object. That is why equality on the array
			// holds.
			Assert.Equal (new object[] { activity, SocialNetwork.Twitter, error }, listener.NetworkError);
			Assert.True (listener.Cancelled);
		}

		/// <summary>
		/// Overrides both HandleShare overloads and stores their arguments in separate fields. This
		/// lets the test show that each Java "handle" descriptor reaches the overload whose
		/// parameter order matches it.
		/// </summary>
		class RecordingHandler : AbstractShareHandler
		{
			public object[] Handled;
			public object[] HandledWithInfo;

			protected override ShareType ShareType => ShareType.Sms;
			public override bool IsAvailableOnDevice (global::Android.Content.Context context) => true;
			public override void HandleShare (global::Android.App.Activity context, PriderenAction action, global::Android.Locations.Location location, string text, ISocialNetworkListener listener)
			{
				Handled = new object[] { context, action, location, text, listener };
			}
			protected override void HandleShare (global::Android.App.Activity context, PriderenAction action, string text, IPropagationInfo info, ISocialNetworkListener listener)
			{
				HandledWithInfo = new object[] { context, action, text, info, listener };
			}
		}

		[Fact]
		public void ShareHandlerKeepsLocationAndTextInTheirJavaOrderBothWays ()
		{
			JavaCalls.Clear ();
			var activity = new global::Android.App.Activity ();
			// The managed type is PriderenAction, while the host class string names the Share
			// entity class. The test relies only on the handle, so the action's real class does
			// not affect the asserts.
			var action = Host<PriderenAction> ("com/prideren/entity/Share");
			var location = new global::Android.Locations.Location ("gps");
			var listener = new NetworkListener ();

			IShareHandler twitter = new TwitterShareHandler ();
			twitter.HandleShare (activity, action, location, "hello", listener);
			// Last("handle") finds the call that the TwitterShareHandler binding forwarded to
			// Java. Location must come before text in both the descriptor and the argument list.
			var call = JavaCalls.Last ("handle");
			Assert.Equal ("(Landroid/app/Activity;Lcom/prideren/entity/PriderenAction;Landroid/location/Location;Ljava/lang/String;Lcom/prideren/networks/SocialNetworkListener;)V", call.Signature);
			// Object arguments are recorded as JNI handles, but the string is recorded as the
			// managed "hello". The expected array therefore mixes Handle values with a plain
			// string.
			Assert.Equal (new object[] { activity.Handle, action.Handle, location.Handle, "hello", listener.Handle }, call.Args);

			var handler = new RecordingHandler ();
			Callback (handler, "handle", "(Landroid/app/Activity;Lcom/prideren/entity/PriderenAction;Landroid/location/Location;Ljava/lang/String;Lcom/prideren/networks/SocialNetworkListener;)V",
					new JValue (activity), new JValue (action), new JValue (location), new JValue (JNIEnv.NewString ("hello")), new JValue (listener));
			Assert.Equal (new object[] { activity, action, location, "hello", listener }, handler.Handled);

			var info = Host<IPropagationInfo> ("com/prideren/entity/PropagationInfo");
			// This overload puts the text before a PropagationInfo and has no location. Its
			// descriptor differs only in the middle parameters, so it must fill HandledWithInfo
			// and not Handled.
			Callback (handler, "handle", "(Landroid/app/Activity;Lcom/prideren/entity/PriderenAction;Ljava/lang/String;Lcom/prideren/entity/PropagationInfo;Lcom/prideren/networks/SocialNetworkListener;)V",
					new JValue (activity), new JValue (action), new JValue (JNIEnv.NewString ("hello")), new JValue (info), new JValue (listener));
			Assert.Equal (new object[] { activity, action, "hello", info, listener }, handler.HandledWithInfo);
		}

		[Fact]
		public void ShareSystemAddsTheShareInJavaWithTheCallersValues ()
		{
			JavaCalls.Clear ();
			var system = new PriderenShareSystem (Host<Com.Prideren.Provider.IPriderenProvider> ("com/prideren/provider/PriderenProvider"));
			var activity = new global::Android.App.Activity ();
			var session = Host<Com.Prideren.Api.IPriderenSession> ("com/prideren/api/PriderenSession");
			var entity = Host<Entity> ("com/prideren/entity/Entity");
			var location = new global::Android.Locations.Location ("gps");
			var listener = new NetworkListener ();

			// AddShare passes the Activity where the Java method expects a Context, as the
			// descriptor checked below shows. The listener goes in as a ShareListener.
			system.AddShare (activity, session, entity, "look", ShareType.Email, location, listener);

			var call = JavaCalls.Last ("addShare");
			Assert.Equal ("com/prideren/api/action/share/PriderenShareSystem", call.Class);
			Assert.Equal ("(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/ShareType;Landroid/location/Location;Lcom/prideren/listener/share/ShareListener;)V", call.Signature);
			// ShareType.Email is a Java object, so it is recorded by its handle, just like the
			// activity, session, entity, location and listener.
			Assert.Equal (new object[] { activity.Handle, session.Handle, entity.Handle, "look", ShareType.Email.Handle, location.Handle, listener.Handle }, call.Args);
		}

		[Fact]
		public void ShareUtilsShareViaEmailInJavaAndTheHostsAnswerReachesTheListener ()
		{
			JavaCalls.Clear ();
			var activity = new global::Android.App.Activity ();
			var entity = Host<Entity> ("com/prideren/entity/Entity");
			var listener = new NetworkListener ();

			new PriderenShareUtils ().ShareViaEmail (activity, entity, listener);

			var call = JavaCalls.Last ("shareViaEmail");
			Assert.Equal ("(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/share/ShareAddListener;)V", call.Signature);
			Assert.Equal (new object[] { activity.Handle, entity.Handle, listener.Handle }, call.Args);
			// After the forwarded call, the test plays the host's answer by calling onCreate on
			// the same listener it passed in. Created must be the Share given here.
			var share = Host<Share> ("com/prideren/entity/Share");
			Callback (listener, "onCreate", "(Lcom/prideren/entity/Share;)V", new JValue (share));
			Assert.Same (share, listener.Created);
		}

		class DialogListener : SocialNetworkDialogListener
		{
			public object[] Continued;
			public global::Android.App.Dialog Cancelled;

			public override void OnCreate (Share share) {}
			public override void OnNetworkError (global::Android.App.Activity activity, SocialNetwork network, Java.Lang.Exception error) {}
			public override void OnCancel () {}
			/// <summary>
			/// Records the dialog, then calls the base method. Test
			/// DialogListenerAnswersTheHostAndItsBaseCallsGoToJava checks that this base call is
			/// forwarded to the Java SocialNetworkDialogListener.
			/// </summary>
			public override void OnCancel (global::Android.App.Dialog dialog) { Cancelled = dialog; base.OnCancel (dialog); }
			public override bool OnContinue (global::Android.App.Dialog dialog, bool remember, SocialNetwork[] networks)
			{
				// Reads only networks[0], so an empty array would throw here. The test passes a
				// one-element array.
				Continued = new object[] { dialog, remember, networks [0] };
				return true;
			}
		}

		[Fact]
		public void DialogListenerAnswersTheHostAndItsBaseCallsGoToJava ()
		{
			JavaCalls.Clear ();
			var listener = new DialogListener ();
			var dialog = new global::Android.App.Dialog (new global::Android.App.Activity ());
			IntPtr networks = JNIEnv.NewArray (new[] { SocialNetwork.Twitter });
			IntPtr cls = JNIEnv.GetObjectClass (listener.Handle);

			// Calls through JNIEnv.CallBooleanMethod directly, rather than Callback, so the Java
			// boolean that OnContinue returns can be read and checked.
			bool answer = JNIEnv.CallBooleanMethod (listener.Handle, JNIEnv.GetMethodID (cls, "onContinue", "(Landroid/app/Dialog;Z[Lcom/prideren/networks/SocialNetwork;)Z"), new JValue (dialog), new JValue (true), new JValue (networks));
			Assert.True (answer);
			Assert.Equal (new object[] { dialog, true, SocialNetwork.Twitter }, listener.Continued);

			Callback (listener, "onCancel", "(Landroid/app/Dialog;)V", new JValue (dialog));
			Assert.Same (dialog, listener.Cancelled);
			// Last("onCancel") is the base call from the override, recorded with the Java base
			// class and the dialog's handle as its first argument.
			var cancel = JavaCalls.Last ("onCancel");
			Assert.Equal ("com/prideren/api/action/share/SocialNetworkDialogListener", cancel.Class);
			Assert.Equal (dialog.Handle, cancel.Args [0]);
		}

		class NoSmsHandler : SmsShareHandler
		{
			public override bool IsAvailableOnDevice (global::Android.Content.Context context) => false;
		}

		[Fact]
		public void SmsHandlerSubclassAnswersTheHostAndTakesTheMessageBuilder ()
		{
			JavaCalls.Clear ();
			var handler = new NoSmsHandler ();
			var activity = new global::Android.App.Activity ();
			var builder = new Com.Prideren.Api.DefaultShareMessageBuilder ();

			// Asks through JNI, so the answer comes from the NoSmsHandler override (false) and not
			// from any Java default.
			bool available = JNIEnv.CallBooleanMethod (handler.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (handler.Handle), "isAvailableOnDevice", "(Landroid/content/Context;)Z"), new JValue (activity));
			// SetShareMessageBuilder is forwarded to Java with the handler itself as the target
			// and the builder's handle as the only argument.
			handler.SetShareMessageBuilder (builder);

			Assert.False (available);
			var call = JavaCalls.Last ("setShareMessageBuilder");
			Assert.Equal ("(Lcom/prideren/api/ShareMessageBuilder;)V", call.Signature);
			Assert.Equal (handler.Handle, call.Target);
			Assert.Equal (builder.Handle, call.Args [0]);
		}
	}
}
