using System;
using Android.App;
using Android.OS;
using Android.Runtime;
using Com.Prideren;
using Xunit;

namespace Prideren.Android.Tests
{
	public class StartTests
	{
		static global::Com.Prideren.Prideren HostPrideren ()
		{
			IntPtr cls = JNIEnv.FindClass ("com/prideren/Prideren");
			IntPtr handle = JNIEnv.NewObject (cls, JNIEnv.GetMethodID (cls, "<init>", "()V"));
			return Java.Lang.Object.GetObject<global::Com.Prideren.Prideren> (handle, JniHandleOwnership.TransferLocalRef);
		}

		[Fact]
		public void LifecycleEventsGetWhatTheJavaListenerIsCalledWith ()
		{
			JavaCalls.Clear ();
			var prideren = HostPrideren ();
			CreateEventArgs created = null;
			Activity paused = null;
			prideren.Create += (s, e) => created = e;
			prideren.Pause += (s, e) => paused = e.P0;

			var set = JavaCalls.Last ("setPriderenLifecycleListener");
			Assert.Equal ("com/prideren/Prideren", set.Class);
			Assert.Equal ("(Lcom/prideren/PriderenLifecycleListener;)V", set.Signature);
			Assert.Equal (prideren.Handle, set.Target);
			Assert.Single (JavaCalls.All, c => c.Method == "setPriderenLifecycleListener");
			IntPtr listener = (IntPtr) set.Args [0];
			var activity = new Activity ();
			var bundle = new Bundle ();
			IntPtr cls = JNIEnv.GetObjectClass (listener);
			JNIEnv.CallVoidMethod (listener, JNIEnv.GetMethodID (cls, "onCreate", "(Landroid/app/Activity;Landroid/os/Bundle;)V"), new JValue (activity), new JValue (bundle));
			JNIEnv.CallVoidMethod (listener, JNIEnv.GetMethodID (cls, "onPause", "(Landroid/app/Activity;)V"), new JValue (activity));

			Assert.Same (activity, created.P0);
			Assert.Same (bundle, created.P1);
			Assert.Same (activity, paused);
		}

		[Fact]
		public void TheLifecycleListenerIsClearedOnlyWhenNoEventKeepsAHandler ()
		{
			JavaCalls.Clear ();
			var prideren = HostPrideren ();
			EventHandler<CreateEventArgs> onCreate = (s, e) => { };
			EventHandler<ResumeEventArgs> onResume = (s, e) => { };
			prideren.Create += onCreate;
			prideren.Resume += onResume;

			prideren.Create -= onCreate;
			Assert.NotEqual (IntPtr.Zero, (IntPtr) JavaCalls.Last ("setPriderenLifecycleListener").Args [0]);
			prideren.Resume -= onResume;
			Assert.Null (JavaCalls.Last ("setPriderenLifecycleListener").Args [0]);
		}
	}
}
