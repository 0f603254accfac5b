/*
 * Lets managed code use the Java builder for RequestedPaymentMethod, which collects a type string
 * and several nested messages before Build produces the message. Five chained setter methods each
 * pass one argument to a nonvirtual Java call and return the builder wrapper. Three field
 * properties read and write the builder's Java fields directly. Object arguments travel by their
 * existing handles and are kept alive with GC.KeepAlive. The string argument gets a fresh local
 * reference that is deleted afterwards. Build returns the finished message as Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Rest {
	public sealed partial class RequestedPaymentMethod {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/rest/RequestedPaymentMethod$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Table bound to RequestedPaymentMethod$Builder; the field properties, setters and
			/// overrides below all resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/RequestedPaymentMethod$Builder", typeof (RequestedPaymentMethod.Builder));

			/// <summary>
			/// Reads or replaces the builder's Java field billing_details; the key names the field
			/// and then its JNI type, the BillingDetails class descriptor.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
			[global::Android.Runtime.Register ("billing_details")]
			public global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.BillingDetails? BillingDetails {
				get {
					// The field's local reference is wrapped as BillingDetails, and the wrapper
					// releases it under TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.BillingDetails> (_members.InstanceFields.GetObjectValue ("billing_details.Lcom/stripe/proto/api/rest/RequestedPaymentMethod$BillingDetails;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// ToLocalJniHandle makes a local reference to value's Java object for
					// SetValue. The field keeps its own reference, so the local one is deleted in
					// finally, even when SetValue throws.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("billing_details.Lcom/stripe/proto/api/rest/RequestedPaymentMethod$BillingDetails;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same read and write pattern for the card_present field, whose JNI type is
			/// RequestedPaymentMethod$RequestedCardPresent.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
			[global::Android.Runtime.Register ("card_present")]
			public global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent? CardPresent {
				get {
					// The returned reference is wrapped as RequestedCardPresent, and its local
					// reference is released by TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent> (_members.InstanceFields.GetObjectValue ("card_present.Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A local reference to value's Java object is stored and then deleted in
					// finally; the field holds its own reference.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("card_present.Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// interac_present uses the same RequestedCardPresent type as card_present; the two
			/// differ only in the field name inside the key.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
			[global::Android.Runtime.Register ("interac_present")]
			public global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent? InteracPresent {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent> (_members.InstanceFields.GetObjectValue ("interac_present.Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same write sequence as CardPresent: make a local reference, store it, delete
					// it in finally.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("interac_present.Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Java class handle from _members; new hides the class_ref inherited from
			/// Message.Builder.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The three overrides report the builder's table, class handle and managed type, so
			/// inherited code works on the $Builder class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder reference, such as one returned by NewBuilder,
			/// without a Java constructor call.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='Builder']/constructor[@name='RequestedPaymentMethod.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java peer is already attached after the base constructor, so
				// no duplicate Java builder is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Makes the Java builder with "()V", binds it to this wrapper, then completes
					// construction with FinishCreateInstance.
					SetHandle (
							_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
							JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='Builder']/method[@name='billing_details' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.rest.RequestedPaymentMethod.BillingDetails']]"
			[Register ("billing_details", "(Lcom/stripe/proto/api/rest/RequestedPaymentMethod$BillingDetails;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.Builder? Billing_details (global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.BillingDetails? billing_details)
			{
				// The signature has one BillingDetails parameter and a $Builder return; the single
				// argument slot below matches it.
				const string __id = "billing_details.(Lcom/stripe/proto/api/rest/RequestedPaymentMethod$BillingDetails;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null billing_details is sent as a zero handle, so Java sees null;
					// otherwise the wrapper's handle is passed as is.
					__args [0] = new JniArgumentValue ((billing_details == null) ? IntPtr.Zero : ((global::Java.Lang.Object) billing_details).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Nonvirtual call on this Java class; the returned builder is wrapped so calls
					// chain, for example new Builder().Type(t).Card(c).Build().
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the BillingDetails wrapper reachable until Java has returned, so its
					// handle stays valid during the call.
					global::System.GC.KeepAlive (billing_details);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/api/rest/RequestedPaymentMethod;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Virtual call to the Java build method; the RequestedPaymentMethod result is
				// typed as Java.Lang.Object, matching the Message.Builder.Build signature this
				// overrides.
				const string __id = "build.()Lcom/stripe/proto/api/rest/RequestedPaymentMethod;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='Builder']/method[@name='card' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.rest.RequestedPaymentMethod.RequestedCard']]"
			[Register ("card", "(Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCard;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.Builder? Card (global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCard? card)
			{
				// Same call pattern as Billing_details with a RequestedCard argument: null becomes
				// a zero handle, and the wrapper is kept alive until Java returns.
				const string __id = "card.(Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCard;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The RequestedCard wrapper's existing handle fills the one argument slot;
					// null maps to a zero handle.
					__args [0] = new JniArgumentValue ((card == null) ? IntPtr.Zero : ((global::Java.Lang.Object) card).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (card);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='Builder']/method[@name='card_present' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.rest.RequestedPaymentMethod.RequestedCardPresent']]"
			[Register ("card_present", "(Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.Builder? Card_present (global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent? card_present)
			{
				// Passes a RequestedCardPresent to the Java card_present method and returns the
				// builder for chaining.
				const string __id = "card_present.(Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle; otherwise the existing handle is passed and no
					// reference is created.
					__args [0] = new JniArgumentValue ((card_present == null) ? IntPtr.Zero : ((global::Java.Lang.Object) card_present).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (card_present);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='Builder']/method[@name='interac_present' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.rest.RequestedPaymentMethod.RequestedCardPresent']]"
			[Register ("interac_present", "(Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.Builder? Interac_present (global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent? interac_present)
			{
				// Takes the same RequestedCardPresent type as Card_present, but calls the Java
				// method interac_present, so the value lands under a different name.
				const string __id = "interac_present.(Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same argument handling: a zero handle for null, otherwise the wrapper's own
					// handle.
					__args [0] = new JniArgumentValue ((interac_present == null) ? IntPtr.Zero : ((global::Java.Lang.Object) interac_present).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (interac_present);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='Builder']/method[@name='type' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("type", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.Builder? Type (string? type)
			{
				// The only string-valued setter here; unlike the object setters, it must create a
				// Java String, so a local reference is made and later freed.
				const string __id = "type.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$Builder;";
				// NewString makes a local reference owned by this method; the finally below
				// deletes it after the call, including when the call throws.
				IntPtr native_type = JNIEnv.NewString (type);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_type);
					// Nonvirtual call to type on this Java class; the builder it returns is
					// wrapped for chaining.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_type);
				}
			}
		}
	}
}
