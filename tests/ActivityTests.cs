/*
 * Tests the action API bindings. A list request must reach Java with each argument converted, and
 * the listener handed to Java must pass onList back to the C# override. getAction must use the
 * same Java signature whether it is called through the interface wrapper of a Java object or
 * through a cast of the class.
 */
using System;
using Android.Runtime;
using Com.Prideren.Api.Action;
using Com.Prideren.Api.Action.Activity;
using Com.Prideren.Listener.Activity;
using Xunit;
using static Prideren.Android.Tests.TheHost;

namespace Prideren.Android.Tests
{
	public class ActivityTests
	{
		/// <summary>
		/// OnError is left empty because these tests only trigger onList.
		/// </summary>
		class ActionsListener : ActionListListener
		{
			public Com.Prideren.Entity.ListResult Actions;

			public override void OnList (Com.Prideren.Entity.ListResult actions) { Actions = actions; }
			public override void OnError (Com.Prideren.Error.PriderenException error) {}
		}

		[Fact]
		public void UserActionsAreAskedOfJavaAndTheListReachesTheListener ()
		{
			JavaCalls.Clear ();
			var activity = new global::Android.App.Activity ();
			var listener = new ActionsListener ();

			new PriderenActionUtils ().GetActionsByUserAndEntity (activity, 42L, "http://entity/1", 5, 25, listener);

			var call = JavaCalls.Last ("getActionsByUserAndEntity");
			Assert.Equal ("com/prideren/api/action/activity/PriderenActionUtils", call.Class);
			Assert.Equal ("(Landroid/app/Activity;JLjava/lang/String;IILcom/prideren/listener/activity/ActionListListener;)V", call.Signature);
			// 42L stays a long to match the J in the signature. The last argument is the C#
			// listener's own handle, not a new wrapper.
			Assert.Equal (new object[] { activity.Handle, 42L, "http://entity/1", 5, 25, listener.Handle }, call.Args);

			var list = Host<Com.Prideren.Entity.ListResult> ("com/prideren/entity/ListResult");
			// Index 5 is the listener argument, the one Java would call back.
			var handed = (IntPtr) call.Args [5];
			Callback (handed, "onList", "(Lcom/prideren/entity/ListResult;)V", new JValue (list));
			Assert.Same (list, listener.Actions);
		}

		[Fact]
		public void GetActionAsksJavaForAPriderenActionThroughTheInterfaceAndTheClass ()
		{
			JavaCalls.Clear ();
			// The session is a Java object wrapped as the interface type, and only its handle
			// matters to the calls below.
			var session = Host<Com.Prideren.Api.IPriderenSession> ("com/prideren/api/PriderenSession");
			const string signature = "(Lcom/prideren/api/PriderenSession;JLcom/prideren/api/action/ActionType;)Lcom/prideren/entity/PriderenAction;";

			var system = Host<IActivitySystem> ("com/prideren/api/action/activity/ActivitySystem");
			system.GetAction (session, 7L, ActionType.Comment);
			var viaInterface = JavaCalls.Last ("getAction");

			// Casting to the interface checks that the class's implementation of getAction is
			// recorded under the implementing class with the same signature.
			var impl = Host<PriderenActivitySystem> ("com/prideren/api/action/activity/PriderenActivitySystem");
			((IActivitySystem) impl).GetAction (session, 8L, ActionType.Like);
			var viaClass = JavaCalls.Last ("getAction");

			Assert.Equal (signature, viaInterface.Signature);
			// Enum values are passed as the handles of their Java constants.
			Assert.Equal (new object[] { session.Handle, 7L, ActionType.Comment.Handle }, viaInterface.Args);
			Assert.Equal ("com/prideren/api/action/activity/PriderenActivitySystem", viaClass.Class);
			Assert.Equal (signature, viaClass.Signature);
			Assert.Equal (new object[] { session.Handle, 8L, ActionType.Like.Handle }, viaClass.Args);
		}
	}
}
