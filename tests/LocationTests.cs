/*
 * Exercises the location bindings in both directions. A provider made by the host is wrapped, and
 * its managed members turn into recorded Java calls. Managed implementations of the provider and
 * of the location-utils proxy are reached from Java through method IDs on their own classes.
 * Wrapping an object of an unrelated class fails with a cast error.
 */
using System;
using Android.Runtime;
using Com.Prideren.Location;
using Xunit;
using static Prideren.Android.Tests.TheHost;

namespace Prideren.Android.Tests
{
	public class LocationTests
	{
		/// <summary>
		/// Records the context it is asked with and always answers with the same Location, so the
		/// test can match the returned handle.
		/// </summary>
		class Provider : Java.Lang.Object, IPriderenLocationProvider
		{
			public global::Android.Content.Context Asked;
			public global::Android.Locations.Location Answer = new global::Android.Locations.Location ("gps");

			public global::Android.Locations.Location LastKnownLocation => Answer;

			public global::Android.Locations.Location GetLocation (global::Android.Content.Context context)
			{
				Asked = context;
				return Answer;
			}

			public void Pause (global::Android.Content.Context context) {}

			public void Resume (global::Android.Content.Context context) {}
		}

		class Utils : Java.Lang.Object, ILocationUtilsProxy
		{
			public global::Android.Content.Context Updated;

			public global::Android.Locations.Location GetLastKnownLocation (global::Android.Content.Context context) => null;

			public void UpdateLocation (global::Android.Content.Context context)
			{
				Updated = context;
			}
		}

		[Fact]
		public void HostLocationProviderIsCalledThroughJavaAndItsLocationComesBack ()
		{
			JavaCalls.Clear ();
			IntPtr handle = HostObject ("com/prideren/location/PriderenLocationProvider");
			var location = new global::Android.Locations.Location ("network");
			IntPtr cls = JNIEnv.GetObjectClass (handle);
			// Writes the host object's lastKnownLocation field directly, so the later property
			// read has a known object to return.
			JNIEnv.SetField (handle, JNIEnv.GetFieldID (cls, "lastKnownLocation", "Landroid/location/Location;"), location.Handle);
			var provider = Java.Lang.Object.GetObject<IPriderenLocationProvider> (handle, JniHandleOwnership.DoNotTransfer);
			var activity = new global::Android.App.Activity ();

			provider.Resume (activity);
			var last = provider.LastKnownLocation;

			var resume = JavaCalls.Last ("resume");
			Assert.Equal ("(Landroid/content/Context;)V", resume.Signature);
			Assert.Equal (handle, resume.Target);
			Assert.Equal (activity.Handle, resume.Args [0]);
			// The property read goes out as a no-argument getLastKnownLocation call that returns a
			// Location.
			Assert.Equal ("()Landroid/location/Location;", JavaCalls.Last ("getLastKnownLocation").Signature);
			// Same, not just equal: the handle that comes back resolves to the managed Location
			// already created for it, not to a new wrapper.
			Assert.Same (location, last);
		}

		[Fact]
		public void JavaReachesManagedLocationProviderAndUtils ()
		{
			var provider = new Provider ();
			var utils = new Utils ();
			var activity = new global::Android.App.Activity ();
			IntPtr pcls = JNIEnv.GetObjectClass (provider.Handle);
			IntPtr ucls = JNIEnv.GetObjectClass (utils.Handle);

			IntPtr got = JNIEnv.CallObjectMethod (provider.Handle, JNIEnv.GetMethodID (pcls, "getLocation", "(Landroid/content/Context;)Landroid/location/Location;"), new JValue (activity));
			IntPtr last = JNIEnv.CallObjectMethod (provider.Handle, JNIEnv.GetMethodID (pcls, "getLastKnownLocation", "()Landroid/location/Location;"));
			// Utils returns null from GetLastKnownLocation, so only its updateLocation path is
			// checked here.
			JNIEnv.CallVoidMethod (utils.Handle, JNIEnv.GetMethodID (ucls, "updateLocation", "(Landroid/content/Context;)V"), new JValue (activity));

			Assert.Same (activity, provider.Asked);
			Assert.Equal (provider.Answer.Handle, got);
			Assert.Equal (provider.Answer.Handle, last);
			Assert.Same (activity, utils.Updated);
		}

		[Fact]
		public void ObjectOfAnotherClassIsNotTakenForALocationProvider ()
		{
			IntPtr other = HostObject ("com/prideren/entity/Like");

			// The handle points at a Like, which does not implement the provider interface, so the
			// cast into the interface wrapper is refused.
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IPriderenLocationProvider> (other, JniHandleOwnership.DoNotTransfer));
		}
	}
}
