/*
 * Wraps a Java state handler that is built around an UpdateInstaller, so managed code can create
 * it and forward onEnter calls to Java. The public constructor marshals the installer's handle,
 * allocates the Java object, attaches it to this wrapper and then runs the Java constructor.
 * OnEnter converts both of its arguments to raw handles and invokes the Java method virtually. All
 * lookups go through the shared static _members table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Connectandupdate {
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/connectandupdate/InstallUpdatesHandler", DoNotGenerateAcw=true)]
	public sealed class InstallUpdatesHandler : global::Com.Stripe.Syvera.Internal.Common.Connectandupdate.ConnectAndUpdateStateHandler {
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
		/// Wraps an existing Java object; with TransferLocalRef the wrapper takes over the caller's
		/// local reference.
		/// </summary>
		internal InstallUpdatesHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/connectandupdate/InstallUpdatesHandler", typeof (InstallUpdatesHandler));

		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/readerupdate/UpdateInstaller;)V", "")]
		public unsafe InstallUpdatesHandler (global::Com.Stripe.Core.Readerupdate.UpdateInstaller updateInstaller) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A stack-allocated block of one JniArgumentValue matches the single parameter in
				// the JNI signature and avoids a heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((updateInstaller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updateInstaller).Handle);
				// GetType passes the runtime type of this wrapper, and the signature string must
				// match one of the Java constructors.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/readerupdate/UpdateInstaller;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/readerupdate/UpdateInstaller;)V", this, __args);
			} finally {
				// Holds updateInstaller reachable until the Java constructor returns, because only
				// its raw handle sits in the argument block.
				global::System.GC.KeepAlive (updateInstaller);
			}
		}

		[global::Android.Runtime.Register ("onEnter", "(Lcom/stripe/syvera/internal/common/connectandupdate/ConnectAndUpdateApplicationData;Lcom/stripe/syvera/internal/common/connectandupdate/ConnectAndUpdateState;)V", "")]
		public unsafe void OnEnter (global::Com.Stripe.Syvera.Internal.Common.Connectandupdate.ConnectAndUpdateApplicationData? current, global::Com.Stripe.Syvera.Internal.Common.Connectandupdate.ConnectAndUpdateState? from)
		{
			try {
				// Two slots match the two parameters of onEnter, in the same order as the JNI
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((current == null) ? IntPtr.Zero : ((global::Java.Lang.Object) current).Handle);
				__args [1] = new JniArgumentValue ((from == null) ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onEnter.(Lcom/stripe/syvera/internal/common/connectandupdate/ConnectAndUpdateApplicationData;Lcom/stripe/syvera/internal/common/connectandupdate/ConnectAndUpdateState;)V", this, __args);
			} finally {
				// Both wrappers are kept alive until the call returns so their Java references
				// stay valid while Java uses them.
				global::System.GC.KeepAlive (current);
				global::System.GC.KeepAlive (from);
			}
		}

	}
}
