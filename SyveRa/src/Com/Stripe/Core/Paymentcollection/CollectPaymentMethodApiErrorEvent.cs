/*
 * Exposes the Java singleton of class
 * com/stripe/core/paymentcollection/CollectPaymentMethodApiErrorEvent to managed code through
 * Instance, and describes that Java class to the Java interop runtime through the shared _members
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection {
	/// <java-name>com/stripe/core/paymentcollection/CollectPaymentMethodApiErrorEvent</java-name>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/paymentcollection/CollectPaymentMethodApiErrorEvent", DoNotGenerateAcw=true)]
	public sealed partial class CollectPaymentMethodApiErrorEvent : global::Com.Stripe.Core.Paymentcollection.UserInteractionEvent {
		/// <summary>
		/// JNI handle of this Java class, read from _members; it hides the inherited class_ref, so
		/// lookups made by this type use this class and not its base.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Hands the base object this class's member table, so that field and method lookups made
		/// for this instance resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the Java class handle and
		/// the managed type reported to the base always name the same class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected sealed override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected sealed override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, as GetObject does in
		/// Instance; transfer tells the base whether to adopt the passed reference.
		/// </summary>
		internal CollectPaymentMethodApiErrorEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='CollectPaymentMethodApiErrorEvent']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Stripe.Core.Paymentcollection.CollectPaymentMethodApiErrorEvent Instance {
			// Reads the static INSTANCE field again on every access. TransferLocalRef lets the
			// wrapper take over the local reference that the read returns, and a null field yields
			// null.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.CollectPaymentMethodApiErrorEvent> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/core/paymentcollection/CollectPaymentMethodApiErrorEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/CollectPaymentMethodApiErrorEvent", typeof (CollectPaymentMethodApiErrorEvent));
	}
}
