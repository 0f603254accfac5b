#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/ConfirmPaymentResponse", DoNotGenerateAcw=true)]
	public sealed class ConfirmPaymentResponse : global::Com.Squareup.Wire.Message {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the static Java field on every access instead of caching it, so each call
			// crosses JNI and returns a wrapper for whatever the field holds at that moment.
			get {
				// The key pairs the field name with its JNI type descriptor, here ADAPTER of type
				// com.squareup.wire.ProtoAdapter. TransferLocalRef hands the local reference from
				// GetObjectValue over to the wrapper, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse']/field[@name='confirmed_payment_intent']"
		[Register ("confirmed_payment_intent")]
		public global::Com.Stripe.Proto.Model.Rest.PaymentIntent ConfirmedPaymentIntent {
			// Reads the live Java instance field each time; a value written through the setter or
			// by Java code shows up on the next read, because no managed copy is kept.
			get {
				// When the Java field holds null the handle is zero and GetObject yields null, so
				// callers must check the result before use despite the non-nullable annotation.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntent> (_members.InstanceFields.GetObjectValue ("confirmed_payment_intent.Lcom/stripe/proto/model/rest/PaymentIntent;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes through to the Java field; afterward the Java object, not this wrapper, holds
			// the reference to the value.
			set {
				// ToLocalJniHandle makes a new JNI local reference for the value, and this method
				// is responsible for freeing it.
				var __args = JNIEnv.ToLocalJniHandle (value);
				try {
					// The field key must match the Java field's name and descriptor exactly, or
					// the lookup fails at run time instead of at build time.
					_members.InstanceFields.SetValue ("confirmed_payment_intent.Lcom/stripe/proto/model/rest/PaymentIntent;", this, new JniObjectReference (__args));
				} finally {
					// Deleting the local reference in finally keeps the per-thread local reference
					// table from filling up, even when SetValue throws; the value stays alive
					// because the Java field keeps its own reference.
					JNIEnv.DeleteLocalRef (__args);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse']/field[@name='confirm_error']"
		[Register ("confirm_error")]
		public global::Com.Stripe.Proto.Model.Sdk.Error ConfirmError {
			// Same read path as ConfirmedPaymentIntent, but the descriptor names the Error type in
			// the model.sdk package.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.Error> (_members.InstanceFields.GetObjectValue ("confirm_error.Lcom/stripe/proto/model/sdk/Error;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __args = JNIEnv.ToLocalJniHandle (value);
				try {
					// Key example: 'confirm_error.L…/Error;' splits at the dot into the field name
					// confirm_error and the descriptor, where L…; is the JNI form of a class type
					// and slashes replace package dots.
					_members.InstanceFields.SetValue ("confirm_error.Lcom/stripe/proto/model/sdk/Error;", this, new JniObjectReference (__args));
				} finally {
					// Runs whether or not the write succeeded, so a failing SetValue leaks no
					// local reference.
					JNIEnv.DeleteLocalRef (__args);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse']/field[@name='declined_charge']"
		[Obsolete ("deprecated")]
		[Register ("declined_charge")]
		public global::Com.Stripe.Proto.Model.Sdk.DeclinedCharge? DeclinedCharge {
			// Marked obsolete and nullable; reading it still goes to the Java field, and a null
			// result just means that field holds null.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.DeclinedCharge> (_members.InstanceFields.GetObjectValue ("declined_charge.Lcom/stripe/proto/model/sdk/DeclinedCharge;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Follows the same create, write, delete order as the other setters; any change to
				// this body should keep the delete in finally.
				var __args = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("declined_charge.Lcom/stripe/proto/model/sdk/DeclinedCharge;", this, new JniObjectReference (__args));
				} finally {
					JNIEnv.DeleteLocalRef (__args);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse']/field[@name='decline_response']"
		[Register ("decline_response")]
		public global::Com.Stripe.Proto.Model.Rest.ErrorWrapper DeclineResponse {
			// Typed as ErrorWrapper from the model.rest package, while ConfirmError uses the
			// model.sdk Error type; the two are separate Java fields with separate keys.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ErrorWrapper> (_members.InstanceFields.GetObjectValue ("decline_response.Lcom/stripe/proto/model/rest/ErrorWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __args = JNIEnv.ToLocalJniHandle (value);
				try {
					// The field key repeats the getter's key; if one is changed the other must
					// change with it, or reads and writes would hit different fields.
					_members.InstanceFields.SetValue ("decline_response.Lcom/stripe/proto/model/rest/ErrorWrapper;", this, new JniObjectReference (__args));
				} finally {
					JNIEnv.DeleteLocalRef (__args);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse']/field[@name='offline_behavior']"
		[Register ("offline_behavior")]
		public global::Com.Stripe.Proto.Api.Sdk.CreatePaymentIntentOptions.OfflineBehavior OfflineBehavior {
			// The descriptor uses '$' for a nested Java class, so
			// CreatePaymentIntentOptions$OfflineBehavior maps to the C# nested type
			// CreatePaymentIntentOptions.OfflineBehavior.
			get {
				// The value travels as an object reference, so it comes back as a reference
				// wrapper rather than a C# enum and can read as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CreatePaymentIntentOptions.OfflineBehavior> (_members.InstanceFields.GetObjectValue ("offline_behavior.Lcom/stripe/proto/api/sdk/CreatePaymentIntentOptions$OfflineBehavior;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __args = JNIEnv.ToLocalJniHandle (value);
				try {
					// The nested-class '$' must stay in the key, because the JNI field descriptor
					// uses the binary class name.
					_members.InstanceFields.SetValue ("offline_behavior.Lcom/stripe/proto/api/sdk/CreatePaymentIntentOptions$OfflineBehavior;", this, new JniObjectReference (__args));
				} finally {
					JNIEnv.DeleteLocalRef (__args);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse']/field[@name='offline_details']"
		[Register ("offline_details")]
		public global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails OfflineDetails {
			// Each read crosses JNI and resolves a wrapper; when the result is used several times,
			// store it in a local instead of reading the property again.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails> (_members.InstanceFields.GetObjectValue ("offline_details.Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __args = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the Java object behind the given wrapper, not a copy, so later
					// changes to that Java object are seen through this field.
					_members.InstanceFields.SetValue ("offline_details.Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;", this, new JniObjectReference (__args));
				} finally {
					JNIEnv.DeleteLocalRef (__args);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse']/field[@name='offline_stats']"
		[Register ("offline_stats")]
		public global::Com.Stripe.Proto.Api.Sdk.OfflineStats OfflineStats {
			// Same pattern as the other object fields: a read returns a wrapper of the field's
			// current Java object, or null.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflineStats> (_members.InstanceFields.GetObjectValue ("offline_stats.Lcom/stripe/proto/api/sdk/OfflineStats;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __args = JNIEnv.ToLocalJniHandle (value);
				try {
					// The reference written here is the one made just above, and it is freed in
					// finally once the Java field holds it.
					_members.InstanceFields.SetValue ("offline_stats.Lcom/stripe/proto/api/sdk/OfflineStats;", this, new JniObjectReference (__args));
				} finally {
					JNIEnv.DeleteLocalRef (__args);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse']/field[@name='options']"
		[Register ("options")]
		public global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentOptions Options {
			// Returns a wrapper around the same Java object the field refers to, not a copy of it.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentOptions> (_members.InstanceFields.GetObjectValue ("options.Lcom/stripe/proto/api/sdk/ConfirmPaymentOptions;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __args = JNIEnv.ToLocalJniHandle (value);
				try {
					// Descriptor names ConfirmPaymentOptions in the api.sdk package, the same
					// package as this response.
					_members.InstanceFields.SetValue ("options.Lcom/stripe/proto/api/sdk/ConfirmPaymentOptions;", this, new JniObjectReference (__args));
				} finally {
					JNIEnv.DeleteLocalRef (__args);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse']/field[@name='processed_charge']"
		[Obsolete ("deprecated")]
		[Register ("processed_charge")]
		public global::Com.Stripe.Proto.Model.Sdk.ProcessedCharge? ProcessedCharge {
			// Obsolete like DeclinedCharge and SystemContext, so using it raises a compiler
			// warning; the read itself works like the other getters.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.ProcessedCharge> (_members.InstanceFields.GetObjectValue ("processed_charge.Lcom/stripe/proto/model/sdk/ProcessedCharge;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __args = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("processed_charge.Lcom/stripe/proto/model/sdk/ProcessedCharge;", this, new JniObjectReference (__args));
				} finally {
					JNIEnv.DeleteLocalRef (__args);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse']/field[@name='request_id']"
		[Register ("request_id")]
		public string? RequestId {
			// Strings take their own path: GetString copies the Java string into a managed string,
			// and TransferLocalRef lets it release the local reference afterward.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("request_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString builds a Java string from the managed value; the resulting local
				// reference is freed in finally once the field holds the string.
				var __args = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("request_id.Ljava/lang/String;", this, new JniObjectReference (__args));
				} finally {
					JNIEnv.DeleteLocalRef (__args);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse']/field[@name='system_context']"
		[Obsolete ("deprecated")]
		[Register ("system_context")]
		public global::Com.Stripe.Proto.Model.Sdk.SystemContext? SystemContext {
			// Obsolete property; its descriptor points at SystemContext in the model.sdk package.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.SystemContext> (_members.InstanceFields.GetObjectValue ("system_context.Lcom/stripe/proto/model/sdk/SystemContext;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __args = JNIEnv.ToLocalJniHandle (value);
				try {
					// Uses the same key as the getter above, so a value written here is what the
					// next read returns.
					_members.InstanceFields.SetValue ("system_context.Lcom/stripe/proto/model/sdk/SystemContext;", this, new JniObjectReference (__args));
				} finally {
					JNIEnv.DeleteLocalRef (__args);
				}
			}
		}

		/// <summary>
		/// 'new' hides the base class's class_ref, so code that asks this type gets the JNI class
		/// handle of the response class instead of the Message base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's _members makes the Java.Lang.Object base resolve its lookups
			// against the response's Java class.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base wrapper the JNI handle of the response class; ThresholdType below
			// supplies the matching managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members, which is ConfirmPaymentResponse itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java response is wrapped, such as by GetObject calls elsewhere;
		/// transfer says whether this wrapper takes over the given reference.
		/// </summary>
		internal ConfirmPaymentResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse']/constructor[@name='ConfirmPaymentResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ConfirmPaymentResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper, so creating a
			// second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// '()V' is the JNI signature of the no-argument constructor: no parameters and a void
			// result.
			const string __id = "()V";

			// Passing the runtime type lets the helper tell when it builds for a managed subclass;
			// since the class is sealed, it is always ConfirmPaymentResponse.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be bound before FinishCreateInstance, so the Java object and this
			// wrapper are linked when construction completes; TransferLocalRef makes the wrapper
			// own the reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Uses the same signature as Start, and null arguments, to finish the no-argument
			// construction.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/ConfirmPaymentResponse$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// '()L…$Builder;' means no arguments and a result of the nested Builder class.
			const string __id = "newBuilder.()Lcom/stripe/proto/api/sdk/ConfirmPaymentResponse$Builder;";
			try {
				// InvokeAbstractObjectMethod dispatches virtually through JNI, so the Java
				// object's own newBuilder implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is typed as Java.Lang.Object; code that needs the Builder members
				// converts it to ConfirmPaymentResponse.Builder first.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// A single static table for this Java class, pairing its JNI name with the managed type;
		/// every field and method lookup above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/ConfirmPaymentResponse", typeof (global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentResponse));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse$Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/ConfirmPaymentResponse$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse$Builder']/field[@name='confirmed_payment_intent']"
			[Register ("confirmed_payment_intent")]
			public global::Com.Stripe.Proto.Model.Rest.PaymentIntent ConfirmedPaymentIntent {
				// Builder properties read and write the Builder's own Java fields, which belong to
				// a separate Java object from any response.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntent> (_members.InstanceFields.GetObjectValue ("confirmed_payment_intent.Lcom/stripe/proto/model/rest/PaymentIntent;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __args = JNIEnv.ToLocalJniHandle (value);
					try {
						// Writes straight into the builder's Java field; the chained
						// Confirmed_payment_intent method below sets the same field by calling
						// Java code instead.
						_members.InstanceFields.SetValue ("confirmed_payment_intent.Lcom/stripe/proto/model/rest/PaymentIntent;", this, new JniObjectReference (__args));
					} finally {
						JNIEnv.DeleteLocalRef (__args);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse$Builder']/field[@name='confirm_error']"
			[Register ("confirm_error")]
			public global::Com.Stripe.Proto.Model.Sdk.Error ConfirmError {
				get {
					// Reads the builder's confirm_error field; a null result means nothing is
					// stored there yet or null was stored.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.Error> (_members.InstanceFields.GetObjectValue ("confirm_error.Lcom/stripe/proto/model/sdk/Error;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __args = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("confirm_error.Lcom/stripe/proto/model/sdk/Error;", this, new JniObjectReference (__args));
					} finally {
						JNIEnv.DeleteLocalRef (__args);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse$Builder']/field[@name='declined_charge']"
			[Register ("declined_charge")]
			public global::Com.Stripe.Proto.Model.Sdk.DeclinedCharge DeclinedCharge {
				// This Builder property has no Obsolete attribute, unlike the response property
				// and the Declined_charge method, so using it raises no warning.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.DeclinedCharge> (_members.InstanceFields.GetObjectValue ("declined_charge.Lcom/stripe/proto/model/sdk/DeclinedCharge;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __args = JNIEnv.ToLocalJniHandle (value);
					try {
						// Key must match the Java builder's field, which has the same name and
						// descriptor as the response's.
						_members.InstanceFields.SetValue ("declined_charge.Lcom/stripe/proto/model/sdk/DeclinedCharge;", this, new JniObjectReference (__args));
					} finally {
						JNIEnv.DeleteLocalRef (__args);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse$Builder']/field[@name='decline_response']"
			[Register ("decline_response")]
			public global::Com.Stripe.Proto.Model.Rest.ErrorWrapper DeclineResponse {
				get {
					// Reads the builder's decline_response field as an ErrorWrapper wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ErrorWrapper> (_members.InstanceFields.GetObjectValue ("decline_response.Lcom/stripe/proto/model/rest/ErrorWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __args = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("decline_response.Lcom/stripe/proto/model/rest/ErrorWrapper;", this, new JniObjectReference (__args));
					} finally {
						JNIEnv.DeleteLocalRef (__args);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse$Builder']/field[@name='offline_behavior']"
			[Register ("offline_behavior")]
			public global::Com.Stripe.Proto.Api.Sdk.CreatePaymentIntentOptions.OfflineBehavior OfflineBehavior {
				get {
					// The nested-class descriptor works here just as on the response type.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CreatePaymentIntentOptions.OfflineBehavior> (_members.InstanceFields.GetObjectValue ("offline_behavior.Lcom/stripe/proto/api/sdk/CreatePaymentIntentOptions$OfflineBehavior;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __args = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("offline_behavior.Lcom/stripe/proto/api/sdk/CreatePaymentIntentOptions$OfflineBehavior;", this, new JniObjectReference (__args));
					} finally {
						JNIEnv.DeleteLocalRef (__args);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse$Builder']/field[@name='offline_details']"
			[Register ("offline_details")]
			public global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails OfflineDetails {
				get {
					// Returns the OfflinePaymentDetails wrapper currently held by the builder.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails> (_members.InstanceFields.GetObjectValue ("offline_details.Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __args = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("offline_details.Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;", this, new JniObjectReference (__args));
					} finally {
						JNIEnv.DeleteLocalRef (__args);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse$Builder']/field[@name='offline_stats']"
			[Register ("offline_stats")]
			public global::Com.Stripe.Proto.Api.Sdk.OfflineStats OfflineStats {
				get {
					// Returns the OfflineStats wrapper currently held by the builder.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflineStats> (_members.InstanceFields.GetObjectValue ("offline_stats.Lcom/stripe/proto/api/sdk/OfflineStats;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __args = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("offline_stats.Lcom/stripe/proto/api/sdk/OfflineStats;", this, new JniObjectReference (__args));
					} finally {
						JNIEnv.DeleteLocalRef (__args);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse$Builder']/field[@name='processed_charge']"
			[Register ("processed_charge")]
			public global::Com.Stripe.Proto.Model.Sdk.ProcessedCharge ProcessedCharge {
				get {
					// Not obsolete on the Builder, even though the Processed_charge method below
					// is.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.ProcessedCharge> (_members.InstanceFields.GetObjectValue ("processed_charge.Lcom/stripe/proto/model/sdk/ProcessedCharge;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __args = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("processed_charge.Lcom/stripe/proto/model/sdk/ProcessedCharge;", this, new JniObjectReference (__args));
					} finally {
						JNIEnv.DeleteLocalRef (__args);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse$Builder']/field[@name='request_id']"
			[Register ("request_id")]
			public string? RequestId {
				get {
					// Copies the builder's Java string into a managed string, or returns null when
					// the field holds null.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("request_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Creates a Java string for the field; it is freed in finally whether or not
					// SetValue succeeds.
					var __args = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("request_id.Ljava/lang/String;", this, new JniObjectReference (__args));
					} finally {
						JNIEnv.DeleteLocalRef (__args);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse$Builder']/field[@name='system_context']"
			[Register ("system_context")]
			public global::Com.Stripe.Proto.Model.Sdk.SystemContext SystemContext {
				get {
					// SystemContext read from the builder's own field, with no obsolete warning on
					// this property.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.SystemContext> (_members.InstanceFields.GetObjectValue ("system_context.Lcom/stripe/proto/model/sdk/SystemContext;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __args = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("system_context.Lcom/stripe/proto/model/sdk/SystemContext;", this, new JniObjectReference (__args));
					} finally {
						JNIEnv.DeleteLocalRef (__args);
					}
				}
			}

			/// <summary>
			/// Hides the base Message.Builder class_ref, so it gives the JNI class of this nested
			/// Builder.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Lets the Message.Builder base resolve lookups against this Builder's Java class.
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The JNI handle of the Builder class, from this Builder's own _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type registered for the Builder, which is
				// ConfirmPaymentResponse.Builder.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder, for example one returned by the chained setters or
			/// NewBuilder.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse$Builder']/constructor[@name='ConfirmPaymentResponse.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java builder is already bound to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";

				// Starts creating a Java builder with the no-argument constructor; because of the
				// sealed class the type passed is always Builder.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the new Java reference before Finish, with the wrapper taking ownership.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse$Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/api/sdk/ConfirmPaymentResponse;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Build overrides the Message.Builder method; its signature returns the outer
				// response class.
				const string __id = "build.()Lcom/stripe/proto/api/sdk/ConfirmPaymentResponse;";
				try {
					// Virtual dispatch runs the Java builder's own build, and the new response
					// comes back typed as Java.Lang.Object.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse$Builder']/method[@name='confirm_error' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.sdk.Error']]"
			[Register ("confirm_error", "(Lcom/stripe/proto/model/sdk/Error;)Lcom/stripe/proto/api/sdk/ConfirmPaymentResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentResponse.Builder Confirm_error (global::Com.Stripe.Proto.Model.Sdk.Error confirm_error)
			{
				// Chained setter: sets confirm_error on the Java builder and returns the builder
				// that the Java method gives back, so calls chain, e.g. new
				// Builder().Confirm_error(e).Request_id(id).Build().
				const string __id = "confirm_error.(Lcom/stripe/proto/model/sdk/Error;)Lcom/stripe/proto/api/sdk/ConfirmPaymentResponse$Builder;";
				try {
					// stackalloc keeps the one-element argument array on the stack, which is why
					// the method is marked unsafe.
					var __args = stackalloc JniArgumentValue [1];
					// A null argument becomes IntPtr.Zero, which JNI passes to Java as null.
					__args [0] = new JniArgumentValue ((confirm_error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirm_error).Handle);
					// Nonvirtual invocation calls the Builder class's own implementation directly,
					// without looking for an override.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive stops the garbage collector from finalizing the argument's
					// wrapper, and releasing its handle, before the JNI call has used it.
					GC.KeepAlive (confirm_error);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse$Builder']/method[@name='confirmed_payment_intent' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.PaymentIntent']]"
			[Register ("confirmed_payment_intent", "(Lcom/stripe/proto/model/rest/PaymentIntent;)Lcom/stripe/proto/api/sdk/ConfirmPaymentResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentResponse.Builder Confirmed_payment_intent (global::Com.Stripe.Proto.Model.Rest.PaymentIntent confirmed_payment_intent)
			{
				const string __id = "confirmed_payment_intent.(Lcom/stripe/proto/model/rest/PaymentIntent;)Lcom/stripe/proto/api/sdk/ConfirmPaymentResponse$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passes the PaymentIntent's existing handle; no new local reference is made,
					// so none needs deleting.
					__args [0] = new JniArgumentValue ((confirmed_payment_intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmed_payment_intent).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the PaymentIntent wrapper alive until the Java call has returned.
					GC.KeepAlive (confirmed_payment_intent);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse$Builder']/method[@name='decline_response' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.ErrorWrapper']]"
			[Register ("decline_response", "(Lcom/stripe/proto/model/rest/ErrorWrapper;)Lcom/stripe/proto/api/sdk/ConfirmPaymentResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentResponse.Builder Decline_response (global::Com.Stripe.Proto.Model.Rest.ErrorWrapper decline_response)
			{
				const string __id = "decline_response.(Lcom/stripe/proto/model/rest/ErrorWrapper;)Lcom/stripe/proto/api/sdk/ConfirmPaymentResponse$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The ErrorWrapper handle goes to Java as-is, or as Java null.
					__args [0] = new JniArgumentValue ((decline_response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decline_response).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (decline_response);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse$Builder']/method[@name='declined_charge' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.sdk.DeclinedCharge']]"
			[Register ("declined_charge", "(Lcom/stripe/proto/model/sdk/DeclinedCharge;)Lcom/stripe/proto/api/sdk/ConfirmPaymentResponse$Builder;", "")]
			[Obsolete ("deprecated")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentResponse.Builder Declined_charge (global::Com.Stripe.Proto.Model.Sdk.DeclinedCharge? declined_charge)
			{
				// Obsolete chained setter for declined_charge; it works like the others.
				const string __id = "declined_charge.(Lcom/stripe/proto/model/sdk/DeclinedCharge;)Lcom/stripe/proto/api/sdk/ConfirmPaymentResponse$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((declined_charge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) declined_charge).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (declined_charge);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse$Builder']/method[@name='offline_behavior' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.CreatePaymentIntentOptions.OfflineBehavior']]"
			[Register ("offline_behavior", "(Lcom/stripe/proto/api/sdk/CreatePaymentIntentOptions$OfflineBehavior;)Lcom/stripe/proto/api/sdk/ConfirmPaymentResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentResponse.Builder Offline_behavior (global::Com.Stripe.Proto.Api.Sdk.CreatePaymentIntentOptions.OfflineBehavior offline_behavior)
			{
				const string __id = "offline_behavior.(Lcom/stripe/proto/api/sdk/CreatePaymentIntentOptions$OfflineBehavior;)Lcom/stripe/proto/api/sdk/ConfirmPaymentResponse$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The OfflineBehavior wrapper's handle is passed as an object reference.
					__args [0] = new JniArgumentValue ((offline_behavior == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offline_behavior).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (offline_behavior);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse$Builder']/method[@name='offline_details' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.OfflinePaymentDetails']]"
			[Register ("offline_details", "(Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;)Lcom/stripe/proto/api/sdk/ConfirmPaymentResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentResponse.Builder Offline_details (global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails offline_details)
			{
				const string __id = "offline_details.(Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;)Lcom/stripe/proto/api/sdk/ConfirmPaymentResponse$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passes the OfflinePaymentDetails handle, or Java null.
					__args [0] = new JniArgumentValue ((offline_details == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offline_details).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (offline_details);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse$Builder']/method[@name='offline_stats' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.OfflineStats']]"
			[Register ("offline_stats", "(Lcom/stripe/proto/api/sdk/OfflineStats;)Lcom/stripe/proto/api/sdk/ConfirmPaymentResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentResponse.Builder Offline_stats (global::Com.Stripe.Proto.Api.Sdk.OfflineStats offline_stats)
			{
				const string __id = "offline_stats.(Lcom/stripe/proto/api/sdk/OfflineStats;)Lcom/stripe/proto/api/sdk/ConfirmPaymentResponse$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passes the OfflineStats handle, or Java null.
					__args [0] = new JniArgumentValue ((offline_stats == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offline_stats).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (offline_stats);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse$Builder']/method[@name='options' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.ConfirmPaymentOptions']]"
			[Register ("options", "(Lcom/stripe/proto/api/sdk/ConfirmPaymentOptions;)Lcom/stripe/proto/api/sdk/ConfirmPaymentResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentResponse.Builder Options (global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentOptions options)
			{
				// Sets options on the builder; of the values in this Builder, options can be set
				// only through this method, because there is no Options property.
				const string __id = "options.(Lcom/stripe/proto/api/sdk/ConfirmPaymentOptions;)Lcom/stripe/proto/api/sdk/ConfirmPaymentResponse$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (options);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse$Builder']/method[@name='processed_charge' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.sdk.ProcessedCharge']]"
			[Register ("processed_charge", "(Lcom/stripe/proto/model/sdk/ProcessedCharge;)Lcom/stripe/proto/api/sdk/ConfirmPaymentResponse$Builder;", "")]
			[Obsolete ("deprecated")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentResponse.Builder Processed_charge (global::Com.Stripe.Proto.Model.Sdk.ProcessedCharge? processed_charge)
			{
				const string __id = "processed_charge.(Lcom/stripe/proto/model/sdk/ProcessedCharge;)Lcom/stripe/proto/api/sdk/ConfirmPaymentResponse$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Obsolete chained setter; null is passed as IntPtr.Zero.
					__args [0] = new JniArgumentValue ((processed_charge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) processed_charge).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (processed_charge);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse$Builder']/method[@name='request_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("request_id", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ConfirmPaymentResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentResponse.Builder Request_id (string? request_id)
			{
				const string __id = "request_id.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ConfirmPaymentResponse$Builder;";
				// The managed string is copied into a new Java string first, so unlike the object
				// arguments it needs no KeepAlive.
				IntPtr native_request_id = JNIEnv.NewString (request_id);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_request_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string's local reference after the call, even if the call
					// throws.
					JNIEnv.DeleteLocalRef (native_request_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse$Builder']/method[@name='system_context' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.sdk.SystemContext']]"
			[Register ("system_context", "(Lcom/stripe/proto/model/sdk/SystemContext;)Lcom/stripe/proto/api/sdk/ConfirmPaymentResponse$Builder;", "")]
			[Obsolete ("deprecated")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentResponse.Builder System_context (global::Com.Stripe.Proto.Model.Sdk.SystemContext? system_context)
			{
				const string __id = "system_context.(Lcom/stripe/proto/model/sdk/SystemContext;)Lcom/stripe/proto/api/sdk/ConfirmPaymentResponse$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Obsolete chained setter; the SystemContext handle goes to Java as-is, or as
					// null.
					__args [0] = new JniArgumentValue ((system_context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) system_context).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (system_context);
				}
			}

			/// <summary>
			/// Static table for the nested Builder class, keyed by its '$' JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/ConfirmPaymentResponse$Builder", typeof (global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentResponse.Builder));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse$Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/ConfirmPaymentResponse$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Hides the base class_ref and returns the JNI class of the companion object.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the Java.Lang.Object base the companion's own lookup table.
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// JNI handle of the companion class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion instance.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmPaymentResponse$Companion']/constructor[@name='ConfirmPaymentResponse.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java companion is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Constructor signature with one parameter of Kotlin's DefaultConstructorMarker
				// type and a void result.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as IntPtr.Zero, which is Java null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The same argument array goes to Start and Finish, so construction receives
					// the marker.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper alive until construction has finished.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Static table for the companion class, keyed by its '$Companion' JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/ConfirmPaymentResponse$Companion", typeof (global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentResponse.Companion));
		}
	}
}
#pragma warning restore 1591
