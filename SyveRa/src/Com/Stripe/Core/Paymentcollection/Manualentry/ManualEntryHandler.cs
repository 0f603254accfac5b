/*
 * Lets managed code build and extend a state-machine handler for manual entry whose logic lives in
 * a Java class. The constructor creates the Java object from a state and an event delegate.
 * OnUpdate and SendStartPinEvent call straight into Java. OnProcessDataUpdate is the only method
 * declared here with a callback path, so it is the one a managed subclass can override and have
 * Java calls reach. ManualEntryHandlerInvoker is the concrete type used to wrap Java instances of
 * this abstract class.
 */
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Core.Paymentcollection.Manualentry;

/// <summary>
/// Bound to the Java class of the same name; no Java-side wrapper class is created for this type
/// itself.
/// </summary>
[Register ("com/stripe/core/paymentcollection/manualentry/ManualEntryHandler", DoNotGenerateAcw=true)]
public abstract class ManualEntryHandler : Com.Stripe.Core.Statemachine.StateMachine.StateHandler {

	/// <summary>
	/// Lookup table for this class; the invoker below keeps its own.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/manualentry/ManualEntryHandler", typeof (ManualEntryHandler));

	/// <summary>
	/// Holds the marshalling delegate for the onProcessDataUpdate callback once it is created.
	/// Keeping it in a static field stops the garbage collector from freeing it while native code
	/// still points at it.
	/// </summary>
	static Delegate? cb_onProcessDataUpdate_Lcom_stripe_core_paymentcollection_manualentry_ManualEntryData_Lcom_stripe_core_paymentcollection_manualentry_ManualEntryData_;

	/// <summary>
	/// new hides the base class's class_ref, so this returns this class's handle and not the
	/// StateHandler handle.
	/// </summary>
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
	/// Used when wrapping an existing Java object; protected so subclasses and the invoker can
	/// forward to it.
	/// </summary>
	protected ManualEntryHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// A null state or delegate is passed to Java as a null reference; whether the Java constructor
	/// accepts null is decided there.
	/// </summary>
	[Register (".ctor", "(Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;Lcom/stripe/core/paymentcollection/PaymentCollectionEventDelegate;)V", "")]
	public unsafe ManualEntryHandler (global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState? state, global::Com.Stripe.Core.Paymentcollection.IPaymentCollectionEventDelegate? eventDelegate)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle already set means the Java object exists and is being linked to this peer, so
		// no second instance is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Only the Java handles are passed; the caller still owns the managed wrappers.
			__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			__args [1] = new JniArgumentValue ((eventDelegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventDelegate).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;Lcom/stripe/core/paymentcollection/PaymentCollectionEventDelegate;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;Lcom/stripe/core/paymentcollection/PaymentCollectionEventDelegate;)V", this, __args);
		} finally {
			// Keeps both wrappers reachable until the JNI calls have finished, so finalization
			// cannot release their Java references in the middle of the call.
			global::System.GC.KeepAlive (state);
			global::System.GC.KeepAlive (eventDelegate);
		}
	}

	/// <summary>
	/// Calls Java's getEventDelegate on each read and wraps the result as the managed interface; a
	/// null Java result gives null.
	/// </summary>
	protected unsafe global::Com.Stripe.Core.Paymentcollection.IPaymentCollectionEventDelegate? EventDelegate {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryHandler']/method[@name='getEventDelegate' and count(parameter)=0]"
		[Register ("getEventDelegate", "()Lcom/stripe/core/paymentcollection/PaymentCollectionEventDelegate;", "")]
		get {
			const string __id = "getEventDelegate.()Lcom/stripe/core/paymentcollection/PaymentCollectionEventDelegate;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Paymentcollection.IPaymentCollectionEventDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute of OnProcessDataUpdate; the runtime calls it when
	/// registering native methods for a managed subclass, and it builds the delegate only on the
	/// first call.
	/// </summary>
	static Delegate GetOnProcessDataUpdate_Lcom_stripe_core_paymentcollection_manualentry_ManualEntryData_Lcom_stripe_core_paymentcollection_manualentry_ManualEntryData_Handler ()
	{
		if (cb_onProcessDataUpdate_Lcom_stripe_core_paymentcollection_manualentry_ManualEntryData_Lcom_stripe_core_paymentcollection_manualentry_ManualEntryData_ == null)
			cb_onProcessDataUpdate_Lcom_stripe_core_paymentcollection_manualentry_ManualEntryData_Lcom_stripe_core_paymentcollection_manualentry_ManualEntryData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnProcessDataUpdate_Lcom_stripe_core_paymentcollection_manualentry_ManualEntryData_Lcom_stripe_core_paymentcollection_manualentry_ManualEntryData_);
		return cb_onProcessDataUpdate_Lcom_stripe_core_paymentcollection_manualentry_ManualEntryData_Lcom_stripe_core_paymentcollection_manualentry_ManualEntryData_;
	}

	/// <summary>
	/// Entry point from Java: jnienv and native__this identify the call, and the last two are the
	/// new and old data. DoNotTransfer is used because Java still owns these references for the
	/// length of the call.
	/// </summary>
	static void n_OnProcessDataUpdate_Lcom_stripe_core_paymentcollection_manualentry_ManualEntryData_Lcom_stripe_core_paymentcollection_manualentry_ManualEntryData_ (IntPtr jnienv, IntPtr native__this, IntPtr native__new, IntPtr native_old)
	{
		global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryHandler? __this = global::Java.Lang.Object.GetObject<Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryData? p0 = global::Java.Lang.Object.GetObject<Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryData> (native__new, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryData? p1 = global::Java.Lang.Object.GetObject<Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryData> (native_old, JniHandleOwnership.DoNotTransfer)!;
		// Virtual call, so a managed override runs; if the subclass has no override, the base
		// method below calls Java's implementation.
		__this.OnProcessDataUpdate (p0, p1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryHandler']/method[@name='onProcessDataUpdate' and count(parameter)=2 and parameter[1][@type='com.stripe.core.paymentcollection.manualentry.ManualEntryData'] and parameter[2][@type='com.stripe.core.paymentcollection.manualentry.ManualEntryData']]"
	[Register ("onProcessDataUpdate", "(Lcom/stripe/core/paymentcollection/manualentry/ManualEntryData;Lcom/stripe/core/paymentcollection/manualentry/ManualEntryData;)V", "GetOnProcessDataUpdate_Lcom_stripe_core_paymentcollection_manualentry_ManualEntryData_Lcom_stripe_core_paymentcollection_manualentry_ManualEntryData_Handler")]
	protected virtual unsafe void OnProcessDataUpdate (global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryData? new_, global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryData? old)
	{
		// Base implementation: calls Java's onProcessDataUpdate. InvokeVirtualVoidMethod compares
		// this instance's type with the declaring type and uses a non-virtual call for managed
		// subclasses, so calling base from an override does not loop back into the override.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((new_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) new_).Handle);
			__args [1] = new JniArgumentValue ((old == null) ? IntPtr.Zero : ((global::Java.Lang.Object) old).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onProcessDataUpdate.(Lcom/stripe/core/paymentcollection/manualentry/ManualEntryData;Lcom/stripe/core/paymentcollection/manualentry/ManualEntryData;)V", this, __args);
		} finally {
			// Keeps both data wrappers alive until Java has returned.
			global::System.GC.KeepAlive (new_);
			global::System.GC.KeepAlive (old);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryHandler']/method[@name='onUpdate' and count(parameter)=2 and parameter[1][@type='com.stripe.core.paymentcollection.manualentry.ManualEntryData'] and parameter[2][@type='com.stripe.core.paymentcollection.manualentry.ManualEntryData']]"
	[Register ("onUpdate", "(Lcom/stripe/core/paymentcollection/manualentry/ManualEntryData;Lcom/stripe/core/paymentcollection/manualentry/ManualEntryData;)V", "")]
	public unsafe void OnUpdate (global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryData? new_, global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryData? old)
	{
		// Always called non-virtually, so Java's onUpdate declared on this class runs; it is not
		// virtual in C#, so managed subclasses cannot replace it.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((new_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) new_).Handle);
			__args [1] = new JniArgumentValue ((old == null) ? IntPtr.Zero : ((global::Java.Lang.Object) old).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onUpdate.(Lcom/stripe/core/paymentcollection/manualentry/ManualEntryData;Lcom/stripe/core/paymentcollection/manualentry/ManualEntryData;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (new_);
			global::System.GC.KeepAlive (old);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryHandler']/method[@name='sendStartPinEvent' and count(parameter)=0]"
	[Register ("sendStartPinEvent", "()V", "")]
	protected unsafe void SendStartPinEvent ()
	{
		// Protected helper for subclasses; calls Java's sendStartPinEvent non-virtually with no
		// arguments.
		const string __id = "sendStartPinEvent.()V";
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

}


// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryHandler']"
[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/manualentry/ManualEntryHandler", DoNotGenerateAcw=true)]
internal class ManualEntryHandlerInvoker : Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryHandler {

	public ManualEntryHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// Keyed to the same Java class but to the invoker's managed type, so ThresholdType reports the
	/// invoker and calls go to the Java implementations.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/manualentry/ManualEntryHandler", typeof (ManualEntryHandlerInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

}
