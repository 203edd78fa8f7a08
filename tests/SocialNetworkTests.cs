/*
 * Tests the social-network bindings. A subclass of AbstractSocialNetworkSharer forwards Share to
 * Java and gets getNetwork and doShare from the Java side. A managed ISocialNetworkListener
 * answers onBeforePost and records onAfterPost. A listener made on the host side forwards
 * OnNetworkError to Java. DefaultPostData writes and reads its Path through Java.
 */
using System;
using Android.Runtime;
using Com.Prideren.Api.Action;
using Com.Prideren.Networks;
using Xunit;
using static Prideren.Android.Tests.TheHost;

namespace Prideren.Android.Tests
{
	public class SocialNetworkTests
	{
		class Sharer : AbstractSocialNetworkSharer
		{
			public object[] Shared;

			/// <summary>
			/// Java's getNetwork reaches this property. The test
			/// JavaReachesTheSharersOwnPostAndNetwork expects Twitter's handle back.
			/// </summary>
			protected override SocialNetwork Network {
				get { return SocialNetwork.Twitter; }
			}

			/// <summary>
			/// Stores the six arguments in call order. Java nulls arrive as null.
			/// </summary>
			protected override void DoShare (global::Android.App.Activity p0, Com.Prideren.Entity.Entity p1, Com.Prideren.Entity.IPropagationInfo p2, string p3, ISocialNetworkListener p4, ActionType p5)
			{
				Shared = new object [] { p0, p1, p2, p3, p4, p5 };
			}
		}

		class PostListener : global::Java.Lang.Object, ISocialNetworkListener
		{
			public IPostData Before;
			public SocialNetwork Network;
			public Org.Json.JSONObject Response;
			public global::Java.Lang.Exception Error;
			public bool Cancelled;

			/// <summary>
			/// Stores the post data and returns true. The host reads that as permission to post,
			/// and the test checks that it returns true.
			/// </summary>
			public bool OnBeforePost (global::Android.App.Activity p0, SocialNetwork p1, IPostData p2)
			{
				Before = p2;
				return true;
			}

			public void OnAfterPost (global::Android.App.Activity p0, SocialNetwork p1, Org.Json.JSONObject p2)
			{
				Network = p1;
				Response = p2;
			}

			public void OnCancel ()
			{
				Cancelled = true;
			}

			public void OnNetworkError (global::Android.App.Activity p0, SocialNetwork p1, global::Java.Lang.Exception p2)
			{
				Error = p2;
			}
		}

		[Fact]
		public void SharerPostsThroughJavaAndTheHostAnswersThePostListener ()
		{
			JavaCalls.Clear ();
			var activity = new global::Android.App.Activity ();
			var entity = Host<Com.Prideren.Entity.Entity> ("com/prideren/entity/Entity");
			var sharer = new Sharer ();
			var listener = new PostListener ();

			// A null PropagationInfo is forwarded as null. The bool is recorded as a boxed true
			// between the text and the action type.
			sharer.Share (activity, entity, null, "look at this", true, ActionType.Share, listener);

			var share = JavaCalls.Last ("share");
			Assert.Equal ("com/prideren/networks/AbstractSocialNetworkSharer", share.Class);
			Assert.Equal (new object [] { activity.Handle, entity.Handle, null, "look at this", true, ActionType.Share.Handle, listener.Handle }, share.Args);

			IntPtr data = HostObject ("com/prideren/networks/DefaultPostData");
			IntPtr response = HostObject ("org/json/JSONObject");
			// Calls onBeforePost through CallBooleanMethod so that the boolean the managed
			// listener returns reaches the test.
			bool go = JNIEnv.CallBooleanMethod (listener.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (listener.Handle), "onBeforePost", "(Landroid/app/Activity;Lcom/prideren/networks/SocialNetwork;Lcom/prideren/networks/PostData;)Z"),
					new JValue (activity), new JValue (SocialNetwork.Twitter), new JValue (data));
			Callback (listener.Handle, "onAfterPost", "(Landroid/app/Activity;Lcom/prideren/networks/SocialNetwork;Lorg/json/JSONObject;)V",
					new JValue (activity), new JValue (SocialNetwork.Twitter), new JValue (response));

			Assert.True (go);
			// The host objects were passed as raw handles, so the listener's wrappers are compared
			// by Handle rather than by reference.
			Assert.Equal (data, listener.Before.Handle);
			Assert.Same (SocialNetwork.Twitter, listener.Network);
			Assert.Equal (response, listener.Response.Handle);
		}

		[Fact]
		public void JavaReachesTheSharersOwnPostAndNetwork ()
		{
			JavaCalls.Clear ();
			var sharer = new Sharer ();
			var activity = new global::Android.App.Activity ();
			var listener = new PostListener ();
			IntPtr cls = JNIEnv.GetObjectClass (sharer.Handle);

			IntPtr network = JNIEnv.CallObjectMethod (sharer.Handle, JNIEnv.GetMethodID (cls, "getNetwork", "()Lcom/prideren/networks/SocialNetwork;"));
			// IntPtr.Zero stands for Java null, so the entity and the propagation info arrive as
			// null in Shared. The text must be a Java string.
			Callback (sharer.Handle, "doShare", "(Landroid/app/Activity;Lcom/prideren/entity/Entity;Lcom/prideren/entity/PropagationInfo;Ljava/lang/String;Lcom/prideren/networks/SocialNetworkListener;Lcom/prideren/api/action/ActionType;)V",
					new JValue (activity), new JValue (IntPtr.Zero), new JValue (IntPtr.Zero), new JValue (JNIEnv.NewString ("hi")), new JValue (listener), new JValue (ActionType.Like));

			Assert.Equal (SocialNetwork.Twitter.Handle, network);
			Assert.Equal (new object [] { activity, null, null, "hi", listener, ActionType.Like }, sharer.Shared);
		}

		[Fact]
		public void HostMadeListenersAreCalledThroughJava ()
		{
			JavaCalls.Clear ();
			IntPtr host = HostObject ("com/prideren/networks/SocialNetworkListener");
			// DoNotTransfer leaves the handle owned by the test, so the same handle can be wrapped
			// again at the end of the test.
			var listener = global::Java.Lang.Object.GetObject<ISocialNetworkListener> (host, JniHandleOwnership.DoNotTransfer);
			var activity = new global::Android.App.Activity ();
			var error = new global::Java.Lang.Exception ("offline");

			listener.OnNetworkError (activity, SocialNetwork.Facebook, error);

			var call = JavaCalls.Last ("onNetworkError");
			Assert.Equal ("(Landroid/app/Activity;Lcom/prideren/networks/SocialNetwork;Ljava/lang/Exception;)V", call.Signature);
			Assert.Equal (new object [] { activity.Handle, SocialNetwork.Facebook.Handle, error.Handle }, call.Args);
			// The host object's Java class is only a SocialNetworkListener. Wrapping it as a
			// sign-out listener throws InvalidCastException.
			Assert.Throws<InvalidCastException> (() => global::Java.Lang.Object.GetObject<ISocialNetworkSignOutListener> (host, JniHandleOwnership.DoNotTransfer));
		}

		[Fact]
		public void PostDataPathIsWrittenAndReadThroughJava ()
		{
			JavaCalls.Clear ();
			IPostData data = new DefaultPostData ();

			// The property setter is forwarded as setPath, and the getter below reads the value
			// back through Java.
			data.Path = "me/feed";

			var set = JavaCalls.Last ("setPath");
			Assert.Equal ("com/prideren/networks/DefaultPostData", set.Class);
			Assert.Equal (new object [] { "me/feed" }, set.Args);
			Assert.Equal ("me/feed", data.Path);
		}
	}
}
