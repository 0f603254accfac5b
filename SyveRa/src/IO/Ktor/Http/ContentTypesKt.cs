/*
 * Exposes three static functions of the Java class io/ktor/http/ContentTypesKt to C#. Each wrapper
 * packs its arguments as JNI handles in a stack buffer, calls the Java method by name and JNI
 * signature through the shared _members table, and wraps the returned reference as a managed
 * object. The class has no public constructor, so instances only come into being when the runtime
 * wraps an existing Java reference.
 */
using Java.Interop;

namespace IO.Ktor.Http;

[global::Android.Runtime.Register("io/ktor/http/ContentTypesKt", DoNotGenerateAcw = true)]
public sealed class ContentTypesKt : global::Java.Lang.Object
{
    /// <summary>
    /// Gives the JNI handle of the Java class that _members resolved, the same value ThresholdClass
    /// returns.
    /// </summary>
    internal new static nint class_ref
    {
        get
        {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
        get
        {
            return _members;
        }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass
    {
        get
        {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType
    {
        get
        {
            return _members.ManagedPeerType;
        }
    }

    /// <summary>
    /// Wraps an existing Java reference; transfer says whether the new wrapper takes ownership of
    /// that handle.
    /// </summary>
    internal ContentTypesKt(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [global::Android.Runtime.Register("charset", "(Lio/ktor/http/HeaderValueWithParameters;)Ljava/nio/charset/Charset;", "")]
    public static unsafe global::Java.Nio.Charset.Charset? Charset(global::IO.Ktor.Http.HeaderValueWithParameters obj)
    {
        try
        {
            // The buffer holds exactly one argument and lives only for this call.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
            // The key is the method name plus its exact JNI signature. If it does not match the
            // Java method, the lookup fails at run time.
            var __rm = _members.StaticMethods.InvokeObjectMethod("charset.(Lio/ktor/http/HeaderValueWithParameters;)Ljava/nio/charset/Charset;", __args);
            // TransferLocalRef hands the returned local reference to the wrapper, so it is not
            // deleted here.
            return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps obj's managed wrapper reachable until the native call has finished, so its
            // handle cannot be released while Java is still using it.
            global::System.GC.KeepAlive(obj);
        }
    }

    [global::Android.Runtime.Register("withCharset", "(Lio/ktor/http/ContentType;Ljava/nio/charset/Charset;)Lio/ktor/http/ContentType;", "")]
    public static unsafe global::IO.Ktor.Http.ContentType? WithCharset(global::IO.Ktor.Http.ContentType obj, global::Java.Nio.Charset.Charset charset)
    {
        try
        {
            // The two slots must follow the signature's order: the ContentType first, then the
            // Charset.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
            __args[1] = new JniArgumentValue((charset == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)charset).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("withCharset.(Lio/ktor/http/ContentType;Ljava/nio/charset/Charset;)Lio/ktor/http/ContentType;", __args);
            return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.ContentType>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Both arguments are kept alive past the call, for the same reason as in Charset.
            global::System.GC.KeepAlive(obj);
            global::System.GC.KeepAlive(charset);
        }
    }

    [global::Android.Runtime.Register("withCharsetIfNeeded", "(Lio/ktor/http/ContentType;Ljava/nio/charset/Charset;)Lio/ktor/http/ContentType;", "")]
    public static unsafe global::IO.Ktor.Http.ContentType? WithCharsetIfNeeded(global::IO.Ktor.Http.ContentType obj, global::Java.Nio.Charset.Charset charset)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
            __args[1] = new JniArgumentValue((charset == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)charset).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("withCharsetIfNeeded.(Lio/ktor/http/ContentType;Ljava/nio/charset/Charset;)Lio/ktor/http/ContentType;", __args);
            return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.ContentType>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            global::System.GC.KeepAlive(obj);
            global::System.GC.KeepAlive(charset);
        }
    }

    /// <summary>
    /// Created once per type from the JNI class name and the managed type. Every field and method
    /// lookup in this class goes through it, so the name must match the Register attribute on the
    /// class.
    /// </summary>
    static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("io/ktor/http/ContentTypesKt", typeof(ContentTypesKt));
}
