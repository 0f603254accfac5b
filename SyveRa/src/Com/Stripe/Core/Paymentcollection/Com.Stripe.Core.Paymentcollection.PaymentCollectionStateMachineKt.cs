/*
 * Exposes one static Java helper that classifies a transaction result as fatal or not. The class
 * holds no state of its own, and its only constructor wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection {

	/// <java-name>com/stripe/core/paymentcollection/PaymentCollectionStateMachineKt</java-name>
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/PaymentCollectionStateMachineKt", DoNotGenerateAcw=true)]
	public sealed partial class PaymentCollectionStateMachineKt : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Resolves this Java class, and caches the isFatalError method ID the first time the
		/// method is called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/PaymentCollectionStateMachineKt", typeof (global::Com.Stripe.Core.Paymentcollection.PaymentCollectionStateMachineKt));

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
		/// Wraps a Java reference handed over by the runtime; transfer decides whether this peer
		/// owns it.
		/// </summary>
		internal PaymentCollectionStateMachineKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>Determines whether the result is a fatal error.</para>
		/// </summary>
		/// <java-name>isFatalError</java-name>
		[global::Android.Runtime.Register ("isFatalError", "(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)Z", "")]
		public static unsafe bool IsFatalError (global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a null Java reference rather than being rejected here, and
				// a non-null obj is passed by its existing JNI handle.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) obj) != null ? ((global::Java.Lang.Object) obj).Handle : global::System.IntPtr.Zero);
				// The id pairs the Java name with its JNI signature: one argument of the nested
				// Result type and a Z, meaning boolean, return. It must match the Java method
				// exactly.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isFatalError.(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)Z", __args);
				return __rm;
			} finally {
				// Keeps obj's managed peer reachable until the Java call has returned, so
				// collection cannot release its handle while Java is still using it.
				global::System.GC.KeepAlive (obj);
			}
		}
	}
}
