/*
 * Wraps a Java transaction-state handler that is built around a reader-configuration update
 * controller and exposes its onEnter method. The constructor sends the controller's JNI handle to
 * Java, which creates the object, and then attaches the new reference to this wrapper. OnEnter
 * forwards its two possibly-null arguments the same way. Both calls keep their managed arguments
 * reachable until Java returns. The class is partial, and its nested WhenMappings type is declared
 * separately.
 */
using System;

namespace Com.Stripe.Syvera.Internal.Common.Transaction;

#pragma warning disable CA1720, CA1422, CS1591

[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/transaction/CheckForUpdateHandler", DoNotGenerateAcw=true)]
public sealed partial class CheckForUpdateHandler : global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionStateHandler
{
	/// <summary>
	/// Hides the inherited class_ref so this type reports its own JNI class handle.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning this table makes constructor and method lookups target this Java class.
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
	internal CheckForUpdateHandler (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Builds a new Java object around the given update controller; a null controller is passed to
	/// Java as null.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "If there is no security concern, a regular target type can be safely used here directly.")]
	[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/hardware/updates/ReaderConfigurationUpdateController;)V", "")]
	public unsafe CheckForUpdateHandler (global::Com.Stripe.Core.Hardware.Updates.IReaderConfigurationUpdateController readerConfigurationUpdateController) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Lcom/stripe/core/hardware/updates/ReaderConfigurationUpdateController;)V";
		// An existing handle means the Java object already exists, so no second one is created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// A single stack slot holds the controller's handle, matching the one-parameter
			// signature.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The interface argument is cast to Java.Lang.Object to read its handle, so an
			// implementation that does not derive from it throws InvalidCastException.
			__args [0] = new global::Java.Interop.JniArgumentValue ((readerConfigurationUpdateController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerConfigurationUpdateController).Handle);
			// StartCreateInstance, SetHandle and FinishCreateInstance keep this order so that this
			// wrapper owns the reference before construction finishes.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// In finally, so the controller stays reachable until the Java constructor has used
			// its handle, even when creation fails.
			global::System.GC.KeepAlive (readerConfigurationUpdateController);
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
			// Slot 0 holds current and slot 1 holds from, in signature order.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Null arguments are sent as IntPtr.Zero, which Java reads as null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((current == null) ? IntPtr.Zero : ((global::Java.Lang.Object) current).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((from == null) ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
			// The "name.signature" key selects the Java method, and the call dispatches virtually
			// on the Java object.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onEnter.(Lcom/stripe/syvera/internal/common/transaction/ApplicationData;Lcom/stripe/syvera/internal/common/transaction/TransactionState;)V", this, __args);
		} finally {
			// Keeps both argument wrappers reachable until the Java call has returned.
			global::System.GC.KeepAlive (current);
			global::System.GC.KeepAlive (from);
		}
	}

	/// <summary>
	/// Pairs the JNI class path with this managed type once for the type; every member above reads
	/// from it.
	/// </summary>
	static readonly global::Android.Runtime.XAPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/internal/common/transaction/CheckForUpdateHandler", typeof (CheckForUpdateHandler));
}
#pragma warning restore CA1720, CA1422, CS1591
