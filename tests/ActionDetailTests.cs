/*
 * Tests the detail activity binding in both directions. A C# call must reach Java's
 * doActivityLoad. Java calls on a C# subclass must reach its overrides, and a base call from an
 * override must go to Java's own method instead of looping back. It also checks that the user
 * activity text view passes its setter arguments to Java unchanged.
 */
using System;
using Android.Runtime;
using Com.Prideren.UI.Action;
using Xunit;

namespace Prideren.Android.Tests
{
	public partial class ActionDetailTests
	{
		/// <summary>
		/// DoActivityLoad forwards to base, so Java's implementation must still run afterwards.
		/// OnCreateSafe does not forward, so only the override should see that call.
		/// </summary>
		class DetailScreen : ActionDetailActivity
		{
			public global::Android.Content.Intent Loaded;
			public global::Android.OS.Bundle Created;

			public override void DoActivityLoad (global::Android.Content.Intent intent)
			{
				Loaded = intent;
				base.DoActivityLoad (intent);
			}

			protected override void OnCreateSafe (global::Android.OS.Bundle state)
			{
				Created = state;
			}
		}

		/// <summary>
		/// Creates a Java object with its no-argument constructor and wraps it as T.
		/// TransferLocalRef hands the new local reference to the wrapper.
		/// </summary>
		static T HostObject<T> (string javaClass) where T : class, IJavaObject
		{
			IntPtr cls = JNIEnv.FindClass (javaClass);
			return Java.Lang.Object.GetObject<T> (JNIEnv.NewObject (cls, JNIEnv.GetMethodID (cls, "<init>", "()V")), JniHandleOwnership.TransferLocalRef);
		}

		[Fact]
		public void ActivityLoadReachesTheJavaDetailActivity ()
		{
			JavaCalls.Clear ();
			var activity = new ActionDetailActivity ();
			var intent = HostObject<global::Android.Content.Intent> ("android/content/Intent");

			activity.DoActivityLoad (intent);

			var call = JavaCalls.Last ("doActivityLoad");
			Assert.Equal ("com/prideren/ui/action/ActionDetailActivity", call.Class);
			Assert.Equal ("(Landroid/content/Intent;)V", call.Signature);
			Assert.Equal (activity.Handle, call.Target);
			Assert.Equal (intent.Handle, call.Args [0]);
		}

		[Fact]
		public void HostCallsReachTheSubclassAndItsBaseCallGoesToJavasOwnMethod ()
		{
			JavaCalls.Clear ();
			var activity = new DetailScreen ();
			var intent = HostObject<global::Android.Content.Intent> ("android/content/Intent");
			var state = HostObject<global::Android.OS.Bundle> ("android/os/Bundle");
			IntPtr cls = JNIEnv.GetObjectClass (activity.Handle);

			// These calls go through the subclass's own Java class, as Java would make them. The
			// doActivityLoad call recorded afterwards can only come from the override's base call.
			JNIEnv.CallVoidMethod (activity.Handle, JNIEnv.GetMethodID (cls, "onCreateSafe", "(Landroid/os/Bundle;)V"), new JValue (state));
			JNIEnv.CallVoidMethod (activity.Handle, JNIEnv.GetMethodID (cls, "doActivityLoad", "(Landroid/content/Intent;)V"), new JValue (intent));

			Assert.Same (state, activity.Created);
			Assert.Same (intent, activity.Loaded);
			var call = JavaCalls.Last ("doActivityLoad");
			Assert.Equal ("com/prideren/ui/action/ActionDetailActivity", call.Class);
			Assert.Equal (intent.Handle, call.Args [0]);
		}

		[Fact]
		public void UserActivityTextShowsTheActionThroughJava ()
		{
			JavaCalls.Clear ();
			var context = new global::Android.App.Activity ();
			Com.Prideren.UI.Profile.Activity.IUserActivityAction text = new Com.Prideren.UI.Profile.Activity.UserActivityActionText (context);
			var comment = HostObject<Com.Prideren.Entity.PriderenAction> ("com/prideren/entity/Comment");

			// text is typed as the interface, so both calls go through the interface members of
			// the bound class.
			text.SetTitleFontSize (14);
			text.SetAction (context, comment);

			var size = JavaCalls.Last ("setTitleFontSize");
			Assert.Equal ("com/prideren/ui/profile/activity/UserActivityActionText", size.Class);
			// The font size is recorded as a plain int. The setAction call passes the context and
			// the comment as their handles.
			Assert.Equal (14, size.Args [0]);
			var call = JavaCalls.Last ("setAction");
			Assert.Equal ("(Landroid/content/Context;Lcom/prideren/entity/PriderenAction;)V", call.Signature);
			Assert.Equal (new object [] { context.Handle, comment.Handle }, call.Args);
		}
	}
}
