/*
 * Wraps a Java network event that requests online authorization, holding an EMV interface type, a
 * TLV string and an optional tip end state. The constructor and Copy turn the managed string into
 * a JNI local reference for the call and delete it afterwards. The two object arguments are passed
 * as handles and kept alive until the call returns. Reads go back to the Java object through
 * _members, and Tlv and Component2 convert the Java string to a managed one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection
{
    [global::Android.Runtime.Register ("com/stripe/core/paymentcollection/OnlineAuthorizationRequestEvent", DoNotGenerateAcw=true)]
    public sealed class OnlineAuthorizationRequestEvent : global::Com.Stripe.Core.Paymentcollection.NetworkEvent
    {

		/// <summary>
		/// Creates the Java event. tlv and tipResult may be null; interfaceType is declared
		/// non-null.
		/// </summary>
		[Register (".ctor", "(Lcom/stripe/jvmcore/hardware/emv/InterfaceType;Ljava/lang/String;Lcom/stripe/core/paymentcollection/TippingState$EndState;)V", "")]
        public unsafe OnlineAuthorizationRequestEvent (global::Com.Stripe.Jvmcore.Hardware.Emv.InterfaceType interfaceType, string? tlv, global::Com.Stripe.Core.Paymentcollection.TippingState.EndState? tipResult) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java instance already backs this peer.
			if (Handle != IntPtr.Zero)
				return;

			// The string is turned into a Java string before the try, so native_tlv is always
			// assigned when the finally deletes it. The managed string needs no KeepAlive, because
			// only the Java string is passed.
			IntPtr native_tlv = JNIEnv.NewString (tlv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (interfaceType);
				__args [1] = new JniArgumentValue (native_tlv);
				__args [2] = new JniArgumentValue (tipResult);
				// Allocate, adopt the handle, then run the constructor; Finish needs the handle
				// already set on this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/hardware/emv/InterfaceType;Ljava/lang/String;Lcom/stripe/core/paymentcollection/TippingState$EndState;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/hardware/emv/InterfaceType;Ljava/lang/String;Lcom/stripe/core/paymentcollection/TippingState$EndState;)V", this, __args);
			} finally {
				// Deletes the local string reference created above. If the Java object keeps the
				// value, it holds its own reference; leftover local references would otherwise
				// accumulate in the thread's local table.
				JNIEnv.DeleteLocalRef (native_tlv);
				GC.KeepAlive (interfaceType);
				GC.KeepAlive (tipResult);
			}
		}

		/// <summary>
		/// Binds this type to its Java class name for all class and method lookups.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/OnlineAuthorizationRequestEvent", typeof (OnlineAuthorizationRequestEvent));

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
		/// Wraps a Java object that already exists instead of creating one.
		/// </summary>
		internal OnlineAuthorizationRequestEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.InterfaceType InterfaceType {
			[global::Android.Runtime.Register ("getInterfaceType", "()Lcom/stripe/jvmcore/hardware/emv/InterfaceType;", "")]
			get {
				// Non-virtual JNI getter call whose local reference is wrapped and released; the
				// result is declared non-null.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Hardware.Emv.InterfaceType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getInterfaceType.()Lcom/stripe/jvmcore/hardware/emv/InterfaceType;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Not forced non-null, so an event without a tip end state yields null.
		/// </summary>
		public unsafe global::Com.Stripe.Core.Paymentcollection.TippingState.EndState? TipResult {
			[global::Android.Runtime.Register ("getTipResult", "()Lcom/stripe/core/paymentcollection/TippingState$EndState;", "")]
			get {
				return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Paymentcollection.TippingState.EndState> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTipResult.()Lcom/stripe/core/paymentcollection/TippingState$EndState;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Tlv {
			[global::Android.Runtime.Register ("getTlv", "()Ljava/lang/String;", "")]
			get {
				// JNIEnv.GetString converts the Java string to a managed one, and TransferLocalRef
				// frees the local reference. A null Java string yields null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTlv.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// First destructuring component, the interface type, fetched the same way as
		/// InterfaceType.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/jvmcore/hardware/emv/InterfaceType;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.InterfaceType Component1 ()
		{
			return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Hardware.Emv.InterfaceType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/stripe/jvmcore/hardware/emv/InterfaceType;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Second component, the TLV string, converted the same way as Tlv.
		/// </summary>
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component3", "()Lcom/stripe/core/paymentcollection/TippingState$EndState;", "")]
		public unsafe global::Com.Stripe.Core.Paymentcollection.TippingState.EndState? Component3 ()
		{
			return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Paymentcollection.TippingState.EndState> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Lcom/stripe/core/paymentcollection/TippingState$EndState;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Has Java build a new event from the three given values and wraps the result. tlv goes
		/// through the same create-then-delete local reference steps as the constructor.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(Lcom/stripe/jvmcore/hardware/emv/InterfaceType;Ljava/lang/String;Lcom/stripe/core/paymentcollection/TippingState$EndState;)Lcom/stripe/core/paymentcollection/OnlineAuthorizationRequestEvent;", "")]
		public unsafe global::Com.Stripe.Core.Paymentcollection.OnlineAuthorizationRequestEvent Copy (global::Com.Stripe.Jvmcore.Hardware.Emv.InterfaceType interfaceType, string? tlv, global::Com.Stripe.Core.Paymentcollection.TippingState.EndState? tipResult)
		{
			IntPtr native_tlv = JNIEnv.NewString (tlv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (interfaceType);
				__args [1] = new JniArgumentValue (native_tlv);
				__args [2] = new JniArgumentValue (tipResult);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/jvmcore/hardware/emv/InterfaceType;Ljava/lang/String;Lcom/stripe/core/paymentcollection/TippingState$EndState;)Lcom/stripe/core/paymentcollection/OnlineAuthorizationRequestEvent;", this, __args);
				return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Paymentcollection.OnlineAuthorizationRequestEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the temporary Java string and then keeps the two object arguments alive
				// until this point, after the call.
				JNIEnv.DeleteLocalRef (native_tlv);
				GC.KeepAlive (interfaceType);
				GC.KeepAlive (tipResult);
			}
		}

	}
}
