// Stand-in for the Java VM behind Mono.Android: a handle table of Java objects, the class hierarchy,
// Java-side implementations registered by the Java-side stand-ins, and calls into managed peers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime
{
    /// <summary>Registration API for Java-side stand-ins and the VM core the runtime stand-in calls.
    /// Values on the Java side: object references are IntPtr handles, primitives are boxed
    /// bool/sbyte/char/short/int/long/float/double.</summary>
    public static class JavaVM
    {
        public delegate object JavaMethod (IntPtr self, object[] args);

        public sealed class JObject
        {
            public string Class;
            public object Value;
            public IJavaPeerable Peer;
            public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
        }

        sealed class JClass
        {
            public string Name, Super;
            public Type Managed;
            public bool IsManagedImpl;
            public readonly List<string> Interfaces = new List<string> ();
            public readonly Dictionary<string, JavaMethod> Methods = new Dictionary<string, JavaMethod> ();
            public readonly Dictionary<string, object> StaticFields = new Dictionary<string, object> ();
        }

        static readonly object gate = new object ();
        static readonly Dictionary<IntPtr, JObject> objects = new Dictionary<IntPtr, JObject> ();
        static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
        static readonly Dictionary<string, IntPtr> classObjects = new Dictionary<string, IntPtr> ();
        static readonly List<string> members = new List<string> ();
        static long next = 0x1000;
        static Dictionary<string, List<Type>> typeMap;
        static readonly System.Collections.Concurrent.ConcurrentQueue<Assembly> pending = new System.Collections.Concurrent.ConcurrentQueue<Assembly> ();
        static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
        static readonly List<(string[] packages, Converter<string, Type>[] lookups)> packageMaps = new List<(string[], Converter<string, Type>[])> ();

        // ---- registration API for Java-side stand-ins ----

        /// <summary>Declares a Java class (superName null: the bound super, else java/lang/Object) and the interfaces it implements.</summary>
        public static void RegisterClass (string name, string superName = null, params string[] interfaces)
        {
            lock (gate) {
                var c = Class (name);
                c.Super = superName ?? c.Super;
                c.Interfaces.AddRange (interfaces);
            }
        }

        public static void RegisterConstructor (string className, string signature, Action<IntPtr, object[]> body)
        {
            lock (gate)
                Class (className).Methods ["<init>." + signature] = (self, a) => { body (self, a); return null; };
        }

        public static void RegisterMethod (string className, string name, string signature, JavaMethod body)
        {
            lock (gate)
                Class (className).Methods [name + "." + signature] = body;
        }

        /// <summary>Calls a Java method on an object as Java code would (virtual: managed peers first).</summary>
        public static object Call (IntPtr self, string name, string signature, params object[] args)
            => Dispatch (self, null, name, signature, args ?? new object [0], true);

        public static object CallStatic (string className, string name, string signature, params object[] args)
            => Invoke (className, IntPtr.Zero, name, signature, args ?? new object [0]);

        public static IntPtr NewObject (string className, string signature = "()V", params object[] args)
        {
            var h = Alloc (className, null);
            Construct (h, className, signature, args ?? new object [0]);
            return h;
        }

        public static object GetField (IntPtr self, string name)
        {
            var o = Get (self);
            lock (gate)
                return o.Fields.TryGetValue (name, out var v) ? v : null;
        }

        public static void SetField (IntPtr self, string name, object value)
        {
            var o = Get (self);
            lock (gate)
                o.Fields [name] = value;
        }

        public static void SetStaticField (string className, string name, object value)
        {
            lock (gate)
                Class (className).StaticFields [name] = value;
        }

        public static string ClassOf (IntPtr self) => Get (self).Class;

        public static IntPtr NewString (string value) => value == null ? IntPtr.Zero : Alloc ("java/lang/String", value);

        public static string GetString (IntPtr handle) => handle == IntPtr.Zero ? null : (string) Get (handle).Value;

        /// <summary>The Java-side value of a string, box, array (object[] of handles or primitive array),
        /// list (List&lt;IntPtr&gt;), map (Dictionary&lt;IntPtr, IntPtr&gt;) or class object (its name).</summary>
        public static object ValueOf (IntPtr handle) => handle == IntPtr.Zero ? null : Get (handle).Value;

        public static IntPtr NewValue (string className, object value) => Alloc (className, value);

        // ---- VM core ----

        internal static JObject Get (IntPtr handle)
        {
            lock (gate) {
                if (handle != IntPtr.Zero && objects.TryGetValue (handle, out var o))
                    return o;
            }
            throw new Java.Lang.NullPointerException ("Invalid or null Java reference 0x" + handle.ToString ("x"));
        }

        internal static JObject TryGet (IntPtr handle)
        {
            lock (gate)
                return handle != IntPtr.Zero && objects.TryGetValue (handle, out var o) ? o : null;
        }

        internal static IntPtr Alloc (string className, object value)
        {
            lock (gate) {
                var h = new IntPtr (next += 8);
                objects [h] = new JObject { Class = className, Value = value };
                return h;
            }
        }

        internal static IntPtr ClassObject (string name)
        {
            lock (gate) {
                if (!classObjects.TryGetValue (name, out var h))
                    classObjects [name] = h = Alloc ("java/lang/Class", name);
                return h;
            }
        }

        internal static string ClassNameOfClassObject (IntPtr handle) => (string) Get (handle).Value;

        internal static IntPtr MemberId (string encoded)
        {
            lock (gate) {
                members.Add (encoded);
                return new IntPtr (members.Count);
            }
        }

        internal static string MemberName (IntPtr id)
        {
            lock (gate)
                return members [(int) id - 1];
        }

        internal static void SetPeer (IntPtr handle, IJavaPeerable peer)
        {
            var o = TryGet (handle);
            if (o != null && o.Peer == null)
                o.Peer = peer;
        }

        internal static IJavaPeerable PeerOf (IntPtr handle) => TryGet (handle)?.Peer;

        static JClass Class (string name)
        {
            lock (gate) {
                if (classes.TryGetValue (name, out var c))
                    return c;
                c = new JClass { Name = name };
                classes [name] = c;
                if (name != "java/lang/Object") {
                    var t = ManagedTypes (name).FirstOrDefault (x => !x.IsInterface);
                    c.Managed = t;
                    if (name.StartsWith ("["))
                        c.Super = "java/lang/Object";
                    else if (t != null) {
                        for (var b = t.BaseType; b != null && c.Super == null; b = b.BaseType)
                            c.Super = JavaName (b, false);
                        foreach (var i in t.GetInterfaces ()) {
                            var n = JavaName (i, false);
                            if (n != null)
                                c.Interfaces.Add (n);
                        }
                    }
                    if (c.Super == null && t == null && (name == "java/lang/Throwable"))
                        c.Super = "java/lang/Object";
                    c.Super ??= "java/lang/Object";
                }
                return c;
            }
        }

        /// <summary>Java class of a managed type: its [Register] name, or for a class the app writes
        /// (no DoNotGenerateAcw) a class whose super is the Java class of its base type.</summary>
        internal static string JavaName (Type t, bool create = true)
        {
            var r = t.GetCustomAttribute<RegisterAttribute> (false);
            if (r != null && (r.DoNotGenerateAcw || t.IsInterface || !create))
                return r.Name;
            if (!create || t.IsInterface)
                return r?.Name;
            var name = r?.Name ?? "crc64/" + t.FullName.Replace ('.', '/').Replace ('+', '_');
            lock (gate) {
                if (!classes.TryGetValue (name, out var c)) {
                    c = new JClass { Name = name, Managed = t, IsManagedImpl = true };
                    classes [name] = c;
                    for (var b = t.BaseType; b != null && c.Super == null; b = b.BaseType)
                        c.Super = JavaName (b, true);
                    c.Super ??= "java/lang/Object";
                    foreach (var i in t.GetInterfaces ()) {
                        var n = JavaName (i, false);
                        if (n != null)
                            c.Interfaces.Add (n);
                    }
                }
            }
            return name;
        }

        internal static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
        {
            lock (gate)
                packageMaps.Add ((packages, lookups));
        }

        static List<Type> ManagedTypes (string javaName)
        {
            lock (gate) {
                if (typeMap == null) {
                    typeMap = new Dictionary<string, List<Type>> ();
                    // only queued here: taking the lock inside the loader could deadlock with a lookup
                    AppDomain.CurrentDomain.AssemblyLoad += (s, e) => pending.Enqueue (e.LoadedAssembly);
                    foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
                        pending.Enqueue (a);
                }
                while (pending.TryDequeue (out var next))
                    if (scanned.Add (next))
                        Scan (next);
                var list = typeMap.TryGetValue (javaName, out var l) ? new List<Type> (l) : new List<Type> ();
                var slash = javaName.LastIndexOf ('/');
                var pkg = slash < 0 ? "" : javaName.Substring (0, slash);
                foreach (var (packages, lookups) in packageMaps.ToArray ())
                    for (int i = 0; i < packages.Length && i < lookups.Length; i++)
                        if (packages [i] == pkg) {
                            var t = lookups [i] (javaName);
                            if (t != null && !list.Contains (t))
                                list.Add (t);
                        }
                return list;
            }
        }

        static void Scan (Assembly a)
        {
            if (a.IsDynamic)
                return;
            Type[] types;
            try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
            foreach (var t in types) {
                RegisterAttribute r;
                try { r = t.GetCustomAttribute<RegisterAttribute> (false); } catch { continue; }
                if (r == null)
                    continue;
                if (!typeMap.TryGetValue (r.Name, out var l))
                    typeMap [r.Name] = l = new List<Type> ();
                l.Add (t);
            }
            var reg = a.GetType ("Java.Interop.__TypeRegistrations");
            reg?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (null, null);
        }

        internal static string SuperOf (string className) => Class (className).Super;

        internal static bool IsAssignable (string className, string target, HashSet<string> seen = null)
        {
            if (target == "java/lang/Object" || className == target)
                return true;
            seen ??= new HashSet<string> ();
            for (var c = className; c != null && seen.Add (c); c = Class (c).Super) {
                if (c == target)
                    return true;
                foreach (var i in Class (c).Interfaces.ToArray ())
                    if (i == target || IsAssignable (i, target, seen))
                        return true;
            }
            return false;
        }

        /// <summary>Managed type to wrap a Java object as T: the registered type of its class (or a
        /// superclass) that is a T, else T itself, its Invoker for an interface or abstract class.</summary>
        internal static Type PeerType (string className, Type want)
        {
            for (var c = className; c != null; c = Class (c).Super) {
                if (Class (c).IsManagedImpl)
                    continue;
                foreach (var t in ManagedTypes (c))
                    if (want.IsAssignableFrom (t) && !t.IsInterface && !t.IsAbstract && !t.IsGenericTypeDefinition)
                        return t;
            }
            return InvokerOf (want);
        }

        internal static Type InvokerOf (Type t)
        {
            if (!t.IsInterface && !t.IsAbstract)
                return t;
            var r = t.GetCustomAttribute<RegisterAttribute> (false);
            var name = t.IsInterface && !string.IsNullOrEmpty (r?.Connector) ? r.Connector : t.FullName + "Invoker";
            return FindType (name.Split (',') [0].Trim (), t.Assembly) ?? throw new InvalidCastException ("No invoker for " + t.FullName);
        }

        static Type FindType (string name, Assembly first)
        {
            name = name.Replace ('/', '+');
            var t = first?.GetType (name);
            if (t != null)
                return t;
            foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
                if ((t = a.GetType (name)) != null)
                    return t;
            return null;
        }

        // ---- creation, fields, calls ----

        internal static IntPtr StartCreate (Type declaring, string bindingClass, Type actual)
        {
            var name = actual == null || actual == declaring ? bindingClass : JavaName (actual);
            return Alloc (name, null);
        }

        internal static void Construct (IntPtr h, string startClass, string signature, object[] args)
        {
            for (var c = startClass; c != null; c = Class (c).Super) {
                JavaMethod m;
                lock (gate)
                    Class (c).Methods.TryGetValue ("<init>." + signature, out m);
                if (m != null) {
                    m (h, args);
                    return;
                }
            }
            var o = Get (h);
            lock (gate)
                o.Fields ["<init>" + signature] = args;
        }

        internal static object GetInstanceField (IntPtr self, string encoded)
        {
            var (name, type) = SplitField (encoded);
            var o = Get (self);
            lock (gate)
                if (o.Fields.TryGetValue (name, out var v))
                    return v;
            return DefaultOf (type);
        }

        internal static void SetInstanceField (IntPtr self, string encoded, object value)
        {
            var o = Get (self);
            lock (gate)
                o.Fields [SplitField (encoded).name] = value;
        }

        internal static object GetStaticField (string className, string encoded)
        {
            var (name, type) = SplitField (encoded);
            for (var c = className; c != null; c = Class (c).Super) {
                lock (gate)
                    if (Class (c).StaticFields.TryGetValue (name, out var v))
                        return v;
            }
            // A static reference field that was never set gets a fresh object here, made once per
            // class and field, where Java would read null.
            if (type.StartsWith ("L")) {
                // one object per (class, field): enum constants, companions and object singletons
                var h = Alloc (type.Substring (1, type.Length - 2), null);
                var o = Get (h);
                o.Fields ["$name"] = name;
                o.Fields ["$ordinal"] = Ordinal (className, name, type);
                lock (gate) {
                    var cls = Class (className);
                    if (cls.StaticFields.TryGetValue (name, out var v))
                        return v;
                    cls.StaticFields [name] = h;
                }
                return h;
            }
            throw new Java.Lang.NoSuchFieldError ($"No static field {name} of {className} in the Java-side stand-in");
        }

        static int Ordinal (string className, string field, string type)
        {
            var t = ManagedTypes (className).FirstOrDefault (x => !x.IsInterface);
            if (t == null)
                return -1;
            var names = t.GetProperties (BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                .Where (p => p.PropertyType == t)
                .Select (p => p.GetCustomAttribute<RegisterAttribute> (false)?.Name)
                .Where (n => n != null && n == n.ToUpperInvariant ())
                .ToList ();
            return names.IndexOf (field);
        }

        /// <summary>Static fields of a class holding its own constants, in declaration order.</summary>
        internal static IntPtr[] EnumConstants (string className)
        {
            var t = ManagedTypes (className).FirstOrDefault (x => !x.IsInterface);
            if (t == null)
                return new IntPtr [0];
            return t.GetProperties (BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                .Where (p => p.PropertyType == t)
                .Select (p => p.GetCustomAttribute<RegisterAttribute> (false)?.Name)
                .Where (n => n != null && n == n.ToUpperInvariant ())
                .Select (n => (IntPtr) GetStaticField (className, n + ".L" + className + ";"))
                .ToArray ();
        }

        static (string name, string type) SplitField (string encoded)
        {
            var dot = encoded.IndexOf ('.');
            return dot < 0 ? (encoded, "") : (encoded.Substring (0, dot), encoded.Substring (dot + 1));
        }

        static object DefaultOf (string type)
        {
            switch (type.Length > 0 ? type [0] : 'L') {
            case 'Z': return false;
            case 'B': return (sbyte) 0;
            case 'C': return '\0';
            case 'S': return (short) 0;
            case 'I': return 0;
            case 'J': return 0L;
            case 'F': return 0f;
            case 'D': return 0d;
            default: return IntPtr.Zero;
            }
        }

        /// <summary>Runs name.signature on self: a managed override or bound interface method of an
        /// app class through its connector (when virtual), else the Java-side implementation found
        /// along the superclass chain, else throws naming class and method.</summary>
        internal static object Dispatch (IntPtr self, string startClass, string name, string signature, object[] args, bool isVirtual)
        {
            var o = Get (self);
            var cls = isVirtual || startClass == null ? o.Class : startClass;
            for (var c = cls; c != null; c = Class (c).Super) {
                var jc = Class (c);
                if (jc.IsManagedImpl) {
                    if (isVirtual && o.Peer != null && TryConnector (o.Peer, jc.Managed, self, name, signature, args, out var r))
                        return r;
                    continue;
                }
                JavaMethod m;
                lock (gate)
                    jc.Methods.TryGetValue (name + "." + signature, out m);
                if (m != null)
                    return m (self, args);
            }
            var builtin = Builtin (o, self, name, signature, args);
            if (builtin != null)
                return builtin;
            // A method with no implementation ends in UnsupportedOperationException, where looking
            // the method up in Java would raise NoSuchMethodError.
            throw new Java.Lang.UnsupportedOperationException ($"{o.Class.Replace ('/', '.')}.{name}{signature}: no Java-side implementation");
        }

        internal static object Invoke (string className, IntPtr self, string name, string signature, object[] args)
        {
            if (self != IntPtr.Zero)
                return Dispatch (self, className, name, signature, args, false);
            for (var c = className; c != null; c = Class (c).Super) {
                JavaMethod m;
                lock (gate)
                    Class (c).Methods.TryGetValue (name + "." + signature, out m);
                if (m != null)
                    return m (IntPtr.Zero, args);
            }
            if (name == "values" && signature == "()[L" + className + ";")
                return Alloc ("[L" + className + ";", EnumConstants (className));
            if (name == "valueOf" && signature == "(Ljava/lang/String;)L" + className + ";") {
                var n = GetString ((IntPtr) args [0]);
                foreach (var e in EnumConstants (className))
                    if ((string) Get (e).Fields ["$name"] == n)
                        return e;
                throw new Java.Lang.IllegalArgumentException ($"No enum constant {className.Replace ('/', '.')}.{n}");
            }
            // As in Dispatch, a missing static method throws UnsupportedOperationException rather
            // than Java's NoSuchMethodError.
            throw new Java.Lang.UnsupportedOperationException ($"{className.Replace ('/', '.')}.{name}{signature}: no Java-side implementation");
        }

        /// <summary>What java.lang.Object/Enum/String, the boxes and the java.util lists and maps answer for themselves.</summary>
        static object Builtin (JObject o, IntPtr self, string name, string signature, object[] args)
        {
            switch (name + signature) {
            case "name()Ljava/lang/String;":
            case "toString()Ljava/lang/String;":
                if (o.Fields.TryGetValue ("$name", out var n))
                    return NewString ((string) n);
                if (name == "name")
                    return null;
                if (o.Value is string || o.Value is ValueType)
                    return NewString (Convert.ToString (o.Value, System.Globalization.CultureInfo.InvariantCulture));
                return NewString (o.Class.Replace ('/', '.') + "@" + ((long) self).ToString ("x"));
            case "ordinal()I":
                return o.Fields.TryGetValue ("$ordinal", out var ord) ? ord : null;
            case "hashCode()I":
                // A string's hash comes from .NET's string.GetHashCode, which does not match
                // Java's String.hashCode and on .NET Core can differ between processes.
                return o.Value is string s ? s.GetHashCode () : (int) (long) self;
            case "getClass()Ljava/lang/Class;":
                return ClassObject (o.Class);
            case "equals(Ljava/lang/Object;)Z":
                return self == (IntPtr) args [0] || (o.Value is string || o.Value is ValueType) && Equals (o.Value, TryGet ((IntPtr) args [0])?.Value);
            }
            if (o.Value is List<IntPtr> list) {
                switch (name + signature) {
                case "size()I": return list.Count;
                case "isEmpty()Z": return list.Count == 0;
                // An index out of range throws .NET's ArgumentOutOfRangeException, where a Java
                // list throws IndexOutOfBoundsException.
                case "get(I)Ljava/lang/Object;": return list [(int) args [0]];
                case "add(Ljava/lang/Object;)Z": list.Add ((IntPtr) args [0]); return true;
                }
            }
            if (o.Value is List<KeyValuePair<IntPtr, IntPtr>> map) {
                switch (name + signature) {
                case "size()I": return map.Count;
                case "isEmpty()Z": return map.Count == 0;
                case "get(Ljava/lang/Object;)Ljava/lang/Object;":
                    return map.FirstOrDefault (e => Android.Runtime.JavaConvert.JavaEquals (e.Key, (IntPtr) args [0])).Value;
                case "containsKey(Ljava/lang/Object;)Z":
                    return map.Any (e => Android.Runtime.JavaConvert.JavaEquals (e.Key, (IntPtr) args [0]));
                case "put(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;":
                    var i = map.FindIndex (e => Android.Runtime.JavaConvert.JavaEquals (e.Key, (IntPtr) args [0]));
                    var old = i < 0 ? IntPtr.Zero : map [i].Value;
                    if (i < 0) map.Add (new KeyValuePair<IntPtr, IntPtr> ((IntPtr) args [0], (IntPtr) args [1]));
                    else map [i] = new KeyValuePair<IntPtr, IntPtr> (map [i].Key, (IntPtr) args [1]);
                    return old;
                }
            }
            return null;
        }

        static bool TryConnector (IJavaPeerable peer, Type managed, IntPtr self, string name, string signature, object[] args, out object result)
        {
            result = null;
            var type = peer.GetType ();
            foreach (var (method, reg) in RegisteredMethods (type)) {
                if (reg.Name != name || reg.Signature != signature || string.IsNullOrEmpty (reg.Connector))
                    continue;
                var parts = reg.Connector.Split (':');
                var declaring = parts.Length > 1 ? FindType (parts [1].Split (',') [0].Trim (), method.DeclaringType.Assembly) : method.DeclaringType;
                var getter = declaring?.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
                if (getter == null)
                    continue;
                var d = (Delegate) getter.Invoke (null, null);
                var ps = d.Method.GetParameters ();
                var call = new object [args.Length + 2];
                call [0] = IntPtr.Zero;
                call [1] = self;
                for (int i = 0; i < args.Length; i++) {
                    var pt = ps.Length == call.Length ? ps [i + 2].ParameterType : null;
                    call [i + 2] = pt != null && args [i] != null && pt != args [i].GetType () ? Convert.ChangeType (args [i], pt) : args [i];
                }
                try {
                    result = d.DynamicInvoke (call);
                } catch (TargetInvocationException e) when (e.InnerException != null) {
                    System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
                }
                return true;
            }
            return false;
        }

        /// <summary>Methods of the app type that it overrides or implements, with the [Register] of the bound member.</summary>
        static IEnumerable<(MethodInfo, RegisterAttribute)> RegisteredMethods (Type type)
        {
            foreach (var i in type.GetInterfaces ()) {
                foreach (var m in i.GetMethods ()) {
                    var r = m.GetCustomAttribute<RegisterAttribute> (false)
                        ?? PropertyOf (m)?.GetCustomAttribute<RegisterAttribute> (false);
                    if (r != null)
                        yield return (m, r);
                }
            }
            foreach (var m in type.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)) {
                if (!m.IsVirtual || m.DeclaringType.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true)
                    continue;
                var b = m.GetBaseDefinition ();
                var r = b.GetCustomAttribute<RegisterAttribute> (false) ?? PropertyOf (b)?.GetCustomAttribute<RegisterAttribute> (false);
                if (r != null && b != m)
                    yield return (b, r);
            }
        }

        static PropertyInfo PropertyOf (MethodInfo m)
        {
            if (!m.IsSpecialName)
                return null;
            foreach (var p in m.DeclaringType.GetProperties (BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                if (p.GetMethod == m || p.SetMethod == m)
                    return p;
            return null;
        }

        /// <summary>Arguments decoded from a JNI argument array by the method signature.</summary>
        internal static unsafe object[] Args (string signature, JniArgumentValue* a)
        {
            var list = new List<object> ();
            if (a == null || signature == null)
                return list.ToArray ();
            int i = signature.IndexOf ('(') + 1, k = 0;
            while (i < signature.Length && signature [i] != ')') {
                var v = a [k++];
                char ch = signature [i];
                switch (ch) {
                case 'Z': list.Add (v.z); i++; break;
                case 'B': list.Add (v.b); i++; break;
                case 'C': list.Add (v.c); i++; break;
                case 'S': list.Add (v.s); i++; break;
                case 'I': list.Add (v.i); i++; break;
                case 'J': list.Add (v.j); i++; break;
                case 'F': list.Add (v.f); i++; break;
                case 'D': list.Add (v.d); i++; break;
                default:
                    while (signature [i] == '[') i++;
                    if (signature [i] == 'L') i = signature.IndexOf (';', i);
                    i++;
                    list.Add (v.l);
                    break;
                }
            }
            return list.ToArray ();
        }

        internal static unsafe object[] Args (string signature, JValue* a) => Args (signature, (JniArgumentValue*) a);

        internal static T As<T> (object v)
        {
            if (v is T t)
                return t;
            if (v == null)
                throw new Java.Lang.NullPointerException ("Java-side method returned no value");
            return (T) Convert.ChangeType (v, typeof (T));
        }
    }
}
