/*
 * Lets managed code create a Java handler class from a payment-collection event delegate and
 * invoke its onEnter step, passing the current manual-entry data and the previous state. The
 * static _members table binds the Java class name to this managed type, and every property and
 * method resolves through it. Construction either adopts an existing Java reference or runs a
 * start, bind and finish sequence that creates a new object. Arguments to Java calls are pinned
 * with GC.KeepAlive until each call finishes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection.Manualentry {

	/// <java-name>com/stripe/core/paymentcollection/manualentry/ConfirmDetailsHandler</java-name>
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/manualentry/ConfirmDetailsHandler", DoNotGenerateAcw=true)]
	public sealed class ConfirmDetailsHandler : global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryHandler {
		/// <summary>
		/// Hides the base member of the same name so code in this type gets this Java class's
		/// handle.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's table, so inherited JNI calls find members on this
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
		/// Reports this class's handle to the base class; it is the same handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type recorded in _members, which the base class uses as this wrapper's own type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Adopts an existing Java object; transfer decides whether the wrapper takes over the
		/// passed reference.
		/// </summary>
		internal ConfirmDetailsHandler (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Initialised once per type; a wrong class name would make every member lookup below fail.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/paymentcollection/manualentry/ConfirmDetailsHandler", typeof (global::Com.Stripe.Core.Paymentcollection.Manualentry.ConfirmDetailsHandler));

		/// <java-name>
		///	&lt;init&gt;
		///	(Lcom/stripe/core/paymentcollection/PaymentCollectionEventDelegate;)V
		///</java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/paymentcollection/PaymentCollectionEventDelegate;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type.GetType(string) cannot be statically analyzed. Use strong type checking instead.")]
		public unsafe ConfirmDetailsHandler (global::Com.Stripe.Core.Paymentcollection.IPaymentCollectionEventDelegate? eventDelegate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so construction never makes a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle, i.e. a Java null; otherwise the delegate's handle is
				// read through a Java.Lang.Object cast.
				__args [0] = new JniArgumentValue ((eventDelegate == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventDelegate).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/paymentcollection/PaymentCollectionEventDelegate;)V", (((object) this).GetType () == typeof (global::Com.Stripe.Core.Paymentcollection.Manualentry.ConfirmDetailsHandler)) ? typeof (global::Com.Stripe.Core.Paymentcollection.Manualentry.ConfirmDetailsHandler) : typeof (ConfirmDetailsHandler), __args);
				// Must happen between start and finish, since FinishCreateInstance acts on this
				// wrapper's handle; ownership of the local reference moves to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/paymentcollection/PaymentCollectionEventDelegate;)V", this, __args);
			} finally {
				// The delegate wrapper stays reachable until the JNI steps are done, on success or
				// failure.
				global::System.GC.KeepAlive (eventDelegate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ConfirmDetailsHandler']/method[@name='onEnter' and count(parameter)=2 and parameter[1][@type='com.stripe.core.paymentcollection.manualentry.ManualEntryData'] and parameter[2][@type='com.stripe.core.paymentcollection.manualentry.ManualEntryState']]"
		[global::Android.Runtime.Register ("onEnter", "(Lcom/stripe/core/paymentcollection/manualentry/ManualEntryData;Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;)V", "")]
		public unsafe void OnEnter (global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryData? current, global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState? from)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments become zero handles, which the Java method receives as null.
				__args [0] = new JniArgumentValue ((current == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) current).Handle);
				__args [1] = new JniArgumentValue ((from == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
				// The name and signature key must match the Java method exactly; the call is
				// dispatched on the Java object.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onEnter.(Lcom/stripe/core/paymentcollection/manualentry/ManualEntryData;Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;)V", this, __args);
			} finally {
				// Prevents collection of either argument's wrapper while Java may still be using
				// its handle.
				global::System.GC.KeepAlive (current);
				global::System.GC.KeepAlive (from);
			}
		}

	}
}
