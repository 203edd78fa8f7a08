// Stand-in for Xamarin.Android's Mono.Android (the Java VM behind JNIEnv): on a device the binding
// talks to a real Android VM that runs the Prideren Java SDK; neither can be had here, so this one
// plain in-process VM keeps Java objects in a table, takes their classes from [Register], answers
// bound classes like plain Java objects and hands calls on managed peers to their connectors.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Android.Runtime
{
	/// <summary>One call that reached a Java method of a bound class, as the host would see it.</summary>
	public sealed class JavaCall
	{
		internal JavaCall (string @class, string method, string signature, object[] args, IntPtr target)
		{
			Class = @class;
			Method = method;
			Signature = signature;
			Args = args;
			Target = target;
		}

		/// <summary>The JNI name of the class the method was looked up on.</summary>
		public string Class { get; }
		public string Method { get; }
		public string Signature { get; }
		/// <summary>Primitives as their values, strings as strings, other objects as handles, null as null.</summary>
		public object[] Args { get; }
		/// <summary>The receiver's handle; zero for static methods and constructors.</summary>
		public IntPtr Target { get; }

		public override string ToString ()
		{
			return Class + "." + Method + Signature + " (" + string.Join (", ", Args.Select (a => a ?? "null")) + ")";
		}
	}

	/// <summary>The list of calls that reached bound Java classes; a run reads and clears it.</summary>
	public static class JavaCalls
	{
		static readonly List<JavaCall> calls = new List<JavaCall> ();

		public static IReadOnlyList<JavaCall> All {
			get { lock (calls) return calls.ToArray (); }
		}

		public static void Clear ()
		{
			lock (calls) calls.Clear ();
		}

		public static JavaCall Last (string method)
		{
			return All.LastOrDefault (c => c.Method == method);
		}

		internal static void Add (JavaCall call)
		{
			lock (calls) calls.Add (call);
		}
	}

	internal sealed class JClass
	{
		public JClass (string name)
		{
			Name = name;
		}

		public readonly string Name;
		public IntPtr Handle;
		public JClass Super;
		public readonly List<JClass> Interfaces = new List<JClass> ();
		public Type Managed;
		public bool Acw;
		public readonly Dictionary<string, object> Statics = new Dictionary<string, object> ();
		public List<IntPtr> Constants;

		public bool IsA (JClass other)
		{
			if (other == this || other.Name == "java/lang/Object")
				return true;
			if (Interfaces.Any (i => i.IsA (other)))
				return true;
			return Super != null && Super.IsA (other);
		}
	}

	internal sealed class JObject
	{
		public JClass Class;
		public object Value;
		public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
		public object Peer;
	}

	internal sealed class JMember
	{
		public JClass Class;
		public string Name;
		public string Signature;
		public bool Static;
	}

	internal sealed class JEnum
	{
		public string Name;
		public int Ordinal;
	}

	/// <summary>The VM: object table, classes from [Register], bean answers and connector dispatch.</summary>
	internal static class VM
	{
		internal static readonly object Gate = new object ();
		static long next = 0x10;
		/// <summary>
		/// Entries are only ever added to this table, never removed, so every handle stays valid
		/// until the process ends, whereas a real VM frees objects once their references are
		/// deleted and nothing else reaches them.
		/// </summary>
		static readonly Dictionary<IntPtr, JObject> objects = new Dictionary<IntPtr, JObject> ();
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly Dictionary<string, List<Type>> registered = new Dictionary<string, List<Type>> ();
		static readonly Dictionary<Type, string> javaNames = new Dictionary<Type, string> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static readonly Dictionary<IntPtr, JMember> members = new Dictionary<IntPtr, JMember> ();
		static readonly Dictionary<string, IntPtr> memberIds = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<string, Delegate> handlers = new Dictionary<string, Delegate> ();
		static readonly Dictionary<string, IntPtr> preferences = new Dictionary<string, IntPtr> ();
		static bool scanning;

		internal static readonly IntPtr Env = (IntPtr) 0x8;

		static VM ()
		{
			AppDomain.CurrentDomain.AssemblyLoad += (s, e) => Scan (e.LoadedAssembly);
		}

		// ---- types and classes ----

		static void ScanAll ()
		{
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
				Scan (a);
		}

		static void Scan (Assembly a)
		{
			if (a.IsDynamic)
				return;
			var mine = typeof (VM).Assembly;
			if (a != mine && !a.GetReferencedAssemblies ().Any (n => n.Name == mine.GetName ().Name))
				return;
			Type registrations;
			lock (Gate) {
				if (!scanned.Add (a))
					return;
				Type[] types;
				try {
					types = a.GetTypes ();
				} catch (ReflectionTypeLoadException e) {
					types = e.Types.Where (t => t != null).ToArray ();
				}
				foreach (var t in types) {
					var r = t.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null || r.Name == null || !r.Name.Contains ('/'))
						continue;
					if (!registered.TryGetValue (r.Name, out var list))
						registered [r.Name] = list = new List<Type> ();
					list.Add (t);
					if (!javaNames.ContainsKey (t))
						javaNames [t] = r.Name;
				}
				registrations = a.GetType ("Java.Interop.__TypeRegistrations");
			}
			registrations?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (null, null);
		}

		internal static string JavaName (Type t)
		{
			if (t == null || t == typeof (Java.Lang.Object) || t == typeof (object))
				return "java/lang/Object";
			if (t == typeof (string))
				return "java/lang/String";
			lock (Gate) {
				if (javaNames.TryGetValue (t, out var name))
					return name;
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				name = r != null && r.Name != null && r.Name.Contains ('/') ? r.Name : "md/" + t.FullName.Replace ('.', '/').Replace ('+', '_');
				javaNames [t] = name;
				if (!registered.TryGetValue (name, out var list))
					registered [name] = list = new List<Type> ();
				if (!list.Contains (t))
					list.Add (t);
				return name;
			}
		}

		static bool IsInvoker (Type t)
		{
			return t.Name.EndsWith ("Invoker", StringComparison.Ordinal);
		}

		/// <summary>The managed type that stands for a Java class: its interface or its least derived bound class.</summary>
		static Type ManagedFor (string name)
		{
			List<Type> list;
			lock (Gate)
				registered.TryGetValue (name, out list);
			if (list == null)
				return Java.Interop.TypeManager.Lookup (name);
			var candidates = list.Where (t => !IsInvoker (t)).ToList ();
			if (candidates.Count == 0)
				candidates = list;
			var iface = candidates.FirstOrDefault (t => t.IsInterface);
			if (iface != null)
				return iface;
			return candidates.FirstOrDefault (t => !candidates.Any (o => o != t && t.IsSubclassOf (o))) ?? candidates [0];
		}

		internal static bool IsAcw (Type t)
		{
			if (t == null || t.IsInterface)
				return false;
			var r = t.GetCustomAttribute<RegisterAttribute> (false);
			return r == null || !r.DoNotGenerateAcw;
		}

		internal static JClass Class (string name)
		{
			if (name == null)
				return null;
			name = name.Replace ('.', '/');
			lock (Gate) {
				if (classes.TryGetValue (name, out var known))
					return known;
			}
			if (!scanning) {
				scanning = true;
				try { ScanAll (); } finally { scanning = false; }
			}
			var type = ManagedFor (name);
			lock (Gate) {
				if (classes.TryGetValue (name, out var known))
					return known;
				var jc = new JClass (name);
				classes [name] = jc;
				jc.Handle = NewRaw (null, jc);
				jc.Managed = type;
				if (name != "java/lang/Object") {
					if (type == null || type.IsInterface) {
						jc.Super = name == "java/lang/Class" ? null : Class ("java/lang/Object");
					} else {
						var b = type.BaseType;
						while (b != null && b != typeof (object) && b != typeof (Exception) && b.GetCustomAttribute<RegisterAttribute> (false) == null && !IsAcw (b))
							b = b.BaseType;
						jc.Super = Class (b == null || b == typeof (Exception) || b == typeof (object) ? "java/lang/Object" : JavaName (b));
					}
					if (type != null) {
						jc.Acw = IsAcw (type);
						foreach (var i in type.GetInterfaces ()) {
							if (i.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute ir && ir.Name != null && ir.Name.Contains ('/'))
								jc.Interfaces.Add (Class (ir.Name));
						}
					}
				}
				return jc;
			}
		}

		internal static JClass ClassOf (Type t)
		{
			return Class (JavaName (t));
		}

		internal static JClass ClassFromHandle (IntPtr handle)
		{
			return Get (handle).Value as JClass ?? throw new ArgumentException ("not a Java class handle: " + handle);
		}

		// ---- objects ----

		static IntPtr NewRaw (JClass cls, object value)
		{
			lock (Gate) {
				var h = (IntPtr) (next += 8);
				objects [h] = new JObject { Class = cls, Value = value };
				return h;
			}
		}

		internal static IntPtr New (JClass cls, object value = null)
		{
			return NewRaw (cls, value);
		}

		internal static IntPtr New (string className, object value = null)
		{
			return NewRaw (Class (className), value);
		}

		internal static JObject Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				throw new NullReferenceException ("Java null reference (handle 0)");
			lock (Gate) {
				if (objects.TryGetValue (handle, out var o)) {
					if (o.Class == null)
						o.Class = Class ("java/lang/Class");
					return o;
				}
			}
			throw new ArgumentException ("unknown Java handle: 0x" + handle.ToString ("x"));
		}

		internal static bool Exists (IntPtr handle)
		{
			lock (Gate) return objects.ContainsKey (handle);
		}

		internal static void Attach (IntPtr handle, object peer)
		{
			if (handle == IntPtr.Zero || !Exists (handle))
				return;
			var o = Get (handle);
			lock (Gate) {
				if (o.Peer == null || (o.Peer != peer && peer.GetType ().IsSubclassOf (o.Peer.GetType ()) && !IsAcw (o.Peer.GetType ())))
					o.Peer = peer;
			}
		}

		// ---- peers ----

		internal static object GetPeer (IntPtr handle, Type target)
		{
			if (handle == IntPtr.Zero)
				return null;
			var o = Get (handle);
			var peer = o.Peer;
			if (peer != null && target.IsInstanceOfType (peer))
				return peer;
			var type = PeerType (o.Class, target);
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			if (ctor == null)
				throw new InvalidCastException ($"{type.FullName} has no (IntPtr, JniHandleOwnership) constructor to wrap {o.Class.Name}");
			try {
				return ctor.Invoke (new object [] { handle, JniHandleOwnership.DoNotTransfer });
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static Type PeerType (JClass cls, Type target)
		{
			Type found = null;
			for (var c = cls; c != null && found == null; c = c.Super) {
				if (c.Managed != null && target.IsAssignableFrom (c.Managed) && !IsAcw (c.Managed))
					found = c.Managed;
			}
			found ??= target;
			if (found.IsInterface || found.IsAbstract)
				found = InvokerFor (found);
			return found;
		}

		static Type InvokerFor (Type t)
		{
			Type inv = null;
			var r = t.GetCustomAttribute<RegisterAttribute> (false);
			if (t.IsInterface && r != null && !string.IsNullOrEmpty (r.Connector))
				inv = t.Assembly.GetType (r.Connector) ?? FindType (r.Connector);
			inv ??= t.Assembly.GetType (t.FullName + "Invoker");
			if (inv == null && t.IsInterface && t.Name.StartsWith ("I", StringComparison.Ordinal))
				inv = t.Assembly.GetType (t.FullName.Substring (0, t.FullName.Length - t.Name.Length) + t.Name + "Invoker");
			if (inv == null && t == typeof (Java.Lang.Object))
				inv = t;
			return inv ?? throw new InvalidCastException ("no Invoker to wrap a Java object as " + t.FullName);
		}

		internal static Type FindType (string name)
		{
			// Connectors name a nested type with '/', as the generator writes them.
			name = name.Trim ().Replace ('/', '+');
			var t = Type.GetType (name, false);
			if (t != null)
				return t;
			var simple = name.Split (',') [0].Trim ();
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
				t = a.GetType (simple, false);
				if (t != null)
					return t;
			}
			return null;
		}

		// ---- members ----

		internal static IntPtr MemberId (IntPtr cls, string name, string sig, bool isStatic)
		{
			var jc = ClassFromHandle (cls);
			var key = jc.Name + "\0" + name + "\0" + sig + "\0" + isStatic;
			lock (Gate) {
				if (memberIds.TryGetValue (key, out var id))
					return id;
				id = (IntPtr) (next += 8);
				members [id] = new JMember { Class = jc, Name = name, Signature = sig, Static = isStatic };
				memberIds [key] = id;
				return id;
			}
		}

		internal static JMember Member (IntPtr id)
		{
			lock (Gate) {
				if (members.TryGetValue (id, out var m))
					return m;
			}
			throw new ArgumentException ("unknown method or field id: 0x" + id.ToString ("x"));
		}

		internal static List<char> ParamKinds (string sig, out string ret)
		{
			var kinds = new List<char> ();
			int i = sig.IndexOf ('(') + 1;
			while (i < sig.Length && sig [i] != ')') {
				int start = i;
				while (sig [i] == '[')
					i++;
				if (sig [i] == 'L')
					i = sig.IndexOf (';', i);
				kinds.Add (sig [start] == '[' ? 'L' : sig [start]);
				i++;
			}
			ret = sig.Substring (i + 1);
			return kinds;
		}

		internal static unsafe JValue[] Copy (JValue* args, string sig)
		{
			var n = ParamKinds (sig, out _).Count;
			var copy = new JValue [n];
			for (int i = 0; i < n && args != null; i++)
				copy [i] = args [i];
			return copy;
		}

		static object Raw (JValue v, char kind)
		{
			switch (kind) {
			case 'Z': return v.z;
			case 'B': return v.b;
			case 'C': return v.c;
			case 'S': return v.s;
			case 'I': return v.i;
			case 'J': return v.j;
			case 'F': return v.f;
			case 'D': return v.d;
			default: return v.l;
			}
		}

		static object Readable (object raw)
		{
			if (raw is IntPtr h) {
				if (h == IntPtr.Zero)
					return null;
				if (Exists (h) && Get (h).Value is string s)
					return s;
			}
			return raw;
		}

		// ---- calls ----

		internal static IntPtr Construct (JClass cls, string sig, JValue[] args)
		{
			// No Java constructor runs here: the new object only keeps its raw arguments under the
			// "<init>" field, and the call is recorded unless the class is generated for a managed
			// subclass.
			var h = New (cls);
			var kinds = ParamKinds (sig, out _);
			var raw = new object [kinds.Count];
			for (int i = 0; i < kinds.Count; i++)
				raw [i] = Raw (args [i], kinds [i]);
			Get (h).Fields ["<init>"] = raw;
			if (!cls.Acw)
				JavaCalls.Add (new JavaCall (cls.Name, "<init>", sig, raw.Select (Readable).ToArray (), IntPtr.Zero));
			return h;
		}

		/// <summary>Calls a Java method; the result is the raw value of its return kind (IntPtr for objects).</summary>
		internal static object Call (IntPtr target, IntPtr methodId, JValue[] args, bool nonvirtual)
		{
			var m = Member (methodId);
			var kinds = ParamKinds (m.Signature, out var ret);
			JObject o = null;
			if (!m.Static) {
				o = Get (target);
				if (!nonvirtual && o.Peer != null && o.Class.Acw) {
					var handler = Handler (o.Peer.GetType (), m.Name, m.Signature);
					if (handler != null)
						return Dispatch (handler, target, args, kinds);
				}
			}
			// No Java method body ever runs here, unlike on a device. A call that no managed
			// override takes is recorded in JavaCalls and then answered by Bean.
			var raw = new object [kinds.Count];
			for (int i = 0; i < kinds.Count; i++)
				raw [i] = Raw (args [i], kinds [i]);
			// A method a managed subclass leaves alone runs in its nearest Java class.
			var runs = m.Class;
			while (runs.Acw && runs.Super != null)
				runs = runs.Super;
			JavaCalls.Add (new JavaCall (runs.Name, m.Name, m.Signature, raw.Select (Readable).ToArray (), m.Static ? IntPtr.Zero : target));
			return Bean (m, o, raw, ret);
		}

		static object Dispatch (Delegate handler, IntPtr target, JValue[] args, List<char> kinds)
		{
			var ps = handler.GetType ().GetMethod ("Invoke").GetParameters ();
			var values = new object [ps.Length];
			values [0] = Env;
			values [1] = target;
			for (int i = 2; i < ps.Length; i++) {
				var v = args [i - 2];
				var t = ps [i].ParameterType;
				values [i] = t == typeof (bool) ? v.z : t == typeof (sbyte) ? v.b : t == typeof (char) ? v.c : t == typeof (short) ? v.s
					: t == typeof (int) ? v.i : t == typeof (long) ? v.j : t == typeof (float) ? v.f : t == typeof (double) ? v.d : (object) v.l;
			}
			try {
				return handler.DynamicInvoke (values);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		/// <summary>Finds the connector of [Register (name, sig, connector)] on the type, its bases or its interfaces.</summary>
		static Delegate Handler (Type type, string name, string sig)
		{
			var key = type.AssemblyQualifiedName + "\0" + name + "\0" + sig;
			lock (Gate) {
				if (handlers.TryGetValue (key, out var known))
					return known;
			}
			Delegate found = null;
			bool final = false;
			for (var t = type; t != null && found == null && !final && t != typeof (Java.Lang.Object); t = t.BaseType) {
				found = Connect (t, name, sig, out final, out var member);
				// As on a device, a Java method reaches managed code only where a managed subclass overrides it.
				if (found != null && !IsAcw (t) && !Overridden (type, t, member)) {
					found = null;
					final = true;
				}
			}
			foreach (var i in type.GetInterfaces ()) {
				if (found != null || final)
					break;
				found = Connect (i, name, sig, out _, out _);
			}
			lock (Gate)
				handlers [key] = found;
			return found;
		}

		/// <summary>A matching [Register] with no connector is a Java method the type keeps final: no dispatch.</summary>
		static Delegate Connect (Type t, string name, string sig, out bool final, out MethodInfo member)
		{
			const BindingFlags all = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
			var attrs = t.GetMethods (all).Select (m => (m, a: m.GetCustomAttribute<RegisterAttribute> (false)))
				.Concat (t.GetProperties (all).Select (p => (m: p.GetMethod ?? p.SetMethod, a: p.GetCustomAttribute<RegisterAttribute> (false))))
				.Where (x => x.a != null && x.a.Name == name && x.a.Signature == sig).ToList ();
			var found = attrs.FirstOrDefault (x => !string.IsNullOrEmpty (x.a.Connector));
			var r = found.a;
			member = found.m;
			final = r == null && attrs.Count > 0 && !t.IsInterface;
			if (r == null)
				return null;
			var parts = r.Connector.Split (new [] { ':' }, 2);
			var owner = parts.Length > 1 ? FindType (parts [1]) : t;
			var getter = owner?.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
			if (getter == null)
				throw new MissingMethodException ($"connector {r.Connector} of {t.FullName}.{name}{sig} not found");
			return (Delegate) getter.Invoke (null, null);
		}

		static bool Overridden (Type type, Type bound, MethodInfo member)
		{
			const BindingFlags own = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			if (member == null || member.IsAbstract)
				return true;
			var root = member.GetBaseDefinition ();
			for (var c = type; c != null && c != bound; c = c.BaseType)
				if (IsAcw (c) && c.GetMethods (own).Any (m => m.GetBaseDefinition () == root))
					return true;
			return false;
		}

		static string Property (string name, string prefix)
		{
			var p = name.Substring (prefix.Length);
			if (p.Length > 1 && char.IsUpper (p [1]))
				return p;
			return char.ToLowerInvariant (p [0]) + p.Substring (1);
		}

		/// <summary>
		/// Bean answers from stored state instead of running Java code. A getX or isX call reads
		/// what a matching setX stored, or the zero of its return type. Any other instance method
		/// gives 0, false or null. A static method also gives that default, except values and
		/// valueOf on an enum class.
		/// </summary>
		static object Bean (JMember m, JObject o, object[] args, string ret)
		{
			var name = m.Name;
			var cls = m.Static ? m.Class : o.Class;
			if (m.Static) {
				var constants = Constants (cls);
				if (constants != null && name == "values" && args.Length == 0)
					return New ("[L" + cls.Name + ";", constants.ToArray ());
				if (constants != null && name == "valueOf" && args.Length == 1 && args [0] is IntPtr vh && vh != IntPtr.Zero) {
					var wanted = Get (vh).Value as string;
					return constants.FirstOrDefault (c => ((JEnum) Get (c).Value).Name == wanted);
				}
				return Default (ret);
			}
			if (Preferences (o, name, args, out var kept))
				return kept;
			if (o.Value is JEnum e) {
				if (name == "name" || name == "toString")
					return New ("java/lang/String", e.Name);
				if (name == "ordinal")
					return e.Ordinal;
			}
			if (args.Length == 0 && name.Length > 3 && name.StartsWith ("get", StringComparison.Ordinal) && char.IsUpper (name [3]) && ret != "V")
				return Field (o, Property (name, "get"), ret);
			if (args.Length == 0 && name.Length > 2 && name.StartsWith ("is", StringComparison.Ordinal) && char.IsUpper (name [2]) && ret == "Z")
				return Field (o, Property (name, "is"), ret);
			if (args.Length == 1 && name.Length > 3 && name.StartsWith ("set", StringComparison.Ordinal) && char.IsUpper (name [3])) {
				lock (Gate)
					o.Fields [Property (name, "set")] = args [0];
				return Default (ret);
			}
			// Java's Object.toString puts the hash code in hex after the '@'; here the object's
			// handle stands there, and a string object answers its own text.
			if (name == "toString" && args.Length == 0)
				return New ("java/lang/String", o.Value is string s ? s : o.Class.Name.Replace ('/', '.') + "@" + HandleOf (o).ToString ("x"));
			return Default (ret);
		}

		/// <summary>SharedPreferences keeps its values in memory: one store a name, read by get…, written through its Editor.</summary>
		static bool Preferences (JObject o, string name, object[] args, out object answer)
		{
			answer = null;
			var key = args.Length > 0 && args [0] is IntPtr k && k != IntPtr.Zero ? Get (k).Value as string : null;
			lock (Gate) {
				// Any object answers getSharedPreferences, and the mode argument is ignored. One
				// in-memory store is kept for each name, and it is never written to a file, so
				// nothing survives the process.
				if (name == "getSharedPreferences" && args.Length == 2) {
					if (!preferences.TryGetValue (key ?? "", out var h))
						preferences [key ?? ""] = h = New ("android/content/SharedPreferences", new Dictionary<string, object> ());
					answer = h;
					return true;
				}
				if (!(o.Value is Dictionary<string, object> store) || !o.Class.Name.StartsWith ("android/content/SharedPreferences", StringComparison.Ordinal))
					return false;
				// Unlike Android's Editor, which holds changes until commit or apply, put, remove
				// and clear here change the shared store at once, and commit always answers true.
				if (name == "edit")
					answer = New ("android/content/SharedPreferences$Editor", store);
				else if (name == "contains")
					answer = key != null && store.ContainsKey (key);
				else if (name.StartsWith ("get", StringComparison.Ordinal) && args.Length == 2)
					answer = key != null && store.TryGetValue (key, out var v) ? v : args [1];
				else if (name.StartsWith ("put", StringComparison.Ordinal) && args.Length == 2)
					store [key] = args [1];
				else if (name == "remove")
					store.Remove (key ?? "");
				else if (name == "clear")
					store.Clear ();
				else if (name == "commit")
					answer = true;
				else
					return false;
				answer ??= HandleOf (o);
				return true;
			}
		}

		static IntPtr HandleOf (JObject o)
		{
			lock (Gate)
				return objects.First (p => p.Value == o).Key;
		}

		internal static object Field (JObject o, string field, string type)
		{
			lock (Gate) {
				if (o.Fields.TryGetValue (field, out var v))
					return v;
			}
			return Default (type);
		}

		internal static object Default (string type)
		{
			switch (type [0]) {
			case 'Z': return false;
			case 'B': return (sbyte) 0;
			case 'C': return '\0';
			case 'S': return (short) 0;
			case 'I': return 0;
			case 'J': return 0L;
			case 'F': return 0f;
			case 'D': return 0d;
			case 'V': return null;
			default: return IntPtr.Zero;
			}
		}

		/// <summary>The constants of an enum class: the [Register] static members of its C# type, in order.</summary>
		internal static List<IntPtr> Constants (JClass cls)
		{
			if (cls.Managed == null || !cls.Managed.IsSubclassOf (typeof (Java.Lang.Enum)))
				return null;
			lock (Gate) {
				if (cls.Constants != null)
					return cls.Constants;
				const BindingFlags flags = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
				var names = cls.Managed.GetMembers (flags)
					.Where (m => m is PropertyInfo || m is FieldInfo)
					.OrderBy (m => m.MetadataToken)
					.Select (m => m.GetCustomAttribute<RegisterAttribute> (false))
					.Where (r => r != null && r.Signature == null && !r.Name.Contains ('/'))
					.Select (r => r.Name)
					.ToList ();
				cls.Constants = new List<IntPtr> ();
				for (int i = 0; i < names.Count; i++) {
					var h = New (cls, new JEnum { Name = names [i], Ordinal = i });
					cls.Statics [names [i]] = h;
					cls.Constants.Add (h);
				}
				return cls.Constants;
			}
		}

		internal static object StaticField (JMember f)
		{
			Constants (f.Class);
			lock (Gate) {
				if (f.Class.Statics.TryGetValue (f.Name, out var v))
					return v;
			}
			return Default (f.Signature);
		}

		internal static void SetStaticField (JMember f, object value)
		{
			lock (Gate)
				f.Class.Statics [f.Name] = value;
		}

		internal static void SetField (IntPtr obj, JMember f, object value)
		{
			var o = Get (obj);
			lock (Gate)
				o.Fields [f.Name] = value;
		}

		internal static object GetField (IntPtr obj, JMember f)
		{
			return Field (Get (obj), f.Name, f.Signature);
		}

		// ---- values ----

		internal static string String (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			var o = Get (handle);
			return o.Value as string ?? (o.Value is JEnum e ? e.Name : o.Value?.ToString ());
		}

		static readonly Dictionary<Type, string> boxes = new Dictionary<Type, string> {
			{ typeof (bool), "java/lang/Boolean" }, { typeof (int), "java/lang/Integer" }, { typeof (long), "java/lang/Long" },
			{ typeof (double), "java/lang/Double" }, { typeof (float), "java/lang/Float" }, { typeof (short), "java/lang/Short" },
			{ typeof (sbyte), "java/lang/Byte" }, { typeof (char), "java/lang/Character" },
		};

		/// <summary>A Java reference for a managed value: strings, boxed primitives and Java objects.</summary>
		internal static IntPtr ToJava (object value)
		{
			switch (value) {
			case null: return IntPtr.Zero;
			case IJavaObject j: return j.Handle;
			case string s: return New ("java/lang/String", s);
			case IntPtr p: return p;
			}
			if (boxes.TryGetValue (value.GetType (), out var box))
				return New (box, value);
			throw new ArgumentException ("no Java form for " + value.GetType ());
		}

		/// <summary>The managed value of a Java reference, as the given type.</summary>
		internal static object ToManaged (IntPtr handle, Type type)
		{
			if (type == typeof (string))
				return String (handle);
			if (type.IsValueType) {
				if (handle == IntPtr.Zero)
					return Activator.CreateInstance (type);
				return Convert.ChangeType (Get (handle).Value, type);
			}
			if (handle == IntPtr.Zero)
				return null;
			if (type == typeof (object)) {
				var v = Get (handle).Value;
				if (v is string || (v != null && boxes.ContainsKey (v.GetType ())))
					return v;
				type = typeof (Java.Lang.Object);
			}
			return GetPeer (handle, type);
		}

		internal static IntPtr NewArray (Array array, Type element)
		{
			if (array == null)
				return IntPtr.Zero;
			if (element.IsPrimitive)
				return New ("[" + Code (element), array.Clone ());
			var handles = new IntPtr [array.Length];
			for (int i = 0; i < handles.Length; i++)
				handles [i] = ToJava (array.GetValue (i));
			return New ("[L" + JavaName (element) + ";", handles);
		}

		internal static string Code (Type t)
		{
			return t == typeof (bool) ? "Z" : t == typeof (sbyte) || t == typeof (byte) ? "B" : t == typeof (char) ? "C" : t == typeof (short) ? "S"
				: t == typeof (int) ? "I" : t == typeof (long) ? "J" : t == typeof (float) ? "F" : t == typeof (double) ? "D" : "L" + JavaName (t) + ";";
		}

		internal static Array ArrayOf (IntPtr handle, Type element)
		{
			if (handle == IntPtr.Zero)
				return null;
			var value = Get (handle).Value;
			if (value is IntPtr[] handles) {
				var result = Array.CreateInstance (element, handles.Length);
				for (int i = 0; i < handles.Length; i++)
					result.SetValue (ToManaged (handles [i], element), i);
				return result;
			}
			var src = (Array) value;
			var copy = Array.CreateInstance (element, src.Length);
			for (int i = 0; i < src.Length; i++)
				copy.SetValue (Convert.ChangeType (src.GetValue (i), element), i);
			return copy;
		}

		internal static void CopyInto (Array source, IntPtr dest)
		{
			var o = Get (dest);
			if (o.Value is IntPtr[] handles) {
				for (int i = 0; i < handles.Length && i < source.Length; i++)
					handles [i] = ToJava (source.GetValue (i));
			} else {
				var target = (Array) o.Value;
				for (int i = 0; i < target.Length && i < source.Length; i++)
					target.SetValue (Convert.ChangeType (source.GetValue (i), target.GetType ().GetElementType ()), i);
			}
		}

		internal static List<IntPtr> Items (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			var v = Get (handle).Value;
			return v as List<IntPtr> ?? (v is IntPtr[] a ? a.ToList () : new List<IntPtr> ());
		}

		internal static bool JavaEquals (IntPtr a, IntPtr b)
		{
			if (a == b)
				return true;
			if (a == IntPtr.Zero || b == IntPtr.Zero)
				return false;
			var va = Get (a).Value;
			var vb = Get (b).Value;
			return va != null && !(va is JClass) && !(va is JEnum) && va.Equals (vb);
		}
	}
}
