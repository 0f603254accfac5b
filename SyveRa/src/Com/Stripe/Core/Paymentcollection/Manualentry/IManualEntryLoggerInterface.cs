/*
 * Declares the Java callback contract for a manual entry flow as seen from .NET: OnEnter receives
 * a ManualEntryState, while OnExit and OnInvalidInput each receive a ManualEntryData, and all
 * three return void. A managed class that implements it can be handed to Java code. A Java object
 * that implements it is reached from .NET through the invoker type named in the interface's
 * registration. Each method's Register attribute ties it to its Java method name and JNI
 * signature.
 */
namespace Com.Stripe.Core.Paymentcollection.Manualentry {

	/// <summary>
	/// The first argument is the JNI class name, with slashes in place of dots, and the third names
	/// the invoker type used to wrap Java instances. Every method connector below points at that
	/// same invoker in the SyveRa.InternalCommon assembly, so renaming or moving the invoker means
	/// changing all of them together.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/manualentry/ManualEntryLoggerInterface", "", "Com.Stripe.Core.Paymentcollection.Manualentry.IManualEntryLoggerInterfaceInvoker")]
	public interface IManualEntryLoggerInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/interface[@name='ManualEntryLoggerInterface']/method[@name='onEnter' and count(parameter)=1 and parameter[1][@type='com.stripe.core.paymentcollection.manualentry.ManualEntryState']]"
		[global::Android.Runtime.Register ("onEnter", "(Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;)V", "GetOnEnter_Lcom_stripe_core_paymentcollection_manualentry_ManualEntryState_Handler:Com.Stripe.Core.Paymentcollection.Manualentry.IManualEntryLoggerInterfaceInvoker, SyveRa.InternalCommon")]
		void OnEnter (global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState state);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/interface[@name='ManualEntryLoggerInterface']/method[@name='onExit' and count(parameter)=1 and parameter[1][@type='com.stripe.core.paymentcollection.manualentry.ManualEntryData']]"
		[global::Android.Runtime.Register ("onExit", "(Lcom/stripe/core/paymentcollection/manualentry/ManualEntryData;)V", "GetOnExit_Lcom_stripe_core_paymentcollection_manualentry_ManualEntryData_Handler:Com.Stripe.Core.Paymentcollection.Manualentry.IManualEntryLoggerInterfaceInvoker, SyveRa.InternalCommon")]
		void OnExit (global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryData data);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/interface[@name='ManualEntryLoggerInterface']/method[@name='onInvalidInput' and count(parameter)=1 and parameter[1][@type='com.stripe.core.paymentcollection.manualentry.ManualEntryData']]"
		[global::Android.Runtime.Register ("onInvalidInput", "(Lcom/stripe/core/paymentcollection/manualentry/ManualEntryData;)V", "GetOnInvalidInput_Lcom_stripe_core_paymentcollection_manualentry_ManualEntryData_Handler:Com.Stripe.Core.Paymentcollection.Manualentry.IManualEntryLoggerInterfaceInvoker, SyveRa.InternalCommon")]
		void OnInvalidInput (global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryData data);

	}

}
