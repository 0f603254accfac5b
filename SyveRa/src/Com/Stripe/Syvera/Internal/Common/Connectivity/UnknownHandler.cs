/*
 * Wraps a Java state handler for the connectivity health checker, derived from the state machine's
 * StateHandler, so managed code can create one and forward updates to it. The parameterless
 * constructor builds the Java object. OnUpdate passes the new and the old health-checker data to
 * the Java onUpdate through a virtual JNI call. Arguments may be null and are sent as zero
 * handles.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Connectivity {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity']/class[@name='UnknownHandler']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/connectivity/UnknownHandler", DoNotGenerateAcw=true)]
	public sealed class UnknownHandler : global::Com.Stripe.Core.Statemachine.StateMachine.StateHandler {
		/// <summary>
		/// Peer-member table for this handler class; the constructor and onUpdate resolve through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/connectivity/UnknownHandler", typeof (global::Com.Stripe.Syvera.Internal.Common.Connectivity.UnknownHandler));

		/// <summary>
		/// Hides the base StateHandler's class_ref so this type reports its own Java class handle.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a handler instance it receives from Java.
		/// </summary>
		internal UnknownHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity']/class[@name='UnknownHandler']/constructor[@name='UnknownHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UnknownHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Allocation, handle binding and construction must run in this order so the handle is
			// set before construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity']/class[@name='UnknownHandler']/method[@name='onUpdate' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.internal.common.connectivity.StripeHealthCheckerData'] and parameter[2][@type='com.stripe.syvera.internal.common.connectivity.StripeHealthCheckerData']]"
		[Register ("onUpdate", "(Lcom/stripe/syvera/internal/common/connectivity/StripeHealthCheckerData;Lcom/stripe/syvera/internal/common/connectivity/StripeHealthCheckerData;)V", "")]
		public unsafe void OnUpdate (global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeHealthCheckerData? @new, global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeHealthCheckerData? old)
		{
			// Name plus JNI signature; both parameters share one data type, so only their position
			// tells them apart.
			const string __id = "onUpdate.(Lcom/stripe/syvera/internal/common/connectivity/StripeHealthCheckerData;Lcom/stripe/syvera/internal/common/connectivity/StripeHealthCheckerData;)V";
			try {
				var __p0 = stackalloc JniArgumentValue [2];
				// Order matters: the new data goes first and the old second, matching the Java
				// signature; swapping them would hand the handler reversed states.
				__p0 [0] = new JniArgumentValue (@new == null ? IntPtr.Zero : ((global::Java.Lang.Object) @new).Handle);
				__p0 [1] = new JniArgumentValue (old == null ? IntPtr.Zero : ((global::Java.Lang.Object) old).Handle);
				// Virtual dispatch on the Java object, so its own onUpdate implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __p0);
			} finally {
				// Keeps both data wrappers reachable until Java has finished with their handles.
				global::System.GC.KeepAlive (@new);
				global::System.GC.KeepAlive (old);
			}
		}
	}
}
