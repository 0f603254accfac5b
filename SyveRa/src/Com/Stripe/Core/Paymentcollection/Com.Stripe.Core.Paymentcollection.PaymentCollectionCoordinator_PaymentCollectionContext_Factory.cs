/*
 * Wraps a Java factory class so managed code can construct it and call it through JNI. A caller
 * builds an instance either with the public constructor or with the static Create, passing a
 * javax.inject Provider in both cases. Get then forwards a listener, an amount and a transaction
 * type to the Java get method and wraps whatever object comes back. Every call resolves its Java
 * method through the shared _members table by an exact signature string, and each argument wrapper
 * is kept alive until its call returns.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='PaymentCollectionCoordinator_PaymentCollectionContext_Factory']"
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/paymentcollection/PaymentCollectionCoordinator_PaymentCollectionContext_Factory", DoNotGenerateAcw=true)]
	public sealed class PaymentCollectionCoordinator_PaymentCollectionContext_Factory : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle of the bound Java class, read from _members; the new modifier hides the
		/// base member of the same name, so code typed against this class gets this class's handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned by Create; transfer says
		/// whether this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated; it would need to special-case javac-generated types and custom business logic.")]
		internal PaymentCollectionCoordinator_PaymentCollectionContext_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Hands the base class this class's member table, so inherited calls resolve against this
		/// Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The threshold pair tells the runtime which Java class and managed type this binding
		/// level stands for, so it can tell a call on this exact type from one on a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Read from the same member table as ThresholdClass, so the two values always describe the
		/// same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		// Java constructor '(Ljavax/inject/Provider;)V'.
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", Justification = "This code is generated; type name match parameter type of the Java constructor.", MessageId = "paymentCollectionStateMachineProvider")]
		public unsafe PaymentCollectionCoordinator_PaymentCollectionContext_Factory (global::JavaX.Inject.IProvider? paymentCollectionStateMachineProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero; a nonzero value means a Java instance is
			// already bound to this wrapper, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per Java parameter, on the stack so nothing needs freeing; a null
				// provider becomes IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paymentCollectionStateMachineProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) paymentCollectionStateMachineProvider).Handle);
				// The signature must match the Java constructor exactly, or the lookup fails at
				// run time.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
				// SetHandle has to run between the two steps, because FinishCreateInstance
				// receives this wrapper and works through its handle; TransferLocalRef makes the
				// wrapper the owner of the new local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the provider's wrapper reachable until the Java call returns, so its Java
				// reference is not released while Java still holds the raw handle.
				global::System.GC.KeepAlive (paymentCollectionStateMachineProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='PaymentCollectionCoordinator_PaymentCollectionContext_Factory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/core/paymentcollection/PaymentCollectionCoordinator_PaymentCollectionContext_Factory;", "")]
		public unsafe static global::Com.Stripe.Core.Paymentcollection.PaymentCollectionCoordinator_PaymentCollectionContext_Factory? Create (global::JavaX.Inject.IProvider? paymentCollectionStateMachineProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paymentCollectionStateMachineProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) paymentCollectionStateMachineProvider).Handle);
				// Static call, so no instance is needed; the key joins the Java method name and
				// its JNI signature with a dot.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/core/paymentcollection/PaymentCollectionCoordinator_PaymentCollectionContext_Factory;", __args);
				// Wraps the returned local reference, reusing a wrapper already registered for
				// that Java object; a null result from Java gives null here.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.PaymentCollectionCoordinator_PaymentCollectionContext_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (paymentCollectionStateMachineProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='PaymentCollectionCoordinator_PaymentCollectionContext_Factory']/method[@name='get']"
		[global::Android.Runtime.Register ("get", "(Lcom/stripe/core/paymentcollection/PaymentCollectionListener;Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/core/hardware/paymentcollection/TransactionType;)Ljava/lang/Object;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", Justification = "This code is generated; type name match parameter type of the Java method.", MessageId = "paymentCollectionListener")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", Justification = "This code is generated; type name match parameter type of the Java method.", MessageId = "transactionType")]
		public unsafe global::Java.Lang.Object? Get (global::Com.Stripe.Core.Paymentcollection.IPaymentCollectionListener? paymentCollectionListener, global::Com.Stripe.Jvmcore.Currency.Amount? amount, global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType? transactionType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((paymentCollectionListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) paymentCollectionListener).Handle);
				__args [1] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) amount).Handle);
				__args [2] = new JniArgumentValue ((transactionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) transactionType).Handle);
				// Dispatches virtually on this Java instance, so an override in a Java subclass
				// runs; the arguments sit in Java parameter order, and any null becomes
				// IntPtr.Zero.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.(Lcom/stripe/core/paymentcollection/PaymentCollectionListener;Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/core/hardware/paymentcollection/TransactionType;)Ljava/lang/Object;", this, __args);
				// The result is typed only as java.lang.Object; callers must convert it to the
				// type they expect, for example with JavaCast.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three wrappers stay alive until here for the same reason as the constructor
				// argument.
				global::System.GC.KeepAlive (paymentCollectionListener);
				global::System.GC.KeepAlive (amount);
				global::System.GC.KeepAlive (transactionType);
			}
		}

		/// <summary>
		/// Shared by every member above: it holds the Java class name and caches method IDs by
		/// signature, so each name and signature used in a call must match this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/PaymentCollectionCoordinator_PaymentCollectionContext_Factory", typeof (PaymentCollectionCoordinator_PaymentCollectionContext_Factory));

	}
}
