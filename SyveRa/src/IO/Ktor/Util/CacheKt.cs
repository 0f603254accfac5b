/*
 * Wraps the Java static createLRUCache, which takes two Kotlin Function1 objects and an int size
 * limit and returns a java.util.Map. The wrapper passes both function objects by handle and the
 * size as a plain int. It then wraps the returned Map as a non-generic IDictionary backed by the
 * Java object, keeps both function arguments alive during the call, and deletes nothing, since it
 * creates no references of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util;

/// <summary>
/// Java binding of 'io.ktor.util.CacheKt'.
/// </summary>
[global::Android.Runtime.Register("io/ktor/util/CacheKt", DoNotGenerateAcw = true)]
public sealed class CacheKt : Java.Lang.Object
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

    internal CacheKt(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

    /// <summary>
    /// Member table for io/ktor/util/CacheKt; CreateLRUCache looks up its Java method here.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/ktor/util/CacheKt", typeof(CacheKt));

    // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/kotlin-file[@name='CacheKt']/method[@name='createLRUCache' and count(parameter)=3 and parameter[1][@type='kotlin.jvm.functions.Function1'] and parameter[2][@type='kotlin.jvm.functions.Function1'] and parameter[3][@type='int']]"
    [global::Android.Runtime.Register("createLRUCache", "(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;I)Ljava/util/Map;", "")]
    [global::Java.Interop.JavaTypeParameters(new global::System.String[] {"K","V"})]
    public static unsafe global::System.Collections.IDictionary CreateLRUCache(global::Kotlin.Jvm.Functions.IFunction1 supplier, global::Kotlin.Jvm.Functions.IFunction1 close, int maxSize)
    {
        try
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            // supplier and close must derive from Java.Lang.Object, or the cast throws
            // InvalidCastException; a null function is passed to Java as null, and any check of it
            // is left to Java.
            __args[0] = new JniArgumentValue((supplier == null) ? IntPtr.Zero : ((global::Java.Lang.Object)supplier).Handle);
            __args[1] = new JniArgumentValue((close == null) ? IntPtr.Zero : ((global::Java.Lang.Object)close).Handle);
            // maxSize is sent unchanged, so 0 or a negative value reaches Java as it is; its
            // meaning is not decided in this wrapper.
            __args[2] = new JniArgumentValue(maxSize);
            var __rm = _members.StaticMethods.InvokeObjectMethod("createLRUCache.(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;I)Ljava/util/Map;", __args);
            // The K and V type parameters named in the attribute are erased: callers get an
            // untyped IDictionary that forwards to the Java map and must cast keys and values
            // themselves.
            return global::Android.Runtime.JavaDictionary.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Both function objects are kept alive only for this call; maxSize is a value type and
            // needs no KeepAlive.
            GC.KeepAlive(supplier);
            GC.KeepAlive(close);
        }
    }

}
