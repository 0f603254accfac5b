/*
 * Lets managed code call an object of the abstract Java adapter class whose concrete
 * implementation lives on the Java side. Each override packs its arguments into a stack-allocated
 * JNI argument array, turning null managed objects into a zero handle. It then calls the Java
 * method through the shared _members table, looked up by name and JNI signature. Object results
 * come back as local references and are wrapped as managed peers that take ownership of them.
 * Every object argument is kept alive with GC.KeepAlive until the Java call returns.
 */
using System;
using Android.Runtime;
using Com.Stripe.Jvmcore.Transaction;
using Com.Stripe.Syvera.External.Callable;
using Com.Stripe.Syvera.External.Models;
using Com.Stripe.Syvera.Internal.Models;
using Java.Interop;
using Kotlin.Jvm.Functions;

namespace Com.Stripe.Syvera.Internal.Common.Adapter {
	/// <summary>
	/// Binds this type to the Java class name; DoNotGenerateAcw means no Java callable wrapper is
	/// produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/ProxiedAdapter", DoNotGenerateAcw=true)]
	internal class ProxiedAdapterInvoker : ProxiedAdapter {
		/// <summary>
		/// Wraps an existing JNI reference; transfer tells the base class whether this peer takes
		/// over the reference it was handed or makes its own copy.
		/// </summary>
		public ProxiedAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Static, so all instances share one lookup table, keyed by the Java class name, which
		/// resolves and caches the method for each __id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/ProxiedAdapter", typeof (ProxiedAdapterInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this invoker's table, so member lookups resolve against the
			// Java class named above.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type recorded in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.RegisterAttribute ("cancelCollectPaymentMethod", "()V", "GetCancelCollectPaymentMethodHandler")]
		public override unsafe void CancelCollectPaymentMethod ()
		{
			const string __id = "cancelCollectPaymentMethod.()V";
			try {
				// A null argument pointer is how a call with no parameters is made; the Abstract
				// variant dispatches virtually, so the Java subclass's implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("cancelDiscoverReaders", "(Z)V", "GetCancelDiscoverReaders_ZHandler")]
		public override unsafe void CancelDiscoverReaders (bool cancelSilently)
		{
			const string __id = "cancelDiscoverReaders.(Z)V";
			try {
				// One slot per Java parameter; the bool becomes a JNI boolean, the Z in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cancelSilently);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("checkForUpdate", "(Lcom/stripe/syvera/external/models/Reader;Z)Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;", "GetCheckForUpdate_Lcom_stripe_syvera_external_models_Reader_ZHandler")]
		public override unsafe global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate CheckForUpdate (global::Com.Stripe.Syvera.External.Models.Reader reader, bool failSilently)
		{
			const string __id = "checkForUpdate.(Lcom/stripe/syvera/external/models/Reader;Z)Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null reader is sent as a zero handle, which Java sees as null; the cast to
				// Java.Lang.Object is what exposes the peer's JNI handle.
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue (failSilently);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// frees it later; a null Java result gives a zero handle, and GetObject then
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the reader wrapper reachable until the call has returned, so its handle
				// cannot be released while Java is still using it.
				GC.KeepAlive (reader);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("collectPaymentMethod", "(Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType;)Lcom/stripe/syvera/internal/models/PaymentMethodData;", "GetCollectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_Handler")]
		public override unsafe global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData CollectPaymentMethod (global::Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionType paymentMethodCollectionType)
		{
			const string __id = "collectPaymentMethod.(Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType;)Lcom/stripe/syvera/internal/models/PaymentMethodData;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface value is cast to Java.Lang.Object to reach its handle, so an
				// argument that is not a Java peer makes the cast throw before any call is made.
				__args [0] = new JniArgumentValue ((paymentMethodCollectionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodCollectionType).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (paymentMethodCollectionType);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("disconnectReader", "()V", "GetDisconnectReaderHandler")]
		public override unsafe void DisconnectReader ()
		{
			const string __id = "disconnectReader.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("discoverReaders", "(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;Lcom/stripe/syvera/external/callable/DiscoveryListener;)V", "GetDiscoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_Handler")]
		public override unsafe void DiscoverReaders (global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration config, global::Com.Stripe.Syvera.External.Callable.IDiscoveryListener listener)
		{
			const string __id = "discoverReaders.(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;Lcom/stripe/syvera/external/callable/DiscoveryListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Arguments fill the array in the same order as the parameters in the signature;
				// swapping the indexes would hand Java the wrong objects.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (config);
				GC.KeepAlive (listener);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("installUpdate", "(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;)V", "GetInstallUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Handler")]
		public override unsafe void InstallUpdate (global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate update)
		{
			const string __id = "installUpdate.(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((update == null) ? IntPtr.Zero : ((global::Java.Lang.Object) update).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (update);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("onConnectReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;Lkotlin/jvm/functions/Function0;)Lcom/stripe/syvera/external/models/Reader;", "GetOnConnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lkotlin_jvm_functions_Function0_Handler")]
		protected override unsafe global::Com.Stripe.Syvera.External.Models.Reader OnConnectReader (global::Com.Stripe.Syvera.External.Models.Reader reader, global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration connectionConfiguration, global::Kotlin.Jvm.Functions.IFunction0 requestReconnection)
		{
			// This string must match the registered signature character for character, because it
			// is the key used to find the Java method.
			const string __id = "onConnectReader.(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;Lkotlin/jvm/functions/Function0;)Lcom/stripe/syvera/external/models/Reader;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((connectionConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionConfiguration).Handle);
				// The reconnection callback goes over as a Kotlin Function0 handle; the KeepAlive
				// below covers only the length of this call, not any later use Java makes of the
				// callback.
				__args [2] = new JniArgumentValue ((requestReconnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestReconnection).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The Java side returns a Reader, which is wrapped under the same ownership rule
				// as the other object results.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (reader);
				GC.KeepAlive (connectionConfiguration);
				GC.KeepAlive (requestReconnection);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("readReusableCard", "()Lcom/stripe/syvera/internal/models/PaymentMethodData;", "GetReadReusableCardHandler")]
		public override unsafe global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData ReadReusableCard ()
		{
			const string __id = "readReusableCard.()Lcom/stripe/syvera/internal/models/PaymentMethodData;";
			try {
				// No parameters, so null stands in for the argument array.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("rebootReader", "(Lcom/stripe/syvera/external/models/Reader;)V", "GetRebootReader_Lcom_stripe_syvera_external_models_Reader_Handler")]
		public override unsafe void RebootReader (global::Com.Stripe.Syvera.External.Models.Reader reader)
		{
			const string __id = "rebootReader.(Lcom/stripe/syvera/external/models/Reader;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero-handle rule as the other reader parameters; the reboot itself
				// happens entirely in the Java implementation.
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (reader);
			}
		}
	}
}
