/*
 * Wraps the Java builder for the refund payload so managed code can set values one at a time and
 * then produce the message with Build. Each chained method converts its argument to a JNI value,
 * calls the matching Java method non-virtually, and wraps the builder reference Java returns, so
 * calls can be strung together. Four builder fields can also be read or written directly as
 * properties, and the other values are reachable only through the chained methods. Temporary Java
 * objects made for arguments are released in finally blocks. Arguments that already are Java
 * objects are kept alive until each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Event_channel.Pub.Message
{
	public sealed partial class RefundPaymentPayload
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload.Builder']/field[@name='enable_customer_cancellation']"
			[Register ("enable_customer_cancellation")]
			public global::Java.Lang.Boolean? EnableCustomerCancellation {
				// Reads the builder's current field value as a boxed Boolean, so a null value
				// stays distinct from false.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("enable_customer_cancellation.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes the field directly, bypassing the Java enable_customer_cancellation
					// method further down. The temporary local reference is released in finally.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("enable_customer_cancellation.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload.Builder']/field[@name='payment_intent']"
			[Register ("payment_intent")]
			public string? PaymentIntent {
				// Returns null whenever the builder's field holds null.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("payment_intent.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same create, store and delete sequence as the payload's string setters, with
					// the delete in finally so an exception from the write still frees the
					// reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("payment_intent.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload.Builder']/field[@name='refund_application_fee']"
			[Register ("refund_application_fee")]
			public global::Java.Lang.Boolean? RefundApplicationFee {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("refund_application_fee.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Like the other Boolean properties, a null value is written as a null Java
					// reference rather than false.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("refund_application_fee.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload.Builder']/field[@name='reverse_transfer']"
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
			/// Java class handle for the nested $Builder class. The dollar sign in the JNI name
			/// marks a nested Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// A separate member table from the outer payload's, because field and method IDs
			/// belong to the $Builder class and must be looked up on it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Builder", typeof (Builder));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Identifies the builder's Java class, and with ThresholdType its managed type, to
				// the base runtime, as in the outer class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder. GetObject uses this path when the chained methods
			/// turn their returned references into Builder objects.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload.Builder']/constructor[@name='RefundPaymentPayload.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java builder is already attached to this peer, so no second
				// Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Allocates the Java builder through its no-argument constructor, attaches the
				// handle, then completes construction. The handle has to be set before
				// FinishCreateInstance runs.
				global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (native__this.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload.Builder']/method[@name='amount' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("amount", "(J)Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Builder? Amount (long amount)
			{
				// A long fits directly in one JniArgumentValue slot, so no Java object is created
				// and nothing needs releasing. For Amount(1500), the single stack-allocated slot
				// holds 1500 as a JNI long.
				const string __id = "amount.(J)Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (amount);
				// The non-virtual call reaches exactly the Java builder's amount method. The
				// returned Builder reference is wrapped so further calls can be chained, as in
				// Amount(1500).Currency(code).
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Calls build with virtual dispatch and returns the message typed as
				// Java.Lang.Object. Convert it with JavaCast to RefundPaymentPayload to read its
				// properties. Any exception thrown by the Java build method propagates out of this
				// call.
				const string __id = "build.()Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload.Builder']/method[@name='charge' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("charge", "(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Builder? Charge (string? charge)
			{
				// The Java string is a local reference owned by this method, so it is deleted in
				// finally whether the Java call returns or throws.
				IntPtr native_charge = JNIEnv.NewString (charge);
				try {
					const string __id = "charge.(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Builder;";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_charge);
					// Java returns a new local reference to a builder, and TransferLocalRef passes
					// its ownership to the wrapper that GetObject produces.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_charge);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload.Builder']/method[@name='currency' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("currency", "(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Builder? Currency (string? currency)
			{
				// Handled exactly like Charge, and the currency text is passed to Java unchanged.
				IntPtr native_currency = JNIEnv.NewString (currency);
				try {
					const string __id = "currency.(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Builder;";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_currency);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_currency);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload.Builder']/method[@name='enable_customer_cancellation' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("enable_customer_cancellation", "(Ljava/lang/Boolean;)Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Builder? Enable_customer_cancellation (global::Java.Lang.Boolean? enable_customer_cancellation)
			{
				try {
					const string __id = "enable_customer_cancellation.(Ljava/lang/Boolean;)Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Builder;";
					var __args = stackalloc JniArgumentValue [1];
					// A Java.Lang.Boolean argument already has a Java object behind its wrapper,
					// so its handle is passed as is, with IntPtr.Zero as the JNI null. No local
					// reference is created, so there is nothing to delete.
					__args [0] = new JniArgumentValue (enable_customer_cancellation == null ? IntPtr.Zero : ((global::Java.Lang.Object) enable_customer_cancellation).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive keeps the managed wrapper reachable until the Java call has
					// returned. If the wrapper were collected earlier, its handle could be
					// released while Java still uses it.
					GC.KeepAlive (enable_customer_cancellation);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload.Builder']/method[@name='metadata' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
			[Register ("metadata", "(Ljava/util/Map;)Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Builder? Metadata (global::System.Collections.Generic.IDictionary<string, string>? metadata)
			{
				// Builds a Java Map local reference from the string-to-string dictionary for the
				// duration of the call.
				IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
				try {
					const string __id = "metadata.(Ljava/util/Map;)Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Builder;";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_metadata);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary Map reference and keeps the managed dictionary
					// reachable up to this point, so both stay valid for the whole Java call.
					JNIEnv.DeleteLocalRef (native_metadata);
					GC.KeepAlive (metadata);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload.Builder']/method[@name='payment_intent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("payment_intent", "(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Builder? Payment_intent (string? payment_intent)
			{
				// Same string pattern as Charge. This method and the PaymentIntent property both
				// target the builder's payment_intent field: the property writes it directly, and
				// this method goes through the Java method.
				IntPtr native_payment_intent = JNIEnv.NewString (payment_intent);
				try {
					const string __id = "payment_intent.(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Builder;";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_payment_intent);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_payment_intent);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload.Builder']/method[@name='reason' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.event_channel.pub.message.RefundPaymentPayload.Reason']]"
			[Register ("reason", "(Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Reason;)Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Builder? Reason (global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Reason? reason)
			{
				try {
					const string __id = "reason.(Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Reason;)Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Builder;";
					var __args = stackalloc JniArgumentValue [1];
					// Passes the handle of a Reason constant, such as
					// RefundPaymentPayload.Reason.Duplicate, or IntPtr.Zero for null. The builder
					// has no Reason property, so this method is the only way shown to set the
					// reason.
					__args [0] = new JniArgumentValue (reason == null ? IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (reason);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload.Builder']/method[@name='refund_application_fee' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("refund_application_fee", "(Ljava/lang/Boolean;)Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Builder? Refund_application_fee (global::Java.Lang.Boolean? refund_application_fee)
			{
				try {
					const string __id = "refund_application_fee.(Ljava/lang/Boolean;)Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Builder;";
					var __args = stackalloc JniArgumentValue [1];
					// Same pattern as Enable_customer_cancellation: the Boolean's existing handle
					// is passed, and KeepAlive in finally keeps it valid until the call ends.
					__args [0] = new JniArgumentValue (refund_application_fee == null ? IntPtr.Zero : ((global::Java.Lang.Object) refund_application_fee).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (refund_application_fee);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload.Builder']/method[@name='reverse_transfer' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("reverse_transfer", "(Ljava/lang/Boolean;)Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Builder? Reverse_transfer (global::Java.Lang.Boolean? reverse_transfer)
			{
				try {
					const string __id = "reverse_transfer.(Ljava/lang/Boolean;)Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Builder;";
					var __args = stackalloc JniArgumentValue [1];
					// Passing Java.Lang.Boolean.True or Java.Lang.Boolean.False supplies that Java
					// object's handle, and null passes a null Java reference.
					__args [0] = new JniArgumentValue (reverse_transfer == null ? IntPtr.Zero : ((global::Java.Lang.Object) reverse_transfer).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (reverse_transfer);
				}
			}

		}
	}
}
