/*
 * Wraps the Java companion object of the EmvApplicationId enum so managed code can construct it
 * and call its fromValue lookup. A shared static JniPeerMembers table, keyed by the Java class
 * name, supplies the class handle and finds each method by name and signature. The constructor and
 * FromValue both go through that table, and each Java result comes back as a managed wrapper
 * around the Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Config {
  public sealed partial class EmvApplicationId {
    [global::Android.Runtime.Register ("com/stripe/proto/model/config/EmvApplicationId$Companion", DoNotGenerateAcw=true)]
    public sealed partial class Companion : global::Java.Lang.Object {
    	/// <summary>
    	/// Class handle obtained through _members, so it resolves only when the JNI class name can
    	/// be found in the running Java side.
    	/// </summary>
    	internal new static IntPtr class_ref {
    		get {
    			return _members.JniPeerType.PeerReference.Handle;
    		}
    	}

    	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    	protected override IntPtr ThresholdClass {
    		get { return class_ref; }
    	}

    	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    	protected override global::System.Type ThresholdType {
    		get { return typeof (Companion); }
    	}

    /// <summary>
    /// Used by the runtime to wrap an existing Java reference; transfer decides whether the wrapper
    /// takes over that reference.
    /// </summary>
    internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/config/EmvApplicationId$Companion", typeof (Companion));
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
    		get { return _members; }
    }
    [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
    public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A handle is already bound when this wrapper is being created for an existing Java
        // object, so no second Java instance is made.
        if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
          return;

        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null marker is passed to Java as a null reference.
            __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
            // The Java object is allocated first, its local reference is handed to this wrapper,
            // and only then is the Java constructor run, so the wrapper is attached before
            // constructor code executes.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
        } finally {
            // Keeps the marker from being collected while its handle is still in use by the JNI
            // call.
            GC.KeepAlive (_constructor_marker);
        }
    }

    [global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/model/config/EmvApplicationId;", "")]
    public unsafe global::Com.Stripe.Proto.Model.Config.EmvApplicationId? FromValue (int value)
    {
        const string __id = "fromValue.(I)Lcom/stripe/proto/model/config/EmvApplicationId;";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            // Nonvirtual call on this companion instance; the result is wrapped, or an existing
            // managed wrapper for it is reused.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.EmvApplicationId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }
  }
  }
}
