/*
 * Wraps a Java transaction-state handler that is built from a discovery controller, a reader
 * controller and an update installer, and forwards its onEnter call to Java. The constructor packs
 * the three arguments' JNI handles into a stack block in the order of the JNI signature, asks Java
 * to create the object and attaches the result to this wrapper. OnEnter packs its two arguments
 * the same way and dispatches by name and signature. Both keep their managed arguments reachable
 * until the Java call returns. Every lookup goes through the static _members table.
 */
using System;

namespace Com.Stripe.Syvera.Internal.Common.Transaction;

#pragma warning disable CA1720, CA1422, CS1591

[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/transaction/CancelledHandler", DoNotGenerateAcw=true)]
public sealed partial class CancelledHandler : global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionStateHandler
{
	/// <summary>
	/// Hides the inherited class_ref so this type yields the JNI class handle of its own Java
	/// class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Points constructor and method lookups at this class's own table instead of the parent's.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "If there is no security concern, a regular target type can be safely used here directly.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Gives the JNI class handle for this binding level, taken from _members.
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
	/// Wraps a Java reference that already exists; the base applies the given ownership transfer to
	/// it.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "If there is no security concern, a regular target type can be safely used here directly.")]
	internal CancelledHandler (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Builds a new Java object from the three collaborators; any of them may be null, and Java
	/// then receives null in that position.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "If there is no security concern, a regular target type can be safely used here directly.")]
	[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/hardware/DiscoveryController;Lcom/stripe/core/hardware/ReaderController;Lcom/stripe/core/readerupdate/UpdateInstaller;)V", "")]
	public unsafe CancelledHandler (global::Com.Stripe.Core.Hardware.IDiscoveryController discoveryController, global::Com.Stripe.Core.Hardware.ReaderController readerController, global::Com.Stripe.Core.Readerupdate.UpdateInstaller updateInstaller) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// The signature lists the three parameter classes in order, so slot 0 must hold the
		// discovery controller, slot 1 the reader controller and slot 2 the update installer.
		const string __id = "(Lcom/stripe/core/hardware/DiscoveryController;Lcom/stripe/core/hardware/ReaderController;Lcom/stripe/core/readerupdate/UpdateInstaller;)V";
		// A handle that is already present means the Java object exists, so a second one is not
		// created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Three JNI argument slots on the stack, one per constructor parameter; they are
			// released when the method returns.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// The interface argument is cast to Java.Lang.Object to read its handle, so an
			// implementation that does not derive from it throws InvalidCastException. A null
			// becomes IntPtr.Zero; for example, calling with (d, null, u) fills slots 0 and 2 with
			// handles and slot 1 with zero.
			__args [0] = new global::Java.Interop.JniArgumentValue ((discoveryController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) discoveryController).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((readerController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerController).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue ((updateInstaller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updateInstaller).Handle);
			// The runtime type and the filled slots go to StartCreateInstance; SetHandle must
			// follow so that this wrapper owns the reference before FinishCreateInstance receives
			// it.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Running in finally keeps each argument wrapper reachable until the Java constructor
			// has used its handle, even if creation throws.
			global::System.GC.KeepAlive (discoveryController);
			global::System.GC.KeepAlive (readerController);
			global::System.GC.KeepAlive (updateInstaller);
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
			// Two stack slots: slot 0 for current, slot 1 for from, in signature order.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Null arguments are sent as IntPtr.Zero, which Java receives as null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((current == null) ? IntPtr.Zero : ((global::Java.Lang.Object) current).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((from == null) ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
			// The "name.signature" key picks the Java method, and the call is dispatched
			// virtually, so the Java object's own implementation runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onEnter.(Lcom/stripe/syvera/internal/common/transaction/ApplicationData;Lcom/stripe/syvera/internal/common/transaction/TransactionState;)V", this, __args);
		} finally {
			// Keeps both arguments reachable until the Java call has finished reading their
			// handles.
			global::System.GC.KeepAlive (current);
			global::System.GC.KeepAlive (from);
		}
	}

	/// <summary>
	/// Created once for the type from the JNI class path and the managed type, and shared by every
	/// member above.
	/// </summary>
	static readonly global::Android.Runtime.XAPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/internal/common/transaction/CancelledHandler", typeof (CancelledHandler));
}
#pragma warning restore CA1720, CA1422, CS1591
