/*
 * Drives the Prideren binding through four round trips in a fixed order: starting the service,
 * lifecycle events, authentication and a like. Each step makes a C# call into the binding and
 * prints what JavaCalls recorded for the matching Java method. It then builds Java objects through
 * JNIEnv and invokes a listener method by name and JNI signature, so the C# override or event
 * handler prints what it received.
 */
using System;
using Android.App;
using Android.OS;
using Android.Runtime;
using Com.Prideren;
using Com.Prideren.Api;
using Com.Prideren.Api.Action.Like;
using Com.Prideren.Error;
using Com.Prideren.Listener;
using Com.Prideren.Listener.Like;

namespace Example
{
	// Plays an app on the host stand-in: each method is one round trip, the app's call into the
	// binding, then the Java SDK's answer played through JNIEnv on the listener the SDK was given.
	static class Program
	{
		static void Main ()
		{
			Console.WriteLine ("Prideren.Android example");
			// This activity is passed to every step, so the handlers can compare e.P0 against it.
			var activity = new Activity ();
			var prideren = Start (activity);
			Lifecycle (activity);
			Authenticate (prideren, activity);
			LikeRoundTrip (activity);
		}

		/// <summary>
		/// Creates an instance of the named Java class through its no-argument constructor, looked
		/// up as "&lt;init&gt;" with signature "()V". The class name uses slashes, as in
		/// "com/prideren/Prideren".
		/// </summary>
		static IntPtr HostObject (string javaClass)
		{
			IntPtr cls = JNIEnv.FindClass (javaClass);
			return JNIEnv.NewObject (cls, JNIEnv.GetMethodID (cls, "<init>", "()V"));
		}

		// The listener object the binding last handed to a Java setter or call.
		static IntPtr Handed (string method, int index)
		{
			return (IntPtr) JavaCalls.Last (method).Args [index];
		}

		/// <summary>
		/// Calls OnCreate on a new service with a fresh Bundle, then prints the recorded onCreate
		/// call. Main passes the same service object on to Authenticate.
		/// </summary>
		static PriderenServiceImpl Start (Activity activity)
		{
			var prideren = new PriderenServiceImpl ();
			prideren.OnCreate (activity, new Bundle ());
			Console.WriteLine ("start: " + JavaCalls.Last ("onCreate"));
			return prideren;
		}

		static void Lifecycle (Activity activity)
		{
			// TransferLocalRef hands the local reference from HostObject to the wrapper, which
			// takes over releasing it.
			var prideren = Java.Lang.Object.GetObject<Prideren> (HostObject ("com/prideren/Prideren"), JniHandleOwnership.TransferLocalRef);
			prideren.Create += (s, e) => Console.WriteLine ("lifecycle: Create reached C# with the activity " + (e.P0 == activity) + " and a bundle " + (e.P1 != null));
			prideren.Resume += (s, e) => Console.WriteLine ("lifecycle: Resume reached C# with the activity " + (e.P0 == activity));

			// This is read only after both handlers are attached, so it is the listener their
			// subscription handed over.
			IntPtr listener = Handed ("setPriderenLifecycleListener", 0);
			IntPtr cls = JNIEnv.GetObjectClass (listener);
			// Calls the listener the way Java would, with the method found by name and JNI
			// signature. The second argument is a new Bundle, so e.P1 is non-null.
			JNIEnv.CallVoidMethod (listener, JNIEnv.GetMethodID (cls, "onCreate", "(Landroid/app/Activity;Landroid/os/Bundle;)V"), new JValue (activity), new JValue (new Bundle ()));
			JNIEnv.CallVoidMethod (listener, JNIEnv.GetMethodID (cls, "onResume", "(Landroid/app/Activity;)V"), new JValue (activity));
		}

		/// <summary>
		/// Implements all four auth callbacks, but only OnAuthSuccess is exercised here. It prints
		/// the raw session handle so the handle can be matched against the one Authenticate prints.
		/// </summary>
		class AuthListener : Java.Lang.Object, IPriderenAuthListener
		{
			public void OnAuthSuccess (IPriderenSession session)
			{
				Console.WriteLine ("auth: onAuthSuccess reached C# with the session " + session.Handle);
			}

			public void OnAuthFail (PriderenException error)
			{
				Console.WriteLine ("auth: onAuthFail");
			}

			public void OnCancel ()
			{
				Console.WriteLine ("auth: onCancel");
			}

			public void OnError (PriderenException error)
			{
				Console.WriteLine ("auth: onError");
			}
		}

		static void Authenticate (PriderenServiceImpl prideren, Activity activity)
		{
			var listener = new AuthListener ();
			prideren.Authenticate (activity, listener);
			Console.WriteLine ("auth: " + JavaCalls.Last ("authenticate"));

			// The session is a plain Java object, passed straight to onAuthSuccess on the
			// listener's Java peer, which is reached through listener.Handle.
			IntPtr session = HostObject ("com/prideren/api/PriderenSessionImpl");
			Console.WriteLine ("auth: the SDK answers with the session " + session);
			JNIEnv.CallVoidMethod (listener.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (listener.Handle), "onAuthSuccess", "(Lcom/prideren/api/PriderenSession;)V"), new JValue (session));
		}

		/// <summary>
		/// Liked holds the entity given to Like, so OnCreate can report whether the returned like
		/// carries that same entity.
		/// </summary>
		class LikeListener : LikeAddListener
		{
			public Com.Prideren.Entity.Entity Liked;

			public override void OnCreate (Com.Prideren.Entity.Like like)
			{
				Console.WriteLine ("like: onCreate reached C# with the like " + like.Id.LongValue () + " of the entity liked " + (like.Entity == Liked));
			}

			public override void OnError (PriderenException error)
			{
				Console.WriteLine ("like: onError");
			}
		}

		// Likes an entity the host hands over; the SDK answers the listener with onCreate (Like).
		static void LikeRoundTrip (Activity activity)
		{
			var entity = Java.Lang.Object.GetObject<Com.Prideren.Entity.Entity> (HostObject ("com/prideren/entity/Entity"), JniHandleOwnership.TransferLocalRef);
			var listener = new LikeListener { Liked = entity };
			new PriderenLikeUtils ().Like (activity, entity, listener);
			Console.WriteLine ("like: " + JavaCalls.Last ("like"));

			IntPtr like = HostObject ("com/prideren/entity/Like");
			IntPtr cls = JNIEnv.GetObjectClass (like);
			// Fills the like's fields by hand. The id field gets a boxed Long of 1001, which
			// OnCreate prints back through LongValue, and the entity field gets the handle of the
			// entity that was liked.
			JNIEnv.SetField (like, JNIEnv.GetFieldID (cls, "id", "Ljava/lang/Long;"), JNIEnv.ToLocalJniHandle (new Java.Lang.Long (1001)));
			JNIEnv.SetField (like, JNIEnv.GetFieldID (cls, "entity", "Lcom/prideren/entity/Entity;"), entity.Handle);
			JNIEnv.CallVoidMethod (listener.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (listener.Handle), "onCreate", "(Lcom/prideren/entity/Like;)V"), new JValue (like));
		}
	}
}
