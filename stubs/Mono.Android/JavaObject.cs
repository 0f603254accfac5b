// Stand-in for Java.Lang.Object, Throwable and the java.lang core of Mono.Android: managed peers of objects in the Java VM stand-in.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register ("java/lang/Object", DoNotGenerateAcw = true)]
    public partial class Object : IJavaObject, IJavaPeerable, IDisposable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
        IntPtr handle;

        public Object ()
        {
            if (handle != IntPtr.Zero)
                return;
            var h = JavaVM.Alloc (JavaVM.JavaName (GetType ()), null);
            SetHandle (h, JniHandleOwnership.TransferLocalRef);
            JavaVM.Construct (h, JavaVM.ClassOf (h), "()V", new object [0]);
        }

        public Object (IntPtr handle, JniHandleOwnership transfer) { SetHandle (handle, transfer); }

        public IntPtr Handle => handle;
        public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
        public virtual JniPeerMembers JniPeerMembers => _members;
        protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected virtual Type ThresholdType => _members.ManagedPeerType;

        protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
        {
            handle = value;
            if ((transfer & JniHandleOwnership.DoNotRegister) == 0)
                JavaVM.SetPeer (value, this);
        }

        /// <summary>
        /// The transfer argument is ignored here, so no local reference is ever deleted.
        /// Mono.Android honours the ownership, for example releasing the local reference on
        /// TransferLocalRef.
        /// </summary>
        public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
            => (T) JavaConvert.GetPeer (handle, typeof (T));

        public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
            => (T) JavaConvert.GetPeer (handle, typeof (T));

        public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type = null)
            => (IJavaObject) JavaConvert.GetPeer (handle, type ?? typeof (Object));

        public void Dispose ()
        {
            Dispose (true);
            GC.SuppressFinalize (this);
        }

        /// <summary>
        /// Disposing releases nothing in this stub, and Handle keeps its value afterwards. In
        /// Mono.Android, Dispose deletes the JNI reference and Handle becomes IntPtr.Zero.
        /// </summary>
        protected virtual void Dispose (bool disposing) { }

        public override string ToString () => handle == IntPtr.Zero ? base.ToString () : JavaConvert.JavaToString (handle);
        public override bool Equals (object obj) => obj is IJavaObject o && handle != IntPtr.Zero ? o.Handle == handle : ReferenceEquals (this, obj);
        public override int GetHashCode () => handle == IntPtr.Zero ? base.GetHashCode () : handle.GetHashCode ();

        public static implicit operator Object (string value) => value == null ? null : new String (value);
        public static implicit operator Object (int value) => new Integer (value);
        public static implicit operator Object (long value) => new Long (value);
        public static implicit operator Object (bool value) => new Boolean (value);
        public static implicit operator Object (float value) => new Float (value);
        public static implicit operator Object (double value) => new Double (value);

        /// <summary>
        /// In this stub the identity hash is the hash of the handle, and the peer state is always
        /// None. Mono.Android takes the hash from Java's System.identityHashCode and keeps the
        /// state it is given.
        /// </summary>
        int IJavaPeerable.JniIdentityHashCode => handle.GetHashCode ();
        JniManagedPeerStates IJavaPeerable.JniManagedPeerState => JniManagedPeerStates.None;
        void IJavaPeerable.Disposed () { }
        void IJavaPeerable.DisposeUnlessReferenced () { }
        void IJavaPeerable.Finalized () { }
        /// <summary>
        /// These setters ignore their arguments in this stub, whereas Mono.Android stores the
        /// values.
        /// </summary>
        void IJavaPeerable.SetJniIdentityHashCode (int value) { }
        void IJavaPeerable.SetJniManagedPeerState (JniManagedPeerStates value) { }
        void IJavaPeerable.SetPeerReference (JniObjectReference reference) => SetHandle (reference.Handle, JniHandleOwnership.DoNotTransfer);
        void IJavaPeerable.UnregisterFromRuntime () { }
    }

    [Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
    public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
        IntPtr handle;
        readonly string message;

        public Throwable () : this ((string) null) { }
        public Throwable (string message) : this (message, null) { }
        public Throwable (Throwable cause) : this (cause?.Message, cause) { }

        public Throwable (string message, Throwable cause) : base (message, cause)
        {
            this.message = message;
            handle = JavaVM.Alloc (JavaVM.JavaName (GetType ()), null);
            JavaVM.SetPeer (handle, this);
            JavaVM.SetField (handle, "detailMessage", JavaVM.NewString (message));
            JavaVM.SetField (handle, "cause", cause?.Handle ?? IntPtr.Zero);
        }

        public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (null)
        {
            SetHandle (handle, transfer);
        }

        public IntPtr Handle => handle;
        public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
        public virtual JniPeerMembers JniPeerMembers => _members;
        protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected virtual Type ThresholdType => _members.ManagedPeerType;

        public override string Message => message ?? (handle == IntPtr.Zero ? base.Message : JavaVM.GetString (JavaVM.GetField (handle, "detailMessage") is IntPtr m ? m : IntPtr.Zero)) ?? base.Message;

        protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
        {
            handle = value;
            if ((transfer & JniHandleOwnership.DoNotRegister) == 0)
                JavaVM.SetPeer (value, this);
        }

        public void Dispose ()
        {
            Dispose (true);
            GC.SuppressFinalize (this);
        }

        /// <summary>
        /// As in Object, disposing a Throwable here leaves the handle untouched. Mono.Android
        /// releases the JNI reference.
        /// </summary>
        protected virtual void Dispose (bool disposing) { }

        int IJavaPeerable.JniIdentityHashCode => handle.GetHashCode ();
        JniManagedPeerStates IJavaPeerable.JniManagedPeerState => JniManagedPeerStates.None;
        void IJavaPeerable.Disposed () { }
        void IJavaPeerable.DisposeUnlessReferenced () { }
        void IJavaPeerable.Finalized () { }
        void IJavaPeerable.SetJniIdentityHashCode (int value) { }
        void IJavaPeerable.SetJniManagedPeerState (JniManagedPeerStates value) { }
        void IJavaPeerable.SetPeerReference (JniObjectReference reference) => SetHandle (reference.Handle, JniHandleOwnership.DoNotTransfer);
        void IJavaPeerable.UnregisterFromRuntime () { }
    }

    [Register ("java/lang/Exception", DoNotGenerateAcw = true)]
    public partial class Exception : Throwable
    {
        public Exception () { }
        public Exception (string message) : base (message) { }
        public Exception (string message, Throwable cause) : base (message, cause) { }
        public Exception (Throwable cause) : base (cause) { }
        protected Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
    public partial class RuntimeException : Exception
    {
        public RuntimeException () { }
        public RuntimeException (string message) : base (message) { }
        public RuntimeException (string message, Throwable cause) : base (message, cause) { }
        public RuntimeException (Throwable cause) : base (cause) { }
        protected RuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
    public partial class IllegalStateException : RuntimeException
    {
        public IllegalStateException () { }
        public IllegalStateException (string message) : base (message) { }
        public IllegalStateException (string message, Throwable cause) : base (message, cause) { }
        protected IllegalStateException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
    public partial class IllegalArgumentException : RuntimeException
    {
        public IllegalArgumentException () { }
        public IllegalArgumentException (string message) : base (message) { }
        public IllegalArgumentException (string message, Throwable cause) : base (message, cause) { }
        protected IllegalArgumentException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/lang/UnsupportedOperationException", DoNotGenerateAcw = true)]
    public partial class UnsupportedOperationException : RuntimeException
    {
        public UnsupportedOperationException () { }
        public UnsupportedOperationException (string message) : base (message) { }
        protected UnsupportedOperationException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/lang/NullPointerException", DoNotGenerateAcw = true)]
    public partial class NullPointerException : RuntimeException
    {
        public NullPointerException () { }
        public NullPointerException (string message) : base (message) { }
        protected NullPointerException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/lang/Error", DoNotGenerateAcw = true)]
    public partial class Error : Throwable
    {
        public Error () { }
        public Error (string message) : base (message) { }
        public Error (string message, Throwable cause) : base (message, cause) { }
        protected Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/lang/NoSuchFieldError", DoNotGenerateAcw = true)]
    public partial class NoSuchFieldError : Error
    {
        public NoSuchFieldError (string message) : base (message) { }
        protected NoSuchFieldError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/lang/OutOfMemoryError", DoNotGenerateAcw = true)]
    public partial class OutOfMemoryError : Error
    {
        public OutOfMemoryError (string message) : base (message) { }
        protected OutOfMemoryError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract partial class Enum : Object, IComparable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Enum", typeof (Enum));
        public override JniPeerMembers JniPeerMembers => _members;
        protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        public string Name () => JNIEnv.GetString ((IntPtr) JavaVM.Call (Handle, "name", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef);
        public int Ordinal () => (int) JavaVM.Call (Handle, "ordinal", "()I");
        public int CompareTo (Object o) => Ordinal () - ((Enum) o).Ordinal ();
    }

    [Register ("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
    public partial interface IComparable : IJavaObject, IJavaPeerable
    {
        int CompareTo (Object o);
    }

    [Register ("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
    public partial interface IIterable : IJavaObject, IJavaPeerable
    {
        Java.Util.IIterator Iterator ();
    }

    [Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
    public partial interface ICharSequence : IJavaObject, IJavaPeerable, System.Collections.Generic.IEnumerable<char>
    {
        char CharAt (int index);
        int Length ();
        ICharSequence SubSequenceFormatted (int start, int end);
        string ToString ();
    }

    [Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
    public partial interface IRunnable : IJavaObject, IJavaPeerable
    {
        [Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
        void Run ();
    }

    [Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
    internal sealed class IRunnableInvoker : Object, IRunnable
    {
        static Delegate cb_run;
        public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
        public void Run () => JavaVM.Call (Handle, "run", "()V");
        static Delegate GetRunHandler () => cb_run ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
        static void n_Run (IntPtr jnienv, IntPtr native__this) => GetObject<IRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Run ();
    }

    [Register ("java/lang/Comparable", DoNotGenerateAcw = true)]
    internal sealed class IComparableInvoker : Object, IComparable
    {
        public IComparableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
        public int CompareTo (Object o) => (int) JavaVM.Call (Handle, "compareTo", "(Ljava/lang/Object;)I", o?.Handle ?? IntPtr.Zero);
    }

    [Register ("java/lang/Iterable", DoNotGenerateAcw = true)]
    internal sealed class IIterableInvoker : Object, IIterable
    {
        public IIterableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
        public Java.Util.IIterator Iterator () => GetObject<Java.Util.IIterator> ((IntPtr) JavaVM.Call (Handle, "iterator", "()Ljava/util/Iterator;"), JniHandleOwnership.TransferLocalRef);
    }

    [Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
    internal sealed class ICharSequenceInvoker : Object, ICharSequence
    {
        public ICharSequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
        public char CharAt (int index) => (char) JavaVM.Call (Handle, "charAt", "(I)C", index);
        public int Length () => (int) JavaVM.Call (Handle, "length", "()I");
        public ICharSequence SubSequenceFormatted (int start, int end) => GetObject<ICharSequence> ((IntPtr) JavaVM.Call (Handle, "subSequence", "(II)Ljava/lang/CharSequence;", start, end), JniHandleOwnership.TransferLocalRef);
        public System.Collections.Generic.IEnumerator<char> GetEnumerator () => ToString ().GetEnumerator ();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator () => GetEnumerator ();
    }

    [Register ("java/lang/Cloneable", "", "Java.Lang.ICloneableInvoker")]
    public partial interface ICloneable : IJavaObject, IJavaPeerable
    {
    }

    [Register ("java/lang/Cloneable", DoNotGenerateAcw = true)]
    internal sealed class ICloneableInvoker : Object, ICloneable
    {
        public ICloneableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/lang/Appendable", "", "Java.Lang.IAppendableInvoker")]
    public partial interface IAppendable : IJavaObject, IJavaPeerable
    {
    }

    [Register ("java/lang/Appendable", DoNotGenerateAcw = true)]
    internal sealed class IAppendableInvoker : Object, IAppendable
    {
        public IAppendableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/lang/AutoCloseable", "", "Java.Lang.IAutoCloseableInvoker")]
    public partial interface IAutoCloseable : IJavaObject, IJavaPeerable
    {
        void Close ();
    }

    [Register ("java/lang/AutoCloseable", DoNotGenerateAcw = true)]
    internal sealed class IAutoCloseableInvoker : Object, IAutoCloseable
    {
        public IAutoCloseableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
        public void Close () => JavaVM.Call (Handle, "close", "()V");
    }

    public interface IObject : IJavaObject
    {
    }

    [Register ("java/lang/String", DoNotGenerateAcw = true)]
    public sealed partial class String : Object, ICharSequence, IComparable
    {
        public String (string value) : base (JavaVM.NewString (value), JniHandleOwnership.TransferLocalRef) { }
        internal String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
        public char CharAt (int index) => ToString () [index];
        public int Length () => ToString ().Length;
        public ICharSequence SubSequenceFormatted (int start, int end) => new String (ToString ().Substring (start, end - start));
        public override string ToString () => JavaVM.GetString (Handle);
        /// <summary>
        /// A null argument orders this string after null in this stub. Java's String.compareTo
        /// throws NullPointerException on null, and that surfaces from Mono.Android.
        /// </summary>
        public int CompareTo (Object o) => string.CompareOrdinal (ToString (), o?.ToString ());
        public System.Collections.Generic.IEnumerator<char> GetEnumerator () => ToString ().GetEnumerator ();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator () => GetEnumerator ();
    }

    [Register ("java/lang/Class", DoNotGenerateAcw = true)]
    public sealed partial class Class : Object
    {
        internal Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
        public string Name => JavaVM.ClassNameOfClassObject (Handle).Replace ('/', '.');
        public static Class FromType (Type type) => GetObject<Class> (JNIEnv.FindClass (type), JniHandleOwnership.TransferLocalRef);
    }

    [Register ("java/lang/Number", DoNotGenerateAcw = true)]
    public abstract partial class Number : Object
    {
        protected Number (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
        internal object Value => JavaVM.ValueOf (Handle);
        public int IntValue () => Convert.ToInt32 (Value);
        public long LongValue () => Convert.ToInt64 (Value);
        public float FloatValue () => Convert.ToSingle (Value);
        public double DoubleValue () => Convert.ToDouble (Value);
    }

    [Register ("java/lang/Integer", DoNotGenerateAcw = true)]
    public sealed partial class Integer : Number, IComparable
    {
        public Integer (int value) : base (JavaVM.NewValue ("java/lang/Integer", value), JniHandleOwnership.TransferLocalRef) { }
        internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
        public int CompareTo (Object o) => IntValue ().CompareTo (((Number) o).IntValue ());
        public static Integer ValueOf (int i) => new Integer (i);
        public static explicit operator int (Integer value) => value.IntValue ();
    }

    [Register ("java/lang/Long", DoNotGenerateAcw = true)]
    public sealed partial class Long : Number, IComparable
    {
        public Long (long value) : base (JavaVM.NewValue ("java/lang/Long", value), JniHandleOwnership.TransferLocalRef) { }
        internal Long (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
        public int CompareTo (Object o) => LongValue ().CompareTo (((Number) o).LongValue ());
        public static Long ValueOf (long l) => new Long (l);
        public static explicit operator long (Long value) => value.LongValue ();
    }

    [Register ("java/lang/Float", DoNotGenerateAcw = true)]
    public sealed partial class Float : Number, IComparable
    {
        public Float (float value) : base (JavaVM.NewValue ("java/lang/Float", value), JniHandleOwnership.TransferLocalRef) { }
        internal Float (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
        public int CompareTo (Object o) => FloatValue ().CompareTo (((Number) o).FloatValue ());
        public static Float ValueOf (float f) => new Float (f);
        public static explicit operator float (Float value) => value.FloatValue ();
    }

    [Register ("java/lang/Double", DoNotGenerateAcw = true)]
    public sealed partial class Double : Number, IComparable
    {
        public Double (double value) : base (JavaVM.NewValue ("java/lang/Double", value), JniHandleOwnership.TransferLocalRef) { }
        internal Double (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
        public int CompareTo (Object o) => DoubleValue ().CompareTo (((Number) o).DoubleValue ());
        /// <summary>
        /// Unlike Integer, Long, Float and Boolean, this stub gives Double no ValueOf, although
        /// Mono.Android's Java.Lang.Double has one.
        /// </summary>
        public static explicit operator double (Double value) => value.DoubleValue ();
    }

    [Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
    public sealed partial class Boolean : Object, IComparable
    {
        public Boolean (bool value) : base (JavaVM.NewValue ("java/lang/Boolean", value), JniHandleOwnership.TransferLocalRef) { }
        internal Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
        public bool BooleanValue () => (bool) JavaVM.ValueOf (Handle);
        public int CompareTo (Object o) => BooleanValue ().CompareTo (((Boolean) o).BooleanValue ());
        public static Boolean ValueOf (bool b) => new Boolean (b);
        public static explicit operator bool (Boolean value) => value.BooleanValue ();
    }

    [Register ("java/lang/Void", DoNotGenerateAcw = true)]
    public sealed partial class Void : Object
    {
        internal Void (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/lang/Thread", DoNotGenerateAcw = true)]
    public partial class Thread : Object, IRunnable
    {
        protected Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
        public virtual void Run () => JavaVM.Call (Handle, "run", "()V");
    }

    [Register ("java/lang/StringBuffer", DoNotGenerateAcw = true)]
    public sealed partial class StringBuffer : Object, IAppendable, ICharSequence
    {
        internal StringBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
        public char CharAt (int index) => ToString () [index];
        public int Length () => ToString ().Length;
        public ICharSequence SubSequenceFormatted (int start, int end) => new String (ToString ().Substring (start, end - start));
        public System.Collections.Generic.IEnumerator<char> GetEnumerator () => ToString ().GetEnumerator ();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator () => GetEnumerator ();
    }
}
