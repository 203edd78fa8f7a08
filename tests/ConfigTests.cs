/*
 * Checks the C# PriderenConfig binding in both directions. C# calls to its property methods must
 * reach the Java config with the given keys and defaults. A Java call to getProperty on a C#
 * subclass must reach its override, whose base call goes back to Java. The asserted answers (null,
 * 0, false) differ from the defaults passed in, so they come from the host rather than from C#.
 */
using System;
using Android.Runtime;
using Com.Prideren.Config;
using Xunit;

namespace Prideren.Android.Tests
{
	public class ConfigTests
	{
		/// <summary>
		/// Records the key and prefixes base's answer with "app:". Because C# concatenation treats
		/// null as empty, a null base answer gives just "app:".
		/// </summary>
		class AppConfig : PriderenConfig
		{
			public string Asked;

			public override string GetProperty (string key)
			{
				Asked = key;
				return "app:" + base.GetProperty (key);
			}
		}

		[Fact]
		public void PropertiesReachTheJavaConfigAndItsAnswersComeBack ()
		{
			JavaCalls.Clear ();
			var config = new PriderenConfig ();
			var other = new PriderenConfig ();

			config.SetProperty (PriderenConfig.PriderenRequireAuth, "true");
			Assert.Null (config.GetProperty ("api.host"));
			Assert.Equal (0, config.GetIntProperty (PriderenConfig.HttpSocketTimeout, 7000));
			Assert.False (config.GetBooleanProperty (PriderenConfig.FacebookSsoEnabled, true));
			config.Merge (other);
			config.Merge (null, new [] { "api.host", "log.level" });

			var set = JavaCalls.Last ("setProperty");
			Assert.Equal ("com/prideren/config/PriderenConfig", set.Class);
			Assert.Equal ("(Ljava/lang/String;Ljava/lang/String;)V", set.Signature);
			Assert.Equal (config.Handle, set.Target);
			// The args show the dotted key string that the PriderenRequireAuth constant passes to
			// Java.
			Assert.Equal (new object [] { "prideren.require.auth", "true" }, set.Args);
			Assert.Equal (new object [] { "api.host" }, JavaCalls.Last ("getProperty").Args);
			Assert.Equal (new object [] { "http.socket.timeout", 7000 }, JavaCalls.Last ("getIntProperty").Args);
			Assert.Equal (new object [] { "facebook.sso.enabled", true }, JavaCalls.Last ("getBooleanProperty").Args);
			// merges is the whole record, so Contains finds the one-argument merge even though the
			// two-argument call is the last merge.
			var merges = JavaCalls.All;
			Assert.Contains (merges, c => c.Method == "merge" && c.Signature == "(Lcom/prideren/config/PriderenConfig;)V" && (IntPtr) c.Args [0] == other.Handle);
			// merge's second argument is a Java set handle. DoNotTransfer reads it without taking
			// over ownership of that reference.
			var keys = JavaSet<string>.FromJniHandle ((IntPtr) JavaCalls.Last ("merge").Args [1], JniHandleOwnership.DoNotTransfer);
			Assert.Equal (new [] { "api.host", "log.level" }, keys);

			// A flag the Java config holds comes back as the C# value.
			JNIEnv.SetField (config.Handle, JNIEnv.GetFieldID (JNIEnv.GetObjectClass (config.Handle), "diagnosticLoggingEnabled", "Z"), true);
			Assert.True (config.IsDiagnosticLoggingEnabled);
		}

		[Fact]
		public void JavaReachesAnAppConfigOverrideAndItsBaseCallReachesJava ()
		{
			JavaCalls.Clear ();
			var config = new AppConfig ();
			IntPtr method = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (config.Handle), "getProperty", "(Ljava/lang/String;)Ljava/lang/String;");

			IntPtr answer = JNIEnv.CallObjectMethod (config.Handle, method, new JValue (JNIEnv.NewString ("log.tag")));

			Assert.Equal ("log.tag", config.Asked);
			// TransferLocalRef hands the returned local reference to GetString, which converts it
			// and releases it.
			Assert.Equal ("app:", JNIEnv.GetString (answer, JniHandleOwnership.TransferLocalRef));
			var call = JavaCalls.Last ("getProperty");
			Assert.Equal (config.Handle, call.Target);
			Assert.Equal (new object [] { "log.tag" }, call.Args);
		}
	}
}
