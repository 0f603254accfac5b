/*
 * Wraps the Java static unmodifiable, which takes and returns a java.util.Set. The managed
 * collection is turned into a local reference to a Java Set and passed to Java. The returned Set
 * is wrapped as a non-generic ICollection. The finally block deletes the argument reference and
 * keeps the managed collection alive until the call is done.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util;

/// <summary>
/// Java binding of 'io.ktor.util.CollectionsJvmKt'.
/// </summary>
[global::Android.Runtime.Register("io/ktor/util/CollectionsJvmKt", DoNotGenerateAcw = true)]
public sealed class CollectionsJvmKt : Java.Lang.Object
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

    internal CollectionsJvmKt(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

    /// <summary>
    /// Member table for io/ktor/util/CollectionsJvmKt, where Unmodifiable finds its Java method.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/ktor/util/CollectionsJvmKt", typeof(CollectionsJvmKt));

    // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/kotlin-file[@name='CollectionsJvmKt']/method[@name='unmodifiable' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;T&gt;']]"
    [global::Android.Runtime.Register("unmodifiable", "(Ljava/util/Set;)Ljava/util/Set;", "")]
    [global::Java.Interop.JavaTypeParameters(new global::System.String[] {"T"})]
    public static unsafe global::System.Collections.ICollection Unmodifiable(global::System.Collections.ICollection obj)
    {
        // ToLocalJniHandle produces a local reference to a Java Set, which this method owns and
        // deletes after the call.
        IntPtr native_obj = global::Android.Runtime.JavaSet.ToLocalJniHandle(obj);
        try
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args[0] = new JniArgumentValue(native_obj);
            var __rm = _members.StaticMethods.InvokeObjectMethod("unmodifiable.(Ljava/util/Set;)Ljava/util/Set;", __args);
            // The result is a JavaSet wrapper over the Java Set the method returned, so operations
            // on it go to that Java object; the T parameter is erased, and elements come back
            // untyped.
            return global::Android.Runtime.JavaSet.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Deleting this local reference drops only the wrapper's own handle; the returned Set
            // holds a separate reference and stays usable.
            JNIEnv.DeleteLocalRef(native_obj);
            GC.KeepAlive(obj);
        }
    }

}
