/*
 * Lets .NET code create a Java state handler and call its three state-machine callbacks through
 * JNI. A static peer-members table caches class and method lookups. The constructor binds this
 * wrapper to a new Java instance. Each callback packs its arguments into a stack buffer,
 * dispatches the Java method virtually, and keeps the argument wrappers alive until the call
 * returns. The callbacks carry StripeHealthCheckerData and StripeHealthCheckerState values, the
 * same types StripeHealthCheckerStateMachine deals in.
 */
namespace Com.Stripe.Syvera.Internal.Common.Connectivity;

[global::Android.Runtime.Register("com/stripe/syvera/internal/common/connectivity/OnlineUnstableHandler", DoNotGenerateAcw=true)]
public sealed partial class OnlineUnstableHandler : global::Com.Stripe.Core.Statemachine.StateMachine.StateHandler {
	/// <summary>
	/// Hides the inherited class_ref so that code in this assembly gets the JNI class handle of
	/// this exact Java type, not the StateHandler base.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime wraps a Java object that already exists; transfer says whether this
	/// wrapper takes over the passed reference.
	/// </summary>
	internal OnlineUnstableHandler (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Per-type cache keyed by the JNI class name; every member below finds its Java method through
	/// it by a "name.signature" string.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/internal/common/connectivity/OnlineUnstableHandler", typeof (OnlineUnstableHandler));

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe OnlineUnstableHandler () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java instance is already bound to this wrapper, so
		// construction stops here instead of making a second one.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		global::Java.Interop.JniObjectReference o;
		// StartCreateInstance yields the Java reference, SetHandle takes ownership of that local
		// reference, and FinishCreateInstance then completes the no-argument constructor, so
		// Handle is valid before construction finishes.
		o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[global::Android.Runtime.Register ("onEnter", "(Lcom/stripe/syvera/internal/common/connectivity/StripeHealthCheckerData;Lcom/stripe/syvera/internal/common/connectivity/StripeHealthCheckerState;)V", "")]
	public unsafe void OnEnter (global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeHealthCheckerData? current, global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeHealthCheckerState? from)
	{
		// Null arguments are sent as a zero handle, which Java receives as null.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((current == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) current).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((from == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
			// Invoked as abstract, the call dispatches virtually to whichever Java class backs
			// this instance rather than to a fixed implementation.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onEnter.(Lcom/stripe/syvera/internal/common/connectivity/StripeHealthCheckerData;Lcom/stripe/syvera/internal/common/connectivity/StripeHealthCheckerState;)V", this, __args);
		} finally {
			// Keeps both wrappers reachable until the JNI call is done, so a collection cannot
			// release their handles while Java is still using them.
			global::System.GC.KeepAlive (current);
			global::System.GC.KeepAlive (from);
		}
	}

	[global::Android.Runtime.Register ("onExit", "(Lcom/stripe/syvera/internal/common/connectivity/StripeHealthCheckerState;)V", "")]
	public unsafe void OnExit (global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeHealthCheckerState? to)
	{
		// Forwards to as the single argument, sending null as a zero handle, and keeps the wrapper
		// alive until the call returns.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((to == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) to).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onExit.(Lcom/stripe/syvera/internal/common/connectivity/StripeHealthCheckerState;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (to);
		}
	}

	[global::Android.Runtime.Register ("onUpdate", "(Lcom/stripe/syvera/internal/common/connectivity/StripeHealthCheckerData;Lcom/stripe/syvera/internal/common/connectivity/StripeHealthCheckerData;)V", "")]
	public unsafe void OnUpdate (global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeHealthCheckerData? @new, global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeHealthCheckerData? old)
	{
		// @new escapes the C# keyword; the arguments reach Java in the order new, old, matching
		// the registered signature.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((@new == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) @new).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((old == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) old).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onUpdate.(Lcom/stripe/syvera/internal/common/connectivity/StripeHealthCheckerData;Lcom/stripe/syvera/internal/common/connectivity/StripeHealthCheckerData;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (@new);
			global::System.GC.KeepAlive (old);
		}
	}

}
