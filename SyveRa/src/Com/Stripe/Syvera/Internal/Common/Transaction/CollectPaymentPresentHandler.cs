/*
 * Wraps a Java transaction-state handler that takes a reader controller at construction and
 * exposes an onEnter method. Construction places the controller's JNI handle in a one-slot stack
 * block, has Java build the object and then attaches the returned reference to this wrapper.
 * OnEnter passes its two arguments' handles, with null sent as zero, and calls the Java method by
 * name and signature. Each call keeps its managed arguments reachable until Java returns, and
 * lookups go through the static _members table.
 */
using System;

namespace Com.Stripe.Syvera.Internal.Common.Transaction;

#pragma warning disable CA1720, CA1422, CS1591

[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/transaction/CollectPaymentPresentHandler", DoNotGenerateAcw=true)]
public sealed partial class CollectPaymentPresentHandler : global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionStateHandler
{
	/// <summary>
	/// Hides the inherited class_ref and returns this Java class's own JNI handle.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Pointing lookups at this table makes constructor and method resolution target this Java
	/// class.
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
	/// Gives the managed type that _members pairs with the Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "If there is no security concern, a regular target type can be safely used here directly.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Adopts an already existing Java reference under the given ownership transfer.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "If there is no security concern, a regular target type can be safely used here directly.")]
	internal CollectPaymentPresentHandler (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Builds a new Java object around a reader controller; a null controller reaches Java as null.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "If there is no security concern, a regular target type can be safely used here directly.")]
	[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/hardware/ReaderController;)V", "")]
	public unsafe CollectPaymentPresentHandler (global::Com.Stripe.Core.Hardware.ReaderController readerController) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Lcom/stripe/core/hardware/ReaderController;)V";
		// An attached handle means the Java object already exists, so construction ends here
		// without creating another.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// One slot for the single parameter in the JNI signature.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The controller's handle, or IntPtr.Zero when it is null, fills slot 0.
			__args [0] = new global::Java.Interop.JniArgumentValue ((readerController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerController).Handle);
			// SetHandle sits between StartCreateInstance and FinishCreateInstance so that this
			// wrapper owns the new reference before construction completes.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Runs even on failure and keeps the controller reachable until Java has used its
			// handle.
			global::System.GC.KeepAlive (readerController);
		}
	}


	/// <summary>
	/// Calls the Java onEnter(ApplicationData, TransactionState) on this object; either argument
	/// may be null.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "If there is no security concern, a regular target type can be safely used here directly.")]
	[global::Android.Runtime.Register ("onEnter", "(Lcom/stripe/syvera/internal/common/transaction/ApplicationData;Lcom/stripe/syvera/internal/common/transaction/TransactionState;)V", "")]
	public unsafe void OnEnter (global::Com.Stripe.Syvera.Internal.Common.Transaction.ApplicationData? current, global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState? from)
	{
		try {
			// Two stack slots, ordered as in the signature: current first, then from.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null argument becomes IntPtr.Zero, which Java reads as null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((current == null) ? IntPtr.Zero : ((global::Java.Lang.Object) current).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((from == null) ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
			// The "name.signature" key picks the Java method, and the call is dispatched virtually
			// on this object.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onEnter.(Lcom/stripe/syvera/internal/common/transaction/ApplicationData;Lcom/stripe/syvera/internal/common/transaction/TransactionState;)V", this, __args);
		} finally {
			// Keeps both argument wrappers reachable until the Java call has returned, whether or
			// not it throws.
			global::System.GC.KeepAlive (current);
			global::System.GC.KeepAlive (from);
		}
	}

	/// <summary>
	/// Pairs the JNI class path with this managed type once for the type; every member above reads
	/// from it.
	/// </summary>
	static readonly global::Android.Runtime.XAPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/internal/common/transaction/CollectPaymentPresentHandler", typeof (CollectPaymentPresentHandler));
}
#pragma warning restore CA1720, CA1422, CS1591
