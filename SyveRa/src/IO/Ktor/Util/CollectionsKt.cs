/*
 * Wraps the Java static caseInsensitiveMap, which takes no arguments and returns a java.util.Map.
 * The only wrapper calls it through the shared _members table and wraps the result as a
 * non-generic IDictionary backed by the Java map. No references are created or held, so there is
 * no try/finally.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util;

/// <summary>
/// Java binding of 'io.ktor.util.CollectionsKt'.
/// </summary>
[global::Android.Runtime.Register("io/ktor/util/CollectionsKt", DoNotGenerateAcw = true)]
public sealed class CollectionsKt : Java.Lang.Object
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

    internal CollectionsKt(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

    /// <summary>
    /// Member table for io/ktor/util/CollectionsKt; CaseInsensitiveMap looks up its Java method
    /// here by name and signature.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/ktor/util/CollectionsKt", typeof(CollectionsKt));

    // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/kotlin-file[@name='CollectionsKt']/method[@name='caseInsensitiveMap' and count(parameter)=0]"
    [global::Android.Runtime.Register("caseInsensitiveMap", "()Ljava/util/Map;", "")]
    [global::Java.Interop.JavaTypeParameters(new global::System.String[] {"Value"})]
    public static unsafe global::System.Collections.IDictionary CaseInsensitiveMap()
    {
        // With no arguments there is no stack buffer, and null is passed for the argument pointer.
        // The Java Map's Value type is erased, so the IDictionary is untyped. Because it wraps the
        // Java map, key comparison is whatever the Java side applies, and TransferLocalRef gives
        // the returned reference to the wrapper.
        return global::Android.Runtime.JavaDictionary.FromJniHandle(_members.StaticMethods.InvokeObjectMethod("caseInsensitiveMap.()Ljava/util/Map;", null).Handle, JniHandleOwnership.TransferLocalRef);
    }

}
