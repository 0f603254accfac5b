// Stand-in for Java.Interop (JniPeerMembers and friends) of Mono.Android, running on the Java VM stand-in (JavaVM.cs).
using System;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop
{
    public enum JniObjectReferenceType
    {
        Invalid = 0,
        Local = 1,
        Global = 2,
        WeakGlobal = 3,
    }

    public struct JniObjectReference
    {
        public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
        {
            Handle = handle;
            Type = type;
        }

        public IntPtr Handle { get; }
        public JniObjectReferenceType Type { get; }
        public bool IsValid => Handle != IntPtr.Zero;

        /// <summary>
        /// Only clears the struct. Java.Interop also deletes the local, global or weak global JNI
        /// reference behind the handle before clearing it.
        /// </summary>
        public static void Dispose (ref JniObjectReference reference) => reference = default;
    }

    [StructLayout (LayoutKind.Explicit)]
    public struct JniArgumentValue
    {
        [FieldOffset (0)] internal bool z;
        [FieldOffset (0)] internal sbyte b;
        [FieldOffset (0)] internal char c;
        [FieldOffset (0)] internal short s;
        [FieldOffset (0)] internal int i;
        [FieldOffset (0)] internal long j;
        [FieldOffset (0)] internal float f;
        [FieldOffset (0)] internal double d;
        [FieldOffset (0)] internal IntPtr l;

        public JniArgumentValue (bool value) : this () { z = value; }
        public JniArgumentValue (sbyte value) : this () { b = value; }
        public JniArgumentValue (char value) : this () { c = value; }
        public JniArgumentValue (short value) : this () { s = value; }
        public JniArgumentValue (int value) : this () { i = value; }
        public JniArgumentValue (long value) : this () { j = value; }
        public JniArgumentValue (float value) : this () { f = value; }
        public JniArgumentValue (double value) : this () { d = value; }
        public JniArgumentValue (IntPtr value) : this () { l = value; }
        public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
        public JniArgumentValue (IJavaPeerable value) : this () { l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
    }

    [Flags]
    public enum JniManagedPeerStates
    {
        None = 0,
        Activatable = 1,
        Replaceable = 2,
    }

    public interface IJavaPeerable : IDisposable
    {
        int JniIdentityHashCode { get; }
        JniManagedPeerStates JniManagedPeerState { get; }
        JniObjectReference PeerReference { get; }
        JniPeerMembers JniPeerMembers { get; }
        void Disposed ();
        void DisposeUnlessReferenced ();
        void Finalized ();
        void SetJniIdentityHashCode (int value);
        void SetJniManagedPeerState (JniManagedPeerStates value);
        void SetPeerReference (JniObjectReference reference);
        void UnregisterFromRuntime ();
    }

    [AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
    public sealed class JavaTypeParametersAttribute : Attribute
    {
        public JavaTypeParametersAttribute (string[] typeParameters) { TypeParameters = typeParameters; }
        public string[] TypeParameters { get; }
    }

    public struct JniValueMarshalerState
    {
    }

    public struct JniMethodParams
    {
    }

    public sealed class JniType
    {
        internal JniType (string name) { Name = name; }
        public string Name { get; }
        public JniObjectReference PeerReference => new JniObjectReference (JavaVM.ClassObject (Name), JniObjectReferenceType.Global);
    }

    public class JniPeerMembers
    {
        JniType type;

        public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            InstanceMethods = new JniInstanceMethods (this);
            InstanceFields = new JniInstanceFields (this);
            StaticMethods = new JniStaticMethods (this);
            StaticFields = new JniStaticFields (this);
        }

        public string JniPeerTypeName { get; }
        public Type ManagedPeerType { get; }
        public JniType JniPeerType => type ??= new JniType (JniPeerTypeName);
        public JniInstanceMethods InstanceMethods { get; }
        public JniInstanceFields InstanceFields { get; }
        public JniStaticMethods StaticMethods { get; }
        public JniStaticFields StaticFields { get; }

        static (string name, string sig) Split (string encoded)
        {
            var dot = encoded.IndexOf ('.');
            return (encoded.Substring (0, dot), encoded.Substring (dot + 1));
        }

        static IntPtr HandleOf (IJavaPeerable self) => self?.PeerReference.Handle ?? throw new ArgumentNullException (nameof (self));

        public sealed unsafe class JniInstanceMethods
        {
            readonly JniPeerMembers m;
            internal JniInstanceMethods (JniPeerMembers members) { m = members; }

            public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
                => new JniObjectReference (JavaVM.StartCreate (m.ManagedPeerType, m.JniPeerTypeName, declaringType), JniObjectReferenceType.Local);

            public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
            {
                var h = HandleOf (self);
                JavaVM.Construct (h, JavaVM.ClassOf (h), constructorSignature, JavaVM.Args (constructorSignature, parameters));
            }

            object Call (string encoded, IJavaPeerable self, JniArgumentValue* parameters, bool isVirtual)
            {
                var (name, sig) = Split (encoded);
                var h = HandleOf (self);
                var args = JavaVM.Args (sig, parameters);
                // a virtual call from a managed subclass's base.X() is nonvirtual on the declaring class
                if (isVirtual && self.GetType () != m.ManagedPeerType && JavaVM.PeerOf (h) == self && !m.ManagedPeerType.IsInterface && m.ManagedPeerType.IsAssignableFrom (self.GetType ()))
                    isVirtual = false;
                return isVirtual ? JavaVM.Dispatch (h, null, name, sig, args, true) : JavaVM.Invoke (m.JniPeerTypeName, h, name, sig, args);
            }

            JniObjectReference Obj (object v) => new JniObjectReference (v is IntPtr p ? p : IntPtr.Zero, JniObjectReferenceType.Local);

            public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Obj (Call (encodedMember, self, parameters, true));
            public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Obj (Call (encodedMember, self, parameters, true));
            public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Obj (Call (encodedMember, self, parameters, false));
            public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters, true);
            public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters, true);
            public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters, false);
            public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.As<bool> (Call (encodedMember, self, parameters, true));
            public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.As<bool> (Call (encodedMember, self, parameters, true));
            public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.As<bool> (Call (encodedMember, self, parameters, false));
            public sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.As<sbyte> (Call (encodedMember, self, parameters, true));
            public sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.As<sbyte> (Call (encodedMember, self, parameters, true));
            public sbyte InvokeNonvirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.As<sbyte> (Call (encodedMember, self, parameters, false));
            public char InvokeAbstractCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.As<char> (Call (encodedMember, self, parameters, true));
            public char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.As<char> (Call (encodedMember, self, parameters, true));
            public char InvokeNonvirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.As<char> (Call (encodedMember, self, parameters, false));
            public short InvokeAbstractInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.As<short> (Call (encodedMember, self, parameters, true));
            public short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.As<short> (Call (encodedMember, self, parameters, true));
            public short InvokeNonvirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.As<short> (Call (encodedMember, self, parameters, false));
            public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.As<int> (Call (encodedMember, self, parameters, true));
            public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.As<int> (Call (encodedMember, self, parameters, true));
            public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.As<int> (Call (encodedMember, self, parameters, false));
            public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.As<long> (Call (encodedMember, self, parameters, true));
            public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.As<long> (Call (encodedMember, self, parameters, true));
            public long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.As<long> (Call (encodedMember, self, parameters, false));
            public float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.As<float> (Call (encodedMember, self, parameters, true));
            public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.As<float> (Call (encodedMember, self, parameters, true));
            public float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.As<float> (Call (encodedMember, self, parameters, false));
            public double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.As<double> (Call (encodedMember, self, parameters, true));
            public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.As<double> (Call (encodedMember, self, parameters, true));
            public double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.As<double> (Call (encodedMember, self, parameters, false));
        }

        public sealed class JniInstanceFields
        {
            readonly JniPeerMembers m;
            internal JniInstanceFields (JniPeerMembers members) { m = members; }

            object Get (string encoded, IJavaPeerable self) => JavaVM.GetInstanceField (HandleOf (self), encoded);
            void Set (string encoded, IJavaPeerable self, object value) => JavaVM.SetInstanceField (HandleOf (self), encoded, value);

            public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => new JniObjectReference ((IntPtr) Get (encodedMember, self), JniObjectReferenceType.Local);
            public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => JavaVM.As<bool> (Get (encodedMember, self));
            public sbyte GetSByteValue (string encodedMember, IJavaPeerable self) => JavaVM.As<sbyte> (Get (encodedMember, self));
            public char GetCharValue (string encodedMember, IJavaPeerable self) => JavaVM.As<char> (Get (encodedMember, self));
            public short GetInt16Value (string encodedMember, IJavaPeerable self) => JavaVM.As<short> (Get (encodedMember, self));
            public int GetInt32Value (string encodedMember, IJavaPeerable self) => JavaVM.As<int> (Get (encodedMember, self));
            public long GetInt64Value (string encodedMember, IJavaPeerable self) => JavaVM.As<long> (Get (encodedMember, self));
            public float GetSingleValue (string encodedMember, IJavaPeerable self) => JavaVM.As<float> (Get (encodedMember, self));
            public double GetDoubleValue (string encodedMember, IJavaPeerable self) => JavaVM.As<double> (Get (encodedMember, self));
            public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, value.Handle);
            public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
            public void SetValue (string encodedMember, IJavaPeerable self, sbyte value) => Set (encodedMember, self, value);
            public void SetValue (string encodedMember, IJavaPeerable self, char value) => Set (encodedMember, self, value);
            public void SetValue (string encodedMember, IJavaPeerable self, short value) => Set (encodedMember, self, value);
            public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
            public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (encodedMember, self, value);
            public void SetValue (string encodedMember, IJavaPeerable self, float value) => Set (encodedMember, self, value);
            public void SetValue (string encodedMember, IJavaPeerable self, double value) => Set (encodedMember, self, value);
        }

        public sealed unsafe class JniStaticMethods
        {
            readonly JniPeerMembers m;
            internal JniStaticMethods (JniPeerMembers members) { m = members; }

            object Call (string encoded, JniArgumentValue* parameters)
            {
                var (name, sig) = Split (encoded);
                return JavaVM.Invoke (m.JniPeerTypeName, IntPtr.Zero, name, sig, JavaVM.Args (sig, parameters));
            }

            public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new JniObjectReference (Call (encodedMember, parameters) is IntPtr p ? p : IntPtr.Zero, JniObjectReferenceType.Local);
            public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Call (encodedMember, parameters);
            public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => JavaVM.As<bool> (Call (encodedMember, parameters));
            public sbyte InvokeSByteMethod (string encodedMember, JniArgumentValue* parameters) => JavaVM.As<sbyte> (Call (encodedMember, parameters));
            public char InvokeCharMethod (string encodedMember, JniArgumentValue* parameters) => JavaVM.As<char> (Call (encodedMember, parameters));
            public short InvokeInt16Method (string encodedMember, JniArgumentValue* parameters) => JavaVM.As<short> (Call (encodedMember, parameters));
            public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => JavaVM.As<int> (Call (encodedMember, parameters));
            public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => JavaVM.As<long> (Call (encodedMember, parameters));
            public float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) => JavaVM.As<float> (Call (encodedMember, parameters));
            public double InvokeDoubleMethod (string encodedMember, JniArgumentValue* parameters) => JavaVM.As<double> (Call (encodedMember, parameters));
        }

        public sealed class JniStaticFields
        {
            readonly JniPeerMembers m;
            internal JniStaticFields (JniPeerMembers members) { m = members; }

            object Get (string encoded) => JavaVM.GetStaticField (m.JniPeerTypeName, encoded);

            public JniObjectReference GetObjectValue (string encodedMember) => new JniObjectReference ((IntPtr) Get (encodedMember), JniObjectReferenceType.Local);
            public bool GetBooleanValue (string encodedMember) => JavaVM.As<bool> (Get (encodedMember));
            public sbyte GetSByteValue (string encodedMember) => JavaVM.As<sbyte> (Get (encodedMember));
            public char GetCharValue (string encodedMember) => JavaVM.As<char> (Get (encodedMember));
            public short GetInt16Value (string encodedMember) => JavaVM.As<short> (Get (encodedMember));
            public int GetInt32Value (string encodedMember) => JavaVM.As<int> (Get (encodedMember));
            public long GetInt64Value (string encodedMember) => JavaVM.As<long> (Get (encodedMember));
            public float GetSingleValue (string encodedMember) => JavaVM.As<float> (Get (encodedMember));
            public double GetDoubleValue (string encodedMember) => JavaVM.As<double> (Get (encodedMember));
            /// <summary>
            /// Only object values can be written to static fields in this stub. The Java.Interop
            /// class also has a SetValue overload for each primitive type.
            /// </summary>
            public void SetValue (string encodedMember, JniObjectReference value) => JavaVM.SetStaticField (m.JniPeerTypeName, encodedMember.Split ('.') [0], value.Handle);
        }
    }

    public static class JniEnvironment
    {
        public static class Strings
        {
            public static JniObjectReference NewString (string value) => new JniObjectReference (JavaVM.NewString (value), JniObjectReferenceType.Local);
        }
    }

    public static class JavaObjectExtensions
    {
        public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
        {
            if (instance == null)
                return null;
            if (instance is TResult r)
                return r;
            var h = instance.Handle;
            var want = JavaVM.JavaName (typeof (TResult), false);
            if (want != null && !JavaVM.IsAssignable (JavaVM.ClassOf (h), want))
                throw new InvalidCastException ($"Unable to convert instance of type '{JavaVM.ClassOf (h)}' to type '{want}'.");
            return Java.Lang.Object.GetObject<TResult> (h, JniHandleOwnership.DoNotTransfer);
        }
    }

    public static class EventHelper
    {
        public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
            where TImplementor : Java.Lang.Object, TInterface
        {
            if (!(implementor?.Target is TImplementor impl)) {
                impl = creator ();
                implementor = new WeakReference (impl, true);
                setListener (impl);
            }
            add (impl);
        }

        public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
            where TImplementor : Java.Lang.Object, TInterface
        {
            if (!(implementor?.Target is TImplementor impl))
                return;
            remove (impl);
            if (empty (impl)) {
                unsetListener (impl);
                implementor = null;
            }
        }
    }
}
