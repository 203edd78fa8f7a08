/*
 * Tests the Twitter bindings. TwitterUtilsImpl must send tweets, photo tweets, posts, links and
 * credentials to Java with their JNI signatures and values. A C# post listener must receive the
 * host's onAfterPost call. Tweets are read back from the recorded handle to show their field
 * values reached the Java object.
 */
using System;
using Android.Runtime;
using Com.Prideren.Networks;
using Com.Prideren.Networks.Twitter;
using Xunit;
using static Prideren.Android.Tests.TheHost;

namespace Prideren.Android.Tests
{
	public class TwitterTests
	{
		/// <summary>
		/// Keeps the network and response from onAfterPost and sets a flag for onCancel. The error
		/// callback does nothing.
		/// </summary>
		class PostListener : global::Java.Lang.Object, ISocialNetworkPostListener
		{
			public SocialNetwork Network;
			public Org.Json.JSONObject Response;
			public bool Cancelled;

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
			}
		}

		[Fact]
		public void TweetGoesToJavaWithItsTextAndTheHostAnswersThePostListener ()
		{
			JavaCalls.Clear ();
			// Typed as the proxy interface, so the calls below go through it rather than through
			// the class directly.
			ITwitterUtilsProxy twitter = new TwitterUtilsImpl ();
			var activity = new global::Android.App.Activity ();
			var tweet = new Tweet ();
			tweet.Text = "hello world";
			tweet.ShareLocation = true;
			var listener = new PostListener ();

			twitter.Tweet (activity, tweet, null);
			// Posts to an endpoint path with null parameters. Only the listener, argument index 3,
			// is checked below.
			twitter.Post (activity, "statuses/update.json", null, listener);

			var call = JavaCalls.Last ("tweet");
			Assert.Equal ("com/prideren/networks/twitter/TwitterUtilsImpl", call.Class);
			Assert.Equal ("(Landroid/app/Activity;Lcom/prideren/networks/twitter/Tweet;Lcom/prideren/networks/SocialNetworkListener;)V", call.Signature);
			Assert.Equal (tweet.Handle, call.Args [1]);
			// Wraps the recorded handle without taking ownership of it. Reading Text and
			// ShareLocation through this wrapper shows the setters wrote into the Java object.
			var sent = global::Java.Lang.Object.GetObject<Tweet> ((IntPtr) call.Args [1], JniHandleOwnership.DoNotTransfer);
			Assert.Equal ("hello world", sent.Text);
			Assert.True (sent.ShareLocation);
			Assert.Equal (listener.Handle, JavaCalls.Last ("post").Args [3]);

			IntPtr response = HostObject ("org/json/JSONObject");
			// The host's answer: the Twitter network value and a JSONObject handle, delivered
			// through onAfterPost on the listener's Java object.
			Callback (listener, "onAfterPost", "(Landroid/app/Activity;Lcom/prideren/networks/SocialNetwork;Lorg/json/JSONObject;)V",
					new JValue (activity), new JValue (SocialNetwork.Twitter), new JValue (response));
			Assert.Same (SocialNetwork.Twitter, listener.Network);
			// The response is compared by handle because the test holds only the raw IntPtr from
			// HostObject.
			Assert.Equal (response, listener.Response.Handle);
		}

		[Fact]
		public void PhotoTweetCarriesItsImageAndFlagToTweetPhoto ()
		{
			JavaCalls.Clear ();
			var twitter = new TwitterUtilsImpl ();
			var photo = new PhotoTweet ();
			photo.Text = "a photo";
			photo.PossiblySensitive = true;
			// The bytes {1, 2, 3} must come back equal from GetImageData on the object Java
			// received.
			photo.SetImageData (new byte [] { 1, 2, 3 });

			twitter.TweetPhoto (new global::Android.App.Activity (), photo, null);

			var call = JavaCalls.Last ("tweetPhoto");
			Assert.Equal ("(Landroid/app/Activity;Lcom/prideren/networks/twitter/PhotoTweet;Lcom/prideren/networks/SocialNetworkPostListener;)V", call.Signature);
			var sent = global::Java.Lang.Object.GetObject<PhotoTweet> ((IntPtr) call.Args [1], JniHandleOwnership.DoNotTransfer);
			Assert.Equal (new byte [] { 1, 2, 3 }, sent.GetImageData ());
			Assert.True (sent.PossiblySensitive);
			Assert.Equal ("a photo", sent.Text);
		}

		[Fact]
		public void LinkWithKeysAndCredentialsReachJava ()
		{
			JavaCalls.Clear ();
			var twitter = new TwitterUtilsImpl ();
			var activity = new global::Android.App.Activity ();

			twitter.Link (activity, "token", "secret", null);
			twitter.SetCredentials (activity, "consumer-key", "consumer-secret");

			var link = JavaCalls.Last ("link");
			Assert.Equal ("(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Lcom/prideren/listener/PriderenAuthListener;)V", link.Signature);
			// The null listener is recorded as null, and the strings as C# strings rather than
			// handles.
			Assert.Equal (new object [] { activity.Handle, "token", "secret", null }, link.Args);
			Assert.Equal (new object [] { activity.Handle, "consumer-key", "consumer-secret" }, JavaCalls.Last ("setCredentials").Args);
		}
	}
}
