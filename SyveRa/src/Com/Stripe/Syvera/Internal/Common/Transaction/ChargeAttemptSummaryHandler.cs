/*
 * Wraps a Java transaction-state handler that has a no-argument constructor and an onEnter method.
 * The constructor asks Java to build the object and attaches the new reference to this wrapper,
 * and the internal constructor adopts an existing reference instead. OnEnter packs the JNI handles
 * of its two possibly-null arguments into a stack block and dispatches the Java method by name and
 * signature. The static _members table supplies the class handle and method lookups for all of
 * this.
 */
using System;

namespace Com.Stripe.Syvera.Internal.Common.Transaction;

#pragma warning disable CA1720, CA1422, CS1591

[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/transaction/ChargeAttemptSummaryHandler", DoNotGenerateAcw=true)]
public sealed partial class ChargeAttemptSummaryHandler : global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionStateHandler
{
	/// <summary>
	/// Hides the inherited class_ref so that this type reports its own JNI class handle.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Using this type's table makes lookups target this Java class, not its parent.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "If there is no security concern, a regular target type can be safely used here directly.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Gives the JNI class handle for this binding level.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "If there is no security concern, a regular target type can be safely used here directly.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Gives the managed type paired with the Java class in _members.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "If there is no security concern, a regular target type can be safely used here directly.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Adopts an existing Java reference under the given ownership transfer.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "If there is no security concern, a regular target type can be safely used here directly.")]
	internal ChargeAttemptSummaryHandler (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Creates a new Java object through the "()V" constructor, which takes no arguments.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "If there is no security concern, a regular target type can be safely used here directly.")]
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe ChargeAttemptSummaryHandler () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";
		// Returns early when a handle is already attached, because the Java object then already
		// exists.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// No argument block is needed, so null is passed; SetHandle must come before
		// FinishCreateInstance so that this wrapper already owns the reference.
		var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// The wrapper takes ownership of the local JNI reference that Start returned.
		SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}


	/// <summary>
	/// Invokes the Java onEnter(ApplicationData, TransactionState) on this object; nulls are
	/// allowed for both arguments.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "If there is no security concern, a regular target type can be safely used here directly.")]
	[global::Android.Runtime.Register ("onEnter", "(Lcom/stripe/syvera/internal/common/transaction/ApplicationData;Lcom/stripe/syvera/internal/common/transaction/TransactionState;)V", "")]
	public unsafe void OnEnter (global::Com.Stripe.Syvera.Internal.Common.Transaction.ApplicationData? current, global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState? from)
	{
		try {
			// Slot 0 holds current and slot 1 holds from, matching the order of the signature.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null argument becomes IntPtr.Zero, which Java sees as null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((current == null) ? IntPtr.Zero : ((global::Java.Lang.Object) current).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((from == null) ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
			// The method is found by its "name.signature" key and called virtually on the Java
			// object.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onEnter.(Lcom/stripe/syvera/internal/common/transaction/ApplicationData;Lcom/stripe/syvera/internal/common/transaction/TransactionState;)V", this, __args);
		} finally {
			// The finally block keeps both wrappers alive until Java has used their handles, even
			// if the call throws.
			global::System.GC.KeepAlive (current);
			global::System.GC.KeepAlive (from);
		}
	}

	/// <summary>
	/// Pairs the JNI class path with this managed type once for the type; all members above read
	/// from it.
	/// </summary>
	static readonly global::Android.Runtime.XAPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/internal/common/transaction/ChargeAttemptSummaryHandler", typeof (ChargeAttemptSummaryHandler));
}
#pragma warning restore CA1720, CA1422, CS1591
