/*
 * Wraps the Java RemoveHandler transaction-state handler so managed code can construct one around
 * a ReaderController or wrap an existing Java instance. Construction either finds a Java object
 * already bound and stops, or creates the Java object, binds its reference to this wrapper, then
 * completes the constructor, keeping the controller alive throughout.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Transaction {
	// Metadata.xml XPath class reference: /api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='RemoveHandler']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/transaction/RemoveHandler", DoNotGenerateAcw=true)]
	public sealed class RemoveHandler : global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionStateHandler {
		/// <summary>
		/// Hides the inherited class_ref and returns the RemoveHandler Java class handle, not the
		/// base class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited members this class's lookup table, so their calls target RemoveHandler.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class is sealed, so the threshold is always this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members, here RemoveHandler.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java reference that already exists; transfer states who owns that
		/// reference afterwards.
		/// </summary>
		internal RemoveHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: /api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='RemoveHandler']/constructor[@name='RemoveHandler' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.ReaderController']]"
		[Register (".ctor", "(Lcom/stripe/core/hardware/ReaderController;)V", "")]
		public unsafe RemoveHandler (global::Com.Stripe.Core.Hardware.ReaderController? readerController) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle is already set, which avoids building a second Java
			// object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((readerController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerController).Handle);
				// Bind happens between the start and finish steps so that the constructor step
				// sees this wrapper as the object's peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/ReaderController;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/ReaderController;)V", this, __args);
			} finally {
				// Runs even if construction throws, keeping the controller's handle valid for the
				// whole JNI call.
				global::System.GC.KeepAlive (readerController);
			}
		}

		/// <summary>
		/// Lookup table keyed by the exact Java class name; a mismatch breaks every member lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/transaction/RemoveHandler", typeof (RemoveHandler));
	}
}
