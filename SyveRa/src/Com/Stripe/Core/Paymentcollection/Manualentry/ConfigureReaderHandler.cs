/*
 * Wraps a Java handler class so managed code can build it around a payment-collection event
 * delegate and call its onEnter step with the current manual-entry data and the state it left.
 * Every member goes through the static _members table, which ties the Java class name to this
 * managed type. A wrapper gets its Java object in one of two ways: by taking over an existing
 * reference, or by building a new one in three ordered steps. Each call into Java keeps its
 * managed arguments alive until it returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection.Manualentry {

	/// <java-name>com/stripe/core/paymentcollection/manualentry/ConfigureReaderHandler</java-name>
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/manualentry/ConfigureReaderHandler", DoNotGenerateAcw=true)]
	public sealed class ConfigureReaderHandler : global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryHandler {
		/// <summary>
		/// Java class handle from _members; hiding the base's class_ref makes lookups in this type
		/// use its own class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the per-type table, so JNI lookups made by the base class resolve on this Java
		/// class.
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
		/// Class handle and managed type that the base class treats as this wrapper's own, both
		/// read from _members.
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
		/// Wraps an existing Java object; with TransferLocalRef the wrapper takes over the passed
		/// local reference.
		/// </summary>
		internal ConfigureReaderHandler (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The class name must match the Java class exactly, since every lookup in this file goes
		/// through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/paymentcollection/manualentry/ConfigureReaderHandler", typeof (global::Com.Stripe.Core.Paymentcollection.Manualentry.ConfigureReaderHandler));

		/// <java-name>
		///	&lt;init&gt;
		///	(Lcom/stripe/core/paymentcollection/PaymentCollectionEventDelegate;)V
		///</java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/paymentcollection/PaymentCollectionEventDelegate;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type.GetType(string) cannot be statically analyzed. Use strong type checking instead.")]
		public unsafe ConfigureReaderHandler (global::Com.Stripe.Core.Paymentcollection.IPaymentCollectionEventDelegate? eventDelegate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already attached, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null delegate passes a zero handle, which Java sees as null. A delegate that
				// is not a Java.Lang.Object makes the cast throw.
				__args [0] = new JniArgumentValue ((eventDelegate == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventDelegate).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/paymentcollection/PaymentCollectionEventDelegate;)V", (((object) this).GetType () == typeof (global::Com.Stripe.Core.Paymentcollection.Manualentry.ConfigureReaderHandler)) ? typeof (global::Com.Stripe.Core.Paymentcollection.Manualentry.ConfigureReaderHandler) : typeof (ConfigureReaderHandler), __args);
				// Binds the returned reference before FinishCreateInstance, because that step
				// works on this wrapper's handle; the wrapper takes ownership of the local
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/paymentcollection/PaymentCollectionEventDelegate;)V", this, __args);
			} finally {
				// Keeps the delegate reachable until construction ends, even when a step throws,
				// so its handle stays valid.
				global::System.GC.KeepAlive (eventDelegate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ConfigureReaderHandler']/method[@name='onEnter' and count(parameter)=2 and parameter[1][@type='com.stripe.core.paymentcollection.manualentry.ManualEntryData'] and parameter[2][@type='com.stripe.core.paymentcollection.manualentry.ManualEntryState']]"
		[global::Android.Runtime.Register ("onEnter", "(Lcom/stripe/core/paymentcollection/manualentry/ManualEntryData;Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;)V", "")]
		public unsafe void OnEnter (global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryData? current, global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState? from)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((current == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) current).Handle);
				__args [1] = new JniArgumentValue ((from == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
				// Looked up by name and JNI signature, which must match the Java onEnter exactly;
				// dispatch happens on the Java object.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onEnter.(Lcom/stripe/core/paymentcollection/manualentry/ManualEntryData;Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;)V", this, __args);
			} finally {
				// Both arguments stay reachable until the Java call returns.
				global::System.GC.KeepAlive (current);
				global::System.GC.KeepAlive (from);
			}
		}

	}
}
