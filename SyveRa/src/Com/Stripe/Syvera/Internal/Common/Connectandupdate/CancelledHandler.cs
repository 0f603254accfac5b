/*
 * Wraps a Java state-handler object for the connect-and-update flow so managed code can create it
 * and call its onEnter hook through JNI. The public constructor builds the Java object from a
 * discovery controller and an update installer. The internal handle constructor wraps a Java
 * object that already exists. Every call goes through the shared _members table, which resolves
 * Java class and method IDs from the JNI signature strings, so those strings must match the Java
 * declarations exactly or lookup fails at run time. Managed arguments are reduced to their Java
 * handles, and null is sent as a zero handle.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Connectandupdate {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectandupdate']/class[@name='CancelledHandler']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/connectandupdate/CancelledHandler", DoNotGenerateAcw=true)]
	public sealed class CancelledHandler : global::Com.Stripe.Syvera.Internal.Common.Connectandupdate.ConnectAndUpdateStateHandler {
		/// <summary>
		/// One peer-member table per wrapper type, keyed by the Java class name; it caches the
		/// class and method lookups used by every member below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/connectandupdate/CancelledHandler", typeof (global::Com.Stripe.Syvera.Internal.Common.Connectandupdate.CancelledHandler));

		/// <summary>
		/// Hides the base type's class_ref so code naming this type gets this Java class's handle,
		/// not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the binding runtime which Java class and managed
			// type this wrapper stands for when it decides how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object it already holds; transfer says whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		internal CancelledHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectandupdate']/class[@name='CancelledHandler']/constructor[@name='CancelledHandler' and count(parameter)=2 and parameter[1][@type='com.stripe.core.hardware.DiscoveryController'] and parameter[2][@type='com.stripe.core.readerupdate.UpdateInstaller']]"
		[Register (".ctor", "(Lcom/stripe/core/hardware/DiscoveryController;Lcom/stripe/core/readerupdate/UpdateInstaller;)V", "")]
		public unsafe CancelledHandler (global::Com.Stripe.Core.Hardware.IDiscoveryController discoveryController, global::Com.Stripe.Core.Readerupdate.UpdateInstaller updateInstaller) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java object is already bound to this peer, as when the
			// runtime builds the peer for an existing Java instance, so creating a second one must
			// be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument block lives on the stack only for this call; its index order must
				// match the signature, controller first and installer second.
				var __p0 = stackalloc JniArgumentValue [2];
				__p0 [0] = new JniArgumentValue (discoveryController == null ? IntPtr.Zero : ((global::Java.Lang.Object) discoveryController).Handle);
				__p0 [1] = new JniArgumentValue (updateInstaller == null ? IntPtr.Zero : ((global::Java.Lang.Object) updateInstaller).Handle);
				// StartCreateInstance may only allocate the Java object; FinishCreateInstance then
				// completes construction against the handle set just before, so this order of
				// three steps must hold.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/DiscoveryController;Lcom/stripe/core/readerupdate/UpdateInstaller;)V", this.GetType (), __p0);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/DiscoveryController;Lcom/stripe/core/readerupdate/UpdateInstaller;)V", this, __p0);
			} finally {
				// Keeps both managed wrappers reachable until the JNI calls return, so their Java
				// references are not released while Java may still be reading them.
				global::System.GC.KeepAlive (discoveryController);
				global::System.GC.KeepAlive (updateInstaller);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectandupdate']/class[@name='CancelledHandler']/method[@name='onEnter' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.internal.common.connectandupdate.ConnectAndUpdateApplicationData'] and parameter[2][@type='com.stripe.syvera.internal.common.connectandupdate.ConnectAndUpdateState']]"
		[Register ("onEnter", "(Lcom/stripe/syvera/internal/common/connectandupdate/ConnectAndUpdateApplicationData;Lcom/stripe/syvera/internal/common/connectandupdate/ConnectAndUpdateState;)V", "")]
		public unsafe void OnEnter (global::Com.Stripe.Syvera.Internal.Common.Connectandupdate.ConnectAndUpdateApplicationData? current, global::Com.Stripe.Syvera.Internal.Common.Connectandupdate.ConnectAndUpdateState? from)
		{
			// The method key is name plus JNI signature; the peer members resolve the method ID
			// from it once and reuse it.
			const string __id = "onEnter.(Lcom/stripe/syvera/internal/common/connectandupdate/ConnectAndUpdateApplicationData;Lcom/stripe/syvera/internal/common/connectandupdate/ConnectAndUpdateState;)V";
			try {
				var __p0 = stackalloc JniArgumentValue [2];
				__p0 [0] = new JniArgumentValue (current == null ? IntPtr.Zero : ((global::Java.Lang.Object) current).Handle);
				__p0 [1] = new JniArgumentValue (from == null ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
				// Invoked as an abstract method, so the call dispatches virtually on the Java
				// object and runs whatever onEnter implementation that object carries.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __p0);
			} finally {
				// Same reason as in the constructor: both arguments must outlive the JNI call that
				// uses their handles.
				global::System.GC.KeepAlive (current);
				global::System.GC.KeepAlive (from);
			}
		}
	}
}
