/*
 * Binds a Java handler class to managed code: it can be created from a payment-collection event
 * delegate, and its onEnter method receives the current manual-entry data and the state it came
 * from. All lookups go through the static _members table, which pairs the Java class name with
 * this managed type and feeds the handle and type overrides used by the base class. A new Java
 * object is made by a start, bind and finish sequence, while the internal constructor adopts one
 * that already exists. Managed arguments are kept alive for the length of each Java call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection.Manualentry {

	/// <java-name>com/stripe/core/paymentcollection/manualentry/EmptyHandler</java-name>
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/manualentry/EmptyHandler", DoNotGenerateAcw=true)]
	public sealed class EmptyHandler : global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryHandler {
		/// <summary>
		/// Handle of this Java class from _members, hiding the inherited member of the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the base class with this type's table, so its JNI calls resolve on this class.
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
		/// Adopts an existing Java object; with TransferLocalRef the wrapper takes over the passed
		/// local reference.
		/// </summary>
		internal EmptyHandler (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A wrong class name here would break every member lookup in this file.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/paymentcollection/manualentry/EmptyHandler", typeof (global::Com.Stripe.Core.Paymentcollection.Manualentry.EmptyHandler));

		/// <java-name>
		///	&lt;init&gt;
		///	(Lcom/stripe/core/paymentcollection/PaymentCollectionEventDelegate;)V
		///</java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/paymentcollection/PaymentCollectionEventDelegate;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type.GetType(string) cannot be statically analyzed. Use strong type checking instead.")]
		public unsafe EmptyHandler (global::Com.Stripe.Core.Paymentcollection.IPaymentCollectionEventDelegate? eventDelegate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction stops here when a Java object is already bound, so no duplicate is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null delegate passes a zero handle, which Java sees as null; a non-null one
				// must be a Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue ((eventDelegate == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventDelegate).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/paymentcollection/PaymentCollectionEventDelegate;)V", (((object) this).GetType () == typeof (global::Com.Stripe.Core.Paymentcollection.Manualentry.EmptyHandler)) ? typeof (global::Com.Stripe.Core.Paymentcollection.Manualentry.EmptyHandler) : typeof (EmptyHandler), __args);
				// Binding before FinishCreateInstance matters, since that step works on this
				// wrapper's handle; the local reference becomes the wrapper's.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/paymentcollection/PaymentCollectionEventDelegate;)V", this, __args);
			} finally {
				// Keeps the delegate reachable until construction completes or fails.
				global::System.GC.KeepAlive (eventDelegate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='EmptyHandler']/method[@name='onEnter' and count(parameter)=2 and parameter[1][@type='com.stripe.core.paymentcollection.manualentry.ManualEntryData'] and parameter[2][@type='com.stripe.core.paymentcollection.manualentry.ManualEntryState']]"
		[global::Android.Runtime.Register ("onEnter", "(Lcom/stripe/core/paymentcollection/manualentry/ManualEntryData;Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;)V", "")]
		public unsafe void OnEnter (global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryData? current, global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState? from)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null maps to a zero handle for both arguments.
				__args [0] = new JniArgumentValue ((current == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) current).Handle);
				__args [1] = new JniArgumentValue ((from == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
				// Key of name plus JNI signature, which must match the Java method exactly;
				// dispatch happens on the Java object.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onEnter.(Lcom/stripe/core/paymentcollection/manualentry/ManualEntryData;Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;)V", this, __args);
			} finally {
				// Both wrappers stay alive until Java has finished with their handles.
				global::System.GC.KeepAlive (current);
				global::System.GC.KeepAlive (from);
			}
		}

	}
}
