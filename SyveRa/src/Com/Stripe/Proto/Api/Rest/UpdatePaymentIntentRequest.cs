/*
 * Wraps the Java request message that holds the values for updating a payment intent: id, amount,
 * tip amount, an expand list, payment method data and payment method options. Each property reads
 * or writes the Java object's field directly through the shared _members table and converts
 * between Java and .NET forms on every access, so nothing is held on the managed side.
 * Builder.Build produces instances, and NewBuilder asks an existing message for a Builder. Adapter
 * exposes the class's Wire ProtoAdapter, the object Wire uses to encode and decode this message.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Rest {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='UpdatePaymentIntentRequest']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/rest/UpdatePaymentIntentRequest", DoNotGenerateAcw=true)]
	public sealed partial class UpdatePaymentIntentRequest : global::Com.Squareup.Wire.Message {
		internal static new IntPtr class_ref {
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

		internal UpdatePaymentIntentRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static member table shared by all instances. It resolves field and method IDs for every
		/// property, constructor and NewBuilder call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/UpdatePaymentIntentRequest", typeof (global::Com.Stripe.Proto.Api.Rest.UpdatePaymentIntentRequest));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='UpdatePaymentIntentRequest']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the static ADAPTER field on every access and wraps it. The result is typed
				// as the non-generic ProtoAdapter rather than an adapter for this message type.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='UpdatePaymentIntentRequest']/field[@name='amount']"
		[Register ("amount")]
		public global::Java.Lang.Long? Amount {
			get {
				// Amount is a boxed Java Long, so a null field reads back as null rather than 0.
				var __v = _members.InstanceFields.GetObjectValue ("amount.Ljava/lang/Long;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the value to a local reference for the write, and the finally block
				// deletes that reference even if SetValue throws.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("amount.Ljava/lang/Long;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='UpdatePaymentIntentRequest']/field[@name='amount_tip']"
		[Register ("amount_tip")]
		public global::Java.Lang.Long? AmountTip {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("amount_tip.Ljava/lang/Long;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("amount_tip.Ljava/lang/Long;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='UpdatePaymentIntentRequest']/field[@name='expand']"
		[Register ("expand")]
		public IList? Expand {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("expand.Ljava/util/List;", this);
				// FromJniHandle wraps the Java list rather than copying it, and it is exposed as a
				// non-generic IList, so elements come back typed as object even though the
				// Builder's Expand takes strings.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Accepts any IList. ToLocalJniHandle produces a java.util.List local reference,
				// which the finally block deletes after the write.
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("expand.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='UpdatePaymentIntentRequest']/field[@name='id']"
		[Register ("id")]
		public string? Id {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("id.Ljava/lang/String;", this);
				// GetString copies the Java String into a new .NET string and releases the local
				// reference.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java String local reference for the write; it is freed in
				// the finally block.
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='UpdatePaymentIntentRequest']/field[@name='payment_method_data']"
		[Register ("payment_method_data")]
		public global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod? PaymentMethodData {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("payment_method_data.Lcom/stripe/proto/api/rest/RequestedPaymentMethod;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("payment_method_data.Lcom/stripe/proto/api/rest/RequestedPaymentMethod;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='UpdatePaymentIntentRequest']/field[@name='payment_method_options']"
		[Register ("payment_method_options")]
		public global::Com.Stripe.Proto.Api.Rest.UpdatePaymentIntentPaymentMethodOptions? PaymentMethodOptions {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("payment_method_options.Lcom/stripe/proto/api/rest/UpdatePaymentIntentPaymentMethodOptions;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.UpdatePaymentIntentPaymentMethodOptions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("payment_method_options.Lcom/stripe/proto/api/rest/UpdatePaymentIntentPaymentMethodOptions;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='UpdatePaymentIntentRequest']/constructor[@name='UpdatePaymentIntentRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UpdatePaymentIntentRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists and must not be created
			// again.
			if (Handle != IntPtr.Zero)
				return;

			// Creates and constructs the Java message through the no-argument ()V constructor. The
			// handle is attached between the two steps, taking over the local reference.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='UpdatePaymentIntentRequest']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/api/rest/UpdatePaymentIntentRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Invoked virtually, so the Java runtime class's newBuilder runs. The Builder comes
			// back typed as Java.Lang.Object, so callers cast it with
			// JavaCast<UpdatePaymentIntentRequest.Builder>() before using its setters.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/rest/UpdatePaymentIntentRequest$Builder;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
