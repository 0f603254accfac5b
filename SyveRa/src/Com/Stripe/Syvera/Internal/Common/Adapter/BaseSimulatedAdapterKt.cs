/*
 * Exposes one static Java method, getAmountTip, on a class that has no instance members and that
 * managed code cannot create. GetAmountTip turns its four arguments into JNI values, calls the
 * static method on the Java class held by _members, and wraps the Amount it returns. The class
 * reference that _members resolves serves class_ref, ThresholdClass and the static call alike, so
 * every lookup targets the same Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Adapter {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='BaseSimulatedAdapterKt']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/BaseSimulatedAdapterKt", DoNotGenerateAcw=true)]
	public sealed class BaseSimulatedAdapterKt : global::Java.Lang.Object {
		/// <summary>
		/// Shared static table that resolves the key string of the static method against this Java
		/// class; lookups go through it on every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/BaseSimulatedAdapterKt", typeof (BaseSimulatedAdapterKt));

		/// <summary>
		/// Raw handle of the Java class for other code in this assembly. It belongs to _members, so
		/// callers must not release it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same class handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal and sealed, so outside this assembly the type is reached only through its
		/// static method or by wrapping an existing Java reference.
		/// </summary>
		internal BaseSimulatedAdapterKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='BaseSimulatedAdapterKt']/method[@name='getAmountTip' and count(parameter)=4 and parameter[1][@type='com.stripe.jvmcore.currency.Amount'] and parameter[2][@type='com.stripe.jvmcore.transaction.PaymentMethodCollectionType'] and parameter[3][@type='com.stripe.syvera.external.models.SimulatorConfiguration'] and parameter[4][@type='com.stripe.syvera.external.models.Reader']]"
		[global::Android.Runtime.Register ("getAmountTip", "(Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType;Lcom/stripe/syvera/external/models/SimulatorConfiguration;Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/jvmcore/currency/Amount;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Currency.Amount GetAmountTip (global::Com.Stripe.Jvmcore.Currency.Amount existingAmountTip, global::Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionType collectionType, global::Com.Stripe.Syvera.External.Models.SimulatorConfiguration simulatorConfig, global::Com.Stripe.Syvera.External.Models.Reader connectedReader)
		{
			try {
				// Four slots, one per parameter, in the order of the signature key: existing tip
				// amount, collection type, simulator configuration, then connected reader.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((existingAmountTip == null) ? IntPtr.Zero : existingAmountTip.Handle);
				// collectionType is an interface, so it is cast to Java.Lang.Object to get a
				// handle; an implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException before any Java call is made.
				__args [1] = new JniArgumentValue ((collectionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectionType).Handle);
				__args [2] = new JniArgumentValue ((simulatorConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) simulatorConfig).Handle);
				__args [3] = new JniArgumentValue ((connectedReader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectedReader).Handle);
				// StaticMethods calls the method on the class itself, so no instance of this class
				// has to exist for the call to work.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAmountTip.(Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType;Lcom/stripe/syvera/external/models/SimulatorConfiguration;Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/jvmcore/currency/Amount;", __args);
				// Takes ownership of the returned local reference; a null result from Java comes
				// back as a managed null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All four arguments stay reachable until Java has returned, so none of their
				// handles can be released while Java is still reading them.
				global::System.GC.KeepAlive (existingAmountTip);
				global::System.GC.KeepAlive (collectionType);
				global::System.GC.KeepAlive (simulatorConfig);
				global::System.GC.KeepAlive (connectedReader);
			}
		}

	}
}
