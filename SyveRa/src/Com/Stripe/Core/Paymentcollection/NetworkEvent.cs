/*
 * Declares the abstract managed peer for a Java network event within payment collection, plus an
 * internal concrete invoker. The abstract class cannot be created directly. When Java hands back
 * such an event whose exact class has no managed peer, NetworkEventInvoker wraps it instead. Both
 * bind to the same Java class name, but each keeps its own member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection
{
    [global::Android.Runtime.Register ("com/stripe/core/paymentcollection/NetworkEvent", DoNotGenerateAcw=true)]
    public abstract class NetworkEvent : global::Com.Stripe.Core.Paymentcollection.PaymentCollectionEvent
    {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. Subclasses and the invoker pass their handle through
		/// here.
		/// </summary>
		protected NetworkEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Runs the Java constructor that takes a Kotlin DefaultConstructorMarker. The marker is
		/// nullable and is passed so that this exact constructor signature is selected.
		/// </summary>
		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe NetworkEvent (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already set, as the other constructors do.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_constructor_marker);
				// Allocates, adopts the local reference as the handle, and then runs the
				// constructor, in that order, so Finish can act on this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker reachable until the JNI calls complete.
				GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Member table for the abstract Java class, read by class_ref and by both threshold
		/// properties above.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/NetworkEvent", typeof (NetworkEvent));
	}

	/// <summary>
	/// Concrete wrapper the runtime can create for Java objects typed as NetworkEvent, since the
	/// abstract class cannot be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/NetworkEvent", DoNotGenerateAcw=true)]
	internal class NetworkEventInvoker : NetworkEvent {

		public NetworkEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Member table keyed to the invoker type, so ThresholdType reports NetworkEventInvoker
		/// rather than NetworkEvent.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/NetworkEvent", typeof (NetworkEventInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
