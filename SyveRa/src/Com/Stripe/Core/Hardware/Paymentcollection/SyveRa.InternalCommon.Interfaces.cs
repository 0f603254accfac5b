/*
 * Declares .NET views of nine Java interfaces so that managed code can call them and implement
 * them through the Android Java bridge. The interfaces cover card-reader payment events, PIN
 * button layout, reader settings, reader status, configuration and update control, update
 * progress, exception filtering and payment-collection events. Each interface carries a Register
 * attribute naming its Java type and an invoker type. Each member carries one pairing a Java
 * method name with a JNI signature and a connector. These strings are matched at run time, so the
 * Java name and signature must stay exactly in step with the Java type or the method lookup fails.
 */
namespace Com.Stripe.Core.Hardware.Paymentcollection {
	/// <summary>
	/// The first argument is the JNI path of the Java interface, with slashes in place of package
	/// dots. The empty second argument gives no signature at type level. The third names the
	/// invoker type that wraps a Java object implementing this interface when it reaches managed
	/// code. Because the interface extends IJavaObject and IJavaPeerable, a managed implementation
	/// has to be a Java peer, which in practice means deriving from Java.Lang.Object.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/PaymentEventReceiver", "", "Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiverInvoker")]
	public interface IPaymentEventReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The connector reads "method:type, assembly". The part before the colon is a static
		/// member of the named invoker type in the SyveRa.InternalCommon assembly, and it supplies
		/// the delegate that Java calls pass through. The signature "(L...;)V" means one argument
		/// of the named Java class and no return value.
		/// </summary>
		[Android.Runtime.Register ("onAccessiblePinPadEvent", "(Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent;)V", "GetOnAccessiblePinPadEvent_Lcom_stripe_core_hardware_paymentcollection_AccessiblePinPadTouchEvent_Handler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiverInvoker, SyveRa.InternalCommon")] void OnAccessiblePinPadEvent (global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent accessiblePinPadTouchEvent);
	
		/// <summary>
		/// "()V" is the descriptor for no arguments and no result. Every other parameterless
		/// callback in this interface uses the same form.
		/// </summary>
		[Android.Runtime.Register ("onBatteryCriticallyLow", "()V", "GetOnBatteryCriticallyLowHandler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiverInvoker, SyveRa.InternalCommon")] void OnBatteryCriticallyLow ();
	
		/// <summary>
		/// MagStripeReadResult sits in the jvmcore package rather than this interface's package.
		/// The L...; descriptor must spell out that full path, or the Java method is not found.
		/// </summary>
		[Android.Runtime.Register ("onCardSwiped", "(Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadResult;)V", "GetOnCardSwiped_Lcom_stripe_jvmcore_hardware_magstripe_MagStripeReadResult_Handler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiverInvoker, SyveRa.InternalCommon")] void OnCardSwiped (global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadResult readResult);
	
		[Android.Runtime.Register ("onChipCardInitializationFailed", "()V", "GetOnChipCardInitializationFailedHandler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiverInvoker, SyveRa.InternalCommon")] void OnChipCardInitializationFailed ();
	
		/// <summary>
		/// The slot state arrives as a Java object of class ContactCardSlotState from this same
		/// package, so the implementer receives it already wrapped as the bound C# type.
		/// </summary>
		[Android.Runtime.Register ("onContactCardStateUpdate", "(Lcom/stripe/core/hardware/paymentcollection/ContactCardSlotState;)V", "GetOnContactCardStateUpdate_Lcom_stripe_core_hardware_paymentcollection_ContactCardSlotState_Handler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiverInvoker, SyveRa.InternalCommon")] void OnContactCardStateUpdate (global::Com.Stripe.Core.Hardware.Paymentcollection.ContactCardSlotState slotState);
	
		[Android.Runtime.Register ("onDisplayAdditionalMessage", "(Lcom/stripe/jvmcore/hardware/status/ReaderDisplayMessage;)V", "GetOnDisplayAdditionalMessage_Lcom_stripe_jvmcore_hardware_status_ReaderDisplayMessage_Handler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiverInvoker, SyveRa.InternalCommon")] void OnDisplayAdditionalMessage (global::Com.Stripe.Jvmcore.Hardware.Status.ReaderDisplayMessage message);
	
		[Android.Runtime.Register ("onEmptyCandidateList", "()V", "GetOnEmptyCandidateListHandler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiverInvoker, SyveRa.InternalCommon")] void OnEmptyCandidateList ();
	
		[Android.Runtime.Register ("onHardwareTransactionCanceled", "()V", "GetOnHardwareTransactionCanceledHandler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiverInvoker, SyveRa.InternalCommon")] void OnHardwareTransactionCanceled ();
	
		/// <summary>
		/// IntermediateTransactionError comes from the emv package under jvmcore. Its descriptor
		/// path has to change together with any move of that Java type.
		/// </summary>
		[Android.Runtime.Register ("onIntermediateTransactionError", "(Lcom/stripe/jvmcore/hardware/emv/IntermediateTransactionError;)V", "GetOnIntermediateTransactionError_Lcom_stripe_jvmcore_hardware_emv_IntermediateTransactionError_Handler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiverInvoker, SyveRa.InternalCommon")] void OnIntermediateTransactionError (global::Com.Stripe.Jvmcore.Hardware.Emv.IntermediateTransactionError error);
	
		/// <summary>
		/// The descriptor names the Java type TipSelectionResult while the C# parameter is
		/// ITipSelectionResult, because that Java type is bound as an interface. Any Java peer
		/// implementing it can be passed.
		/// </summary>
		[Android.Runtime.Register ("onKernelTippingSelectionResult", "(Lcom/stripe/core/hardware/tipping/TipSelectionResult;)V", "GetOnKernelTippingSelectionResult_Lcom_stripe_core_hardware_tipping_TipSelectionResult_Handler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiverInvoker, SyveRa.InternalCommon")] void OnKernelTippingSelectionResult (global::Com.Stripe.Core.Hardware.Tipping.ITipSelectionResult tipSelectionResult);
	
		/// <summary>
		/// Marshalling follows the descriptor order: a PinEntryStatus object, then two
		/// java.lang.String values, with Java strings and .NET strings converted at the boundary.
		/// Reordering the C# parameters without changing the signature would hand the values to the
		/// wrong parameters.
		/// </summary>
		[Android.Runtime.Register ("onPinEntryStatusChange", "(Lcom/stripe/core/hardware/paymentcollection/PinEntryStatus;Ljava/lang/String;Ljava/lang/String;)V", "GetOnPinEntryStatusChange_Lcom_stripe_core_hardware_paymentcollection_PinEntryStatus_Ljava_lang_String_Ljava_lang_String_Handler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiverInvoker, SyveRa.InternalCommon")] void OnPinEntryStatusChange (global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus pinEntryStatus, string epb, string ksn);
	
		/// <summary>
		/// The Java EnumSet is kept as Java.Util.EnumSet and is not converted to a .NET collection.
		/// Its elements are therefore read through the Java collection API.
		/// </summary>
		[Android.Runtime.Register ("onReaderTypesChanged", "(Ljava/util/EnumSet;)V", "GetOnReaderTypesChanged_Ljava_util_EnumSet_Handler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiverInvoker, SyveRa.InternalCommon")] void OnReaderTypesChanged (global::Java.Util.EnumSet readerTypes);
	
		[Android.Runtime.Register ("onReadingCard", "()V", "GetOnReadingCardHandler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiverInvoker, SyveRa.InternalCommon")] void OnReadingCard ();
	
		[Android.Runtime.Register ("onRequestFinalConfirm", "()V", "GetOnRequestFinalConfirmHandler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiverInvoker, SyveRa.InternalCommon")] void OnRequestFinalConfirm ();
	
		/// <summary>
		/// A single java.lang.String argument, converted to a .NET string, so a Java null arrives
		/// as a null reference.
		/// </summary>
		[Android.Runtime.Register ("onRequestOnlineAuthorisation", "(Ljava/lang/String;)V", "GetOnRequestOnlineAuthorisation_Ljava_lang_String_Handler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiverInvoker, SyveRa.InternalCommon")] void OnRequestOnlineAuthorisation (string authorisationData);
	
		[Android.Runtime.Register ("onRequestProduceAudioTone", "(Lcom/stripe/jvmcore/hardware/status/AudioAlertType;)V", "GetOnRequestProduceAudioTone_Lcom_stripe_jvmcore_hardware_status_AudioAlertType_Handler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiverInvoker, SyveRa.InternalCommon")] void OnRequestProduceAudioTone (global::Com.Stripe.Jvmcore.Hardware.Status.AudioAlertType audioAlertType);
	
		[Android.Runtime.Register ("onRequestSelectAccountType", "()V", "GetOnRequestSelectAccountTypeHandler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiverInvoker, SyveRa.InternalCommon")] void OnRequestSelectAccountType ();
	
		/// <summary>
		/// java.util.List is bound as IList&lt;string&gt;. JNI descriptors carry no generic
		/// arguments, so only the C# declaration records that the elements are strings.
		/// </summary>
		[Android.Runtime.Register ("onRequestSelectApplication", "(Ljava/util/List;)V", "GetOnRequestSelectApplication_Ljava_util_List_Handler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiverInvoker, SyveRa.InternalCommon")] void OnRequestSelectApplication (global::System.Collections.Generic.IList<string> appList);
	
		[Android.Runtime.Register ("onResetPaymentInterfaces", "()V", "GetOnResetPaymentInterfacesHandler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiverInvoker, SyveRa.InternalCommon")] void OnResetPaymentInterfaces ();
	
		/// <summary>
		/// The TLV data crosses the boundary as a single Java String, not as a byte array or a
		/// TlvMap.
		/// </summary>
		[Android.Runtime.Register ("onReturnFinalTlvBlob", "(Ljava/lang/String;)V", "GetOnReturnFinalTlvBlob_Ljava_lang_String_Handler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiverInvoker, SyveRa.InternalCommon")] void OnReturnFinalTlvBlob (string tlv);
	
		/// <summary>
		/// The "$" in TransactionResult$Result marks a nested Java class, which C# reaches as
		/// TransactionResult.Result. It is the same type that HandleTransactionResult receives in
		/// IReaderStatusListener.
		/// </summary>
		[Android.Runtime.Register ("onReturnTransactionResult", "(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)V", "GetOnReturnTransactionResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_Handler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiverInvoker, SyveRa.InternalCommon")] void OnReturnTransactionResult (global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result transactionResult);
	
		/// <summary>
		/// "(Z)V" maps one Java boolean to a .NET bool.
		/// </summary>
		[Android.Runtime.Register ("onSetPinPadButtonsResult", "(Z)V", "GetOnSetPinPadButtonsResult_ZHandler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiverInvoker, SyveRa.InternalCommon")] void OnSetPinPadButtonsResult (bool isSuccess);
	
		[Android.Runtime.Register ("onShowThankYou", "()V", "GetOnShowThankYouHandler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiverInvoker, SyveRa.InternalCommon")] void OnShowThankYou ();
	
		/// <summary>
		/// "(I)V" maps one 32-bit Java int to a .NET int.
		/// </summary>
		[Android.Runtime.Register ("onUpdatePinEntryAsteriskCount", "(I)V", "GetOnUpdatePinEntryAsteriskCount_IHandler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiverInvoker, SyveRa.InternalCommon")] void OnUpdatePinEntryAsteriskCount (int count);
	
		/// <summary>
		/// Its Java name is waitForCardPresent. Unlike the other members of this interface it has
		/// no "on" prefix, and the registered string must keep that exact spelling.
		/// </summary>
		[Android.Runtime.Register ("waitForCardPresent", "()V", "GetWaitForCardPresentHandler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiverInvoker, SyveRa.InternalCommon")] void WaitForCardPresent ();
	}
}

namespace Com.Stripe.Core.Hardware.Paymentcollection {
	/// <summary>
	/// This single-method listener has the same peer requirements as the interfaces above, so an
	/// implementation also needs a Java peer base.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/PinButtonsLayoutListener", "", "Com.Stripe.Core.Hardware.Paymentcollection.IPinButtonsLayoutListenerInvoker")]
	public interface IPinButtonsLayoutListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// java.util.Map is bound as an IDictionary keyed by the PinKey Java type, and each value
		/// is the platform type Android.Graphics.Rect.
		/// </summary>
		[Android.Runtime.Register ("onPinButtonLayout", "(Ljava/util/Map;)V", "GetOnPinButtonLayout_Ljava_util_Map_Handler:Com.Stripe.Core.Hardware.Paymentcollection.IPinButtonsLayoutListenerInvoker, SyveRa.InternalCommon")] void OnPinButtonLayout (global::System.Collections.Generic.IDictionary<global::Com.Stripe.Core.Hardware.Paymentcollection.PinKey, global::Android.Graphics.Rect> pinButtons);
	}
}

namespace Com.Stripe.Core.Hardware.Reactive.Emv {
	/// <summary>
	/// Exposes a Kotlin StateFlow property together with two refresh operations, one plain and one
	/// suspending.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/reactive/emv/ReaderSettingsRepository", "", "Com.Stripe.Core.Hardware.Reactive.Emv.IReaderSettingsRepositoryInvoker")]
	public interface IReaderSettingsRepository : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The property has only a getter, because the Java side exposes only getReaderSettings.
		/// The StateFlow is bound without a type argument, so its current value comes back as a
		/// Java object that must be cast.
		/// </summary>
		global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow ReaderSettings {
			// The Register attribute is on the get accessor rather than the property, since the
			// accessor is what maps to the Java method getReaderSettings.
			[Android.Runtime.Register ("getReaderSettings", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetReaderSettingsHandler:Com.Stripe.Core.Hardware.Reactive.Emv.IReaderSettingsRepositoryInvoker, SyveRa.InternalCommon")] get;
		}
	
		/// <summary>
		/// This is a Kotlin suspend function as seen from Java. The caller passes a Continuation
		/// last and gets back an Object, which is either the result or the COROUTINE_SUSPENDED
		/// marker; in the second case the outcome arrives later through the continuation. The
		/// registered Java name must be kept exactly as written, suffix included.
		/// </summary>
		[Android.Runtime.Register ("awaitRefresh-IoAF18A", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetAwaitRefresh_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Core.Hardware.Reactive.Emv.IReaderSettingsRepositoryInvoker, SyveRa.InternalCommon")] global::Java.Lang.Object AwaitRefresh (global::Kotlin.Coroutines.IContinuation p0);
	
		/// <summary>
		/// The non-suspending counterpart takes no continuation and returns nothing, so the caller
		/// gets no completion signal from this call itself.
		/// </summary>
		[Android.Runtime.Register ("refresh", "()V", "GetRefreshHandler:Com.Stripe.Core.Hardware.Reactive.Emv.IReaderSettingsRepositoryInvoker, SyveRa.InternalCommon")] void Refresh ();
	}
}

namespace Com.Stripe.Core.Hardware.Status {
	/// <summary>
	/// Every callback here is a void Java method named with a "handle" prefix, and implementing
	/// this interface means supplying all of them.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/status/ReaderStatusListener", "", "Com.Stripe.Core.Hardware.Status.IReaderStatusListenerInvoker")]
	public interface IReaderStatusListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The request carries no data here. OnRequestSelectApplication in IPaymentEventReceiver,
		/// by contrast, receives the application list.
		/// </summary>
		[global::Android.Runtime.Register ("handleAccountTypeSelectionRequest", "()V", "GetHandleAccountTypeSelectionRequestHandler:Com.Stripe.Core.Hardware.Status.IReaderStatusListenerInvoker, SyveRa.InternalCommon")] void HandleAccountTypeSelectionRequest ();
	
		[global::Android.Runtime.Register ("handleApplicationSelectionRequest", "()V", "GetHandleApplicationSelectionRequestHandler:Com.Stripe.Core.Hardware.Status.IReaderStatusListenerInvoker, SyveRa.InternalCommon")] void HandleApplicationSelectionRequest ();
	
		/// <summary>
		/// CancellationType comes from the jvmcore status package, like most of the argument types
		/// in this interface.
		/// </summary>
		[global::Android.Runtime.Register ("handleCancellation", "(Lcom/stripe/jvmcore/hardware/status/CancellationType;)V", "GetHandleCancellation_Lcom_stripe_jvmcore_hardware_status_CancellationType_Handler:Com.Stripe.Core.Hardware.Status.IReaderStatusListenerInvoker, SyveRa.InternalCommon")] void HandleCancellation (global::Com.Stripe.Jvmcore.Hardware.Status.CancellationType type);
	
		[global::Android.Runtime.Register ("handleDeviceBusy", "()V", "GetHandleDeviceBusyHandler:Com.Stripe.Core.Hardware.Status.IReaderStatusListenerInvoker, SyveRa.InternalCommon")] void HandleDeviceBusy ();
	
		[global::Android.Runtime.Register ("handleDeviceInfo", "(Lcom/stripe/jvmcore/hardware/status/ReaderInfo;)V", "GetHandleDeviceInfo_Lcom_stripe_jvmcore_hardware_status_ReaderInfo_Handler:Com.Stripe.Core.Hardware.Status.IReaderStatusListenerInvoker, SyveRa.InternalCommon")] void HandleDeviceInfo (global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInfo info);
	
		[global::Android.Runtime.Register ("handleDeviceMissingEncryptionKey", "()V", "GetHandleDeviceMissingEncryptionKeyHandler:Com.Stripe.Core.Hardware.Status.IReaderStatusListenerInvoker, SyveRa.InternalCommon")] void HandleDeviceMissingEncryptionKey ();
	
		/// <summary>
		/// This takes a ReaderBatteryStatus argument, while OnBatteryCriticallyLow in
		/// IPaymentEventReceiver takes none, so the two callbacks are not interchangeable.
		/// </summary>
		[global::Android.Runtime.Register ("handleLowBattery", "(Lcom/stripe/jvmcore/hardware/status/ReaderBatteryStatus;)V", "GetHandleLowBattery_Lcom_stripe_jvmcore_hardware_status_ReaderBatteryStatus_Handler:Com.Stripe.Core.Hardware.Status.IReaderStatusListenerInvoker, SyveRa.InternalCommon")] void HandleLowBattery (global::Com.Stripe.Jvmcore.Hardware.Status.ReaderBatteryStatus batteryStatus);
	
		/// <summary>
		/// Reader belongs to the com/stripe/core/hardware package, not jvmcore, and the descriptor
		/// path must reflect that.
		/// </summary>
		[global::Android.Runtime.Register ("handleReaderConnect", "(Lcom/stripe/core/hardware/Reader;)V", "GetHandleReaderConnect_Lcom_stripe_core_hardware_Reader_Handler:Com.Stripe.Core.Hardware.Status.IReaderStatusListenerInvoker, SyveRa.InternalCommon")] void HandleReaderConnect (global::Com.Stripe.Core.Hardware.Reader reader);
	
		[global::Android.Runtime.Register ("handleReaderDisconnect", "(Lcom/stripe/jvmcore/hardware/status/DisconnectCause;)V", "GetHandleReaderDisconnect_Lcom_stripe_jvmcore_hardware_status_DisconnectCause_Handler:Com.Stripe.Core.Hardware.Status.IReaderStatusListenerInvoker, SyveRa.InternalCommon")] void HandleReaderDisconnect (global::Com.Stripe.Jvmcore.Hardware.Status.DisconnectCause cause);
	
		/// <summary>
		/// A Java Set is bound as ICollection&lt;Reader&gt;, not as a set type. Uniqueness of
		/// elements comes from the Java object and is not enforced by the C# type.
		/// </summary>
		[global::Android.Runtime.Register ("handleReaderDiscovery", "(Ljava/util/Set;)V", "GetHandleReaderDiscovery_Ljava_util_Set_Handler:Com.Stripe.Core.Hardware.Status.IReaderStatusListenerInvoker, SyveRa.InternalCommon")] void HandleReaderDiscovery (global::System.Collections.Generic.ICollection<global::Com.Stripe.Core.Hardware.Reader> readers);
	
		[global::Android.Runtime.Register ("handleReaderDisplayMessage", "(Lcom/stripe/jvmcore/hardware/status/ReaderDisplayMessage;)V", "GetHandleReaderDisplayMessage_Lcom_stripe_jvmcore_hardware_status_ReaderDisplayMessage_Handler:Com.Stripe.Core.Hardware.Status.IReaderStatusListenerInvoker, SyveRa.InternalCommon")] void HandleReaderDisplayMessage (global::Com.Stripe.Jvmcore.Hardware.Status.ReaderDisplayMessage message);
	
		[global::Android.Runtime.Register ("handleReaderEvent", "(Lcom/stripe/jvmcore/hardware/status/ReaderEvent;)V", "GetHandleReaderEvent_Lcom_stripe_jvmcore_hardware_status_ReaderEvent_Handler:Com.Stripe.Core.Hardware.Status.IReaderStatusListenerInvoker, SyveRa.InternalCommon")] void HandleReaderEvent (global::Com.Stripe.Jvmcore.Hardware.Status.ReaderEvent e);
	
		/// <summary>
		/// HandleSessionException has the same descriptor, so only the Java method name decides
		/// which of the two an exception is routed to.
		/// </summary>
		[global::Android.Runtime.Register ("handleReaderException", "(Lcom/stripe/jvmcore/hardware/status/ReaderException;)V", "GetHandleReaderException_Lcom_stripe_jvmcore_hardware_status_ReaderException_Handler:Com.Stripe.Core.Hardware.Status.IReaderStatusListenerInvoker, SyveRa.InternalCommon")] void HandleReaderException (global::Com.Stripe.Jvmcore.Hardware.Status.ReaderException e);
	
		[global::Android.Runtime.Register ("handleReaderPowerEvent", "(Lcom/stripe/jvmcore/hardware/status/ReaderPowerEvent;)V", "GetHandleReaderPowerEvent_Lcom_stripe_jvmcore_hardware_status_ReaderPowerEvent_Handler:Com.Stripe.Core.Hardware.Status.IReaderStatusListenerInvoker, SyveRa.InternalCommon")] void HandleReaderPowerEvent (global::Com.Stripe.Jvmcore.Hardware.Status.ReaderPowerEvent e);
	
		/// <summary>
		/// "(ZL...;)V" takes a boolean first and a RebootCause second, and the C# parameters follow
		/// that order.
		/// </summary>
		[global::Android.Runtime.Register ("handleReaderRebootAttempt", "(ZLcom/stripe/jvmcore/hardware/status/RebootCause;)V", "GetHandleReaderRebootAttempt_ZLcom_stripe_jvmcore_hardware_status_RebootCause_Handler:Com.Stripe.Core.Hardware.Status.IReaderStatusListenerInvoker, SyveRa.InternalCommon")] void HandleReaderRebootAttempt (bool success, global::Com.Stripe.Jvmcore.Hardware.Status.RebootCause cause);
	
		/// <summary>
		/// Like OnReaderTypesChanged, this receives a raw Java EnumSet rather than a converted .NET
		/// collection.
		/// </summary>
		[global::Android.Runtime.Register ("handleRequestReaderConfiguration", "(Ljava/util/EnumSet;)V", "GetHandleRequestReaderConfiguration_Ljava_util_EnumSet_Handler:Com.Stripe.Core.Hardware.Status.IReaderStatusListenerInvoker, SyveRa.InternalCommon")] void HandleRequestReaderConfiguration (global::Java.Util.EnumSet options);
	
		[global::Android.Runtime.Register ("handleSessionException", "(Lcom/stripe/jvmcore/hardware/status/ReaderException;)V", "GetHandleSessionException_Lcom_stripe_jvmcore_hardware_status_ReaderException_Handler:Com.Stripe.Core.Hardware.Status.IReaderStatusListenerInvoker, SyveRa.InternalCommon")] void HandleSessionException (global::Com.Stripe.Jvmcore.Hardware.Status.ReaderException e);
	
		[global::Android.Runtime.Register ("handleSessionInitialized", "()V", "GetHandleSessionInitializedHandler:Com.Stripe.Core.Hardware.Status.IReaderStatusListenerInvoker, SyveRa.InternalCommon")] void HandleSessionInitialized ();
	
		/// <summary>
		/// The Java type here is LegacyTipSelectionResult, bound as ILegacyTipSelectionResult. It
		/// is a different type from the ITipSelectionResult passed to
		/// OnKernelTippingSelectionResult.
		/// </summary>
		[global::Android.Runtime.Register ("handleTipSelectionResult", "(Lcom/stripe/core/hardware/tipping/LegacyTipSelectionResult;)V", "GetHandleTipSelectionResult_Lcom_stripe_core_hardware_tipping_LegacyTipSelectionResult_Handler:Com.Stripe.Core.Hardware.Status.IReaderStatusListenerInvoker, SyveRa.InternalCommon")] void HandleTipSelectionResult (global::Com.Stripe.Core.Hardware.Tipping.ILegacyTipSelectionResult result);
	
		/// <summary>
		/// The descriptor matches OnReturnTransactionResult, so both interfaces deliver the same
		/// nested TransactionResult.Result type.
		/// </summary>
		[global::Android.Runtime.Register ("handleTransactionResult", "(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)V", "GetHandleTransactionResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_Handler:Com.Stripe.Core.Hardware.Status.IReaderStatusListenerInvoker, SyveRa.InternalCommon")] void HandleTransactionResult (global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result result);
	}
}

namespace Com.Stripe.Core.Hardware.Updates {
	/// <summary>
	/// Issues reads and writes of reader configuration. Every member returns void, so any results
	/// must reach the caller through some other path.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/updates/ReaderConfigurationUpdateController", "", "Com.Stripe.Core.Hardware.Updates.IReaderConfigurationUpdateControllerInvoker")]
	public interface IReaderConfigurationUpdateController : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The index is passed as a Java String rather than an int, so callers must format it as
		/// text.
		/// </summary>
		[Android.Runtime.Register ("readAid", "(Ljava/lang/String;)V", "GetReadAid_Ljava_lang_String_Handler:Com.Stripe.Core.Hardware.Updates.IReaderConfigurationUpdateControllerInvoker, SyveRa.InternalCommon")] void ReadAid (string index);
	
		/// <summary>
		/// "(ZZZZZ)V" is five positional booleans. Swapping two arguments at a call site still
		/// compiles and binds, so the argument order has to be checked by hand against the
		/// parameter names.
		/// </summary>
		[Android.Runtime.Register ("readSettings", "(ZZZZZ)V", "GetReadSettings_ZZZZZHandler:Com.Stripe.Core.Hardware.Updates.IReaderConfigurationUpdateControllerInvoker, SyveRa.InternalCommon")] void ReadSettings (bool merchantName, bool countryCode, bool domesticDebitAidList, bool buzzerSoundEnabled, bool configHash);
	
		/// <summary>
		/// Both keys and values must be strings, and the .NET dictionary is marshalled as a
		/// java.util.Map.
		/// </summary>
		[Android.Runtime.Register ("updateAid", "(Ljava/util/Map;)V", "GetUpdateAid_Ljava_util_Map_Handler:Com.Stripe.Core.Hardware.Updates.IReaderConfigurationUpdateControllerInvoker, SyveRa.InternalCommon")] void UpdateAid (global::System.Collections.Generic.IDictionary<string, string> aidData);
	
		/// <summary>
		/// The values are typed as Java.Lang.Object, so every .NET value has to be a Java peer or
		/// converted to one before it goes into the dictionary.
		/// </summary>
		[Android.Runtime.Register ("updateDisplay", "(Ljava/util/Map;)V", "GetUpdateDisplay_Ljava_util_Map_Handler:Com.Stripe.Core.Hardware.Updates.IReaderConfigurationUpdateControllerInvoker, SyveRa.InternalCommon")] void UpdateDisplay (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> displayData);
	
		/// <summary>
		/// TlvMap is a jvmcore emv class passed as one object, unlike the string-keyed dictionaries
		/// taken by UpdateAid and UpdateDisplay.
		/// </summary>
		[Android.Runtime.Register ("updateSettings", "(Lcom/stripe/jvmcore/hardware/emv/TlvMap;)V", "GetUpdateSettings_Lcom_stripe_jvmcore_hardware_emv_TlvMap_Handler:Com.Stripe.Core.Hardware.Updates.IReaderConfigurationUpdateControllerInvoker, SyveRa.InternalCommon")] void UpdateSettings (global::Com.Stripe.Jvmcore.Hardware.Emv.TlvMap settings);
	}
}

namespace Com.Stripe.Core.Hardware.Updates {
	/// <summary>
	/// Mixes two plain void calls with three Kotlin suspend functions. The suspend functions each
	/// take a continuation last and return an Object.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/updates/ReaderUpdateController", "", "Com.Stripe.Core.Hardware.Updates.IReaderUpdateControllerInvoker")]
	public interface IReaderUpdateController : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		[Android.Runtime.Register ("cancel", "()V", "GetCancelHandler:Com.Stripe.Core.Hardware.Updates.IReaderUpdateControllerInvoker, SyveRa.InternalCommon")] void Cancel ();
	
		/// <summary>
		/// Takes no arguments and returns no result, so it only starts the Java-side action.
		/// </summary>
		[Android.Runtime.Register ("checkForUpdates", "()V", "GetCheckForUpdatesHandler:Com.Stripe.Core.Hardware.Updates.IReaderUpdateControllerInvoker, SyveRa.InternalCommon")] void CheckForUpdates ();
	
		/// <summary>
		/// The two strings, a version and then the update payload in hex, come before the
		/// continuation p2. The returned Object follows the same suspend protocol as AwaitRefresh.
		/// </summary>
		[Android.Runtime.Register ("installConfig", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetInstallConfig_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Core.Hardware.Updates.IReaderUpdateControllerInvoker, SyveRa.InternalCommon")] global::Java.Lang.Object InstallConfig (string configVersion, string updateHex, global::Kotlin.Coroutines.IContinuation p2);
	
		/// <summary>
		/// The descriptor has the same shape as InstallConfig, two Strings and a Continuation, so
		/// the two differ only by Java name.
		/// </summary>
		[Android.Runtime.Register ("installFirmware", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetInstallFirmware_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Core.Hardware.Updates.IReaderUpdateControllerInvoker, SyveRa.InternalCommon")] global::Java.Lang.Object InstallFirmware (string firmwareVersion, string updateHex, global::Kotlin.Coroutines.IContinuation p2);
	
		/// <summary>
		/// This takes one String and then the continuation as p1, so its argument list is one
		/// shorter than the other install calls.
		/// </summary>
		[Android.Runtime.Register ("installKeys", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetInstallKeys_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Core.Hardware.Updates.IReaderUpdateControllerInvoker, SyveRa.InternalCommon")] global::Java.Lang.Object InstallKeys (string keyProfile, global::Kotlin.Coroutines.IContinuation p1);
	}
}

namespace Com.Stripe.Core.Hardware.Updates {
	/// <summary>
	/// Completion, failure, version and progress callbacks for updates. Each is a void Java method
	/// that the implementer must supply.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/updates/ReaderUpdateListener", "", "Com.Stripe.Core.Hardware.Updates.IReaderUpdateListenerInvoker")]
	public interface IReaderUpdateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		[Android.Runtime.Register ("handleConfigUpdateComplete", "()V", "GetHandleConfigUpdateCompleteHandler:Com.Stripe.Core.Hardware.Updates.IReaderUpdateListenerInvoker, SyveRa.InternalCommon")] void HandleConfigUpdateComplete ();
	
		[Android.Runtime.Register ("handleFirmwareUpdateComplete", "()V", "GetHandleFirmwareUpdateCompleteHandler:Com.Stripe.Core.Hardware.Updates.IReaderUpdateListenerInvoker, SyveRa.InternalCommon")] void HandleFirmwareUpdateComplete ();
	
		[Android.Runtime.Register ("handleKeyUpdateComplete", "()V", "GetHandleKeyUpdateCompleteHandler:Com.Stripe.Core.Hardware.Updates.IReaderUpdateListenerInvoker, SyveRa.InternalCommon")] void HandleKeyUpdateComplete ();
	
		/// <summary>
		/// ReaderUpdateException comes from this interface's own updates package, not from the
		/// jvmcore status exceptions used by IReaderStatusListener.
		/// </summary>
		[Android.Runtime.Register ("handleReaderUpdateException", "(Lcom/stripe/core/hardware/updates/ReaderUpdateException;)V", "GetHandleReaderUpdateException_Lcom_stripe_core_hardware_updates_ReaderUpdateException_Handler:Com.Stripe.Core.Hardware.Updates.IReaderUpdateListenerInvoker, SyveRa.InternalCommon")] void HandleReaderUpdateException (global::Com.Stripe.Core.Hardware.Updates.ReaderUpdateException e);
	
		/// <summary>
		/// ReaderVersion is also a class in the updates package, passed as a single object.
		/// </summary>
		[Android.Runtime.Register ("handleTargetReaderVersion", "(Lcom/stripe/core/hardware/updates/ReaderVersion;)V", "GetHandleTargetReaderVersion_Lcom_stripe_core_hardware_updates_ReaderVersion_Handler:Com.Stripe.Core.Hardware.Updates.IReaderUpdateListenerInvoker, SyveRa.InternalCommon")] void HandleTargetReaderVersion (global::Com.Stripe.Core.Hardware.Updates.ReaderVersion version);
	
		/// <summary>
		/// "(F)V" maps a 32-bit Java float to a .NET float.
		/// </summary>
		[Android.Runtime.Register ("handleUpdateProgress", "(F)V", "GetHandleUpdateProgress_FHandler:Com.Stripe.Core.Hardware.Updates.IReaderUpdateListenerInvoker, SyveRa.InternalCommon")] void HandleUpdateProgress (float progress);
	}
}

namespace Com.Stripe.Core.Logging {
	/// <summary>
	/// A single-method interface whose answer goes back to the Java caller as a boolean.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/logging/NoisyExceptionFilter", "", "Com.Stripe.Core.Logging.INoisyExceptionFilterInvoker")]
	public interface INoisyExceptionFilter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The argument is a Java.Lang.Throwable, not a System.Exception, and the "Z" return is
		/// marshalled as a .NET bool.
		/// </summary>
		[Android.Runtime.Register ("isNoisy", "(Ljava/lang/Throwable;)Z", "GetIsNoisy_Ljava_lang_Throwable_Handler:Com.Stripe.Core.Logging.INoisyExceptionFilterInvoker, SyveRa.InternalCommon")] bool IsNoisy (global::Java.Lang.Throwable p0);
	}
}

namespace Com.Stripe.Core.Paymentcollection {
	/// <summary>
	/// A single callback that receives each payment-collection event object from the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/PaymentCollectionEventDelegate", "", "Com.Stripe.Core.Paymentcollection.IPaymentCollectionEventDelegateInvoker")]
	public interface IPaymentCollectionEventDelegate : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// One PaymentCollectionEvent object from this same package, passed with a void return.
		/// </summary>
		[Android.Runtime.Register ("onHandlePaymentCollectionEvent", "(Lcom/stripe/core/paymentcollection/PaymentCollectionEvent;)V", "GetOnHandlePaymentCollectionEvent_Lcom_stripe_core_paymentcollection_PaymentCollectionEvent_Handler:Com.Stripe.Core.Paymentcollection.IPaymentCollectionEventDelegateInvoker, SyveRa.InternalCommon")] void OnHandlePaymentCollectionEvent (global::Com.Stripe.Core.Paymentcollection.PaymentCollectionEvent e);
	}
}
