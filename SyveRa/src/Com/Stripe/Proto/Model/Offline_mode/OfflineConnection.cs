/*
 * Exposes a Java Wire protobuf message and its nested Builder and Companion classes to .NET by
 * wrapping each Java object in a managed peer whose members forward through JNI. Each property
 * reads or writes a Java instance field by its JNI name and type descriptor, and each method
 * invokes a Java method by name and signature, resolved through one static JniPeerMembers table
 * per class. Strings are copied between .NET and Java, object-valued members pass through wrapper
 * handles, and long members cross as raw 64-bit values. Messages can be assembled by chaining the
 * Builder's setters and calling Build, or started from an existing message with NewBuilder. Local
 * JNI references created for arguments are released in finally blocks so repeated calls do not
 * exhaust the local reference table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Offline_mode
{
	/// <summary>
	/// The Register attribute binds this managed type to the named Java class, and DoNotGenerateAcw
	/// marks it as a wrapper over an existing Java class, so no Java callable wrapper is produced
	/// for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/model/offline_mode/OfflineConnection", DoNotGenerateAcw=true)]
	public sealed class OfflineConnection : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// The key "account_id.Ljava/lang/String;" joins the Java field name and its JNI type
		/// descriptor; a mistake in either half fails only at run time, when the field lookup
		/// cannot find a match.
		/// </summary>
		[global::Android.Runtime.Register ("account_id")]
		public string AccountId {
			get {
				// GetObjectValue returns a local reference to the Java string; JNIEnv.GetString
				// copies it into a .NET string and, with TransferLocalRef, releases that
				// reference. The trailing ! only silences the nullable warning, so a null Java
				// field still comes back as null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("account_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// NewString copies the .NET string into a fresh Java string held by a local
				// reference, which SetValue then stores into the Java field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("account_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally frees it even when SetValue throws;
					// once stored, the field itself keeps the Java string alive, so the reference
					// is no longer needed.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads the static ADAPTER field of the Java class, which is the object that encodes and
		/// decodes this message type.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Each read repeats the JNI static field lookup and wraps the result, taking over
				// the returned local reference through TransferLocalRef; callers that use the
				// adapter often can hold on to the returned object.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same string field pattern as AccountId, bound to the Java field base_url; the getter
		/// copies the Java string out and the setter copies a new Java string in.
		/// </summary>
		[global::Android.Runtime.Register ("base_url")]
		public string BaseUrl {
			get {
				// A fresh .NET string is produced on every read, so comparing two reads needs
				// string equality rather than reference equality.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("base_url.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("base_url.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String field config_version, read and written with the same copy-in and copy-out steps
		/// as the other string properties.
		/// </summary>
		[global::Android.Runtime.Register ("config_version")]
		public string ConfigVersion {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("config_version.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("config_version.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Object-valued field: the getter wraps the Java ConnectionType object in a managed peer
		/// instead of copying a value, so changes made through the wrapper act on the Java object
		/// the field refers to.
		/// </summary>
		[global::Android.Runtime.Register ("connection_type")]
		public global::Com.Stripe.Proto.Api.Rest.ConnectionType ConnectionType {
			get {
				// GetObject returns null when the field holds Java null, and otherwise a wrapper
				// for the referenced object, taking over the local reference from the field read.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ConnectionType> (_members.InstanceFields.GetObjectValue ("connection_type.Lcom/stripe/proto/api/rest/ConnectionType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference to the wrapped Java object, so the
				// finally block can delete it without affecting the wrapper's own handle.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("connection_type.Lcom/stripe/proto/api/rest/ConnectionType;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The descriptor J is JNI's code for a Java long, so the 64-bit value crosses by value; no
		/// reference is created and neither accessor needs a try/finally block.
		/// </summary>
		[global::Android.Runtime.Register ("created_at")]
		public long CreatedAt {
			get {
				return _members.InstanceFields.GetInt64Value ("created_at.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("created_at.J", this, value);
			}
		}

		/// <summary>
		/// String field device_type, handled like the other string properties: copied out on read,
		/// copied into a new Java string on write.
		/// </summary>
		[global::Android.Runtime.Register ("device_type")]
		public string DeviceType {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("device_type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("device_type.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String field firmware_version; each assignment replaces the field with a newly allocated
		/// Java string.
		/// </summary>
		[global::Android.Runtime.Register ("firmware_version")]
		public string FirmwareVersion {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("firmware_version.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("firmware_version.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Long field id; the value is read and written directly with GetInt64Value and SetValue,
		/// with no conversion or range check.
		/// </summary>
		[global::Android.Runtime.Register ("id")]
		public long Id {
			get {
				return _members.InstanceFields.GetInt64Value ("id.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("id.J", this, value);
			}
		}

		/// <summary>
		/// String field ip_address, stored on the Java side exactly as given; no format check
		/// happens on either side of the call.
		/// </summary>
		[global::Android.Runtime.Register ("ip_address")]
		public string IpAddress {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ip_address.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ip_address.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String field key_id, using the same NewString and DeleteLocalRef pairing as the other
		/// string setters.
		/// </summary>
		[global::Android.Runtime.Register ("key_id")]
		public string KeyId {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("key_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("key_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Object-valued field location holding an ApiLocationPb peer; it is distinct from the long
		/// LocationId field that follows.
		/// </summary>
		[global::Android.Runtime.Register ("location")]
		public global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb Location {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb> (_members.InstanceFields.GetObjectValue ("location.Lcom/stripe/proto/model/merchant/ApiLocationPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference made here is separate from the one owned by the value's
				// wrapper and is released in the finally block below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("location.Lcom/stripe/proto/model/merchant/ApiLocationPb;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Long field location_id, read and written as a raw 64-bit value.
		/// </summary>
		[global::Android.Runtime.Register ("location_id")]
		public long LocationId {
			get {
				return _members.InstanceFields.GetInt64Value ("location_id.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("location_id.J", this, value);
			}
		}

		/// <summary>
		/// DeviceInfo object field pos_device_info; ReaderDeviceInfo below has the same type but
		/// maps to a different Java field, so the two must not be swapped.
		/// </summary>
		[global::Android.Runtime.Register ("pos_device_info")]
		public global::Com.Stripe.Proto.Model.Common.DeviceInfo PosDeviceInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (_members.InstanceFields.GetObjectValue ("pos_device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pos_device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// VersionInfoPb object field pos_version_info, wrapped on read and passed as a fresh local
		/// reference on write.
		/// </summary>
		[global::Android.Runtime.Register ("pos_version_info")]
		public global::Com.Stripe.Proto.Model.Common.VersionInfoPb PosVersionInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb> (_members.InstanceFields.GetObjectValue ("pos_version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pos_version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// DeviceInfo object field reader_device_info, the second DeviceInfo-typed field of the
		/// message alongside PosDeviceInfo.
		/// </summary>
		[global::Android.Runtime.Register ("reader_device_info")]
		public global::Com.Stripe.Proto.Model.Common.DeviceInfo ReaderDeviceInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (_members.InstanceFields.GetObjectValue ("reader_device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("reader_device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Long field reader_id, accessed directly as a 64-bit value like Id and LocationId.
		/// </summary>
		[global::Android.Runtime.Register ("reader_id")]
		public long ReaderId {
			get {
				return _members.InstanceFields.GetInt64Value ("reader_id.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("reader_id.J", this, value);
			}
		}

		/// <summary>
		/// The new modifier hides the inherited class_ref; the handle comes from the JNI class held
		/// by _members and is owned there, so callers use it without deleting it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Used by the runtime to wrap an already existing Java object, for example when GetObject
		/// wraps a returned message; transfer tells whether this peer takes over the given
		/// reference.
		/// </summary>
		internal OfflineConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java OfflineConnection through its no-argument constructor and binds this
		/// managed peer to it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OfflineConnection ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the peer is already bound to a Java object, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object, SetHandle binds this peer to it and
			// takes over the local reference, and FinishCreateInstance runs the "()V" constructor
			// on that object; the constructor call targets the handle set in between, so the three
			// steps must stay in this order.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Asks the Java message for a Builder; the method is invoked virtually, and the result is
		/// typed only as Java.Lang.Object, so callers convert it (for example with JavaCast) to
		/// OfflineConnection.Builder before chaining setters.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/offline_mode/OfflineConnection$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/model/offline_mode/OfflineConnection$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Built once per type from the JNI class name, which must match the Register attribute
		/// above, because every field and method key in this class is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/offline_mode/OfflineConnection", typeof (OfflineConnection));
		/// <summary>
		/// Mutable Builder peer for the message: it exposes the fields as properties and as
		/// chaining methods that each return a Builder, and Build returns the finished message.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/offline_mode/OfflineConnection$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Builder properties read and write fields of the Builder's own Java object, resolved
			/// through the Builder's _members table rather than the message's.
			/// </summary>
			[global::Android.Runtime.Register ("account_id")]
			public string AccountId {
				get {
					// Same copy-out as the message getter: a Java null field comes back as null
					// despite the ! operator.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("account_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("account_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// String field base_url on the Builder, with the same copy and release steps as the
			/// message property.
			/// </summary>
			[global::Android.Runtime.Register ("base_url")]
			public string BaseUrl {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("base_url.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("base_url.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// String field config_version on the Builder.
			/// </summary>
			[global::Android.Runtime.Register ("config_version")]
			public string ConfigVersion {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("config_version.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("config_version.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Object field connection_type on the Builder, wrapped on read and passed through a
			/// temporary local reference on write.
			/// </summary>
			[global::Android.Runtime.Register ("connection_type")]
			public global::Com.Stripe.Proto.Api.Rest.ConnectionType ConnectionType {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ConnectionType> (_members.InstanceFields.GetObjectValue ("connection_type.Lcom/stripe/proto/api/rest/ConnectionType;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("connection_type.Lcom/stripe/proto/api/rest/ConnectionType;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Long field created_at on the Builder, accessed by value through the J descriptor.
			/// </summary>
			[global::Android.Runtime.Register ("created_at")]
			public long CreatedAt {
				get {
					return _members.InstanceFields.GetInt64Value ("created_at.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("created_at.J", this, value);
				}
			}

			/// <summary>
			/// String field device_type on the Builder.
			/// </summary>
			[global::Android.Runtime.Register ("device_type")]
			public string DeviceType {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("device_type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("device_type.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// String field firmware_version on the Builder.
			/// </summary>
			[global::Android.Runtime.Register ("firmware_version")]
			public string FirmwareVersion {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("firmware_version.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("firmware_version.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// String field ip_address on the Builder.
			/// </summary>
			[global::Android.Runtime.Register ("ip_address")]
			public string IpAddress {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ip_address.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("ip_address.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// String field key_id on the Builder.
			/// </summary>
			[global::Android.Runtime.Register ("key_id")]
			public string KeyId {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("key_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("key_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Long field location_id on the Builder.
			/// </summary>
			[global::Android.Runtime.Register ("location_id")]
			public long LocationId {
				get {
					return _members.InstanceFields.GetInt64Value ("location_id.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("location_id.J", this, value);
				}
			}

			/// <summary>
			/// DeviceInfo field pos_device_info on the Builder, separate from reader_device_info
			/// further down.
			/// </summary>
			[global::Android.Runtime.Register ("pos_device_info")]
			public global::Com.Stripe.Proto.Model.Common.DeviceInfo PosDeviceInfo {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (_members.InstanceFields.GetObjectValue ("pos_device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("pos_device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// VersionInfoPb field pos_version_info on the Builder.
			/// </summary>
			[global::Android.Runtime.Register ("pos_version_info")]
			public global::Com.Stripe.Proto.Model.Common.VersionInfoPb PosVersionInfo {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb> (_members.InstanceFields.GetObjectValue ("pos_version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("pos_version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// DeviceInfo field reader_device_info on the Builder.
			/// </summary>
			[global::Android.Runtime.Register ("reader_device_info")]
			public global::Com.Stripe.Proto.Model.Common.DeviceInfo ReaderDeviceInfo {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (_members.InstanceFields.GetObjectValue ("reader_device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("reader_device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Long field reader_id on the Builder.
			/// </summary>
			[global::Android.Runtime.Register ("reader_id")]
			public long ReaderId {
				get {
					return _members.InstanceFields.GetInt64Value ("reader_id.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("reader_id.J", this, value);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with the Builder's own JNI class handle, which is
			/// owned by the Builder's _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			/// <summary>
			/// Wraps an existing Java Builder, which is how the chaining methods turn their
			/// returned references into managed objects.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new empty Java Builder with the same allocate, bind, construct sequence as
			/// the message constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when the peer already holds a handle.
				if (Handle != IntPtr.Zero)
					return;

				// The order of StartCreateInstance, SetHandle and FinishCreateInstance matters
				// here for the same reason as in the message constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Sets account_id through the Java setter and returns the Builder the Java method
			/// gives back, so calls can be chained.
			/// </summary>
			[global::Android.Runtime.Register ("account_id", "(Ljava/lang/String;)Lcom/stripe/proto/model/offline_mode/OfflineConnection$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection.Builder Account_id (string account_id)
			{
				// The argument string is copied into a new Java string whose local reference lives
				// only for this call.
				IntPtr native_account_id = JNIEnv.NewString (account_id);
				try {
					// The one-slot argument array is stack allocated and lives only until the
					// method returns, which is why it is never stored.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_account_id);
					// InvokeNonvirtualObjectMethod calls the Java implementation of this class
					// directly, skipping virtual dispatch on the Java side.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("account_id.(Ljava/lang/String;)Lcom/stripe/proto/model/offline_mode/OfflineConnection$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The temporary Java string is released whether the call returns or throws.
					JNIEnv.DeleteLocalRef (native_account_id);
				}
			}

			/// <summary>
			/// Sets base_url and returns the chained Builder, with the same string conversion and
			/// cleanup as Account_id.
			/// </summary>
			[global::Android.Runtime.Register ("base_url", "(Ljava/lang/String;)Lcom/stripe/proto/model/offline_mode/OfflineConnection$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection.Builder Base_url (string base_url)
			{
				IntPtr native_base_url = JNIEnv.NewString (base_url);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_base_url);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("base_url.(Ljava/lang/String;)Lcom/stripe/proto/model/offline_mode/OfflineConnection$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_base_url);
				}
			}

			/// <summary>
			/// Overrides the base Builder's Build; the Java method is invoked virtually, and
			/// although its signature returns OfflineConnection, the result reaches .NET typed as
			/// Java.Lang.Object and needs converting before use.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/offline_mode/OfflineConnection;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/model/offline_mode/OfflineConnection;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sets config_version through the Java setter and returns the chained Builder.
			/// </summary>
			[global::Android.Runtime.Register ("config_version", "(Ljava/lang/String;)Lcom/stripe/proto/model/offline_mode/OfflineConnection$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection.Builder Config_version (string config_version)
			{
				IntPtr native_config_version = JNIEnv.NewString (config_version);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_config_version);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("config_version.(Ljava/lang/String;)Lcom/stripe/proto/model/offline_mode/OfflineConnection$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_config_version);
				}
			}

			/// <summary>
			/// Sets connection_type; the wrapper's existing handle is passed as is, so no local
			/// reference is created or deleted here.
			/// </summary>
			[global::Android.Runtime.Register ("connection_type", "(Lcom/stripe/proto/api/rest/ConnectionType;)Lcom/stripe/proto/model/offline_mode/OfflineConnection$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection.Builder Connection_type (global::Com.Stripe.Proto.Api.Rest.ConnectionType connection_type)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes IntPtr.Zero, which the Java method receives as null.
					__args [0] = new JniArgumentValue (connection_type == null ? IntPtr.Zero : ((global::Java.Lang.Object) (connection_type)).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("connection_type.(Lcom/stripe/proto/api/rest/ConnectionType;)Lcom/stripe/proto/model/offline_mode/OfflineConnection$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// GC.KeepAlive keeps the wrapper reachable until the JNI call finishes, so its
					// handle cannot be released by collection while Java is still using it.
					GC.KeepAlive (connection_type);
				}
			}

			/// <summary>
			/// Sets created_at; the long fills the argument slot by value, so there is no reference
			/// to free and no try/finally.
			/// </summary>
			[global::Android.Runtime.Register ("created_at", "(J)Lcom/stripe/proto/model/offline_mode/OfflineConnection$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection.Builder? Created_at (long created_at)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (created_at);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("created_at.(J)Lcom/stripe/proto/model/offline_mode/OfflineConnection$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sets device_type with a temporary Java string freed in the finally block.
			/// </summary>
			[global::Android.Runtime.Register ("device_type", "(Ljava/lang/String;)Lcom/stripe/proto/model/offline_mode/OfflineConnection$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection.Builder Device_type (string device_type)
			{
				IntPtr native_device_type = JNIEnv.NewString (device_type);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_device_type);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("device_type.(Ljava/lang/String;)Lcom/stripe/proto/model/offline_mode/OfflineConnection$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_device_type);
				}
			}

			/// <summary>
			/// Sets firmware_version with the same temporary string handling.
			/// </summary>
			[global::Android.Runtime.Register ("firmware_version", "(Ljava/lang/String;)Lcom/stripe/proto/model/offline_mode/OfflineConnection$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection.Builder Firmware_version (string firmware_version)
			{
				IntPtr native_firmware_version = JNIEnv.NewString (firmware_version);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_firmware_version);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("firmware_version.(Ljava/lang/String;)Lcom/stripe/proto/model/offline_mode/OfflineConnection$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_firmware_version);
				}
			}

			/// <summary>
			/// Sets id by value and returns the chained Builder.
			/// </summary>
			[global::Android.Runtime.Register ("id", "(J)Lcom/stripe/proto/model/offline_mode/OfflineConnection$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection.Builder? Id (long id)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("id.(J)Lcom/stripe/proto/model/offline_mode/OfflineConnection$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sets ip_address; the string is passed unchanged to the Java setter.
			/// </summary>
			[global::Android.Runtime.Register ("ip_address", "(Ljava/lang/String;)Lcom/stripe/proto/model/offline_mode/OfflineConnection$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection.Builder Ip_address (string ip_address)
			{
				IntPtr native_ip_address = JNIEnv.NewString (ip_address);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ip_address);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("ip_address.(Ljava/lang/String;)Lcom/stripe/proto/model/offline_mode/OfflineConnection$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_ip_address);
				}
			}

			/// <summary>
			/// Sets key_id with a temporary Java string freed after the call.
			/// </summary>
			[global::Android.Runtime.Register ("key_id", "(Ljava/lang/String;)Lcom/stripe/proto/model/offline_mode/OfflineConnection$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection.Builder Key_id (string key_id)
			{
				IntPtr native_key_id = JNIEnv.NewString (key_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_key_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("key_id.(Ljava/lang/String;)Lcom/stripe/proto/model/offline_mode/OfflineConnection$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_key_id);
				}
			}

			/// <summary>
			/// Sets location, passing the ApiLocationPb wrapper's handle directly, or null as Java
			/// null.
			/// </summary>
			[global::Android.Runtime.Register ("location", "(Lcom/stripe/proto/model/merchant/ApiLocationPb;)Lcom/stripe/proto/model/offline_mode/OfflineConnection$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection.Builder Location (global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb location)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (location == null ? IntPtr.Zero : ((global::Java.Lang.Object) (location)).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("location.(Lcom/stripe/proto/model/merchant/ApiLocationPb;)Lcom/stripe/proto/model/offline_mode/OfflineConnection$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the location wrapper alive until the call returns.
					GC.KeepAlive (location);
				}
			}

			/// <summary>
			/// Sets location_id by value.
			/// </summary>
			[global::Android.Runtime.Register ("location_id", "(J)Lcom/stripe/proto/model/offline_mode/OfflineConnection$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection.Builder? Location_id (long location_id)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (location_id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("location_id.(J)Lcom/stripe/proto/model/offline_mode/OfflineConnection$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sets pos_device_info from a DeviceInfo wrapper's handle, keeping the wrapper alive
			/// through the call.
			/// </summary>
			[global::Android.Runtime.Register ("pos_device_info", "(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/model/offline_mode/OfflineConnection$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection.Builder Pos_device_info (global::Com.Stripe.Proto.Model.Common.DeviceInfo pos_device_info)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (pos_device_info == null ? IntPtr.Zero : ((global::Java.Lang.Object) (pos_device_info)).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("pos_device_info.(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/model/offline_mode/OfflineConnection$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (pos_device_info);
				}
			}

			/// <summary>
			/// Sets pos_version_info from a VersionInfoPb wrapper's handle.
			/// </summary>
			[global::Android.Runtime.Register ("pos_version_info", "(Lcom/stripe/proto/model/common/VersionInfoPb;)Lcom/stripe/proto/model/offline_mode/OfflineConnection$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection.Builder Pos_version_info (global::Com.Stripe.Proto.Model.Common.VersionInfoPb pos_version_info)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (pos_version_info == null ? IntPtr.Zero : ((global::Java.Lang.Object) (pos_version_info)).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("pos_version_info.(Lcom/stripe/proto/model/common/VersionInfoPb;)Lcom/stripe/proto/model/offline_mode/OfflineConnection$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (pos_version_info);
				}
			}

			/// <summary>
			/// Sets reader_device_info; it takes the same DeviceInfo type as Pos_device_info but
			/// writes a different Java field.
			/// </summary>
			[global::Android.Runtime.Register ("reader_device_info", "(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/model/offline_mode/OfflineConnection$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection.Builder Reader_device_info (global::Com.Stripe.Proto.Model.Common.DeviceInfo reader_device_info)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (reader_device_info == null ? IntPtr.Zero : ((global::Java.Lang.Object) (reader_device_info)).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("reader_device_info.(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/model/offline_mode/OfflineConnection$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (reader_device_info);
				}
			}

			/// <summary>
			/// Sets reader_id by value and returns the chained Builder.
			/// </summary>
			[global::Android.Runtime.Register ("reader_id", "(J)Lcom/stripe/proto/model/offline_mode/OfflineConnection$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection.Builder? Reader_id (long reader_id)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reader_id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("reader_id.(J)Lcom/stripe/proto/model/offline_mode/OfflineConnection$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Member table for the Builder's Java class; its name must match the Builder's
			/// Register attribute.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/offline_mode/OfflineConnection$Builder", typeof (Builder));
		}

		/// <summary>
		/// Peer for the Java companion class of the message; besides its constructor it carries
		/// only the JNI plumbing shared by all these wrappers.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/offline_mode/OfflineConnection$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// The Companion's own JNI class handle, hiding the inherited member.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			/// <summary>
			/// Wraps an existing Java Companion object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls the Java constructor that takes a Kotlin DefaultConstructorMarker; the marker
			/// is forwarded as given, with null passed as Java null.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the peer is already bound to a Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker's existing handle is used directly, so no local reference needs
					// releasing afterwards.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) (_constructor_marker)).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until construction is done so its handle
					// stays valid during the JNI calls.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Member table for the Companion's Java class, keyed by the same name as its Register
			/// attribute.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/offline_mode/OfflineConnection$Companion", typeof (Companion));
		}
	}
}
