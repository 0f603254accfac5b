/*
 * Exposes the static methods of the Java class io/ktor/util/Base64Kt to C# as six static wrappers:
 * two DecodeBase64Bytes overloads, DecodeBase64String, and three EncodeBase64 overloads. Each
 * wrapper turns its argument into a JNI reference and places it in a one-slot JniArgumentValue
 * buffer on the stack. It then calls the Java method through the shared _members table, naming it
 * by the same name-plus-signature text that its Register attribute carries. The returned local
 * reference becomes a managed value under TransferLocalRef ownership. A finally block deletes any
 * reference the wrapper created itself, or keeps the managed argument alive until the call has
 * returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util;

/// <summary>
/// Java binding of 'io.ktor.util.Base64Kt'.
/// </summary>
[global::Android.Runtime.Register("io/ktor/util/Base64Kt", DoNotGenerateAcw = true)]
public sealed class Base64Kt : Java.Lang.Object
{
    /// <summary>
    /// Handle of the Java class object held by _members; the new modifier hides the base class_ref,
    /// so code that uses it here gets this class rather than java.lang.Object.
    /// </summary>
    internal static new nint class_ref
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Hands the runtime the member table for io/ktor/util/Base64Kt; the attributes only hide the
    /// property from the debugger and from ordinary code completion.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    /// <summary>
    /// Reports the JNI class handle that the runtime pairs with this wrapper; it is read from
    /// _members, so it always matches class_ref.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override nint ThresholdClass
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// The managed type paired with the Java class, also taken from _members.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// The only constructor: it wraps an existing Java reference and takes ownership of it as
    /// transfer says. C# code cannot create an instance of this class, and every exposed member is
    /// static.
    /// </summary>
    internal Base64Kt(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

    /// <summary>
    /// Built once for the type from the JNI class name and the managed type; each wrapper in this
    /// class finds its Java method through this table, so the class name must match the Register
    /// attribute on the class.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/ktor/util/Base64Kt", typeof(Base64Kt));

    // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/kotlin-file[@name='Base64Kt']/method[@name='decodeBase64Bytes' and count(parameter)=1 and parameter[1][@type='io.ktor.utils.io.core.ByteReadPacket']]"
    [global::Android.Runtime.Register("decodeBase64Bytes", "(Lio/ktor/utils/io/core/ByteReadPacket;)Lio/ktor/utils/io/core/Input;", "")]
    public static unsafe global::IO.Ktor.Utils.IO.Core.Input DecodeBase64Bytes(global::IO.Ktor.Utils.IO.Core.ByteReadPacket obj)
    {
        try
        {
            // One argument slot allocated on the stack; it lives only for this call, so nothing
            // needs freeing.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // A null packet is passed to Java as a null reference; otherwise its existing handle
            // is used, and no new reference is created.
            __args[0] = new JniArgumentValue((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
            // The lookup text is the Java name plus the JNI signature; it picks the ByteReadPacket
            // overload instead of the String one and must name the same signature as the Register
            // attribute.
            var __rm = _members.StaticMethods.InvokeObjectMethod("decodeBase64Bytes.(Lio/ktor/utils/io/core/ByteReadPacket;)Lio/ktor/utils/io/core/Input;", __args);
            // TransferLocalRef hands the returned local reference to the wrapper object, so this
            // method does not delete it; a null Java result gives null.
            return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.Input>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps the managed packet reachable until the Java call has returned, so its handle
            // is not released by a collection while Java is still using it.
            GC.KeepAlive(obj);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/kotlin-file[@name='Base64Kt']/method[@name='decodeBase64Bytes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [global::Android.Runtime.Register("decodeBase64Bytes", "(Ljava/lang/String;)[B", "")]
    public static unsafe byte[] DecodeBase64Bytes(string obj)
    {
        // Creates a Java copy of obj as a local reference owned by this method; the finally block
        // deletes it whether the call returns or throws.
        IntPtr native_obj = global::Android.Runtime.JNIEnv.NewString(obj);
        try
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args[0] = new JniArgumentValue(native_obj);
            var __rm = _members.StaticMethods.InvokeObjectMethod("decodeBase64Bytes.(Ljava/lang/String;)[B", __args);
            // The returned Java byte[] is copied into a new managed byte[], and TransferLocalRef
            // lets GetArray free the Java array's local reference.
            return (byte[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }
        finally
        {
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_obj);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/kotlin-file[@name='Base64Kt']/method[@name='decodeBase64String' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [global::Android.Runtime.Register("decodeBase64String", "(Ljava/lang/String;)Ljava/lang/String;", "")]
    public static unsafe string DecodeBase64String(string obj)
    {
        // Same steps as the String overload of DecodeBase64Bytes, but here the Java method returns
        // a String.
        IntPtr native_obj = global::Android.Runtime.JNIEnv.NewString(obj);
        try
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args[0] = new JniArgumentValue(native_obj);
            var __rm = _members.StaticMethods.InvokeObjectMethod("decodeBase64String.(Ljava/lang/String;)Ljava/lang/String;", __args);
            // GetString copies the Java string into a managed string and frees the returned local
            // reference.
            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_obj);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/kotlin-file[@name='Base64Kt']/method[@name='encodeBase64' and count(parameter)=1 and parameter[1][@type='byte[]']]"
    [global::Android.Runtime.Register("encodeBase64", "([B)Ljava/lang/String;", "")]
    public static unsafe string EncodeBase64(byte[] obj)
    {
        // NewArray copies the managed bytes into a new Java byte[]: for a 3-byte input, Java
        // receives its own 3-element array and not the managed memory.
        IntPtr native_obj = JNIEnv.NewArray(obj);
        try
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args[0] = new JniArgumentValue(native_obj);
            var __rm = _members.StaticMethods.InvokeObjectMethod("encodeBase64.([B)Ljava/lang/String;", __args);
            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // The copy-back and the delete happen only for a non-null obj.
            if (obj != null) {
                // Copies the Java array's contents back into obj, so any write the Java method
                // made to its array shows up in the caller's array.
                JNIEnv.CopyArray (native_obj, obj);
                JNIEnv.DeleteLocalRef (native_obj);
            }
            GC.KeepAlive(obj);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/kotlin-file[@name='Base64Kt']/method[@name='encodeBase64' and count(parameter)=1 and parameter[1][@type='io.ktor.utils.io.core.ByteReadPacket']]"
    [global::Android.Runtime.Register("encodeBase64", "(Lio/ktor/utils/io/core/ByteReadPacket;)Ljava/lang/String;", "")]
    public static unsafe string EncodeBase64(global::IO.Ktor.Utils.IO.Core.ByteReadPacket obj)
    {
        try
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // Unlike the byte[] overload, the packet is passed by its existing handle, so there is
            // no local reference to delete, only the KeepAlive.
            __args[0] = new JniArgumentValue((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("encodeBase64.(Lio/ktor/utils/io/core/ByteReadPacket;)Ljava/lang/String;", __args);
            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(obj);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/kotlin-file[@name='Base64Kt']/method[@name='encodeBase64' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [global::Android.Runtime.Register("encodeBase64", "(Ljava/lang/String;)Ljava/lang/String;", "")]
    public static unsafe string EncodeBase64(string obj)
    {
        // Third EncodeBase64 overload; only its String parameter in the JNI signature tells it
        // apart from the other two.
        IntPtr native_obj = global::Android.Runtime.JNIEnv.NewString(obj);
        try
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args[0] = new JniArgumentValue(native_obj);
            var __rm = _members.StaticMethods.InvokeObjectMethod("encodeBase64.(Ljava/lang/String;)Ljava/lang/String;", __args);
            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_obj);
        }
    }

}
