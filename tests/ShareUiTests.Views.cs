/*
 * Tests the share-dialog UI bindings. In ShareClickListener, subscribing to the PostShare event
 * installs a Java listener on the action bar. When the host calls that listener's onPostShare, the
 * event is raised with the bar and the share. A managed IShareDialogListener gets its onContinue
 * and onSimpleShare calls from the Java side. Both tests clear JavaCalls first, so Last and Single
 * see only their own calls.
 */
using System;
using System.Linq;
using Android.Runtime;
using Com.Prideren.Networks;
using Com.Prideren.UI.Share;
using com.prideren.ui.actionbar;
using Xunit;
using static Prideren.Android.Tests.TheHost;

namespace Prideren.Android.Tests
{
	public partial class ShareUiTests
	{
		/// <summary>
		/// Returns true from OnContinue only when more than one network is chosen. With Twitter and
		/// Facebook that is two, so the test expects true.
		/// </summary>
		class ShareFlow : Java.Lang.Object, IShareDialogListener
		{
			public SocialNetwork[] Networks;
			public bool EditText;
			public Com.Prideren.Api.Action.ShareType Simple;

			public bool OnContinue (global::Android.App.Dialog dialog, bool editText, SocialNetwork[] networks)
			{
				EditText = editText;
				Networks = networks;
				return networks.Length > 1;
			}

			public void OnFlowInterrupted (IDialogFlowController controller) { }
			public void OnSimpleShare (Com.Prideren.Api.Action.ShareType type) { Simple = type; }
			public void OnCancel (global::Android.App.Dialog dialog) { }
			public void OnShow (global::Android.App.Dialog dialog, Java.Lang.Object contentView) { }
		}

		[Fact]
		public void ShareClickListenerIsMadeWithTheCallersValuesAndRaisesItsPostShareEvent ()
		{
			JavaCalls.Clear ();
			var activity = new global::Android.App.Activity ();
			var entity = Host<Com.Prideren.Entity.Entity> ("com/prideren/entity/Entity");
			var bar = Host<ActionBarView> ("com/prideren/ui/actionbar/ActionBarView");
			// The two nulls are passed on to Java unchanged, so the constructor call records null
			// in those positions.
			var listener = new ShareClickListener (activity, entity, Com.Prideren.Api.Action.ShareType.Email, null, null, bar);
			// Single requires exactly one recorded constructor call for ShareClickListener, which
			// is this one.
			var init = JavaCalls.All.Single (c => c.Class == "com/prideren/ui/share/ShareClickListener" && c.Method == "<init>");
			PostShareEventArgs posted = null;

			// Subscribing must come before reading Last("setOnActionBarEventListener"), because
			// the subscription is what records that call.
			listener.PostShare += (s, e) => posted = e;
			// Args[0] is the handle of the Java implementor that forwards onPostShare to the
			// managed PostShare event.
			IntPtr implementor = (IntPtr) JavaCalls.Last ("setOnActionBarEventListener").Args [0];
			var share = Host<Com.Prideren.Entity.Share> ("com/prideren/entity/Share");
			Callback (implementor, "onPostShare", "(Lcom/prideren/ui/actionbar/ActionBarView;Lcom/prideren/entity/Share;)V",
				new JValue (bar), new JValue (share));

			Assert.Equal (new object [] { activity.Handle, entity.Handle, Com.Prideren.Api.Action.ShareType.Email.Handle, null, null, bar.Handle }, init.Args);
			Assert.Equal (listener.Handle, JavaCalls.Last ("setOnActionBarEventListener").Target);
			Assert.Same (bar, posted.P0);
			Assert.Same (share, posted.P1);
		}

		[Fact]
		public void HostShareDialogCallbacksReachTheAppsListener ()
		{
			JavaCalls.Clear ();
			var flow = new ShareFlow ();
			IntPtr cls = JNIEnv.GetObjectClass (flow.Handle);
			IntPtr networks = JNIEnv.NewArray (new [] { SocialNetwork.Twitter, SocialNetwork.Facebook });

			bool more = JNIEnv.CallBooleanMethod (flow.Handle, JNIEnv.GetMethodID (cls, "onContinue", "(Landroid/app/Dialog;Z[Lcom/prideren/networks/SocialNetwork;)Z"),
				new JValue (IntPtr.Zero), new JValue (true), new JValue (networks));
			JNIEnv.CallVoidMethod (flow.Handle, JNIEnv.GetMethodID (cls, "onSimpleShare", "(Lcom/prideren/api/action/ShareType;)V"), new JValue (Com.Prideren.Api.Action.ShareType.Other));

			Assert.True (more);
			Assert.True (flow.EditText);
			Assert.Equal (new [] { SocialNetwork.Twitter, SocialNetwork.Facebook }, flow.Networks);
			Assert.Same (Com.Prideren.Api.Action.ShareType.Other, flow.Simple);
		}
	}
}
