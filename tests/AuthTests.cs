/*
 * Exercises the Twitter sign-in view, Twitter dialog listener, Twitter provider, provider lookup,
 * OAuth sign listener and auth dialog factory bindings. Each test builds objects and checks the
 * recorded JNI calls (constructors, setters, methods). It then plays host callbacks through
 * Callback or JNIEnv into C# listeners and checks what they stored. TwitterAuthView's events share
 * one Java listener, which is set with the first handler and cleared with the last.
 */
using System;
using Android.Runtime;
using Com.Prideren.Auth;
using Com.Prideren.Auth.Twitter;
using Com.Prideren.Listener;
using Com.Prideren.Oauth;
using Xunit;
using static Prideren.Android.Tests.TheHost;

namespace Prideren.Android.Tests
{
	public class AuthTests
	{
		/// <summary>
		/// JNI signature of a void method taking four strings, used by both forms of onAuthSuccess
		/// in these tests.
		/// </summary>
		const string FourStrings = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";

		/// <summary>
		/// Creates a Java string in the host and wraps it as a callback argument.
		/// </summary>
		static JValue Str (string value)
		{
			return new JValue (JNIEnv.NewString (value));
		}

		[Fact]
		public void TwitterSignInViewHandsItsListenerToJavaAndRaisesTheSignInEvents ()
		{
			JavaCalls.Clear ();
			var activity = new global::Android.App.Activity ();
			var view = new TwitterAuthView (activity, "consumer-key", "consumer-secret");
			object sender = null;
			AuthSuccessEventArgs success = null;
			// Subscribing is what makes the view call setTwitterAuthListener; the first argument
			// of that call is the listener the host calls later.
			view.AuthSuccess += (s, e) => { sender = s; success = e; };

			// The constructor is recorded as <init> on the Java view class, with the activity
			// handle and both keys.
			var init = JavaCalls.Last ("<init>");
			Assert.Equal ("com/prideren/auth/twitter/TwitterAuthView", init.Class);
			Assert.Equal (new object [] { activity.Handle, "consumer-key", "consumer-secret" }, init.Args);
			var set = JavaCalls.Last ("setTwitterAuthListener");
			Assert.Equal ("(Lcom/prideren/auth/twitter/TwitterAuthListener;)V", set.Signature);
			Assert.Equal (view.Handle, set.Target);

			// Plays a four-string success on the listener; P0 to P3 should match the strings in
			// order.
			Callback ((IntPtr) set.Args [0], "onAuthSuccess", FourStrings, Str ("token"), Str ("secret"), Str ("42"), Str ("jo"));

			Assert.Same (view, sender);
			Assert.Equal (new [] { "token", "secret", "42", "jo" }, new [] { success.P0, success.P1, success.P2, success.P3 });

			// Authenticate should be called on the view's own handle.
			view.Authenticate ();
			Assert.Equal (view.Handle, JavaCalls.Last ("authenticate").Target);
		}

		[Fact]
		public void TwitterSignInListenerStaysSetUntilItsLastHandlerGoes ()
		{
			JavaCalls.Clear ();
			// The constructor form that takes only the activity.
			var view = new TwitterAuthView (new global::Android.App.Activity ());
			Com.Prideren.Error.PriderenException error = null;
			int cancels = 0;
			EventHandler onCancel = (s, e) => cancels++;
			EventHandler<AuthTwitterErrorEventArgs> onError = (s, e) => error = e.P0;
			view.Cancel += onCancel;
			view.Error += onError;
			var sets = JavaCalls.All;
			// Cancel and Error share one listener, so two subscriptions make a single set call.
			Assert.Single (sets, c => c.Method == "setTwitterAuthListener");
			IntPtr listener = (IntPtr) JavaCalls.Last ("setTwitterAuthListener").Args [0];
			IntPtr hostError = HostObject ("com/prideren/error/PriderenException");

			Callback (listener, "onCancel", "()V");
			Callback (listener, "onError", "(Lcom/prideren/error/PriderenException;)V", new JValue (hostError));
			view.Cancel -= onCancel;
			// Error is still attached, so removing Cancel must not set the listener again.
			Assert.Single (JavaCalls.All, c => c.Method == "setTwitterAuthListener");
			view.Error -= onError;

			Assert.Equal (1, cancels);
			Assert.Equal (hostError, error.Handle);
			// Removing the last handler sets the listener to null.
			Assert.Null (JavaCalls.Last ("setTwitterAuthListener").Args [0]);
		}

		/// <summary>
		/// Overrides only the listener forms that take a dialog; the four-string onAuthSuccess is
		/// left to the base binding.
		/// </summary>
		class DialogListener : TwitterAuthDialogListener
		{
			public string[] Success;
			public global::Java.Lang.Exception Error;

			public DialogListener (global::Android.App.Dialog dialog) : base (dialog)
			{
			}

			/// <summary>
			/// p0 is the dialog; only the four strings are stored, in order.
			/// </summary>
			public override void OnAuthSuccess (global::Android.App.Dialog p0, string p1, string p2, string p3, string p4)
			{
				Success = new [] { p1, p2, p3, p4 };
			}

			public override void OnCancel (global::Android.App.Dialog p0)
			{
			}

			public override void OnError (global::Android.App.Dialog p0, global::Java.Lang.Exception p1)
			{
				Error = p1;
			}
		}

		[Fact]
		public void TwitterDialogListenerTakesTheDialogFormsAndLeavesTheListenerFormToJava ()
		{
			JavaCalls.Clear ();
			var dialog = new global::Android.App.Dialog (new global::Android.App.Activity ());
			var listener = new DialogListener (dialog);

			Callback (listener.Handle, "onAuthSuccess", "(Landroid/app/Dialog;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V",
					new JValue (dialog), Str ("t"), Str ("s"), Str ("1"), Str ("name"));
			Assert.Equal (new [] { "t", "s", "1", "name" }, listener.Success);

			// This form is not overridden, so it should be forwarded to Java's
			// TwitterAuthDialogListener with the same strings, and Success should keep the earlier
			// values.
			Callback (listener.Handle, "onAuthSuccess", FourStrings, Str ("t2"), Str ("s2"), Str ("2"), Str ("other"));
			var javaForm = JavaCalls.Last ("onAuthSuccess");
			Assert.Equal ("com/prideren/auth/twitter/TwitterAuthDialogListener", javaForm.Class);
			Assert.Equal (FourStrings, javaForm.Signature);
			Assert.Equal (new object [] { "t2", "s2", "2", "other" }, javaForm.Args);
			Assert.Equal (new [] { "t", "s", "1", "name" }, listener.Success);
		}

		/// <summary>
		/// Implements the listener interface directly, keeping the success response and a cancel
		/// flag.
		/// </summary>
		class ProviderListener : global::Java.Lang.Object, IAuthProviderListener
		{
			public AuthProviderResponse Response;
			public bool Cancelled;

			public void OnAuthSuccess (AuthProviderResponse p0)
			{
				Response = p0;
			}

			public void OnAuthFail (Com.Prideren.Error.PriderenException p0)
			{
			}

			public void OnCancel ()
			{
				Cancelled = true;
			}

			public void OnError (Com.Prideren.Error.PriderenException p0)
			{
			}
		}

		[Fact]
		public void TwitterProviderAuthenticatesWithItsOwnInfoTypeAndAnswersTheListener ()
		{
			JavaCalls.Clear ();
			// Called through IAuthProvider, yet the recorded signature should still name
			// TwitterAuthProviderInfo as the info type.
			IAuthProvider provider = new TwitterAuthProvider ();
			var context = new global::Android.App.Activity ();
			var info = Host<TwitterAuthProviderInfo> ("com/prideren/auth/twitter/TwitterAuthProviderInfo");
			var listener = new ProviderListener ();

			provider.Authenticate (context, info, listener);

			var call = JavaCalls.Last ("authenticate");
			Assert.Equal ("com/prideren/auth/twitter/TwitterAuthProvider", call.Class);
			Assert.Equal ("(Landroid/content/Context;Lcom/prideren/auth/twitter/TwitterAuthProviderInfo;Lcom/prideren/listener/AuthProviderListener;)V", call.Signature);
			Assert.Equal (new object [] { context.Handle, info.Handle, listener.Handle }, call.Args);

			IntPtr response = HostObject ("com/prideren/auth/AuthProviderResponse");
			Callback (listener.Handle, "onAuthSuccess", "(Lcom/prideren/auth/AuthProviderResponse;)V", new JValue (response));
			Callback (listener.Handle, "onCancel", "()V");
			Assert.Equal (response, listener.Response.Handle);
			Assert.True (listener.Cancelled);
		}

		[Fact]
		public void ProvidersAreLookedUpByTypeAndAnswerAsTheirInterface ()
		{
			JavaCalls.Clear ();
			var providers = new AuthProviders ();

			// The host answers null for getProvider; the Twitter constant goes to Java by its
			// handle.
			Assert.Null (providers.GetProvider (AuthProviderType.Twitter));
			var call = JavaCalls.Last ("getProvider");
			Assert.Equal ("(Lcom/prideren/auth/AuthProviderType;)Lcom/prideren/auth/AuthProvider;", call.Signature);
			Assert.Equal (AuthProviderType.Twitter.Handle, call.Args [0]);

			IntPtr hostProvider = HostObject ("com/prideren/auth/EmptyAuthProvider");
			// Wrapping a host EmptyAuthProvider as IAuthProvider should give the EmptyAuthProvider
			// binding class, while asking for an unrelated interface should throw
			// InvalidCastException.
			var wrapped = global::Java.Lang.Object.GetObject<IAuthProvider> (hostProvider, JniHandleOwnership.DoNotTransfer);
			Assert.IsType<EmptyAuthProvider> (wrapped);
			Assert.Throws<InvalidCastException> (() => global::Java.Lang.Object.GetObject<IAuthProviderInfoFactory> (hostProvider, JniHandleOwnership.DoNotTransfer));
		}

		/// <summary>
		/// Overrides both sign callbacks; the base class itself is tested separately below.
		/// </summary>
		class SignListener : LoggingOauthSignListener
		{
			public string Signature;
			public Com.Prideren.Oauth.Signpost.Http.HttpParameters Request;

			public override void OnSignature (string p0)
			{
				Signature = p0;
			}

			public override void OnRequest (Com.Prideren.Oauth.Signpost.Http.HttpParameters p0)
			{
				Request = p0;
			}
		}

		[Fact]
		public void SignListenerGetsTheSignatureAndParametersFromJava ()
		{
			JavaCalls.Clear ();
			var listener = new SignListener ();
			IntPtr parameters = HostObject ("com/prideren/oauth/signpost/http/HttpParameters");

			Callback (listener.Handle, "onRequest", "(Lcom/prideren/oauth/signpost/http/HttpParameters;)V", new JValue (parameters));
			// The signature text should arrive unchanged.
			Callback (listener.Handle, "onSignature", "(Ljava/lang/String;)V", Str ("c2lnbmF0dXJl"));

			Assert.Equal (parameters, listener.Request.Handle);
			Assert.Equal ("c2lnbmF0dXJl", listener.Signature);

			// A plain LoggingOauthSignListener has no override, so OnSignature should go to Java's
			// onSignature with "abc".
			var logging = new LoggingOauthSignListener ();
			logging.OnSignature ("abc");
			var call = JavaCalls.Last ("onSignature");
			Assert.Equal ("com/prideren/oauth/LoggingOauthSignListener", call.Class);
			Assert.Equal (new object [] { "abc" }, call.Args);
		}

		/// <summary>
		/// Keeps the network from onAuthenticate and the dialog from onSkipAuth; the other methods
		/// do nothing.
		/// </summary>
		class AuthDialogListener : Java.Lang.Object, Com.Prideren.UI.Auth.IAuthDialogListener
		{
			public Com.Prideren.Networks.SocialNetwork Network;
			public global::Android.App.Dialog Skipped;
			public void OnAuthenticate (global::Android.App.Activity a, global::Android.App.Dialog d, Com.Prideren.Networks.SocialNetwork n) { Network = n; }
			public void OnError (global::Android.App.Activity a, global::Android.App.Dialog d, Java.Lang.Exception e) {}
			public void OnSkipAuth (global::Android.App.Activity a, global::Android.App.Dialog d) { Skipped = d; }
			public void OnCancel (global::Android.App.Dialog d) {}
			public void OnShow (global::Android.App.Dialog d, Java.Lang.Object v) {}
		}

		[Fact]
		public void AuthDialogIsShownThroughJavaAndTheHostAnswersItsListener ()
		{
			JavaCalls.Clear ();
			var activity = new global::Android.App.Activity ();
			var dialog = new global::Android.App.Dialog (activity);
			var listener = new AuthDialogListener ();

			// The true argument fills the trailing Z slot of the show signature.
			new Com.Prideren.UI.Auth.AuthDialogFactory ().Show (activity, listener, true);

			var show = JavaCalls.Last ("show");
			Assert.Equal (("com/prideren/ui/auth/AuthDialogFactory", "(Landroid/content/Context;Lcom/prideren/ui/auth/AuthDialogListener;Z)V"), (show.Class, show.Signature));
			Assert.Equal (new object [] { activity.Handle, listener.Handle, true }, show.Args);
			IntPtr cls = JNIEnv.GetObjectClass (listener.Handle);
			// The host calls the listener through JNI, passing the Facebook constant by handle.
			JNIEnv.CallVoidMethod (listener.Handle, JNIEnv.GetMethodID (cls, "onAuthenticate", "(Landroid/app/Activity;Landroid/app/Dialog;Lcom/prideren/networks/SocialNetwork;)V"), new JValue (activity), new JValue (dialog), new JValue (Com.Prideren.Networks.SocialNetwork.Facebook));
			JNIEnv.CallVoidMethod (listener.Handle, JNIEnv.GetMethodID (cls, "onSkipAuth", "(Landroid/app/Activity;Landroid/app/Dialog;)V"), new JValue (activity), new JValue (dialog));
			Assert.Same (Com.Prideren.Networks.SocialNetwork.Facebook, listener.Network);
			// The dialog handle should map back to the very wrapper created above.
			Assert.Same (dialog, listener.Skipped);
		}
	}
}
