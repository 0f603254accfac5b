// Stand-in for the Mono.Android collection, array and stream marshalers (JavaList, JavaDictionary, JavaSet, ...):
// Java-side values behind handles in the Java VM stand-in.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
    static class JavaConvert
    {
        internal static object GetPeer (IntPtr handle, Type want)
        {
            if (handle == IntPtr.Zero)
                return null;
            var peer = JavaVM.PeerOf (handle);
            if (peer != null && want.IsInstanceOfType (peer))
                return peer;
            if (want == typeof (string))
                return JavaVM.GetString (handle);
            var t = JavaVM.PeerType (JavaVM.ClassOf (handle), want);
            var ctor = t.GetConstructor (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
            if (ctor == null)
                throw new NotSupportedException ($"Unable to activate instance of type {t} from native handle 0x{handle.ToString ("x")} ({JavaVM.ClassOf (handle)}): no (IntPtr, JniHandleOwnership) constructor");
            try {
                return ctor.Invoke (new object [] { handle, JniHandleOwnership.DoNotTransfer });
            } catch (System.Reflection.TargetInvocationException e) when (e.InnerException != null) {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
                throw;
            }
        }

        internal static string JavaToString (IntPtr handle) => JavaVM.GetString ((IntPtr) JavaVM.Call (handle, "toString", "()Ljava/lang/String;"));

        internal static IntPtr ToHandle (object value)
        {
            switch (value) {
            case null: return IntPtr.Zero;
            case IJavaObject o: return o.Handle;
            case string s: return JavaVM.NewString (s);
            case bool b: return JavaVM.NewValue ("java/lang/Boolean", b);
            case int i: return JavaVM.NewValue ("java/lang/Integer", i);
            case long l: return JavaVM.NewValue ("java/lang/Long", l);
            case float f: return JavaVM.NewValue ("java/lang/Float", f);
            case double d: return JavaVM.NewValue ("java/lang/Double", d);
            case short h: return JavaVM.NewValue ("java/lang/Short", h);
            case sbyte y: return JavaVM.NewValue ("java/lang/Byte", y);
            case char c: return JavaVM.NewValue ("java/lang/Character", c);
            case IDictionary dict: return JavaDictionary.ToLocalJniHandle (dict);
            case IList list: return JavaList.ToLocalJniHandle (list);
            }
            throw new NotSupportedException ("No Java value for " + value.GetType ());
        }

        internal static object FromHandle (IntPtr handle, Type type)
        {
            if (handle == IntPtr.Zero)
                return type.IsValueType ? Activator.CreateInstance (type) : null;
            if (type == typeof (string))
                return JavaVM.GetString (handle);
            if (type.IsPrimitive)
                return Convert.ChangeType (JavaVM.ValueOf (handle), type);
            if (type == typeof (object)) {
                var v = JavaVM.ValueOf (handle);
                if (v is string)
                    return v;
                type = typeof (Java.Lang.Object);
            }
            return GetPeer (handle, type);
        }

        /// <summary>
        /// Java list and map lookups use equals(). Here only the same handle, or equal strings and
        /// boxed primitives, match, so IndexOf, Contains, Remove and dictionary keys compare other
        /// Java objects by identity.
        /// </summary>
        internal static bool JavaEquals (IntPtr a, IntPtr b)
        {
            if (a == b)
                return true;
            if (a == IntPtr.Zero || b == IntPtr.Zero)
                return false;
            var va = JavaVM.ValueOf (a);
            return (va is string || va is ValueType) && Equals (va, JavaVM.ValueOf (b));
        }

        static string ArrayClass (Type t)
        {
            if (t == typeof (bool)) return "[Z";
            if (t == typeof (byte) || t == typeof (sbyte)) return "[B";
            if (t == typeof (char)) return "[C";
            if (t == typeof (short)) return "[S";
            if (t == typeof (int)) return "[I";
            if (t == typeof (long)) return "[J";
            if (t == typeof (float)) return "[F";
            if (t == typeof (double)) return "[D";
            if (t == typeof (string)) return "[Ljava/lang/String;";
            var n = typeof (IJavaPeerable).IsAssignableFrom (t) || typeof (IJavaObject).IsAssignableFrom (t) ? JavaVM.JavaName (t, false) : null;
            return "[L" + (n ?? "java/lang/Object") + ";";
        }

        internal static IntPtr NewArray (Array array, Type elementType)
        {
            if (array == null)
                return IntPtr.Zero;
            var h = JavaVM.Alloc (ArrayClass (elementType), elementType.IsPrimitive ? (object) Array.CreateInstance (elementType, array.Length) : new IntPtr [array.Length]);
            CopyToJava (array, h, elementType);
            return h;
        }

        internal static Array GetArray (IntPtr handle, Type elementType)
        {
            if (handle == IntPtr.Zero)
                return null;
            var dest = Array.CreateInstance (elementType, ((Array) JavaVM.ValueOf (handle)).Length);
            CopyFromJava (handle, dest, elementType);
            return dest;
        }

        internal static void CopyFromJava (IntPtr src, Array dest, Type elementType)
        {
            if (src == IntPtr.Zero || dest == null)
                return;
            var a = (Array) JavaVM.ValueOf (src);
            for (int i = 0; i < a.Length && i < dest.Length; i++) {
                var v = a.GetValue (i);
                dest.SetValue (v is IntPtr h && !elementType.IsPrimitive ? FromHandle (h, elementType) : Convert.ChangeType (v, elementType), i);
            }
        }

        internal static void CopyToJava (Array src, IntPtr dest, Type elementType)
        {
            if (src == null || dest == IntPtr.Zero)
                return;
            var a = (Array) JavaVM.ValueOf (dest);
            for (int i = 0; i < a.Length && i < src.Length; i++) {
                var v = src.GetValue (i);
                a.SetValue (a is IntPtr[] ? ToHandle (v) : Convert.ChangeType (v, a.GetType ().GetElementType ()), i);
            }
        }
    }

    [Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
    public class JavaList : Java.Lang.Object, IList
    {
        public JavaList () : base (JavaVM.NewValue ("java/util/ArrayList", new List<IntPtr> ()), JniHandleOwnership.TransferLocalRef) { }
        public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
        public JavaList (IEnumerable items) : this () { foreach (var i in items) Add (i); }

        internal List<IntPtr> Items => (List<IntPtr>) JavaVM.ValueOf (Handle);
        protected object GetItem (int index, Type type) => JavaConvert.FromHandle (Items [index], type);

        public int Count => Items.Count;
        public bool IsFixedSize => false;
        public bool IsReadOnly => false;
        public bool IsSynchronized => false;
        public object SyncRoot => this;
        public object this [int index] { get => GetItem (index, typeof (object)); set => Items [index] = JavaConvert.ToHandle (value); }
        public int Add (object value) { Items.Add (JavaConvert.ToHandle (value)); return Items.Count - 1; }
        public void Clear () => Items.Clear ();
        public bool Contains (object value) => IndexOf (value) >= 0;
        public int IndexOf (object value) { var h = JavaConvert.ToHandle (value); return Items.FindIndex (x => JavaConvert.JavaEquals (x, h)); }
        public void Insert (int index, object value) => Items.Insert (index, JavaConvert.ToHandle (value));
        public void Remove (object value) { var i = IndexOf (value); if (i >= 0) Items.RemoveAt (i); }
        public void RemoveAt (int index) => Items.RemoveAt (index);
        public void CopyTo (Array array, int index) { for (int i = 0; i < Count; i++) array.SetValue (this [i], index + i); }
        public IEnumerator GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }

        public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : (JavaVM.PeerOf (handle) as IList) ?? new JavaList (handle, transfer);

        public static IntPtr ToLocalJniHandle (IList items)
        {
            if (items == null)
                return IntPtr.Zero;
            if (items is IJavaObject o)
                return o.Handle;
            return new JavaList (items).Handle;
        }
    }

    [Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
    public class JavaList<T> : JavaList, IList<T>
    {
        public JavaList () { }
        public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
        public JavaList (IEnumerable<T> items) : this () { foreach (var i in items) Add (i); }

        public new T this [int index] { get => (T) GetItem (index, typeof (T)); set => base [index] = value; }
        public void Add (T item) => base.Add (item);
        public bool Contains (T item) => base.Contains (item);
        public int IndexOf (T item) => base.IndexOf (item);
        public void Insert (int index, T item) => base.Insert (index, item);
        public bool Remove (T item) { var i = IndexOf (item); if (i >= 0) RemoveAt (i); return i >= 0; }
        public void CopyTo (T[] array, int arrayIndex) { for (int i = 0; i < Count; i++) array [arrayIndex + i] = this [i]; }
        public new IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }

        public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : (JavaVM.PeerOf (handle) as IList<T>) ?? new JavaList<T> (handle, transfer);

        public static IntPtr ToLocalJniHandle (IList<T> items)
        {
            if (items == null)
                return IntPtr.Zero;
            if (items is IJavaObject o)
                return o.Handle;
            return new JavaList<T> (items).Handle;
        }
    }

    [Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
    public class JavaCollection : JavaList, ICollection
    {
        public JavaCollection () { }
        public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
        public JavaCollection (IEnumerable items) : base (items) { }
        public static new ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : (JavaVM.PeerOf (handle) as ICollection) ?? new JavaCollection (handle, transfer);
        public static IntPtr ToLocalJniHandle (ICollection items) => items == null ? IntPtr.Zero : items is IJavaObject o ? o.Handle : new JavaCollection (items).Handle;
    }

    [Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
    public class JavaCollection<T> : JavaList<T>
    {
        public JavaCollection () { }
        public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
        public JavaCollection (IEnumerable<T> items) : base (items) { }
        public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : (JavaVM.PeerOf (handle) as ICollection<T>) ?? new JavaCollection<T> (handle, transfer);
        public static IntPtr ToLocalJniHandle (ICollection<T> items) => items == null ? IntPtr.Zero : items is IJavaObject o ? o.Handle : new JavaCollection<T> (items).Handle;
    }

    [Register ("java/util/LinkedHashSet", DoNotGenerateAcw = true)]
    public class JavaSet : JavaList, ICollection
    {
        public JavaSet () : base (JavaVM.NewValue ("java/util/LinkedHashSet", new List<IntPtr> ()), JniHandleOwnership.TransferLocalRef) { }
        public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
        public JavaSet (IEnumerable items) : this () { foreach (var i in items) if (!Contains (i)) Add (i); }
        public static new ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : (JavaVM.PeerOf (handle) as ICollection) ?? new JavaSet (handle, transfer);
        public static IntPtr ToLocalJniHandle (ICollection items) => items == null ? IntPtr.Zero : items is IJavaObject o ? o.Handle : new JavaSet (items).Handle;
    }

    [Register ("java/util/LinkedHashSet", DoNotGenerateAcw = true)]
    public class JavaSet<T> : JavaList<T>
    {
        public JavaSet () : base (JavaVM.NewValue ("java/util/LinkedHashSet", new List<IntPtr> ()), JniHandleOwnership.TransferLocalRef) { }
        public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
        public JavaSet (IEnumerable<T> items) : this () { foreach (var i in items) if (!Contains (i)) Add (i); }
        public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : (JavaVM.PeerOf (handle) as ICollection<T>) ?? new JavaSet<T> (handle, transfer);
        public static IntPtr ToLocalJniHandle (ICollection<T> items) => items == null ? IntPtr.Zero : items is IJavaObject o ? o.Handle : new JavaSet<T> (items).Handle;
    }

    public class JavaArray<T> : JavaList<T>
    {
        public JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
        public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (IList<T>) JavaConvert.GetArray (handle, typeof (T));
        public static IntPtr ToLocalJniHandle (IList<T> value) => value == null ? IntPtr.Zero : JavaConvert.NewArray (value.ToArray (), typeof (T));
    }

    [Register ("java/util/LinkedHashMap", DoNotGenerateAcw = true)]
    public class JavaDictionary : Java.Lang.Object, IDictionary
    {
        public JavaDictionary () : base (JavaVM.NewValue ("java/util/LinkedHashMap", new List<KeyValuePair<IntPtr, IntPtr>> ()), JniHandleOwnership.TransferLocalRef) { }
        public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
        public JavaDictionary (IDictionary items) : this () { foreach (DictionaryEntry e in items) this [e.Key] = e.Value; }

        internal List<KeyValuePair<IntPtr, IntPtr>> Entries => (List<KeyValuePair<IntPtr, IntPtr>>) JavaVM.ValueOf (Handle);
        protected int Find (object key) { var h = JavaConvert.ToHandle (key); return Entries.FindIndex (e => JavaConvert.JavaEquals (e.Key, h)); }
        protected object GetValue (object key, Type type) { var i = Find (key); return i < 0 ? null : JavaConvert.FromHandle (Entries [i].Value, type); }

        public object this [object key] {
            get => GetValue (key, typeof (object));
            set {
                var i = Find (key);
                var e = new KeyValuePair<IntPtr, IntPtr> (i < 0 ? JavaConvert.ToHandle (key) : Entries [i].Key, JavaConvert.ToHandle (value));
                if (i < 0) Entries.Add (e); else Entries [i] = e;
            }
        }
        public ICollection Keys => Entries.Select (e => JavaConvert.FromHandle (e.Key, typeof (object))).ToList ();
        public ICollection Values => Entries.Select (e => JavaConvert.FromHandle (e.Value, typeof (object))).ToList ();
        public bool IsReadOnly => false;
        public bool IsFixedSize => false;
        public int Count => Entries.Count;
        public bool IsSynchronized => false;
        public object SyncRoot => this;
        public void Add (object key, object value) { if (Find (key) >= 0) throw new ArgumentException ("Duplicate key"); this [key] = value; }
        public void Clear () => Entries.Clear ();
        public bool Contains (object key) => Find (key) >= 0;
        public void Remove (object key) { var i = Find (key); if (i >= 0) Entries.RemoveAt (i); }
        public void CopyTo (Array array, int index) { foreach (DictionaryEntry e in this) array.SetValue (e, index++); }
        public IDictionaryEnumerator GetEnumerator () => Entries.ToDictionary (e => JavaConvert.FromHandle (e.Key, typeof (object)), e => JavaConvert.FromHandle (e.Value, typeof (object))).GetEnumerator ();
        IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

        public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : (JavaVM.PeerOf (handle) as IDictionary) ?? new JavaDictionary (handle, transfer);
        public static IntPtr ToLocalJniHandle (IDictionary dictionary) => dictionary == null ? IntPtr.Zero : dictionary is IJavaObject o ? o.Handle : new JavaDictionary (dictionary).Handle;
    }

    [Register ("java/util/LinkedHashMap", DoNotGenerateAcw = true)]
    public class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V>
    {
        public JavaDictionary () { }
        public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
        public JavaDictionary (IDictionary<K, V> items) : this () { foreach (var e in items) this [e.Key] = e.Value; }

        public V this [K key] {
            get { var i = Find (key); if (i < 0) throw new KeyNotFoundException (key?.ToString ()); return (V) JavaConvert.FromHandle (Entries [i].Value, typeof (V)); }
            set => base [key] = value;
        }
        public new ICollection<K> Keys => Entries.Select (e => (K) JavaConvert.FromHandle (e.Key, typeof (K))).ToList ();
        public new ICollection<V> Values => Entries.Select (e => (V) JavaConvert.FromHandle (e.Value, typeof (V))).ToList ();
        public void Add (K key, V value) => base.Add (key, value);
        public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
        public bool ContainsKey (K key) => Find (key) >= 0;
        public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);
        public bool Remove (K key) { var i = Find (key); if (i >= 0) Entries.RemoveAt (i); return i >= 0; }
        public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
        public bool TryGetValue (K key, out V value)
        {
            var i = Find (key);
            value = i < 0 ? default : (V) JavaConvert.FromHandle (Entries [i].Value, typeof (V));
            return i >= 0;
        }
        public void CopyTo (KeyValuePair<K, V>[] array, int arrayIndex) { foreach (var e in (IEnumerable<KeyValuePair<K, V>>) this) array [arrayIndex++] = e; }
        IEnumerator<KeyValuePair<K, V>> IEnumerable<KeyValuePair<K, V>>.GetEnumerator ()
        {
            foreach (var e in Entries.ToList ())
                yield return new KeyValuePair<K, V> ((K) JavaConvert.FromHandle (e.Key, typeof (K)), (V) JavaConvert.FromHandle (e.Value, typeof (V)));
        }

        public static new IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : (JavaVM.PeerOf (handle) as IDictionary<K, V>) ?? new JavaDictionary<K, V> (handle, transfer);
        public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary) => dictionary == null ? IntPtr.Zero : dictionary is IJavaObject o ? o.Handle : new JavaDictionary<K, V> (dictionary).Handle;
    }

    public static class CharSequence
    {
        public static IntPtr ToLocalJniHandle (string value) => JavaVM.NewString (value);
        public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => value == null ? IntPtr.Zero : value.Handle;
        public static IntPtr ToLocalJniHandle (IEnumerable<char> value) => value == null ? IntPtr.Zero : value is Java.Lang.ICharSequence c ? c.Handle : JavaVM.NewString (new string (value.ToArray ()));
    }

    /// <summary>A .NET stream handed to Java: a java/io/InputStream whose value is the stream.</summary>
    public static class InputStreamAdapter
    {
        public static IntPtr ToLocalJniHandle (System.IO.Stream value) => value == null ? IntPtr.Zero : JavaVM.NewValue ("java/io/InputStream", value);
    }

    public static class OutputStreamAdapter
    {
        public static IntPtr ToLocalJniHandle (System.IO.Stream value) => value == null ? IntPtr.Zero : JavaVM.NewValue ("java/io/OutputStream", value);
    }

    public static class InputStreamInvoker
    {
        /// <summary>
        /// Only handles made by InputStreamAdapter work here: any other handle fails the cast,
        /// whereas Mono.Android wraps a Java stream in an invoker.
        /// </summary>
        public static System.IO.Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : (System.IO.Stream) JavaVM.ValueOf (handle);
    }

    public static class OutputStreamInvoker
    {
        public static System.IO.Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : (System.IO.Stream) JavaVM.ValueOf (handle);
    }
}
