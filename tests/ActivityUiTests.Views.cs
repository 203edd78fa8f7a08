/*
 * Checks that a PriderenActivity subclass gets initPrideren and register when they are invoked
 * through JNI on its handle, and that its base call and GetBean reach Java. Every result is read
 * back from the shared JavaCalls record, which the test clears first.
 */
using System;
using Android.Runtime;
using Com.Prideren.UI;
using Xunit;
using static Prideren.Android.Tests.TheHost;

namespace Prideren.Android.Tests
{
	public partial class ActivityUiTests
	{
		class PlainScreen : PriderenActivity
		{
			public bool Initialized;
			public global::Android.App.Dialog Registered;

			protected override void InitPrideren ()
			{
				Initialized = true;
				// The test expects this base call to show up as the latest initPrideren record,
				// with class com/prideren/ui/PriderenActivity.
				base.InitPrideren ();
			}

			public override void Register (global::Android.App.Dialog dialog)
			{
				Registered = dialog;
			}
		}

		[Fact]
		public void PriderenActivityInitAndDialogRegistrationReachTheAppAndJava ()
		{
			JavaCalls.Clear ();
			var screen = new PlainScreen ();
			IntPtr cls = JNIEnv.GetObjectClass (screen.Handle);
			IntPtr dialog = HostObject ("android/app/Dialog");

			JNIEnv.CallVoidMethod (screen.Handle, JNIEnv.GetMethodID (cls, "initPrideren", "()V"));
			JNIEnv.CallVoidMethod (screen.Handle, JNIEnv.GetMethodID (cls, "register", "(Landroid/app/Dialog;)V"), new JValue (dialog));
			var bean = screen.GetBean ("entityLoader");

			Assert.True (screen.Initialized);
			Assert.Equal ("com/prideren/ui/PriderenActivity", JavaCalls.Last ("initPrideren").Class);
			Assert.Equal (dialog, screen.Registered.Handle);
			var call = JavaCalls.Last ("getBean");
			Assert.Equal ("(Ljava/lang/String;)Ljava/lang/Object;", call.Signature);
			Assert.Equal ("entityLoader", call.Args [0]);
		}
	}
}
