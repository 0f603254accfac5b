/*
 * Wraps a Java connect-and-update state handler built around a ReaderController, so managed code
 * can construct it and pass onEnter calls through to Java. The public constructor allocates the
 * Java object, binds it to this wrapper and then runs the Java constructor. OnEnter converts its
 * two arguments to raw handles and dispatches the call virtually. Lookups for all members use the
 * one static _members table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Connectandupdate {
	/// <summary>
	/// No Java callable wrapper is produced for this type; it maps onto the existing Java class
	/// given in the attribute.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/connectandupdate/RebootHandler", DoNotGenerateAcw=true)]
	public sealed class RebootHandler : global::Com.Stripe.Syvera.Internal.Common.Connectandupdate.ConnectAndUpdateStateHandler {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, without running any Java constructor.
		/// </summary>
		internal RebootHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/connectandupdate/RebootHandler", typeof (RebootHandler));

		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/hardware/ReaderController;)V", "")]
		public unsafe RebootHandler (global::Com.Stripe.Core.Hardware.ReaderController readerController) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning early when a handle is present keeps construction from creating a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((readerController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerController).Handle);
				// Allocates the Java object for the given constructor signature; SetHandle must
				// follow before FinishCreateInstance runs the constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/ReaderController;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/ReaderController;)V", this, __args);
			} finally {
				// Only the handle of readerController reached Java, so it is kept alive until the
				// JNI calls complete.
				global::System.GC.KeepAlive (readerController);
			}
		}

		[global::Android.Runtime.Register ("onEnter", "(Lcom/stripe/syvera/internal/common/connectandupdate/ConnectAndUpdateApplicationData;Lcom/stripe/syvera/internal/common/connectandupdate/ConnectAndUpdateState;)V", "")]
		public unsafe void OnEnter (global::Com.Stripe.Syvera.Internal.Common.Connectandupdate.ConnectAndUpdateApplicationData? current, global::Com.Stripe.Syvera.Internal.Common.Connectandupdate.ConnectAndUpdateState? from)
		{
			try {
				// The argument block holds the two onEnter parameters in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((current == null) ? IntPtr.Zero : ((global::Java.Lang.Object) current).Handle);
				__args [1] = new JniArgumentValue ((from == null) ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onEnter.(Lcom/stripe/syvera/internal/common/connectandupdate/ConnectAndUpdateApplicationData;Lcom/stripe/syvera/internal/common/connectandupdate/ConnectAndUpdateState;)V", this, __args);
			} finally {
				// Both arguments stay reachable until the JNI call returns, so their Java
				// references remain valid during it.
				global::System.GC.KeepAlive (current);
				global::System.GC.KeepAlive (from);
			}
		}

	}
}
