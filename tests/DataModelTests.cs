/*
 * Checks that host objects of each model class come back as their own C# type, even when requested
 * as a base type such as Java.Lang.Object, PriderenAction, PriderenObject or Throwable. Wrapping
 * therefore follows the Java object's actual class, not the type asked for. Abstract classes and
 * interfaces are only checked to be assignable, and the last two lines check enum constant names.
 */
using System;
using Android.Runtime;
using Xunit;
using static Prideren.Android.Tests.TheHost;

namespace Prideren.Android.Tests
{
	public class DataModelTests
	{
		[Fact]
		public void HostObjectsOfTheModelClassesAreWrappedAsTheirCSharpTypes ()
		{
			JavaCalls.Clear ();
			Assert.IsType<Com.Prideren.Entity.Entity> (Host<Java.Lang.Object> ("com/prideren/entity/Entity"));
			Assert.IsType<Com.Prideren.Entity.User> (Host<Java.Lang.Object> ("com/prideren/entity/User"));
			// Asking for PriderenAction or PriderenObject only works if the class derives from it.
			// IsType then still demands the exact subclass, not merely a compatible one.
			Assert.IsType<Com.Prideren.Entity.Comment> (Host<Com.Prideren.Entity.PriderenAction> ("com/prideren/entity/Comment"));
			Assert.IsType<Com.Prideren.Entity.Like> (Host<Com.Prideren.Entity.PriderenAction> ("com/prideren/entity/Like"));
			Assert.IsType<Com.Prideren.Entity.Subscription> (Host<Com.Prideren.Entity.PriderenObject> ("com/prideren/entity/Subscription"));
			Assert.IsType<Com.Prideren.Entity.Application> (Host<Com.Prideren.Entity.PriderenObject> ("com/prideren/entity/Application"));
			Assert.IsType<Com.Prideren.Entity.ListResult> (Host<Java.Lang.Object> ("com/prideren/entity/ListResult"));
			Assert.IsType<Com.Prideren.Auth.AuthProviderData> (Host<Java.Lang.Object> ("com/prideren/auth/AuthProviderData"));
			Assert.IsType<Com.Prideren.UI.Profile.UserSettings> (Host<Java.Lang.Object> ("com/prideren/ui/profile/UserSettings"));
			Assert.IsType<Com.Prideren.Error.PriderenException> (Host<Java.Lang.Throwable> ("com/prideren/error/PriderenException"));
			Assert.IsType<Com.Prideren.Entity.StatsFactory> (Host<Com.Prideren.Entity.JSONFactory> ("com/prideren/entity/StatsFactory"));
			// Abstract classes and interfaces come back as their Invokers.
			Assert.IsAssignableFrom<Com.Prideren.Entity.JSONFactory> (Host<Com.Prideren.Entity.JSONFactory> ("com/prideren/entity/JSONFactory"));
			Assert.IsAssignableFrom<Com.Prideren.Entity.PriderenObjectFactory> (Host<Com.Prideren.Entity.PriderenObjectFactory> ("com/prideren/entity/PriderenObjectFactory"));
			Assert.IsAssignableFrom<Com.Prideren.Error.IPriderenError> (Host<Com.Prideren.Error.IPriderenError> ("com/prideren/error/PriderenError"));
			// Name() returns the Java enum constant's name, which is upper case while the C#
			// member is not.
			Assert.Equal ("FACEBOOK", Com.Prideren.Networks.SocialNetwork.Facebook.Name ());
			Assert.Equal ("TWITTER", Com.Prideren.Auth.AuthProviderType.Twitter.Name ());
		}
	}
}
