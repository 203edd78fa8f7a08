// Stand-in for Xamarin.Android's Mono.Android (Java collection and stream adapters): on a device
// these wrap java.util and java.io objects of the Android VM, which can't be had here; these keep
// the real static conversions over list, set, map, array and stream objects of the in-process VM.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Android.Runtime
{
	/// <summary>
	/// Converts between .NET collections or streams and objects of the in-process VM by copying
	/// every element through VM.ToJava and VM.ToManaged. Results are therefore snapshots, unlike
	/// Mono.Android, whose FromJniHandle returns live wrappers over the Java object. The transfer
	/// argument is ignored throughout.
	/// </summary>
	static class Items
	{
		internal static IntPtr NewList (string className, IEnumerable values)
		{
			if (values == null)
				return IntPtr.Zero;
			var list = new List<IntPtr> ();
			foreach (var v in values)
				list.Add (VM.ToJava (v));
			return VM.New (className, list);
		}

		internal static List<T> Read<T> (IntPtr handle)
		{
			return VM.Items (handle)?.Select (h => (T) VM.ToManaged (h, typeof (T))).ToList ();
		}
	}

	public class JavaList
	{
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return Items.Read<object> (handle);
		}

		public static IntPtr ToLocalJniHandle (IList items)
		{
			return Items.NewList ("java/util/ArrayList", items);
		}
	}

	public class JavaList<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return Items.Read<T> (handle);
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			return Items.NewList ("java/util/ArrayList", items);
		}
	}

	public class JavaCollection
	{
		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return Items.Read<object> (handle);
		}

		public static IntPtr ToLocalJniHandle (ICollection items)
		{
			return Items.NewList ("java/util/ArrayList", items);
		}
	}

	public class JavaCollection<T>
	{
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return Items.Read<T> (handle);
		}

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			return Items.NewList ("java/util/ArrayList", items);
		}
	}

	public class JavaSet<T>
	{
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var items = Items.Read<T> (handle);
			return items == null ? null : new HashSet<T> (items);
		}

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			return Items.NewList ("java/util/HashSet", items?.Distinct ());
		}
	}

	public class JavaDictionary<K, V>
	{
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var map = (List<KeyValuePair<IntPtr, IntPtr>>) VM.Get (handle).Value;
			return map.ToDictionary (p => (K) VM.ToManaged (p.Key, typeof (K)), p => (V) VM.ToManaged (p.Value, typeof (V)));
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> items)
		{
			if (items == null)
				return IntPtr.Zero;
			var map = items.Select (p => new KeyValuePair<IntPtr, IntPtr> (VM.ToJava (p.Key), VM.ToJava (p.Value))).ToList ();
			return VM.New ("java/util/HashMap", map);
		}
	}

	public class JavaArray<T> : List<T>
	{
		JavaArray (IEnumerable<T> items) : base (items)
		{
		}

		public static JavaArray<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var values = VM.ArrayOf (handle, typeof (T));
			return values == null ? null : new JavaArray<T> (values.Cast<T> ());
		}
	}

	public class InputStreamInvoker
	{
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return new MemoryStream (VM.Get (handle).Value as byte[] ?? new byte [0], false);
		}
	}

	public class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream value)
		{
			if (value == null)
				return IntPtr.Zero;
			var copy = new MemoryStream ();
			value.CopyTo (copy);
			// Reads the whole stream into a byte array at once, unlike Mono.Android's
			// InputStreamAdapter, which wraps the stream and reads it on demand.
			return VM.New ("java/io/InputStream", copy.ToArray ());
		}
	}

	public class OutputStreamInvoker
	{
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var o = VM.Get (handle);
			return (Stream) (o.Value ??= new MemoryStream ());
		}
	}

	public class OutputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream value)
		{
			return value == null ? IntPtr.Zero : VM.New ("java/io/OutputStream", value);
		}
	}
}
