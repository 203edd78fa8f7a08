/*
 * Tests startup and authentication. PriderenServiceImpl forwards OnCreate, Authenticate,
 * AuthenticateForWrite and the Logger setter to Java. A managed IPriderenAuthListener receives the
 * auth callbacks from the Java side. An AppService override is reached from Java, and its base
 * call goes back to Java. Subscribing to the lifecycle events of Prideren installs one
 * PriderenLifecycleListenerImplementor, which is cleared only after the last handler is removed.
 */
using System;
using Android.App;
using Android.OS;
using Android.Runtime;
using Com.Prideren;
using Com.Prideren.Api;
using Com.Prideren.Error;
using Com.Prideren.Listener;
using Xunit;
using static Prideren.Android.Tests.TheHost;

namespace Prideren.Android.Tests
{
	public class StartTests
	{
		static global::Com.Prideren.Prideren HostPrideren ()
		{
			return Host<global::Com.Prideren.Prideren> ("com/prideren/Prideren");
		}

		/// <summary>
		/// OnAuthFail and OnError both write Failed, so a test cannot tell which of the two was
		/// called.
		/// </summary>
		class AuthListener : Java.Lang.Object, IPriderenAuthListener
		{
			public IPriderenSession Session;
			public PriderenException Failed;
			public bool Cancelled;

			public void OnAuthSuccess (IPriderenSession session) { Session = session; }
			public void OnAuthFail (PriderenException error) { Failed = error; }
			public void OnCancel () { Cancelled = true; }
			public void OnError (PriderenException error) { Failed = error; }
		}

		class AppService : PriderenServiceImpl
		{
			public Activity Created;

			/// <summary>
			/// Records the activity first, then the base call forwards onCreate to the Java
			/// PriderenServiceImpl. The test checks both effects.
			/// </summary>
			public override void OnCreate (Activity activity, Bundle bundle)
			{
				Created = activity;
				base.OnCreate (activity, bundle);
			}
		}

		[Fact]
		public void TheSdkStartsAndAuthenticationAnswersReachTheAppsListener ()
		{
			JavaCalls.Clear ();
			var activity = new Activity ();
			var bundle = new Bundle ();
			var listener = new AuthListener ();

			var prideren = new PriderenServiceImpl ();
			prideren.OnCreate (activity, bundle);
			prideren.Authenticate (activity, listener);

			// The service is the last object constructed in this test, after the activity, bundle
			// and listener, so the last recorded "<init>" is its own.
			Assert.Equal ("com/prideren/PriderenServiceImpl", JavaCalls.Last ("<init>").Class);
			var create = JavaCalls.Last ("onCreate");
			Assert.Equal ("(Landroid/app/Activity;Landroid/os/Bundle;)V", create.Signature);
			Assert.Equal (prideren.Handle, create.Target);
			Assert.Equal (new object [] { activity.Handle, bundle.Handle }, create.Args);
			var auth = JavaCalls.Last ("authenticate");
			Assert.Equal ("(Landroid/content/Context;Lcom/prideren/listener/PriderenAuthListener;)V", auth.Signature);
			Assert.Equal (new object [] { activity.Handle, listener.Handle }, auth.Args);

			IntPtr session = HostObject ("com/prideren/api/PriderenSessionImpl");
			IntPtr error = HostObject ("com/prideren/error/PriderenException");
			IntPtr cls = JNIEnv.GetObjectClass (listener.Handle);
			JNIEnv.CallVoidMethod (listener.Handle, JNIEnv.GetMethodID (cls, "onAuthSuccess", "(Lcom/prideren/api/PriderenSession;)V"), new JValue (session));
			JNIEnv.CallVoidMethod (listener.Handle, JNIEnv.GetMethodID (cls, "onAuthFail", "(Lcom/prideren/error/PriderenException;)V"), new JValue (error));
			JNIEnv.CallVoidMethod (listener.Handle, JNIEnv.GetMethodID (cls, "onCancel", "()V"));

			Assert.Equal (session, listener.Session.Handle);
			Assert.Equal (error, listener.Failed.Handle);
			Assert.True (listener.Cancelled);
		}

		[Fact]
		public void ProviderAuthenticationHandsJavaTheTypeAndPermissions ()
		{
			JavaCalls.Clear ();
			var activity = new Activity ();
			var listener = new AuthListener ();
			var prideren = new PriderenServiceImpl ();

			prideren.AuthenticateForWrite (activity, Com.Prideren.Auth.AuthProviderType.Facebook, listener, new [] { "publish_actions", "email" });
			// Setting Logger is forwarded as setLogger. The last assert matches the recorded
			// argument with the logger's handle.
			prideren.Logger = new Com.Prideren.Log.PriderenLogger ();

			var call = JavaCalls.Last ("authenticateForWrite");
			Assert.Equal ("(Landroid/content/Context;Lcom/prideren/auth/AuthProviderType;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V", call.Signature);
			Assert.Equal (Com.Prideren.Auth.AuthProviderType.Facebook.Handle, call.Args [1]);
			Assert.Equal (listener.Handle, call.Args [2]);
			// The Java string array is read back with DoNotTransfer, so the recorded handle stays
			// owned by the call log.
			Assert.Equal (new [] { "publish_actions", "email" }, (string []) JNIEnv.GetArray ((IntPtr) call.Args [3], JniHandleOwnership.DoNotTransfer, typeof (string)));
			Assert.Equal ((IntPtr) JavaCalls.Last ("setLogger").Args [0], prideren.Logger.Handle);
		}

		[Fact]
		public void JavaReachesAnAppServiceOverrideAndItsBaseCallReachesJava ()
		{
			JavaCalls.Clear ();
			var prideren = new AppService ();
			var activity = new Activity ();
			IntPtr cls = JNIEnv.GetObjectClass (prideren.Handle);

			// IntPtr.Zero passes a null Bundle. The base call then records null as the second
			// argument.
			JNIEnv.CallVoidMethod (prideren.Handle, JNIEnv.GetMethodID (cls, "onCreate", "(Landroid/app/Activity;Landroid/os/Bundle;)V"), new JValue (activity), new JValue (IntPtr.Zero));

			Assert.Same (activity, prideren.Created);
			var call = JavaCalls.Last ("onCreate");
			Assert.Equal ("com/prideren/PriderenServiceImpl", call.Class);
			Assert.Equal (new object [] { activity.Handle, null }, call.Args);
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
			// Two events are subscribed, but only one setPriderenLifecycleListener is recorded,
			// because all lifecycle events share one Java implementor.
			Assert.Single (JavaCalls.All, c => c.Method == "setPriderenLifecycleListener");
			IntPtr listener = (IntPtr) set.Args [0];
			// The implementor's Java class name shows that the binding created it, not the app.
			Assert.Equal ("mono/com/prideren/PriderenLifecycleListenerImplementor", JNIEnv.GetClassNameFromInstance (listener));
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
			// After Create is removed, Resume still has a handler, so the last recorded listener
			// argument is still a live handle.
			Assert.NotEqual (IntPtr.Zero, (IntPtr) JavaCalls.Last ("setPriderenLifecycleListener").Args [0]);
			prideren.Resume -= onResume;
			// When the last handler is removed, the binding calls setPriderenLifecycleListener
			// again with null.
			Assert.Null (JavaCalls.Last ("setPriderenLifecycleListener").Args [0]);
		}
	}
}
