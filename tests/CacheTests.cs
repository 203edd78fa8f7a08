/*
 * Checks the TTLCache, ICacheable, cache event listener and Key bindings. C# calls should reach
 * Java with the expected signatures and arguments, and host calls into C# listeners and items
 * should get the C# answers back. Keys are Java strings, which the record shows as the text "key"
 * in the Comparable slot.
 */
using System;
using Android.Runtime;
using Com.Prideren.Cache;
using Xunit;
using static Prideren.Android.Tests.TheHost;

namespace Prideren.Android.Tests
{
	public class CacheTests
	{
		/// <summary>
		/// Records each event; Reaped starts at -1, so a test can tell that onReapEnd never came
		/// from a reaped count of zero.
		/// </summary>
		class Events : Java.Lang.Object, ICacheEventListener
		{
			public Java.Lang.Object Put, Got;
			public int ReapStarts, Reaped = -1;

			public void OnPut (Java.Lang.Object item) { Put = item; }
			public void OnGet (Java.Lang.Object item) { Got = item; }
			public void OnReapStart () { ReapStarts++; }
			public void OnReapEnd (int count) { Reaped = count; }
		}

		/// <summary>
		/// Gives fixed answers: size 42 and true from each hook. OnRemove also records the destroy
		/// flag it was given.
		/// </summary>
		class Item : Java.Lang.Object, ICacheable
		{
			public bool Removed, Destroyed;

			public Java.Lang.Object Key { get { return null; } }
			public long SizeInBytes { get { return 42; } }
			public bool OnGet () { return true; }
			public bool OnPut (Java.Lang.Object key) { return true; }
			public bool OnRemove (bool destroy) { Removed = true; Destroyed = destroy; return true; }
		}

		[Fact]
		public void CacheCallsReachJavaAndItsEventsReachTheListener ()
		{
			JavaCalls.Clear ();
			// The two ints should appear on the <init> record as 10 and 20.
			var cache = new TTLCache (10, 20);
			var events = new Events ();
			var key = new Java.Lang.String ("key");
			var item = new Item ();
			cache.EventListener = events;
			// 500L fills the J slot of put.
			cache.Put (key, item, 500L);
			cache.Get (key);
			cache.Exists (key);
			cache.ExtendTTL (key);
			cache.Remove (key);

			Assert.Equal (new object [] { 10, 20 }, JavaCalls.Last ("<init>").Args);
			Assert.Equal (events.Handle, JavaCalls.Last ("setEventListener").Args [0]);
			var put = JavaCalls.Last ("put");
			Assert.Equal ("com/prideren/cache/TTLCache", put.Class);
			Assert.Equal ("(Ljava/lang/Comparable;Lcom/prideren/cache/ICacheable;J)Z", put.Signature);
			Assert.Equal (new object [] { "key", item.Handle, 500L }, put.Args);
			Assert.Equal ("(Ljava/lang/Comparable;)Lcom/prideren/cache/ICacheable;", JavaCalls.Last ("get").Signature);
			Assert.Equal ("key", JavaCalls.Last ("exists").Args [0]);
			Assert.Equal ("(Ljava/lang/Comparable;)V", JavaCalls.Last ("extendTTL").Signature);
			Assert.Equal ("(Ljava/lang/Comparable;)Lcom/prideren/cache/ICacheable;", JavaCalls.Last ("remove").Signature);

			// The cache's Java side reports to the listener.
			Callback (events.Handle, "onPut", "(Lcom/prideren/cache/ICacheable;)V", new JValue (item));
			Callback (events.Handle, "onGet", "(Lcom/prideren/cache/ICacheable;)V", new JValue (item));
			Callback (events.Handle, "onReapStart", "()V");
			// The host reports a reap count of 3, which the listener should store.
			Callback (events.Handle, "onReapEnd", "(I)V", new JValue (3));
			Assert.Same (item, events.Put);
			Assert.Same (item, events.Got);
			Assert.Equal (1, events.ReapStarts);
			Assert.Equal (3, events.Reaped);
		}

		[Fact]
		public void OverloadsTakeTheirOwnArgumentsAndJavaSignatures ()
		{
			JavaCalls.Clear ();
			var cache = new TTLCache ();
			var key = new Java.Lang.String ("key");
			// Each of these four calls maps to a different Java overload; the test checks every
			// signature.
			cache.Clear (true);
			cache.Destroy (key);
			cache.Remove (key, false);
			cache.Destroy ();

			Assert.Equal ("(Z)V", JavaCalls.Last ("clear").Signature);
			Assert.Equal (new object [] { true }, JavaCalls.Last ("clear").Args);
			Assert.Equal (new object [] { "key", false }, JavaCalls.Last ("remove").Args);
			Assert.Equal ("(Ljava/lang/Comparable;Z)Lcom/prideren/cache/ICacheable;", JavaCalls.Last ("remove").Signature);
			// Both destroy records are kept in call order: the keyed form returning ICacheable
			// first, then ()V.
			var destroys = Array.FindAll (System.Linq.Enumerable.ToArray (JavaCalls.All), c => c.Method == "destroy");
			Assert.Equal (new [] { "(Ljava/lang/Comparable;)Lcom/prideren/cache/ICacheable;", "()V" }, Array.ConvertAll (destroys, c => c.Signature));
		}

		[Fact]
		public void CacheableItemsAnswerTheHost ()
		{
			JavaCalls.Clear ();
			var item = new Item ();
			IntPtr cls = JNIEnv.GetObjectClass (item.Handle);
			// The host calls onRemove(true) on the C# item, which should answer true and set
			// Destroyed.
			bool removed = JNIEnv.CallBooleanMethod (item.Handle, JNIEnv.GetMethodID (cls, "onRemove", "(Z)Z"), new JValue (true));
			long size = JNIEnv.CallLongMethod (item.Handle, JNIEnv.GetMethodID (cls, "getSizeInBytes", "()J"));

			Assert.True (removed);
			Assert.True (item.Destroyed);
			Assert.Equal (42L, size);

			// An item the host made is wrapped as its Invoker and called through Java.
			var hosted = Host<ICacheable> ("com/prideren/cache/ICacheable");
			// Goes out to Java with the (Z)Z signature and false as its only argument.
			hosted.OnRemove (false);
			Assert.Equal ("(Z)Z", JavaCalls.Last ("onRemove").Signature);
			Assert.Equal (new object [] { false }, JavaCalls.Last ("onRemove").Args);
		}

		[Fact]
		public void KeysCompareThroughJava ()
		{
			JavaCalls.Clear ();
			var first = new Key (new Java.Lang.String ("a"), 1L);
			var second = new Key (new Java.Lang.String ("b"), 2L);
			// The cast picks the CompareTo that takes a Java object; the record should show Java's
			// compareTo(Key) with the second key's handle.
			first.CompareTo ((Java.Lang.Object) second);

			var call = JavaCalls.Last ("compareTo");
			Assert.Equal ("(Lcom/prideren/cache/Key;)I", call.Signature);
			Assert.Equal (new object [] { second.Handle }, call.Args);
		}
	}
}
