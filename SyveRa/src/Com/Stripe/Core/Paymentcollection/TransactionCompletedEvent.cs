/*
 * Wraps a Java hardware-listener event that carries one transaction result. Managed code can build
 * a new Java event from a result through the public constructor, or receive an existing one
 * through the internal handle constructor. The result is read back through Result or Component1,
 * which both make non-virtual Java calls. Copy asks Java for a separate event holding a given
 * result. All calls go through the shared _members table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;


namespace Com.Stripe.Core.Paymentcollection {
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/paymentcollection/TransactionCompletedEvent", DoNotGenerateAcw=true)]
	public sealed class TransactionCompletedEvent : global::Com.Stripe.Core.Paymentcollection.HardwareListenerEvent {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal TransactionCompletedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/TransactionCompletedEvent", typeof (TransactionCompletedEvent));

		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)V", "")]
		public unsafe TransactionCompletedEvent (global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result result) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A non-zero Handle means the Java object already exists and this managed peer is
			// being attached to it, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null result is sent to Java as a JNI null. Whether the Java constructor
				// accepts it is decided on the Java side.
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				// StartCreateInstance allocates the Java object for GetType(). SetHandle binds
				// this peer before FinishCreateInstance runs the Java constructor, so the peer is
				// registered while that constructor executes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)V", this, __args);
			} finally {
				// Keeps the result's managed wrapper reachable until the JNI calls end, so its
				// handle is not released mid-call.
				global::System.GC.KeepAlive (result);
			}
		}

		public unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result Result {
			[Register ("getResult", "()Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;", "")]
			get {
				const string __id = "getResult.()Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;";
				// A non-virtual call is enough because the class is sealed, so there is no managed
				// override to route to.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Kotlin destructuring accessor for the first constructor property, so it yields the same
		/// result that Result reads.
		/// </summary>
		[Register ("component1", "()Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result Component1 ()
		{
			const string __id = "component1.()Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("copy", "(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)Lcom/stripe/core/paymentcollection/TransactionCompletedEvent;", "")]
		public unsafe global::Com.Stripe.Core.Paymentcollection.TransactionCompletedEvent Copy (global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result result)
		{
			const string __id = "copy.(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)Lcom/stripe/core/paymentcollection/TransactionCompletedEvent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				// Java returns a separate event holding the given result, and this event keeps its
				// own. Passing null sends a JNI null, as in the constructor.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.TransactionCompletedEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (result);
			}
		}

	}
}
