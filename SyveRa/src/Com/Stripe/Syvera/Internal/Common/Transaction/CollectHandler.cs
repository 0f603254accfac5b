/*
 * Wraps a Java transaction-state handler that is built from a reader controller and exposes its
 * onEnter method. The public constructor places the controller's JNI handle in a one-slot stack
 * block, asks Java to create the object and attaches the new reference to this wrapper. The
 * internal constructor adopts an existing reference instead. OnEnter forwards its two
 * possibly-null arguments to the Java method by name and signature. The static _members table
 * supplies the class handle and lookups.
 */
using System;

namespace Com.Stripe.Syvera.Internal.Common.Transaction;

#pragma warning disable CA1720, CA1422, CS1591

[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/transaction/CollectHandler", DoNotGenerateAcw=true)]
public sealed partial class CollectHandler : global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionStateHandler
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
	/// This type's own table makes lookups resolve against this Java class.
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
	/// Gives the managed type paired with the Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "If there is no security concern, a regular target type can be safely used here directly.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference under the given ownership transfer.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "If there is no security concern, a regular target type can be safely used here directly.")]
	internal CollectHandler (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Creates a new Java object from a reader controller; passing null sends a null reference to
	/// Java.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "If there is no security concern, a regular target type can be safely used here directly.")]
	[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/hardware/ReaderController;)V", "")]
	public unsafe CollectHandler (global::Com.Stripe.Core.Hardware.ReaderController readerController) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Lcom/stripe/core/hardware/ReaderController;)V";
		// Stops early if a handle is already attached, because the Java object already exists.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// One stack slot, because the JNI signature takes a single reader controller.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// For example, a null controller puts IntPtr.Zero in slot 0, and Java receives null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((readerController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerController).Handle);
			// This wrapper must own the handle through SetHandle before FinishCreateInstance
			// receives it, so the three calls keep this order.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps the controller reachable until the Java constructor has used its handle, even
			// if creation throws.
			global::System.GC.KeepAlive (readerController);
		}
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
			// Null arguments become IntPtr.Zero, which Java sees as null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((current == null) ? IntPtr.Zero : ((global::Java.Lang.Object) current).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((from == null) ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
			// The method is found by its "name.signature" key and called virtually, so the Java
			// object's own implementation runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onEnter.(Lcom/stripe/syvera/internal/common/transaction/ApplicationData;Lcom/stripe/syvera/internal/common/transaction/TransactionState;)V", this, __args);
		} finally {
			// The finally block keeps both wrappers alive until Java has finished with their
			// handles.
			global::System.GC.KeepAlive (current);
			global::System.GC.KeepAlive (from);
		}
	}

	/// <summary>
	/// Created once for the type from the JNI class path and the managed type, and shared by all
	/// members above.
	/// </summary>
	static readonly global::Android.Runtime.XAPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/internal/common/transaction/CollectHandler", typeof (CollectHandler));
}
#pragma warning restore CA1720, CA1422, CS1591
