/*
 * Forwards each member below to the Java object behind this instance over JNI. Every member builds
 * a "name.signature" key. It packs its arguments into a stack array of JniArgumentValue, sending
 * null references as a zero handle, and calls the Java method through the shared _members table.
 * Object results arrive as JNI local references, which GetObject wraps and takes ownership of.
 * Reference arguments are kept reachable in finally blocks until the Java call has returned or
 * thrown. The single string argument is turned into a Java string that is deleted afterwards. The
 * class keeps no state of its own beyond the wrapped handle.
 */
using Android.Runtime;
using Com.Stripe.Jvmcore.Forms;
using Com.Stripe.Jvmcore.Transaction;
using Com.Stripe.Syvera.External.Callable;
using Com.Stripe.Syvera.External.Models;
using Com.Stripe.Syvera.Internal.Models;
using Java.Interop;
using Java.Lang;
using Kotlin.Jvm.Functions;
using System;
using Xamarin.KotlinX.Coroutines;


namespace Com.Stripe.Syvera.Internal.Common
{
	/// <summary>
	/// Register ties this type to the Java class. DoNotGenerateAcw means no Java wrapper class is
	/// produced for this type, because the Java class it binds to already exists. Instances are
	/// made through the handle constructor when a Java object of that class reaches managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/Adapter", DoNotGenerateAcw=true)]
	internal class AdapterCInvoker : global::Com.Stripe.Syvera.Internal.Common.AdapterC {
		/// <summary>
		/// There is one table per type, shared by all instances and built once when the type is
		/// first used. Each member passes its "name.signature" key to this table's InstanceMethods
		/// to find the Java method, so a key that does not match the Java class fails at call time
		/// rather than at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/Adapter", typeof (AdapterCInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed type that _members was created for, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer says how this object takes the handle: for
		/// example, TransferLocalRef takes over a local reference and releases it, while
		/// DoNotTransfer leaves the caller's reference alone.
		/// </summary>
		public AdapterCInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override unsafe Com.Stripe.Syvera.External.Models.ReaderSettings ReaderSettings {
			[global::Android.Runtime.Register ("getReaderSettings", "()Lcom/stripe/syvera/external/models/ReaderSettings;", "GetGetReaderSettingsHandler")]
			get {
				const string __id = "getReaderSettings.()Lcom/stripe/syvera/external/models/ReaderSettings;";

				// With no parameters, null is passed in place of an argument array. The
				// abstract-method invoke dispatches virtually, so the override in the object's
				// actual Java class runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef makes GetObject take ownership of the returned local reference
				// and release it once wrapped. A null Java result has a zero handle and comes back
				// as null.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Syvera.External.Models.ReaderSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("cancelCollectInputs", "()V", "GetCancelCollectInputsHandler")]
		public override unsafe void CancelCollectInputs ()
		{
			const string __id = "cancelCollectInputs.()V";
			// A void Java call with no arguments. Any Java exception it raises surfaces in managed
			// code from this call.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}


		[global::Android.Runtime.Register ("cancelCollectPaymentMethod", "()V", "GetCancelCollectPaymentMethodHandler")]
		public override unsafe void CancelCollectPaymentMethod ()
		{
			const string __id = "cancelCollectPaymentMethod.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}


		[global::Android.Runtime.Register ("cancelDiscoverReaders", "(Z)V", "GetCancelDiscoverReaders_ZHandler")]
		public override unsafe void CancelDiscoverReaders (bool cancelSilently)
		{
			const string __id = "cancelDiscoverReaders.(Z)V";
			// The array has one slot because the JNI signature "(Z)V" has one parameter. The bool
			// is stored as a Java boolean to match the Z.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cancelSilently);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}


		[global::Android.Runtime.Register ("cancelReconnectReader", "()V", "GetCancelReconnectReaderHandler")]
		public override unsafe void CancelReconnectReader ()
		{
			const string __id = "cancelReconnectReader.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}


		[global::Android.Runtime.Register ("checkForUpdate", "(Lcom/stripe/syvera/external/models/Reader;Z)Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;", "GetCheckForUpdate_Lcom_stripe_syvera_external_models_Reader_ZHandler")]
		public override unsafe global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate CheckForUpdate (global::Com.Stripe.Syvera.External.Models.Reader? reader, bool failSilently)
		{
			// Slot order must follow the signature, with reader first and then the boolean.
			// Swapping the slots would hand Java values of the wrong types.
			const string __id = "checkForUpdate.(Lcom/stripe/syvera/external/models/Reader;Z)Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null reader becomes a zero handle, which the Java method receives as null.
				// Nothing on the managed side rejects it.
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue (failSilently);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned update object is wrapped and owned in the same way as the getter
				// result above. If Java returns null, the caller gets null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive in finally keeps the managed wrapper reachable until after the Java
				// call, even when the call throws. This stops the collector from finalizing the
				// wrapper and releasing the handle stored in __args[0] while Java is still using
				// it.
				global::System.GC.KeepAlive (reader);
			}
		}


		[global::Android.Runtime.Register ("clearReaderDisplay", "()V", "GetClearReaderDisplayHandler")]
		public override unsafe void ClearReaderDisplay ()
		{
			const string __id = "clearReaderDisplay.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}


		/// <summary>
		/// The result type is the interface ICollectInputsResultInternal. GetObject returns a
		/// managed object implementing it for the returned Java reference.
		/// </summary>
		[global::Android.Runtime.Register ("collectInputsBlocking", "(Lcom/stripe/syvera/external/models/CollectInputsParameters;)Lcom/stripe/jvmcore/forms/CollectInputsResultInternal;", "GetCollectInputsBlocking_Lcom_stripe_syvera_external_models_CollectInputsParameters_Handler")]
		public override unsafe global::Com.Stripe.Jvmcore.Forms.ICollectInputsResultInternal CollectInputsBlocking (global::Com.Stripe.Syvera.External.Models.CollectInputsParameters? collectInputsParameters)
		{
			const string __id = "collectInputsBlocking.(Lcom/stripe/syvera/external/models/CollectInputsParameters;)Lcom/stripe/jvmcore/forms/CollectInputsResultInternal;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Reference arguments are read through a cast to Java.Lang.Object to reach Handle.
				// A non-null argument whose object is not a Java.Lang.Object throws
				// InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue ((collectInputsParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectInputsParameters).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Forms.ICollectInputsResultInternal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (collectInputsParameters);
			}
		}


		/// <summary>
		/// paymentMethodCollectionType is an interface and is not marked nullable. A null value is
		/// still not checked here and reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("collectPaymentMethod", "(Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType;)Lcom/stripe/syvera/internal/models/PaymentMethodData;", "GetCollectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_Handler")]
		public override unsafe global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData CollectPaymentMethod (global::Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionType paymentMethodCollectionType)
		{
			const string __id = "collectPaymentMethod.(Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType;)Lcom/stripe/syvera/internal/models/PaymentMethodData;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paymentMethodCollectionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodCollectionType).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (paymentMethodCollectionType);
			}
		}


		/// <summary>
		/// Takes no arguments and follows the same path as the ReaderSettings getter: a virtual
		/// call, then wrapping and taking ownership of the returned reference.
		/// </summary>
		[global::Android.Runtime.Register ("collectiblePayment", "()Lcom/stripe/jvmcore/transaction/CollectiblePayment;", "GetCollectiblePaymentHandler")]
		public override unsafe global::Com.Stripe.Jvmcore.Transaction.CollectiblePayment CollectiblePayment ()
		{
			const string __id = "collectiblePayment.()Lcom/stripe/jvmcore/transaction/CollectiblePayment;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.CollectiblePayment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		[global::Android.Runtime.Register ("disconnectReader", "()V", "GetDisconnectReaderHandler")]
		public override unsafe void DisconnectReader ()
		{
			const string __id = "disconnectReader.()V";
			// A plain void call. Once it returns, the Java method has finished, since JNI calls
			// are synchronous.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}


		[global::Android.Runtime.Register ("discoverReaders", "(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;Lcom/stripe/syvera/external/callable/DiscoveryListener;)V", "GetDiscoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_Handler")]
		public override unsafe void DiscoverReaders (global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration config, global::Com.Stripe.Syvera.External.Callable.IDiscoveryListener listener)
		{
			const string __id = "discoverReaders.(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;Lcom/stripe/syvera/external/callable/DiscoveryListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// config and listener fill slots 0 and 1 in the order of the Java signature. Both
				// are interfaces, so each must be backed by a Java.Lang.Object or the cast throws.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// There is one KeepAlive per reference argument, and both run after the single
				// Java call.
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (listener);
			}
		}


		/// <summary>
		/// Returns a Kotlin coroutines Deferred as soon as the Java method returns. Any eventual
		/// result is read from the Deferred, not from this call.
		/// </summary>
		[global::Android.Runtime.Register ("handleAuthResponse", "(Ljava/lang/String;)Lkotlinx/coroutines/Deferred;", "GetHandleAuthResponse_Ljava_lang_String_Handler")]
		public override unsafe global::Xamarin.KotlinX.Coroutines.IDeferred HandleAuthResponse (string? tlvBlob)
		{
			const string __id = "handleAuthResponse.(Ljava/lang/String;)Lkotlinx/coroutines/Deferred;";
			// NewString creates a Java string local reference from tlvBlob, and a null tlvBlob
			// gives a zero handle. It is created before the try, so if creation throws there is no
			// reference to delete.
			IntPtr native_tlvBlob = JNIEnv.NewString (tlvBlob);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tlvBlob);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.IDeferred> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string's local reference whether or not the call threw. Without
				// this, each call would leave one more local reference in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_tlvBlob);
			}
		}


		[global::Android.Runtime.Register ("installUpdate", "(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;)V", "GetInstallUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Handler")]
		public override unsafe void InstallUpdate (global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate update)
		{
			const string __id = "installUpdate.(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((update == null) ? IntPtr.Zero : ((global::Java.Lang.Object) update).Handle);
				// Void call. update is passed as a handle and kept reachable by the finally block
				// until Java returns.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (update);
			}
		}


		/// <summary>
		/// Unlike the other members, this override is protected. requestReconnection is a Kotlin
		/// Function0 passed to Java as an ordinary object reference in the third slot. The Java
		/// method returns a Reader, which is wrapped and owned as in the other members.
		/// </summary>
		[global::Android.Runtime.Register ("onConnectReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;Lkotlin/jvm/functions/Function0;)Lcom/stripe/syvera/external/models/Reader;", "GetOnConnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lkotlin_jvm_functions_Function0_Handler")]
		protected override unsafe global::Com.Stripe.Syvera.External.Models.Reader OnConnectReader (global::Com.Stripe.Syvera.External.Models.Reader reader, global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration connectionConfiguration, global::Kotlin.Jvm.Functions.IFunction0 requestReconnection)
		{
			const string __id = "onConnectReader.(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;Lkotlin/jvm/functions/Function0;)Lcom/stripe/syvera/external/models/Reader;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((connectionConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionConfiguration).Handle);
				__args [2] = new JniArgumentValue ((requestReconnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestReconnection).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three reference arguments are kept reachable until the call completes, in
				// the same order they were packed.
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (connectionConfiguration);
				global::System.GC.KeepAlive (requestReconnection);
			}
		}


		[global::Android.Runtime.Register ("readReusableCard", "()Lcom/stripe/syvera/internal/models/PaymentMethodData;", "GetReadReusableCardHandler")]
		public override unsafe global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData ReadReusableCard ()
		{
			const string __id = "readReusableCard.()Lcom/stripe/syvera/internal/models/PaymentMethodData;";

			// Takes no arguments. The returned PaymentMethodData reference is wrapped and owned,
			// and a null Java result becomes null.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		[global::Android.Runtime.Register ("rebootReader", "(Lcom/stripe/syvera/external/models/Reader;)V", "GetRebootReader_Lcom_stripe_syvera_external_models_Reader_Handler")]
		public override unsafe void RebootReader (global::Com.Stripe.Syvera.External.Models.Reader? reader)
		{
			const string __id = "rebootReader.(Lcom/stripe/syvera/external/models/Reader;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// reader is declared nullable here, and null is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (reader);
			}
		}


		[global::Android.Runtime.Register ("reconnectReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/callable/Cancelable;)Lcom/stripe/syvera/external/models/Reader;", "GetReconnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_callable_Cancelable_Handler")]
		public override unsafe global::Com.Stripe.Syvera.External.Models.Reader ReconnectReader (global::Com.Stripe.Syvera.External.Models.Reader reader, global::Com.Stripe.Syvera.External.Callable.ICancelable cancelReconnect)
		{
			const string __id = "reconnectReader.(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/callable/Cancelable;)Lcom/stripe/syvera/external/models/Reader;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// cancelReconnect is an interface and must be backed by a Java.Lang.Object for the
				// cast to succeed. It goes into the second slot as the Java signature requires.
				__args [1] = new JniArgumentValue ((cancelReconnect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancelReconnect).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (cancelReconnect);
			}
		}


		[global::Android.Runtime.Register ("requestReaderBatteryInfo", "(Lkotlin/jvm/functions/Function0;)Lcom/stripe/syvera/external/models/ReaderBatteryInfo;", "GetRequestReaderBatteryInfo_Lkotlin_jvm_functions_Function0_Handler")]
		public override unsafe global::Com.Stripe.Syvera.External.Models.ReaderBatteryInfo RequestReaderBatteryInfo (global::Kotlin.Jvm.Functions.IFunction0 endPolling)
		{
			const string __id = "requestReaderBatteryInfo.(Lkotlin/jvm/functions/Function0;)Lcom/stripe/syvera/external/models/ReaderBatteryInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// endPolling is a Kotlin Function0 passed to Java by handle. The battery info
				// returned by Java is wrapped and owned by the caller.
				__args [0] = new JniArgumentValue ((endPolling == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endPolling).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderBatteryInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (endPolling);
			}
		}


		[global::Android.Runtime.Register ("setReaderDisplay", "(Lcom/stripe/syvera/external/models/Cart;)V", "GetSetReaderDisplay_Lcom_stripe_syvera_external_models_Cart_Handler")]
		public override unsafe void SetReaderDisplay (global::Com.Stripe.Syvera.External.Models.Cart cart)
		{
			const string __id = "setReaderDisplay.(Lcom/stripe/syvera/external/models/Cart;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// cart is passed by handle. A null cart reaches Java as null, and the finally
				// block keeps it alive until Java returns.
				__args [0] = new JniArgumentValue ((cart == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cart).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cart);
			}
		}


		[global::Android.Runtime.Register ("setReaderSettings", "(Lcom/stripe/syvera/external/models/ReaderSettingsParameters;)Lcom/stripe/syvera/external/models/ReaderSettings;", "GetSetReaderSettings_Lcom_stripe_syvera_external_models_ReaderSettingsParameters_Handler")]
		public override unsafe global::Com.Stripe.Syvera.External.Models.ReaderSettings SetReaderSettings (global::Com.Stripe.Syvera.External.Models.IReaderSettingsParameters @params)
		{
			const string __id = "setReaderSettings.(Lcom/stripe/syvera/external/models/ReaderSettingsParameters;)Lcom/stripe/syvera/external/models/ReaderSettings;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// @params is the C# escape for the name params. The settings object returned by
				// Java is wrapped the same way as the ReaderSettings getter result.
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (@params);
			}
		}


		[global::Android.Runtime.Register ("startSession", "(Lcom/stripe/syvera/external/models/Reader;)V", "GetStartSession_Lcom_stripe_syvera_external_models_Reader_Handler")]
		public override unsafe void StartSession (global::Com.Stripe.Syvera.External.Models.Reader reader)
		{
			const string __id = "startSession.(Lcom/stripe/syvera/external/models/Reader;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// Void call with reader in the single slot. reader is kept reachable by the
				// finally block until Java returns.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (reader);
			}
		}


		[global::Android.Runtime.Register ("onChargeAttemptChanged", "(Lcom/stripe/jvmcore/transaction/ChargeAttempt;)V", "GetOnChargeAttemptChanged_Lcom_stripe_jvmcore_transaction_ChargeAttempt_Handler")]
		public override unsafe void OnChargeAttemptChanged (global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt chargeAttempt)
		{
			const string __id = "onChargeAttemptChanged.(Lcom/stripe/jvmcore/transaction/ChargeAttempt;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// chargeAttempt's Handle is read directly, with no cast to Java.Lang.Object. A
				// null chargeAttempt still becomes a zero handle.
				__args [0] = new JniArgumentValue ((chargeAttempt == null) ? IntPtr.Zero : chargeAttempt.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (chargeAttempt);
			}
		}

	}
}
