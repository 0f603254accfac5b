/*
 * Wraps a Java protobuf message class and its nested types so that C# code can read and write its
 * fields through JNI. PosConfig and its Builder expose the same Java fields as properties. Every
 * getter and setter looks up its field by name and JNI type descriptor through a per-class
 * JniPeerMembers table, then converts between managed values and Java references. A caller fills a
 * Builder through properties or chaining methods and calls Build to get a PosConfig, while
 * NewBuilder returns a builder from a message. PosTraceLevel wraps a Java enum with its constants,
 * integer Value and lookups by number or name, and the two Companion classes wrap Kotlin companion
 * objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Config {
	/// <summary>
	/// DoNotGenerateAcw says the Java class already exists, so the registration only maps this C#
	/// type onto it. Every member below reaches the Java object through the handle held by the
	/// Java.Lang.Object base.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/model/config/PosConfig", DoNotGenerateAcw=true)]
	public sealed class PosConfig : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared _members table. The table owns
		/// that reference, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so inherited Java.Lang.Object operations
		/// resolve against the PosConfig Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class bounds virtual
		/// dispatch for inherited Java methods. Since the class is sealed, both name PosConfig
		/// itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java PosConfig already exists, for example one returned by Build, to build
		/// the managed peer around that reference. The transfer argument decides whether this peer
		/// takes over the reference or leaves it to the caller.
		/// </summary>
		internal PosConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type and shared by all instances. It caches the Java class and the
		/// field and method IDs named by the __id strings, so every lookup after the first skips
		/// the JNI search. The class name must match the Java class exactly, or every member access
		/// fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/config/PosConfig", typeof (PosConfig));

		/// <summary>
		/// Reads the Java class's static ADAPTER field, the Wire ProtoAdapter that encodes and
		/// decodes PosConfig messages. Each read goes to Java and wraps the result again.
		/// </summary>
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
				// StaticFields needs no instance. The id is the field name, a dot, then the
				// field's JNI type descriptor.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets the wrapper take over the local reference that
				// GetObjectValue returned and free it later, which is why no DeleteLocalRef
				// follows here.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads and writes the message's Java String field directly, bypassing the builder. Each
		/// get returns a new managed string. The Obsolete attribute makes any C# use raise a
		/// compiler warning.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
		[Register ("derived_session_token_deprecated_20170224")]
		[Obsolete ("deprecated")]
		public string DerivedSessionTokenDeprecated20170224 {
			get {
				// 'Ljava/lang/String;' is the JNI descriptor for java.lang.String. A wrong
				// descriptor makes the field lookup fail at run time rather than at compile time.
				const string __id = "derived_session_token_deprecated_20170224.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString turns the Java string into a managed string and, because of
				// TransferLocalRef, frees the local reference itself.
				return Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "derived_session_token_deprecated_20170224.Ljava/lang/String;";
				// Each set creates a new Java string. Once stored, the field holds the string
				// object on its own, so the local reference can be dropped right afterwards.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even when SetValue throws.
					// Without it, repeated sets on a thread that never returns to Java could fill
					// the JNI local reference table.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Object field typed DeviceTraceLevel, read and written as a Java object reference rather
		/// than a number.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
		[Register ("device_trace_level")]
		public DeviceTraceLevel DeviceTraceLevel {
			get {
				const string __id = "device_trace_level.Lcom/stripe/proto/model/config/DeviceTraceLevel;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the returned reference as a DeviceTraceLevel peer, which takes over the
				// local reference.
				return global::Java.Lang.Object.GetObject<DeviceTraceLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "device_trace_level.Lcom/stripe/proto/model/config/DeviceTraceLevel;";
				// ToLocalJniHandle makes a new local reference to the Java object behind value.
				// The setter owns that reference and frees it in the finally below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java int field. Primitives cross JNI by value, so unlike the object fields nothing is
		/// created or freed. C# int and Java int are both 32-bit signed, so every value passes
		/// through unchanged.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
		[Register ("heartbeat_interval_seconds")]
		public int HeartbeatIntervalSeconds {
			get {
				const string __id = "heartbeat_interval_seconds.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "heartbeat_interval_seconds.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// 'Z' is the JNI descriptor for boolean. Obsolete only warns C# callers; the Java field is
		/// still read and written as usual.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
		[Register ("loyalty_collection_enabled")]
		[Obsolete ("deprecated")]
		public bool LoyaltyCollectionEnabled {
			get {
				const string __id = "loyalty_collection_enabled.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "loyalty_collection_enabled.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Same pattern as DerivedSessionTokenDeprecated20170224: each set creates a new Java
		/// string and each get returns a managed copy.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
		[Register ("merchant_id_deprecated_280115")]
		[Obsolete ("deprecated")]
		public string MerchantIdDeprecated280115 {
			get {
				const string __id = "merchant_id_deprecated_280115.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "merchant_id_deprecated_280115.Ljava/lang/String;";
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Nested message field. The getter's wrapper refers to the very Java object the field
		/// holds, so changes made through that wrapper show up in this PosConfig.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
		[Register ("rabbit_client_config")]
		public RabbitClientConfig RabbitClientConfig {
			get {
				const string __id = "rabbit_client_config.Lcom/stripe/proto/model/config/RabbitClientConfig;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<RabbitClientConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "rabbit_client_config.Lcom/stripe/proto/model/config/RabbitClientConfig;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java int field read and written by value. This property does no range check, so zero or
		/// negative numbers go through as given.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
		[Register ("reachability_threshold")]
		public int ReachabilityThreshold {
			get {
				const string __id = "reachability_threshold.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "reachability_threshold.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Same string pattern as the other deprecated fields. The descriptor suffix must stay
		/// 'Ljava/lang/String;' to match the Java field's type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
		[Register ("store_id_deprecated_280115")]
		[Obsolete ("deprecated")]
		public string StoreIdDeprecated280115 {
			get {
				const string __id = "store_id_deprecated_280115.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "store_id_deprecated_280115.Ljava/lang/String;";
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Independent int field. Nothing here ties its value to ReachabilityThreshold.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
		[Register ("unreachability_threshold")]
		public int UnreachabilityThreshold {
			get {
				const string __id = "unreachability_threshold.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "unreachability_threshold.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='PosConfig']/constructor[@name='PosConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PosConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, as when the
			// runtime builds the managed object for an existing Java instance. In that case the
			// constructor stops rather than creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			
			try {
				JniObjectReference o;
				// StartCreateInstance obtains the new Java object for the no-argument '()V'
				// constructor. It is passed the runtime type, which for this sealed class is
				// always PosConfig.
				o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// SetHandle binds the reference to this peer and takes over the local reference.
				// It runs before FinishCreateInstance, so the Java object has its managed peer
				// when construction completes.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the no-argument Java constructor call on the object bound above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='PosConfig']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/model/config/PosConfig$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// newBuilder is called with virtual dispatch on the Java object. Its JNI signature
			// returns PosConfig$Builder, but the managed result is typed only as Java.Lang.Object.
			const string __id = "newBuilder.()Lcom/stripe/proto/model/config/PosConfig$Builder;";
			try {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Managed peer for the Java builder, which holds its own fields with the message's names.
		/// Callers set them through the properties or the chaining methods below, and Build turns
		/// them into a PosConfig.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
		[Register ("com/stripe/proto/model/config/PosConfig$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Handle of the builder's own Java class, distinct from PosConfig.class_ref because
			/// the builder is a separate Java class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// These three overrides point the base class at the builder's member table and Java
			/// class. Inherited calls therefore resolve against PosConfig$Builder rather than the
			/// Message.Builder base.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder reference, such as one returned by a chaining method.
			/// The transfer argument decides whether this peer takes over that reference.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A separate table is needed because field and method IDs belong to one Java class.
			/// Looking up the builder's fields through PosConfig's table would search the wrong
			/// class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/config/PosConfig$Builder", typeof (Builder));

			/// <summary>
			/// Reads and writes the builder's field directly. Unlike the same-named property on
			/// PosConfig it has no Obsolete attribute, so C# callers get no warning. It returns
			/// nothing, so it can't be chained.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
			[Register ("derived_session_token_deprecated_20170224")]
			public string DerivedSessionTokenDeprecated20170224 {
				get {
					const string __id = "derived_session_token_deprecated_20170224.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "derived_session_token_deprecated_20170224.Ljava/lang/String;";
					// Creates one Java string per set and frees it in the finally, exactly as the
					// message class does.
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Object field of the builder. The setter passes a new local reference to value's Java
			/// object and frees it afterwards; the getter wraps whatever the field holds.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
			[Register ("device_trace_level")]
			public DeviceTraceLevel DeviceTraceLevel {
				get {
					const string __id = "device_trace_level.Lcom/stripe/proto/model/config/DeviceTraceLevel;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<DeviceTraceLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "device_trace_level.Lcom/stripe/proto/model/config/DeviceTraceLevel;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder int field set by value. Heartbeat_interval_seconds takes an int for the
			/// field of the same name and also returns the builder for chaining.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
			[Register ("heartbeat_interval_seconds")]
			public int HeartbeatIntervalSeconds {
				get {
					const string __id = "heartbeat_interval_seconds.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "heartbeat_interval_seconds.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Boolean field written with the 'Z' descriptor. This property has no Obsolete mark,
			/// though Loyalty_collection_enabled does.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
			[Register ("loyalty_collection_enabled")]
			public bool LoyaltyCollectionEnabled {
				get {
					const string __id = "loyalty_collection_enabled.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "loyalty_collection_enabled.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Each set creates a Java string and each get copies one back, as with the other
			/// string properties.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
			[Register ("merchant_id_deprecated_280115")]
			public string MerchantIdDeprecated280115 {
				get {
					const string __id = "merchant_id_deprecated_280115.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "merchant_id_deprecated_280115.Ljava/lang/String;";
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// PosConfig itself has no property for this field. The builder exposes it here and
			/// through Pos_trace_level.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
			[Register ("pos_trace_level")]
			public PosConfig.PosTraceLevel PosTraceLevel {
				get {
					const string __id = "pos_trace_level.Lcom/stripe/proto/model/config/PosConfig$PosTraceLevel;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Wraps the returned reference as a PosTraceLevel peer and takes over the
					// local reference.
					return global::Java.Lang.Object.GetObject<PosConfig.PosTraceLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "pos_trace_level.Lcom/stripe/proto/model/config/PosConfig$PosTraceLevel;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The setter stores a reference to value's Java object, not a copy, so later changes
			/// to that object show through the builder.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
			[Register ("rabbit_client_config")]
			public RabbitClientConfig RabbitClientConfig {
				get {
					const string __id = "rabbit_client_config.Lcom/stripe/proto/model/config/RabbitClientConfig;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<RabbitClientConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "rabbit_client_config.Lcom/stripe/proto/model/config/RabbitClientConfig;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder int field. The setter writes the value straight into Java with no range
			/// check.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
			[Register ("reachability_threshold")]
			public int ReachabilityThreshold {
				get {
					const string __id = "reachability_threshold.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "reachability_threshold.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// String field of the builder, handled the same way as MerchantIdDeprecated280115.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
			[Register ("store_id_deprecated_280115")]
			public string StoreIdDeprecated280115 {
				get {
					const string __id = "store_id_deprecated_280115.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "store_id_deprecated_280115.Ljava/lang/String;";
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Last builder property. Like the other int fields it needs no local reference
			/// cleanup.
			/// </summary>
			[Register ("unreachability_threshold")]
			public int UnreachabilityThreshold {
				get {
					const string __id = "unreachability_threshold.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "unreachability_threshold.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='PosConfig.Builder']/constructor[@name='Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as in PosConfig's constructor: if a Java builder is already bound, no
				// new one is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				
				try {
					JniObjectReference o;
					// Starts the no-argument '()V' constructor of the Java builder class, found
					// through the builder's own _members.
					o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// The peer takes over the new local reference before construction finishes,
					// matching the order in PosConfig's constructor.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='PosConfig.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/model/config/PosConfig;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Build overrides Message.Builder.Build, so it is reached through virtual
				// dispatch. The Java signature returns PosConfig, but the managed override keeps
				// the base return type Java.Lang.Object.
				const string __id = "build.()Lcom/stripe/proto/model/config/PosConfig;";
				try {
					// The result is wrapped with TransferLocalRef. The returned peer owns its
					// reference, so nothing is freed here.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='PosConfig.Builder']/method[@name='derived_session_token_deprecated_20170224' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("derived_session_token_deprecated_20170224", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/PosConfig$Builder;", "")]
			[Obsolete ("deprecated")]
			public unsafe global::Com.Stripe.Proto.Model.Config.PosConfig.Builder Derived_session_token_deprecated_20170224 (string? derived_session_token_deprecated_20170224)
			{
				// This method and those after it each call one Java setter of the same name and
				// return the builder that method returns, so calls can be chained. The id carries
				// the full JNI signature: one String in, a Builder out.
				const string __id = "derived_session_token_deprecated_20170224.(Ljava/lang/String;)Lcom/stripe/proto/model/config/PosConfig$Builder;";
				// The Java string is made before the try, so the finally can always free it. It
				// lives only for this call.
				IntPtr native_derived_session_token_deprecated_20170224 = Android.Runtime.JNIEnv.NewString (derived_session_token_deprecated_20170224);
				try {
					// stackalloc puts the single JNI argument on the stack, with no heap
					// allocation and nothing to clean up. It is why the method is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_derived_session_token_deprecated_20170224);
					// Nonvirtual dispatch calls exactly the Builder's Java method. The class is
					// sealed, so there is no managed override to route through.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned Builder reference; the wrapper takes over its local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PosConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs after the Java call has returned, whether it succeeded or threw.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_derived_session_token_deprecated_20170224);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='PosConfig.Builder']/method[@name='device_trace_level' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.config.DeviceTraceLevel']]"
			[Register ("device_trace_level", "(Lcom/stripe/proto/model/config/DeviceTraceLevel;)Lcom/stripe/proto/model/config/PosConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.PosConfig.Builder Device_trace_level (global::Com.Stripe.Proto.Model.Config.DeviceTraceLevel? device_trace_level)
			{
				// Sets the DeviceTraceLevel field through its Java setter and returns the builder
				// for chaining.
				const string __id = "device_trace_level.(Lcom/stripe/proto/model/config/DeviceTraceLevel;)Lcom/stripe/proto/model/config/PosConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a null Java reference. Otherwise the peer's existing handle is
					// passed directly, so no new local reference is made and none needs freeing.
					__args [0] = new JniArgumentValue (device_trace_level == null ? IntPtr.Zero : ((global::Java.Lang.Object) device_trace_level).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PosConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive keeps device_trace_level reachable until the Java call is over, so
					// its finalizer can't release the handle while Java still uses it.
					GC.KeepAlive (device_trace_level);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='PosConfig.Builder']/method[@name='heartbeat_interval_seconds' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("heartbeat_interval_seconds", "(I)Lcom/stripe/proto/model/config/PosConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.PosConfig.Builder Heartbeat_interval_seconds (int heartbeat_interval_seconds)
			{
				// Primitive int argument. Nothing is allocated in Java, so the finally has nothing
				// to free.
				const string __id = "heartbeat_interval_seconds.(I)Lcom/stripe/proto/model/config/PosConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue carries the int as a JNI jint. Every int, including zero
					// and negatives, goes through unchanged.
					__args [0] = new JniArgumentValue (heartbeat_interval_seconds);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PosConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='PosConfig.Builder']/method[@name='loyalty_collection_enabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("loyalty_collection_enabled", "(Z)Lcom/stripe/proto/model/config/PosConfig$Builder;", "")]
			[Obsolete ("deprecated")]
			public unsafe global::Com.Stripe.Proto.Model.Config.PosConfig.Builder Loyalty_collection_enabled (bool loyalty_collection_enabled)
			{
				// Marked Obsolete, though the builder's LoyaltyCollectionEnabled property is not.
				// The bool goes to Java as a jboolean.
				const string __id = "loyalty_collection_enabled.(Z)Lcom/stripe/proto/model/config/PosConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (loyalty_collection_enabled);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PosConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='PosConfig.Builder']/method[@name='merchant_id_deprecated_280115' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("merchant_id_deprecated_280115", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/PosConfig$Builder;", "")]
			[Obsolete ("deprecated")]
			public unsafe global::Com.Stripe.Proto.Model.Config.PosConfig.Builder Merchant_id_deprecated_280115 (string? merchant_id_deprecated_280115)
			{
				// Follows the same create, call and free steps as
				// Derived_session_token_deprecated_20170224, for the merchant id field.
				const string __id = "merchant_id_deprecated_280115.(Ljava/lang/String;)Lcom/stripe/proto/model/config/PosConfig$Builder;";
				IntPtr native_merchant_id_deprecated_280115 = Android.Runtime.JNIEnv.NewString (merchant_id_deprecated_280115);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_merchant_id_deprecated_280115);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PosConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// By this point Java has finished with the argument, so the local reference
					// can go.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_merchant_id_deprecated_280115);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='PosConfig.Builder']/method[@name='pos_trace_level' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.config.PosConfig.PosTraceLevel']]"
			[Register ("pos_trace_level", "(Lcom/stripe/proto/model/config/PosConfig$PosTraceLevel;)Lcom/stripe/proto/model/config/PosConfig$Builder;", "")]
			[Obsolete ("deprecated")]
			public unsafe global::Com.Stripe.Proto.Model.Config.PosConfig.Builder Pos_trace_level (global::Com.Stripe.Proto.Model.Config.PosConfig.PosTraceLevel? pos_trace_level)
			{
				// Obsolete setter for pos_trace_level. It takes the nested PosTraceLevel wrapper
				// and hands its handle to Java.
				const string __id = "pos_trace_level.(Lcom/stripe/proto/model/config/PosConfig$PosTraceLevel;)Lcom/stripe/proto/model/config/PosConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a null Java reference. A non-null wrapper lends its own handle,
					// which is why the finally keeps it alive rather than deleting anything.
					__args [0] = new JniArgumentValue (pos_trace_level == null ? IntPtr.Zero : ((global::Java.Lang.Object) pos_trace_level).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PosConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The handle belongs to the wrapper, so it is only kept alive here and never
					// deleted.
					GC.KeepAlive (pos_trace_level);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='PosConfig.Builder']/method[@name='rabbit_client_config' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.config.RabbitClientConfig']]"
			[Register ("rabbit_client_config", "(Lcom/stripe/proto/model/config/RabbitClientConfig;)Lcom/stripe/proto/model/config/PosConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.PosConfig.Builder Rabbit_client_config (global::Com.Stripe.Proto.Model.Config.RabbitClientConfig? rabbit_client_config)
			{
				// Stores a reference to the given RabbitClientConfig object in the builder; the
				// object is shared, not copied.
				const string __id = "rabbit_client_config.(Lcom/stripe/proto/model/config/RabbitClientConfig;)Lcom/stripe/proto/model/config/PosConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (rabbit_client_config == null ? IntPtr.Zero : ((global::Java.Lang.Object) rabbit_client_config).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PosConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the wrapper reachable until Java has used its handle.
					GC.KeepAlive (rabbit_client_config);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='PosConfig.Builder']/method[@name='reachability_threshold' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("reachability_threshold", "(I)Lcom/stripe/proto/model/config/PosConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.PosConfig.Builder Reachability_threshold (int reachability_threshold)
			{
				// Int setter for reachability_threshold that returns the builder for chaining.
				const string __id = "reachability_threshold.(I)Lcom/stripe/proto/model/config/PosConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (reachability_threshold);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PosConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='PosConfig.Builder']/method[@name='store_id_deprecated_280115' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("store_id_deprecated_280115", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/PosConfig$Builder;", "")]
			[Obsolete ("deprecated")]
			public unsafe global::Com.Stripe.Proto.Model.Config.PosConfig.Builder Store_id_deprecated_280115 (string? store_id_deprecated_280115)
			{
				// Deprecated store id setter. The Java string made here is freed in the finally
				// once the call is done.
				const string __id = "store_id_deprecated_280115.(Ljava/lang/String;)Lcom/stripe/proto/model/config/PosConfig$Builder;";
				IntPtr native_store_id_deprecated_280115 = Android.Runtime.JNIEnv.NewString (store_id_deprecated_280115);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_store_id_deprecated_280115);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PosConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_store_id_deprecated_280115);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='PosConfig.Builder']/method[@name='unreachability_threshold' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("unreachability_threshold", "(I)Lcom/stripe/proto/model/config/PosConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.PosConfig.Builder Unreachability_threshold (int unreachability_threshold)
			{
				// Last of the chaining setters. Like Reachability_threshold, it takes a plain int
				// and needs no cleanup.
				const string __id = "unreachability_threshold.(I)Lcom/stripe/proto/model/config/PosConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (unreachability_threshold);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PosConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		/// <summary>
		/// Managed peer of PosConfig's Kotlin companion object. Only its constructors are wrapped.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
		[Register ("com/stripe/proto/model/config/PosConfig$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing companion reference handed out by Java.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Own member table for the PosConfig$Companion Java class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/config/PosConfig$Companion", typeof (Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='PosConfig.Companion']/constructor[@name='PosConfig.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already bound handle means the Java companion exists, so none is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Kotlin's DefaultConstructorMarker parameter only tells this synthetic
					// constructor's signature apart from others. A null marker is sent as a null
					// reference.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					JniObjectReference o;
					// Passing __args to both Start and Finish lets the Java constructor receive
					// the marker argument.
					o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper reachable until both create calls are done.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}

		/// <summary>
		/// Managed peer of a Java enum nested in PosConfig that also implements Wire's WireEnum,
		/// which pairs each constant with the integer exposed as Value.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
		[Register ("com/stripe/proto/model/config/PosConfig$PosTraceLevel", DoNotGenerateAcw=true)]
		public sealed class PosTraceLevel : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited Java.Lang.Enum calls at the PosTraceLevel Java class and its member
			/// table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when Java hands back a constant, as from All, FromValue or Values, to wrap the
			/// existing Java enum object.
			/// </summary>
			internal PosTraceLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Wire adapter for encoding and decoding PosTraceLevel values, read from the Java
			/// class's static ADAPTER field on each access.
			/// </summary>
			[Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				get {
					const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Kotlin's EnumEntries list of all constants, fetched through the static getEntries
			/// method on every read.
			/// </summary>
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='PosConfig.PosTraceLevel']/method[@name='getEntries' and count(parameter)=0]"
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					try {
						// A null argument pointer is enough because getEntries takes no
						// parameters.
						return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Each constant getter reads the Java static field of that name and wraps the enum
			/// object it holds.
			/// </summary>
			[Register ("ALL")]
			public static global::Com.Stripe.Proto.Model.Config.PosConfig.PosTraceLevel All {
				get {
					const string __id = "ALL.Lcom/stripe/proto/model/config/PosConfig$PosTraceLevel;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PosConfig.PosTraceLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static constant EXCEPTIONS. Its integer code is only available through Value.
			/// </summary>
			[Register ("EXCEPTIONS")]
			public static global::Com.Stripe.Proto.Model.Config.PosConfig.PosTraceLevel Exceptions {
				get {
					const string __id = "EXCEPTIONS.Lcom/stripe/proto/model/config/PosConfig$PosTraceLevel;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PosConfig.PosTraceLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Integer code of this constant, obtained by calling getValue on the Java object
			/// through virtual dispatch.
			/// </summary>
			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='PosConfig.PosTraceLevel']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			[Register ("ILLEGAL")]
			public static global::Com.Stripe.Proto.Model.Config.PosConfig.PosTraceLevel Illegal {
				get {
					const string __id = "ILLEGAL.Lcom/stripe/proto/model/config/PosConfig$PosTraceLevel;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PosConfig.PosTraceLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NONE")]
			public static global::Com.Stripe.Proto.Model.Config.PosConfig.PosTraceLevel None {
				get {
					const string __id = "NONE.Lcom/stripe/proto/model/config/PosConfig$PosTraceLevel;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PosConfig.PosTraceLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='PosConfig.PosTraceLevel']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromValue", "(I)Lcom/stripe/proto/model/config/PosConfig$PosTraceLevel;", "")]
			public static unsafe global::Com.Stripe.Proto.Model.Config.PosConfig.PosTraceLevel? FromValue (int value)
			{
				// Static lookup by integer code. The return type is declared nullable, so callers
				// should check the result before use.
				const string __id = "fromValue.(I)Lcom/stripe/proto/model/config/PosConfig$PosTraceLevel;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// StaticMethods needs no instance; the wrapper takes over the result's local
					// reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PosConfig.PosTraceLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='PosConfig.PosTraceLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/PosConfig$PosTraceLevel;", "")]
			public static unsafe global::Com.Stripe.Proto.Model.Config.PosConfig.PosTraceLevel? ValueOf (string? value)
			{
				// Enum lookup by constant name, such as "NONE". The name must match a constant
				// exactly, or Java's valueOf throws.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/model/config/PosConfig$PosTraceLevel;";
				// The name becomes a Java string before the call and is freed in the finally, even
				// if valueOf throws.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PosConfig.PosTraceLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='PosConfig.PosTraceLevel']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/stripe/proto/model/config/PosConfig$PosTraceLevel;", "")]
			public static unsafe global::Com.Stripe.Proto.Model.Config.PosConfig.PosTraceLevel[] Values ()
			{
				// Returns all constants in a new managed array.
				const string __id = "values.()[Lcom/stripe/proto/model/config/PosConfig$PosTraceLevel;";
				try {
					// GetArray copies the Java array's elements into a PosTraceLevel[] and frees
					// the array's local reference. Changing the managed array afterwards does not
					// affect Java.
					return (global::Com.Stripe.Proto.Model.Config.PosConfig.PosTraceLevel[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Model.Config.PosConfig.PosTraceLevel));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the enum class, shared by the constant getters, Value and the
			/// static lookups.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/config/PosConfig$PosTraceLevel", typeof (PosTraceLevel));

			/// <summary>
			/// Peer of the enum's Kotlin companion object, which offers FromValue as an instance
			/// method.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
			[Register ("com/stripe/proto/model/config/PosConfig$PosTraceLevel$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java companion reference.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// A separate table for PosConfig$PosTraceLevel$Companion is needed because its
				/// fromValue is looked up on that class, not on the enum.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming component to match the binding library generator rules")]
				static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/config/PosConfig$PosTraceLevel$Companion", typeof (Companion));

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='PosConfig.PosTraceLevel.Companion']/constructor[@name='PosConfig.PosTraceLevel.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when a Java companion is already bound to this peer.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Sends the marker as a null reference when it is null, as in
						// PosConfig.Companion.
						__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						JniObjectReference o;
						o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						GC.KeepAlive (_constructor_marker);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='PosConfig.PosTraceLevel.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("fromValue", "(I)Lcom/stripe/proto/model/config/PosConfig$PosTraceLevel;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Config.PosConfig.PosTraceLevel? FromValue (int value)
				{
					// Instance form of PosTraceLevel.FromValue with the same JNI signature, called
					// on the companion object instead of the enum class.
					const string __id = "fromValue.(I)Lcom/stripe/proto/model/config/PosConfig$PosTraceLevel;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						// Nonvirtual call on this companion; the sealed class leaves no override
						// to dispatch to.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PosConfig.PosTraceLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

			}

		}
	}
}
