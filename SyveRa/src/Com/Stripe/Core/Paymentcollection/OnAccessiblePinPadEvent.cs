/*
 * Wraps a Java hardware-listener event that carries one accessible PIN pad touch event. The public
 * constructor creates the Java instance from that touch event, and the internal handle constructor
 * wraps one that Java already made. The getter, Component1 and Copy all reach the Java object
 * through the JNI member table in _members, so the managed peer stores nothing but its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection
{
    [global::Android.Runtime.Register ("com/stripe/core/paymentcollection/OnAccessiblePinPadEvent", DoNotGenerateAcw=true)]
    public sealed class OnAccessiblePinPadEvent : global::Com.Stripe.Core.Paymentcollection.HardwareListenerEvent
    {

		/// <summary>
		/// Creates the Java event from a touch event declared non-null. A zero handle goes to the
		/// base first, then the single JNI argument is packed and the matching constructor is run.
		/// </summary>
		[Register (".ctor", "(Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent;)V", "")]
        public unsafe OnAccessiblePinPadEvent (global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent accessiblePinPadTouchEvent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means a Java instance already backs this peer, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (accessiblePinPadTouchEvent);
				// Start allocates the Java object and SetHandle adopts its local reference. Finish
				// then runs the constructor against this peer, which is why the handle has to be
				// set first.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent;)V", this, __args);
			} finally {
				// Holds the touch event wrapper alive until the JNI calls return, because the
				// buffer carries only its raw handle.
				GC.KeepAlive (accessiblePinPadTouchEvent);
			}
		}

		/// <summary>
		/// Static binding to this Java class name, shared by every instance for class and method
		/// lookups.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/OnAccessiblePinPadEvent", typeof (OnAccessiblePinPadEvent));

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
		/// Wraps a Java object that already exists; GetObject uses this when a reference of this
		/// class comes back from Java.
		/// </summary>
		internal OnAccessiblePinPadEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent AccessiblePinPadTouchEvent {
			[global::Android.Runtime.Register ("getAccessiblePinPadTouchEvent", "()Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent;", "")]
			get {
				// Non-virtual JNI call to the Java getter. The returned local reference is wrapped
				// and released by the wrapper, and the result is declared non-null.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAccessiblePinPadTouchEvent.()Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Destructuring accessor for the single constructor value. By the Kotlin componentN
		/// convention, it matches AccessiblePinPadTouchEvent.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent Component1 ()
		{
			return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Has Java build a new event from the given touch event and wraps the returned local
		/// reference as a new managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent;)Lcom/stripe/core/paymentcollection/OnAccessiblePinPadEvent;", "")]
		public unsafe global::Com.Stripe.Core.Paymentcollection.OnAccessiblePinPadEvent Copy (global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent accessiblePinPadTouchEvent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (accessiblePinPadTouchEvent);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent;)Lcom/stripe/core/paymentcollection/OnAccessiblePinPadEvent;", this, __args);
				return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Paymentcollection.OnAccessiblePinPadEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the argument wrapper alive until the call returns.
				GC.KeepAlive (accessiblePinPadTouchEvent);
			}
		}

	}
}
