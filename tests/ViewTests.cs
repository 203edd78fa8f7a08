/*
 * Tests the view bindings. PriderenViewUtils and host-made view systems must reach Java with their
 * signatures, targets and arguments. C# listeners must receive the host's onCreate and onGet
 * calls. Each listener class only stores the view it receives.
 */
using System;
using Android.Runtime;
using Com.Prideren.Api.Action.View;
using Com.Prideren.Listener.View;
using Xunit;
using static Prideren.Android.Tests.TheHost;

namespace Prideren.Android.Tests
{
	public class ViewTests
	{
		/// <summary>
		/// The last test also passes this listener where addView's signature expects a
		/// ViewListener.
		/// </summary>
		class AddListener : ViewAddListener
		{
			public Com.Prideren.Entity.View Created;

			public override void OnCreate (Com.Prideren.Entity.View view)
			{
				Created = view;
			}

			public override void OnError (Com.Prideren.Error.PriderenException error)
			{
			}
		}

		class GetListener : ViewGetListener
		{
			public Com.Prideren.Entity.View Got;

			public override void OnGet (Com.Prideren.Entity.View view)
			{
				Got = view;
			}

			public override void OnError (Com.Prideren.Error.PriderenException error)
			{
			}
		}

		[Fact]
		public void ViewReachesJavaAndTheHostsAnswerReachesTheListener ()
		{
			JavaCalls.Clear ();
			var activity = new global::Android.App.Activity ();
			var entity = Host<Com.Prideren.Entity.Entity> ("com/prideren/entity/Entity");
			var listener = new AddListener ();
			var utils = new PriderenViewUtils ();

			// Called on an instance, yet the record's Class is PriderenViewUtils's Java class.
			utils.View (activity, entity, listener);

			var call = JavaCalls.Last ("view");
			Assert.Equal ("com/prideren/api/action/view/PriderenViewUtils", call.Class);
			Assert.Equal ("(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/view/ViewAddListener;)V", call.Signature);
			Assert.Equal (new object[] { activity.Handle, entity.Handle, listener.Handle }, call.Args);

			var view = Host<Com.Prideren.Entity.View> ("com/prideren/entity/View");
			Callback (listener, "onCreate", "(Lcom/prideren/entity/View;)V", new JValue (view));
			Assert.Same (view, listener.Created);
		}

		[Fact]
		public void GetViewReachesJavaWithTheIdAndItsAnswerReachesTheListener ()
		{
			JavaCalls.Clear ();
			var activity = new global::Android.App.Activity ();
			var listener = new GetListener ();

			// 9000000000 is beyond int range. The J in the signature and the long in Args show it
			// reaches Java as an unchanged 64-bit value.
			new PriderenViewUtils ().GetView (activity, 9000000000L, listener);

			var call = JavaCalls.Last ("getView");
			Assert.Equal ("(Landroid/app/Activity;JLcom/prideren/listener/view/ViewGetListener;)V", call.Signature);
			Assert.Equal (new object[] { activity.Handle, 9000000000L, listener.Handle }, call.Args);
			var view = Host<Com.Prideren.Entity.View> ("com/prideren/entity/View");
			Callback (listener, "onGet", "(Lcom/prideren/entity/View;)V", new JValue (view));
			Assert.Same (view, listener.Got);
		}

		[Fact]
		public void HostMadeViewSystemsAreCalledWithTheLocation ()
		{
			JavaCalls.Clear ();
			var entity = Host<Com.Prideren.Entity.Entity> ("com/prideren/entity/Entity");
			// A C# Location made with the "gps" provider name. Its handle goes to Java as the
			// third argument.
			var location = new global::Android.Locations.Location ("gps");
			var listener = new AddListener ();

			var system = Host<PriderenViewSystem> ("com/prideren/api/action/view/PriderenViewSystem");
			// The null session is recorded as null, and the location as its handle.
			system.AddView (null, entity, location, listener);
			var call = JavaCalls.Last ("addView");
			Assert.Equal ("(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Landroid/location/Location;Lcom/prideren/listener/view/ViewListener;)V", call.Signature);
			Assert.Equal (new object[] { null, entity.Handle, location.Handle, listener.Handle }, call.Args);

			var viewSystem = Host<IViewSystem> ("com/prideren/api/action/view/ViewSystem");
			// The target must be the ViewSystem host object, and the id 3L is recorded as a long.
			viewSystem.GetView (null, 3L, listener);
			Assert.Equal (viewSystem.Handle, JavaCalls.Last ("getView").Target);
			Assert.Equal (new object[] { null, 3L, listener.Handle }, JavaCalls.Last ("getView").Args);
		}
	}
}
