/*
 * Exposes one Java static method, readShort, which takes a byte array and an int offset and
 * returns a short. The wrapper copies the managed array into a new Java array and passes it with
 * the offset. It returns the Java short unchanged, and in a finally block copies the Java array
 * back into the caller's array before deleting the local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util;

/// <summary>
/// Java binding of 'io.ktor.util.BytesKt'.
/// </summary>
[global::Android.Runtime.Register("io/ktor/util/BytesKt", DoNotGenerateAcw = true)]
public sealed class BytesKt : Java.Lang.Object
{
    internal static new nint class_ref
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override nint ThresholdClass
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    internal BytesKt(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

    /// <summary>
    /// Member table for io/ktor/util/BytesKt, through which ReadShort finds readShort by its
    /// signature.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/ktor/util/BytesKt", typeof(BytesKt));

    // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/kotlin-file[@name='BytesKt']/method[@name='readShort' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
    [global::Android.Runtime.Register("readShort", "([BI)S", "")]
    public static unsafe short ReadShort(byte[] obj, int offset)
    {
        // The Java method sees a copy: for new byte[] { 1, 2, 3, 4 } a fresh 4-element Java array
        // is created and filled with those bytes.
        IntPtr native_obj = JNIEnv.NewArray(obj);
        try
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args[0] = new JniArgumentValue(native_obj);
            // The offset is passed as given, with no range check here; for that 4-byte array an
            // offset of 2 reaches Java as 2, and any bounds rule is left to the Java method.
            __args[1] = new JniArgumentValue(offset);
            // The Java short comes back directly as a C# short, with no conversion.
            return _members.StaticMethods.InvokeInt16Method("readShort.([BI)S", __args);
        }
        finally
        {
            // The copy-back runs even for this read, so a non-null obj always ends up matching the
            // Java array; both the copy and the delete are skipped for a null obj.
            if (obj != null) {
                JNIEnv.CopyArray (native_obj, obj);
                JNIEnv.DeleteLocalRef (native_obj);
            }
            GC.KeepAlive(obj);
        }
    }

}
