/*
 * Exercises the Facebook bindings from both sides. Managed calls on FacebookUtilsImpl, the static
 * FacebookUtils, DefaultFacebookWallPoster and a Java-made IFacebookFacade are checked against the
 * recorded Java call: class, JNI signature and arguments. String arrays and dictionaries are
 * turned back into managed values for these checks. Java-side calls on managed listeners,
 * including the one handed over by the static link and a FacebookDialogListener subclass, must
 * reach their managed methods. A reflection test checks that each registered connector on
 * IFacebookFacade resolves to a static handler here that returns a non-null value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Com.Prideren.Listener;
using Com.Prideren.Networks;
using Com.Prideren.Networks.Facebook;
using Com.Prideren.Networks.Facebook.V2;
using Xunit;
using static Prideren.Android.Tests.TheHost;

namespace Prideren.Android.Tests
{
	public class FacebookTests
	{
		/// <summary>
		/// Records what Java's auth callbacks deliver; OnError does nothing, since these tests
		/// drive only the other three callbacks.
		/// </summary>
		class AuthListener : global::Java.Lang.Object, IPriderenAuthListener
		{
			public Com.Prideren.Error.PriderenException Failure;
			public bool Cancelled;
			public Com.Prideren.Api.IPriderenSession Session;

			public void OnAuthFail (Com.Prideren.Error.PriderenException p0)
			{
				Failure = p0;
			}

			public void OnAuthSuccess (Com.Prideren.Api.IPriderenSession p0)
			{
				Session = p0;
			}

			public void OnCancel ()
			{
				Cancelled = true;
			}

			public void OnError (Com.Prideren.Error.PriderenException p0)
			{
			}
		}

		/// <summary>
		/// Sets Done when Java calls onSuccess; OnError is left empty.
		/// </summary>
		class DeAuthListener : global::Java.Lang.Object, IPriderenDeAuthListener
		{
			public bool Done;

			public void OnSuccess ()
			{
				Done = true;
			}

			public void OnError (Com.Prideren.Error.PriderenException p0)
			{
			}
		}

		[Fact]
		public void FacebookLinkAndUnlinkReachJavaAndTheHostAnswersTheListeners ()
		{
			JavaCalls.Clear ();
			IFacebookUtilsProxy facebook = new FacebookUtilsImpl ();
			var activity = new global::Android.App.Activity ();
			var auth = new AuthListener ();
			var deauth = new DeAuthListener ();

			// The two permission strings are collected as params and reach Java as one String[]
			// argument, which is read back below.
			facebook.LinkForWrite (activity, auth, "publish_actions", "email");
			facebook.Unlink (activity, deauth);

			var link = JavaCalls.Last ("linkForWrite");
			Assert.Equal ("com/prideren/networks/facebook/FacebookUtilsImpl", link.Class);
			Assert.Equal ("(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;[Ljava/lang/String;)V", link.Signature);
			Assert.Equal (activity.Handle, link.Args [0]);
			Assert.Equal (auth.Handle, link.Args [1]);
			// The recorded array handle is converted with DoNotTransfer, so reading it does not
			// take ownership of that reference.
			Assert.Equal (new [] { "publish_actions", "email" }, (string[]) JNIEnv.GetArray ((IntPtr) link.Args [2], JniHandleOwnership.DoNotTransfer, typeof (string)));
			Assert.Equal (new object [] { activity.Handle, deauth.Handle }, JavaCalls.Last ("unlink").Args);

			IntPtr error = HostObject ("com/prideren/error/PriderenException");
			Callback (auth.Handle, "onAuthFail", "(Lcom/prideren/error/PriderenException;)V", new JValue (error));
			Callback (auth.Handle, "onCancel", "()V");
			Callback (deauth.Handle, "onSuccess", "()V");
			Assert.Equal (error, auth.Failure.Handle);
			Assert.True (auth.Cancelled);
			Assert.True (deauth.Done);
		}

		[Fact]
		public void StaticLinkReachesJavaAndTheSdksAuthSuccessReachesTheAppsListener ()
		{
			JavaCalls.Clear ();
			var activity = new global::Android.App.Activity ();
			var auth = new AuthListener ();

			FacebookUtils.Link (activity, auth);

			// The static call is recorded against the FacebookUtils class rather than
			// FacebookUtilsImpl.
			var link = JavaCalls.Last ("link");
			Assert.Equal ("com/prideren/networks/facebook/FacebookUtils", link.Class);
			Assert.Equal ("(Landroid/app/Activity;Lcom/prideren/listener/PriderenAuthListener;)V", link.Signature);
			Assert.Equal (new object [] { activity.Handle, auth.Handle }, link.Args);

			IntPtr session = HostObject ("com/prideren/api/PriderenSession");
			// The callback targets the handle Java received rather than auth.Handle, so it passes
			// only if that handle is the app's listener itself; the Session it stores must then
			// carry the handle HostObject made.
			Callback ((IntPtr) link.Args [1], "onAuthSuccess", "(Lcom/prideren/api/PriderenSession;)V", new JValue (session));
			Assert.Equal (session, auth.Session.Handle);
		}

		[Fact]
		public void GraphPostCarriesTheCallersValuesAsAJavaMap ()
		{
			JavaCalls.Clear ();
			var facebook = new FacebookUtilsImpl ();
			// The managed dictionary must reach Java as a java.util.Map handle, whose entry is
			// read back through JavaDictionary.
			var values = new Dictionary<string, global::Java.Lang.Object> { { "message", new global::Java.Lang.String ("hello") } };

			facebook.Post (new global::Android.App.Activity (), "me/feed", values, null);

			var post = JavaCalls.Last ("post");
			Assert.Equal ("(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/prideren/networks/SocialNetworkPostListener;)V", post.Signature);
			Assert.Equal ("me/feed", post.Args [1]);
			var map = JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle ((IntPtr) post.Args [2], JniHandleOwnership.DoNotTransfer);
			Assert.Equal ("hello", map ["message"].ToString ());
			// The null listener reaches Java as a null argument.
			Assert.Null (post.Args [3]);
		}

		[Fact]
		public void WallPosterPostsTheLikeAndHostFacadesAreCalledThroughJava ()
		{
			JavaCalls.Clear ();
			var poster = new DefaultFacebookWallPoster ();
			var activity = new global::Android.App.Activity ();
			var entity = Host<Com.Prideren.Entity.Entity> ("com/prideren/entity/Entity");
			var callback = new FacebookPermissionCallback ();

			poster.PostLike (activity, entity, null, null);
			poster.GetCurrentPermissions (activity, "token", callback);

			// The null third and fourth arguments of PostLike are recorded as nulls.
			Assert.Equal (new object [] { activity.Handle, entity.Handle, null, null }, JavaCalls.Last ("postLike").Args);
			var permissions = JavaCalls.Last ("getCurrentPermissions");
			Assert.Equal ("(Landroid/app/Activity;Ljava/lang/String;Lcom/prideren/networks/facebook/v2/FacebookPermissionCallback;)V", permissions.Signature);
			Assert.Equal (callback.Handle, permissions.Args [2]);

			var facade = Host<IFacebookFacade> ("com/prideren/networks/facebook/FacebookFacade");
			// The two booleans fill the ZZ slots of the signature and are recorded as true then
			// false.
			facade.Authenticate (activity, "app-id", new [] { "email" }, true, false, null);
			var auth = JavaCalls.Last ("authenticate");
			Assert.Equal ("(Landroid/app/Activity;Ljava/lang/String;[Ljava/lang/String;ZZLcom/prideren/listener/AuthProviderListener;)V", auth.Signature);
			Assert.Equal ("app-id", auth.Args [1]);
			Assert.Equal (true, auth.Args [3]);
			Assert.Equal (false, auth.Args [4]);
		}

		[Fact]
		public void EveryFacadeConnectorNamesAHandlerOfThisAssembly ()
		{
			// Collects the RegisterAttribute of every interface method and property getter;
			// members without one give null and are filtered out.
			var connectors = typeof (IFacebookFacade).GetMethods ()
				.Concat (typeof (IFacebookFacade).GetProperties ().Select (p => p.GetMethod))
				.Select (m => m.GetCustomAttribute<RegisterAttribute> ())
				.Where (r => r != null)
				.ToList ();

			// Without this check, an interface with no registered members would pass the loop
			// vacuously.
			Assert.NotEmpty (connectors);
			foreach (var r in connectors) {
				// The split limit of 2 cuts only at the first colon, so "A:B:C" gives the method
				// name "A" and the type name "B:C"; Type.GetType is called with throwOnError true,
				// so an unresolvable type fails the test.
				var parts = r.Connector.Split (new [] { ':' }, 2);
				var owner = Type.GetType (parts [1], true);
				var handler = owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
				Assert.True (handler != null, r.Name + r.Signature + " names " + r.Connector);
				// The handler is invoked as a static method with no arguments, and it must return
				// something non-null.
				Assert.NotNull (handler.Invoke (null, null));
			}
		}

		/// <summary>
		/// Built with a fresh Activity and nulls for the other three base arguments; only OnFinish
		/// and HandleError are overridden.
		/// </summary>
		class FbDialogListener : Com.Prideren.Auth.Facebook.FacebookDialogListener
		{
			public int Finished;
			public Java.Lang.Throwable Error;
			public FbDialogListener () : base (new global::Android.App.Activity (), null, null, null) {}
			public override void OnFinish () { Finished++; }
			public override void HandleError (Java.Lang.Throwable e) { Error = e; }
		}

		[Fact]
		public void FacebookDialogListenerOverridesAreCalledFromJava ()
		{
			JavaCalls.Clear ();
			var listener = new FbDialogListener ();
			var error = new Java.Lang.Exception ("denied");
			IntPtr cls = JNIEnv.GetObjectClass (listener.Handle);

			JNIEnv.CallVoidMethod (listener.Handle, JNIEnv.GetMethodID (cls, "onFinish", "()V"));
			JNIEnv.CallVoidMethod (listener.Handle, JNIEnv.GetMethodID (cls, "handleError", "(Ljava/lang/Throwable;)V"), new JValue (error));
			// onComplete has no override here, so the call falls to the Java base and is recorded
			// against FacebookDialogListener.
			JNIEnv.CallVoidMethod (listener.Handle, JNIEnv.GetMethodID (cls, "onComplete", "(Landroid/os/Bundle;)V"), new JValue (new global::Android.OS.Bundle ()));

			Assert.Equal (1, listener.Finished);
			// Assert.Same requires Java to hand back the very managed exception object, not a new
			// wrapper around its handle.
			Assert.Same (error, listener.Error);
			Assert.Equal ("com/prideren/auth/facebook/FacebookDialogListener", JavaCalls.Last ("onComplete").Class);
		}
	}
}
