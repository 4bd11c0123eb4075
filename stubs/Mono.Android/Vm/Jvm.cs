// Stand-in: the Java VM that the Android runtime hosts. A Java object is a C# object (a [JavaClass]
// class, or a plain .NET string, boxed primitive, array, list, map or set); a JNI handle is its key
// in one table. Classes are found by JNI name, members by the exact "name.(signature)" string.
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace JavaVm;

/// <summary>A Java class: its name, super class, interfaces and the members of its C# stand-in.</summary>
public sealed class JClass {
	public string Name { get; }
	public JClass? Super { get; }
	public JClass[] Interfaces { get; }
	internal Type? Impl { get; }
	internal Type? Acw { get; }
	readonly Dictionary<string, MemberInfo> members = new ();

	internal JClass (string name, JClass? super, JClass[] interfaces, Type? impl, Type? acw = null)
	{
		Name = name; Super = super; Interfaces = interfaces; Impl = impl; Acw = acw;
		const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
		for (var t = impl; t != null; t = t.BaseType)
			foreach (var m in t.GetMembers (all))
				foreach (var a in m.GetCustomAttributes<JavaMemberAttribute> ())
					members.TryAdd (m is ConstructorInfo ? "<init>." + a.Signature : a.Signature, m);
	}

	/// <summary>The member for "name.(signature)", here or in a super class; null if Java has none.</summary>
	public MemberInfo? Find (string nameSig) => members.GetValueOrDefault (nameSig) ?? Super?.Find (nameSig);

	public bool Is (JClass other) => this == other || Super?.Is (other) == true || Interfaces.Any (i => i.Is (other));
}

public static class Jvm {
	static readonly object gate = new ();
	static readonly Dictionary<IntPtr, object> objects = new ();
	static readonly Dictionary<object, IntPtr> handles = new (ReferenceEqualityComparer.Instance);
	static readonly Dictionary<IntPtr, object> peers = new ();
	static readonly Dictionary<string, JClass> classes = new ();
	static readonly Dictionary<Type, JClass> acws = new ();
	static readonly Dictionary<(Type, string), Delegate?> connectors = new ();
	static long next;

	/// <summary>The assemblies that hold the Java classes, as a class path would.</summary>
	static readonly string[] ClassPath = ["JavaLibrary"];

	// Classes of the platform that have no C# stand-in of their own: name, super class, interfaces.
	static readonly Dictionary<string, (string? Super, string[] Interfaces)> builtins = new () {
		["java/lang/Object"] = (null, []),
		["java/lang/Class"] = ("java/lang/Object", []),
		["java/lang/String"] = ("java/lang/Object", ["java/lang/CharSequence"]),
		["java/lang/Number"] = ("java/lang/Object", []),
		["java/lang/Boolean"] = ("java/lang/Object", []),
		["java/lang/Integer"] = ("java/lang/Number", []),
		["java/lang/Long"] = ("java/lang/Number", []),
		["java/lang/Float"] = ("java/lang/Number", []),
		["java/lang/Double"] = ("java/lang/Number", []),
		["java/util/ArrayList"] = ("java/lang/Object", ["java/util/List", "java/util/Collection", "java/lang/Iterable"]),
		["java/util/HashSet"] = ("java/lang/Object", ["java/util/Set", "java/util/Collection", "java/lang/Iterable"]),
		["java/util/HashMap"] = ("java/lang/Object", ["java/util/Map"]),
		["java/lang/Throwable"] = ("java/lang/Object", []),
		["java/lang/Exception"] = ("java/lang/Throwable", []),
		["java/lang/RuntimeException"] = ("java/lang/Exception", []),
		["java/lang/IllegalArgumentException"] = ("java/lang/RuntimeException", []),
		["java/lang/IllegalStateException"] = ("java/lang/RuntimeException", []),
		["java/util/concurrent/RejectedExecutionException"] = ("java/lang/RuntimeException", []),
		["org/json/JSONException"] = ("java/lang/Exception", []),
		["java/lang/NullPointerException"] = ("java/lang/RuntimeException", []),
		["java/lang/ClassCastException"] = ("java/lang/RuntimeException", []),
		["java/lang/InstantiationException"] = ("java/lang/Exception", []),
		["java/io/IOException"] = ("java/lang/Exception", []),
		["java/io/FileNotFoundException"] = ("java/io/IOException", []),
		["java/lang/Error"] = ("java/lang/Throwable", []),
		["java/lang/NoClassDefFoundError"] = ("java/lang/Error", []),
		["java/lang/NoSuchMethodError"] = ("java/lang/Error", []),
		["java/lang/NoSuchFieldError"] = ("java/lang/Error", []),
	};

	// Handles

	public static IntPtr ToHandle (object? value)
	{
		if (value == null)
			return IntPtr.Zero;
		lock (gate) {
			if (handles.TryGetValue (value, out var h))
				return h;
			h = new IntPtr (++next * 8);
			handles [value] = h;
			objects [h] = value;
			return h;
		}
	}

	public static object? FromHandle (IntPtr handle)
	{
		if (handle == IntPtr.Zero)
			return null;
		lock (gate)
			return objects.TryGetValue (handle, out var o) ? o : throw new JavaException ("java/lang/IllegalStateException", "Invalid JNI handle 0x" + handle.ToString ("x"));
	}

	// Peers: the managed object bound to a Java object

	public static object? PeerOf (IntPtr handle)
	{
		lock (gate)
			return peers.GetValueOrDefault (handle);
	}

	/// <summary>Binds a managed peer to a Java object; a caller's own peer is never replaced by a wrapper.</summary>
	public static void BindPeer (IntPtr handle, object peer)
	{
		if (handle == IntPtr.Zero)
			return;
		lock (gate)
			if (!peers.TryGetValue (handle, out var old) || !IsCallerType (old.GetType ()))
				peers [handle] = peer;
	}

	/// <summary>A type of the caller's (not a generated binding nor a wrapper): Java reaches its overrides.</summary>
	public static bool IsCallerType (Type t) =>
		t.GetCustomAttribute<RegisterAttribute> (false) is not { DoNotGenerateAcw: true } && t.Assembly != typeof (Jvm).Assembly;

	/// <summary>The managed peer of a Java object as a T: the bound one, else a new one of the nearest bound class or of T's invoker.</summary>
	public static object? GetPeer (IntPtr handle, Type target)
	{
		if (handle == IntPtr.Zero)
			return null;
		var obj = FromHandle (handle)!;
		if (PeerOf (handle) is { } peer && target.IsInstanceOfType (peer))
			return peer;
		Type? type = null;
		for (var c = ClassOf (obj); c != null && type == null; c = c.Super)
			type = ManagedTypes (c.Name).FirstOrDefault (t => !t.IsInterface && target.IsAssignableFrom (t));
		type ??= target;
		if (type.IsInterface || type.IsAbstract)
			type = InvokerOf (type);
		var created = Activator.CreateInstance (type, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [handle, JniHandleOwnership.DoNotTransfer], null)!;
		BindPeer (handle, created);
		return created;
	}

	static Type InvokerOf (Type type)
	{
		var name = type.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
		name = string.IsNullOrEmpty (name) ? type.FullName + "Invoker" : name.Replace ('/', '+');
		return type.Assembly.GetType (name) ?? throw new InvalidOperationException ("No invoker " + name + " for " + type);
	}

	// Classes

	static Dictionary<string, List<Type>>? managed, standIns;
	static int scannedAssemblies;

	static void Scan ()
	{
		lock (gate) {
			if (managed == null)
				foreach (var name in ClassPath)
					try { Assembly.Load (name); } catch (IOException) { }
			var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
			if (managed != null && assemblies.Length == scannedAssemblies)
				return;
			managed = new (); standIns = new ();
			foreach (var a in assemblies) {
				Type [] types;
				try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.OfType<Type> ().ToArray (); }
				foreach (var t in types) {
					if (t.GetCustomAttribute<RegisterAttribute> (false) is { } r)
						Add (managed, r.Name, t);
					if (t.GetCustomAttribute<JavaClassAttribute> (false) is { } j)
						Add (standIns, j.Name, t);
				}
			}
			scannedAssemblies = assemblies.Length;
		}

		static void Add (Dictionary<string, List<Type>> map, string key, Type t)
		{
			if (!map.TryGetValue (key, out var list))
				map [key] = list = new ();
			list.Add (t);
		}
	}

	/// <summary>The managed types bound to a Java class name by [Register].</summary>
	public static IReadOnlyList<Type> ManagedTypes (string jniName)
	{
		Scan ();
		return managed!.GetValueOrDefault (jniName) ?? (IReadOnlyList<Type>) [];
	}

	/// <summary>The Java class of that JNI name; NoClassDefFoundError if the VM has none.</summary>
	public static JClass FindClass (string name)
	{
		lock (gate)
			if (classes.TryGetValue (name, out var known))
				return known;
		Scan ();
		JClass cls;
		if (standIns!.GetValueOrDefault (name) is [var impl, ..]) {
			var a = impl.GetCustomAttribute<JavaClassAttribute> ()!;
			var super = impl.BaseType;
			while (super != null && super.GetCustomAttribute<JavaClassAttribute> (false) == null)
				super = super.BaseType;
			cls = new JClass (name, super == null ? null : ClassOf (super), a.Implements.Select (FindClass).ToArray (), impl);
		} else if (builtins.TryGetValue (name, out var b)) {
			cls = new JClass (name, b.Super == null ? null : FindClass (b.Super), b.Interfaces.Select (FindClass).ToArray (), null);
		} else if (name.StartsWith ('[') || IsKnownInterface (name)) {
			cls = new JClass (name, name.StartsWith ('[') ? FindClass ("java/lang/Object") : null, [], null);
		} else
			throw new JavaException ("java/lang/NoClassDefFoundError", name);
		lock (gate)
			return classes.TryAdd (name, cls) ? cls : classes [name];
	}

	// An interface that Java code implements or that managed code binds, with no stand-in class of its own.
	static bool IsKnownInterface (string name) =>
		standIns!.Values.Any (l => l.Any (t => t.GetCustomAttribute<JavaClassAttribute> ()!.Implements.Contains (name)))
		|| builtins.Values.Any (b => b.Interfaces.Contains (name))
		|| ManagedTypes (name).Any (t => t.IsInterface);

	static JClass ClassOf (Type impl) => FindClass (impl.GetCustomAttribute<JavaClassAttribute> (false)!.Name);

	/// <summary>The Java class of a Java object.</summary>
	public static JClass ClassOf (object obj) => obj switch {
		JavaException e => FindClass (e.ClassName),
		string => FindClass ("java/lang/String"),
		bool => FindClass ("java/lang/Boolean"),
		int => FindClass ("java/lang/Integer"),
		long => FindClass ("java/lang/Long"),
		float => FindClass ("java/lang/Float"),
		double => FindClass ("java/lang/Double"),
		JClass => FindClass ("java/lang/Class"),
		Array a => FindClass ("[" + Descriptor (a.GetType ().GetElementType ()!)),
		IList => FindClass ("java/util/ArrayList"),
		IDictionary => FindClass ("java/util/HashMap"),
		IEnumerable when obj.GetType ().IsGenericType && obj.GetType ().GetGenericTypeDefinition () == typeof (HashSet<>) => FindClass ("java/util/HashSet"),
		_ => ClassOfType (obj.GetType ()),
	};

	static JClass ClassOfType (Type t)
	{
		for (var s = t; s != null; s = s.BaseType)
			if (s.GetCustomAttribute<JavaClassAttribute> (false) != null)
				return ClassOf (s);
		return FindClass ("java/lang/Object");
	}

	static string Descriptor (Type t) =>
		t == typeof (int) ? "I" : t == typeof (long) ? "J" : t == typeof (bool) ? "Z" : t == typeof (double) ? "D" : t == typeof (float) ? "F" :
		t == typeof (byte) || t == typeof (sbyte) ? "B" : t == typeof (string) ? "Ljava/lang/String;" : t.IsArray ? "[" + Descriptor (t.GetElementType ()!) :
		"L" + ClassOfType (t).Name + ";";

	/// <summary>The class Java sees for a handle: for a caller's own peer, a generated subclass that implements its registered interfaces.</summary>
	public static JClass RuntimeClass (IntPtr handle)
	{
		var obj = FromHandle (handle)!;
		if (PeerOf (handle) is not { } peer || !IsCallerType (peer.GetType ()))
			return ClassOf (obj);
		var type = peer.GetType ();
		lock (gate)
			if (acws.TryGetValue (type, out var known))
				return known;
		var interfaces = type.GetInterfaces ().Select (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name).OfType<string> ().Select (FindClass).ToArray ();
		var acw = new JClass (type.FullName!.Replace ('.', '/'), ClassOf (obj), interfaces, null, type);
		lock (gate)
			return acws.TryAdd (type, acw) ? acw : acws [type];
	}

	// Calls

	/// <summary>A Java virtual call: a caller's override or implementation is reached through its connector, else the Java method runs.</summary>
	public static object? Call (object self, string nameSig, params object?[] args)
	{
		var h = ToHandle (self);
		if (PeerOf (h) is { } peer && IsCallerType (peer.GetType ()) && Connector (peer.GetType (), nameSig) is { } d)
			return CallConnector (d, h, nameSig, args);
		return Invoke (self, ClassOf (self), nameSig, args);
	}

	/// <summary>Runs the Java method itself (no managed override): an instance one on self, or a static one of cls.</summary>
	public static object? Invoke (object? self, JClass cls, string nameSig, object?[] args)
	{
		var member = (self == null ? null : ClassOf (self).Find (nameSig)) ?? cls.Find (nameSig);
		switch (member) {
		case MethodInfo m:
			return m.Invoke (m.IsStatic ? null : self, BindingFlags.DoNotWrapExceptions, null, Convert (args, m.GetParameters ()), null);
		case PropertyInfo p:
			return p.GetValue (p.GetMethod!.IsStatic ? null : self);
		case FieldInfo f:
			return f.GetValue (f.IsStatic ? null : self);
		case ConstructorInfo c:
			return c.Invoke (self, BindingFlags.DoNotWrapExceptions, null, Convert (args, c.GetParameters ()), null);
		}
		return nameSig switch {
			"toString.()Ljava/lang/String;" => self?.ToString (),
			"hashCode.()I" => self?.GetHashCode (),
			"equals.(Ljava/lang/Object;)Z" => Equals (self, args [0]),
			_ when !nameSig.Contains ('(') => throw new JavaException ("java/lang/NoSuchFieldError", cls.Name + "." + nameSig),
			_ => throw new JavaException ("java/lang/NoSuchMethodError", cls.Name + "." + nameSig),
		};
	}

	/// <summary>Makes an object of cls without running a constructor (JNI AllocObject).</summary>
	public static object Allocate (JClass cls) =>
		RuntimeHelpers.GetUninitializedObject (cls.Impl ?? throw new JavaException ("java/lang/InstantiationException", cls.Name));

	/// <summary>Sets a Java field.</summary>
	public static void SetField (object? self, JClass cls, string nameSig, object? value)
	{
		var member = (self == null ? null : ClassOf (self).Find (nameSig)) ?? cls.Find (nameSig);
		switch (member) {
		case FieldInfo f: f.SetValue (f.IsStatic ? null : self, Convert (value, f.FieldType)); break;
		case PropertyInfo p: p.SetValue (p.SetMethod!.IsStatic ? null : self, Convert (value, p.PropertyType)); break;
		default: throw new JavaException ("java/lang/NoSuchFieldError", cls.Name + "." + nameSig);
		}
	}

	/// <summary>Whether Java finds a method of that name and signature on cls (its own, or a caller's implementation).</summary>
	public static bool HasMethod (JClass cls, string nameSig) =>
		cls.Find (nameSig) != null || (cls.Acw != null && Connector (cls.Acw, nameSig) != null)
		|| nameSig is "toString.()Ljava/lang/String;" or "hashCode.()I" or "equals.(Ljava/lang/Object;)Z";

	/// <summary>The delegate behind the connector of a caller's override or implementation of the Java method; null if the caller has none.</summary>
	static Delegate? Connector (Type type, string nameSig)
	{
		lock (gate)
			if (connectors.TryGetValue ((type, nameSig), out var known))
				return known;
		int dot = nameSig.IndexOf ('.');
		string name = nameSig [..dot], sig = nameSig [(dot + 1)..];
		string? connector = null;
		Type? owner = null;
		const BindingFlags inst = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
		foreach (var m in type.GetMethods (inst).Where (m => IsCallerType (m.DeclaringType!))) {
			for (var t = m.DeclaringType!.BaseType; t != null && connector == null; t = t.BaseType) {
				var b = t.GetMethod (m.Name, inst | BindingFlags.DeclaredOnly, m.GetParameters ().Select (p => p.ParameterType).ToArray ());
				if (b != null && m.GetBaseDefinition () == b.GetBaseDefinition () && RegisterOf (b) is { } r && r.Name == name && r.Signature == sig)
					(connector, owner) = (r.Connector, t);
			}
		}
		foreach (var i in type.GetInterfaces ()) {
			if (connector != null)
				break;
			var map = type.GetInterfaceMap (i);
			for (int k = 0; k < map.InterfaceMethods.Length; k++)
				if (RegisterOf (map.InterfaceMethods [k]) is { } r && r.Name == name && r.Signature == sig && IsCallerType (map.TargetMethods [k].DeclaringType!))
					(connector, owner) = (r.Connector, i);
		}
		Delegate? d = null;
		if (!string.IsNullOrEmpty (connector)) {
			int colon = connector.IndexOf (':');
			var handlerType = colon < 0 ? owner! : Type.GetType (connector [(colon + 1)..].Trim ().Replace ('/', '+'), true)!;
			var handler = colon < 0 ? connector : connector [..colon];
			var get = handlerType.GetMethod (handler, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)
				?? throw new MissingMethodException (handlerType.FullName, handler);
			d = (Delegate) get.Invoke (null, null)!;
		}
		lock (gate)
			connectors [(type, nameSig)] = d;
		return d;
	}

	static RegisterAttribute? RegisterOf (MethodInfo m) =>
		m.GetCustomAttribute<RegisterAttribute> (false)
		?? m.DeclaringType!.GetProperties (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)
			.FirstOrDefault (p => p.GetMethod == m || p.SetMethod == m)?.GetCustomAttribute<RegisterAttribute> (false);

	static object? CallConnector (Delegate d, IntPtr self, string nameSig, object?[] args)
	{
		var types = ParameterTypes (nameSig, out var ret);
		var native = new object? [args.Length + 2];
		native [0] = IntPtr.Zero;
		native [1] = self;
		for (int i = 0; i < args.Length; i++)
			native [i + 2] = IsReference (types [i]) ? ToHandle (args [i]) : args [i];
		var result = d.Method.Invoke (d.Target, BindingFlags.DoNotWrapExceptions, null, native, null);
		return IsReference (ret) ? FromHandle ((IntPtr) result!) : result;
	}

	// Values

	static bool IsReference (string descriptor) => descriptor [0] is 'L' or '[';

	/// <summary>The parameter descriptors of "name.(signature)" or "(signature)", and the return one.</summary>
	public static List<string> ParameterTypes (string nameSig, out string ret)
	{
		var list = new List<string> ();
		int i = nameSig.IndexOf ('(') + 1;
		while (nameSig [i] != ')') {
			int start = i;
			while (nameSig [i] == '[')
				i++;
			i = nameSig [i] == 'L' ? nameSig.IndexOf (';', i) + 1 : i + 1;
			list.Add (nameSig [start..i]);
		}
		ret = nameSig [(i + 1)..];
		return list;
	}

	/// <summary>Reads JNI arguments (jvalue unions) as Java values, by the signature's parameter types.</summary>
	public static unsafe object?[] ReadArguments (string nameSig, long* args)
	{
		var types = ParameterTypes (nameSig, out _);
		var values = new object? [types.Count];
		for (int i = 0; i < values.Length; i++) {
			byte* p = (byte*) (args + i);
			values [i] = types [i] [0] switch {
				'Z' => *p != 0,
				'B' => *(sbyte*) p,
				'C' => *(char*) p,
				'S' => *(short*) p,
				'I' => *(int*) p,
				'J' => *(long*) p,
				'F' => *(float*) p,
				'D' => *(double*) p,
				_ => FromHandle (*(IntPtr*) p),
			};
		}
		return values;
	}

	static object?[] Convert (object?[] args, ParameterInfo[] parameters) =>
		parameters.Length == args.Length
			? args.Select ((a, i) => Convert (a, parameters [i].ParameterType)).ToArray ()
			: throw new JavaException ("java/lang/IllegalArgumentException", "wrong number of arguments");

	/// <summary>A Java value as the parameter type of a stand-in's method (primitives widened, arrays retyped).</summary>
	public static object? Convert (object? value, Type type)
	{
		if (value == null || type.IsInstanceOfType (value))
			return value;
		if (type.IsPrimitive)
			return System.Convert.ChangeType (value, type);
		if (type.IsArray && value is Array a) {
			var copy = Array.CreateInstance (type.GetElementType ()!, a.Length);
			for (int i = 0; i < a.Length; i++)
				copy.SetValue (Convert (a.GetValue (i), type.GetElementType ()!), i);
			return copy;
		}
		throw new JavaException ("java/lang/ClassCastException", ClassOf (value).Name + " cannot be cast to " + type.Name);
	}

	/// <summary>A managed value (a peer, string or primitive) as the Java value it stands for.</summary>
	public static object? ToJava (object? value) => value is IJavaObject o ? FromHandle (o.Handle) : value;

	/// <summary>A Java value as the managed type: a peer for a bound type, else the value itself.</summary>
	public static object? ToManaged (object? value, Type type) =>
		value == null ? null
		: typeof (IJavaObject).IsAssignableFrom (type) ? GetPeer (ToHandle (value), type)
		: type.IsPrimitive ? System.Convert.ChangeType (value, type)
		: type.IsEnum ? Enum.ToObject (type, value)
		: value;
}
