/*
 * Follows a device registration through the bindings. The managed registration system takes a
 * host-made DeviceRegistrationSystem, and the registration and registerDevice calls go out as
 * recorded Java calls. The managed listener passed along is then driven from Java, the way the
 * host would report success or failure.
 */
using System;
using Android.Runtime;
using Com.Prideren.Api;
using Com.Prideren.Notifications;
using Xunit;
using static Prideren.Android.Tests.TheHost;

namespace Prideren.Android.Tests
{
	public class NotificationRegistrationTests
	{
		/// <summary>
		/// Records whether onSuccess ran and the last error it was given, so the test can see that
		/// both callbacks arrived.
		/// </summary>
		class Registered : DeviceRegistrationListener
		{
			public bool Succeeded;
			public Com.Prideren.Error.PriderenException Error;

			public override void OnSuccess ()
			{
				Succeeded = true;
			}

			public override void OnError (Com.Prideren.Error.PriderenException error)
			{
				Error = error;
			}
		}

		[Fact]
		public void DeviceIsRegisteredWithPriderenAndJavaReportsBackToTheListener ()
		{
			JavaCalls.Clear ();
			var system = new PriderenNotificationRegistrationSystem ();
			var devices = Host<IDeviceRegistrationSystem> ("com/prideren/api/DeviceRegistrationSystem");
			var session = Host<IPriderenSession> ("com/prideren/api/PriderenSession");
			IntPtr registration = HostObject ("com/prideren/entity/DeviceRegistration");
			IntPtr error = HostObject ("com/prideren/error/PriderenException");
			var context = new global::Android.App.Activity ();
			var listener = new Registered ();
			IntPtr cls = JNIEnv.GetObjectClass (listener.Handle);

			system.SetDeviceRegistrationSystem (devices);
			system.DoRegistrationPrideren (context, session, "reg-42");
			// The listener goes out as its own handle; nothing here calls it back, so the test
			// drives onSuccess and onError itself below.
			devices.RegisterDevice (session, Java.Lang.Object.GetObject<Com.Prideren.Entity.DeviceRegistration> (registration, JniHandleOwnership.DoNotTransfer), listener);
			JNIEnv.CallVoidMethod (listener.Handle, JNIEnv.GetMethodID (cls, "onSuccess", "()V"));
			JNIEnv.CallVoidMethod (listener.Handle, JNIEnv.GetMethodID (cls, "onError", "(Lcom/prideren/error/PriderenException;)V"), new JValue (error));

			Assert.Equal (devices.Handle, JavaCalls.Last ("setDeviceRegistrationSystem").Args [0]);
			var doRegistration = JavaCalls.Last ("doRegistrationPrideren");
			Assert.Equal (("com/prideren/notifications/PriderenNotificationRegistrationSystem", "(Landroid/content/Context;Lcom/prideren/api/PriderenSession;Ljava/lang/String;)V"), (doRegistration.Class, doRegistration.Signature));
			Assert.Equal (new object [] { context.Handle, session.Handle, "reg-42" }, doRegistration.Args);
			// The registration was wrapped with DoNotTransfer, so the recorded argument is the
			// same handle the host created.
			Assert.Equal (new object [] { session.Handle, registration, listener.Handle }, JavaCalls.Last ("registerDevice").Args);
			Assert.True (listener.Succeeded);
			Assert.Equal (error, listener.Error.Handle);
		}
	}
}
