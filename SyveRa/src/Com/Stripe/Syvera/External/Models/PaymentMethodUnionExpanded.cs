/*
 * Represents the Expanded variant of PaymentMethodUnion, which carries a full PaymentMethod
 * object, as a managed peer of the nested Java class. Construction either adopts an existing Java
 * reference or creates a new Java object around a given PaymentMethod. The getters and the
 * component1 and copy methods call the Java instance through the shared _members table. Id is read
 * through the interface method, while PaymentMethod, component1 and copy are called non-virtually
 * on this class.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PaymentMethodUnion.Expanded']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/PaymentMethodUnion$Expanded", DoNotGenerateAcw=true)]
	public sealed class PaymentMethodUnionExpanded : global::Java.Lang.Object, IPaymentMethodUnion {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/PaymentMethodUnion$Expanded", typeof (PaymentMethodUnionExpanded));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal PaymentMethodUnionExpanded (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PaymentMethodUnion.Expanded']/constructor[@name='PaymentMethodUnion.Expanded' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.PaymentMethod']]"
		[Register (".ctor", "(Lcom/stripe/syvera/external/models/PaymentMethod;)V", "")]
		public unsafe PaymentMethodUnionExpanded (global::Com.Stripe.Syvera.External.Models.PaymentMethod? paymentMethod) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists and this constructor does nothing
			// more.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null PaymentMethod is passed to Java as a null reference (IntPtr.Zero), so the
				// Java constructor decides whether null is accepted.
				__args [0] = new JniArgumentValue ((paymentMethod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethod).Handle);
				// These three steps run in this order. The Java object is started, its local
				// reference is handed to this peer, and then creation is finished with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/syvera/external/models/PaymentMethod;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/syvera/external/models/PaymentMethod;)V", this, __args);
			} finally {
				// KeepAlive holds paymentMethod until the JNI calls are done, so the garbage
				// collector cannot release its peer while Java uses the handle in __args.
				global::System.GC.KeepAlive (paymentMethod);
			}
		}

		public unsafe string? Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PaymentMethodUnion.Expanded']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "")]
			get {
				// getId is invoked as an interface method through Java's virtual dispatch, unlike
				// the non-virtual calls below.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentMethod? PaymentMethod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PaymentMethodUnion.Expanded']/method[@name='getPaymentMethod' and count(parameter)=0]"
			[Register ("getPaymentMethod", "()Lcom/stripe/syvera/external/models/PaymentMethod;", "")]
			get {
				// A non-virtual call goes straight to this class's getPaymentMethod. The result is
				// wrapped as a managed PaymentMethod, or null if Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentMethod> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPaymentMethod.()Lcom/stripe/syvera/external/models/PaymentMethod;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PaymentMethodUnion.Expanded']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/stripe/syvera/external/models/PaymentMethod;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentMethod? Component1 ()
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentMethod> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/stripe/syvera/external/models/PaymentMethod;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PaymentMethodUnion.Expanded']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.PaymentMethod']]"
		[Register ("copy", "(Lcom/stripe/syvera/external/models/PaymentMethod;)Lcom/stripe/syvera/external/models/PaymentMethodUnion$Expanded;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentMethodUnionExpanded Copy (global::Com.Stripe.Syvera.External.Models.PaymentMethod? paymentMethod)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paymentMethod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethod).Handle);
				// The returned Java reference is wrapped as a managed PaymentMethodUnionExpanded,
				// which takes over its local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/syvera/external/models/PaymentMethod;)Lcom/stripe/syvera/external/models/PaymentMethodUnion$Expanded;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentMethodUnionExpanded> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (paymentMethod);
			}
		}

	}
}
