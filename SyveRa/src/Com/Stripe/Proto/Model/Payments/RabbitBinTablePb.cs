/*
 * Exposes a Java protobuf message and its nested pipeline messages, builders and companion objects
 * to .NET code through JNI bindings. Each type keeps a static peer-members table keyed by its Java
 * class name. Every property and method finds a Java field or method in that table by a
 * "name.signature" key, then wraps any returned handle as a managed peer. A caller builds a
 * message by creating a Builder, setting pipeline messages or lists through chained setter methods
 * or the field properties, and calling Build. Build returns the message as a plain Java object
 * that must be cast. Handles passed into Java are local references released in finally blocks, and
 * GC.KeepAlive holds managed arguments until each Java call returns.
 */
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;
using Kotlin.Jvm.Internal;
using System;
using Java.Lang;
using Java.Util;
using Com.Squareup.Wire;
using System.Collections;
namespace Com.Stripe.Proto.Model.Payments
{
	/// <summary>
	/// Binds this managed class to the Java class named in the attribute. DoNotGenerateAcw means no
	/// Java callable wrapper is generated, so the Java class must already exist and this class only
	/// proxies it. The outer message exposes four bloom-filter pipeline fields, one EbtCardPipeline
	/// field and one exceptions list.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/model/payments/RabbitBinTablePb", DoNotGenerateAcw=true)]
	public sealed class RabbitBinTablePb : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Raw JNI class handle taken from the members table, for code that calls JNI functions on
		/// the Java class directly. The table holds this reference, so callers only borrow it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own members table. The inherited binding machinery then finds fields
		/// and methods on this Java class rather than on the message base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reads the static ADAPTER field of the Java class on every access, with no caching. The
		/// ProtoAdapter it returns is what encodes and decodes this message type. TransferLocalRef
		/// lets GetObject take over the local reference from the field read and release it.
		/// </summary>
		[Register ("ADAPTER")] 
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get { return GetObject <global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this wrapper stands for, so it can tell this binding apart from a derived managed
		/// type. Both come from the same members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type the members table was created with, which here is
		/// RabbitBinTablePb itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, such as one returned
		/// from a JNI call. The ownership flag says whether the wrapper takes over the incoming
		/// reference.
		/// </summary>
		internal RabbitBinTablePb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single members table for the Java class. Every field key, method id and class handle in
		/// this class resolves through it, so the class name string must match the Java class
		/// exactly or no lookup can resolve.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/payments/RabbitBinTablePb", typeof (global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb));

		/// <summary>
		/// Reads and writes the Java field directly rather than through an accessor method. The key
		/// is the field name and its JNI type joined by a dot: here field commercial_card_pipeline
		/// with type RabbitBinTablePb$BloomFilterCardPipeline. GetObject wraps the returned local
		/// reference as a managed peer, or gives null when the field is null.
		/// </summary>
		[Register ("commercial_card_pipeline")]
		public global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.BloomFilterCardPipeline CommercialCardPipeline {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.BloomFilterCardPipeline> (_members.InstanceFields.GetObjectValue ("commercial_card_pipeline.Lcom/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed peer becomes a fresh local reference. A null value gives a zero
				// handle, so assigning null stores null in the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("commercial_card_pipeline.Lcom/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally frees its JNI slot even when
					// SetValue throws. The Java field holds its own reference, so the stored
					// object stays reachable afterwards.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes the Java list field as a non-generic IList. JavaList.FromJniHandle wraps the
		/// Java list, so reads and writes through the result act on the list the field held at the
		/// moment of the call. Elements are not type-checked here; the builder's setter method
		/// takes CreditBinEntry values.
		/// </summary>
		[Register ("credit_brand_exceptions")]
		public global::System.Collections.IList CreditBrandExceptions {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("credit_brand_exceptions.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JavaList.ToLocalJniHandle turns the managed IList into a local reference usable
				// for a java.util.List field; the finally block below releases it.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("credit_brand_exceptions.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same accessor pattern as CommercialCardPipeline, bound to credit_card_pipeline. The
		/// field name in the key is the only difference, so a rename on the Java side must change
		/// both the getter and the setter strings.
		/// </summary>
		[Register ("credit_card_pipeline")]
		public global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.BloomFilterCardPipeline CreditCardPipeline {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.BloomFilterCardPipeline> (_members.InstanceFields.GetObjectValue ("credit_card_pipeline.Lcom/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("credit_card_pipeline.Lcom/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Accessor for prepaid_card_pipeline, another field of the bloom-filter pipeline type,
		/// following the same read, wrap, convert and release steps.
		/// </summary>
		[Register ("prepaid_card_pipeline")]
		public global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.BloomFilterCardPipeline PrepaidCardPipeline {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.BloomFilterCardPipeline> (_members.InstanceFields.GetObjectValue ("prepaid_card_pipeline.Lcom/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("prepaid_card_pipeline.Lcom/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Accessor for unbranded_card_pipeline, the fourth field that holds a
		/// BloomFilterCardPipeline.
		/// </summary>
		[Register ("unbranded_card_pipeline")]
		public global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.BloomFilterCardPipeline UnbrandedCardPipeline {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.BloomFilterCardPipeline> (_members.InstanceFields.GetObjectValue ("unbranded_card_pipeline.Lcom/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("unbranded_card_pipeline.Lcom/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Unlike the four fields above, this one holds an EbtCardPipeline, so its key names
		/// RabbitBinTablePb$EbtCardPipeline as the JNI type. A type string that differs from the
		/// Java declaration stops the field from resolving.
		/// </summary>
		[Register ("wic_card_pipeline")]
		public global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.EbtCardPipeline WicCardPipeline {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.EbtCardPipeline> (_members.InstanceFields.GetObjectValue ("wic_card_pipeline.Lcom/stripe/proto/model/payments/RabbitBinTablePb$EbtCardPipeline;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("wic_card_pipeline.Lcom/stripe/proto/model/payments/RabbitBinTablePb$EbtCardPipeline;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor. The base call starts
		/// with a zero handle. If the runtime has already attached a handle while building this
		/// wrapper, the early return stops a second Java object from being created.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe RabbitBinTablePb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance gives a reference to the new Java object for this instance's
				// runtime type. SetHandle makes this wrapper own that reference before
				// FinishCreateInstance completes construction, which needs the wrapper to hold the
				// handle already.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Calls the Java newBuilder method with virtual dispatch. The JNI signature returns
		/// RabbitBinTablePb$Builder, but the result is typed as Java.Lang.Object, so callers cast
		/// it, for example with JavaCast, to reach the builder's members.
		/// </summary>
		[Register ("newBuilder", "()Lcom/stripe/proto/model/payments/RabbitBinTablePb$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/model/payments/RabbitBinTablePb$Builder;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it. A null result from Java gives null here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Nested message holding two Java Integer lists, card_exceptions and card_wildcard. The
		/// outer message uses it for its commercial, credit, prepaid and unbranded pipelines. Its
		/// members declared with new hide the inherited ones, so lookups resolve against this
		/// nested Java class.
		/// </summary>
		[Register ("com/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline", DoNotGenerateAcw=true)]
		public sealed class BloomFilterCardPipeline : global::Com.Squareup.Wire.Message {
			/// <summary>
			/// Hides the base class_ref and returns this nested class's JNI handle instead.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the nested type's table, so the base machinery finds card_exceptions and
			/// card_wildcard on the nested Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Static ADAPTER of the nested Java class, separate from the outer message's adapter.
			/// Use this one to encode or decode a pipeline on its own. It is read fresh on every
			/// access.
			/// </summary>
			[Register ("ADAPTER")] 
			public static new global::Com.Squareup.Wire.ProtoAdapter Adapter {
				get { return GetObject <global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Threshold class for the nested type, taken from its own table rather than from the
			/// outer class.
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
			/// Wraps an existing Java pipeline object, as the outer message's pipeline getters do
			/// through GetObject.
			/// </summary>
			internal BloomFilterCardPipeline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The $ in the name is the JNI spelling of a nested class:
			/// RabbitBinTablePb$BloomFilterCardPipeline is the inner class BloomFilterCardPipeline
			/// of RabbitBinTablePb.
			/// </summary>
			static readonly new JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline", typeof (global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.BloomFilterCardPipeline));

			/// <summary>
			/// Wraps the Java card_exceptions list. The builder setter declares its elements as
			/// Java Integer values, so code reading this IList gets boxed Java integers rather than
			/// .NET int values.
			/// </summary>
			[Register ("card_exceptions")]
			public global::System.Collections.IList CardExceptions {
				get {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("card_exceptions.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("card_exceptions.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same list accessor bound to card_wildcard. A null Java field gives a null IList
			/// rather than an empty one, so callers check for null before iterating.
			/// </summary>
			[Register ("card_wildcard")]
			public global::System.Collections.IList CardWildcard {
				get {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("card_wildcard.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("card_wildcard.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// No-argument constructor for a new pipeline. It returns early when a handle is
			/// already attached and otherwise runs the same start, take-ownership, finish sequence
			/// as the outer constructor.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe BloomFilterCardPipeline () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
			/// <summary>
			/// Returns the pipeline's builder typed as Java.Lang.Object. Cast it to
			/// RabbitBinTablePb.BloomFilterCardPipeline.Builder to reach the list setters.
			/// </summary>
			[Register ("newBuilder", "()Lcom/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				const string __id = "newBuilder.()Lcom/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline$Builder;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Builder for BloomFilterCardPipeline. Its two list fields can be set either through
			/// the properties or through the chained setter methods. Build then asks Java for the
			/// message.
			/// </summary>
			[Register ("com/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
				/// <summary>
				/// JNI handle of the builder's own Java class, found through the builder's members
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
				/// Wraps an existing Java builder, which is how the chained setters turn their
				/// return values into managed objects.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// The name has two $ separators because the builder is nested inside the pipeline,
				/// which is nested inside the outer message.
				/// </summary>
				static readonly new JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline$Builder", typeof (global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.BloomFilterCardPipeline.Builder));

				/// <summary>
				/// Writes go straight to the builder's Java field and do not call the
				/// card_exceptions setter method below.
				/// </summary>
				[Register ("card_exceptions")]
				public global::System.Collections.IList CardExceptions {
					get {
						return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("card_exceptions.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("card_exceptions.Ljava/util/List;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Direct access to the builder's card_wildcard list field, with the same
				/// local-reference release on write.
				/// </summary>
				[Register ("card_wildcard")]
				public global::System.Collections.IList CardWildcard {
					get {
						return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("card_wildcard.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("card_wildcard.Ljava/util/List;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Creates a new, empty Java builder. As in the other constructors, an already
				/// attached handle makes it return without creating a second object.
				/// </summary>
				[Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				} 
				/// <summary>
				/// Overrides the base builder's Build and invokes the Java build method with
				/// virtual dispatch. The JNI signature returns BloomFilterCardPipeline, but the
				/// result arrives as Java.Lang.Object and needs a cast.
				/// </summary>
				[Register ("build", "()Lcom/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					const string __id = "build.()Lcom/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				/// <summary>
				/// Chained setter. It converts the list of Java Integer values to a local Java list
				/// reference, passes it as the single JNI argument and returns the builder Java
				/// returns, so calls can chain, for example
				/// builder.Card_exceptions(a).Card_wildcard(b).Build().
				/// </summary>
				[Register ("card_exceptions", "(Ljava/util/List;)Lcom/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.BloomFilterCardPipeline.Builder Card_exceptions (global::System.Collections.Generic.IList<global::Java.Lang.Integer> card_exceptions)
				{
					const string __id = "card_exceptions.(Ljava/util/List;)Lcom/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline$Builder;";
					// The list is converted before the try, so if conversion throws there is no
					// local reference left to delete.
					IntPtr native_card_exceptions = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (card_exceptions);
					try {
						// stackalloc gives a one-slot argument array on the stack that lives only
						// for this call, which is why the method is unsafe.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_card_exceptions);
						// Nonvirtual invocation calls exactly the method declared on this Java
						// class, without looking for overrides.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.BloomFilterCardPipeline.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// The local list reference is released after the call. KeepAlive keeps the
						// managed list reachable up to this point, so it cannot be collected while
						// Java still uses the handle made from it.
						JNIEnv.DeleteLocalRef (native_card_exceptions);
						GC.KeepAlive (card_exceptions);
					}
				}

				/// <summary>
				/// Same convert, call, release flow as Card_exceptions, aimed at the card_wildcard
				/// field. It also returns the builder for chaining.
				/// </summary>
				[Register ("card_wildcard", "(Ljava/util/List;)Lcom/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.BloomFilterCardPipeline.Builder Card_wildcard (global::System.Collections.Generic.IList<global::Java.Lang.Integer> card_wildcard)
				{
					const string __id = "card_wildcard.(Ljava/util/List;)Lcom/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline$Builder;";
					IntPtr native_card_wildcard = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (card_wildcard);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_card_wildcard);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.BloomFilterCardPipeline.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_card_wildcard);
						GC.KeepAlive (card_wildcard);
					}
				}
			}

			/// <summary>
			/// Binding for the Kotlin companion object of the pipeline message. Only its
			/// constructors are bound here.
			/// </summary>
			[Register ("com/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {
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

				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static readonly new JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline$Companion", typeof (global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.BloomFilterCardPipeline.Companion));

				/// <summary>
				/// Binds the synthetic Kotlin constructor that takes a DefaultConstructorMarker.
				/// The marker only gives the constructor a distinct signature, and Kotlin passes
				/// null for it. A null marker here sends a zero handle.
				/// </summary>
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The marker's existing handle is read in place and no local reference is
						// made, so the finally block only needs KeepAlive.
						__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}
			}
		}

		/// <summary>
		/// Builder for the outer message. Besides the fields RabbitBinTablePb exposes here, it also
		/// carries ebt_card_pipeline and hsa_fsa_card_pipeline, each with its own property and
		/// chained setter.
		/// </summary>
		[Register ("com/stripe/proto/model/payments/RabbitBinTablePb$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// JNI handle of the outer builder class. It hides the base builder's class_ref.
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

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Members table for the outer builder. Its field keys match the message's field keys
			/// but resolve against the builder class.
			/// </summary>
			static readonly new JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/payments/RabbitBinTablePb$Builder", typeof (global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.Builder));

			/// <summary>
			/// Direct field access on the builder. A write stores the pipeline without going
			/// through Commercial_card_pipeline below.
			/// </summary>
			[Register ("commercial_card_pipeline")]
			public global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.BloomFilterCardPipeline CommercialCardPipeline {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.BloomFilterCardPipeline> (_members.InstanceFields.GetObjectValue ("commercial_card_pipeline.Lcom/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("commercial_card_pipeline.Lcom/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Wraps the builder's Java list of credit brand exceptions. Changes made through the
			/// returned IList act on that Java list.
			/// </summary>
			[Register ("credit_brand_exceptions")]
			public global::System.Collections.IList CreditBrandExceptions {
				get {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("credit_brand_exceptions.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("credit_brand_exceptions.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder-side accessor for credit_card_pipeline, using the same wrap-and-release
			/// steps as the message's accessor.
			/// </summary>
			[Register ("credit_card_pipeline")]
			public global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.BloomFilterCardPipeline CreditCardPipeline {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.BloomFilterCardPipeline> (_members.InstanceFields.GetObjectValue ("credit_card_pipeline.Lcom/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("credit_card_pipeline.Lcom/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Holds an EbtCardPipeline, the same nested type as wic_card_pipeline but a separate
			/// field. Each needs its own value.
			/// </summary>
			[Register ("ebt_card_pipeline")]
			public global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.EbtCardPipeline EbtCardPipeline {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.EbtCardPipeline> (_members.InstanceFields.GetObjectValue ("ebt_card_pipeline.Lcom/stripe/proto/model/payments/RabbitBinTablePb$EbtCardPipeline;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ebt_card_pipeline.Lcom/stripe/proto/model/payments/RabbitBinTablePb$EbtCardPipeline;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The only field of the HsaFsaCardPipeline type, so its key names that nested class as
			/// the JNI type.
			/// </summary>
			[Register ("hsa_fsa_card_pipeline")]
			public global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.HsaFsaCardPipeline HsaFsaCardPipeline {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.HsaFsaCardPipeline> (_members.InstanceFields.GetObjectValue ("hsa_fsa_card_pipeline.Lcom/stripe/proto/model/payments/RabbitBinTablePb$HsaFsaCardPipeline;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("hsa_fsa_card_pipeline.Lcom/stripe/proto/model/payments/RabbitBinTablePb$HsaFsaCardPipeline;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder-side accessor for prepaid_card_pipeline. Assigning null stores null, because
			/// the setter sends a zero handle.
			/// </summary>
			[Register ("prepaid_card_pipeline")]
			public global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.BloomFilterCardPipeline PrepaidCardPipeline {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.BloomFilterCardPipeline> (_members.InstanceFields.GetObjectValue ("prepaid_card_pipeline.Lcom/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("prepaid_card_pipeline.Lcom/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder-side accessor for unbranded_card_pipeline, following the same pattern as the
			/// other pipeline fields.
			/// </summary>
			[Register ("unbranded_card_pipeline")]
			public global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.BloomFilterCardPipeline UnbrandedCardPipeline {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.BloomFilterCardPipeline> (_members.InstanceFields.GetObjectValue ("unbranded_card_pipeline.Lcom/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("unbranded_card_pipeline.Lcom/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder-side wic_card_pipeline accessor. The key must keep the EbtCardPipeline type
			/// string, not the bloom-filter one.
			/// </summary>
			[Register ("wic_card_pipeline")]
			public global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.EbtCardPipeline WicCardPipeline {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.EbtCardPipeline> (_members.InstanceFields.GetObjectValue ("wic_card_pipeline.Lcom/stripe/proto/model/payments/RabbitBinTablePb$EbtCardPipeline;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("wic_card_pipeline.Lcom/stripe/proto/model/payments/RabbitBinTablePb$EbtCardPipeline;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Creates an empty Java builder for the outer message, with the same guard against an
			/// already attached handle.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			} 
			/// <summary>
			/// Invokes Java build on this builder. The result is the outer RabbitBinTablePb typed
			/// as Java.Lang.Object, so a caller writes something like
			/// builder.Build().JavaCast&lt;RabbitBinTablePb&gt;() to use it.
			/// </summary>
			[Register ("build", "()Lcom/stripe/proto/model/payments/RabbitBinTablePb;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/model/payments/RabbitBinTablePb;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Takes a message rather than a list, so no conversion is needed. The argument's
			/// existing handle goes to Java directly, or a zero handle when the argument is null,
			/// which Java receives as null.
			/// </summary>
			[Register ("commercial_card_pipeline", "(Lcom/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline;)Lcom/stripe/proto/model/payments/RabbitBinTablePb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.Builder Commercial_card_pipeline (global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.BloomFilterCardPipeline commercial_card_pipeline)
			{
				const string __id = "commercial_card_pipeline.(Lcom/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline;)Lcom/stripe/proto/model/payments/RabbitBinTablePb$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object reaches the Handle property without creating a
					// reference, so nothing has to be deleted afterwards.
					__args [0] = new JniArgumentValue (commercial_card_pipeline == null ? IntPtr.Zero : ((global::Java.Lang.Object) commercial_card_pipeline).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the pipeline wrapper alive until the call returns. Only its raw handle
					// was passed, and the wrapper must not be finalized while Java is still using
					// that handle.
					GC.KeepAlive (commercial_card_pipeline);
				}
			}

			/// <summary>
			/// The only list setter on this builder. Its elements are CreditBinEntry values
			/// converted through JavaList&lt;CreditBinEntry&gt;. Unlike the message setters, it
			/// creates a local reference that the finally block must delete.
			/// </summary>
			[Register ("credit_brand_exceptions", "(Ljava/util/List;)Lcom/stripe/proto/model/payments/RabbitBinTablePb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.Builder Credit_brand_exceptions (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Model.Payments.CreditBinEntry> credit_brand_exceptions)
			{
				const string __id = "credit_brand_exceptions.(Ljava/util/List;)Lcom/stripe/proto/model/payments/RabbitBinTablePb$Builder;";
				// Converted outside the try, so a failed conversion leaves nothing for the finally
				// block to release.
				IntPtr native_credit_brand_exceptions = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Model.Payments.CreditBinEntry>.ToLocalJniHandle (credit_brand_exceptions);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_credit_brand_exceptions);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_credit_brand_exceptions);
					GC.KeepAlive (credit_brand_exceptions);
				}
			}

			/// <summary>
			/// Same handle-passing pattern as Commercial_card_pipeline, aimed at
			/// credit_card_pipeline. It returns the builder for chaining.
			/// </summary>
			[Register ("credit_card_pipeline", "(Lcom/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline;)Lcom/stripe/proto/model/payments/RabbitBinTablePb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.Builder Credit_card_pipeline (global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.BloomFilterCardPipeline credit_card_pipeline)
			{
				const string __id = "credit_card_pipeline.(Lcom/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline;)Lcom/stripe/proto/model/payments/RabbitBinTablePb$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (credit_card_pipeline == null ? IntPtr.Zero : ((global::Java.Lang.Object) credit_card_pipeline).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (credit_card_pipeline);
				}
			}

			/// <summary>
			/// Sets ebt_card_pipeline from an EbtCardPipeline message, passing its handle or zero
			/// for null.
			/// </summary>
			[Register ("ebt_card_pipeline", "(Lcom/stripe/proto/model/payments/RabbitBinTablePb$EbtCardPipeline;)Lcom/stripe/proto/model/payments/RabbitBinTablePb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.Builder Ebt_card_pipeline (global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.EbtCardPipeline ebt_card_pipeline)
			{
				const string __id = "ebt_card_pipeline.(Lcom/stripe/proto/model/payments/RabbitBinTablePb$EbtCardPipeline;)Lcom/stripe/proto/model/payments/RabbitBinTablePb$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (ebt_card_pipeline == null ? IntPtr.Zero : ((global::Java.Lang.Object) ebt_card_pipeline).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (ebt_card_pipeline);
				}
			}

			/// <summary>
			/// Sets hsa_fsa_card_pipeline. It is the only setter that takes an HsaFsaCardPipeline,
			/// which has its own builder for its two lists.
			/// </summary>
			[Register ("hsa_fsa_card_pipeline", "(Lcom/stripe/proto/model/payments/RabbitBinTablePb$HsaFsaCardPipeline;)Lcom/stripe/proto/model/payments/RabbitBinTablePb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.Builder Hsa_fsa_card_pipeline (global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.HsaFsaCardPipeline hsa_fsa_card_pipeline)
			{
				const string __id = "hsa_fsa_card_pipeline.(Lcom/stripe/proto/model/payments/RabbitBinTablePb$HsaFsaCardPipeline;)Lcom/stripe/proto/model/payments/RabbitBinTablePb$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (hsa_fsa_card_pipeline == null ? IntPtr.Zero : ((global::Java.Lang.Object) hsa_fsa_card_pipeline).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (hsa_fsa_card_pipeline);
				}
			}

			/// <summary>
			/// Sets prepaid_card_pipeline from a BloomFilterCardPipeline. Four setters share that
			/// parameter type, so the method name is the only thing choosing the field.
			/// </summary>
			[Register ("prepaid_card_pipeline", "(Lcom/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline;)Lcom/stripe/proto/model/payments/RabbitBinTablePb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.Builder Prepaid_card_pipeline (global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.BloomFilterCardPipeline prepaid_card_pipeline)
			{
				const string __id = "prepaid_card_pipeline.(Lcom/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline;)Lcom/stripe/proto/model/payments/RabbitBinTablePb$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (prepaid_card_pipeline == null ? IntPtr.Zero : ((global::Java.Lang.Object) prepaid_card_pipeline).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (prepaid_card_pipeline);
				}
			}

			/// <summary>
			/// Sets unbranded_card_pipeline. Like the other pipeline setters, it needs only
			/// KeepAlive in finally because no reference is created.
			/// </summary>
			[Register ("unbranded_card_pipeline", "(Lcom/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline;)Lcom/stripe/proto/model/payments/RabbitBinTablePb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.Builder Unbranded_card_pipeline (global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.BloomFilterCardPipeline unbranded_card_pipeline)
			{
				const string __id = "unbranded_card_pipeline.(Lcom/stripe/proto/model/payments/RabbitBinTablePb$BloomFilterCardPipeline;)Lcom/stripe/proto/model/payments/RabbitBinTablePb$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (unbranded_card_pipeline == null ? IntPtr.Zero : ((global::Java.Lang.Object) unbranded_card_pipeline).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (unbranded_card_pipeline);
				}
			}

			/// <summary>
			/// Takes an EbtCardPipeline just as Ebt_card_pipeline does. The parameter types do not
			/// tell the two apart, so calling the wrong one stores the pipeline in the other field.
			/// </summary>
			[Register ("wic_card_pipeline", "(Lcom/stripe/proto/model/payments/RabbitBinTablePb$EbtCardPipeline;)Lcom/stripe/proto/model/payments/RabbitBinTablePb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.Builder Wic_card_pipeline (global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.EbtCardPipeline wic_card_pipeline)
			{
				const string __id = "wic_card_pipeline.(Lcom/stripe/proto/model/payments/RabbitBinTablePb$EbtCardPipeline;)Lcom/stripe/proto/model/payments/RabbitBinTablePb$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (wic_card_pipeline == null ? IntPtr.Zero : ((global::Java.Lang.Object) wic_card_pipeline).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (wic_card_pipeline);
				}
			}
		}

		/// <summary>
		/// Companion object binding for the outer message. Only its constructors are bound.
		/// </summary>
		[Register ("com/stripe/proto/model/payments/RabbitBinTablePb$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static IntPtr class_ref {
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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Members table for the outer companion class, used only by its constructor and its
			/// class handle.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/payments/RabbitBinTablePb$Companion", typeof (global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.Companion));

			/// <summary>
			/// Synthetic Kotlin constructor taking a DefaultConstructorMarker. A null marker is
			/// passed to Java as a zero handle.
			/// </summary>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker's handle is used as it is, with no new reference. KeepAlive in
					// finally covers the marker until the constructor returns.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}

		/// <summary>
		/// Nested message with a single ebt_cards list. The outer message's wic_card_pipeline field
		/// and the builder's ebt_card_pipeline and wic_card_pipeline fields all hold this type.
		/// </summary>
		[Register ("com/stripe/proto/model/payments/RabbitBinTablePb$EbtCardPipeline", DoNotGenerateAcw=true)]
		public sealed class EbtCardPipeline : global::Com.Squareup.Wire.Message {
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

			/// <summary>
			/// Static ADAPTER of the EbtCardPipeline Java class, read on each access like the other
			/// adapters.
			/// </summary>
			[Register ("ADAPTER")] 
			public static new global::Com.Squareup.Wire.ProtoAdapter Adapter {
				get { return GetObject <global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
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
			/// Wraps an existing Java EbtCardPipeline, as the WicCardPipeline getter does.
			/// </summary>
			internal EbtCardPipeline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Members table keyed by RabbitBinTablePb$EbtCardPipeline, the nested class name in
			/// JNI form.
			/// </summary>
			static readonly new JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/payments/RabbitBinTablePb$EbtCardPipeline", typeof (global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.EbtCardPipeline));

			/// <summary>
			/// Wraps the Java ebt_cards list. The builder's setter types its elements as
			/// EbtBinEntry, so this IList holds those Java objects. A null field gives a null list.
			/// </summary>
			[Register ("ebt_cards")]
			public global::System.Collections.IList EbtCards {
				get {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("ebt_cards.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ebt_cards.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Creates a new, empty EbtCardPipeline on the Java side.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe EbtCardPipeline () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
			/// <summary>
			/// Returns the EbtCardPipeline builder typed as Java.Lang.Object. Cast it to
			/// RabbitBinTablePb.EbtCardPipeline.Builder to call Ebt_cards.
			/// </summary>
			[Register ("newBuilder", "()Lcom/stripe/proto/model/payments/RabbitBinTablePb$EbtCardPipeline$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				const string __id = "newBuilder.()Lcom/stripe/proto/model/payments/RabbitBinTablePb$EbtCardPipeline$Builder;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Builder for EbtCardPipeline. Its one list can be set through the property or through
			/// the chained Ebt_cards method before Build.
			/// </summary>
			[Register ("com/stripe/proto/model/payments/RabbitBinTablePb$EbtCardPipeline$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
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

				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Builder table keyed by the doubly nested name, with one $ for each nesting
				/// level.
				/// </summary>
				static readonly new JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/payments/RabbitBinTablePb$EbtCardPipeline$Builder", typeof (global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.EbtCardPipeline.Builder));

				/// <summary>
				/// Direct access to the builder's ebt_cards field. Writing it does not call the
				/// Ebt_cards method.
				/// </summary>
				[Register ("ebt_cards")]
				public global::System.Collections.IList EbtCards {
					get {
						return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("ebt_cards.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("ebt_cards.Ljava/util/List;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Creates an empty Java builder for EbtCardPipeline.
				/// </summary>
				[Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				} 
				/// <summary>
				/// Overrides Build to call the Java build method. The EbtCardPipeline it produces
				/// comes back as Java.Lang.Object.
				/// </summary>
				[Register ("build", "()Lcom/stripe/proto/model/payments/RabbitBinTablePb$EbtCardPipeline;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					const string __id = "build.()Lcom/stripe/proto/model/payments/RabbitBinTablePb$EbtCardPipeline;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				/// <summary>
				/// Converts the list of EbtBinEntry objects to a local Java list reference, passes
				/// it as the only argument, and returns the builder Java returns.
				/// </summary>
				[Register ("ebt_cards", "(Ljava/util/List;)Lcom/stripe/proto/model/payments/RabbitBinTablePb$EbtCardPipeline$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.EbtCardPipeline.Builder Ebt_cards (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Model.Payments.EbtBinEntry> ebt_cards)
				{
					const string __id = "ebt_cards.(Ljava/util/List;)Lcom/stripe/proto/model/payments/RabbitBinTablePb$EbtCardPipeline$Builder;";
					// Created before the try, so conversion errors leave no reference for the
					// finally block to release.
					IntPtr native_ebt_cards = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Model.Payments.EbtBinEntry>.ToLocalJniHandle (ebt_cards);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_ebt_cards);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.EbtCardPipeline.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Releases the list reference once the call returns. KeepAlive keeps the
						// managed list reachable until then.
						JNIEnv.DeleteLocalRef (native_ebt_cards);
						GC.KeepAlive (ebt_cards);
					}
				}
			}

			/// <summary>
			/// Companion object binding for EbtCardPipeline. Only its constructors are bound.
			/// </summary>
			[Register ("com/stripe/proto/model/payments/RabbitBinTablePb$EbtCardPipeline$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {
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

				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static readonly new JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/payments/RabbitBinTablePb$EbtCardPipeline$Companion", typeof (global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.EbtCardPipeline.Companion));

				/// <summary>
				/// Kotlin synthetic constructor with a DefaultConstructorMarker argument, passed as
				/// a zero handle when null.
				/// </summary>
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}
			}
		}

		/// <summary>
		/// Nested message with two Java Integer lists, hsa_fsa_cards and hsa_fsa_card_wildcard. It
		/// has the same shape as BloomFilterCardPipeline but is a separate Java class with its own
		/// adapter and builder.
		/// </summary>
		[Register ("com/stripe/proto/model/payments/RabbitBinTablePb$HsaFsaCardPipeline", DoNotGenerateAcw=true)]
		public sealed class HsaFsaCardPipeline : global::Com.Squareup.Wire.Message {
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

			/// <summary>
			/// Static ADAPTER for HsaFsaCardPipeline, separate from the other adapters in this
			/// document.
			/// </summary>
			[Register ("ADAPTER")] 
			public static new global::Com.Squareup.Wire.ProtoAdapter Adapter {
				get { return GetObject <global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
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
			/// Wraps an existing Java HsaFsaCardPipeline, such as one read from the outer builder's
			/// hsa_fsa_card_pipeline field.
			/// </summary>
			internal HsaFsaCardPipeline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Members table keyed by RabbitBinTablePb$HsaFsaCardPipeline.
			/// </summary>
			static readonly new JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/payments/RabbitBinTablePb$HsaFsaCardPipeline", typeof (global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.HsaFsaCardPipeline));

			/// <summary>
			/// Wraps the Java hsa_fsa_cards list. The builder setter declares Java Integer
			/// elements.
			/// </summary>
			[Register ("hsa_fsa_cards")]
			public global::System.Collections.IList HsaFsaCards {
				get {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("hsa_fsa_cards.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("hsa_fsa_cards.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Wraps the Java hsa_fsa_card_wildcard list. A null field gives null rather than an
			/// empty list.
			/// </summary>
			[Register ("hsa_fsa_card_wildcard")]
			public global::System.Collections.IList HsaFsaCardWildcard {
				get {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("hsa_fsa_card_wildcard.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("hsa_fsa_card_wildcard.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Creates a new, empty HsaFsaCardPipeline through the Java no-argument constructor.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe HsaFsaCardPipeline () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
			/// <summary>
			/// Returns the HsaFsaCardPipeline builder typed as Java.Lang.Object, to be cast before
			/// use.
			/// </summary>
			[Register ("newBuilder", "()Lcom/stripe/proto/model/payments/RabbitBinTablePb$HsaFsaCardPipeline$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				const string __id = "newBuilder.()Lcom/stripe/proto/model/payments/RabbitBinTablePb$HsaFsaCardPipeline$Builder;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Builder for HsaFsaCardPipeline, with both lists settable through the properties or
			/// the two chained setters.
			/// </summary>
			[Register ("com/stripe/proto/model/payments/RabbitBinTablePb$HsaFsaCardPipeline$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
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

				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Members table for the builder, keyed by the name with two $ separators for the
				/// two nesting levels.
				/// </summary>
				static readonly new JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/payments/RabbitBinTablePb$HsaFsaCardPipeline$Builder", typeof (global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.HsaFsaCardPipeline.Builder));

				/// <summary>
				/// Direct access to the builder's hsa_fsa_cards field, separate from the
				/// Hsa_fsa_cards method below.
				/// </summary>
				[Register ("hsa_fsa_cards")]
				public global::System.Collections.IList HsaFsaCards {
					get {
						return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("hsa_fsa_cards.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("hsa_fsa_cards.Ljava/util/List;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Direct access to the builder's hsa_fsa_card_wildcard field.
				/// </summary>
				[Register ("hsa_fsa_card_wildcard")]
				public global::System.Collections.IList HsaFsaCardWildcard {
					get {
						return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("hsa_fsa_card_wildcard.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("hsa_fsa_card_wildcard.Ljava/util/List;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Creates an empty Java builder for HsaFsaCardPipeline.
				/// </summary>
				[Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				} 
				/// <summary>
				/// Overrides Build to call the Java build method. The HsaFsaCardPipeline it
				/// produces arrives as Java.Lang.Object.
				/// </summary>
				[Register ("build", "()Lcom/stripe/proto/model/payments/RabbitBinTablePb$HsaFsaCardPipeline;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					const string __id = "build.()Lcom/stripe/proto/model/payments/RabbitBinTablePb$HsaFsaCardPipeline;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				/// <summary>
				/// Converts the list of Java Integer values to a local Java list reference, passes
				/// it, and returns the builder for chaining. The reference is deleted in finally.
				/// </summary>
				[Register ("hsa_fsa_card_wildcard", "(Ljava/util/List;)Lcom/stripe/proto/model/payments/RabbitBinTablePb$HsaFsaCardPipeline$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.HsaFsaCardPipeline.Builder Hsa_fsa_card_wildcard (global::System.Collections.Generic.IList<global::Java.Lang.Integer> hsa_fsa_card_wildcard)
				{
					const string __id = "hsa_fsa_card_wildcard.(Ljava/util/List;)Lcom/stripe/proto/model/payments/RabbitBinTablePb$HsaFsaCardPipeline$Builder;";
					// Conversion happens before the try, so a failure here leaves no handle to
					// delete.
					IntPtr native_hsa_fsa_card_wildcard = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (hsa_fsa_card_wildcard);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_hsa_fsa_card_wildcard);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.HsaFsaCardPipeline.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_hsa_fsa_card_wildcard);
						GC.KeepAlive (hsa_fsa_card_wildcard);
					}
				}

				/// <summary>
				/// Same flow for hsa_fsa_cards. Setting both lists reads as
				/// builder.Hsa_fsa_cards(a).Hsa_fsa_card_wildcard(b).Build().
				/// </summary>
				[Register ("hsa_fsa_cards", "(Ljava/util/List;)Lcom/stripe/proto/model/payments/RabbitBinTablePb$HsaFsaCardPipeline$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.HsaFsaCardPipeline.Builder Hsa_fsa_cards (global::System.Collections.Generic.IList<global::Java.Lang.Integer> hsa_fsa_cards)
				{
					const string __id = "hsa_fsa_cards.(Ljava/util/List;)Lcom/stripe/proto/model/payments/RabbitBinTablePb$HsaFsaCardPipeline$Builder;";
					IntPtr native_hsa_fsa_cards = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (hsa_fsa_cards);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_hsa_fsa_cards);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.HsaFsaCardPipeline.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Releases the local list reference after the call, while KeepAlive holds
						// the managed list until this point.
						JNIEnv.DeleteLocalRef (native_hsa_fsa_cards);
						GC.KeepAlive (hsa_fsa_cards);
					}
				}
			}

			/// <summary>
			/// Companion object binding for HsaFsaCardPipeline. Only its constructors are bound.
			/// </summary>
			[Register ("com/stripe/proto/model/payments/RabbitBinTablePb$HsaFsaCardPipeline$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {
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

				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static readonly new JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/payments/RabbitBinTablePb$HsaFsaCardPipeline$Companion", typeof (global::Com.Stripe.Proto.Model.Payments.RabbitBinTablePb.HsaFsaCardPipeline.Companion));

				/// <summary>
				/// Kotlin synthetic constructor taking a DefaultConstructorMarker. A null marker
				/// becomes a zero handle, and KeepAlive covers it until construction ends.
				/// </summary>
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}
			}
		}
	}
}
