/*
 * Managed wrappers let .NET code read, write and build a Java protobuf message object through the
 * Wire runtime, by reaching into the Java object's fields and methods over JNI. Each wrapper class
 * keeps one static JniPeerMembers table, keyed by its Java class name, and every property and
 * method resolves its field or method through that table using a "name.signature" id. The usual
 * path is to create a Builder, chain its setter methods, call Build, then cast the returned
 * Java.Lang.Object to the payload type. The payload's own properties then read and write the built
 * object's fields directly, with no builder involved. Companion wraps the Kotlin companion object
 * of the message class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Event_channel.Pub.Message
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='CollectPaymentMethodPayload']"
	[global::Android.Runtime.Register ("com/stripe/proto/event_channel/pub/message/CollectPaymentMethodPayload", DoNotGenerateAcw=true)]
	public sealed class CollectPaymentMethodPayload : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Reads the Java class's static ADAPTER field, which holds the Wire ProtoAdapter used to
		/// encode and decode this message. GetObject takes over the local reference returned by the
		/// field read, so nothing is left to free here. It is looked up anew on each access, so
		/// callers that use it in a loop may want to hold on to the result.
		/// </summary>
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='CollectPaymentMethodPayload']/field[@name='charge_amount']"
		[Register ("charge_amount")]
		public long ChargeAmount
			{
			// The "J" in the id is the JNI signature for a primitive Java long. The value is read
			// straight out of the field, so no object reference is created and nothing needs
			// freeing; a charge of 1050 in the Java field comes back as 1050L.
			get {
				const string __id = "charge_amount.J";
				try {


					return _members.InstanceFields.GetInt64Value (__id, this);
				} finally {
				}
			}
			// Writes the primitive long directly into the Java field, with no local reference to
			// create or release. No range check happens here, so any long value, including
			// negatives, is stored as given.
			set {
				const string __id = "charge_amount.J";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='CollectPaymentMethodPayload']/field[@name='computed_routing_priority']"
		[Register ("computed_routing_priority")]
		public System.Collections.IList ComputedRoutingPriority {
			// The Java field is a java.util.List. It comes back wrapped as a non-generic IList, so
			// element types are not checked on the managed side.
			get {
				const string __id = "computed_routing_priority.Ljava/util/List;";
				try {


					// FromJniHandle takes ownership of the local reference from the field read.
					// Changes made through the returned wrapper act on the Java list itself, not
					// on a managed snapshot.
					return Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Stores a list into the Java field. The order of steps matters: the handle is made
			// first, then the field is written, then the temporary handle is released.
			set {
				const string __id = "computed_routing_priority.Ljava/util/List;";
				// ToLocalJniHandle turns the managed list into a JNI local reference that SetValue
				// can pass to Java.
				var local_value = Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (local_value));
				} finally {
					// Once SetValue has returned, the Java field holds its own reference, so the
					// temporary local reference can be deleted. This is done in finally so a
					// failed write does not leak entries in the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='CollectPaymentMethodPayload']/field[@name='currency']"
		[Register ("currency")]
		public string Currency
			{
			// The id pairs the field name with the JNI signature for java.lang.String, and it must
			// match the Java field exactly or the lookup fails at run time.
			get {
				const string __id = "currency.Ljava/lang/String;";
				try {


					// GetString converts the Java string into a .NET string and frees the local
					// reference it was given, because ownership is passed with TransferLocalRef.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Java strings are separate objects, so the managed value must be turned into a new
			// Java string before it can be stored.
			set {
				const string __id = "currency.Ljava/lang/String;";
				// NewString creates the Java string as a local reference that this setter owns and
				// must free.
				var local_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (local_value));
				} finally {
					// The field now keeps the string alive on the Java side, so deleting the local
					// reference, even when SetValue throws, does not affect the stored value.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='CollectPaymentMethodPayload']/field[@name='enable_customer_cancellation']"
		[Register ("enable_customer_cancellation")]
		public global::Java.Lang.Boolean EnableCustomerCancellation {
			// The field is a boxed java.lang.Boolean rather than a primitive, so it can hold null
			// as well as true or false. Callers must check for null before reading the value.
			get {
				const string __id = "enable_customer_cancellation.Ljava/lang/Boolean;";
				try {


					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// ToLocalJniHandle yields a local reference to the Java Boolean, which is written into
			// the field and then released in finally. The field keeps its own reference.
			set {
				const string __id = "enable_customer_cancellation.Ljava/lang/Boolean;";
				var local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='CollectPaymentMethodPayload']/field[@name='is_tip_eligible_amount_set']"
		[Register ("is_tip_eligible_amount_set")]
		public global::Java.Lang.Boolean IsTipEligibleAmountSet {
			// This is another boxed Boolean, read the same way as EnableCustomerCancellation. A
			// Java null in the field comes back as null rather than false.
			get {
				const string __id = "is_tip_eligible_amount_set.Ljava/lang/Boolean;";
				try {


					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// It is written through a temporary local reference that is deleted after SetValue, so
			// repeated writes do not build up local references.
			set {
				const string __id = "is_tip_eligible_amount_set.Ljava/lang/Boolean;";
				var local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='CollectPaymentMethodPayload']/field[@name='moto']"
		[Register ("moto")]
		public global::Java.Lang.Boolean Moto {
			// The boxed Boolean is read with the signature java/lang/Boolean, so a value of a
			// different Java type in this field would make the lookup fail.
			get {
				const string __id = "moto.Ljava/lang/Boolean;";
				try {


					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Same write pattern as the other boxed Booleans: make a local handle, store it, then
			// delete the handle in finally.
			set {
				const string __id = "moto.Ljava/lang/Boolean;";
				var local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='CollectPaymentMethodPayload']/field[@name='payment_intent_id']"
		[Register ("payment_intent_id")]
		public string PaymentIntentId {
			// This string field is read through GetString, which hands back a .NET string and
			// releases the JNI local reference.
			get {
				const string __id = "payment_intent_id.Ljava/lang/String;";
				try {


					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The managed string is converted to a new Java string, stored, and its local
			// reference is deleted in finally once the field holds it.
			set {
				const string __id = "payment_intent_id.Ljava/lang/String;";
				var local_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='CollectPaymentMethodPayload']/field[@name='skip_tipping']"
		[Register ("skip_tipping")]
		public global::Java.Lang.Boolean SkipTipping {
			// A boxed Boolean, so null, true and false are three distinct states as seen from
			// Java.
			get {
				const string __id = "skip_tipping.Ljava/lang/Boolean;";
				try {


					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The local handle for the Boolean is created before the try block, so the finally
			// clause always has a handle to delete.
			set {
				const string __id = "skip_tipping.Ljava/lang/Boolean;";
				var local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='CollectPaymentMethodPayload']/field[@name='tip_eligible_amount']"
		[Register ("tip_eligible_amount")]
		public global::Java.Lang.Long TipEligibleAmount {
			// A boxed java.lang.Long, unlike ChargeAmount, which is a primitive long. This field
			// can therefore be null and is returned as a Java.Lang.Long wrapper, not as a .NET
			// long.
			get {
				const string __id = "tip_eligible_amount.Ljava/lang/Long;";
				try {


					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Stores the boxed Long through a temporary local reference that is released once the
			// field holds its own reference.
			set {
				const string __id = "tip_eligible_amount.Ljava/lang/Long;";
				var local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared _members table and used wherever
		/// code needs the jclass for this type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared member table to the Java.Interop runtime, which uses it to resolve
		/// the fields and methods of this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle the runtime compares against when deciding whether a call can go
		/// straight to this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that matches ThresholdClass, taken from the same member table so the
		/// two always describe the same type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether this wrapper
		/// takes over the reference or makes its own copy of it.
		/// </summary>
		internal CollectPaymentMethodPayload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor and binds it to this
		/// wrapper. The base call passes IntPtr.Zero, so no Java object exists until the steps
		/// below run.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe CollectPaymentMethodPayload () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached, creating another Java object would leave two
			// peers for one wrapper, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance uses the runtime type of this object, so a subclass gets the
				// matching Java class rather than always this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle has to be attached before FinishCreateInstance, because that call
				// runs the Java constructor on this wrapper's object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the ()V constructor on the object whose handle was just set. Only after
				// this call is the Java object fully set up.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='CollectPaymentMethodPayload']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/event_channel/pub/message/CollectPaymentMethodPayload$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The id names the Java method newBuilder and its full signature, which returns the
			// nested Builder type.
			const string __id = "newBuilder.()Lcom/stripe/proto/event_channel/pub/message/CollectPaymentMethodPayload$Builder;";
			try {


				// The call goes through virtual dispatch. The result is typed only as
				// Java.Lang.Object, so callers must cast it to CollectPaymentMethodPayload.Builder
				// before they can use its setters.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This single static table backs every field id and method id in the outer class. It is
		/// keyed by the JNI class name, so it must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/event_channel/pub/message/CollectPaymentMethodPayload", typeof (CollectPaymentMethodPayload));
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='CollectPaymentMethodPayload.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/event_channel/pub/message/CollectPaymentMethodPayload$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='CollectPaymentMethodPayload.Builder']/field[@name='charge_amount']"
			[Register ("charge_amount")]
			public long ChargeAmount
				{
				// Reads the builder's primitive long field directly, with the same "J" signature
				// as the payload's ChargeAmount.
				get {
					const string __id = "charge_amount.J";
					try {


						return _members.InstanceFields.GetInt64Value (__id, this);
					} finally {
					}
				}
				// Writing this field sets the builder's value without going through the
				// charge_amount method, so no builder object is returned and calls cannot be
				// chained.
				set {
					const string __id = "charge_amount.J";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='CollectPaymentMethodPayload.Builder']/field[@name='computed_routing_priority']"
			[Register ("computed_routing_priority")]
			public System.Collections.IList ComputedRoutingPriority {
				// Reads the builder's list field, wrapped as a non-generic IList whose changes
				// reach the Java list.
				get {
					const string __id = "computed_routing_priority.Ljava/util/List;";
					try {


						return Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Converts the list to a local handle, stores it, and deletes the handle in
				// finally. The Charge-style Computed_routing_priority method below offers the same
				// result with chaining.
				set {
					const string __id = "computed_routing_priority.Ljava/util/List;";
					var local_value = Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='CollectPaymentMethodPayload.Builder']/field[@name='enable_customer_cancellation']"
			[Register ("enable_customer_cancellation")]
			public global::Java.Lang.Boolean EnableCustomerCancellation {
				// The builder's boxed Boolean; null means no value has been set on the builder.
				get {
					const string __id = "enable_customer_cancellation.Ljava/lang/Boolean;";
					try {


						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Writes the boxed Boolean through a temporary local reference that is deleted
				// after the field store.
				set {
					const string __id = "enable_customer_cancellation.Ljava/lang/Boolean;";
					var local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='CollectPaymentMethodPayload.Builder']/field[@name='is_tip_eligible_amount_set']"
			[Register ("is_tip_eligible_amount_set")]
			public global::Java.Lang.Boolean IsTipEligibleAmountSet {
				// This is read like the other boxed Booleans, so a null in the field stays null
				// instead of becoming false.
				get {
					const string __id = "is_tip_eligible_amount_set.Ljava/lang/Boolean;";
					try {


						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Stores the value through a local handle that is released in finally, whether or
				// not the write succeeds.
				set {
					const string __id = "is_tip_eligible_amount_set.Ljava/lang/Boolean;";
					var local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='CollectPaymentMethodPayload.Builder']/field[@name='payment_intent_id']"
			[Register ("payment_intent_id")]
			public string PaymentIntentId {
				// String field on the builder, converted to a .NET string and its reference
				// released by GetString.
				get {
					const string __id = "payment_intent_id.Ljava/lang/String;";
					try {


						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Creates a Java string for the value, stores it, and deletes the local reference
				// once the field holds it.
				set {
					const string __id = "payment_intent_id.Ljava/lang/String;";
					var local_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='CollectPaymentMethodPayload.Builder']/field[@name='skip_tipping']"
			[Register ("skip_tipping")]
			public global::Java.Lang.Boolean SkipTipping {
				// Boxed Boolean on the builder, returned as a Java.Lang.Boolean wrapper or null.
				get {
					const string __id = "skip_tipping.Ljava/lang/Boolean;";
					try {


						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Same store-then-delete order as the other reference-typed setters, so no local
				// reference outlives the call.
				set {
					const string __id = "skip_tipping.Ljava/lang/Boolean;";
					var local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='CollectPaymentMethodPayload.Builder']/field[@name='tip_eligible_amount']"
			[Register ("tip_eligible_amount")]
			public global::Java.Lang.Long TipEligibleAmount {
				// Boxed Long on the builder; it can be null, unlike the primitive ChargeAmount.
				get {
					const string __id = "tip_eligible_amount.Ljava/lang/Long;";
					try {


						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Writes the boxed Long through a local handle that is freed in finally.
				set {
					const string __id = "tip_eligible_amount.Ljava/lang/Long;";
					var local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle of the nested Builder class, drawn from the builder's own member
			/// table rather than the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the builder's own member table to the runtime, so builder ids resolve against
			/// the $Builder class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle used by the runtime for dispatch checks on builder objects.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type that matches the builder's ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java builder that already exists; the transfer value decides who owns the
			/// incoming reference.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java builder through its no-argument constructor, following the same
			/// start, bind, finish order as the payload constructor.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already attached to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Creates the Java object for the actual runtime type, then binds it with
					// SetHandle before the constructor runs in FinishCreateInstance.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='CollectPaymentMethodPayload.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/event_channel/pub/message/CollectPaymentMethodPayload;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Turns the values set on the builder into a finished payload object.
				const string __id = "build.()Lcom/stripe/proto/event_channel/pub/message/CollectPaymentMethodPayload;";
				try {


					// The result is a plain Java.Lang.Object wrapper. To read the payload's
					// properties it must be cast to CollectPaymentMethodPayload, which
					// Java.Interop can do with JavaCast.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='CollectPaymentMethodPayload.Builder']/method[@name='charge_amount' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("charge_amount", "(J)Lcom/stripe/proto/event_channel/pub/message/CollectPaymentMethodPayload$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.CollectPaymentMethodPayload.Builder Charge_amount (long charge_amount)
			{
				// Chained setter: it calls Java's charge_amount(long) and returns the builder that
				// Java gives back, so calls like b.Charge_amount(500).Currency("usd").Build()
				// work.
				const string __id = "charge_amount.(J)Lcom/stripe/proto/event_channel/pub/message/CollectPaymentMethodPayload$Builder;";
				try {
					// A single-slot argument array on the stack holds the one JNI argument, so no
					// heap allocation is needed for the call.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (charge_amount);
					// The nonvirtual call always runs the Builder class's own method. A primitive
					// long needs no local reference, so there is nothing to free afterwards.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder reference and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.CollectPaymentMethodPayload.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='CollectPaymentMethodPayload.Builder']/method[@name='computed_routing_priority' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.stripe.proto.event_channel.pub.message.RoutingPaymentMethodOptions&gt;']]"
			[Register ("computed_routing_priority", "(Ljava/util/List;)Lcom/stripe/proto/event_channel/pub/message/CollectPaymentMethodPayload$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.CollectPaymentMethodPayload.Builder Computed_routing_priority (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Event_channel.Pub.Message.RoutingPaymentMethodOptions> computed_routing_priority)
			{
				// Chained setter for the list of RoutingPaymentMethodOptions items.
				const string __id = "computed_routing_priority.(Ljava/util/List;)Lcom/stripe/proto/event_channel/pub/message/CollectPaymentMethodPayload$Builder;";
				// The typed list is converted to a JNI local reference before the call, and it has
				// to be freed after the call.
				var local_computed_routing_priority = Android.Runtime.JavaList<global::Com.Stripe.Proto.Event_channel.Pub.Message.RoutingPaymentMethodOptions>.ToLocalJniHandle (computed_routing_priority);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (local_computed_routing_priority);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.CollectPaymentMethodPayload.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the reference after the call is safe because Java either keeps its
					// own reference to the list or does not need it after returning.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_computed_routing_priority);
					// Keeps the managed list alive until this point, so it cannot be collected
					// while Java is still using the handle made from it.
					GC.KeepAlive (computed_routing_priority);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='CollectPaymentMethodPayload.Builder']/method[@name='currency' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("currency", "(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/CollectPaymentMethodPayload$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.CollectPaymentMethodPayload.Builder Currency (string currency)
			{
				// Chained setter that passes a managed string to Java's currency(String).
				const string __id = "currency.(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/CollectPaymentMethodPayload$Builder;";
				// NewString makes the Java copy of the string as a local reference owned by this
				// method.
				var local_currency = global::Android.Runtime.JNIEnv.NewString (currency);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (local_currency);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.CollectPaymentMethodPayload.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the string's local reference after the call, and also when the call
					// throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_currency);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='CollectPaymentMethodPayload.Builder']/method[@name='enable_customer_cancellation' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("enable_customer_cancellation", "(Ljava/lang/Boolean;)Lcom/stripe/proto/event_channel/pub/message/CollectPaymentMethodPayload$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.CollectPaymentMethodPayload.Builder Enable_customer_cancellation (global::Java.Lang.Boolean enable_customer_cancellation)
			{
				// Chained setter for a boxed Boolean argument.
				const string __id = "enable_customer_cancellation.(Ljava/lang/Boolean;)Lcom/stripe/proto/event_channel/pub/message/CollectPaymentMethodPayload$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null argument is sent as IntPtr.Zero, which Java receives as null.
					// Otherwise the wrapper's existing handle is passed as is, so there is no
					// local reference to delete.
					__args [0] = new JniArgumentValue (enable_customer_cancellation == null ? IntPtr.Zero : ((global::Java.Lang.Object) enable_customer_cancellation).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.CollectPaymentMethodPayload.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Because the raw handle was borrowed from the wrapper, the wrapper must stay
					// alive until Java returns; otherwise it could be collected and its handle
					// released during the call.
					GC.KeepAlive (enable_customer_cancellation);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='CollectPaymentMethodPayload.Builder']/method[@name='is_tip_eligible_amount_set' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("is_tip_eligible_amount_set", "(Ljava/lang/Boolean;)Lcom/stripe/proto/event_channel/pub/message/CollectPaymentMethodPayload$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.CollectPaymentMethodPayload.Builder Is_tip_eligible_amount_set (global::Java.Lang.Boolean is_tip_eligible_amount_set)
			{
				// Same pattern as Enable_customer_cancellation: null is passed as Java null, and
				// the wrapper is kept alive across the call.
				const string __id = "is_tip_eligible_amount_set.(Ljava/lang/Boolean;)Lcom/stripe/proto/event_channel/pub/message/CollectPaymentMethodPayload$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (is_tip_eligible_amount_set == null ? IntPtr.Zero : ((global::Java.Lang.Object) is_tip_eligible_amount_set).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.CollectPaymentMethodPayload.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (is_tip_eligible_amount_set);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='CollectPaymentMethodPayload.Builder']/method[@name='moto' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("moto", "(Ljava/lang/Boolean;)Lcom/stripe/proto/event_channel/pub/message/CollectPaymentMethodPayload$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.CollectPaymentMethodPayload.Builder Moto (global::Java.Lang.Boolean moto)
			{
				// Chained setter passing a boxed Boolean by its existing handle, with null sent as
				// IntPtr.Zero. GC.KeepAlive below keeps the argument's handle valid until the call
				// returns.
				const string __id = "moto.(Ljava/lang/Boolean;)Lcom/stripe/proto/event_channel/pub/message/CollectPaymentMethodPayload$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (moto == null ? IntPtr.Zero : ((global::Java.Lang.Object) moto).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.CollectPaymentMethodPayload.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (moto);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='CollectPaymentMethodPayload.Builder']/method[@name='payment_intent_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("payment_intent_id", "(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/CollectPaymentMethodPayload$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.CollectPaymentMethodPayload.Builder Payment_intent_id (string payment_intent_id)
			{
				// Chained setter that creates a Java string for the identifier, calls Java, and
				// frees the string's local reference in finally.
				const string __id = "payment_intent_id.(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/CollectPaymentMethodPayload$Builder;";
				var local_payment_intent_id = global::Android.Runtime.JNIEnv.NewString (payment_intent_id);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (local_payment_intent_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.CollectPaymentMethodPayload.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_payment_intent_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='CollectPaymentMethodPayload.Builder']/method[@name='skip_tipping' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("skip_tipping", "(Ljava/lang/Boolean;)Lcom/stripe/proto/event_channel/pub/message/CollectPaymentMethodPayload$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.CollectPaymentMethodPayload.Builder Skip_tipping (global::Java.Lang.Boolean skip_tipping)
			{
				// Chained setter for a boxed Boolean; it borrows the argument's handle and keeps
				// the argument alive until the call returns.
				const string __id = "skip_tipping.(Ljava/lang/Boolean;)Lcom/stripe/proto/event_channel/pub/message/CollectPaymentMethodPayload$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (skip_tipping == null ? IntPtr.Zero : ((global::Java.Lang.Object) skip_tipping).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.CollectPaymentMethodPayload.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (skip_tipping);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='CollectPaymentMethodPayload.Builder']/method[@name='tip_eligible_amount' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[Register ("tip_eligible_amount", "(Ljava/lang/Long;)Lcom/stripe/proto/event_channel/pub/message/CollectPaymentMethodPayload$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.CollectPaymentMethodPayload.Builder Tip_eligible_amount (global::Java.Lang.Long tip_eligible_amount)
			{
				// Chained setter for a boxed Long; null is passed as Java null. This differs from
				// Charge_amount, which takes a primitive long.
				const string __id = "tip_eligible_amount.(Ljava/lang/Long;)Lcom/stripe/proto/event_channel/pub/message/CollectPaymentMethodPayload$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (tip_eligible_amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) tip_eligible_amount).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.CollectPaymentMethodPayload.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (tip_eligible_amount);
				}
			}

			/// <summary>
			/// The builder's member table, keyed by the nested $Builder JNI name, so builder field
			/// and method ids never resolve against the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/event_channel/pub/message/CollectPaymentMethodPayload$Builder", typeof (Builder));
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='CollectPaymentMethodPayload.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/event_channel/pub/message/CollectPaymentMethodPayload$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// JNI class handle of the nested $Companion class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the runtime the companion's own member table for resolving its members.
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
			/// Wraps a Java companion object that already exists, with ownership decided by
			/// transfer.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='CollectPaymentMethodPayload.Companion']/constructor[@name='CollectPaymentMethodPayload.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops construction when a Java peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// The marker argument may be null, in which case IntPtr.Zero is passed and
					// Java receives null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The constructor signature passed here must match the Java constructor that
					// takes a DefaultConstructorMarker; the same string and arguments are passed
					// again to FinishCreateInstance.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until both creation calls have used its
					// handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// The companion's member table, keyed by the nested $Companion JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/event_channel/pub/message/CollectPaymentMethodPayload$Companion", typeof (Companion));
		}
	}
}
