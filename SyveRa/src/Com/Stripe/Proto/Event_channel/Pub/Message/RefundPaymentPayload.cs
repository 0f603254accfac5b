/*
 * Gives managed code access to a Java refund-payment message object through JNI. Each property
 * reads or writes one field of the Java instance through the shared _members table, using the
 * field's name and JNI type signature. Values are converted between Java strings, boxed Booleans
 * and maps and their managed counterparts. The Java object holds all the data, and this wrapper
 * keeps only its handle. Instances come from the public constructor, from an existing Java
 * reference, or from the nested Builder, and NewBuilder returns a builder for the current
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Event_channel.Pub.Message
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload']"
	[global::Android.Runtime.Register ("com/stripe/proto/event_channel/pub/message/RefundPaymentPayload", DoNotGenerateAcw=true)]
	public sealed partial class RefundPaymentPayload : global::Com.Squareup.Wire.Message
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the static ADAPTER field again on every access and wraps the returned local
			// reference. TransferLocalRef hands that reference to the wrapper, so nothing here
			// needs deleting.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload']/field[@name='amount']"
		[Register ("amount")]
		public long Amount {
			// The "amount.J" key names the Java field and its JNI type, where J is a 64-bit long,
			// so the value maps straight onto a C# long without boxing.
			get {
				return _members.InstanceFields.GetInt64Value ("amount.J", this);
			}
			// Writes into the Java object directly with no range check, so a zero or negative
			// amount is stored exactly as given.
			set {
				_members.InstanceFields.SetValue ("amount.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload']/field[@name='charge']"
		[Register ("charge")]
		public string? Charge {
			// A null Java field comes back as a null string. GetString takes ownership of the
			// local reference produced by the field read.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("charge.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Allocates a Java string as a local reference, stores it in the field, and deletes
			// the local reference in finally even if the write throws. Without the delete, every
			// set would leave an entry in the JNI local reference table.
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("charge.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload']/field[@name='currency']"
		[Register ("currency")]
		public string? Currency {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("currency.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same create, store and release sequence as Charge. The string is passed through
			// unchanged, so any rules on its format belong to the caller.
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("currency.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload']/field[@name='enable_customer_cancellation']"
		[Register ("enable_customer_cancellation")]
		public global::Java.Lang.Boolean? EnableCustomerCancellation {
			// Typed as a boxed java.lang.Boolean rather than bool, so the field can hold null as
			// well as true or false, and a null field yields a null wrapper.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("enable_customer_cancellation.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a temporary local reference to the Boolean's Java object,
				// and it is released in finally once the field has been written.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("enable_customer_cancellation.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload']/field[@name='metadata']"
		[Register ("metadata")]
		public global::System.Collections.IDictionary? Metadata {
			// Wraps the returned java.util.Map handle as a non-generic IDictionary, so keys and
			// values come back typed as object.
			get {
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("metadata.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed dictionary to a Java Map local reference before the field
				// write, and releases that reference afterwards as the string setters do.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("metadata.Ljava/util/Map;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload']/field[@name='payment_intent']"
		[Register ("payment_intent")]
		public string? PaymentIntent {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("payment_intent.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("payment_intent.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload']/field[@name='refund_application_fee']"
		[Register ("refund_application_fee")]
		public global::Java.Lang.Boolean? RefundApplicationFee {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("refund_application_fee.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same temporary-reference pattern as EnableCustomerCancellation. Assigning null
				// stores a null Java reference in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("refund_application_fee.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload']/field[@name='reverse_transfer']"
		[Register ("reverse_transfer")]
		public global::Java.Lang.Boolean? ReverseTransfer {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("reverse_transfer.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("reverse_transfer.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class this type binds, taken from the cached peer members, for JNI
		/// calls that need a class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Caches the Java class lookup and the field and method IDs for this type, keyed by the
		/// JNI class name. Every property, constructor and method in the class goes through it, so
		/// the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/event_channel/pub/message/RefundPaymentPayload", typeof (RefundPaymentPayload));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base Java.Lang.Object machinery which Java
			// class and managed type this binding stands for when it invokes members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. The transfer argument
		/// says whether the wrapper takes ownership of the passed reference.
		/// </summary>
		internal RefundPaymentPayload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload']/constructor[@name='RefundPaymentPayload' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RefundPaymentPayload () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer. Creating a
			// second Java instance here would orphan it, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Construction is split into steps. StartCreateInstance allocates the object for the
			// "()V" constructor signature, SetHandle attaches it, and FinishCreateInstance then
			// completes construction on this already-attached instance, so these calls must stay
			// in this order.
			global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (native__this.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Builder;";
			// Invoked with virtual dispatch on the Java object. The result is typed only as
			// Java.Lang.Object, so callers must convert it, for example with JavaCast, to
			// RefundPaymentPayload.Builder before using its setters.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
