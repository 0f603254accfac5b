/*
 * Represents the Reference variant of PaymentMethodUnion, which holds only a string id, as a
 * managed peer of the nested Java class. The constructor either adopts a given Java reference or
 * builds a new Java object from a managed string. The accessors convert Java strings back into
 * managed ones. Each managed string sent to Java becomes a temporary local reference, which is
 * deleted in a finally block after the call.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PaymentMethodUnion.Reference']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/PaymentMethodUnion$Reference", DoNotGenerateAcw=true)]
	public sealed class PaymentMethodUnionReference : global::Java.Lang.Object, IPaymentMethodUnion {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/PaymentMethodUnion$Reference", typeof (PaymentMethodUnionReference));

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

		internal PaymentMethodUnionReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PaymentMethodUnion.Reference']/constructor[@name='PaymentMethodUnion.Reference' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PaymentMethodUnionReference (string? id) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A null id becomes a null Java reference rather than an empty string.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				// Start and finish bracket SetHandle, so the new Java object is tied to this peer
				// before its constructor completes with the same __args.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The Java constructor has received the string by this point, so only this
				// temporary local reference is dropped.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		public unsafe string? Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PaymentMethodUnion.Reference']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "")]
			get {
				// getId is resolved through the interface method by virtual dispatch, and a Java
				// null comes back as a managed null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PaymentMethodUnion.Reference']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// Calls component1 non-virtually on this class and converts the Java string it returns
			// into a managed string, taking over the local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PaymentMethodUnion.Reference']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("copy", "(Ljava/lang/String;)Lcom/stripe/syvera/external/models/PaymentMethodUnion$Reference;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentMethodUnionReference Copy (string? id)
		{
			// Uses the same conversion and cleanup as the constructor. For example, Copy("abc")
			// creates a Java string, passes it to copy, wraps the returned Reference and then
			// deletes the temporary string.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;)Lcom/stripe/syvera/external/models/PaymentMethodUnion$Reference;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentMethodUnionReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

	}
}
