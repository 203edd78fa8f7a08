// Stand-in for Xamarin.Android's Mono.Android (Java.Interop helpers): the real ones belong to the
// Android workload, which can't be had here; these keep the real shapes for the binding's events,
// casts and package registrations.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Java.Interop
{
	/// <summary>
	/// Keeps one listener implementor per event source behind a weak reference: the first handler
	/// creates it and registers it with Java, and removing the last handler unregisters and
	/// disposes it. JavaCast maps an object's handle to a peer of the requested type. TypeManager
	/// maps Java package names to lookup delegates, which are tried in registration order.
	/// </summary>
	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
				impl.Dispose ();
			}
		}
	}

	public static class JavaObjectExtensions
	{
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
		{
			return instance == null ? null : Java.Lang.Object.GetObject<TResult> (instance.Handle, JniHandleOwnership.DoNotTransfer);
		}
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string[] typeParameters)
		{
			TypeParameters = typeParameters;
		}

		public string[] TypeParameters { get; }
	}

	public static class TypeManager
	{
		static readonly Dictionary<string, List<Converter<string, Type>>> packages = new Dictionary<string, List<Converter<string, Type>>> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (TypeManager.packages) {
				for (int i = 0; i < packages.Length; i++) {
					if (!TypeManager.packages.TryGetValue (packages [i], out var list))
						TypeManager.packages [packages [i]] = list = new List<Converter<string, Type>> ();
					list.Add (lookups [i]);
				}
			}
		}

		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			var prefix = javaType + ":";
			return mappings.FirstOrDefault (m => m.StartsWith (prefix, StringComparison.Ordinal))?.Substring (prefix.Length);
		}

		internal static Type Lookup (string javaType)
		{
			var slash = javaType.LastIndexOf ('/');
			if (slash < 0)
				return null;
			Converter<string, Type>[] lookups;
			lock (packages) {
				if (!packages.TryGetValue (javaType.Substring (0, slash), out var list))
					return null;
				lookups = list.ToArray ();
			}
			return lookups.Select (l => l (javaType)).FirstOrDefault (t => t != null);
		}
	}
}
