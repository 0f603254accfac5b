/*
 * Exposes a Java protobuf message class for a payment method, along with its builder and
 * companion, to .NET through JNI, so managed code can read and write values held inside a Java
 * object. Each member finds its Java counterpart through a per-class static _members table, keyed
 * by the JNI name and type signature. Every call or field access crosses into the Java VM; none of
 * the values are stored in managed state. Getters wrap the returned local reference in a managed
 * peer, while setters and builder methods turn managed values into temporary local references and
 * release them once Java holds the value. The usual flow is to create a Builder, either directly
 * or through NewBuilder, chain its setters, and call Build to obtain the Java message.
 */
using Android.Runtime;
using Com.Squareup.Wire;
using System.Collections.Generic;
using System;
using Java.Interop;
using Java.Lang;

#nullable enable

namespace Com.Stripe.Proto.Model.Rest {
	/// <summary>
	/// Register binds this type to the named Java class, and DoNotGenerateAcw stops a Java callable
	/// wrapper from being emitted, so the existing Java class is used as is.
	/// </summary>
	[Register ("com/stripe/proto/model/rest/PaymentMethod", DoNotGenerateAcw=true)]
	public sealed class PaymentMethod : Message {
		[Register (".ctor", "()V", "")]
		public unsafe PaymentMethod () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached to this peer, so a
			// second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the new local reference to this peer, which is why it is not
			// deleted here.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor on the instance allocated above, after the handle is
			// bound.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("newBuilder", "()Lcom/stripe/proto/model/rest/PaymentMethod$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			// The call uses virtual dispatch. The signature returns PaymentMethod$Builder, but the
			// result is typed as Java.Lang.Object, so callers must cast or convert it before using
			// Builder members.
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/model/rest/PaymentMethod$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// The static ADAPTER field is read from Java on every access rather than cached;
				// the returned wrapper takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("card")]
		public global::Com.Stripe.Proto.Model.Rest.CardPaymentMethod? Card {
			get {
				// The getter reads the Java field directly, not through an accessor method. An
				// unset field gives a zero handle and therefore a null result.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.CardPaymentMethod> (_members.InstanceFields.GetObjectValue ("card.Lcom/stripe/proto/model/rest/CardPaymentMethod;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value becomes a fresh local reference, and null becomes a zero handle, which
				// stores Java null.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("card.Lcom/stripe/proto/model/rest/CardPaymentMethod;", this, new JniObjectReference (__v));
				} finally {
					// The field keeps its own reference to the object, so the temporary local
					// reference is deleted even if SetValue throws. Each JNI frame has a limited
					// number of local-reference slots.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Follows the same read/write pattern as Card, applied to the card_present field of type
		/// CardPresent.
		/// </summary>
		[Register ("card_present")]
		public global::Com.Stripe.Proto.Model.Rest.CardPresent? CardPresent {
			get {
				return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.CardPresent> (_members.InstanceFields.GetObjectValue ("card_present.Lcom/stripe/proto/model/rest/CardPresent;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("card_present.Lcom/stripe/proto/model/rest/CardPresent;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Holds a boxed java.lang.Long rather than a .NET long, so null stands for an unset field;
		/// call LongValue() before doing arithmetic.
		/// </summary>
		[Register ("created")]
		public global::Java.Lang.Long? Created {
			get {
				return global::Java.Lang.Object.GetObject<Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("created.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("created.Ljava/lang/Long;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("customer")]
		public string? Customer {
			get {
				// The getter copies the Java string into a new .NET string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("customer.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a temporary Java string from value; it is deleted once the field holds
				// it.
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("customer.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Follows the same string copy pattern as Customer, applied to the id field.
		/// </summary>
		[Register ("id")]
		public string? Id {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("id.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Shares the CardPresent type with the CardPresent property but reads and writes a
		/// separate Java field, interac_present.
		/// </summary>
		[Register ("interac_present")]
		public global::Com.Stripe.Proto.Model.Rest.CardPresent? InteracPresent {
			get {
				return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.CardPresent> (_members.InstanceFields.GetObjectValue ("interac_present.Lcom/stripe/proto/model/rest/CardPresent;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("interac_present.Lcom/stripe/proto/model/rest/CardPresent;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Holds a boxed java.lang.Boolean, so null is a possible third state besides true and
		/// false.
		/// </summary>
		[Register ("livemode")]
		public global::Java.Lang.Boolean? Livemode {
			get {
				return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("livemode.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("livemode.Ljava/lang/Boolean;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("metadata")]
		public global::System.Collections.IDictionary? Metadata {
			get {
				// The java.util.Map field is surfaced as a non-generic IDictionary, so keys and
				// values come back untyped.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("metadata.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java map reference from value; that local reference is released after
				// the field stores it.
				var __v = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("metadata.Ljava/util/Map;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Follows the same string copy pattern as Customer, applied to the type field.
		/// </summary>
		[Register ("type")]
		public string? Type {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("type.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle from the cached peer type. The new modifier hides the base
		/// class_ref so that this type resolves to its own Java class.
		/// </summary>
		internal new static nint class_ref {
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
		/// Wraps an existing Java instance; transfer states whether this peer takes ownership of
		/// javaReference.
		/// </summary>
		internal PaymentMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Initialized once for the type. Every field and method lookup in PaymentMethod goes
		/// through this table, which resolves members against the class name given.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/PaymentMethod", typeof (PaymentMethod));

		/// <summary>
		/// Peer for PaymentMethod$Builder. Only card_present and interac_present are exposed as
		/// fields; every other value is set through the fluent methods below, and each of those
		/// returns a Builder so calls can chain up to Build.
		/// </summary>
		[Register ("com/stripe/proto/model/rest/PaymentMethod$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Gives direct access to the builder's card_present field, using the same get/set
			/// pattern as PaymentMethod.CardPresent.
			/// </summary>
			[Register ("card_present")]
			public global::Com.Stripe.Proto.Model.Rest.CardPresent? CardPresent {
				get {
					return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.CardPresent> (_members.InstanceFields.GetObjectValue ("card_present.Lcom/stripe/proto/model/rest/CardPresent;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __v = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("card_present.Lcom/stripe/proto/model/rest/CardPresent;", this, new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			/// <summary>
			/// Gives direct access to the builder's interac_present field, using the same pattern.
			/// </summary>
			[Register ("interac_present")]
			public global::Com.Stripe.Proto.Model.Rest.CardPresent? InteracPresent {
				get {
					return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.CardPresent> (_members.InstanceFields.GetObjectValue ("interac_present.Lcom/stripe/proto/model/rest/CardPresent;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __v = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("interac_present.Lcom/stripe/proto/model/rest/CardPresent;", this, new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			/// <summary>
			/// Returns the handle of PaymentMethod$Builder, not of the enclosing PaymentMethod,
			/// because this _members belongs to the builder.
			/// </summary>
			internal new static nint class_ref {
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
			/// Wraps an existing Java builder instance according to transfer.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java instance is already attached, following the same rule
				// as the PaymentMethod constructor.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates the Java builder, binds the handle to this peer, and then runs the ()V
				// constructor.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[Register ("build", "()Lcom/stripe/proto/model/rest/PaymentMethod;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				// Dispatched virtually to Java build. The result is a PaymentMethod according to
				// the signature, but it is returned as Java.Lang.Object to match the overridden
				// base method, so cast it before using PaymentMethod members.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/model/rest/PaymentMethod;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Shadows the outer _members, so every lookup inside Builder resolves against
			/// PaymentMethod$Builder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/PaymentMethod$Builder", typeof (Builder));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethod.Builder']/method[@name='card' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.CardPaymentMethod']]"
			[Register ("card", "(Lcom/stripe/proto/model/rest/CardPaymentMethod;)Lcom/stripe/proto/model/rest/PaymentMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethod.Builder? Card (global::Com.Stripe.Proto.Model.Rest.CardPaymentMethod? card)
			{
				try {
					// Allocates a one-slot argument array on the stack. A null card is passed as a
					// zero handle, which Java receives as null.
					var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
					__a [0] = new JniArgumentValue ((card == null) ? IntPtr.Zero : ((global::Java.Lang.Object) card).Handle);
					// InvokeNonvirtualObjectMethod calls exactly this class's card method, and the
					// returned builder handle is wrapped with ownership of its local reference.
					var __rm = global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.PaymentMethod.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("card.(Lcom/stripe/proto/model/rest/CardPaymentMethod;)Lcom/stripe/proto/model/rest/PaymentMethod$Builder;", this, __a).Handle, JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Keeps the card wrapper reachable until the call returns, so its handle
					// cannot be released while Java is still using it.
					global::System.GC.KeepAlive (card);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethod.Builder']/method[@name='card_present' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.CardPresent']]"
			[Register ("card_present", "(Lcom/stripe/proto/model/rest/CardPresent;)Lcom/stripe/proto/model/rest/PaymentMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethod.Builder? Card_present (global::Com.Stripe.Proto.Model.Rest.CardPresent? card_present)
			{
				// Uses the same call pattern as Card: a null argument is sent as a zero handle,
				// and the argument is kept alive until the call returns.
				try {
					var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
					__a [0] = new JniArgumentValue ((card_present == null) ? IntPtr.Zero : ((global::Java.Lang.Object) card_present).Handle);
					var __rm = global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.PaymentMethod.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("card_present.(Lcom/stripe/proto/model/rest/CardPresent;)Lcom/stripe/proto/model/rest/PaymentMethod$Builder;", this, __a).Handle, JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (card_present);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethod.Builder']/method[@name='created' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[Register ("created", "(Ljava/lang/Long;)Lcom/stripe/proto/model/rest/PaymentMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethod.Builder? Created (global::Java.Lang.Long? created)
			{
				// Uses the same call pattern as Card. The boxed Long is passed as an object
				// reference, so null sends Java null.
				try {
					var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
					__a [0] = new JniArgumentValue ((created == null) ? IntPtr.Zero : ((global::Java.Lang.Object) created).Handle);
					var __rm = global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.PaymentMethod.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("created.(Ljava/lang/Long;)Lcom/stripe/proto/model/rest/PaymentMethod$Builder;", this, __a).Handle, JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (created);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethod.Builder']/method[@name='customer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("customer", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethod.Builder? Customer (string? customer)
			{
				// Creates a temporary Java string for the argument. The finally block deletes it
				// after the call, whether or not the call throws.
				var native_customer = JNIEnv.NewString (customer);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_customer);
					var __rm = global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.PaymentMethod.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("customer.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentMethod$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_customer);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethod.Builder']/method[@name='id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("id", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethod.Builder? Id (string? id)
			{
				// Uses the same temporary string handling as Customer, for id.
				var native_id = JNIEnv.NewString (id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_id);
					var __rm = global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.PaymentMethod.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("id.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentMethod$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethod.Builder']/method[@name='interac_present' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.CardPresent']]"
			[Register ("interac_present", "(Lcom/stripe/proto/model/rest/CardPresent;)Lcom/stripe/proto/model/rest/PaymentMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethod.Builder? Interac_present (global::Com.Stripe.Proto.Model.Rest.CardPresent? interac_present)
			{
				// Uses the same call pattern as Card_present, but targets the interac_present
				// method.
				try {
					var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
					__a [0] = new JniArgumentValue ((interac_present == null) ? IntPtr.Zero : ((global::Java.Lang.Object) interac_present).Handle);
					var __rm = global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.PaymentMethod.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("interac_present.(Lcom/stripe/proto/model/rest/CardPresent;)Lcom/stripe/proto/model/rest/PaymentMethod$Builder;", this, __a).Handle, JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (interac_present);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethod.Builder']/method[@name='livemode' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("livemode", "(Ljava/lang/Boolean;)Lcom/stripe/proto/model/rest/PaymentMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethod.Builder? Livemode (global::Java.Lang.Boolean? livemode)
			{
				// Uses the same call pattern as Card. The boxed Boolean lets Java receive null,
				// true or false.
				try {
					var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
					__a [0] = new JniArgumentValue ((livemode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) livemode).Handle);
					var __rm = global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.PaymentMethod.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("livemode.(Ljava/lang/Boolean;)Lcom/stripe/proto/model/rest/PaymentMethod$Builder;", this, __a).Handle, JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (livemode);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethod.Builder']/method[@name='metadata' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[Register ("metadata", "(Ljava/util/Map;)Lcom/stripe/proto/model/rest/PaymentMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethod.Builder? Metadata (global::System.Collections.Generic.IDictionary<string, string?>? metadata)
			{
				// Builds a Java map from the typed dictionary for the duration of the call.
				var native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_metadata);
					var __rm = global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.PaymentMethod.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("metadata.(Ljava/util/Map;)Lcom/stripe/proto/model/rest/PaymentMethod$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Releases the map's local reference, and KeepAlive keeps metadata reachable
					// until the call has finished.
					JNIEnv.DeleteLocalRef (native_metadata);
					global::System.GC.KeepAlive (metadata);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentMethod.Builder']/method[@name='type' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("type", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethod.Builder? Type (string? type)
			{
				// Uses the same temporary string handling as Customer, for type.
				var native_type = JNIEnv.NewString (type);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_type);
					var __rm = global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.PaymentMethod.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("type.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentMethod$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_type);
				}
			}
		}

		/// <summary>
		/// Peer for the Kotlin companion class PaymentMethod$Companion. Apart from construction and
		/// peer plumbing, it declares no members of its own.
		/// </summary>
		[Register ("com/stripe/proto/model/rest/PaymentMethod$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal new static nint class_ref {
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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Mirrors the Java constructor signature, which takes a DefaultConstructorMarker.
			/// </summary>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java instance is already attached.
				if (Handle != IntPtr.Zero)
					return;
				try {

					var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null marker is passed as a zero handle.
					__a [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The same argument array goes to both StartCreateInstance and
					// FinishCreateInstance, so allocation and the constructor call see the same
					// marker.
					var __id = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __a);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __a);
				} finally {
					// Keeps the marker wrapper alive until construction in Java has finished.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Member table for PaymentMethod$Companion, separate from the tables of the outer
			/// class and the builder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/PaymentMethod$Companion", typeof (Companion));
		}
	}
}
