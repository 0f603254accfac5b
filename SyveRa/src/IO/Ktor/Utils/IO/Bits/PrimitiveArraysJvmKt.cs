/*
 * Exposes static Java methods that move runs of double, float, int, long and short values between
 * a java.nio.ByteBuffer and primitive arrays as C# calls. Every method takes the same path. The
 * managed array is copied into a new Java array, five arguments are packed into a stack buffer,
 * and the static method is invoked through the shared _members table by its JNI name and
 * descriptor. The Java array is then copied back into the managed array before its local reference
 * is released. Each element type has a load and a store form, and each form has an int-offset and
 * a long-offset overload.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Nio;
using System;

namespace IO.Ktor.Utils.IO.Bits
{
    /// <summary>
    /// Register ties this managed class to the named Java class. DoNotGenerateAcw=true means no
    /// Java-side wrapper class is produced for it, so the Java class must already exist under that
    /// JNI name at run time.
    /// </summary>
    [global::Android.Runtime.Register ("io/ktor/utils/io/bits/PrimitiveArraysJvmKt", DoNotGenerateAcw=true)]
    public sealed class PrimitiveArraysJvmKt : global::Java.Lang.Object
    {

        /// <summary>
        /// _members is the one lookup table that every member of the class shares. It resolves the
        /// Java class by its JNI name and finds each static method by the "name.descriptor" string
        /// given to InvokeVoidMethod. XAPeerMembers pairs that JNI name with the managed type, and
        /// JniPeerMembers and ThresholdType hand that type back.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/utils/io/bits/PrimitiveArraysJvmKt", typeof (PrimitiveArraysJvmKt));

        /// <summary>
        /// new hides the base member of the same name. The value is the raw JNI handle of the Java
        /// class, read from _members, so it is the same class the static methods below are invoked
        /// on.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The override makes the base Java.Lang.Object use this class's member table instead of
        /// its own. The two attributes only hide the property from debugger views and editor
        /// completion and change no behavior.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both come from _members, so the class handle and the
        /// managed type reported to the base always describe the same Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference, and transfer tells the base how to treat ownership of
        /// that handle. This internal constructor is the only one, so code outside the assembly
        /// cannot create instances. Every call it would need is static in any case.
        /// </summary>
        internal PrimitiveArraysJvmKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimitiveArraysJvmKt']/method[@name='loadDoubleArray-9zorpBc' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='double[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register ("loadDoubleArray-9zorpBc", "(Ljava/nio/ByteBuffer;I[DII)V", "")]
        public static unsafe void LoadDoubleArray (global::Java.Nio.ByteBuffer? obj, int offset, double[]? destination, int destinationOffset, int count)
        {
            // Calls the Java loadDoubleArray-9zorpBc with a Java copy of destination. JNI cannot
            // take a managed array, so NewArray builds a Java double[] with the same elements.
            // Only what ends up in that copy reaches the caller, through the copy-back in finally.
            IntPtr native_destination = global::Android.Runtime.JNIEnv.NewArray (destination);
            // The try begins after NewArray, so finally runs only once there is a Java array to
            // copy back and release.
            try {
                // stackalloc puts the five argument slots on the stack, which is why the method is
                // unsafe. The pointer lives only until the method returns, and that covers the
                // synchronous call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // A null buffer is sent to Java as a null reference (IntPtr.Zero) instead of
                // failing here. A non-null buffer sends the handle of its Java peer.
                __args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                __args [1] = new JniArgumentValue (offset);
                // Java gets the handle of the array copy, never the managed array itself.
                __args [2] = new JniArgumentValue (native_destination);
                __args [3] = new JniArgumentValue (destinationOffset);
                __args [4] = new JniArgumentValue (count);
                // The string joins the Java name and descriptor with a dot.
                // (Ljava/nio/ByteBuffer;I[DII)V reads as ByteBuffer, int, double[], int, int,
                // returning void, and it must match the order of the five slots just filled. If
                // the Java side throws, the exception comes out here as a managed exception and
                // finally still runs.
                _members.StaticMethods.InvokeVoidMethod ("loadDoubleArray-9zorpBc.(Ljava/nio/ByteBuffer;I[DII)V", __args);
            } finally {
                // With a null destination there is no array to copy back or release, so both steps
                // are skipped.
                if (destination != null) {
                    // CopyArray writes the Java array's contents back over destination, not just
                    // the count elements starting at destinationOffset. For a 10-element array
                    // with destinationOffset 2 and count 3, all 10 elements go out and all 10 come
                    // back.
                    global::Android.Runtime.JNIEnv.CopyArray (native_destination, destination);
                    // Frees the local reference that NewArray created. Otherwise each call made
                    // within one long native frame would leave another local reference behind.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_destination);
                }
                // KeepAlive keeps obj and destination reachable until the call and the copy-back
                // end. This stops the GC from collecting or finalizing the buffer's peer while
                // Java still uses its handle.
                global::System.GC.KeepAlive (obj);
                global::System.GC.KeepAlive (destination);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimitiveArraysJvmKt']/method[@name='loadDoubleArray-9zorpBc' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long'] and parameter[3][@type='double[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register ("loadDoubleArray-9zorpBc", "(Ljava/nio/ByteBuffer;J[DII)V", "")]
        public static unsafe void LoadDoubleArray (global::Java.Nio.ByteBuffer? obj, long offset, double[]? destination, int destinationOffset, int count)
        {
            // Same flow as the int-offset form. C# overload resolution chooses this one when
            // offset is a long: LoadDoubleArray(buf, 16L, arr, 0, 4) binds here, while a plain 16
            // binds the int form.
            IntPtr native_destination = global::Android.Runtime.JNIEnv.NewArray (destination);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                // The offset goes as a JNI long, so a value past int range, such as 3000000000,
                // reaches Java unchanged.
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (native_destination);
                __args [3] = new JniArgumentValue (destinationOffset);
                __args [4] = new JniArgumentValue (count);
                // Both Java overloads share one name, and only the J in this descriptor selects
                // the long-offset one.
                _members.StaticMethods.InvokeVoidMethod ("loadDoubleArray-9zorpBc.(Ljava/nio/ByteBuffer;J[DII)V", __args);
            } finally {
                // If destination is null, nothing is copied back and no reference is deleted. The
                // buffer is still kept alive below.
                if (destination != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_destination, destination);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_destination);
                }
                global::System.GC.KeepAlive (obj);
                global::System.GC.KeepAlive (destination);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimitiveArraysJvmKt']/method[@name='loadFloatArray-9zorpBc' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='float[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register ("loadFloatArray-9zorpBc", "(Ljava/nio/ByteBuffer;I[FII)V", "")]
        public static unsafe void LoadFloatArray (global::Java.Nio.ByteBuffer? obj, int offset, float[]? destination, int destinationOffset, int count)
        {
            // Float counterpart of LoadDoubleArray. NewArray builds a Java float[] ([F in the
            // descriptor) that holds destination's current values, and whatever the Java method
            // leaves in it comes back through finally.
            IntPtr native_destination = global::Android.Runtime.JNIEnv.NewArray (destination);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // The ByteBuffer's peer handle, or zero for null, always fills slot 0, matching
                // the first descriptor entry.
                __args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (native_destination);
                __args [3] = new JniArgumentValue (destinationOffset);
                __args [4] = new JniArgumentValue (count);
                // Slots 3 and 4 carry destinationOffset and count as plain ints. The wrapper does
                // no range check, so any bounds rules are the Java method's to enforce.
                _members.StaticMethods.InvokeVoidMethod ("loadFloatArray-9zorpBc.(Ljava/nio/ByteBuffer;I[FII)V", __args);
            } finally {
                if (destination != null) {
                    // Copies the float copy back over destination element for element. A 4-element
                    // array sends 4 floats and gets 4 back.
                    global::Android.Runtime.JNIEnv.CopyArray (native_destination, destination);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_destination);
                }
                // The finally block keeps obj reachable even when the Java call has thrown.
                global::System.GC.KeepAlive (obj);
                global::System.GC.KeepAlive (destination);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimitiveArraysJvmKt']/method[@name='loadFloatArray-9zorpBc' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long'] and parameter[3][@type='float[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register ("loadFloatArray-9zorpBc", "(Ljava/nio/ByteBuffer;J[FII)V", "")]
        public static unsafe void LoadFloatArray (global::Java.Nio.ByteBuffer? obj, long offset, float[]? destination, int destinationOffset, int count)
        {
            // Long-offset float load. It differs from the form above only in the JNI type of
            // offset and in the descriptor string.
            IntPtr native_destination = global::Android.Runtime.JNIEnv.NewArray (destination);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                // A long argument fills the J slot, so a large offset such as 1L << 33 is not cut
                // to 32 bits.
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (native_destination);
                __args [3] = new JniArgumentValue (destinationOffset);
                __args [4] = new JniArgumentValue (count);
                // The descriptor (Ljava/nio/ByteBuffer;J[FII)V names the long-offset Java
                // overload. The argument order is the same as in the int form.
                _members.StaticMethods.InvokeVoidMethod ("loadFloatArray-9zorpBc.(Ljava/nio/ByteBuffer;J[FII)V", __args);
            } finally {
                // The copy-back and the local-reference release happen only when a Java array was
                // made from a non-null destination.
                if (destination != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_destination, destination);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_destination);
                }
                global::System.GC.KeepAlive (obj);
                global::System.GC.KeepAlive (destination);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimitiveArraysJvmKt']/method[@name='loadIntArray-9zorpBc' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='int[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register ("loadIntArray-9zorpBc", "(Ljava/nio/ByteBuffer;I[III)V", "")]
        public static unsafe void LoadIntArray (global::Java.Nio.ByteBuffer? obj, int offset, int[]? destination, int destinationOffset, int count)
        {
            IntPtr native_destination = global::Android.Runtime.JNIEnv.NewArray (destination);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // The cast to Java.Lang.Object only exposes Handle. A null buffer never reaches
                // the cast, because the null test picks IntPtr.Zero first.
                __args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (native_destination);
                __args [3] = new JniArgumentValue (destinationOffset);
                __args [4] = new JniArgumentValue (count);
                _members.StaticMethods.InvokeVoidMethod ("loadIntArray-9zorpBc.(Ljava/nio/ByteBuffer;I[III)V", __args);
            } finally {
                if (destination != null) {
                    // Copying back is what makes values written on the Java side show up in the
                    // caller's int[].
                    global::Android.Runtime.JNIEnv.CopyArray (native_destination, destination);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_destination);
                }
                // Keeps the ByteBuffer's peer from being collected while its handle is in use,
                // which matters when the caller holds no other reference to it.
                global::System.GC.KeepAlive (obj);
                global::System.GC.KeepAlive (destination);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimitiveArraysJvmKt']/method[@name='loadIntArray-9zorpBc' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long'] and parameter[3][@type='int[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register ("loadIntArray-9zorpBc", "(Ljava/nio/ByteBuffer;J[III)V", "")]
        public static unsafe void LoadIntArray (global::Java.Nio.ByteBuffer? obj, long offset, int[]? destination, int destinationOffset, int count)
        {
            // Long-offset int load. A call such as LoadIntArray(buf, 0L, arr, 0, arr.Length) binds
            // here because 0L is a long.
            IntPtr native_destination = global::Android.Runtime.JNIEnv.NewArray (destination);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                // Slot 1 holds a 64-bit value, matching the J in the descriptor. Slots 3 and 4
                // stay 32-bit.
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (native_destination);
                __args [3] = new JniArgumentValue (destinationOffset);
                __args [4] = new JniArgumentValue (count);
                _members.StaticMethods.InvokeVoidMethod ("loadIntArray-9zorpBc.(Ljava/nio/ByteBuffer;J[III)V", __args);
            } finally {
                // Both cleanup steps depend on a non-null destination, since only then did
                // NewArray produce a Java array.
                if (destination != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_destination, destination);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_destination);
                }
                global::System.GC.KeepAlive (obj);
                global::System.GC.KeepAlive (destination);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimitiveArraysJvmKt']/method[@name='loadLongArray-9zorpBc' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='long[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register ("loadLongArray-9zorpBc", "(Ljava/nio/ByteBuffer;I[JII)V", "")]
        public static unsafe void LoadLongArray (global::Java.Nio.ByteBuffer? obj, int offset, long[]? destination, int destinationOffset, int count)
        {
            IntPtr native_destination = global::Android.Runtime.JNIEnv.NewArray (destination);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // Slot 0 is always the buffer reference, and zero stands for a null buffer.
                __args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (native_destination);
                __args [3] = new JniArgumentValue (destinationOffset);
                __args [4] = new JniArgumentValue (count);
                // Descriptor (Ljava/nio/ByteBuffer;I[JII)V: int offset, then long[] elements, then
                // two ints.
                _members.StaticMethods.InvokeVoidMethod ("loadLongArray-9zorpBc.(Ljava/nio/ByteBuffer;I[JII)V", __args);
            } finally {
                if (destination != null) {
                    // The Java long[] is copied back whole. An 8-element array comes back as 8
                    // longs whatever count was.
                    global::Android.Runtime.JNIEnv.CopyArray (native_destination, destination);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_destination);
                }
                // Both KeepAlive calls run after the copy-back, so neither object can be collected
                // before the last use of its data.
                global::System.GC.KeepAlive (obj);
                global::System.GC.KeepAlive (destination);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimitiveArraysJvmKt']/method[@name='loadLongArray-9zorpBc' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long'] and parameter[3][@type='long[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register ("loadLongArray-9zorpBc", "(Ljava/nio/ByteBuffer;J[JII)V", "")]
        public static unsafe void LoadLongArray (global::Java.Nio.ByteBuffer? obj, long offset, long[]? destination, int destinationOffset, int count)
        {
            // Long-offset long load. Here two J's appear: the offset, and the [J array type.
            IntPtr native_destination = global::Android.Runtime.JNIEnv.NewArray (destination);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                // offset is a C# long, so JniArgumentValue packs it as a JNI long without
                // narrowing.
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (native_destination);
                __args [3] = new JniArgumentValue (destinationOffset);
                __args [4] = new JniArgumentValue (count);
                // (Ljava/nio/ByteBuffer;J[JII)V differs from the int-offset form only in its
                // second entry.
                _members.StaticMethods.InvokeVoidMethod ("loadLongArray-9zorpBc.(Ljava/nio/ByteBuffer;J[JII)V", __args);
            } finally {
                if (destination != null) {
                    // Returns the Java long[] contents into destination before the reference is
                    // dropped on the next line. This order matters, because the handle is no
                    // longer valid after DeleteLocalRef.
                    global::Android.Runtime.JNIEnv.CopyArray (native_destination, destination);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_destination);
                }
                global::System.GC.KeepAlive (obj);
                global::System.GC.KeepAlive (destination);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimitiveArraysJvmKt']/method[@name='loadShortArray-9zorpBc' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='short[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register ("loadShortArray-9zorpBc", "(Ljava/nio/ByteBuffer;I[SII)V", "")]
        public static unsafe void LoadShortArray (global::Java.Nio.ByteBuffer? obj, int offset, short[]? destination, int destinationOffset, int count)
        {
            // Short-array load. Java short and C# short are both 16-bit, so NewArray can build a
            // Java short[] ([S) element for element.
            IntPtr native_destination = global::Android.Runtime.JNIEnv.NewArray (destination);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // A null buffer goes to Java as a null reference, and what Java does with it is up
                // to the Java method.
                __args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (native_destination);
                __args [3] = new JniArgumentValue (destinationOffset);
                __args [4] = new JniArgumentValue (count);
                // Descriptor (Ljava/nio/ByteBuffer;I[SII)V: int offset, short[], then
                // destinationOffset and count.
                _members.StaticMethods.InvokeVoidMethod ("loadShortArray-9zorpBc.(Ljava/nio/ByteBuffer;I[SII)V", __args);
            } finally {
                if (destination != null) {
                    // A short[] of length 6 goes out as 6 values and comes back as 6, overwriting
                    // the whole managed array.
                    global::Android.Runtime.JNIEnv.CopyArray (native_destination, destination);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_destination);
                }
                global::System.GC.KeepAlive (obj);
                global::System.GC.KeepAlive (destination);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimitiveArraysJvmKt']/method[@name='loadShortArray-9zorpBc' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long'] and parameter[3][@type='short[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register ("loadShortArray-9zorpBc", "(Ljava/nio/ByteBuffer;J[SII)V", "")]
        public static unsafe void LoadShortArray (global::Java.Nio.ByteBuffer? obj, long offset, short[]? destination, int destinationOffset, int count)
        {
            // Long-offset short load. The flow is the same, with offset sent as a JNI long.
            IntPtr native_destination = global::Android.Runtime.JNIEnv.NewArray (destination);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // Slot 0 carries the buffer handle, or zero if obj is null.
                __args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (native_destination);
                __args [3] = new JniArgumentValue (destinationOffset);
                __args [4] = new JniArgumentValue (count);
                // The J marks this as the long-offset Java overload of loadShortArray-9zorpBc.
                _members.StaticMethods.InvokeVoidMethod ("loadShortArray-9zorpBc.(Ljava/nio/ByteBuffer;J[SII)V", __args);
            } finally {
                if (destination != null) {
                    // The copy-back runs even if the call threw, so destination then reflects
                    // whatever the Java array held at that point.
                    global::Android.Runtime.JNIEnv.CopyArray (native_destination, destination);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_destination);
                }
                global::System.GC.KeepAlive (obj);
                global::System.GC.KeepAlive (destination);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimitiveArraysJvmKt']/method[@name='storeDoubleArray-9zorpBc' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='double[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register ("storeDoubleArray-9zorpBc", "(Ljava/nio/ByteBuffer;I[DII)V", "")]
        public static unsafe void StoreDoubleArray (global::Java.Nio.ByteBuffer? obj, int offset, double[]? source, int sourceOffset, int count)
        {
            // Double store. The source array is copied into a Java double[] that the Java method
            // receives, with sourceOffset and count in slots 3 and 4.
            IntPtr native_source = global::Android.Runtime.JNIEnv.NewArray (source);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // The buffer is sent by its peer handle, or as a null reference when obj is null.
                __args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (native_source);
                __args [3] = new JniArgumentValue (sourceOffset);
                __args [4] = new JniArgumentValue (count);
                // Descriptor (Ljava/nio/ByteBuffer;I[DII)V, the same shape as the matching load.
                // Only the Java name differs.
                _members.StaticMethods.InvokeVoidMethod ("storeDoubleArray-9zorpBc.(Ljava/nio/ByteBuffer;I[DII)V", __args);
            } finally {
                if (source != null) {
                    // Even for a store, the Java array is copied back into source afterwards.
                    // Source then holds whatever the Java copy holds, which equals its own values
                    // if Java did not change them.
                    global::Android.Runtime.JNIEnv.CopyArray (native_source, source);
                    // Releases the local reference that NewArray created for source.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
                }
                // Keeps the buffer peer and source reachable through the call and the copy-back.
                global::System.GC.KeepAlive (obj);
                global::System.GC.KeepAlive (source);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimitiveArraysJvmKt']/method[@name='storeDoubleArray-9zorpBc' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long'] and parameter[3][@type='double[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register ("storeDoubleArray-9zorpBc", "(Ljava/nio/ByteBuffer;J[DII)V", "")]
        public static unsafe void StoreDoubleArray (global::Java.Nio.ByteBuffer? obj, long offset, double[]? source, int sourceOffset, int count)
        {
            // Long-offset double store. Passing 8L instead of 8 is what steers a caller to this
            // overload.
            IntPtr native_source = global::Android.Runtime.JNIEnv.NewArray (source);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                // The offset is packed as a JNI long to match the J in the descriptor.
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (native_source);
                __args [3] = new JniArgumentValue (sourceOffset);
                __args [4] = new JniArgumentValue (count);
                // The registered name is shared with the int form, and the descriptor alone picks
                // the Java overload.
                _members.StaticMethods.InvokeVoidMethod ("storeDoubleArray-9zorpBc.(Ljava/nio/ByteBuffer;J[DII)V", __args);
            } finally {
                // A null source skips the copy-back and the reference release.
                if (source != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_source, source);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
                }
                global::System.GC.KeepAlive (obj);
                global::System.GC.KeepAlive (source);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimitiveArraysJvmKt']/method[@name='storeFloatArray-9zorpBc' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='float[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register ("storeFloatArray-9zorpBc", "(Ljava/nio/ByteBuffer;I[FII)V", "")]
        public static unsafe void StoreFloatArray (global::Java.Nio.ByteBuffer? obj, int offset, float[]? source, int sourceOffset, int count)
        {
            // Float store. The Java float[] copy carries source's values, and the Java method
            // reads from it using sourceOffset and count.
            IntPtr native_source = global::Android.Runtime.JNIEnv.NewArray (source);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // Slot 0 is zero for a null buffer, otherwise the Java peer's handle.
                __args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (native_source);
                __args [3] = new JniArgumentValue (sourceOffset);
                __args [4] = new JniArgumentValue (count);
                // (Ljava/nio/ByteBuffer;I[FII)V: ByteBuffer, int offset, float[], then
                // sourceOffset and count.
                _members.StaticMethods.InvokeVoidMethod ("storeFloatArray-9zorpBc.(Ljava/nio/ByteBuffer;I[FII)V", __args);
            } finally {
                if (source != null) {
                    // Source is overwritten with the Java copy after the call, in the same way as
                    // in the load methods.
                    global::Android.Runtime.JNIEnv.CopyArray (native_source, source);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
                }
                // Holds the buffer peer until after the copy-back, even on the exception path.
                global::System.GC.KeepAlive (obj);
                global::System.GC.KeepAlive (source);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimitiveArraysJvmKt']/method[@name='storeFloatArray-9zorpBc' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long'] and parameter[3][@type='float[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register ("storeFloatArray-9zorpBc", "(Ljava/nio/ByteBuffer;J[FII)V", "")]
        public static unsafe void StoreFloatArray (global::Java.Nio.ByteBuffer? obj, long offset, float[]? source, int sourceOffset, int count)
        {
            // Long-offset float store. The flow matches the int form step for step.
            IntPtr native_source = global::Android.Runtime.JNIEnv.NewArray (source);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                // A 64-bit offset passes unchanged in the J slot.
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (native_source);
                __args [3] = new JniArgumentValue (sourceOffset);
                __args [4] = new JniArgumentValue (count);
                // The J in this descriptor selects the long-offset Java storeFloatArray-9zorpBc.
                _members.StaticMethods.InvokeVoidMethod ("storeFloatArray-9zorpBc.(Ljava/nio/ByteBuffer;J[FII)V", __args);
            } finally {
                // Cleanup applies only when source was non-null and a Java array exists.
                if (source != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_source, source);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
                }
                global::System.GC.KeepAlive (obj);
                global::System.GC.KeepAlive (source);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimitiveArraysJvmKt']/method[@name='storeIntArray-9zorpBc' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='int[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register ("storeIntArray-9zorpBc", "(Ljava/nio/ByteBuffer;I[III)V", "")]
        public static unsafe void StoreIntArray (global::Java.Nio.ByteBuffer? obj, int offset, int[]? source, int sourceOffset, int count)
        {
            // Int store. Source goes out as a Java int[] ([I), and the result of the call is void.
            IntPtr native_source = global::Android.Runtime.JNIEnv.NewArray (source);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // A null buffer becomes IntPtr.Zero, which Java sees as null.
                __args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (native_source);
                __args [3] = new JniArgumentValue (sourceOffset);
                __args [4] = new JniArgumentValue (count);
                // (Ljava/nio/ByteBuffer;I[III)V: an int offset, int[] source, then two ints for
                // sourceOffset and count.
                _members.StaticMethods.InvokeVoidMethod ("storeIntArray-9zorpBc.(Ljava/nio/ByteBuffer;I[III)V", __args);
            } finally {
                if (source != null) {
                    // A 5-element source goes out as 5 ints and is rewritten from the same 5
                    // afterwards.
                    global::Android.Runtime.JNIEnv.CopyArray (native_source, source);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
                }
                // Both objects stay alive until the finally block finishes.
                global::System.GC.KeepAlive (obj);
                global::System.GC.KeepAlive (source);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimitiveArraysJvmKt']/method[@name='storeIntArray-9zorpBc' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long'] and parameter[3][@type='int[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register ("storeIntArray-9zorpBc", "(Ljava/nio/ByteBuffer;J[III)V", "")]
        public static unsafe void StoreIntArray (global::Java.Nio.ByteBuffer? obj, long offset, int[]? source, int sourceOffset, int count)
        {
            // Long-offset int store. StoreIntArray(buf, 0L, data, 0, data.Length) binds here.
            IntPtr native_source = global::Android.Runtime.JNIEnv.NewArray (source);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                // The offset fills the J slot, while sourceOffset and count remain 32-bit.
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (native_source);
                __args [3] = new JniArgumentValue (sourceOffset);
                __args [4] = new JniArgumentValue (count);
                // This descriptor differs from the int form only in the J for the offset.
                _members.StaticMethods.InvokeVoidMethod ("storeIntArray-9zorpBc.(Ljava/nio/ByteBuffer;J[III)V", __args);
            } finally {
                // Only a non-null source has a Java array to copy back and free.
                if (source != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_source, source);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
                }
                global::System.GC.KeepAlive (obj);
                global::System.GC.KeepAlive (source);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimitiveArraysJvmKt']/method[@name='storeLongArray-9zorpBc' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='long[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register ("storeLongArray-9zorpBc", "(Ljava/nio/ByteBuffer;I[JII)V", "")]
        public static unsafe void StoreLongArray (global::Java.Nio.ByteBuffer? obj, int offset, long[]? source, int sourceOffset, int count)
        {
            IntPtr native_source = global::Android.Runtime.JNIEnv.NewArray (source);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // Slot 0 is filled with the buffer handle, or zero when the buffer is null.
                __args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (native_source);
                __args [3] = new JniArgumentValue (sourceOffset);
                __args [4] = new JniArgumentValue (count);
                // (Ljava/nio/ByteBuffer;I[JII)V: int offset, long[] source, then two ints.
                _members.StaticMethods.InvokeVoidMethod ("storeLongArray-9zorpBc.(Ljava/nio/ByteBuffer;I[JII)V", __args);
            } finally {
                if (source != null) {
                    // Source is refreshed from the Java long[] before that array's local reference
                    // is deleted.
                    global::Android.Runtime.JNIEnv.CopyArray (native_source, source);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
                }
                // The KeepAlive calls keep the buffer peer and source alive until this point.
                global::System.GC.KeepAlive (obj);
                global::System.GC.KeepAlive (source);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimitiveArraysJvmKt']/method[@name='storeLongArray-9zorpBc' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long'] and parameter[3][@type='long[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register ("storeLongArray-9zorpBc", "(Ljava/nio/ByteBuffer;J[JII)V", "")]
        public static unsafe void StoreLongArray (global::Java.Nio.ByteBuffer? obj, long offset, long[]? source, int sourceOffset, int count)
        {
            // Long-offset long store, with J for both the offset and the array element type.
            IntPtr native_source = global::Android.Runtime.JNIEnv.NewArray (source);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                // A long offset such as 4294967296L passes whole in the J slot.
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (native_source);
                __args [3] = new JniArgumentValue (sourceOffset);
                __args [4] = new JniArgumentValue (count);
                // (Ljava/nio/ByteBuffer;J[JII)V selects the long-offset Java overload.
                _members.StaticMethods.InvokeVoidMethod ("storeLongArray-9zorpBc.(Ljava/nio/ByteBuffer;J[JII)V", __args);
            } finally {
                // Skipped for a null source, because then no Java array was made.
                if (source != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_source, source);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
                }
                global::System.GC.KeepAlive (obj);
                global::System.GC.KeepAlive (source);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimitiveArraysJvmKt']/method[@name='storeShortArray-9zorpBc' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='short[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register ("storeShortArray-9zorpBc", "(Ljava/nio/ByteBuffer;I[SII)V", "")]
        public static unsafe void StoreShortArray (global::Java.Nio.ByteBuffer? obj, int offset, short[]? source, int sourceOffset, int count)
        {
            // Short store. Source becomes a Java short[] ([S) of the same length before the call.
            IntPtr native_source = global::Android.Runtime.JNIEnv.NewArray (source);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // Slot 0 is the buffer's peer handle, or zero for null.
                __args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (native_source);
                __args [3] = new JniArgumentValue (sourceOffset);
                __args [4] = new JniArgumentValue (count);
                // (Ljava/nio/ByteBuffer;I[SII)V: int offset, short[] source, then sourceOffset and
                // count.
                _members.StaticMethods.InvokeVoidMethod ("storeShortArray-9zorpBc.(Ljava/nio/ByteBuffer;I[SII)V", __args);
            } finally {
                if (source != null) {
                    // The Java short[] is copied back over source, then its reference is freed on
                    // the next line.
                    global::Android.Runtime.JNIEnv.CopyArray (native_source, source);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
                }
                // Keeps the buffer peer reachable until the copy-back is done.
                global::System.GC.KeepAlive (obj);
                global::System.GC.KeepAlive (source);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='PrimitiveArraysJvmKt']/method[@name='storeShortArray-9zorpBc' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long'] and parameter[3][@type='short[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register ("storeShortArray-9zorpBc", "(Ljava/nio/ByteBuffer;J[SII)V", "")]
        public static unsafe void StoreShortArray (global::Java.Nio.ByteBuffer? obj, long offset, short[]? source, int sourceOffset, int count)
        {
            // Long-offset short store, the last overload. The flow and cleanup match every method
            // above.
            IntPtr native_source = global::Android.Runtime.JNIEnv.NewArray (source);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                // The offset is sent as a JNI long to match the J in this descriptor.
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (native_source);
                __args [3] = new JniArgumentValue (sourceOffset);
                __args [4] = new JniArgumentValue (count);
                // The J entry tells this Java overload apart from the int-offset
                // storeShortArray-9zorpBc.
                _members.StaticMethods.InvokeVoidMethod ("storeShortArray-9zorpBc.(Ljava/nio/ByteBuffer;J[SII)V", __args);
            } finally {
                // With a null source, no Java array exists, so there is nothing to copy back or
                // delete.
                if (source != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_source, source);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
                }
                // The final KeepAlive calls keep obj and source alive through the whole call and
                // cleanup.
                global::System.GC.KeepAlive (obj);
                global::System.GC.KeepAlive (source);
            }
        }

    }
}
