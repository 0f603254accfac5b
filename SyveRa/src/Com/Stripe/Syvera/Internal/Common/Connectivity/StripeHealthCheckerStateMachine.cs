/*
 * Wraps a Java state machine so .NET can build it from five state handlers and then drive it with
 * Reset and Update. The constructor passes the handlers to Java in a fixed order, one per
 * StripeHealthCheckerState constant by name, and keeps each wrapper alive until construction ends.
 * After that, Reset passes a state and Update passes a reachable flag, both as non-virtual calls
 * on this sealed class. OnlineUnstableHandler's callbacks take the same StripeHealthCheckerState
 * and StripeHealthCheckerData types. A nested WhenMappings wrapper exposes only peer plumbing.
 */
namespace Com.Stripe.Syvera.Internal.Common.Connectivity;

[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/connectivity/StripeHealthCheckerStateMachine", DoNotGenerateAcw=true)]
public sealed partial class StripeHealthCheckerStateMachine : global::Com.Stripe.Core.Statemachine.StateMachine {
	/// <summary>
	/// Hides StateMachine's class_ref so callers here get the handle of this subclass's Java class.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Base-class helpers use this table to resolve members on this Java class rather than on
	/// StateMachine.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Threshold class and type tell the runtime's peer machinery which Java class and managed type
	/// this wrapper stands for.
	/// </summary>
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
	/// Used when the runtime wraps an existing Java state machine; transfer decides whether the
	/// passed reference is taken over.
	/// </summary>
	internal StripeHealthCheckerStateMachine (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Per-type cache keyed by the JNI class name, through which the constructor, Reset and Update
	/// find their Java methods.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/internal/common/connectivity/StripeHealthCheckerStateMachine", typeof (StripeHealthCheckerStateMachine));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity']/class[@name='StripeHealthCheckerStateMachine']/constructor[@name='StripeHealthCheckerStateMachine' and count(parameter)=5 and parameter[1][@type='com.stripe.syvera.internal.common.connectivity.UnknownHandler'] and parameter[2][@type='com.stripe.syvera.internal.common.connectivity.OnlineStableHandler'] and parameter[3][@type='com.stripe.syvera.internal.common.connectivity.OfflineStableHandler'] and parameter[4][@type='com.stripe.syvera.internal.common.connectivity.OnlineUnstableHandler'] and parameter[5][@type='com.stripe.syvera.internal.common.connectivity.OfflineUnstableHandler']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/syvera/internal/common/connectivity/UnknownHandler;Lcom/stripe/syvera/internal/common/connectivity/OnlineStableHandler;Lcom/stripe/syvera/internal/common/connectivity/OfflineStableHandler;Lcom/stripe/syvera/internal/common/connectivity/OnlineUnstableHandler;Lcom/stripe/syvera/internal/common/connectivity/OfflineUnstableHandler;)V", "")]
	public unsafe StripeHealthCheckerStateMachine (global::Com.Stripe.Syvera.Internal.Common.Connectivity.UnknownHandler? unknownHandler, global::Com.Stripe.Syvera.Internal.Common.Connectivity.OnlineStableHandler? onlineStableHandler, global::Com.Stripe.Syvera.Internal.Common.Connectivity.OfflineStableHandler? offlineStableHandler, global::Com.Stripe.Syvera.Internal.Common.Connectivity.OnlineUnstableHandler? onlineUnstableHandler, global::Com.Stripe.Syvera.Internal.Common.Connectivity.OfflineUnstableHandler? offlineUnstableHandler) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// An already bound handle means a Java instance exists for this wrapper, so no second one
		// is created.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		try {
			const string __id = "(Lcom/stripe/syvera/internal/common/connectivity/UnknownHandler;Lcom/stripe/syvera/internal/common/connectivity/OnlineStableHandler;Lcom/stripe/syvera/internal/common/connectivity/OfflineStableHandler;Lcom/stripe/syvera/internal/common/connectivity/OnlineUnstableHandler;Lcom/stripe/syvera/internal/common/connectivity/OfflineUnstableHandler;)V";
			// Five stack slots in the constructor's parameter order; a null handler is sent as a
			// zero handle, which Java sees as null.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue ((unknownHandler == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) unknownHandler).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((onlineStableHandler == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) onlineStableHandler).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue ((offlineStableHandler == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) offlineStableHandler).Handle);
			__args [3] = new global::Java.Interop.JniArgumentValue ((onlineUnstableHandler == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) onlineUnstableHandler).Handle);
			__args [4] = new global::Java.Interop.JniArgumentValue ((offlineUnstableHandler == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) offlineUnstableHandler).Handle);
			// StartCreateInstance returns the new object's reference, SetHandle takes ownership of
			// it, and FinishCreateInstance completes construction with the same arguments, so
			// Handle is already valid when construction ends.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Runs even if creation throws, and keeps all five handler wrappers alive until Java
			// has received their handles.
			global::System.GC.KeepAlive (unknownHandler);
			global::System.GC.KeepAlive (onlineStableHandler);
			global::System.GC.KeepAlive (offlineStableHandler);
			global::System.GC.KeepAlive (onlineUnstableHandler);
			global::System.GC.KeepAlive (offlineUnstableHandler);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity']/class[@name='StripeHealthCheckerStateMachine']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.internal.common.connectivity.StripeHealthCheckerState']]"
	[global::Android.Runtime.Register ("reset", "(Lcom/stripe/syvera/internal/common/connectivity/StripeHealthCheckerState;)V", "")]
	public unsafe void Reset (global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeHealthCheckerState? state)
	{
		// Forwards the state to Java's reset as the one argument, with null becoming a zero
		// handle; KeepAlive in finally stops the state wrapper from being collected mid-call.
		try {
			const string __id = "reset.(Lcom/stripe/syvera/internal/common/connectivity/StripeHealthCheckerState;)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((state == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			// Non-virtual call straight to this class's reset, which matches the class being
			// sealed.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (state);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity']/class[@name='StripeHealthCheckerStateMachine']/method[@name='update' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("update", "(Z)V", "")]
	public unsafe void Update (bool reachable)
	{
		// Passes reachable as a JNI boolean, the same flag StripeHealthCheckerData holds; there is
		// no object argument, so no KeepAlive is needed.
		const string __id = "update.(Z)V";
		var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (reachable);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/connectivity/StripeHealthCheckerStateMachine$WhenMappings", DoNotGenerateAcw=true)]
	public sealed partial class WhenMappings : global::Java.Lang.Object {
		/// <summary>
		/// Nested wrapper with no methods or public constructor of its own; this returns the handle
		/// of the nested Java class, whose JNI name joins the outer and inner names with $.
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
		/// The only constructor, so instances come solely from wrapping an existing Java reference.
		/// </summary>
		internal WhenMappings (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cache keyed by the $-joined nested class name; typeof names the nested .NET type so
		/// lookups map back to it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/internal/common/connectivity/StripeHealthCheckerStateMachine$WhenMappings", typeof (StripeHealthCheckerStateMachine.WhenMappings));
	}
	
}
