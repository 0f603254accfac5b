/*
 * Exposes a Java state handler that is built from a discovery controller, letting managed code
 * create it and call its onEnter method through JNI. Construction runs in two steps: the Java
 * object is allocated and bound to this wrapper, then the Java constructor is run. OnEnter
 * converts its two nullable arguments to raw handles and invokes the Java method virtually. Class
 * and method lookups for all members go through the static _members table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Connectandupdate {
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/connectandupdate/DiscoveryHandler", DoNotGenerateAcw=true)]
	public sealed class DiscoveryHandler : global::Com.Stripe.Syvera.Internal.Common.Connectandupdate.ConnectAndUpdateStateHandler {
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
		/// Used when a Java DiscoveryHandler already exists and needs a managed wrapper; no Java
		/// constructor runs on this path.
		/// </summary>
		internal DiscoveryHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the Java class lookup and method IDs for this type, keyed by the JNI class name,
		/// so repeated calls avoid new lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/connectandupdate/DiscoveryHandler", typeof (DiscoveryHandler));

		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/hardware/DiscoveryController;)V", "")]
		public unsafe DiscoveryHandler (global::Com.Stripe.Core.Hardware.IDiscoveryController discoveryController) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so construction never
			// allocates a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface argument is cast to Java.Lang.Object to read its handle, so an
				// implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here; null becomes a Java null.
				__args [0] = new JniArgumentValue ((discoveryController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) discoveryController).Handle);
				// The constructor signature names the Java controller type, and it must match a
				// Java constructor or the lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/DiscoveryController;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/DiscoveryController;)V", this, __args);
			} finally {
				// Keeps discoveryController alive until the JNI calls finish, since only its
				// handle was passed to Java.
				global::System.GC.KeepAlive (discoveryController);
			}
		}

		[global::Android.Runtime.Register ("onEnter", "(Lcom/stripe/syvera/internal/common/connectandupdate/ConnectAndUpdateApplicationData;Lcom/stripe/syvera/internal/common/connectandupdate/ConnectAndUpdateState;)V", "")]
		public unsafe void OnEnter (global::Com.Stripe.Syvera.Internal.Common.Connectandupdate.ConnectAndUpdateApplicationData? current, global::Com.Stripe.Syvera.Internal.Common.Connectandupdate.ConnectAndUpdateState? from)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((current == null) ? IntPtr.Zero : ((global::Java.Lang.Object) current).Handle);
				__args [1] = new JniArgumentValue ((from == null) ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
				// Abstract dispatch always calls the Java method virtually, so the Java object's
				// own onEnter implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onEnter.(Lcom/stripe/syvera/internal/common/connectandupdate/ConnectAndUpdateApplicationData;Lcom/stripe/syvera/internal/common/connectandupdate/ConnectAndUpdateState;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (current);
				global::System.GC.KeepAlive (from);
			}
		}

	}
}
