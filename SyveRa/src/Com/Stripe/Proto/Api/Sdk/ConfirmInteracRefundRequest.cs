/*
 * Exposes a Java refund-confirmation protobuf message, its Builder and its Kotlin companion to
 * .NET code on Android through JNI. Each wrapper keeps a static JniPeerMembers table bound to one
 * Java class. Every property and method looks up a Java field or method in that table by a
 * "name.signature" string. Message properties read and write the Java object's fields directly.
 * Builder offers field properties plus chainable setter methods that call into Java and hand back
 * a builder, and Build produces the message. Local references made for string, map or object
 * arguments are deleted in a finally block after the field write or call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmInteracRefundRequest']"
	[global::Android.Runtime.RegisterAttribute("com/stripe/proto/api/sdk/ConfirmInteracRefundRequest", DoNotGenerateAcw=true)]
	public sealed class ConfirmInteracRefundRequest : global::Com.Squareup.Wire.Message
	{
		/// <summary>
		/// Reads the Java class's static ADAPTER field, the Wire ProtoAdapter that encodes and
		/// decodes this message type. The local reference from the field read is handed to the
		/// wrapper with TransferLocalRef. The null-forgiving operator assumes the field is set.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads and writes the Java instance field charge_id directly, not through any Java
		/// accessor. The key "charge_id.Ljava/lang/String;" names both the field and its JNI type,
		/// so it must match the Java class exactly for the field lookup to succeed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("charge_id")]
		public string? ChargeId {
			get {
				// GetString turns the returned local reference into a managed string, and under
				// TransferLocalRef it takes over releasing that reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("charge_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a Java string held by a new local reference. Once SetValue
				// stores it, the field holds its own reference, so the local one is deleted in
				// finally. This keeps repeated writes from filling the thread's local reference
				// table, and the delete also runs when SetValue throws.
				var __v = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("charge_id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Reads or replaces the nested PaymentMethod message held in the interac_payment_method
		/// field. GetObject gives a managed wrapper for the returned handle and takes ownership of
		/// that local reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("interac_payment_method")]
		public global::Com.Stripe.Proto.Model.Sdk.PaymentMethod? InteracPaymentMethod {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.PaymentMethod> (_members.InstanceFields.GetObjectValue ("interac_payment_method.Lcom/stripe/proto/model/sdk/PaymentMethod;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a fresh local reference to the value's Java object, which
				// is released in finally after the field write.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("interac_payment_method.Lcom/stripe/proto/model/sdk/PaymentMethod;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Exposes the Java Map in the metadata field as a non-generic IDictionary. FromJniHandle
		/// builds the dictionary wrapper from the returned local reference and takes ownership of
		/// it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("metadata")]
		public global::System.Collections.IDictionary? Metadata {
			get {
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("metadata.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The dictionary is turned into a Java map reference before the field write, and
				// that local reference is released in finally afterwards.
				var __v = JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("metadata.Ljava/util/Map;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Same direct field access and reference release as ChargeId, applied to payment_id.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("payment_id")]
		public string? PaymentId {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("payment_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("payment_id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Same string field pattern as ChargeId, applied to reason.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("reason")]
		public string? Reason {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("reason.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("reason.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Boolean fields use the JNI type signature Z and are read and written by value. Unlike
		/// the object fields, no reference has to be created or deleted.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("refund_application_fee")]
		public bool RefundApplicationFee {
			get {
				return _members.InstanceFields.GetBooleanValue ("refund_application_fee.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("refund_application_fee.Z", this, value);
			}
		}

		/// <summary>
		/// Same by-value boolean access as RefundApplicationFee, applied to reverse_transfer.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("reverse_transfer")]
		public bool ReverseTransfer {
			get {
				return _members.InstanceFields.GetBooleanValue ("reverse_transfer.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("reverse_transfer.Z", this, value);
			}
		}

		/// <summary>
		/// Same string field pattern as ChargeId, applied to stripe_account_id.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("stripe_account_id")]
		public string? StripeAccountId {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("stripe_account_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("stripe_account_id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object this wrapper is bound to, taken from the shared
		/// _members. The new modifier hides the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the binding runtime this class's own member table, so lookups made through the
		/// base type resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java class handle and managed type
		/// from _members. The binding runtime compares them with an instance's actual type when it
		/// decides how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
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
		/// Wraps an existing Java object when a Java reference of this class needs a managed peer.
		/// The transfer argument says whether the wrapper takes over that reference.
		/// </summary>
		internal ConfirmInteracRefundRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmInteracRefundRequest']/constructor[@name='ConfirmInteracRefundRequest' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ConfirmInteracRefundRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// In the ordinary case the base call leaves Handle zero. If a handle is already set, a
			// Java peer exists and this constructor must not make a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance begins making a Java object through the no-argument
				// constructor "()V" for the runtime type from GetType(). SetHandle binds its
				// reference to this wrapper before FinishCreateInstance completes construction.
				// The three calls must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmInteracRefundRequest']/method[@name='newBuilder' and count(parameter)=0 and parameter[1][@type='com.stripe.proto.api.sdk.ConfirmInteracRefundRequest.Builder']]"
		[global::Android.Runtime.RegisterAttribute ("newBuilder", "()Lcom/stripe/proto/api/sdk/ConfirmInteracRefundRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Asks the Java message for a new builder, dispatching virtually to the Java
			// implementation. The result is typed as Java.Lang.Object, so a caller needs a
			// Java-aware cast such as JavaCast<Builder>() to reach the Builder members.
			const string __id = "newBuilder.()Lcom/stripe/proto/api/sdk/ConfirmInteracRefundRequest$Builder;";
			try {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Member table for the Java class com/stripe/proto/api/sdk/ConfirmInteracRefundRequest.
		/// Every field and method access in the outer class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/ConfirmInteracRefundRequest", typeof (ConfirmInteracRefundRequest));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmInteracRefundRequest.Builder']"
		[global::Android.Runtime.RegisterAttribute("com/stripe/proto/api/sdk/ConfirmInteracRefundRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
		{
			/// <summary>
			/// Builder properties read and write the builder object's own Java fields. Inside
			/// Builder, _members is the Builder's own table and hides the outer class's, so these
			/// keys resolve against the $Builder class.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("charge_id")]
			public string? ChargeId {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("charge_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __v = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("charge_id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__v));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			/// <summary>
			/// Same reference handling as the message's InteracPaymentMethod, applied to the
			/// builder's field.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("interac_payment_method")]
			public global::Com.Stripe.Proto.Model.Sdk.PaymentMethod? InteracPaymentMethod {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.PaymentMethod> (_members.InstanceFields.GetObjectValue ("interac_payment_method.Lcom/stripe/proto/model/sdk/PaymentMethod;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __v = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("interac_payment_method.Lcom/stripe/proto/model/sdk/PaymentMethod;", this, new global::Java.Interop.JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			/// <summary>
			/// Same string field pattern as ChargeId, for the builder's payment_id.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("payment_id")]
			public string? PaymentId {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("payment_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __v = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("payment_id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__v));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			/// <summary>
			/// By-value boolean access to the builder's refund_application_fee field.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("refund_application_fee")]
			public bool RefundApplicationFee {
				get {
					return _members.InstanceFields.GetBooleanValue ("refund_application_fee.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("refund_application_fee.Z", this, value);
				}
			}

			/// <summary>
			/// By-value boolean access to the builder's reverse_transfer field.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("reverse_transfer")]
			public bool ReverseTransfer {
				get {
					return _members.InstanceFields.GetBooleanValue ("reverse_transfer.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("reverse_transfer.Z", this, value);
				}
			}

			/// <summary>
			/// Same string field pattern, for the builder's stripe_account_id.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("stripe_account_id")]
			public string? StripeAccountId {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("stripe_account_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __v = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("stripe_account_id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__v));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			/// <summary>
			/// Handle of the $Builder Java class, taken from the Builder's own _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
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
			/// Wraps an existing Java builder reference, in the same way as the outer class's
			/// handle constructor.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmInteracRefundRequest.Builder']/constructor[@name='ConfirmInteracRefundRequest.Builder' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard and creation order as the message constructor, here making a Java
				// builder through its no-argument constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmInteracRefundRequest.Builder']/method[@name='build' and count(parameter)=0 and parameter[1][@type='com.stripe.proto.api.sdk.ConfirmInteracRefundRequest']]"
			[global::Android.Runtime.RegisterAttribute ("build", "()Lcom/stripe/proto/api/sdk/ConfirmInteracRefundRequest;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Overrides Message.Builder's Build, so code holding the base builder type reaches
				// this Java build method. The return value is typed as Java.Lang.Object and needs
				// a Java-aware cast to be used as ConfirmInteracRefundRequest.
				const string __id = "build.()Lcom/stripe/proto/api/sdk/ConfirmInteracRefundRequest;";
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmInteracRefundRequest.Builder']/method[@name='charge_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.RegisterAttribute ("charge_id", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ConfirmInteracRefundRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundRequest.Builder Charge_id (string? charge_id)
			{
				const string __id = "charge_id.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ConfirmInteracRefundRequest$Builder;";
				// Chainable setter for charge_id. The string is passed as a new local reference,
				// and the Java method is called as implemented by this class via
				// InvokeNonvirtualObjectMethod. The builder it returns is wrapped, so calls such
				// as Charge_id(a).Payment_id(b).Build() can chain.
				IntPtr native_charge_id = JNIEnv.NewString (charge_id);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_charge_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the argument's local reference whether the call returned or threw.
					JNIEnv.DeleteLocalRef (native_charge_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmInteracRefundRequest.Builder']/method[@name='interac_payment_method' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.sdk.PaymentMethod']]"
			[global::Android.Runtime.RegisterAttribute ("interac_payment_method", "(Lcom/stripe/proto/model/sdk/PaymentMethod;)Lcom/stripe/proto/api/sdk/ConfirmInteracRefundRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundRequest.Builder Interac_payment_method (global::Com.Stripe.Proto.Model.Sdk.PaymentMethod? interac_payment_method)
			{
				const string __id = "interac_payment_method.(Lcom/stripe/proto/model/sdk/PaymentMethod;)Lcom/stripe/proto/api/sdk/ConfirmInteracRefundRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passes the wrapper's existing handle directly, or zero for null, so no local
					// reference is made and none has to be deleted.
					__args [0] = new JniArgumentValue ((interac_payment_method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) interac_payment_method).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so a
					// collection cannot release its handle while Java is still using it.
					GC.KeepAlive (interac_payment_method);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmInteracRefundRequest.Builder']/method[@name='metadata' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[global::Android.Runtime.RegisterAttribute ("metadata", "(Ljava/util/Map;)Lcom/stripe/proto/api/sdk/ConfirmInteracRefundRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundRequest.Builder Metadata (global::System.Collections.Generic.IDictionary<string, string>? metadata)
			{
				const string __id = "metadata.(Ljava/util/Map;)Lcom/stripe/proto/api/sdk/ConfirmInteracRefundRequest$Builder;";
				// Converts the generic dictionary into a local reference to a Java map. The
				// builder takes IDictionary<string,string>, while the message's Metadata property
				// uses the non-generic IDictionary.
				IntPtr native_metadata = JavaDictionary<string, string>.ToLocalJniHandle (metadata);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_metadata);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_metadata);
					// Releases the map reference and keeps the managed dictionary reachable until
					// the call has finished.
					GC.KeepAlive (metadata);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmInteracRefundRequest.Builder']/method[@name='payment_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.RegisterAttribute ("payment_id", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ConfirmInteracRefundRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundRequest.Builder Payment_id (string? payment_id)
			{
				const string __id = "payment_id.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ConfirmInteracRefundRequest$Builder;";
				// Same string-argument pattern as Charge_id, for payment_id.
				IntPtr native_payment_id = JNIEnv.NewString (payment_id);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_payment_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_payment_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmInteracRefundRequest.Builder']/method[@name='reason' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.RegisterAttribute ("reason", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ConfirmInteracRefundRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundRequest.Builder Reason (string? reason)
			{
				const string __id = "reason.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ConfirmInteracRefundRequest$Builder;";
				// Same string-argument pattern, for reason. On the builder, reason is set only
				// through this method, not through a property.
				IntPtr native_reason = JNIEnv.NewString (reason);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_reason);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_reason);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmInteracRefundRequest.Builder']/method[@name='refund_application_fee' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.RegisterAttribute ("refund_application_fee", "(Z)Lcom/stripe/proto/api/sdk/ConfirmInteracRefundRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundRequest.Builder Refund_application_fee (bool refund_application_fee)
			{
				const string __id = "refund_application_fee.(Z)Lcom/stripe/proto/api/sdk/ConfirmInteracRefundRequest$Builder;";
				// The bool goes into the argument slot by value, so nothing needs releasing and
				// the method has no try/finally.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (refund_application_fee);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmInteracRefundRequest.Builder']/method[@name='reverse_transfer' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.RegisterAttribute ("reverse_transfer", "(Z)Lcom/stripe/proto/api/sdk/ConfirmInteracRefundRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundRequest.Builder Reverse_transfer (bool reverse_transfer)
			{
				// Same by-value argument handling as Refund_application_fee, for reverse_transfer.
				const string __id = "reverse_transfer.(Z)Lcom/stripe/proto/api/sdk/ConfirmInteracRefundRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reverse_transfer);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmInteracRefundRequest.Builder']/method[@name='stripe_account_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.RegisterAttribute ("stripe_account_id", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ConfirmInteracRefundRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundRequest.Builder Stripe_account_id (string? stripe_account_id)
			{
				const string __id = "stripe_account_id.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ConfirmInteracRefundRequest$Builder;";
				// Same string-argument pattern as Charge_id, for stripe_account_id.
				IntPtr native_stripe_account_id = JNIEnv.NewString (stripe_account_id);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_stripe_account_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_stripe_account_id);
				}
			}

			/// <summary>
			/// Member table for the nested $Builder Java class. Because it hides the outer
			/// _members, moving a Builder member out of this class would point its lookups at the
			/// message class instead.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/ConfirmInteracRefundRequest$Builder", typeof (Builder));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmInteracRefundRequest.Companion']"
		[global::Android.Runtime.RegisterAttribute("com/stripe/proto/api/sdk/ConfirmInteracRefundRequest$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object
		{
			/// <summary>
			/// Handle of the $Companion Java class, which holds the Kotlin companion object nested
			/// in the message class. The overrides below likewise bind the companion to its own
			/// member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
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
			/// Wraps an existing Java reference to the companion object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmInteracRefundRequest.Companion']/constructor[@name='ConfirmInteracRefundRequest.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard and creation sequence as the other constructors, but with one
				// argument. It passes the DefaultConstructorMarker handle, or zero for null, to
				// match the JNI signature that names kotlin.jvm.internal.DefaultConstructorMarker.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper reachable until construction has used its handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Member table for the $Companion Java class, separate from the message's and the
			/// builder's tables.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/ConfirmInteracRefundRequest$Companion", typeof (Companion));
		}
	}
}
