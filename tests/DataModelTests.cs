using System;
using Android.Runtime;
using Xunit;

namespace Prideren.Android.Tests
{
	public class DataModelTests
	{
		static T Wrap<T> (string javaClass) where T : class, IJavaObject
		{
			var cls = JNIEnv.FindClass (javaClass);
			var handle = JNIEnv.NewObject (cls, JNIEnv.GetMethodID (cls, "<init>", "()V"));
			return Java.Lang.Object.GetObject<T> (handle, JniHandleOwnership.TransferLocalRef);
		}

		[Fact]
		public void HostObjectsOfTheModelClassesAreWrappedAsTheirCSharpTypes ()
		{
			JavaCalls.Clear ();
			Assert.IsType<Com.Prideren.Entity.Entity> (Wrap<Java.Lang.Object> ("com/prideren/entity/Entity"));
			Assert.IsType<Com.Prideren.Entity.User> (Wrap<Java.Lang.Object> ("com/prideren/entity/User"));
			Assert.IsType<Com.Prideren.Entity.Comment> (Wrap<Com.Prideren.Entity.PriderenAction> ("com/prideren/entity/Comment"));
			Assert.IsType<Com.Prideren.Entity.Like> (Wrap<Com.Prideren.Entity.PriderenAction> ("com/prideren/entity/Like"));
			Assert.IsType<Com.Prideren.Entity.Subscription> (Wrap<Com.Prideren.Entity.PriderenObject> ("com/prideren/entity/Subscription"));
			Assert.IsType<Com.Prideren.Entity.Application> (Wrap<Com.Prideren.Entity.PriderenObject> ("com/prideren/entity/Application"));
			Assert.IsType<Com.Prideren.Entity.ListResult> (Wrap<Java.Lang.Object> ("com/prideren/entity/ListResult"));
			Assert.IsType<Com.Prideren.Auth.AuthProviderData> (Wrap<Java.Lang.Object> ("com/prideren/auth/AuthProviderData"));
			Assert.IsType<Com.Prideren.UI.Profile.UserSettings> (Wrap<Java.Lang.Object> ("com/prideren/ui/profile/UserSettings"));
			Assert.IsType<Com.Prideren.Error.PriderenException> (Wrap<Java.Lang.Throwable> ("com/prideren/error/PriderenException"));
			Assert.IsType<Com.Prideren.Entity.StatsFactory> (Wrap<Com.Prideren.Entity.JSONFactory> ("com/prideren/entity/StatsFactory"));
			// Abstract classes and interfaces come back as their Invokers.
			Assert.IsAssignableFrom<Com.Prideren.Entity.JSONFactory> (Wrap<Com.Prideren.Entity.JSONFactory> ("com/prideren/entity/JSONFactory"));
			Assert.IsAssignableFrom<Com.Prideren.Entity.PriderenObjectFactory> (Wrap<Com.Prideren.Entity.PriderenObjectFactory> ("com/prideren/entity/PriderenObjectFactory"));
			Assert.IsAssignableFrom<Com.Prideren.Entity.IActivity> (Wrap<Com.Prideren.Entity.IActivity> ("com/prideren/entity/Activity"));
			Assert.IsAssignableFrom<Com.Prideren.Error.IPriderenError> (Wrap<Com.Prideren.Error.IPriderenError> ("com/prideren/error/PriderenError"));
			Assert.Equal ("FACEBOOK", Com.Prideren.Networks.SocialNetwork.Facebook.Name ());
			Assert.Equal ("TWITTER", Com.Prideren.Auth.AuthProviderType.Twitter.Name ());
		}
	}
}
