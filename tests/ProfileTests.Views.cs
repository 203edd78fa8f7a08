/*
 * Checks the profile view binding. Constructing ProfileLayoutView from managed code must run
 * exactly one Java constructor with the activity and the user id, and its methods go out as
 * recorded calls carrying the user and settings handles. A Java onImageChange call on a managed
 * subclass must reach its override.
 */
using System;
using System.Linq;
using Android.Runtime;
using Com.Prideren.UI.Profile;
using Xunit;
using static Prideren.Android.Tests.TheHost;

namespace Prideren.Android.Tests
{
	public partial class ProfileTests
	{
		/// <summary>
		/// Stores the image from its override; the test compares it by identity with the bitmap the
		/// host created.
		/// </summary>
		class PictureProfile : ProfileLayoutView
		{
			public global::Android.Graphics.Bitmap Picture;

			public PictureProfile (global::Android.App.Activity activity, string userId) : base (activity, userId) {}

			public override void OnImageChange (global::Android.Graphics.Bitmap image)
			{
				Picture = image;
			}
		}

		[Fact]
		public void ProfileViewLoadsTheUsersProfileThroughJava ()
		{
			JavaCalls.Clear ();
			var activity = new global::Android.App.Activity ();
			var profile = new ProfileLayoutView (activity, "1234");
			var user = HostObject<Com.Prideren.Entity.User> ("com/prideren/entity/User");
			var settings = new UserSettings ();

			profile.DoGetUserProfile ();
			profile.SetUserDetails (user, settings);

			// Single fails if this class's Java constructor was recorded more than once or not at
			// all.
			var init = JavaCalls.All.Single (c => c.Class == "com/prideren/ui/profile/ProfileLayoutView" && c.Method == "<init>");
			Assert.Equal ("(Landroid/app/Activity;Ljava/lang/String;)V", init.Signature);
			Assert.Equal (new object [] { activity.Handle, "1234" }, init.Args);
			Assert.Equal (profile.Handle, JavaCalls.Last ("doGetUserProfile").Target);
			var details = JavaCalls.Last ("setUserDetails");
			Assert.Equal ("(Lcom/prideren/entity/User;Lcom/prideren/ui/profile/UserSettings;)V", details.Signature);
			Assert.Equal (new object [] { user.Handle, settings.Handle }, details.Args);
		}

		[Fact]
		public void HostPictureChangeReachesTheProfileOverride ()
		{
			JavaCalls.Clear ();
			var profile = new PictureProfile (new global::Android.App.Activity (), "1");
			var bitmap = HostObject<global::Android.Graphics.Bitmap> ("android/graphics/Bitmap");

			// The bitmap arrives through JNI and must come back as the same managed wrapper that
			// HostObject returned.
			Callback (profile, "onImageChange", "(Landroid/graphics/Bitmap;)V", new JValue (bitmap));

			Assert.Same (bitmap, profile.Picture);
		}
	}
}
