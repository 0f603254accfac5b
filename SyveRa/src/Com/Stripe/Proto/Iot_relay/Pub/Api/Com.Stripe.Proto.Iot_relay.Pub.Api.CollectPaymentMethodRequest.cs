/*
 * Wraps a Java protobuf message and its builder so that managed code can build, read and serialize
 * a collect-payment-method request through JNI. No field data is held on the managed side: each
 * property get, set or builder call crosses into Java and looks up the member by a
 * "name.signature" string in a static per-class member table. A typical path is to create a
 * Builder (directly or through NewBuilder), chain its setter methods, call Build, then cast the
 * returned object to CollectPaymentMethodRequest and read its properties or hand it to Adapter.
 * Every temporary JNI reference a method creates is released before the method returns, while the
 * wrapped objects keep their own handles.
 */
using Android.Runtime;
using Com.Squareup.Wire;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Kotlin.Jvm.Internal;
using System;
using System.Collections;
using System.Collections.Generic;
namespace Com.Stripe.Proto.Iot_relay.Pub.Api {

	/// <summary>
	/// Binds this managed type to the Java class at the given JNI path. DoNotGenerateAcw=true means
	/// no Android callable wrapper is emitted, so the Java class must already exist in the app for
	/// any member here to resolve.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest", DoNotGenerateAcw=true)]
	public sealed class CollectPaymentMethodRequest : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Gives the JNI class handle resolved by _members; `new` hides the Wire Message base's
		/// class_ref so lookups through this type target this Java class and not its base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the per-class member table to the Java.Lang.Object machinery, so inherited helpers
		/// resolve fields and methods against this Java class rather than the Wire base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the binding runtime which Java class and managed type
		/// this wrapper was bound for, which it uses when deciding how to dispatch calls on the
		/// instance.
		/// </summary>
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
		/// Wraps an existing Java instance instead of creating one; transfer says whether this
		/// wrapper takes over the given reference or leaves it with the caller. GetObject calls
		/// elsewhere in this file reach wrappers through this path.
		/// </summary>
		internal CollectPaymentMethodRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance of this class and built once at type initialization. All member
		/// lookups go through it by string key, so each key must match the Java field or method
		/// name and JNI signature exactly, or the lookup fails at run time rather than at build
		/// time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest", typeof (global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodRequest));

		/// <summary>
		/// Wraps the Kotlin companion object of the Java message class; apart from the plumbing
		/// overrides, only its constructor is bound here.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Same role as the outer class_ref, but resolved through the companion's own member
			/// table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// Wraps an existing companion instance handed back from Java.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate table for the companion's JNI class path, which uses a '$' suffix for the
			/// nested class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest$Companion", typeof (global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodRequest.Companion));

			/// <summary>
			/// Binds the Java constructor that takes a DefaultConstructorMarker, the synthetic
			/// parameter Kotlin adds; callers usually pass null for it.
			/// </summary>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already present only when another path has attached a Java object;
				// in that case a second Java instance must not be created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One slot, matching the single parameter in the JNI signature; stackalloc
					// keeps the argument array off the heap for the length of the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker becomes IntPtr.Zero, so Java receives null; otherwise the
					// marker's existing handle is passed without creating a new reference.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creation runs in two phases: this allocates the Java object and returns a
					// local reference, and FinishCreateInstance below runs the constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// Attaches the new Java object to this wrapper; TransferLocalRef means the
					// wrapper takes ownership of the local reference, so it is not freed
					// separately.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's managed wrapper reachable until the JNI call has
					// finished, so its handle cannot be released while Java is still using it.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}

		/// <summary>
		/// Mutable Java builder for the message. Values set through its properties or chained
		/// methods stay in the Java object until Build produces the message.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// "J" is the JNI signature for a primitive long, so the value is read and written
			/// directly with no object handle and cannot be null; an unset field reads as 0.
			/// </summary>
			[global::Android.Runtime.Register ("charge_amount")]
			public long ChargeAmount {
				get {
					return _members.InstanceFields.GetInt64Value ("charge_amount.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("charge_amount.J", this, value);
				}
			}

			/// <summary>
			/// Wraps the Java list in a non-generic IList; each get creates a fresh wrapper over
			/// the current Java list, so items are typed as Object rather than as routing options.
			/// </summary>
			[global::Android.Runtime.Register ("computed_routing_priority")]
			public global::System.Collections.IList? ComputedRoutingPriority {
				get {
					var __ret = JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("computed_routing_priority.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
				// Turns the managed list into a local JNI handle to a java.util.List, stores it in
				// the field, then frees the local reference; the field refers to the Java object,
				// not to the local reference, so deleting it does not clear the field.
				set {
					var native_value = JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("computed_routing_priority.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Reads the Java string field and converts it to a .NET string; TransferLocalRef lets
			/// the conversion release the local reference it was handed.
			/// </summary>
			[global::Android.Runtime.Register ("device_id")]
			public string? DeviceId {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("device_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString creates a Java string under a temporary local reference, which the
					// finally block releases even if SetValue throws; leaking it would slowly fill
					// the thread's local reference table.
					var native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("device_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Boxed java.lang.Boolean rather than a primitive, so null is a representable value
			/// separate from false.
			/// </summary>
			[global::Android.Runtime.Register ("enable_customer_cancellation")]
			public global::Java.Lang.Boolean? EnableCustomerCancellation {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("enable_customer_cancellation.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Creates a new local reference to the value's Java object for the duration of
					// the store; the value's own handle stays owned by its wrapper.
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("enable_customer_cancellation.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same boxed-Boolean pattern as EnableCustomerCancellation, keyed on the
			/// is_tip_eligible_amount_set field.
			/// </summary>
			[global::Android.Runtime.Register ("is_tip_eligible_amount_set")]
			public global::Java.Lang.Boolean? IsTipEligibleAmountSet {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("is_tip_eligible_amount_set.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("is_tip_eligible_amount_set.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// String field read and written with the same NewString/GetString pattern as DeviceId.
			/// </summary>
			[global::Android.Runtime.Register ("payment_intent_id")]
			public string? PaymentIntentId {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("payment_intent_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("payment_intent_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// String field with the same conversion and local-reference cleanup as DeviceId.
			/// </summary>
			[global::Android.Runtime.Register ("reader_id")]
			public string? ReaderId {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("reader_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("reader_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Boxed Boolean; a null here stays null in Java and is not turned into false.
			/// </summary>
			[global::Android.Runtime.Register ("skip_tipping")]
			public global::Java.Lang.Boolean? SkipTipping {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("skip_tipping.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("skip_tipping.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// String field; the key "stripe_account.Ljava/lang/String;" splits at the dot into the
			/// Java field name and its JNI type signature.
			/// </summary>
			[global::Android.Runtime.Register ("stripe_account")]
			public string? StripeAccount {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("stripe_account.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("stripe_account.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// String field using the same temporary-reference pattern; the string's content passes
			/// through to Java without change.
			/// </summary>
			[global::Android.Runtime.Register ("stripe_ephemeral_key")]
			public string? StripeEphemeralKey {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("stripe_ephemeral_key.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("stripe_ephemeral_key.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// String field with the same get/set pattern as the other identifier fields.
			/// </summary>
			[global::Android.Runtime.Register ("terminal_action_id")]
			public string? TerminalActionId {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("terminal_action_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("terminal_action_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Boxed java.lang.Long, unlike the primitive ChargeAmount, so it can be null; a stored
			/// 0 and null are distinct values.
			/// </summary>
			[global::Android.Runtime.Register ("tip_eligible_amount")]
			public global::Java.Lang.Long? TipEligibleAmount {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("tip_eligible_amount.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("tip_eligible_amount.Ljava/lang/Long;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The Builder's plumbing overrides mirror the outer class but point at the Builder's
			/// own member table, so lookups resolve against the nested Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// Wraps an existing Java builder, as happens when NewBuilder or a chained setter
			/// returns one.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Per-class table for the nested Builder class; its "$Builder" JNI path must match the
			/// Java nested class name.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest$Builder", typeof (global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodRequest.Builder));

			/// <summary>
			/// Creates a new, empty Java builder through its no-argument constructor.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached, so that at most one Java
				// builder backs this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// No argument array is needed because the "()V" signature takes no parameters and
				// returns nothing.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}


			/// <summary>
			/// Produces the finished Java message from the builder's current values. The managed
			/// return type is Java.Lang.Object, so callers cast the result to
			/// CollectPaymentMethodRequest.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest;";
				// Called with virtual dispatch, so whatever build implementation the Java object
				// actually has is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The local reference returned by Java is handed to the wrapper, which takes
				// ownership of it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Sets the primitive amount and returns a builder so calls can be chained, e.g. new
			/// Builder().Charge_amount(500).Currency(c).Build(). A long is passed by value, so
			/// there is no reference to free and no try/finally.
			/// </summary>
			[global::Android.Runtime.Register ("charge_amount", "(J)Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodRequest.Builder Charge_amount (long charge_amount)
			{
				const string __id = "charge_amount.(J)Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (charge_amount);
				// Nonvirtual call: the Java method in this exact class runs, with no lookup of
				// overrides.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the builder Java returns; TransferLocalRef gives the wrapper ownership of
				// that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Unlike the ComputedRoutingPriority property, this takes a typed list of
			/// RoutingPaymentMethodOptions, so its elements can be marshalled by type.
			/// </summary>
			[global::Android.Runtime.Register ("computed_routing_priority", "(Ljava/util/List;)Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodRequest.Builder Computed_routing_priority (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Iot_relay.Pub.Api.RoutingPaymentMethodOptions>? computed_routing_priority)
			{
				const string __id = "computed_routing_priority.(Ljava/util/List;)Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest$Builder;";
				// Produces a local JNI handle to a java.util.List for the managed list; it must be
				// released after the call.
				var native_computed_routing_priority = JavaList<global::Com.Stripe.Proto.Iot_relay.Pub.Api.RoutingPaymentMethodOptions>.ToLocalJniHandle (computed_routing_priority);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_computed_routing_priority);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary list reference whether the call succeeds or throws.
					JNIEnv.DeleteLocalRef (native_computed_routing_priority);
					// Keeps the managed list reachable until the JNI call has finished, since the
					// native handle may depend on it.
					global::System.GC.KeepAlive (computed_routing_priority);
				}
			}


			/// <summary>
			/// Sets the currency code string. On the managed side this value is reachable only
			/// through this method and, after Build, the message's Currency property.
			/// </summary>
			[global::Android.Runtime.Register ("currency", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodRequest.Builder Currency (string? currency)
			{
				const string __id = "currency.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest$Builder;";
				// Creates a temporary Java string, freed in the finally block after the call.
				var native_currency = JNIEnv.NewString (currency);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_currency);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_currency);
				}
			}


			/// <summary>
			/// Same string-argument pattern as Currency, keyed on the device_id method.
			/// </summary>
			[global::Android.Runtime.Register ("device_id", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodRequest.Builder Device_id (string? device_id)
			{
				const string __id = "device_id.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest$Builder;";
				var native_device_id = JNIEnv.NewString (device_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_device_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_device_id);
				}
			}


			/// <summary>
			/// A null argument is sent as IntPtr.Zero, so Java receives null rather than false; a
			/// non-null value passes its existing handle, so no new reference is made and none is
			/// deleted.
			/// </summary>
			[global::Android.Runtime.Register ("enable_customer_cancellation", "(Ljava/lang/Boolean;)Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodRequest.Builder Enable_customer_cancellation (global::Java.Lang.Boolean? enable_customer_cancellation)
			{
				const string __id = "enable_customer_cancellation.(Ljava/lang/Boolean;)Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enable_customer_cancellation == null ? IntPtr.Zero : ((global::Java.Lang.Object) enable_customer_cancellation).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Boolean wrapper alive until the JNI call returns, since its handle
					// is passed directly.
					global::System.GC.KeepAlive (enable_customer_cancellation);
				}
			}


			/// <summary>
			/// Same boxed-Boolean argument pattern as Enable_customer_cancellation.
			/// </summary>
			[global::Android.Runtime.Register ("is_tip_eligible_amount_set", "(Ljava/lang/Boolean;)Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodRequest.Builder Is_tip_eligible_amount_set (global::Java.Lang.Boolean? is_tip_eligible_amount_set)
			{
				const string __id = "is_tip_eligible_amount_set.(Ljava/lang/Boolean;)Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (is_tip_eligible_amount_set == null ? IntPtr.Zero : ((global::Java.Lang.Object) is_tip_eligible_amount_set).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (is_tip_eligible_amount_set);
				}
			}


			/// <summary>
			/// Sets the moto flag; on the managed side it is reachable only through this method and
			/// the message's Moto property. Null, false and true are three distinct inputs.
			/// </summary>
			[global::Android.Runtime.Register ("moto", "(Ljava/lang/Boolean;)Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodRequest.Builder Moto (global::Java.Lang.Boolean? moto)
			{
				const string __id = "moto.(Ljava/lang/Boolean;)Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to IntPtr.Zero, otherwise the existing peer handle is used
					// unchanged.
					__args [0] = new JniArgumentValue (moto == null ? IntPtr.Zero : ((global::Java.Lang.Object) moto).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (moto);
				}
			}


			/// <summary>
			/// String argument; the temporary Java string is deleted in finally after the builder
			/// call returns.
			/// </summary>
			[global::Android.Runtime.Register ("payment_intent_id", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodRequest.Builder Payment_intent_id (string? payment_intent_id)
			{
				const string __id = "payment_intent_id.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest$Builder;";
				var native_payment_intent_id = JNIEnv.NewString (payment_intent_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_payment_intent_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_payment_intent_id);
				}
			}


			/// <summary>
			/// Same pattern as Payment_intent_id, for the reader identifier.
			/// </summary>
			[global::Android.Runtime.Register ("reader_id", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodRequest.Builder Reader_id (string? reader_id)
			{
				const string __id = "reader_id.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest$Builder;";
				var native_reader_id = JNIEnv.NewString (reader_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_reader_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_reader_id);
				}
			}


			/// <summary>
			/// Boxed Boolean argument; passing null leaves the Java builder's skip_tipping set to
			/// null.
			/// </summary>
			[global::Android.Runtime.Register ("skip_tipping", "(Ljava/lang/Boolean;)Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodRequest.Builder Skip_tipping (global::Java.Lang.Boolean? skip_tipping)
			{
				const string __id = "skip_tipping.(Ljava/lang/Boolean;)Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (skip_tipping == null ? IntPtr.Zero : ((global::Java.Lang.Object) skip_tipping).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (skip_tipping);
				}
			}


			/// <summary>
			/// String argument, converted with NewString and released once the call ends.
			/// </summary>
			[global::Android.Runtime.Register ("stripe_account", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodRequest.Builder Stripe_account (string? stripe_account)
			{
				const string __id = "stripe_account.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest$Builder;";
				var native_stripe_account = JNIEnv.NewString (stripe_account);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_stripe_account);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_stripe_account);
				}
			}


			/// <summary>
			/// String argument, handled the same way as the other identifier setters.
			/// </summary>
			[global::Android.Runtime.Register ("stripe_ephemeral_key", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodRequest.Builder Stripe_ephemeral_key (string? stripe_ephemeral_key)
			{
				const string __id = "stripe_ephemeral_key.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest$Builder;";
				var native_stripe_ephemeral_key = JNIEnv.NewString (stripe_ephemeral_key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_stripe_ephemeral_key);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_stripe_ephemeral_key);
				}
			}


			/// <summary>
			/// String argument with the same temporary-reference cleanup.
			/// </summary>
			[global::Android.Runtime.Register ("terminal_action_id", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodRequest.Builder Terminal_action_id (string? terminal_action_id)
			{
				const string __id = "terminal_action_id.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest$Builder;";
				var native_terminal_action_id = JNIEnv.NewString (terminal_action_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_terminal_action_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_terminal_action_id);
				}
			}


			/// <summary>
			/// Boxed Long argument: null is sent as IntPtr.Zero, and otherwise the existing
			/// java.lang.Long handle is passed, with KeepAlive below holding the wrapper until the
			/// call ends.
			/// </summary>
			[global::Android.Runtime.Register ("tip_eligible_amount", "(Ljava/lang/Long;)Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodRequest.Builder Tip_eligible_amount (global::Java.Lang.Long? tip_eligible_amount)
			{
				const string __id = "tip_eligible_amount.(Ljava/lang/Long;)Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (tip_eligible_amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) tip_eligible_amount).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (tip_eligible_amount);
				}
			}

		}

		/// <summary>
		/// Reads the static ADAPTER field, the Wire ProtoAdapter that encodes and decodes this
		/// message type. Each get performs a new JNI static-field read and wraps the result.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static Com.Squareup.Wire.ProtoAdapter? Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Primitive long field on the built message, read and written directly with no object
		/// handle involved.
		/// </summary>
		[global::Android.Runtime.Register ("charge_amount")]
		public long ChargeAmount {
			get {
				return _members.InstanceFields.GetInt64Value ("charge_amount.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("charge_amount.J", this, value);
			}
		}

		/// <summary>
		/// Returns an untyped IList wrapper over the message's Java list; each get wraps the list
		/// afresh.
		/// </summary>
		[global::Android.Runtime.Register ("computed_routing_priority")]
		public global::System.Collections.IList? ComputedRoutingPriority {
			get {
				var __ret = JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("computed_routing_priority.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				var native_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("computed_routing_priority.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Currency string as held by the built message; the Builder.Currency method is the only
		/// way to set it before Build.
		/// </summary>
		[global::Android.Runtime.Register ("currency")]
		public string? Currency {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("currency.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("currency.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String field read and written on the message object, using the same NewString and
		/// local-reference cleanup as the Builder properties.
		/// </summary>
		[global::Android.Runtime.Register ("device_id")]
		public string? DeviceId {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("device_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("device_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boxed Boolean on the message; null is preserved as null when read back.
		/// </summary>
		[global::Android.Runtime.Register ("enable_customer_cancellation")]
		public global::Java.Lang.Boolean? EnableCustomerCancellation {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceFields.GetObjectValue ("enable_customer_cancellation.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("enable_customer_cancellation.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boxed Boolean field, same pattern as EnableCustomerCancellation.
		/// </summary>
		[global::Android.Runtime.Register ("is_tip_eligible_amount_set")]
		public global::Java.Lang.Boolean? IsTipEligibleAmountSet {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceFields.GetObjectValue ("is_tip_eligible_amount_set.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("is_tip_eligible_amount_set.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boxed Boolean moto flag; it holds whatever was given to Builder.Moto, including null.
		/// </summary>
		[global::Android.Runtime.Register ("moto")]
		public global::Java.Lang.Boolean? Moto {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceFields.GetObjectValue ("moto.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("moto.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String field on the message, with the same conversion as the other identifier
		/// properties.
		/// </summary>
		[global::Android.Runtime.Register ("payment_intent_id")]
		public string? PaymentIntentId {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("payment_intent_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("payment_intent_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String field using the same NewString/GetString pattern.
		/// </summary>
		[global::Android.Runtime.Register ("reader_id")]
		public string? ReaderId {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("reader_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("reader_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boxed Boolean; null and false read back as different values.
		/// </summary>
		[global::Android.Runtime.Register ("skip_tipping")]
		public global::Java.Lang.Boolean? SkipTipping {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceFields.GetObjectValue ("skip_tipping.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("skip_tipping.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String field; writing it replaces the Java field's value directly on the message object.
		/// </summary>
		[global::Android.Runtime.Register ("stripe_account")]
		public string? StripeAccount {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("stripe_account.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("stripe_account.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String field with the same temporary-reference handling.
		/// </summary>
		[global::Android.Runtime.Register ("stripe_ephemeral_key")]
		public string? StripeEphemeralKey {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("stripe_ephemeral_key.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("stripe_ephemeral_key.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String field; each read converts the current Java string to a new .NET string.
		/// </summary>
		[global::Android.Runtime.Register ("terminal_action_id")]
		public string? TerminalActionId {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("terminal_action_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("terminal_action_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boxed Long on the message; compare with the primitive ChargeAmount, which can never be
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("tip_eligible_amount")]
		public global::Java.Lang.Long? TipEligibleAmount {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(_members.InstanceFields.GetObjectValue ("tip_eligible_amount.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("tip_eligible_amount.Ljava/lang/Long;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Creates a Java message through its no-argument constructor instead of through a builder.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe CollectPaymentMethodRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so that at most one Java object
			// backs the wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Two-phase creation as in the Builder constructor: allocate the object, attach its
			// handle, then run the "()V" constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Asks the Java message for a new builder. The result is typed as Java.Lang.Object, so
		/// callers cast it to CollectPaymentMethodRequest.Builder before chaining setters.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodRequest$Builder;";
			// Virtual dispatch runs the Java object's own newBuilder implementation.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The wrapper takes ownership of the returned local reference through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
