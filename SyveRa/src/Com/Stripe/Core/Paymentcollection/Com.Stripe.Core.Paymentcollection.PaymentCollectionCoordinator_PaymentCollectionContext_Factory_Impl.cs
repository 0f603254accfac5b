/*
 * Wraps a second Java factory class that links the factory wrapped in the companion file to a
 * javax.inject Provider and also builds objects itself. Its static Create passes such a factory to
 * Java and returns the Provider that the Java side produces. The instance Create forwards a
 * listener, an amount and a transaction type to the Java create method and wraps the result.
 * Instances come only from the runtime through the internal handle constructor, since no public
 * constructor exists, and every call resolves through _members by exact JNI signature.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='PaymentCollectionCoordinator_PaymentCollectionContext_Factory_Impl']"
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/paymentcollection/PaymentCollectionCoordinator_PaymentCollectionContext_Factory_Impl", DoNotGenerateAcw=true)]
	public sealed class PaymentCollectionCoordinator_PaymentCollectionContext_Factory_Impl : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle of this Java class; the new modifier hides the inherited member so
		/// lookups typed against this class find this class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The only constructor, so managed code can obtain an instance only by wrapping a Java
		/// reference, for example one returned from Java; transfer decides who owns that reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated; it would need to special-case javac-generated types and custom business logic.")]
		internal PaymentCollectionCoordinator_PaymentCollectionContext_Factory_Impl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Lets inherited members resolve against this Java class through the shared table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, marks this binding level for the runtime so calls on this
		/// exact type can be told apart from calls on a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='PaymentCollectionCoordinator_PaymentCollectionContext_Factory_Impl']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.stripe.core.paymentcollection.PaymentCollectionCoordinator_PaymentCollectionContext_Factory']]"
		[global::Android.Runtime.Register ("create", "(Lcom/stripe/core/paymentcollection/PaymentCollectionCoordinator_PaymentCollectionContext_Factory;)Ljavax/inject/Provider;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", Justification = "This code is generated; type name match parameter type of the Java method.", MessageId = "delegateFactory")]
		public unsafe static global::JavaX.Inject.IProvider? Create (global::Com.Stripe.Core.Paymentcollection.PaymentCollectionCoordinator_PaymentCollectionContext_Factory? delegateFactory)
		{
			try {
				// A null factory is passed as IntPtr.Zero, so Java sees null and whatever it does
				// with that decides the outcome.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((delegateFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) delegateFactory).Handle);
				// Static lookup keyed by name and full signature; the create below shares the name
				// but not the signature, and the signature keeps the two apart.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/stripe/core/paymentcollection/PaymentCollectionCoordinator_PaymentCollectionContext_Factory;)Ljavax/inject/Provider;", __args);
				// Converts the returned local reference to the IProvider interface wrapper, taking
				// ownership of the reference; a null handle yields null.
				return global::Java.Lang.Object.GetObject<global::JavaX.Inject.IProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the factory wrapper reachable until the call has finished with its handle.
				global::System.GC.KeepAlive (delegateFactory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='PaymentCollectionCoordinator_PaymentCollectionContext_Factory_Impl']/method[@name='create']"
		[global::Android.Runtime.Register ("create", "(Lcom/stripe/core/paymentcollection/PaymentCollectionListener;Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/core/hardware/paymentcollection/TransactionType;)Ljava/lang/Object;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", Justification = "This code is generated; type name match parameter type of the Java method.", MessageId = "paymentCollectionListener")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", Justification = "This code is generated; type name match parameter type of the Java method.", MessageId = "transactionType")]
		public unsafe global::Java.Lang.Object? Create (global::Com.Stripe.Core.Paymentcollection.IPaymentCollectionListener? paymentCollectionListener, global::Com.Stripe.Jvmcore.Currency.Amount? amount, global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType? transactionType)
		{
			try {
				// Three slots, one per Java parameter in declaration order; each null argument is
				// sent as IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((paymentCollectionListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) paymentCollectionListener).Handle);
				__args [1] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) amount).Handle);
				__args [2] = new JniArgumentValue ((transactionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) transactionType).Handle);
				// Virtual dispatch on this instance, so the implementation in the object's
				// concrete Java class runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("create.(Lcom/stripe/core/paymentcollection/PaymentCollectionListener;Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/core/hardware/paymentcollection/TransactionType;)Ljava/lang/Object;", this, __args);
				// Returned as plain java.lang.Object; the caller casts it to whatever type it
				// expects.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three argument wrappers are held until the Java call has returned, so none
				// of their Java references is released early.
				global::System.GC.KeepAlive (paymentCollectionListener);
				global::System.GC.KeepAlive (amount);
				global::System.GC.KeepAlive (transactionType);
			}
		}

		/// <summary>
		/// Member table for this class: the JNI name here must equal the one in the Register
		/// attribute and in every signature lookup above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/PaymentCollectionCoordinator_PaymentCollectionContext_Factory_Impl", typeof (PaymentCollectionCoordinator_PaymentCollectionContext_Factory_Impl));

	}
}
