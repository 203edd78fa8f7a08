/*
 * Tests the like bindings. Managed calls on PriderenLikeUtils and on Java-made proxies and systems
 * are checked against the recorded Java call. The checks cover overloads that differ only in JNI
 * signature, params arrays of SocialNetwork and long values, and null arguments. Java's calls on
 * managed listener subclasses and on an ILikeButtonListener implementation must reach their
 * managed methods with the same objects. A PriderenLikeUtils subclass shows that Java reaches its
 * overrides, while members it does not override still call the Java base method on the same
 * object.
 */
using System;
using Android.Runtime;
using Com.Prideren.Api.Action.Like;
using Com.Prideren.Listener.Like;
using Com.Prideren.Networks;
using Xunit;
using static Prideren.Android.Tests.TheHost;

namespace Prideren.Android.Tests
{
	public class LikeTests
	{
		/// <summary>
		/// Keeps the Like that Java hands to onCreate; OnError does nothing, since these tests
		/// never call it.
		/// </summary>
		class AddListener : LikeAddListener
		{
			public Com.Prideren.Entity.Like Created;

			public override void OnCreate (Com.Prideren.Entity.Like like)
			{
				Created = like;
			}

			public override void OnError (Com.Prideren.Error.PriderenException error)
			{
			}
		}

		/// <summary>
		/// Keeps the ListResult from onList, so the test can check that it is the same wrapper Host
		/// made.
		/// </summary>
		class ListListener : LikeListListener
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

		class DeleteListener : LikeDeleteListener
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

		// An app's own like helper: Java calls its like (…) back through the connector.
		class AppLikeUtils : PriderenLikeUtils
		{
			/// <summary>
			/// Holds the five arguments in the order Java passed them, so each one can be checked.
			/// </summary>
			public object[] Liked;
			public LikeOptions Options;

			public override void Like (global::Android.App.Activity activity, Com.Prideren.Entity.Entity entity, LikeOptions options, LikeAddListener listener, params SocialNetwork[] networks)
			{
				Liked = new object[] { activity, entity, options, listener, networks };
			}

			/// <summary>
			/// Returns whatever the test stored in Options, so the handle Java gets back can be
			/// compared with it.
			/// </summary>
			public override LikeOptions GetUserLikeOptions (global::Android.Content.Context context)
			{
				return Options;
			}
		}

		[Fact]
		public void LikeReachesJavaAndTheHostsAnswerReachesTheListener ()
		{
			JavaCalls.Clear ();
			var activity = new global::Android.App.Activity ();
			var entity = Host<Com.Prideren.Entity.Entity> ("com/prideren/entity/Entity");
			var listener = new AddListener ();
			var utils = new PriderenLikeUtils ();

			utils.Like (activity, entity, listener);

			var call = JavaCalls.Last ("like");
			Assert.Equal ("com/prideren/api/action/like/PriderenLikeUtils", call.Class);
			Assert.Equal ("(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/listener/like/LikeAddListener;)V", call.Signature);
			// Target being utils.Handle shows that the call went to this Java object.
			Assert.Equal (utils.Handle, call.Target);
			Assert.Equal (new object[] { activity.Handle, entity.Handle, listener.Handle }, call.Args);

			var like = Host<Com.Prideren.Entity.Like> ("com/prideren/entity/Like");
			// Assert.Same requires the Like to come back as the wrapper Host made, not as a new
			// one around the same handle.
			Callback (listener, "onCreate", "(Lcom/prideren/entity/Like;)V", new JValue (like));
			Assert.Same (like, listener.Created);
		}

		[Fact]
		public void OverloadsReachTheirOwnJavaSignatures ()
		{
			JavaCalls.Clear ();
			var activity = new global::Android.App.Activity ();
			var utils = new PriderenLikeUtils ();
			var get = Host<LikeGetListener> ("com/prideren/listener/like/LikeGetListener");

			// The long 42L selects the overload with a J in its signature, and the string key
			// selects the String one.
			utils.GetLike (activity, 42L, get);
			Assert.Equal ("(Landroid/app/Activity;JLcom/prideren/listener/like/LikeGetListener;)V", JavaCalls.Last ("getLike").Signature);
			Assert.Equal (42L, JavaCalls.Last ("getLike").Args [1]);

			utils.GetLike (activity, "key-1", get);
			Assert.Equal ("(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/listener/like/LikeGetListener;)V", JavaCalls.Last ("getLike").Signature);
			Assert.Equal ("key-1", JavaCalls.Last ("getLike").Args [1]);

			var list = new ListListener ();
			utils.GetLikesByEntity (activity, "key-2", 5, 15, list);
			Assert.Equal (new object[] { activity.Handle, "key-2", 5, 15, list.Handle }, JavaCalls.Last ("getLikesByEntity").Args);

			var user = Host<Com.Prideren.Entity.User> ("com/prideren/entity/User");
			utils.GetLikesByUser (activity, user, 0, 3, list);
			Assert.Equal (new object[] { activity.Handle, user.Handle, 0, 3, list.Handle }, JavaCalls.Last ("getLikesByUser").Args);

			var result = Host<Com.Prideren.Entity.ListResult> ("com/prideren/entity/ListResult");
			Callback (list, "onList", "(Lcom/prideren/entity/ListResult;)V", new JValue (result));
			Assert.Same (result, list.Listed);

			var delete = new DeleteListener ();
			utils.Unlike (activity, "key-3", delete);
			Assert.Equal (new object[] { activity.Handle, "key-3", delete.Handle }, JavaCalls.Last ("unlike").Args);
			Callback (delete, "onDelete", "()V");
			Assert.True (delete.Deleted);
		}

		[Fact]
		public void LikeWithOptionsHandsTheNetworksOverAsAJavaArray ()
		{
			JavaCalls.Clear ();
			var activity = new global::Android.App.Activity ();
			var entity = Host<Com.Prideren.Entity.Entity> ("com/prideren/entity/Entity");
			var options = Host<LikeOptions> ("com/prideren/api/action/like/LikeOptions");

			// The two networks after the listener are collected as params into one
			// SocialNetwork[], which reaches Java as a single array and is read back in the same
			// order.
			new PriderenLikeUtils ().Like (activity, entity, options, new AddListener (), SocialNetwork.Twitter, SocialNetwork.Facebook);

			var call = JavaCalls.Last ("like");
			Assert.Equal ("(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/like/LikeOptions;Lcom/prideren/listener/like/LikeAddListener;[Lcom/prideren/networks/SocialNetwork;)V", call.Signature);
			Assert.Equal (options.Handle, call.Args [2]);
			var networks = JNIEnv.GetArray<SocialNetwork> ((IntPtr) call.Args [4]);
			Assert.Equal (new [] { SocialNetwork.Twitter, SocialNetwork.Facebook }, networks);
		}

		[Fact]
		public void JavaReachesTheOverrideOfASubclassAndTheBaseCallStaysNonvirtual ()
		{
			JavaCalls.Clear ();
			var utils = new AppLikeUtils ();
			var activity = new global::Android.App.Activity ();
			var entity = Host<Com.Prideren.Entity.Entity> ("com/prideren/entity/Entity");
			var listener = new AddListener ();
			// The networks array is made as a Java array, because that is the form Java passes to
			// like.
			IntPtr networks = JNIEnv.NewArray (new [] { SocialNetwork.Facebook });

			// Java calls like on the subclass instance with a null options handle; the override
			// must receive null for it and the managed objects for the other four arguments.
			Callback (utils, "like", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/api/action/like/LikeOptions;Lcom/prideren/listener/like/LikeAddListener;[Lcom/prideren/networks/SocialNetwork;)V",
				new JValue (activity), new JValue (entity), new JValue (IntPtr.Zero), new JValue (listener), new JValue (networks));

			Assert.Same (activity, utils.Liked [0]);
			Assert.Same (entity, utils.Liked [1]);
			Assert.Null (utils.Liked [2]);
			Assert.Same (listener, utils.Liked [3]);
			Assert.Equal (new [] { SocialNetwork.Facebook }, (SocialNetwork[]) utils.Liked [4]);

			utils.Options = Host<LikeOptions> ("com/prideren/api/action/like/LikeOptions");
			// Calling getUserLikeOptions from Java must return the handle of the LikeOptions the
			// override returned.
			IntPtr options = JNIEnv.CallObjectMethod (utils.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (utils.Handle), "getUserLikeOptions", "(Landroid/content/Context;)Lcom/prideren/api/action/like/LikeOptions;"), new JValue (activity));
			Assert.Equal (utils.Options.Handle, options);

			// Members the subclass keeps go to the Java base's own method.
			JavaCalls.Clear ();
			// After the Clear just above, the only unlike entry is this one, and its target must
			// be the subclass's own handle.
			utils.Unlike (activity, "key", new DeleteListener ());
			Assert.Equal ("(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/listener/like/LikeDeleteListener;)V", JavaCalls.Last ("unlike").Signature);
			Assert.Equal (utils.Handle, JavaCalls.Last ("unlike").Target);
		}

		[Fact]
		public void HostMadeProxyAndSystemAreCalledThroughTheirInvokers ()
		{
			JavaCalls.Clear ();
			var activity = new global::Android.App.Activity ();
			var proxy = Host<ILikeUtilsProxy> ("com/prideren/api/action/like/LikeUtilsProxy");
			var list = new ListListener ();

			proxy.GetLikesByApplication (activity, 2, 8, list);

			var call = JavaCalls.Last ("getLikesByApplication");
			Assert.Equal ("(Landroid/app/Activity;IILcom/prideren/listener/like/LikeListListener;)V", call.Signature);
			Assert.Equal (proxy.Handle, call.Target);
			Assert.Equal (new object[] { activity.Handle, 2, 8, list.Handle }, call.Args);

			var system = Host<ILikeSystem> ("com/prideren/api/action/like/LikeSystem");
			// The two trailing longs become the Java long[] ([J) argument, which is read back in
			// order.
			system.GetLikesById (null, list, 3L, 4L);
			call = JavaCalls.Last ("getLikesById");
			Assert.Equal ("(Lcom/prideren/api/PriderenSession;Lcom/prideren/listener/like/LikeListener;[J)V", call.Signature);
			Assert.Equal (new [] { 3L, 4L }, JNIEnv.GetArray<long> ((IntPtr) call.Args [2]));

			// PriderenLikeSystem is a class, so the call is recorded against it; the null session
			// comes through as null and 11L as a long.
			var likeSystem = Host<PriderenLikeSystem> ("com/prideren/api/action/like/PriderenLikeSystem");
			likeSystem.DeleteLike (null, 11L, list);
			call = JavaCalls.Last ("deleteLike");
			Assert.Equal ("com/prideren/api/action/like/PriderenLikeSystem", call.Class);
			Assert.Equal (new object[] { null, 11L, list.Handle }, call.Args);
		}

		[Fact]
		public void MakeLikeButtonHandsTheButtonEntityAndListenerToJavaAndItsClicksComeBack ()
		{
			JavaCalls.Clear ();
			var activity = new global::Android.App.Activity ();
			var button = Host<global::Android.Widget.CompoundButton> ("android/widget/CompoundButton");
			var entity = Host<Com.Prideren.Entity.Entity> ("com/prideren/entity/Entity");
			var listener = new ButtonListener ();

			// The listener is handed to Java by its handle, and Java's onClick must then reach the
			// managed OnClick with the same button wrapper.
			new PriderenLikeUtils ().MakeLikeButton (activity, button, entity, listener);

			var call = JavaCalls.Last ("makeLikeButton");
			Assert.Equal ("(Landroid/app/Activity;Landroid/widget/CompoundButton;Lcom/prideren/entity/Entity;Lcom/prideren/ui/actionbutton/LikeButtonListener;)V", call.Signature);
			Assert.Equal (new object[] { activity.Handle, button.Handle, entity.Handle, listener.Handle }, call.Args);
			Callback (listener, "onClick", "(Landroid/widget/CompoundButton;)V", new JValue (button));
			Assert.Same (button, listener.Clicked);
		}

		[Fact]
		public void TheButtonsCheckedChangeReachesTheListenerHandedToMakeLikeButton ()
		{
			var activity = new global::Android.App.Activity ();
			var button = Host<global::Android.Widget.CompoundButton> ("android/widget/CompoundButton");
			var listener = new ButtonListener ();

			new PriderenLikeUtils ().MakeLikeButton (activity, button, Host<Com.Prideren.Entity.Entity> ("com/prideren/entity/Entity"), listener);

			// The checked-change call goes to the handle Java received, so Checked and IsChecked
			// are set only if that handle is the app's listener itself.
			Callback ((IntPtr) JavaCalls.Last ("makeLikeButton").Args [3], "onCheckedChanged", "(Landroid/widget/CompoundButton;Z)V", new JValue (button), new JValue (true));
			Assert.Same (button, listener.Checked);
			Assert.True (listener.IsChecked);
		}

		/// <summary>
		/// Keeps the button from onClick, and the button and flag from onCheckedChanged; OnError
		/// does nothing.
		/// </summary>
		class ButtonListener : Java.Lang.Object, Com.Prideren.UI.Actionbutton.ILikeButtonListener
		{
			public global::Android.Widget.CompoundButton Clicked, Checked;
			public bool IsChecked;

			public void OnClick (global::Android.Widget.CompoundButton button) { Clicked = button; }
			public void OnError (global::Android.Widget.CompoundButton button, Java.Lang.Exception error) {}
			public void OnCheckedChanged (global::Android.Widget.CompoundButton button, bool isChecked) { Checked = button; IsChecked = isChecked; }
		}
	}
}
