/*
 * Tests the profile saver bindings three ways. The bound DefaultProfileSaver must send save to
 * Java with the caller's values. A Java save call on a managed IProfileSaver must reach it with
 * the same managed objects. A host-made saver wrapped through the interface must forward managed
 * calls to its handle. The tests share one save signature and a generic helper that builds host
 * objects.
 */
using System;
using Android.Runtime;
using Com.Prideren.Listener.User;
using Com.Prideren.UI.Profile;
using Xunit;
using static Prideren.Android.Tests.TheHost;

namespace Prideren.Android.Tests
{
	public partial class ProfileTests
	{
		/// <summary>
		/// The Java signature of save as both sides use it: a Context, a UserSettings and a
		/// UserSaveListener, returning nothing.
		/// </summary>
		const string SaveSignature = "(Landroid/content/Context;Lcom/prideren/ui/profile/UserSettings;Lcom/prideren/listener/user/UserSaveListener;)V";

		class RecordingSaver : Java.Lang.Object, IProfileSaver
		{
			public global::Android.Content.Context Context;
			public UserSettings Settings;
			public UserSaveListener Listener;

			public void Save (global::Android.Content.Context context, UserSettings settings, UserSaveListener listener)
			{
				Context = context;
				Settings = settings;
				Listener = listener;
			}
		}

		/// <summary>
		/// Builds an object of the named Java class with its no-argument constructor and wraps it
		/// as T; TransferLocalRef makes the wrapper own the new local reference. Both parts of the
		/// partial class use this helper.
		/// </summary>
		static T HostObject<T> (string javaClass) where T : class, IJavaObject
		{
			IntPtr cls = JNIEnv.FindClass (javaClass);
			return Java.Lang.Object.GetObject<T> (JNIEnv.NewObject (cls, JNIEnv.GetMethodID (cls, "<init>", "()V")), JniHandleOwnership.TransferLocalRef);
		}

		[Fact]
		public void SaveReachesTheJavaSaverWithTheCallersValues ()
		{
			JavaCalls.Clear ();
			var context = new global::Android.App.Activity ();
			var settings = new UserSettings ();
			var listener = HostObject<UserSaveListener> ("com/prideren/listener/user/UserSaveListener");

			new DefaultProfileSaver ().Save (context, settings, listener);

			var call = JavaCalls.Last ("save");
			Assert.Equal ("com/prideren/ui/profile/DefaultProfileSaver", call.Class);
			Assert.Equal (SaveSignature, call.Signature);
			Assert.Equal (new object [] { context.Handle, settings.Handle, listener.Handle }, call.Args);
		}

		[Fact]
		public void HostCallOfSaveReachesTheAppsSaver ()
		{
			JavaCalls.Clear ();
			var saver = new RecordingSaver ();
			var context = new global::Android.App.Activity ();
			var settings = new UserSettings ();
			var listener = HostObject<UserSaveListener> ("com/prideren/listener/user/UserSaveListener");

			Callback (saver, "save", SaveSignature,
				new JValue (context), new JValue (settings), new JValue (listener));

			Assert.Same (context, saver.Context);
			Assert.Same (settings, saver.Settings);
			Assert.Same (listener, saver.Listener);
		}

		[Fact]
		public void SaverHandedOverByTheHostIsCalledThroughJava ()
		{
			JavaCalls.Clear ();
			var saver = HostObject<IProfileSaver> ("com/prideren/ui/profile/ProfileSaver");
			var settings = new UserSettings ();

			// The null context and listener are passed through; only the settings handle, the
			// second argument, is checked.
			saver.Save (null, settings, null);

			var call = JavaCalls.Last ("save");
			Assert.Equal (SaveSignature, call.Signature);
			Assert.Equal (saver.Handle, call.Target);
			Assert.Equal (settings.Handle, call.Args [1]);
		}
	}
}
