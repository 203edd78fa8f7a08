/*
 * Tests the PriderenCommentUtils, comment listener, CommentSystem and PriderenCommentSystem
 * bindings. Utility calls should pass activity, entity, id and listener handles to Java. The host
 * then calls listener methods through Callback, and the test checks that the C# overrides received
 * the same wrappers. One test goes the other way: the host calls addComment on a C# subclass, and
 * the override must get the converted text, options and network array.
 */
using System;
using Android.Runtime;
using Com.Prideren.Api.Action.Comment;
using Com.Prideren.Listener.Comment;
using Com.Prideren.Networks;
using Xunit;
using static Prideren.Android.Tests.TheHost;

namespace Prideren.Android.Tests
{
	public class CommentTests
	{
		/// <summary>
		/// Each listener class stores what its overrides receive; this one also keeps the error, so
		/// both callbacks can be checked.
		/// </summary>
		class AddListener : CommentAddListener
		{
			public Com.Prideren.Entity.Comment Created;
			public Com.Prideren.Error.PriderenException Error;

			public override void OnCreate (Com.Prideren.Entity.Comment comment)
			{
				Created = comment;
			}

			public override void OnError (Com.Prideren.Error.PriderenException error)
			{
				Error = error;
			}
		}

		class ListListener : CommentListListener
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

		class GetListener : CommentGetListener
		{
			public Com.Prideren.Entity.Comment Got;

			public override void OnGet (Com.Prideren.Entity.Comment comment)
			{
				Got = comment;
			}

			public override void OnError (Com.Prideren.Error.PriderenException error)
			{
			}
		}

		class DeleteListener : CommentDeleteListener
		{
			public bool Deleted;

			public override void OnDelete ()
			{
				Deleted = true;
			}

			public override void OnError (Com.Prideren.Error.PriderenException error)
			{
			}
		}

		// An app's own comment helper: Java's addComment (…) reaches its override.
		class AppCommentUtils : PriderenCommentUtils
		{
			public object[] Added;

			/// <summary>
			/// Stores all six arguments; the networks array is the sixth entry, kept as its own
			/// array.
			/// </summary>
			public override void AddComment (global::Android.App.Activity activity, Com.Prideren.Entity.Entity entity, string text, CommentOptions options, CommentAddListener listener, params SocialNetwork[] networks)
			{
				Added = new object[] { activity, entity, text, options, listener, networks };
			}
		}

		[Fact]
		public void AddCommentReachesJavaAndTheHostsAnswerReachesTheListener ()
		{
			JavaCalls.Clear ();
			var activity = new global::Android.App.Activity ();
			var entity = Host<Com.Prideren.Entity.Entity> ("com/prideren/entity/Entity");
			var listener = new AddListener ();
			var utils = new PriderenCommentUtils ();

			// The four-argument form, with no options or networks, as the recorded signature
			// confirms.
			utils.AddComment (activity, entity, "Nice one", listener);

			var call = JavaCalls.Last ("addComment");
			Assert.Equal ("com/prideren/api/action/comment/PriderenCommentUtils", call.Class);
			Assert.Equal ("(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/listener/comment/CommentAddListener;)V", call.Signature);
			Assert.Equal (new object[] { activity.Handle, entity.Handle, "Nice one", listener.Handle }, call.Args);

			var comment = Host<Com.Prideren.Entity.Comment> ("com/prideren/entity/Comment");
			Callback (listener, "onCreate", "(Lcom/prideren/entity/Comment;)V", new JValue (comment));
			Assert.Same (comment, listener.Created);

			var error = Host<Com.Prideren.Error.PriderenException> ("com/prideren/error/PriderenException");
			Callback (listener, "onError", "(Lcom/prideren/error/PriderenException;)V", new JValue (error));
			Assert.Same (error, listener.Error);
		}

		[Fact]
		public void ReadListAndDeleteReachJavaWithTheCallersValues ()
		{
			JavaCalls.Clear ();
			var activity = new global::Android.App.Activity ();
			var utils = new PriderenCommentUtils ();

			var get = new GetListener ();
			// The comment id goes through as the long 77.
			utils.GetComment (activity, 77L, get);
			Assert.Equal ("(Landroid/app/Activity;JLcom/prideren/listener/comment/CommentGetListener;)V", JavaCalls.Last ("getComment").Signature);
			Assert.Equal (new object[] { activity.Handle, 77L, get.Handle }, JavaCalls.Last ("getComment").Args);
			var comment = Host<Com.Prideren.Entity.Comment> ("com/prideren/entity/Comment");
			Callback (get, "onGet", "(Lcom/prideren/entity/Comment;)V", new JValue (comment));
			Assert.Same (comment, get.Got);

			var list = new ListListener ();
			// The long array is sent as a Java long[]; the recorded argument is its handle, which
			// the test reads back with GetArray.
			utils.GetComments (activity, list, new [] { 1L, 2L, 3L });
			var call = JavaCalls.Last ("getComments");
			Assert.Equal ("(Landroid/app/Activity;Lcom/prideren/listener/comment/CommentListListener;[J)V", call.Signature);
			Assert.Equal (new [] { 1L, 2L, 3L }, JNIEnv.GetArray<long> ((IntPtr) call.Args [2]));

			// Key and both ints pass through in order, followed by the listener handle.
			utils.GetCommentsByEntity (activity, "key", 0, 20, list);
			Assert.Equal (new object[] { activity.Handle, "key", 0, 20, list.Handle }, JavaCalls.Last ("getCommentsByEntity").Args);
			var user = Host<Com.Prideren.Entity.User> ("com/prideren/entity/User");
			utils.GetCommentsByUser (activity, user, 10, 30, list);
			Assert.Equal (new object[] { activity.Handle, user.Handle, 10, 30, list.Handle }, JavaCalls.Last ("getCommentsByUser").Args);
			utils.GetCommentsByApplication (activity, 4, 9, list);
			Assert.Equal (new object[] { activity.Handle, 4, 9, list.Handle }, JavaCalls.Last ("getCommentsByApplication").Args);
			var result = Host<Com.Prideren.Entity.ListResult> ("com/prideren/entity/ListResult");
			// One onList callback checks the shared listener used by all three list queries.
			Callback (list, "onList", "(Lcom/prideren/entity/ListResult;)V", new JValue (result));
			Assert.Same (result, list.Listed);

			var delete = new DeleteListener ();
			utils.DeleteComment (activity, 5L, delete);
			Assert.Equal (new object[] { activity.Handle, 5L, delete.Handle }, JavaCalls.Last ("deleteComment").Args);
			Callback (delete, "onDelete", "()V");
			Assert.True (delete.Deleted);
		}

		[Fact]
		public void ShowCommentViewReachesJava ()
		{
			JavaCalls.Clear ();
			var activity = new global::Android.App.Activity ();
			var entity = Host<Com.Prideren.Entity.Entity> ("com/prideren/entity/Entity");

			new PriderenCommentUtils ().ShowCommentView (activity, entity);

			var call = JavaCalls.Last ("showCommentView");
			Assert.Equal ("(Landroid/app/Activity;Lcom/prideren/entity/Entity;)V", call.Signature);
			Assert.Equal (new object[] { activity.Handle, entity.Handle }, call.Args);
		}

		[Fact]
		public void JavaReachesTheOverrideOfASubclassWithTextAndNetworks ()
		{
			JavaCalls.Clear ();
			var utils = new AppCommentUtils ();
			var activity = new global::Android.App.Activity ();
			var entity = Host<Com.Prideren.Entity.Entity> ("com/prideren/entity/Entity");
			var options = Host<CommentOptions> ("com/prideren/api/action/comment/CommentOptions");
			var listener = new AddListener ();

			// The host calls addComment on the subclass, passing the text as a Java string and the
			// networks as a Java array holding Twitter.
			Callback (utils, "addComment", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/comment/CommentOptions;Lcom/prideren/listener/comment/CommentAddListener;[Lcom/prideren/networks/SocialNetwork;)V",
				new JValue (activity), new JValue (entity), new JValue (JNIEnv.NewString ("From Java")), new JValue (options), new JValue (listener),
				new JValue (JNIEnv.NewArray (new [] { SocialNetwork.Twitter })));

			// The first five entries are compared as a slice; the networks array is checked on its
			// own below.
			Assert.Equal (new object[] { activity, entity, "From Java", options, listener }, utils.Added [..5]);
			Assert.Equal (new [] { SocialNetwork.Twitter }, (SocialNetwork[]) utils.Added [5]);
		}

		[Fact]
		public void HostMadeCommentSystemIsCalledThroughItsInvoker ()
		{
			JavaCalls.Clear ();
			var system = Host<ICommentSystem> ("com/prideren/api/action/comment/CommentSystem");
			var entity = Host<Com.Prideren.Entity.Entity> ("com/prideren/entity/Entity");
			var options = Host<CommentOptions> ("com/prideren/api/action/comment/CommentOptions");
			var listener = new AddListener ();

			// The session is null and is recorded as null.
			system.AddComment (null, entity, "text", options, listener, SocialNetwork.Facebook);

			var call = JavaCalls.Last ("addComment");
			// The interface form takes the general CommentListener, which the AddListener fills
			// here.
			Assert.Equal ("(Lcom/prideren/api/PriderenSession;Lcom/prideren/entity/Entity;Ljava/lang/String;Lcom/prideren/api/action/comment/CommentOptions;Lcom/prideren/listener/comment/CommentListener;[Lcom/prideren/networks/SocialNetwork;)V", call.Signature);
			Assert.Equal (system.Handle, call.Target);
			Assert.Equal (new object[] { null, entity.Handle, "text", options.Handle, listener.Handle }, call.Args [..5]);
			// The single Facebook value is sent as a Java array, which the test reads back by
			// handle.
			Assert.Equal (new [] { SocialNetwork.Facebook }, JNIEnv.GetArray<SocialNetwork> ((IntPtr) call.Args [5]));

			var commentSystem = Host<PriderenCommentSystem> ("com/prideren/api/action/comment/PriderenCommentSystem");
			// This form takes the user id as the long 6, where the utils form takes a User object.
			commentSystem.GetCommentsByUser (null, 6L, 0, 10, listener);
			call = JavaCalls.Last ("getCommentsByUser");
			Assert.Equal ("(Lcom/prideren/api/PriderenSession;JIILcom/prideren/listener/comment/CommentListener;)V", call.Signature);
			Assert.Equal (new object[] { null, 6L, 0, 10, listener.Handle }, call.Args);
		}
	}
}
