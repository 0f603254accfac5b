/*
 * Lets managed code create or hold a Java transaction-state handler object through JNI. Each
 * member resolves through the static _members table, which pairs the JNI class path with this
 * managed type. The public constructor asks Java to build a new object and attaches it to this
 * wrapper, while the internal constructor adopts a Java reference that already exists.
 */
using System;

namespace Com.Stripe.Syvera.Internal.Common.Transaction;

#pragma warning disable CA1720, CA1422, CS1591

[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/transaction/ApplicationSelectionHandler", DoNotGenerateAcw=true)]
public sealed partial class ApplicationSelectionHandler : global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionStateHandler
{
	/// <summary>
	/// Hides the inherited class_ref so code reaching this type gets the JNI class handle for this
	/// Java class, not the one for its parent.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning this type's own _members makes constructor and method lookups resolve against this
	/// Java class rather than the base class's table.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "If there is no security concern, a regular target type can be safely used here directly.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the JNI class handle that matches this binding level, read from the same table as
	/// class_ref.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "If there is no security concern, a regular target type can be safely used here directly.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Reports the managed type that _members pairs with the Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "If there is no security concern, a regular target type can be safely used here directly.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Adopts an existing Java reference; the transfer value tells the base how ownership of that
	/// reference is handled.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "If there is no security concern, a regular target type can be safely used here directly.")]
	internal ApplicationSelectionHandler (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Creates a new Java object through its no-argument constructor, whose JNI signature is "()V".
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "If there is no security concern, a regular target type can be safely used here directly.")]
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe ApplicationSelectionHandler () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";
		// If a handle is already attached when this body runs, the Java object already exists and
		// building a second one would orphan it, so construction stops here.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// StartCreateInstance, SetHandle and FinishCreateInstance must keep this order so that
		// this wrapper owns the new handle before FinishCreateInstance receives it.
		var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// TransferLocalRef hands the local JNI reference over to this wrapper, which takes
		// ownership of it.
		SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Built once for the type from the JNI class path and the managed type; class_ref, the
	/// overridden properties and the constructor all read from it.
	/// </summary>
	static readonly global::Android.Runtime.XAPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/internal/common/transaction/ApplicationSelectionHandler", typeof (ApplicationSelectionHandler));
}
#pragma warning restore CA1720, CA1422, CS1591
