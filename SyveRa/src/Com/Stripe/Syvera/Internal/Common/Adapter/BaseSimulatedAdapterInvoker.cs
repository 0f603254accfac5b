/*
 * Wraps a Java object whose class extends the abstract BaseSimulatedAdapter, so that managed code
 * can call that class's four abstract methods. Each override first packs its arguments into a
 * stack buffer of JNI values. It then invokes the Java method by its name-and-signature key
 * through the shared static _members table, and wraps any returned Java reference as a managed
 * peer. A null argument is sent as a Java null, and each argument is kept reachable until the call
 * returns. Dispatch is virtual on the Java side, so the concrete Java subclass decides what each
 * call does.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Adapter {
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/BaseSimulatedAdapter", DoNotGenerateAcw=true)]
	internal class BaseSimulatedAdapterInvoker : BaseSimulatedAdapter {
		/// <summary>
		/// One members table serves every instance. It resolves method keys against the Java class
		/// named here, so each key string below must match a real signature of that class or the
		/// lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/BaseSimulatedAdapter", typeof (BaseSimulatedAdapterInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type that _members was built for, so the base class's threshold
			// check compares against this wrapper type rather than the abstract parent.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps a Java reference that already exists, taking ownership as transfer says.
		/// DoNotGenerateAcw on the class means no Java counterpart exists that could construct this
		/// type from the Java side.
		/// </summary>
		public BaseSimulatedAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::Android.Runtime.Register ("getSimulatedReader", "(Lcom/stripe/syvera/external/models/DeviceType;)Lcom/stripe/syvera/external/models/Reader;", "GetGetSimulatedReader_Lcom_stripe_syvera_external_models_DeviceType_Handler")]
		public override unsafe global::Com.Stripe.Syvera.External.Models.Reader GetSimulatedReader (global::Com.Stripe.Syvera.External.Models.DeviceType? deviceType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, a null deviceType gives IntPtr.Zero, so Java receives null;
				// otherwise the peer's existing handle is passed.
				__args [0] = new JniArgumentValue ((deviceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceType).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSimulatedReader.(Lcom/stripe/syvera/external/models/DeviceType;)Lcom/stripe/syvera/external/models/Reader;", this, __args);
				// TransferLocalRef hands the returned local reference to GetObject, which wraps it
				// and then releases the local reference; a Java null comes back as a managed null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's peer from being collected while Java still uses its handle;
				// without this, finalization could release the handle in the middle of the call.
				global::System.GC.KeepAlive (deviceType);
			}
		}

		[global::Android.Runtime.Register ("checkForUpdate", "(Lcom/stripe/syvera/external/models/Reader;Z)Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;", "GetCheckForUpdate_Lcom_stripe_syvera_external_models_Reader_ZHandler")]
		public override unsafe global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate CheckForUpdate (global::Com.Stripe.Syvera.External.Models.Reader? reader, bool failSilently)
		{
			try {
				// The buffer has two slots, in the order the signature key lists them: the reader
				// first, then the flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// The bool is passed as the Java boolean parameter, which is the Z in the
				// signature key.
				__args [1] = new JniArgumentValue (failSilently);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("checkForUpdate.(Lcom/stripe/syvera/external/models/Reader;Z)Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (reader);
			}
		}

		[global::Android.Runtime.Register ("collectPaymentMethod", "(Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType;)Lcom/stripe/syvera/internal/models/PaymentMethodData;", "GetCollectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_Handler")]
		public override unsafe global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData CollectPaymentMethod (global::Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionType? paymentMethodCollectionType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paymentMethodCollectionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodCollectionType).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("collectPaymentMethod.(Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType;)Lcom/stripe/syvera/internal/models/PaymentMethodData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (paymentMethodCollectionType);
			}
		}

		[global::Android.Runtime.Register ("installUpdate", "(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;)V", "GetInstallUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Handler")]
		public override unsafe void InstallUpdate (global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate? update)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((update == null) ? IntPtr.Zero : ((global::Java.Lang.Object) update).Handle);
				// With no result to wrap, the void variant is used, and only the argument needs to
				// be kept alive.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("installUpdate.(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (update);
			}
		}

	}
}
