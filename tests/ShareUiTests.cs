/*
 * Tests IDialogFlowController in both directions. A host-made controller forwards OnContinue to
 * Java with its JSON string. A managed Flow receives onContinue and onCancel when they are called
 * through JNI.
 */
using System;
using Android.Runtime;
using Com.Prideren.UI.Share;
using Xunit;
using static Prideren.Android.Tests.TheHost;

namespace Prideren.Android.Tests
{
	public partial class ShareUiTests
	{
		class Flow : Java.Lang.Object, IDialogFlowController
		{
			public string Shares;
			public bool Cancelled;

			public void OnCancel ()
			{
				Cancelled = true;
			}

			public void OnContinue (string jsonShares)
			{
				Shares = jsonShares;
			}
		}

		[Fact]
		public void InterruptedFlowIsContinuedThroughTheJavaController ()
		{
			JavaCalls.Clear ();
			var controller = Host<IDialogFlowController> ("com/prideren/ui/share/DialogFlowController");

			// The JSON text is passed to Java unchanged. The recorded argument is checked against
			// the same string literal.
			controller.OnContinue ("{\"text\":\"hi\"}");

			var call = JavaCalls.Last ("onContinue");
			Assert.Equal ("(Ljava/lang/String;)V", call.Signature);
			Assert.Equal (controller.Handle, call.Target);
			Assert.Equal ("{\"text\":\"hi\"}", call.Args [0]);
		}

		[Fact]
		public void HostFlowCallsReachTheAppsController ()
		{
			JavaCalls.Clear ();
			var flow = new Flow ();
			IntPtr cls = JNIEnv.GetObjectClass (flow.Handle);

			// The string argument must be a Java string, so "[]" is wrapped with JNIEnv.NewString
			// before being passed.
			JNIEnv.CallVoidMethod (flow.Handle, JNIEnv.GetMethodID (cls, "onContinue", "(Ljava/lang/String;)V"), new JValue (JNIEnv.NewString ("[]")));
			JNIEnv.CallVoidMethod (flow.Handle, JNIEnv.GetMethodID (cls, "onCancel", "()V"));

			Assert.Equal ("[]", flow.Shares);
			Assert.True (flow.Cancelled);
		}
	}
}
