/*
 * Wraps a Java object that holds a single string, so managed code can create it, read the string
 * back and ask for a modified copy, all through JNI calls on the Java peer. The static _members
 * table resolves the Java class and the member IDs that each "name.signature" string names, and
 * every call goes through it. The managed object keeps no fields of its own. All state lives in
 * the Java object that Handle points to, so reading a value twice fetches it twice.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Paymentcollection;

[Register("com/stripe/core/hardware/paymentcollection/OnlineAuthRequestModel", DoNotGenerateAcw = true)]
public sealed class OnlineAuthRequestModel : Java.Lang.Object {
    /// <summary>
    /// Raw JNI handle of the Java class, taken from the shared _members table.
    /// </summary>
    internal static new nint class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java reference; transfer decides whether this peer takes over that
    /// reference and later releases it.
    /// </summary>
    internal OnlineAuthRequestModel (nint javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
    {
    }
    [Register (".ctor", "(Ljava/lang/String;)V", "")]
    public unsafe OnlineAuthRequestModel (string? onlineAuthRequest)
        : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // If the base constructor already bound a Java peer, returning here avoids creating a
        // second Java object.
        if (Handle != global::System.IntPtr.Zero)
            return;

        // The Java string is a local reference created here, so the finally block must delete it
        // whether or not construction throws.
        var native_onlineAuthRequest = JNIEnv.NewString (onlineAuthRequest);
        try {
            JniArgumentValue* __jnienv = stackalloc JniArgumentValue [1];
            __jnienv [0] = new JniArgumentValue (native_onlineAuthRequest);
            var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __jnienv);
            // The peer is bound to the new Java object between the start and finish steps, and it
            // takes ownership of the local reference.
            SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __jnienv);
        } finally {
            JNIEnv.DeleteLocalRef (native_onlineAuthRequest);
        }
    }

    public unsafe string OnlineAuthRequest {
        [Register ("getOnlineAuthRequest", "()Ljava/lang/String;", "")]
        get {
            const string __id = "getOnlineAuthRequest.()Ljava/lang/String;";
            // Calls the Java getter without virtual dispatch and converts the returned local
            // reference to a managed string, releasing the reference.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register ("component1", "()Ljava/lang/String;", "")]
    public unsafe string Component1 ()
    {
        const string __id = "component1.()Ljava/lang/String;";
        // Same call shape as the OnlineAuthRequest getter, but against the Java method named
        // component1.
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register ("copy", "(Ljava/lang/String;)Lcom/stripe/core/hardware/paymentcollection/OnlineAuthRequestModel;", "")]
    public unsafe OnlineAuthRequestModel Copy (string? onlineAuthRequest)
    {
        const string __id = "copy.(Ljava/lang/String;)Lcom/stripe/core/hardware/paymentcollection/OnlineAuthRequestModel;";
        var native_onlineAuthRequest = JNIEnv.NewString (onlineAuthRequest);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_onlineAuthRequest);
            // The returned Java reference is wrapped in a managed peer of this type that owns it;
            // the null-forgiving operator adds no runtime check.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<OnlineAuthRequestModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            JNIEnv.DeleteLocalRef (native_onlineAuthRequest);
        }
    }

    /// <summary>
    /// One table per class, keyed by the JNI class name; the id strings above are looked up against
    /// it, so each must match a Java member exactly.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/OnlineAuthRequestModel", typeof (OnlineAuthRequestModel));
}
