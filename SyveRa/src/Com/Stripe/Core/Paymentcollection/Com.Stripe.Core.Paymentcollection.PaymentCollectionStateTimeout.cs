/*
 * Wraps a single Java instance, read from its static INSTANCE field, that reports three timeout
 * values as raw longs. Callers fetch Instance first and then read the properties on it. Each
 * property calls its Java getter nonvirtually on that object and returns the long unchanged, with
 * no unit conversion on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection {

	/// <java-name>com/stripe/core/paymentcollection/PaymentCollectionStateTimeout</java-name>
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/PaymentCollectionStateTimeout", DoNotGenerateAcw=true)]
	public sealed partial class PaymentCollectionStateTimeout : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Core.Paymentcollection.PaymentCollectionStateTimeout? Instance {
			get {
				const string __id = "INSTANCE.Lcom/stripe/core/paymentcollection/PaymentCollectionStateTimeout;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Reads the static field again on each access. Unlike the enum constants, the
				// result is not asserted non-null, so a null Java field gives a null Instance.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.PaymentCollectionStateTimeout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared table that caches the Java class and the IDs of the three getter methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/PaymentCollectionStateTimeout", typeof (global::Com.Stripe.Core.Paymentcollection.PaymentCollectionStateTimeout));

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
		/// This constructor is internal, so managed code cannot make another instance and has to go
		/// through Instance.
		/// </summary>
		internal PaymentCollectionStateTimeout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>getKERNEL_PROCESSING_TIMEOUT</java-name>
		public unsafe long KERNEL_PROCESSING_TIMEOUT {
			// The Java getter name includes the suffix after the hyphen as part of the compiled
			// method name. The id must keep that suffix exactly, or the method lookup fails at run
			// time.
			[global::Android.Runtime.Register ("getKERNEL_PROCESSING_TIMEOUT-UwyO8pc", "()J", "")] get {
				// Nonvirtual invocation calls exactly this class's Java getter; the J in the
				// signature means the result comes back as a 64-bit long.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getKERNEL_PROCESSING_TIMEOUT-UwyO8pc.()J", this, null);
			}
		}

		/// <java-name>getONLINE_PROCESSING_TIMEOUT</java-name>
		public unsafe long ONLINE_PROCESSING_TIMEOUT {
			[global::Android.Runtime.Register ("getONLINE_PROCESSING_TIMEOUT-UwyO8pc", "()J", "")] get {
				// Uses the same call shape as KERNEL_PROCESSING_TIMEOUT. The value and its unit
				// are whatever the Java getter returns.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getONLINE_PROCESSING_TIMEOUT-UwyO8pc.()J", this, null);
			}
		}

		/// <java-name>getRECOVERABLE_ERROR_SUMMARY_TIMEOUT</java-name>
		public unsafe long RECOVERABLE_ERROR_SUMMARY_TIMEOUT {
			[global::Android.Runtime.Register ("getRECOVERABLE_ERROR_SUMMARY_TIMEOUT-UwyO8pc", "()J", "")] get {
				// Works the same way, and like the other two it asks Java again on every read
				// instead of caching the value.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getRECOVERABLE_ERROR_SUMMARY_TIMEOUT-UwyO8pc.()J", this, null);
			}
		}
	}
}
