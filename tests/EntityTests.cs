/*
 * Checks the C# entity API bindings. PriderenEntityUtils calls must reach Java with the matching
 * overload's JNI signature and arguments. Host-made EntitySystem, EntityUtilsProxy and
 * PriderenEntitySystem objects must forward calls through their wrappers. JNI callbacks must reach
 * the C# listeners and the app's entity loader. Overloads taking a long id, a string key, an
 * entity or trailing keys each map to their own signature, and the tests check them one by one.
 * The listener subclasses keep the entity or result they receive, and their OnError overrides do
 * nothing.
 */
using System;
using Android.Runtime;
using Com.Prideren.Api.Action.Entity;
using Com.Prideren.Listener.Entity;
using Xunit;
using static Prideren.Android.Tests.TheHost;

namespace Prideren.Android.Tests
{
	public class EntityTests
	{
		class AddListener : EntityAddListener
		{
			public Com.Prideren.Entity.Entity Created;

			public override void OnCreate (Com.Prideren.Entity.Entity entity)
			{
				Created = entity;
			}

			public override void OnError (Com.Prideren.Error.PriderenException error)
			{
			}
		}

		class GetListener : EntityGetListener
		{
			public Com.Prideren.Entity.Entity Got;

			public override void OnGet (Com.Prideren.Entity.Entity entity)
			{
				Got = entity;
			}

			public override void OnError (Com.Prideren.Error.PriderenException error)
			{
			}
		}

		class ListListener : EntityListListener
		{
			public Com.Prideren.Entity.ListResult Listed;

			public override void OnList (Com.Prideren.Entity.ListResult result)
			{
				Listed = result;
			}

			public override void OnError (Com.Prideren.Error.PriderenException error)
			{
			}
		}

		// The app's own entity loader, which the Java SDK asks when an entity is opened.
		class AppEntityLoader : Java.Lang.Object, Com.Prideren.UI.IPriderenEntityLoader
		{
			public Com.Prideren.Entity.Entity Loaded;

			public bool CanLoad (global::Android.Content.Context context, Com.Prideren.Entity.Entity entity)
			{
				// Answers false for null, which the test uses to tell a real entity from a zero
				// handle.
				return entity != null;
			}

			public void LoadEntity (global::Android.App.Activity context, Com.Prideren.Entity.Entity entity)
			{
				Loaded = entity;
			}
		}

		[Fact]
		public void SaveEntityReachesJavaAndTheHostsAnswerReachesTheListener ()
		{
			JavaCalls.Clear ();
			var activity = new global::Android.App.Activity ();
			var entity = Host<Com.Prideren.Entity.Entity> ("com/prideren/entity/Entity");
			var listener = new AddListener ();
			var utils = new PriderenEntityUtils ();

			utils.SaveEntity (activity, entity, listener);

			var call = JavaCalls.Last ("saveEntity");
			Assert.Equal ("com/prideren/api/action/entity/PriderenEntityUtils", call.Class);
			Assert.Equal ("(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/entity/EntityAddListener;)V", call.Signature);
			// Args are the handles of activity, entity and listener in the signature's order.
			Assert.Equal (new object[] { activity.Handle, entity.Handle, listener.Handle }, call.Args);

			var saved = Host<Com.Prideren.Entity.Entity> ("com/prideren/entity/Entity");
			// The answer is a new host entity, distinct from the one saved, so Same ties
			// listener.Created to the handle Java passed back.
			Callback (listener, "onCreate", "(Lcom/prideren/entity/Entity;)V", new JValue (saved));
			Assert.Same (saved, listener.Created);
		}

		[Fact]
		public void GetListAndShowReachTheirOwnJavaSignatures ()
		{
			JavaCalls.Clear ();
			var activity = new global::Android.App.Activity ();
			var utils = new PriderenEntityUtils ();
			var get = new GetListener ();

			utils.GetEntity (activity, "http://example.com/a", get);
			Assert.Equal ("(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/listener/entity/EntityGetListener;)V", JavaCalls.Last ("getEntity").Signature);
			Assert.Equal ("http://example.com/a", JavaCalls.Last ("getEntity").Args [1]);
			// The long overload maps to J in the signature. The argument must equal a boxed 12L,
			// because a boxed int 12 would not compare equal.
			utils.GetEntity (activity, 12L, get);
			Assert.Equal ("(Landroid/app/Activity;JLcom/prideren/listener/entity/EntityGetListener;)V", JavaCalls.Last ("getEntity").Signature);
			Assert.Equal (12L, JavaCalls.Last ("getEntity").Args [1]);
			var entity = Host<Com.Prideren.Entity.Entity> ("com/prideren/entity/Entity");
			Callback (get, "onGet", "(Lcom/prideren/entity/Entity;)V", new JValue (entity));
			Assert.Same (entity, get.Got);

			utils.ShowEntity (activity, 13L, get);
			Assert.Equal ("(Landroid/app/Activity;JLcom/prideren/listener/entity/EntityGetListener;)V", JavaCalls.Last ("showEntity").Signature);
			utils.ShowEntity (activity, "key", get);
			Assert.Equal ("(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/listener/entity/EntityGetListener;)V", JavaCalls.Last ("showEntity").Signature);
			utils.ShowEntity (activity, entity, get);
			Assert.Equal (new object[] { activity.Handle, entity.Handle, get.Handle }, JavaCalls.Last ("showEntity").Args);

			var order = Host<Com.Prideren.EntityUtils.SortOrder> ("com/prideren/EntityUtils$SortOrder");
			var list = new ListListener ();
			// The trailing keys go to Java as a String array handle in the last slot, and GetArray
			// reads them back for comparison.
			utils.GetEntities (activity, order, list, "k1", "k2");
			var call = JavaCalls.Last ("getEntities");
			Assert.Equal ("(Landroid/app/Activity;Lcom/prideren/EntityUtils$SortOrder;Lcom/prideren/listener/entity/EntityListListener;[Ljava/lang/String;)V", call.Signature);
			Assert.Equal (order.Handle, call.Args [1]);
			Assert.Equal (new [] { "k1", "k2" }, JNIEnv.GetArray<string> ((IntPtr) call.Args [3]));
			// The paged overload puts the two ints 0 and 50 between the activity and the sort
			// order.
			utils.GetEntities (activity, 0, 50, order, list);
			Assert.Equal (new object[] { activity.Handle, 0, 50, order.Handle, list.Handle }, JavaCalls.Last ("getEntities").Args);
			var result = Host<Com.Prideren.Entity.ListResult> ("com/prideren/entity/ListResult");
			Callback (list, "onList", "(Lcom/prideren/entity/ListResult;)V", new JValue (result));
			Assert.Same (result, list.Listed);
		}

		[Fact]
		public void HostMadeEntitySystemAndProxyAreCalledThroughTheirInvokers ()
		{
			JavaCalls.Clear ();
			var entity = Host<Com.Prideren.Entity.Entity> ("com/prideren/entity/Entity");
			var listener = new AddListener ();

			// IEntitySystem is an interface, so Host returns a wrapper that calls the host object.
			// The null session reaches Java as a null argument.
			var system = Host<IEntitySystem> ("com/prideren/api/action/entity/EntitySystem");
			system.AddEntity (null, entity, listener);
			// The signature names EntityListener, the parameter's type, even though an AddListener
			// is passed.
			Assert.Equal ("(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Lcom/prideren/listener/entity/EntityListener;)V", JavaCalls.Last ("addEntity").Signature);
			Assert.Equal (new object[] { null, entity.Handle, listener.Handle }, JavaCalls.Last ("addEntity").Args);
			system.GetEntity (null, 8L, listener);
			Assert.Equal ("(Lcom/prideren/api/PriderenSession;JLcom/prideren/listener/entity/EntityListener;)V", JavaCalls.Last ("getEntity").Signature);

			var proxy = Host<IEntityUtilsProxy> ("com/prideren/api/action/entity/EntityUtilsProxy");
			var activity = new global::Android.App.Activity ();
			var get = new GetListener ();
			proxy.ShowEntity (activity, 21L, get);
			// Target is the proxy's handle, so the call went to the host object itself.
			Assert.Equal (proxy.Handle, JavaCalls.Last ("showEntity").Target);
			Assert.Equal (new object[] { activity.Handle, 21L, get.Handle }, JavaCalls.Last ("showEntity").Args);

			var entitySystem = Host<PriderenEntitySystem> ("com/prideren/api/action/entity/PriderenEntitySystem");
			var order = Host<Com.Prideren.EntityUtils.SortOrder> ("com/prideren/EntityUtils$SortOrder");
			entitySystem.GetEntities (null, order, listener, "k");
			Assert.Equal ("(Lcom/prideren/api/PriderenSession;Lcom/prideren/EntityUtils$SortOrder;Lcom/prideren/listener/entity/EntityListener;[Ljava/lang/String;)V", JavaCalls.Last ("getEntities").Signature);
			Assert.Equal (new [] { "k" }, JNIEnv.GetArray<string> ((IntPtr) JavaCalls.Last ("getEntities").Args [3]));

			// The interface wrapper is passed in, and Java receives the host object's handle
			// behind it.
			new PriderenEntityUtils ().SetEntitySystem (system);
			Assert.Equal ("(Lcom/prideren/api/action/entity/EntitySystem;)V", JavaCalls.Last ("setEntitySystem").Signature);
			Assert.Equal (system.Handle, JavaCalls.Last ("setEntitySystem").Args [0]);
		}

		[Fact]
		public void EntityLoaderIsHandedToJavaAndTheHostReachesTheAppsLoader ()
		{
			JavaCalls.Clear ();
			var loaderUtils = new Com.Prideren.Util.PriderenEntityLoaderUtils ();
			new PriderenEntityUtils ().SetEntityLoaderUtils (loaderUtils);
			Assert.Equal ("(Lcom/prideren/util/EntityLoaderUtils;)V", JavaCalls.Last ("setEntityLoaderUtils").Signature);
			Assert.Equal (loaderUtils.Handle, JavaCalls.Last ("setEntityLoaderUtils").Args [0]);

			var loader = new AppEntityLoader ();
			var activity = new global::Android.App.Activity ();
			var entity = Host<Com.Prideren.Entity.Entity> ("com/prideren/entity/Entity");
			IntPtr cls = JNIEnv.GetObjectClass (loader.Handle);
			// canLoad is called twice: with the entity it answers true, and with a zero handle,
			// which arrives as null, it answers false.
			Assert.True (JNIEnv.CallBooleanMethod (loader.Handle, JNIEnv.GetMethodID (cls, "canLoad", "(Landroid/content/Context;Lcom/prideren/entity/Entity;)Z"), new JValue (activity), new JValue (entity)));
			Assert.False (JNIEnv.CallBooleanMethod (loader.Handle, JNIEnv.GetMethodID (cls, "canLoad", "(Landroid/content/Context;Lcom/prideren/entity/Entity;)Z"), new JValue (activity), new JValue (IntPtr.Zero)));
			Callback (loader, "loadEntity", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;)V", new JValue (activity), new JValue (entity));
			Assert.Same (entity, loader.Loaded);
		}
	}
}
