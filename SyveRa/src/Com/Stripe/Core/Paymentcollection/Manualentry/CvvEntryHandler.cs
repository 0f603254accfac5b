/*
 * Gives managed code a wrapper for a Java handler class that is built around a payment-collection
 * event delegate and exposes one step, onEnter(data, previous state). The static _members table
 * maps the Java class to this managed type, and the handle, type and method members all read from
 * it. A new instance starts a Java object, binds the returned reference to itself, and then
 * finishes construction, in that order. Calls into Java keep their managed arguments alive until
 * they return.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection.Manualentry {

	/// <java-name>com/stripe/core/paymentcollection/manualentry/CvvEntryHandler</java-name>
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/manualentry/CvvEntryHandler", DoNotGenerateAcw=true)]
	public sealed class CvvEntryHandler : global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryHandler {
		/// <summary>
		/// Java class handle resolved from _members; it hides the base class_ref so this type uses
		/// its own class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this type's table to the base class so inherited lookups target this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetClass<T>() uses reflection but is annotated with " +
		 "RequiresUnreferenceCode. " +
		 "Java.Interop.JniPeerMembers.JniPeerTypeManager are explicitly preserved.")]
		[global::System.Diagnostics.Contracts.Pure]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Same class handle as class_ref, reported to the base class as this wrapper's class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; e.g. TransferLocalRef hands the passed local
		/// reference to the wrapper.
		/// </summary>
		internal CvvEntryHandler (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every lookup in this file keys off this class name, so it has to match the Java class
		/// exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/paymentcollection/manualentry/CvvEntryHandler", typeof (global::Com.Stripe.Core.Paymentcollection.Manualentry.CvvEntryHandler));

		/// <java-name>
		///	&lt;init&gt;
		///	(Lcom/stripe/core/paymentcollection/PaymentCollectionEventDelegate;)V
		///</java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/paymentcollection/PaymentCollectionEventDelegate;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type.GetType(string) cannot be statically analyzed. Use strong type checking instead.")]
		public unsafe CvvEntryHandler (global::Com.Stripe.Core.Paymentcollection.IPaymentCollectionEventDelegate? eventDelegate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so only one Java object is
			// made per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One argument slot: a null delegate becomes a zero handle, and any other delegate
				// must cast to Java.Lang.Object.
				__args [0] = new JniArgumentValue ((eventDelegate == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventDelegate).Handle);
				// Because the class is sealed, GetType() always equals this class, so both
				// branches pass the same type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/paymentcollection/PaymentCollectionEventDelegate;)V", (((object) this).GetType () == typeof (global::Com.Stripe.Core.Paymentcollection.Manualentry.CvvEntryHandler)) ? typeof (global::Com.Stripe.Core.Paymentcollection.Manualentry.CvvEntryHandler) : typeof (CvvEntryHandler), __args);
				// The wrapper takes ownership of the returned local reference before construction
				// is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/paymentcollection/PaymentCollectionEventDelegate;)V", this, __args);
			} finally {
				// Keeps the delegate alive for the whole sequence, even if a JNI step throws.
				global::System.GC.KeepAlive (eventDelegate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='CvvEntryHandler']/method[@name='onEnter' and count(parameter)=2 and parameter[1][@type='com.stripe.core.paymentcollection.manualentry.ManualEntryData'] and parameter[2][@type='com.stripe.core.paymentcollection.manualentry.ManualEntryState']]"
		[global::Android.Runtime.Register ("onEnter", "(Lcom/stripe/core/paymentcollection/manualentry/ManualEntryData;Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;)V", "")]
		public unsafe void OnEnter (global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryData? current, global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState? from)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each argument is passed as its handle, or as zero when it is null.
				__args [0] = new JniArgumentValue ((current == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) current).Handle);
				__args [1] = new JniArgumentValue ((from == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
				// Found by name and JNI signature, which must match the Java
				// onEnter(ManualEntryData, ManualEntryState) exactly.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onEnter.(Lcom/stripe/core/paymentcollection/manualentry/ManualEntryData;Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;)V", this, __args);
			} finally {
				// Both arguments stay reachable until the call has returned or thrown.
				global::System.GC.KeepAlive (current);
				global::System.GC.KeepAlive (from);
			}
		}

	}
}
