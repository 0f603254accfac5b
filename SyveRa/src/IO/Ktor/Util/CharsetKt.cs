/*
 * Wraps two Java static methods of io/ktor/util/CharsetKt: isLowerCase, which takes one char, and
 * toCharArray, which takes a string. IsLowerCase passes only a primitive, so it has no try/finally
 * and nothing to release. ToCharArray creates a local reference to a Java string and calls Java.
 * It copies the returned Java char array into a managed char[] and deletes its string reference in
 * a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util;

/// <summary>
/// Java binding of 'io.ktor.util.CharsetKt'.
/// </summary>
[global::Android.Runtime.Register("io/ktor/util/CharsetKt", DoNotGenerateAcw = true)]
public sealed class CharsetKt : Java.Lang.Object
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

    internal CharsetKt(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

    /// <summary>
    /// Member table for io/ktor/util/CharsetKt, shared by both wrappers.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/ktor/util/CharsetKt", typeof(CharsetKt));

    // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/kotlin-file[@name='CharsetKt']/method[@name='isLowerCase' and count(parameter)=1 and parameter[1][@type='char']]"
    [global::Android.Runtime.Register("isLowerCase", "(C)Z", "")]
    public static unsafe bool IsLowerCase(char obj)
    {
        // A Java char and a C# char are both 16-bit UTF-16 units, so the value passes without
        // conversion; no object handles are involved, so no KeepAlive or cleanup is needed.
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
        __args[0] = new JniArgumentValue(obj);
        // The Java boolean comes back as a C# bool with nothing added.
        return _members.StaticMethods.InvokeBooleanMethod("isLowerCase.(C)Z", __args);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/kotlin-file[@name='CharsetKt']/method[@name='toCharArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [global::Android.Runtime.Register("toCharArray", "(Ljava/lang/String;)[C", "")]
    public static unsafe char[] ToCharArray(string obj)
    {
        // Local reference to a Java copy of the string, owned by this method until the finally
        // block deletes it.
        IntPtr native_obj = global::Android.Runtime.JNIEnv.NewString(obj);
        try
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args[0] = new JniArgumentValue(native_obj);
            var __rm = _members.StaticMethods.InvokeObjectMethod("toCharArray.(Ljava/lang/String;)[C", __args);
            // The returned Java array is copied into a new managed char[] of the same length, and
            // TransferLocalRef releases its local reference; a null Java result gives null.
            return (char[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
        }
        finally
        {
            // Deleted on every path, including when the Java call throws, so repeated calls do not
            // pile up local references.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_obj);
        }
    }

}
