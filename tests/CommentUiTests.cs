/*
 * Checks the C# bindings of the comment UI against a Java host in two directions. C# calls must
 * show up in JavaCalls with the expected class, method, JNI signature, target handle and
 * arguments. JNI calls onto C#-built objects must land in C# listener methods and overrides. Each
 * test clears JavaCalls first, so Last and All see only that test's calls. The nested classes
 * store whatever reaches them in public fields for the assertions to read. ListActions implements
 * the listener interface directly, while PostWatcher, CountingList and UpdatingEntry subclass
 * bound classes to test overrides.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Prideren.Entity;
using Com.Prideren.UI.Comment;
using Xunit;
using static Prideren.Android.Tests.TheHost;

namespace Prideren.Android.Tests
{
	public partial class CommentUiTests
	{
		/// <summary>
		/// Stores the view, comments and range from OnCreate and OnCommentList, the item from
		/// OnCommentItemClicked and the error from OnError, and ignores the other callbacks.
		/// OnCommentItemClicked returns true and OnCommentIconClicked false, so a JNI caller can
		/// tell which of the two answered.
		/// </summary>
		class ListActions : Java.Lang.Object, IOnCommentViewActionListener
		{
			public CommentListView Created, Listed;
			public IList<Comment> Comments;
			public int Start, End;
			public CommentListItem Clicked;
			public Com.Prideren.Error.PriderenException Error;

			public void OnCreate (CommentListView view) { Created = view; }
			public void OnRender (CommentListView view) { }
			public void OnReload (CommentListView view) { }
			public void OnCommentList (CommentListView view, IList<Comment> comments, int start, int end)
			{
				Listed = view;
				Comments = comments;
				Start = start;
				End = end;
			}
			public void OnPostComment (Comment comment) { }
			public void OnBeforeSetComment (Comment comment, CommentListItem item) { }
			public void OnAfterSetComment (Comment comment, CommentListItem item) { }
			public bool OnCommentItemClicked (CommentListItem item) { Clicked = item; return true; }
			public bool OnCommentIconClicked (CommentListItem item) { return false; }
			public bool OnRefreshMenuItemClick (global::Android.Views.IMenuItem item) { return false; }
			public bool OnSettingsMenuItemClick (global::Android.Views.IMenuItem item) { return false; }
			public void OnError (Com.Prideren.Error.PriderenException error) { Error = error; }
		}

		/// <summary>
		/// Overrides only OnPostComment, so it tests that a subclass of a bound listener class, not
		/// just an interface implementation, is reached from Java.
		/// </summary>
		class PostWatcher : LinkifyCommentViewActionListener
		{
			public Comment Posted;

			public override void OnPostComment (Comment comment)
			{
				Posted = comment;
			}
		}

		class CountingList : CommentListView
		{
			/// <summary>
			/// Counts every entry, including one the guard turns away. A value of 1 after a test
			/// therefore shows the base call did not come back into this override, while 2 would
			/// show it did.
			/// </summary>
			public int Entries;

			public CountingList (global::Android.Content.Context context) : base (context) {}

			public override void DoListComments (bool p0)
			{
				// A second entry is the call coming back through Java; stop there rather than overflow the stack.
				if (++Entries == 1)
					base.DoListComments (p0);
			}
		}

		/// <summary>
		/// Update only counts and never calls base, so the count alone shows whether Java's update
		/// reached the C# override.
		/// </summary>
		class UpdatingEntry : CommentEntryView
		{
			public int Updates;

			public UpdatingEntry (global::Android.Content.Context context, CommentAddButtonListener added) : base (context, added) {}

			public override void Update ()
			{
				Updates++;
			}
		}

		[Fact]
		public void CommentListShowsTheEntitysCommentsThroughJava ()
		{
			JavaCalls.Clear ();
			var context = new global::Android.App.Activity ();
			var list = new CommentListView (context);
			var entity = Host<Entity> ("com/prideren/entity/Entity");
			var actions = new ListActions ();

			list.Entity = entity;
			list.SetOnCommentViewActionListener (actions);
			list.DoListComments (true);
			list.GetNextSet ();
			list.Reload ();

			// Filtering on the list's own handle drops the constructor and any calls made on other
			// objects. The five remaining calls must then appear in exactly the order the C# calls
			// were made.
			var calls = JavaCalls.All.Where (c => c.Target == list.Handle).Select (c => c.Method + c.Signature).ToArray ();
			Assert.Equal (new [] { "setEntity(Lcom/prideren/entity/Entity;)V", "setOnCommentViewActionListener(Lcom/prideren/ui/comment/OnCommentViewActionListener;)V", "doListComments(Z)V", "getNextSet()V", "reload()V" }, calls);
			// The constructor has no target to filter on, so it is found by class and "<init>".
			// Single also requires exactly one such construction since Clear.
			Assert.Equal (context.Handle, JavaCalls.All.Single (c => c.Class == "com/prideren/ui/comment/CommentListView" && c.Method == "<init>").Args [0]);
			Assert.Equal (entity.Handle, JavaCalls.Last ("setEntity").Args [0]);
			Assert.Equal (actions.Handle, JavaCalls.Last ("setOnCommentViewActionListener").Args [0]);
			// The Java boolean argument must compare equal to a boxed C# true.
			Assert.Equal (true, JavaCalls.Last ("doListComments").Args [0]);
		}

		[Fact]
		public void HostListCallbacksReachTheAppsListenerWithTheComments ()
		{
			JavaCalls.Clear ();
			var actions = new ListActions ();
			var list = new CommentListView (new global::Android.App.Activity ());
			var first = Host<Comment> ("com/prideren/entity/Comment");
			var second = Host<Comment> ("com/prideren/entity/Comment");
			// Packs the two comments into a Java list handle so onCommentList can be called with a
			// java.util.List, as Java would call it.
			IntPtr comments = JavaList<Comment>.ToLocalJniHandle (new List<Comment> { first, second });
			// Methods are looked up on the Java class behind actions, so the calls below go
			// through JNI rather than straight to the C# methods.
			IntPtr cls = JNIEnv.GetObjectClass (actions.Handle);

			JNIEnv.CallVoidMethod (actions.Handle, JNIEnv.GetMethodID (cls, "onCreate", "(Lcom/prideren/ui/comment/CommentListView;)V"), new JValue (list));
			JNIEnv.CallVoidMethod (actions.Handle, JNIEnv.GetMethodID (cls, "onCommentList", "(Lcom/prideren/ui/comment/CommentListView;Ljava/util/List;II)V"),
				new JValue (list), new JValue (comments), new JValue (0), new JValue (2));

			// Same, not Equal: the view passed in as a handle must come back as the very C#
			// instance that created it.
			Assert.Same (list, actions.Created);
			Assert.Same (list, actions.Listed);
			// Handles are compared, so the check holds whether or not the list yields the same
			// wrapper instances as first and second.
			Assert.Equal (new [] { first.Handle, second.Handle }, actions.Comments.Select (c => c.Handle));
			Assert.Equal (new [] { 0, 2 }, new [] { actions.Start, actions.End });
		}

		[Fact]
		public void ItemClicksAnswerTheHostAndErrorsReachTheListener ()
		{
			JavaCalls.Clear ();
			var actions = new ListActions ();
			var item = new CommentListItem (new global::Android.App.Activity ());
			IntPtr error = HostObject ("com/prideren/error/PriderenException");
			IntPtr cls = JNIEnv.GetObjectClass (actions.Handle);

			// The boolean returns reach the JNI caller, so handled carries ListActions' true and
			// icon its false.
			bool handled = JNIEnv.CallBooleanMethod (actions.Handle, JNIEnv.GetMethodID (cls, "onCommentItemClicked", "(Lcom/prideren/ui/comment/CommentListItem;)Z"), new JValue (item));
			bool icon = JNIEnv.CallBooleanMethod (actions.Handle, JNIEnv.GetMethodID (cls, "onCommentIconClicked", "(Lcom/prideren/ui/comment/CommentListItem;)Z"), new JValue (item));
			JNIEnv.CallVoidMethod (actions.Handle, JNIEnv.GetMethodID (cls, "onError", "(Lcom/prideren/error/PriderenException;)V"), new JValue (error));

			Assert.True (handled);
			Assert.False (icon);
			Assert.Same (item, actions.Clicked);
			Assert.Equal (error, actions.Error.Handle);
		}

		[Fact]
		public void EntryViewAndSliderItemAreBuiltWithTheAddListener ()
		{
			JavaCalls.Clear ();
			var context = new global::Android.App.Activity ();
			var list = new CommentListView (context);
			// Called only so its JNI signature can be checked below; its result is unused, and the
			// add listener comes from the host instead.
			list.GetCommentAddListener (true);
			var added = Host<CommentAddButtonListener> ("com/prideren/ui/comment/CommentAddButtonListener");

			new CommentEntryView (context, added);
			// Last("<init>") is read right after each construction, because the next constructor
			// would become the last one.
			var entryInit = JavaCalls.Last ("<init>");
			new CommentEntrySliderItem (added);
			var sliderInit = JavaCalls.Last ("<init>");

			Assert.Equal ("(Z)Lcom/prideren/ui/comment/CommentAddButtonListener;", JavaCalls.Last ("getCommentAddListener").Signature);
			Assert.Equal ("com/prideren/ui/comment/CommentEntryView", entryInit.Class);
			Assert.Equal ("(Landroid/content/Context;Lcom/prideren/ui/comment/CommentAddButtonListener;)V", entryInit.Signature);
			// Args hold the handles of context and added, in the order of the two-argument
			// constructor signature.
			Assert.Equal (new object [] { context.Handle, added.Handle }, entryInit.Args);
			Assert.Equal ("com/prideren/ui/comment/CommentEntrySliderItem", sliderInit.Class);
			Assert.Equal (added.Handle, sliderInit.Args [0]);
		}

		[Fact]
		public void EntryViewSubclassGetsItsOwnJavaObjectSoJavaReachesItsOverride ()
		{
			JavaCalls.Clear ();
			var added = Host<CommentAddButtonListener> ("com/prideren/ui/comment/CommentAddButtonListener");
			var entry = new UpdatingEntry (new global::Android.App.Activity (), added);

			// Only the JNI name and signature are given. Updates then reads 1 only if that Java
			// method ran the C# override once.
			Callback (entry, "update", "()V");

			Assert.Equal (1, entry.Updates);
		}

		[Fact]
		public void LinkifyListenerSubclassGetsTheHostsPostedComment ()
		{
			JavaCalls.Clear ();
			var watcher = new PostWatcher ();
			IntPtr comment = HostObject ("com/prideren/entity/Comment");

			// The comment is a bare host handle, so the check compares it with the handle of the
			// C# wrapper that watcher.Posted received.
			Callback (watcher, "onPostComment", "(Lcom/prideren/entity/Comment;)V", new JValue (comment));

			Assert.Equal (comment, watcher.Posted.Handle);
		}

		[Fact]
		public void ListSubclassOverrideCallingBaseReachesJavaOnce ()
		{
			JavaCalls.Clear ();
			var list = new CountingList (new global::Android.App.Activity ());

			// Java's doListComments is the entry point. The override counts it and calls base
			// once, and base must send exactly one doListComments on to Java.
			Callback (list, "doListComments", "(Z)V", new JValue (true));

			var listed = JavaCalls.All.Where (c => c.Method == "doListComments").ToArray ();
			Assert.Equal (1, list.Entries);
			Assert.Single (listed);
			// The recorded call names the bound CommentListView class yet targets the subclass
			// object's handle, so base called the Java method on this same object.
			Assert.Equal ("com/prideren/ui/comment/CommentListView", listed [0].Class);
			Assert.Equal (list.Handle, listed [0].Target);
			Assert.Equal (true, listed [0].Args [0]);
		}
	}
}
