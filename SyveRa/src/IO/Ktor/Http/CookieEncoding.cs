/*
 * Wraps the Java enum io/ktor/http/CookieEncoding. The four constant properties each read a static
 * field on every access and wrap the result as a managed object. ValueOf and Values call the
 * enum's static methods, and all lookups go through the single _members table keyed by the Java
 * class name.
 */
using Java.Interop;

namespace IO.Ktor.Http;

[global::Android.Runtime.Register("io/ktor/http/CookieEncoding", DoNotGenerateAcw = true)]
public sealed class CookieEncoding : global::Java.Lang.Enum
{
    /// <summary>
    /// Each access reads the static field again through JNI; the wrapper is not cached in this
    /// class.
    /// </summary>
    [global::Android.Runtime.Register("BASE64_ENCODING")]
    public static global::IO.Ktor.Http.CookieEncoding Base64Encoding
    {
        get
        {
            // The field key has the form NAME.descriptor, where the descriptor is the field's JNI
            // type.
            return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.CookieEncoding>(_members.StaticFields.GetObjectValue("BASE64_ENCODING.Lio/ktor/http/CookieEncoding;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
    }

    [global::Android.Runtime.Register("DQUOTES")]
    public static global::IO.Ktor.Http.CookieEncoding Dquotes
    {
        get
        {
            return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.CookieEncoding>(_members.StaticFields.GetObjectValue("DQUOTES.Lio/ktor/http/CookieEncoding;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
    }

    [global::Android.Runtime.Register("RAW")]
    public static global::IO.Ktor.Http.CookieEncoding Raw
    {
        get
        {
            return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.CookieEncoding>(_members.StaticFields.GetObjectValue("RAW.Lio/ktor/http/CookieEncoding;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
    }

    [global::Android.Runtime.Register("URI_ENCODING")]
    public static global::IO.Ktor.Http.CookieEncoding UriEncoding
    {
        get
        {
            return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.CookieEncoding>(_members.StaticFields.GetObjectValue("URI_ENCODING.Lio/ktor/http/CookieEncoding;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
    }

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
    /// Wraps an existing Java enum reference; transfer sets who owns the handle.
    /// </summary>
    internal CookieEncoding(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lio/ktor/http/CookieEncoding;", "")]
    public static unsafe global::IO.Ktor.Http.CookieEncoding ValueOf(string value)
    {
        // Creates a Java string as a local reference that this method owns and must free.
        var native_value = global::Android.Runtime.JNIEnv.NewString(value);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_value);
            var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lio/ktor/http/CookieEncoding;", __args);
            return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.CookieEncoding>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Runs even if the call throws, so the string's local reference is always released.
            // The result's reference was already handed to the wrapper.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
        }
    }

    [global::Android.Runtime.Register("values", "()[Lio/ktor/http/CookieEncoding;", "")]
    public static unsafe global::IO.Ktor.Http.CookieEncoding[] Values()
    {
        // Passes no arguments because values() takes none. GetArray takes ownership of the
        // returned Java array and builds a managed array of wrappers in the enum's declaration
        // order.
        return (global::IO.Ktor.Http.CookieEncoding[])global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lio/ktor/http/CookieEncoding;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(global::IO.Ktor.Http.CookieEncoding));
    }

    /// <summary>
    /// The single lookup table for this enum's static fields and methods, built from the JNI class
    /// name and the managed type.
    /// </summary>
    static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("io/ktor/http/CookieEncoding", typeof(CookieEncoding));
}
