/*
 * Wraps a Java protocol-buffer request message, its Builder and its Kotlin Companion as sealed
 * .NET peers, and exposes the message's four fields: offline details, options, payment intent id
 * and payment method. Properties read and write the Java instance fields directly over JNI. The
 * Builder also offers fluent methods that call the Java setters and return the builder, ending in
 * Build. Each object argument goes to Java as a short-lived local reference or a raw handle, and
 * is either deleted or kept alive until the call returns. Each returned reference is wrapped with
 * TransferLocalRef, and each class looks up its members through its own static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Sdk {

	/// <summary>
	///  Com.Stripe.Proto.Api.Sdk.ConfirmPaymentRequest 
	/// </summary>
	/// <java-name>
	/// com/stripe/proto/api/sdk/ConfirmPaymentRequest
	/// </java-name>
    [global::Android.Runtime.Register("com/stripe/proto/api/sdk/ConfirmPaymentRequest", DoNotGenerateAcw=true)]
    public sealed class ConfirmPaymentRequest : global::Com.Squareup.Wire.Message {
		/// <java-name>
		/// ADAPTER
		/// </java-name>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the static ADAPTER field from Java on every access and wraps it. The Wire
				// ProtoAdapter is the object that encodes and decodes this request.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads and writes the Java field offline_details itself. A null Java field comes back as
		/// a null wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("offline_details")]
		public global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails? OfflineDetails {
			get {
				// GetObjectValue yields a local reference, and TransferLocalRef hands it to the
				// wrapper. That is why the getter needs no explicit delete, unlike the setter.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails> (_members.InstanceFields.GetObjectValue ("offline_details.Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a fresh local reference to the value's Java object. For
				// null it gives IntPtr.Zero, which stores null in the field.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("offline_details.Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;", this, new JniObjectReference (native_value));
				} finally {
					// Deletes the local reference whether or not SetValue throws. The field holds
					// its own reference, so nothing is lost, and skipping the delete would use up
					// local reference slots on repeated sets.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same read and write pattern as OfflineDetails, typed as the ConfirmPaymentOptions peer.
		/// </summary>
		[global::Android.Runtime.Register ("options")]
		public global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentOptions? Options {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentOptions> (_members.InstanceFields.GetObjectValue ("options.Lcom/stripe/proto/api/sdk/ConfirmPaymentOptions;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("options.Lcom/stripe/proto/api/sdk/ConfirmPaymentOptions;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Maps the Java String field to a .NET string. Each get builds a new .NET string from the
		/// Java one, and each set creates a new Java String.
		/// </summary>
		[global::Android.Runtime.Register ("payment_intent_id")]
		public string? PaymentIntentId {
			get {
				// GetString converts the string and, because of TransferLocalRef, also frees the
				// local reference. A null field yields null.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("payment_intent_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java String from the value, or returns IntPtr.Zero for null.
				// For example, setting "pi_1" stores a new Java String holding pi_1, and the
				// finally block then drops the temporary local reference.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("payment_intent_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same object-field pattern as OfflineDetails, for a type from the model namespace.
		/// </summary>
		[global::Android.Runtime.Register ("payment_method")]
		public global::Com.Stripe.Proto.Model.Sdk.PaymentMethod? PaymentMethod {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.PaymentMethod> (_members.InstanceFields.GetObjectValue ("payment_method.Lcom/stripe/proto/model/sdk/PaymentMethod;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("payment_method.Lcom/stripe/proto/model/sdk/PaymentMethod;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// JNI class handle for the request class, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;			}
		}

		/// <summary>
		/// Gives the base class this request's member table, so inherited JNI helpers resolve
		/// members on this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this class and type as the dispatch boundary the
		/// base class uses for JNI calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java request. The transfer value decides whether the wrapper owns the
		/// passed reference.
		/// </summary>
		internal ConfirmPaymentRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConfirmPaymentRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so one peer never owns two
			// Java objects.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Runs the Java no-argument constructor in two steps, binding the handle in between so
			// FinishCreateInstance can reach this peer.
			global::Java.Interop.JniObjectReference native__ = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (native__.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// newBuilder
		/// </java-name>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/ConfirmPaymentRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{

			// Returns the Java builder as a plain Java.Lang.Object. Before using the Builder
			// members below, convert it to ConfirmPaymentRequest.Builder, for example with
			// JavaCast.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/sdk/ConfirmPaymentRequest$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table for the request, keyed by its Java class name and tied to this managed
		/// type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/api/sdk/ConfirmPaymentRequest", typeof (ConfirmPaymentRequest));


		/// <summary>
		/// Managed peer for the request's Java builder. Its properties touch the builder's Java
		/// fields directly. Its methods call the Java setters and return a builder, so calls can be
		/// chained.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/ConfirmPaymentRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// Reads and writes the builder's own offline_details field over JNI, with the same
			/// null and local-reference handling as the message property.
			/// </summary>
			[global::Android.Runtime.Register ("offline_details")]
			public global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails? OfflineDetails {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails> (_members.InstanceFields.GetObjectValue ("offline_details.Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("offline_details.Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The builder's payment_intent_id field as a .NET string. The temporary Java String
			/// made by the setter is deleted in its finally block.
			/// </summary>
			[global::Android.Runtime.Register ("payment_intent_id")]
			public string? PaymentIntentId {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("payment_intent_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("payment_intent_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The builder's payment_method field, handled like OfflineDetails.
			/// </summary>
			[global::Android.Runtime.Register ("payment_method")]
			public global::Com.Stripe.Proto.Model.Sdk.PaymentMethod? PaymentMethod {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.PaymentMethod> (_members.InstanceFields.GetObjectValue ("payment_method.Lcom/stripe/proto/model/sdk/PaymentMethod;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("payment_method.Lcom/stripe/proto/model/sdk/PaymentMethod;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle for the nested builder class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;			}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType make this builder class the dispatch boundary the
			/// base class uses.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java builder that already exists. GetObject in the fluent methods below may
			/// use this constructor to wrap the builder they return.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the message constructor: a peer that already has a handle creates
				// no second Java builder.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Two-step creation of the Java builder, with the handle bound before
				// FinishCreateInstance.
				global::Java.Interop.JniObjectReference native__ = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (native__.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <java-name>
			/// build
			/// </java-name>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/sdk/ConfirmPaymentRequest;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{

				// Calls Java build on this builder and returns the new request, typed as
				// Java.Lang.Object. It overrides the Wire Message.Builder method, so a call
				// through a base-typed reference also reaches it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/sdk/ConfirmPaymentRequest;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <java-name>
			/// offline_details
			/// </java-name>
			[global::Android.Runtime.Register ("offline_details", "(Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;)Lcom/stripe/proto/api/sdk/ConfirmPaymentRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentRequest.Builder? Offline_details (global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails? offline_details)
			{
				// Calls the Java setter nonvirtually and wraps the builder it returns. This allows
				// chains such as b.Offline_details(d).Options(o).
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null argument becomes IntPtr.Zero, so Java receives null.
					__args [0] = new global::Java.Interop.JniArgumentValue (offline_details == null ? IntPtr.Zero : ((global::Java.Lang.Object) offline_details).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("offline_details.(Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;)Lcom/stripe/proto/api/sdk/ConfirmPaymentRequest$Builder;", this, __args);
					// TransferLocalRef lets the wrapper own the returned reference. A null return
					// from Java gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the raw handle was copied into __args, so the argument's wrapper is
					// kept alive until the JNI call returns.
					global::System.GC.KeepAlive (offline_details);
				}
			}

			/// <java-name>
			/// options
			/// </java-name>
			[global::Android.Runtime.Register ("options", "(Lcom/stripe/proto/api/sdk/ConfirmPaymentOptions;)Lcom/stripe/proto/api/sdk/ConfirmPaymentRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentRequest.Builder? Options (global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentOptions? options)
			{
				// Same call pattern as Offline_details, passing the handle of a
				// ConfirmPaymentOptions peer.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("options.(Lcom/stripe/proto/api/sdk/ConfirmPaymentOptions;)Lcom/stripe/proto/api/sdk/ConfirmPaymentRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (options);
				}
			}

			/// <java-name>
			/// payment_intent_id
			/// </java-name>
			[global::Android.Runtime.Register ("payment_intent_id", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ConfirmPaymentRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentRequest.Builder? Payment_intent_id (string? payment_intent_id)
			{
				// Unlike the object setters, this one must first turn the string into a new Java
				// String. Null becomes IntPtr.Zero.
				global::System.IntPtr native_payment_intent_id = global::Android.Runtime.JNIEnv.NewString (payment_intent_id);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_payment_intent_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("payment_intent_id.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ConfirmPaymentRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java String even if the call throws. Only this local
					// reference is dropped; Java keeps whatever reference it stored.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_payment_intent_id);
				}
			}

			/// <java-name>
			/// payment_method
			/// </java-name>
			[global::Android.Runtime.Register ("payment_method", "(Lcom/stripe/proto/model/sdk/PaymentMethod;)Lcom/stripe/proto/api/sdk/ConfirmPaymentRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentRequest.Builder? Payment_method (global::Com.Stripe.Proto.Model.Sdk.PaymentMethod? payment_method)
			{
				// Same pattern as Offline_details for a payment method argument, with null passed
				// as IntPtr.Zero.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (payment_method == null ? IntPtr.Zero : ((global::Java.Lang.Object) payment_method).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("payment_method.(Lcom/stripe/proto/model/sdk/PaymentMethod;)Lcom/stripe/proto/api/sdk/ConfirmPaymentRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the payment method wrapper reachable until Java has finished reading
					// its handle.
					global::System.GC.KeepAlive (payment_method);
				}
			}

			/// <summary>
			/// Member table for the builder, naming the nested Java class with the $ separator.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/api/sdk/ConfirmPaymentRequest$Builder", typeof (ConfirmPaymentRequest.Builder));
		}


		/// <summary>
		/// Peer for the Kotlin companion object of the request. It has no members beyond
		/// construction.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/ConfirmPaymentRequest$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;			}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached to this peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null marker is sent as IntPtr.Zero. The marker only makes this
					// constructor's JNI signature distinct.
					__args [0] = new global::Java.Interop.JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					global::Java.Interop.JniObjectReference native__ = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (native__.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive until both creation calls have returned.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Member table for the Companion, keyed by its nested Java class name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/api/sdk/ConfirmPaymentRequest$Companion", typeof (ConfirmPaymentRequest.Companion));
		}

	}
}
