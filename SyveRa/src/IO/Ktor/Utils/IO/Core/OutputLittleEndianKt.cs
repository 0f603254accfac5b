/*
 * Exposes to .NET a set of static Java methods of the class
 * io/ktor/utils/io/core/OutputLittleEndianKt. They write double, float, int, long and short
 * values, singly or as arrays, into an Output or a Buffer: five take an explicit ByteOrder, and
 * the rest carry LittleEndian in their names. Every wrapper follows one path: it turns each
 * managed argument into a JniArgumentValue in a stack-allocated array, passing object peers by
 * their JNI handle, then calls the static Java method by name and JNI signature through the
 * _members table. Array overloads copy the managed array into a new Java array first, and
 * afterwards copy the contents back and free that Java array. Each call ends with GC.KeepAlive on
 * its object arguments, and the nested WhenMappings type binds a Java class without adding
 * methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Utils.IO.Core
{
    /// <summary>
    /// Registers this managed type against the Java class name so the runtime can map between them.
    /// DoNotGenerateAcw tells the build not to create a Java callable wrapper for it, because the
    /// Java class it binds already exists.
    /// </summary>
    [global::Android.Runtime.Register("io/ktor/utils/io/core/OutputLittleEndianKt", DoNotGenerateAcw = true)]
    public sealed class OutputLittleEndianKt : global::Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI handle of the bound Java class, read from the _members table on each access
        /// rather than kept in a field of its own. The new modifier hides the base class_ref, so
        /// code in this type gets the handle for OutputLittleEndianKt.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the runtime the same member table that the static wrappers below use, so peer
        /// bookkeeping and static calls resolve against one Java class. The attributes hide it from
        /// debugger views and ordinary editor listings.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// The base peer uses this class handle together with ThresholdType to tell a call on this
        /// exact bound type from one on a derived type. It returns the same handle as class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass: the .NET type recorded in _members, which is
        /// OutputLittleEndianKt itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object handle, and transfer tells the base constructor how to
        /// treat the reference passed in. It is internal, so outside code cannot construct the
        /// class, and all of its public methods are static.
        /// </summary>
        internal OutputLittleEndianKt(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The one member table for io/ktor/utils/io/core/OutputLittleEndianKt, paired with this
        /// managed type. Every wrapper below looks up its static Java method through it with a
        /// "name.signature" string, so a typo in that string fails only when the call runs, not at
        /// build time.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/ktor/utils/io/core/OutputLittleEndianKt", typeof(OutputLittleEndianKt));

        /// <summary>
        /// Writes a double to an Output in the byte order the caller passes. The signature reads as
        /// Output, double (D), ByteOrder, returning void (V). The three argument slots below must
        /// follow that order exactly, because JNI takes arguments by position.
        /// </summary>
        [global::Android.Runtime.Register("writeDouble", "(Lio/ktor/utils/io/core/Output;DLio/ktor/utils/io/core/ByteOrder;)V", "")]
        public static unsafe void WriteDouble(global::IO.Ktor.Utils.IO.Core.Output obj, double value, global::IO.Ktor.Utils.IO.Core.ByteOrder byteOrder)
        {
            try
            {
                // One slot per Java parameter. stackalloc places them on this method's stack, so
                // they need no freeing and must not be kept past the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // A null Output becomes a zero handle, which reaches Java as null, and what the
                // Java method then does is up to that method. Otherwise the peer's Handle is
                // passed.
                __args[0] = new JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                __args[1] = new JniArgumentValue(value);
                // ByteOrder is a Java object too, so it goes by handle in the same way, and a null
                // again becomes a zero handle.
                __args[2] = new JniArgumentValue((byteOrder == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)byteOrder).Handle);
                // Static void call keyed by the same name and signature as the Register attribute.
                // If Java throws, the exception surfaces on the managed side and the finally block
                // still runs.
                _members.StaticMethods.InvokeVoidMethod("writeDouble.(Lio/ktor/utils/io/core/Output;DLio/ktor/utils/io/core/ByteOrder;)V", __args);
            }
            finally
            {
                // Keeps the managed peers reachable until the JNI call has returned. Without this,
                // the collector could finalize obj or byteOrder after their handles were read,
                // releasing the Java references mid-call.
                global::System.GC.KeepAlive(obj);
                global::System.GC.KeepAlive(byteOrder);
            }
        }

        /// <summary>
        /// Buffer overload with no ByteOrder argument: two slots, Buffer then double, matching the
        /// signature (Buffer, D) returning void. Any byte order is set by the Java method, not
        /// chosen here.
        /// </summary>
        [global::Android.Runtime.Register("writeDoubleLittleEndian", "(Lio/ktor/utils/io/core/Buffer;D)V", "")]
        public static unsafe void WriteDoubleLittleEndian(global::IO.Ktor.Utils.IO.Core.Buffer obj, double value)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                __args[1] = new JniArgumentValue(value);
                _members.StaticMethods.InvokeVoidMethod("writeDoubleLittleEndian.(Lio/ktor/utils/io/core/Buffer;D)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(obj);
            }
        }

        /// <summary>
        /// Same call as the Buffer overload above, but bound to the Java overload that takes an
        /// Output. C# picks between the two by the static type of obj, and each maps to its own
        /// signature string.
        /// </summary>
        [global::Android.Runtime.Register("writeDoubleLittleEndian", "(Lio/ktor/utils/io/core/Output;D)V", "")]
        public static unsafe void WriteDoubleLittleEndian(global::IO.Ktor.Utils.IO.Core.Output obj, double value)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                __args[1] = new JniArgumentValue(value);
                _members.StaticMethods.InvokeVoidMethod("writeDoubleLittleEndian.(Lio/ktor/utils/io/core/Output;D)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(obj);
            }
        }

        /// <summary>
        /// Float counterpart of WriteDouble: the value travels as a JNI float (F) between the
        /// Output and ByteOrder handles, so the three slots keep the order Output, float,
        /// ByteOrder.
        /// </summary>
        [global::Android.Runtime.Register("writeFloat", "(Lio/ktor/utils/io/core/Output;FLio/ktor/utils/io/core/ByteOrder;)V", "")]
        public static unsafe void WriteFloat(global::IO.Ktor.Utils.IO.Core.Output obj, float value, global::IO.Ktor.Utils.IO.Core.ByteOrder byteOrder)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                __args[1] = new JniArgumentValue(value);
                __args[2] = new JniArgumentValue((byteOrder == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)byteOrder).Handle);
                _members.StaticMethods.InvokeVoidMethod("writeFloat.(Lio/ktor/utils/io/core/Output;FLio/ktor/utils/io/core/ByteOrder;)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(obj);
                global::System.GC.KeepAlive(byteOrder);
            }
        }

        /// <summary>
        /// Writes a float to a Buffer through the LittleEndian Java method. Only the Buffer peer
        /// needs keeping alive, since the float is passed by value.
        /// </summary>
        [global::Android.Runtime.Register("writeFloatLittleEndian", "(Lio/ktor/utils/io/core/Buffer;F)V", "")]
        public static unsafe void WriteFloatLittleEndian(global::IO.Ktor.Utils.IO.Core.Buffer obj, float value)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                __args[1] = new JniArgumentValue(value);
                _members.StaticMethods.InvokeVoidMethod("writeFloatLittleEndian.(Lio/ktor/utils/io/core/Buffer;F)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(obj);
            }
        }

        /// <summary>
        /// Output version of WriteFloatLittleEndian. Apart from the signature string it matches the
        /// Buffer version line for line, so a change to the pattern belongs in both.
        /// </summary>
        [global::Android.Runtime.Register("writeFloatLittleEndian", "(Lio/ktor/utils/io/core/Output;F)V", "")]
        public static unsafe void WriteFloatLittleEndian(global::IO.Ktor.Utils.IO.Core.Output obj, float value)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                __args[1] = new JniArgumentValue(value);
                _members.StaticMethods.InvokeVoidMethod("writeFloatLittleEndian.(Lio/ktor/utils/io/core/Output;F)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(obj);
            }
        }

        /// <summary>
        /// Writes a range of a double array into a Buffer. The whole managed array is copied to
        /// Java, not just the range. For a 10-element array with offset 2 and length 3, all 10
        /// elements cross over and back, and Java receives 2 and 3 unchanged; this side does no
        /// range check.
        /// </summary>
        [global::Android.Runtime.Register("writeFullyLittleEndian", "(Lio/ktor/utils/io/core/Buffer;[DII)V", "")]
        public static unsafe void WriteFullyLittleEndian(global::IO.Ktor.Utils.IO.Core.Buffer obj, double[] source, int offset, int length)
        {
            // Created before the try block, so if making the Java array fails, there is nothing
            // yet to copy back or delete.
            IntPtr native_source = JNIEnv.NewArray(source);
            try
            {
                // Four slots in signature order: Buffer handle, Java array ([D, a double array),
                // offset, length.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                // Passes the local reference to the Java copy, not the managed array; the Java
                // method works on that copy.
                __args[1] = new JniArgumentValue(native_source);
                __args[2] = new JniArgumentValue(offset);
                __args[3] = new JniArgumentValue(length);
                _members.StaticMethods.InvokeVoidMethod("writeFullyLittleEndian.(Lio/ktor/utils/io/core/Buffer;[DII)V", __args);
            }
            finally
            {
                // Runs after a normal return and after a Java exception alike. The null test on
                // the managed array guards both the copy back and the delete, so that cleanup
                // happens only when a managed array was given.
                if (source != null)
                {
                    // Copies the Java array's contents back into source, so any change Java made
                    // to its copy becomes visible in the caller's array.
                    JNIEnv.CopyArray(native_source, source);
                    // Frees the local reference made by NewArray right away. JNI otherwise holds
                    // local references until the enclosing frame ends, and many calls in a loop
                    // could fill the local reference table.
                    JNIEnv.DeleteLocalRef(native_source);
                }
                // The Buffer peer and the managed array both stay reachable until the copy back
                // and the delete have finished.
                global::System.GC.KeepAlive(obj);
                global::System.GC.KeepAlive(source);
            }
        }

        /// <summary>
        /// Float array version for a Buffer, using [F in the signature. It runs the same sequence
        /// as the double array version: copy in, call, copy back, free.
        /// </summary>
        [global::Android.Runtime.Register("writeFullyLittleEndian", "(Lio/ktor/utils/io/core/Buffer;[FII)V", "")]
        public static unsafe void WriteFullyLittleEndian(global::IO.Ktor.Utils.IO.Core.Buffer obj, float[] source, int offset, int length)
        {
            IntPtr native_source = JNIEnv.NewArray(source);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                __args[1] = new JniArgumentValue(native_source);
                __args[2] = new JniArgumentValue(offset);
                __args[3] = new JniArgumentValue(length);
                _members.StaticMethods.InvokeVoidMethod("writeFullyLittleEndian.(Lio/ktor/utils/io/core/Buffer;[FII)V", __args);
            }
            finally
            {
                if (source != null)
                {
                    JNIEnv.CopyArray(native_source, source);
                    JNIEnv.DeleteLocalRef(native_source);
                }
                global::System.GC.KeepAlive(obj);
                global::System.GC.KeepAlive(source);
            }
        }

        /// <summary>
        /// Int array version for a Buffer ([I). Offset and length are plain ints passed to Java
        /// exactly as given.
        /// </summary>
        [global::Android.Runtime.Register("writeFullyLittleEndian", "(Lio/ktor/utils/io/core/Buffer;[III)V", "")]
        public static unsafe void WriteFullyLittleEndian(global::IO.Ktor.Utils.IO.Core.Buffer obj, int[] source, int offset, int length)
        {
            IntPtr native_source = JNIEnv.NewArray(source);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                __args[1] = new JniArgumentValue(native_source);
                __args[2] = new JniArgumentValue(offset);
                __args[3] = new JniArgumentValue(length);
                _members.StaticMethods.InvokeVoidMethod("writeFullyLittleEndian.(Lio/ktor/utils/io/core/Buffer;[III)V", __args);
            }
            finally
            {
                if (source != null)
                {
                    JNIEnv.CopyArray(native_source, source);
                    JNIEnv.DeleteLocalRef(native_source);
                }
                global::System.GC.KeepAlive(obj);
                global::System.GC.KeepAlive(source);
            }
        }

        /// <summary>
        /// Long array version for a Buffer. A C# long is a JNI long, written J, so the array type
        /// in the signature is [J.
        /// </summary>
        [global::Android.Runtime.Register("writeFullyLittleEndian", "(Lio/ktor/utils/io/core/Buffer;[JII)V", "")]
        public static unsafe void WriteFullyLittleEndian(global::IO.Ktor.Utils.IO.Core.Buffer obj, long[] source, int offset, int length)
        {
            IntPtr native_source = JNIEnv.NewArray(source);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                __args[1] = new JniArgumentValue(native_source);
                __args[2] = new JniArgumentValue(offset);
                __args[3] = new JniArgumentValue(length);
                _members.StaticMethods.InvokeVoidMethod("writeFullyLittleEndian.(Lio/ktor/utils/io/core/Buffer;[JII)V", __args);
            }
            finally
            {
                if (source != null)
                {
                    JNIEnv.CopyArray(native_source, source);
                    JNIEnv.DeleteLocalRef(native_source);
                }
                global::System.GC.KeepAlive(obj);
                global::System.GC.KeepAlive(source);
            }
        }

        /// <summary>
        /// Short array version for a Buffer ([S). Like every array overload, it allocates a fresh
        /// Java array on each call, so the cost grows with the full length of source rather than
        /// with length.
        /// </summary>
        [global::Android.Runtime.Register("writeFullyLittleEndian", "(Lio/ktor/utils/io/core/Buffer;[SII)V", "")]
        public static unsafe void WriteFullyLittleEndian(global::IO.Ktor.Utils.IO.Core.Buffer obj, short[] source, int offset, int length)
        {
            IntPtr native_source = JNIEnv.NewArray(source);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                __args[1] = new JniArgumentValue(native_source);
                __args[2] = new JniArgumentValue(offset);
                __args[3] = new JniArgumentValue(length);
                _members.StaticMethods.InvokeVoidMethod("writeFullyLittleEndian.(Lio/ktor/utils/io/core/Buffer;[SII)V", __args);
            }
            finally
            {
                if (source != null)
                {
                    JNIEnv.CopyArray(native_source, source);
                    JNIEnv.DeleteLocalRef(native_source);
                }
                global::System.GC.KeepAlive(obj);
                global::System.GC.KeepAlive(source);
            }
        }

        /// <summary>
        /// Output counterpart of the double array overload for Buffer. Only the type of obj and the
        /// signature string differ; the array handling is the same.
        /// </summary>
        [global::Android.Runtime.Register("writeFullyLittleEndian", "(Lio/ktor/utils/io/core/Output;[DII)V", "")]
        public static unsafe void WriteFullyLittleEndian(global::IO.Ktor.Utils.IO.Core.Output obj, double[] source, int offset, int length)
        {
            IntPtr native_source = JNIEnv.NewArray(source);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                __args[1] = new JniArgumentValue(native_source);
                __args[2] = new JniArgumentValue(offset);
                __args[3] = new JniArgumentValue(length);
                _members.StaticMethods.InvokeVoidMethod("writeFullyLittleEndian.(Lio/ktor/utils/io/core/Output;[DII)V", __args);
            }
            finally
            {
                if (source != null)
                {
                    JNIEnv.CopyArray(native_source, source);
                    JNIEnv.DeleteLocalRef(native_source);
                }
                global::System.GC.KeepAlive(obj);
                global::System.GC.KeepAlive(source);
            }
        }

        /// <summary>
        /// Float array to an Output. If the Java call throws, the finally block still copies back
        /// and frees the Java array before the exception leaves this method.
        /// </summary>
        [global::Android.Runtime.Register("writeFullyLittleEndian", "(Lio/ktor/utils/io/core/Output;[FII)V", "")]
        public static unsafe void WriteFullyLittleEndian(global::IO.Ktor.Utils.IO.Core.Output obj, float[] source, int offset, int length)
        {
            IntPtr native_source = JNIEnv.NewArray(source);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                __args[1] = new JniArgumentValue(native_source);
                __args[2] = new JniArgumentValue(offset);
                __args[3] = new JniArgumentValue(length);
                _members.StaticMethods.InvokeVoidMethod("writeFullyLittleEndian.(Lio/ktor/utils/io/core/Output;[FII)V", __args);
            }
            finally
            {
                if (source != null)
                {
                    JNIEnv.CopyArray(native_source, source);
                    JNIEnv.DeleteLocalRef(native_source);
                }
                global::System.GC.KeepAlive(obj);
                global::System.GC.KeepAlive(source);
            }
        }

        /// <summary>
        /// Int array to an Output, bound to a signature ending in [III: an int array followed by an
        /// int offset and an int length.
        /// </summary>
        [global::Android.Runtime.Register("writeFullyLittleEndian", "(Lio/ktor/utils/io/core/Output;[III)V", "")]
        public static unsafe void WriteFullyLittleEndian(global::IO.Ktor.Utils.IO.Core.Output obj, int[] source, int offset, int length)
        {
            IntPtr native_source = JNIEnv.NewArray(source);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                __args[1] = new JniArgumentValue(native_source);
                __args[2] = new JniArgumentValue(offset);
                __args[3] = new JniArgumentValue(length);
                _members.StaticMethods.InvokeVoidMethod("writeFullyLittleEndian.(Lio/ktor/utils/io/core/Output;[III)V", __args);
            }
            finally
            {
                if (source != null)
                {
                    JNIEnv.CopyArray(native_source, source);
                    JNIEnv.DeleteLocalRef(native_source);
                }
                global::System.GC.KeepAlive(obj);
                global::System.GC.KeepAlive(source);
            }
        }

        /// <summary>
        /// Long array to an Output. Slots 2 and 3 stay int even though the elements are long,
        /// matching the II at the end of the signature.
        /// </summary>
        [global::Android.Runtime.Register("writeFullyLittleEndian", "(Lio/ktor/utils/io/core/Output;[JII)V", "")]
        public static unsafe void WriteFullyLittleEndian(global::IO.Ktor.Utils.IO.Core.Output obj, long[] source, int offset, int length)
        {
            IntPtr native_source = JNIEnv.NewArray(source);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                __args[1] = new JniArgumentValue(native_source);
                __args[2] = new JniArgumentValue(offset);
                __args[3] = new JniArgumentValue(length);
                _members.StaticMethods.InvokeVoidMethod("writeFullyLittleEndian.(Lio/ktor/utils/io/core/Output;[JII)V", __args);
            }
            finally
            {
                if (source != null)
                {
                    JNIEnv.CopyArray(native_source, source);
                    JNIEnv.DeleteLocalRef(native_source);
                }
                global::System.GC.KeepAlive(obj);
                global::System.GC.KeepAlive(source);
            }
        }

        /// <summary>
        /// Short array to an Output, the last of the signed array overloads. The unsigned overloads
        /// below reuse the same Java array types.
        /// </summary>
        [global::Android.Runtime.Register("writeFullyLittleEndian", "(Lio/ktor/utils/io/core/Output;[SII)V", "")]
        public static unsafe void WriteFullyLittleEndian(global::IO.Ktor.Utils.IO.Core.Output obj, short[] source, int offset, int length)
        {
            IntPtr native_source = JNIEnv.NewArray(source);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                __args[1] = new JniArgumentValue(native_source);
                __args[2] = new JniArgumentValue(offset);
                __args[3] = new JniArgumentValue(length);
                _members.StaticMethods.InvokeVoidMethod("writeFullyLittleEndian.(Lio/ktor/utils/io/core/Output;[SII)V", __args);
            }
            finally
            {
                if (source != null)
                {
                    JNIEnv.CopyArray(native_source, source);
                    JNIEnv.DeleteLocalRef(native_source);
                }
                global::System.GC.KeepAlive(obj);
                global::System.GC.KeepAlive(source);
            }
        }

        /// <summary>
        /// Unsigned short array to a Buffer. The signature still names [S, a Java short array, for
        /// this ushort[] source, and the registered name carries the suffix -Wt3Bwxc. The lookup
        /// string must repeat that exact name, or the call cannot find its Java method.
        /// </summary>
        [global::Android.Runtime.Register("writeFullyLittleEndian-Wt3Bwxc", "(Lio/ktor/utils/io/core/Buffer;[SII)V", "")]
        public static unsafe void WriteFullyLittleEndian(global::IO.Ktor.Utils.IO.Core.Buffer obj, ushort[] source, int offset, int length)
        {
            IntPtr native_source = JNIEnv.NewArray(source);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                __args[1] = new JniArgumentValue(native_source);
                __args[2] = new JniArgumentValue(offset);
                __args[3] = new JniArgumentValue(length);
                // The lookup string joins the suffixed Java name and the signature with a dot,
                // like every other call string in this class.
                _members.StaticMethods.InvokeVoidMethod("writeFullyLittleEndian-Wt3Bwxc.(Lio/ktor/utils/io/core/Buffer;[SII)V", __args);
            }
            finally
            {
                if (source != null)
                {
                    JNIEnv.CopyArray(native_source, source);
                    JNIEnv.DeleteLocalRef(native_source);
                }
                global::System.GC.KeepAlive(obj);
                global::System.GC.KeepAlive(source);
            }
        }

        /// <summary>
        /// Output version of the unsigned short overload, under the same suffixed name. The Buffer
        /// and Output forms share that name and differ only in the first parameter type of the
        /// signature.
        /// </summary>
        [global::Android.Runtime.Register("writeFullyLittleEndian-Wt3Bwxc", "(Lio/ktor/utils/io/core/Output;[SII)V", "")]
        public static unsafe void WriteFullyLittleEndian(global::IO.Ktor.Utils.IO.Core.Output obj, ushort[] source, int offset, int length)
        {
            IntPtr native_source = JNIEnv.NewArray(source);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                __args[1] = new JniArgumentValue(native_source);
                __args[2] = new JniArgumentValue(offset);
                __args[3] = new JniArgumentValue(length);
                _members.StaticMethods.InvokeVoidMethod("writeFullyLittleEndian-Wt3Bwxc.(Lio/ktor/utils/io/core/Output;[SII)V", __args);
            }
            finally
            {
                if (source != null)
                {
                    JNIEnv.CopyArray(native_source, source);
                    JNIEnv.DeleteLocalRef(native_source);
                }
                global::System.GC.KeepAlive(obj);
                global::System.GC.KeepAlive(source);
            }
        }

        [global::Android.Runtime.Register("writeFullyLittleEndian-o2ZM2JE", "(Lio/ktor/utils/io/core/Buffer;[III)V", "")]
        public static unsafe void WriteFullyLittleEndian(global::IO.Ktor.Utils.IO.Core.Buffer obj, uint[] source, int offset, int length)
        {
            IntPtr native_source = JNIEnv.NewArray(source);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                __args[1] = new JniArgumentValue(native_source);
                __args[2] = new JniArgumentValue(offset);
                __args[3] = new JniArgumentValue(length);
                _members.StaticMethods.InvokeVoidMethod("writeFullyLittleEndian-o2ZM2JE.(Lio/ktor/utils/io/core/Buffer;[III)V", __args);
            }
            finally
            {
                if (source != null)
                {
                    JNIEnv.CopyArray(native_source, source);
                    JNIEnv.DeleteLocalRef(native_source);
                }
                global::System.GC.KeepAlive(obj);
                global::System.GC.KeepAlive(source);
            }
        }

        [global::Android.Runtime.Register("writeFullyLittleEndian-o2ZM2JE", "(Lio/ktor/utils/io/core/Output;[III)V", "")]
        public static unsafe void WriteFullyLittleEndian(global::IO.Ktor.Utils.IO.Core.Output obj, uint[] source, int offset, int length)
        {
            IntPtr native_source = JNIEnv.NewArray(source);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                __args[1] = new JniArgumentValue(native_source);
                __args[2] = new JniArgumentValue(offset);
                __args[3] = new JniArgumentValue(length);
                _members.StaticMethods.InvokeVoidMethod("writeFullyLittleEndian-o2ZM2JE.(Lio/ktor/utils/io/core/Output;[III)V", __args);
            }
            finally
            {
                if (source != null)
                {
                    JNIEnv.CopyArray(native_source, source);
                    JNIEnv.DeleteLocalRef(native_source);
                }
                global::System.GC.KeepAlive(obj);
                global::System.GC.KeepAlive(source);
            }
        }

        /// <summary>
        /// Unsigned long array to a Buffer, bound to writeFullyLittleEndian-pqYNikA over a Java
        /// long array ([J).
        /// </summary>
        [global::Android.Runtime.Register("writeFullyLittleEndian-pqYNikA", "(Lio/ktor/utils/io/core/Buffer;[JII)V", "")]
        public static unsafe void WriteFullyLittleEndian(global::IO.Ktor.Utils.IO.Core.Buffer obj, ulong[] source, int offset, int length)
        {
            IntPtr native_source = JNIEnv.NewArray(source);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                __args[1] = new JniArgumentValue(native_source);
                __args[2] = new JniArgumentValue(offset);
                __args[3] = new JniArgumentValue(length);
                _members.StaticMethods.InvokeVoidMethod("writeFullyLittleEndian-pqYNikA.(Lio/ktor/utils/io/core/Buffer;[JII)V", __args);
            }
            finally
            {
                if (source != null)
                {
                    JNIEnv.CopyArray(native_source, source);
                    JNIEnv.DeleteLocalRef(native_source);
                }
                global::System.GC.KeepAlive(obj);
                global::System.GC.KeepAlive(source);
            }
        }

        /// <summary>
        /// Output version of the ulong overload. As in every array overload, a null source skips
        /// the copy back and the delete, and a null obj is still passed as a zero handle.
        /// </summary>
        [global::Android.Runtime.Register("writeFullyLittleEndian-pqYNikA", "(Lio/ktor/utils/io/core/Output;[JII)V", "")]
        public static unsafe void WriteFullyLittleEndian(global::IO.Ktor.Utils.IO.Core.Output obj, ulong[] source, int offset, int length)
        {
            IntPtr native_source = JNIEnv.NewArray(source);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                __args[1] = new JniArgumentValue(native_source);
                __args[2] = new JniArgumentValue(offset);
                __args[3] = new JniArgumentValue(length);
                _members.StaticMethods.InvokeVoidMethod("writeFullyLittleEndian-pqYNikA.(Lio/ktor/utils/io/core/Output;[JII)V", __args);
            }
            finally
            {
                if (source != null)
                {
                    JNIEnv.CopyArray(native_source, source);
                    JNIEnv.DeleteLocalRef(native_source);
                }
                global::System.GC.KeepAlive(obj);
                global::System.GC.KeepAlive(source);
            }
        }

        [global::Android.Runtime.Register("writeInt", "(Lio/ktor/utils/io/core/Output;ILio/ktor/utils/io/core/ByteOrder;)V", "")]
        public static unsafe void WriteInt(global::IO.Ktor.Utils.IO.Core.Output obj, int value, global::IO.Ktor.Utils.IO.Core.ByteOrder byteOrder)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                __args[1] = new JniArgumentValue(value);
                __args[2] = new JniArgumentValue((byteOrder == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)byteOrder).Handle);
                _members.StaticMethods.InvokeVoidMethod("writeInt.(Lio/ktor/utils/io/core/Output;ILio/ktor/utils/io/core/ByteOrder;)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(obj);
                global::System.GC.KeepAlive(byteOrder);
            }
        }

        /// <summary>
        /// Int to a Buffer through the LittleEndian method. Two slots are needed, Buffer handle
        /// then int, since no ByteOrder is passed.
        /// </summary>
        [global::Android.Runtime.Register("writeIntLittleEndian", "(Lio/ktor/utils/io/core/Buffer;I)V", "")]
        public static unsafe void WriteIntLittleEndian(global::IO.Ktor.Utils.IO.Core.Buffer obj, int value)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                __args[1] = new JniArgumentValue(value);
                _members.StaticMethods.InvokeVoidMethod("writeIntLittleEndian.(Lio/ktor/utils/io/core/Buffer;I)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(obj);
            }
        }

        /// <summary>
        /// Output version of WriteIntLittleEndian, with its own signature string.
        /// </summary>
        [global::Android.Runtime.Register("writeIntLittleEndian", "(Lio/ktor/utils/io/core/Output;I)V", "")]
        public static unsafe void WriteIntLittleEndian(global::IO.Ktor.Utils.IO.Core.Output obj, int value)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                __args[1] = new JniArgumentValue(value);
                _members.StaticMethods.InvokeVoidMethod("writeIntLittleEndian.(Lio/ktor/utils/io/core/Output;I)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(obj);
            }
        }

        /// <summary>
        /// Writes a long to an Output in the given ByteOrder. J is the JNI code for a 64-bit long,
        /// so a C# long passes through unchanged.
        /// </summary>
        [global::Android.Runtime.Register("writeLong", "(Lio/ktor/utils/io/core/Output;JLio/ktor/utils/io/core/ByteOrder;)V", "")]
        public static unsafe void WriteLong(global::IO.Ktor.Utils.IO.Core.Output obj, long value, global::IO.Ktor.Utils.IO.Core.ByteOrder byteOrder)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                __args[1] = new JniArgumentValue(value);
                __args[2] = new JniArgumentValue((byteOrder == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)byteOrder).Handle);
                _members.StaticMethods.InvokeVoidMethod("writeLong.(Lio/ktor/utils/io/core/Output;JLio/ktor/utils/io/core/ByteOrder;)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(obj);
                global::System.GC.KeepAlive(byteOrder);
            }
        }

        /// <summary>
        /// Long to a Buffer through the LittleEndian method; only the Buffer peer is kept alive
        /// afterwards.
        /// </summary>
        [global::Android.Runtime.Register("writeLongLittleEndian", "(Lio/ktor/utils/io/core/Buffer;J)V", "")]
        public static unsafe void WriteLongLittleEndian(global::IO.Ktor.Utils.IO.Core.Buffer obj, long value)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                __args[1] = new JniArgumentValue(value);
                _members.StaticMethods.InvokeVoidMethod("writeLongLittleEndian.(Lio/ktor/utils/io/core/Buffer;J)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(obj);
            }
        }

        /// <summary>
        /// Output version of WriteLongLittleEndian, with its own signature string.
        /// </summary>
        [global::Android.Runtime.Register("writeLongLittleEndian", "(Lio/ktor/utils/io/core/Output;J)V", "")]
        public static unsafe void WriteLongLittleEndian(global::IO.Ktor.Utils.IO.Core.Output obj, long value)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                __args[1] = new JniArgumentValue(value);
                _members.StaticMethods.InvokeVoidMethod("writeLongLittleEndian.(Lio/ktor/utils/io/core/Output;J)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(obj);
            }
        }

        /// <summary>
        /// Writes a short to an Output in the given ByteOrder. S is the JNI code for a 16-bit
        /// short, the width of a C# short.
        /// </summary>
        [global::Android.Runtime.Register("writeShort", "(Lio/ktor/utils/io/core/Output;SLio/ktor/utils/io/core/ByteOrder;)V", "")]
        public static unsafe void WriteShort(global::IO.Ktor.Utils.IO.Core.Output obj, short value, global::IO.Ktor.Utils.IO.Core.ByteOrder byteOrder)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                __args[1] = new JniArgumentValue(value);
                __args[2] = new JniArgumentValue((byteOrder == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)byteOrder).Handle);
                _members.StaticMethods.InvokeVoidMethod("writeShort.(Lio/ktor/utils/io/core/Output;SLio/ktor/utils/io/core/ByteOrder;)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(obj);
                global::System.GC.KeepAlive(byteOrder);
            }
        }

        /// <summary>
        /// Short to a Buffer through the LittleEndian method; two slots, Buffer handle then short.
        /// </summary>
        [global::Android.Runtime.Register("writeShortLittleEndian", "(Lio/ktor/utils/io/core/Buffer;S)V", "")]
        public static unsafe void WriteShortLittleEndian(global::IO.Ktor.Utils.IO.Core.Buffer obj, short value)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                __args[1] = new JniArgumentValue(value);
                _members.StaticMethods.InvokeVoidMethod("writeShortLittleEndian.(Lio/ktor/utils/io/core/Buffer;S)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(obj);
            }
        }

        /// <summary>
        /// Output version of WriteShortLittleEndian, with its own signature string.
        /// </summary>
        [global::Android.Runtime.Register("writeShortLittleEndian", "(Lio/ktor/utils/io/core/Output;S)V", "")]
        public static unsafe void WriteShortLittleEndian(global::IO.Ktor.Utils.IO.Core.Output obj, short value)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                __args[1] = new JniArgumentValue(value);
                _members.StaticMethods.InvokeVoidMethod("writeShortLittleEndian.(Lio/ktor/utils/io/core/Output;S)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(obj);
            }
        }

        /// <summary>
        /// Binds the nested Java class OutputLittleEndianKt$WhenMappings, where the dollar sign is
        /// how JNI names a nested class. It adds no callable Java members beyond the peer plumbing
        /// below.
        /// </summary>
        [global::Android.Runtime.Register("io/ktor/utils/io/core/OutputLittleEndianKt$WhenMappings", DoNotGenerateAcw = true)]
        public sealed class WhenMappings : global::Java.Lang.Object
        {
            /// <summary>
            /// Class handle of the nested Java class, taken from its own member table rather than
            /// the outer class's one.
            /// </summary>
            internal new static nint class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Exposes the nested type's own member table to the runtime, so its peers resolve
            /// against the WhenMappings class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Same handle as class_ref. The base peer compares against it, as in the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override nint ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// The .NET type recorded in this nested table, which is WhenMappings itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java handle under the ownership rule in transfer. It is internal,
            /// so only code in this assembly and the runtime create these peers.
            /// </summary>
            internal WhenMappings(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// A member table separate from the outer class's _members, keyed by the $WhenMappings
            /// name. Swapping the two would send lookups to the wrong Java class.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/ktor/utils/io/core/OutputLittleEndianKt$WhenMappings", typeof(WhenMappings));
        }
    }
}
