/*
 * Exposes a Java protobuf message, its builder and its Kotlin companion to .NET through JNI,
 * without holding any field values on the managed side. Each property or method forwards to the
 * Java object by a member name plus a JNI type signature, resolved through a static member table
 * that each of the three classes keeps for itself. A caller can read or write an IotMetadata's
 * fields directly, or fill a Builder by reading or writing its fields or by chaining its setter
 * methods, each of which returns a Builder wrapper, then call Build to get the Java message back
 * as a plain Java.Lang.Object. Strings cross the boundary as JNI local references that are deleted
 * once the call returns. Object arguments pass their existing handle and are kept alive until the
 * call ends.
 */
using Android.Runtime;
using System;
using Com.Stripe.Proto.Model.Common;
using System.ComponentModel;
using System.Diagnostics;
using Com.Squareup.Wire;
using Java.Interop;
using Kotlin.Jvm.Internal;
using JniPeerMembers = Java.Interop.JniPeerMembers;
using JniObjectReference = Java.Interop.JniObjectReference;
using JniObjectReferenceType = Java.Interop.JniObjectReferenceType;
using JniArgumentValue = Java.Interop.JniArgumentValue;
using JniMethodParams = Java.Interop.JniMethodParams;
namespace Com.Stripe.Proto.Iot_relay.Pub.Message
{
	/// <summary>
	/// Binds this managed type to the named Java class; DoNotGenerateAcw means no Java callable
	/// wrapper is emitted for it, so the Java class must already exist at run time.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/iot_relay/pub/message/IotMetadata", DoNotGenerateAcw=true)]
	public sealed class IotMetadata : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Cache of JNI lookups for the IotMetadata Java class; every field and method access below
		/// resolves through it using a "name.descriptor" key such as
		/// "action_id.Ljava/lang/String;".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/iot_relay/pub/message/IotMetadata", typeof (global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotMetadata));
		/// <summary>
		/// Raw JNI handle of the Java class, shadowing the base class's class_ref so code in this
		/// type reaches IotMetadata rather than Wire's Message.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base binding this class's own lookup table, so inherited members resolve
		/// against IotMetadata and not against its Java superclass.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both report this class, telling the binding runtime
		/// which Java class and managed type own the members bound here.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides whether the
		/// wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		internal IotMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through the no-argument Java constructor and binds this
		/// wrapper to it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe IotMetadata () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the object was already bound during base construction,
			// so creating a second Java instance would orphan the first.
			if (Handle != IntPtr.Zero)
				return;
			// Passing the runtime type lets creation go through the correct class; a null argument
			// array matches the "()V" signature, which takes no parameters.
			JniObjectReference _result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The wrapper takes over the returned local reference, so that reference must not be
			// deleted here as well.
			SetHandle (_result.Handle, JniHandleOwnership.TransferLocalRef);
			// Must follow SetHandle, since finishing creation works against the handle the wrapper
			// now holds.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Calls Java newBuilder() through virtual dispatch and returns the result typed only as
		/// Java.Lang.Object, although the Java signature returns an IotMetadata$Builder; a caller
		/// must cast it to Builder before using it.
		/// </summary>
		[Register ("newBuilder", "()Lcom/stripe/proto/iot_relay/pub/message/IotMetadata$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/iot_relay/pub/message/IotMetadata$Builder;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Reads the static ADAPTER field over JNI on every get rather than caching it; the
		/// returned ProtoAdapter is the Wire object that encodes and decodes this message type.
		/// </summary>
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Field descriptors name the field and its JNI type; a mismatch with the Java
				// class makes the lookup fail at run time rather than at build time.
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java field action_id directly, without going through any Java
		/// method.
		/// </summary>
		[Register ("action_id")]
		public string ActionId {
			get {
				const string __id = "action_id.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// JNIEnv.GetString turns a zero handle into null, so a null Java field still
					// yields null here; the trailing ! only silences the nullable warning.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// NewString makes a JNI local reference for the value, and a zero handle for null; the
			// Java field then holds the string itself, so the local reference is deleted in
			// finally even if SetValue throws.
			set {
				const string __id = "action_id.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Object-typed field; reading it returns a managed InstantPb wrapper for the Java object,
		/// or null when the field is empty.
		/// </summary>
		[Register ("deadline")]
		public global::Com.Stripe.Proto.Model.Common.InstantPb Deadline {
			get {
				const string __id = "deadline.Lcom/stripe/proto/model/common/InstantPb;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.InstantPb> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "deadline.Lcom/stripe/proto/model/common/InstantPb;";
				// ToLocalJniHandle makes a new local reference to the wrapper's Java object, zero
				// for null, which finally deletes once the field write is done.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access as ActionId, on the Java field message_id.
		/// </summary>
		[Register ("message_id")]
		public string MessageId {
			get {
				const string __id = "message_id.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				const string __id = "message_id.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access as ActionId, on the Java field routing_info.
		/// </summary>
		[Register ("routing_info")]
		public string RoutingInfo {
			get {
				const string __id = "routing_info.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				const string __id = "routing_info.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same object-field pattern as Deadline, on the Java field sent_at.
		/// </summary>
		[Register ("sent_at")]
		public global::Com.Stripe.Proto.Model.Common.InstantPb SentAt {
			get {
				const string __id = "sent_at.Lcom/stripe/proto/model/common/InstantPb;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.InstantPb> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "sent_at.Lcom/stripe/proto/model/common/InstantPb;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access as ActionId, on the Java field service_method.
		/// </summary>
		[Register ("service_method")]
		public string ServiceMethod {
			get {
				const string __id = "service_method.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				const string __id = "service_method.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access as ActionId, on the Java field service_name.
		/// </summary>
		[Register ("service_name")]
		public string ServiceName {
			get {
				const string __id = "service_name.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				const string __id = "service_name.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access as ActionId, on the Java field source_region.
		/// </summary>
		[Register ("source_region")]
		public string SourceRegion {
			get {
				const string __id = "source_region.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				const string __id = "source_region.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access as ActionId, on the Java field target_id.
		/// </summary>
		[Register ("target_id")]
		public string TargetId {
			get {
				const string __id = "target_id.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				const string __id = "target_id.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Wraps the Java builder class; values can be written straight into its fields or through
		/// its chained setter methods, and Build then produces the Java message.
		/// </summary>
		[Register ("com/stripe/proto/iot_relay/pub/message/IotMetadata$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Separate lookup table for the Builder Java class; names and descriptors here resolve
			/// against IotMetadata$Builder, not against the message class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/iot_relay/pub/message/IotMetadata$Builder", typeof (global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotMetadata.Builder));
			/// <summary>
			/// Raw JNI handle of the Builder Java class, shadowing the one inherited from Wire's
			/// Message.Builder.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited binding code at the Builder table so its members resolve against
			/// IotMetadata$Builder.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Both thresholds report Builder, so the runtime treats this class as the owner of the
			/// members bound below.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder; transfer states who owns javaReference.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a fresh Java builder through its no-argument constructor, following the same
			/// sequence as the IotMetadata constructor.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the base constructor already bound a Java object.
				if (Handle != IntPtr.Zero)
					return;
				JniObjectReference _result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Adopts the new Java builder's local reference as this wrapper's handle before
				// creation is finished.
				SetHandle (_result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Reads or writes the builder's action_id field directly, bypassing the Java setter
			/// method Action_id.
			/// </summary>
			[Register ("action_id")]
			public string ActionId {
				get {
					const string __id = "action_id.Ljava/lang/String;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				set {
					const string __id = "action_id.Ljava/lang/String;";
					// Local string reference for the new value, deleted in finally once the field
					// write returns.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the builder's message_id field; Message_id below sets it through
			/// the Java method instead.
			/// </summary>
			[Register ("message_id")]
			public string MessageId {
				get {
					const string __id = "message_id.Ljava/lang/String;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				set {
					const string __id = "message_id.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the builder's routing_info field.
			/// </summary>
			[Register ("routing_info")]
			public string RoutingInfo {
				get {
					const string __id = "routing_info.Ljava/lang/String;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				set {
					const string __id = "routing_info.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the builder's sent_at field, converting between InstantPb wrappers
			/// and JNI handles as the message's SentAt does.
			/// </summary>
			[Register ("sent_at")]
			public global::Com.Stripe.Proto.Model.Common.InstantPb SentAt {
				get {
					const string __id = "sent_at.Lcom/stripe/proto/model/common/InstantPb;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.InstantPb> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "sent_at.Lcom/stripe/proto/model/common/InstantPb;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the builder's service_method field.
			/// </summary>
			[Register ("service_method")]
			public string ServiceMethod {
				get {
					const string __id = "service_method.Ljava/lang/String;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				set {
					const string __id = "service_method.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the builder's service_name field.
			/// </summary>
			[Register ("service_name")]
			public string ServiceName {
				get {
					const string __id = "service_name.Ljava/lang/String;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				set {
					const string __id = "service_name.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the builder's source_region field.
			/// </summary>
			[Register ("source_region")]
			public string SourceRegion {
				get {
					const string __id = "source_region.Ljava/lang/String;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				set {
					const string __id = "source_region.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the builder's target_id field.
			/// </summary>
			[Register ("target_id")]
			public string TargetId {
				get {
					const string __id = "target_id.Ljava/lang/String;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				set {
					const string __id = "target_id.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Sets action_id by calling the Java setter and returns the Builder that the Java
			/// method returns, so calls can be chained.
			/// </summary>
			[Register ("action_id", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/IotMetadata$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotMetadata.Builder Action_id (string? action_id)
			{
				const string __id = "action_id.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/IotMetadata$Builder;";
				// A null action_id becomes a zero handle, passing Java null to the setter.
				IntPtr native_action_id = JNIEnv.NewString (action_id);
				try {
					// One argument slot on the stack, matching the single String parameter in the
					// signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_action_id);
					// Nonvirtual call runs exactly the Builder class's setter; the returned local
					// reference is then taken over by the wrapper GetObject yields.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the string's local reference is safe once the call has returned,
					// because the Java side keeps its own reference to anything it stored.
					JNIEnv.DeleteLocalRef (native_action_id);
				}
			}

			/// <summary>
			/// Calls Java build() through virtual dispatch; the Java method returns an IotMetadata,
			/// but this override returns it typed as Java.Lang.Object, so callers cast it before
			/// reading its fields.
			/// </summary>
			[Register ("build", "()Lcom/stripe/proto/iot_relay/pub/message/IotMetadata;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/iot_relay/pub/message/IotMetadata;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Sets deadline through the Java setter and returns the Builder the Java method
			/// returns.
			/// </summary>
			[Register ("deadline", "(Lcom/stripe/proto/model/common/InstantPb;)Lcom/stripe/proto/iot_relay/pub/message/IotMetadata$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotMetadata.Builder Deadline (global::Com.Stripe.Proto.Model.Common.InstantPb? deadline)
			{
				const string __id = "deadline.(Lcom/stripe/proto/model/common/InstantPb;)Lcom/stripe/proto/iot_relay/pub/message/IotMetadata$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Uses the wrapper's existing handle instead of creating a local reference, so
					// finally has nothing to delete; null passes a zero handle.
					__args [0] = new JniArgumentValue ((deadline == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deadline).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the deadline wrapper reachable until the JNI call has returned, so its
					// handle stays valid while Java uses it.
					GC.KeepAlive (deadline);
				}
			}

			/// <summary>
			/// Sets message_id through the Java setter; same string-argument handling as Action_id.
			/// </summary>
			[Register ("message_id", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/IotMetadata$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotMetadata.Builder Message_id (string? message_id)
			{
				const string __id = "message_id.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/IotMetadata$Builder;";
				IntPtr native_message_id = JNIEnv.NewString (message_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_message_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_message_id);
				}
			}

			/// <summary>
			/// Sets routing_info through the Java setter; same string-argument handling as
			/// Action_id.
			/// </summary>
			[Register ("routing_info", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/IotMetadata$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotMetadata.Builder Routing_info (string? routing_info)
			{
				const string __id = "routing_info.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/IotMetadata$Builder;";
				IntPtr native_routing_info = JNIEnv.NewString (routing_info);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_routing_info);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_routing_info);
				}
			}

			/// <summary>
			/// Sets sent_at through the Java setter, passing the InstantPb handle directly as
			/// Deadline does.
			/// </summary>
			[Register ("sent_at", "(Lcom/stripe/proto/model/common/InstantPb;)Lcom/stripe/proto/iot_relay/pub/message/IotMetadata$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotMetadata.Builder Sent_at (global::Com.Stripe.Proto.Model.Common.InstantPb? sent_at)
			{
				const string __id = "sent_at.(Lcom/stripe/proto/model/common/InstantPb;)Lcom/stripe/proto/iot_relay/pub/message/IotMetadata$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((sent_at == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sent_at).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps sent_at alive across the call, so its handle cannot be released before
					// Java has read it.
					GC.KeepAlive (sent_at);
				}
			}

			/// <summary>
			/// Sets service_method through the Java setter; same string-argument handling as
			/// Action_id.
			/// </summary>
			[Register ("service_method", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/IotMetadata$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotMetadata.Builder Service_method (string? service_method)
			{
				const string __id = "service_method.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/IotMetadata$Builder;";
				IntPtr native_service_method = JNIEnv.NewString (service_method);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_service_method);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_service_method);
				}
			}

			/// <summary>
			/// Sets service_name through the Java setter; same string-argument handling as
			/// Action_id.
			/// </summary>
			[Register ("service_name", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/IotMetadata$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotMetadata.Builder Service_name (string? service_name)
			{
				const string __id = "service_name.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/IotMetadata$Builder;";
				IntPtr native_service_name = JNIEnv.NewString (service_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_service_name);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_service_name);
				}
			}

			/// <summary>
			/// Sets source_region through the Java setter; same string-argument handling as
			/// Action_id.
			/// </summary>
			[Register ("source_region", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/IotMetadata$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotMetadata.Builder Source_region (string? source_region)
			{
				const string __id = "source_region.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/IotMetadata$Builder;";
				IntPtr native_source_region = JNIEnv.NewString (source_region);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_source_region);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_source_region);
				}
			}

			/// <summary>
			/// Sets target_id through the Java setter; the temporary string reference is deleted in
			/// finally even if the call throws.
			/// </summary>
			[Register ("target_id", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/IotMetadata$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotMetadata.Builder Target_id (string? target_id)
			{
				const string __id = "target_id.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/IotMetadata$Builder;";
				IntPtr native_target_id = JNIEnv.NewString (target_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_target_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_target_id);
				}
			}

		}

		/// <summary>
		/// Wraps the Java class IotMetadata$Companion, the holder class that Kotlin creates for a
		/// class's companion members.
		/// </summary>
		[Register ("com/stripe/proto/iot_relay/pub/message/IotMetadata$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table for the Companion Java class, separate from the message and builder
			/// tables.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/iot_relay/pub/message/IotMetadata$Companion", typeof (global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotMetadata.Companion));
			/// <summary>
			/// Raw JNI handle of the Companion Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited binding code at the Companion table.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Both thresholds report Companion as the owner of its bound members.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion object; transfer states who owns javaReference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Binds the Kotlin synthetic constructor whose only parameter is a
			/// DefaultConstructorMarker; a null marker is passed to Java as null.
			/// </summary>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the base constructor already bound a Java object.
				if (Handle != IntPtr.Zero)
					return;
				try {
					// One argument slot on the stack for the marker's handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creation uses the marker signature, matching the Kotlin constructor that
					// takes one DefaultConstructorMarker parameter.
					JniObjectReference _result = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (_result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until creation has finished, since only its
					// raw handle was passed to Java.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
