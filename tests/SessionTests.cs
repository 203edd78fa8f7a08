/*
 * Exercises the session bindings. Host-made persisters and sessions are wrapped as their concrete
 * bound classes, and their calls are recorded. A session factory is built from a config. Managed
 * subclasses of the session and of the preference persister are reached from Java, with a base
 * call going back to Java. A host object of the bare session interface comes back as an interface
 * wrapper, while an object of another class is refused.
 */
using System;
using Android.Runtime;
using Com.Prideren.Api;
using Com.Prideren.Auth;
using Xunit;
using static Prideren.Android.Tests.TheHost;

namespace Prideren.Android.Tests
{
	public class SessionTests
	{
		/// <summary>
		/// Stores the session Java hands it, so the test can check that it is the same managed
		/// object.
		/// </summary>
		class Consumer : Java.Lang.Object, IPriderenSessionConsumer
		{
			public IPriderenSession Session;

			public void SetSession (IPriderenSession session)
			{
				Session = session;
			}
		}

		/// <summary>
		/// Prefixes the Java result with "managed ", so one returned string shows both that Java
		/// reached the override and that base went to Java.
		/// </summary>
		class Session : PriderenSessionImpl
		{
			public override string GetConsumerKey ()
			{
				return "managed " + base.GetConsumerKey ();
			}
		}

		[Fact]
		public void SessionIsPersistedAndHandedToItsConsumer ()
		{
			JavaCalls.Clear ();
			var context = new global::Android.App.Activity ();
			var persister = Host<IPriderenSessionPersister> ("com/prideren/api/PreferenceSessionPersister");
			var session = Host<IWritableSession> ("com/prideren/api/PriderenSessionImpl");
			// Wrapping through an interface still yields the concrete bound class when the Java
			// object's class has one.
			Assert.IsType<PreferenceSessionPersister> (persister);
			Assert.IsType<PriderenSessionImpl> (session);

			session.SetConsumerToken ("token");
			// A null credentials argument is passed through; only the provider type is checked
			// below.
			session.SetUserProviderCredentials (AuthProviderType.Facebook, null);
			persister.Save (context, session);
			persister.Delete (context, AuthProviderType.Twitter);
			persister.Load (context);

			Assert.Equal ("token", session.GetConsumerToken ());
			var set = JavaCalls.Last ("setUserProviderCredentials");
			Assert.Equal ("(Lcom/prideren/auth/AuthProviderType;Lcom/prideren/auth/UserProviderCredentials;)V", set.Signature);
			Assert.Equal (AuthProviderType.Facebook.Handle, set.Args [0]);
			var save = JavaCalls.Last ("save");
			Assert.Equal ("com/prideren/api/PreferenceSessionPersister", save.Class);
			Assert.Equal ("(Landroid/content/Context;Lcom/prideren/api/PriderenSession;)V", save.Signature);
			Assert.Equal (new object [] { context.Handle, session.Handle }, save.Args);
			// delete takes the context first, so the provider type is the second recorded
			// argument.
			Assert.Equal (AuthProviderType.Twitter.Handle, JavaCalls.Last ("delete").Args [1]);
			Assert.Equal ("(Landroid/content/Context;)Lcom/prideren/api/WritableSession;", JavaCalls.Last ("load").Signature);

			// The SDK hands the session to the app's consumer.
			var consumer = new Consumer ();
			// The WritableSession is passed where the signature asks for a PriderenSession.
			Callback (consumer, "setSession", "(Lcom/prideren/api/PriderenSession;)V", new JValue (session));
			Assert.Same (session, consumer.Session);
		}

		[Fact]
		public void SessionFactoryIsMadeWithTheConfigAndCreatesFromCredentials ()
		{
			JavaCalls.Clear ();
			var config = Host<Com.Prideren.Config.PriderenConfig> ("com/prideren/config/PriderenConfig");
			var credentials = Host<IUserProviderCredentials> ("com/prideren/auth/DefaultUserProviderCredentials");
			var factory = new DefaultPriderenSessionFactory (config);
			factory.Create ("key", "secret", credentials);

			// The last recorded <init> must be the factory's constructor, taking only the config.
			var init = JavaCalls.Last ("<init>");
			Assert.Equal ("com/prideren/api/DefaultPriderenSessionFactory", init.Class);
			Assert.Equal (new object [] { config.Handle }, init.Args);
			var create = JavaCalls.Last ("create");
			Assert.Equal ("(Ljava/lang/String;Ljava/lang/String;Lcom/prideren/auth/UserProviderCredentials;)Lcom/prideren/api/WritableSession;", create.Signature);
			Assert.Equal (new object [] { "key", "secret", credentials.Handle }, create.Args);
		}

		[Fact]
		public void SubclassOverrideIsReachedFromJavaAndItsBaseCallGoesToJava ()
		{
			JavaCalls.Clear ();
			var session = new Session ();
			IntPtr key = JNIEnv.CallObjectMethod (session.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (session.Handle), "getConsumerKey", "()Ljava/lang/String;"));

			// The expected value is the prefix alone, so the Java base adds nothing to it for a
			// new session.
			Assert.Equal ("managed ", JNIEnv.GetString (key, JniHandleOwnership.TransferLocalRef));
			Assert.Equal ("com/prideren/api/PriderenSessionImpl", JavaCalls.Last ("getConsumerKey").Class);
		}

		class Persister : PreferenceSessionPersister
		{
			public global::Android.Content.ISharedPreferences Prefs;
			/// <summary>
			/// Created with each Persister, so the handle the test expects back is known before
			/// Java calls the override.
			/// </summary>
			public IUserProviderCredentials Loaded = Host<IUserProviderCredentials> ("com/prideren/auth/DefaultUserProviderCredentials");

			protected override IUserProviderCredentials LoadUserProviderCredentials (global::Android.Content.ISharedPreferences prefs)
			{
				Prefs = prefs;
				return Loaded;
			}
		}

		[Fact]
		public void PersisterSubclassReadsTheHostsPreferences ()
		{
			var persister = new Persister ();
			IntPtr prefs = HostObject ("android/content/SharedPreferences");
			// Java calls the protected override by its name and signature, passing the host's
			// preferences object.
			IntPtr loaded = JNIEnv.CallObjectMethod (persister.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (persister.Handle), "loadUserProviderCredentials", "(Landroid/content/SharedPreferences;)Lcom/prideren/auth/UserProviderCredentials;"), new JValue (prefs));

			Assert.Equal (prefs, persister.Prefs.Handle);
			Assert.Equal (persister.Loaded.Handle, loaded);
		}

		[Fact]
		public void SessionOfAnotherClassComesBackAsItsInvoker ()
		{
			JavaCalls.Clear ();
			// PriderenSession is the interface's own Java class, so the wrapper returned is its
			// invoker, which forwards calls to the handle.
			var session = Host<IPriderenSession> ("com/prideren/api/PriderenSession");
			session.Clear (AuthProviderType.Twitter);
			session.GetUserProviderCredentials (AuthProviderType.Facebook);

			Assert.Equal ("(Lcom/prideren/auth/AuthProviderType;)V", JavaCalls.Last ("clear").Signature);
			Assert.Equal (AuthProviderType.Twitter.Handle, JavaCalls.Last ("clear").Args [0]);
			Assert.Equal ("(Lcom/prideren/auth/AuthProviderType;)Lcom/prideren/auth/UserProviderCredentials;", JavaCalls.Last ("getUserProviderCredentials").Signature);
			// A Java object that is no session is refused.
			Assert.Throws<InvalidCastException> (() => Host<IPriderenSession> ("com/prideren/entity/User"));
		}
	}
}
