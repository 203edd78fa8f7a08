/*
 * Tests the logging bindings. Managed calls on a PriderenLogger go out as recorded Java calls; log
 * levels are passed as handles of Java LogLevel objects, and a call made through the type carries
 * no target. A managed IExternalLogger set on the logger is then driven from Java through its own
 * method IDs, appending one entry per call. An external logger created by the host is wrapped and
 * called through JNI.
 */
using System;
using Android.Runtime;
using Com.Prideren.Log;
using Xunit;

namespace Prideren.Android.Tests
{
	public class LogTests
	{
		/// <summary>
		/// Appends one entry per call, each ending in a semicolon, so a single string comparison
		/// checks both the values and the order of the calls.
		/// </summary>
		class Sink : Java.Lang.Object, IExternalLogger
		{
			public string Lines = "";

			public bool CanWrite ()
			{
				return true;
			}

			public void Destroy ()
			{
				Lines += "destroy;";
			}

			public void Init (global::Android.Content.Context context)
			{
				Lines += "init " + (context != null) + ";";
			}

			public void Log (PriderenLogger.LogLevel level, long time, string tag, string message)
			{
				Lines += level.Name () + " " + time + " " + tag + " " + message + ";";
			}

			public void Log (PriderenLogger.LogLevel level, long time, string tag, string message, Java.Lang.Throwable error)
			{
				Lines += level.Name () + " " + time + " " + tag + " " + message + " " + (error != null) + ";";
			}
		}

		/// <summary>
		/// Makes a plain Java Throwable with its no-argument constructor; TransferLocalRef hands
		/// the new local reference to the wrapper, which then owns it.
		/// </summary>
		static Java.Lang.Throwable HostError ()
		{
			IntPtr cls = JNIEnv.FindClass ("java/lang/Throwable");
			return Java.Lang.Object.GetObject<Java.Lang.Throwable> (JNIEnv.NewObject (cls, JNIEnv.GetMethodID (cls, "<init>", "()V")), JniHandleOwnership.TransferLocalRef);
		}

		[Fact]
		public void LevelsAndMessagesReachTheJavaLogger ()
		{
			JavaCalls.Clear ();
			var logger = new PriderenLogger ();
			var error = HostError ();

			logger.SetLogLevel (PriderenLogger.LogLevel.Warn);
			logger.Debug ("starting");
			logger.Warn ("slow", error);
			logger.Error (PriderenLogger.NotInitialized);
			PriderenLogger.I ("static info");

			Assert.Same (PriderenLogger.LogLevel.Warn, logger.GetLogLevel ());
			// The level is passed as the handle of the Java LogLevel object, not as a number.
			Assert.Equal (PriderenLogger.LogLevel.Warn.Handle, JavaCalls.Last ("setLogLevel").Args [0]);
			var debug = JavaCalls.Last ("debug");
			Assert.Equal ("com/prideren/log/PriderenLogger", debug.Class);
			Assert.Equal ("(Ljava/lang/String;)V", debug.Signature);
			Assert.Equal (logger.Handle, debug.Target);
			Assert.Equal ("starting", debug.Args [0]);
			// The Throwable argument is recorded as its handle, next to the message string.
			Assert.Equal (new object [] { "slow", error.Handle }, JavaCalls.Last ("warn").Args);
			Assert.Equal ("(I)V", JavaCalls.Last ("error").Signature);
			// The NotInitialized constant goes out through the int overload, as the value 1.
			Assert.Equal (1, JavaCalls.Last ("error").Args [0]);
			// A call made through the type rather than an instance is recorded with IntPtr.Zero as
			// its target.
			Assert.Equal (IntPtr.Zero, JavaCalls.Last ("i").Target);
			Assert.Equal ("static info", JavaCalls.Last ("i").Args [0]);

			// warnEnabled is set straight on the Java object; IsWarnEnabled must read that field
			// back, and IsDebugEnabled, left unset, must stay false.
			JNIEnv.SetField (logger.Handle, JNIEnv.GetFieldID (JNIEnv.GetObjectClass (logger.Handle), "warnEnabled", "Z"), true);
			Assert.True (logger.IsWarnEnabled);
			Assert.False (logger.IsDebugEnabled);
		}

		[Fact]
		public void JavaLoggerCallsReachTheAppsExternalLogger ()
		{
			JavaCalls.Clear ();
			var logger = new PriderenLogger ();
			var sink = new Sink ();
			logger.ExternalLogger = sink;
			// Setting ExternalLogger sends the sink's handle to setExternalLogger, and reading the
			// property back yields the same managed sink.
			Assert.Equal (sink.Handle, JavaCalls.Last ("setExternalLogger").Args [0]);
			Assert.Same (sink, logger.ExternalLogger);

			IntPtr cls = JNIEnv.GetObjectClass (sink.Handle);
			JNIEnv.CallVoidMethod (sink.Handle, JNIEnv.GetMethodID (cls, "init", "(Landroid/content/Context;)V"), new JValue (new global::Android.App.Activity ()));
			bool canWrite = JNIEnv.CallBooleanMethod (sink.Handle, JNIEnv.GetMethodID (cls, "canWrite", "()Z"));
			JNIEnv.CallVoidMethod (sink.Handle, JNIEnv.GetMethodID (cls, "log", "(Lcom/prideren/log/PriderenLogger$LogLevel;JLjava/lang/String;Ljava/lang/String;)V"),
				new JValue (PriderenLogger.LogLevel.Info), new JValue (42L), new JValue (JNIEnv.NewString ("Prideren")), new JValue (JNIEnv.NewString ("ready")));
			JNIEnv.CallVoidMethod (sink.Handle, JNIEnv.GetMethodID (cls, "log", "(Lcom/prideren/log/PriderenLogger$LogLevel;JLjava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V"),
				new JValue (PriderenLogger.LogLevel.Error), new JValue (43L), new JValue (JNIEnv.NewString ("Prideren")), new JValue (JNIEnv.NewString ("failed")), new JValue (HostError ()));
			JNIEnv.CallVoidMethod (sink.Handle, JNIEnv.GetMethodID (cls, "destroy", "()V"));

			Assert.True (canWrite);
			// Traced through Sink: init gets a non-null activity, giving "init True;"; the first
			// log adds Info's name, 42, the tag and the message; the second adds True for the
			// non-null Throwable; destroy ends the string.
			Assert.Equal ("init True;INFO 42 Prideren ready;ERROR 43 Prideren failed True;destroy;", sink.Lines);
		}

		[Fact]
		public void AnExternalLoggerMadeByTheHostIsCalledThroughJava ()
		{
			JavaCalls.Clear ();
			IntPtr cls = JNIEnv.FindClass ("com/prideren/log/ExternalLogger");
			IntPtr handle = JNIEnv.NewObject (cls, JNIEnv.GetMethodID (cls, "<init>", "()V"));
			var external = Java.Lang.Object.GetObject<IExternalLogger> (handle, JniHandleOwnership.DoNotTransfer);

			external.Log (PriderenLogger.LogLevel.Debug, 7L, "Prideren", "hello");
			// The host-made logger must answer false here, unlike Sink, whose CanWrite always
			// returns true.
			Assert.False (external.CanWrite ());

			var call = JavaCalls.Last ("log");
			Assert.Equal ("(Lcom/prideren/log/PriderenLogger$LogLevel;JLjava/lang/String;Ljava/lang/String;)V", call.Signature);
			Assert.Equal (handle, call.Target);
			Assert.Equal (new object [] { PriderenLogger.LogLevel.Debug.Handle, 7L, "Prideren", "hello" }, call.Args);
			Assert.NotNull (JavaCalls.Last ("canWrite"));
		}
	}
}
