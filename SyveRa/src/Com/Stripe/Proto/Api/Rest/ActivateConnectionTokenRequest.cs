/*
 * Wraps a Java request message and its builder so C# code can read, write and build them through
 * JNI. Each class keeps one static `JniPeerMembers` table and resolves every field and method from
 * a "name.signature" string, so a JNI name that is wrong fails only when it is used. The message's
 * properties read and write its Java instance fields directly. `Builder` offers the same fields as
 * properties plus chainable setter methods, and `Build` returns the finished message. `Companion`
 * only wraps the Java companion object and creates it with a marker argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Rest
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/rest/ActivateConnectionTokenRequest", DoNotGenerateAcw=true)]
	public sealed class ActivateConnectionTokenRequest : global::Com.Squareup.Wire.Message {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Has no backing field. Every read does a fresh JNI static-field lookup on the Java
			// class.
			get {
				// The lookup key "ADAPTER.Lcom/squareup/wire/ProtoAdapter;" splits at the first
				// dot into the field name ADAPTER and its JNI type descriptor. `TransferLocalRef`
				// hands the returned local reference to `GetObject`, which releases it once a
				// managed peer is found or made.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest']/field[@name='connection_type']"
		[Register ("connection_type")]
		public global::Com.Stripe.Proto.Api.Rest.ConnectionType? ConnectionType {
			get {
				// `ConnectionType` is a Java object here, not a C# enum, so it comes back through
				// `GetObject` as a peer. A Java null field yields null, which is why the property
				// type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ConnectionType> (_members.InstanceFields.GetObjectValue ("connection_type.Lcom/stripe/proto/api/rest/ConnectionType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a fresh local JNI reference to the peer's Java object. A null value gives
				// a zero handle, so the write below stores Java null into the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// `JniObjectReference` only wraps the handle and does not take ownership, so
					// the local reference must still be freed by hand.
					_members.InstanceFields.SetValue ("connection_type.Lcom/stripe/proto/api/rest/ConnectionType;", this, new JniObjectReference (native_value));
				} finally {
					// Freeing in `finally` keeps the local reference table from growing when
					// `SetValue` throws. JNI caps that table per native frame, so many leaked
					// references could overflow it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest']/field[@name='device_serial_number']"
		[Register ("device_serial_number")]
		public string? DeviceSerialNumber {
			get {
				// `GetString` copies the Java string into a managed string and, under
				// `TransferLocalRef`, frees the local reference. A Java null field gives a C#
				// null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("device_serial_number.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// `NewString` makes a new Java string from the managed one. The Java field keeps
				// its own reference after `SetValue`, so deleting this local one below does not
				// free the stored string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("device_serial_number.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest']/field[@name='device_type']"
		[Register ("device_type")]
		public string? DeviceType {
			// Same read path as `DeviceSerialNumber`, keyed to the device_type field.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("device_type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value writes Java null, the same as the other string setters.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("device_type.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest']/field[@name='expand']"
		[Register ("expand")]
		public global::System.Collections.IList? Expand {
			// Returns the untyped `System.Collections.IList` wrapper, unlike `Builder.Expand`,
			// which takes an `IList<string>`. Items come back as objects, so callers must cast.
			get {
				// `FromJniHandle` wraps the Java `List` as a live view of it, not a copy. For
				// example, adding an item through the wrapper changes the Java list held in the
				// field.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("expand.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// `ToLocalJniHandle` yields a Java `List` handle for the given `IList`: an
				// existing Java list is reused, and other lists are copied into a new Java list.
				// Null becomes Java null.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("expand.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					// Only the local reference is released here. The Java field still refers to
					// the list.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest']/field[@name='pos_device_id']"
		[Register ("pos_device_id")]
		public string? PosDeviceId {
			// Reads the pos_device_id string field. Setting it to null stores Java null, not an
			// empty string.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pos_device_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("pos_device_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest']/field[@name='pos_device_info']"
		[Register ("pos_device_info")]
		public global::Com.Stripe.Proto.Model.Common.DeviceInfo? PosDeviceInfo {
			// `DeviceInfo` is shared by two fields, pos_device_info and reader_. Each read returns
			// the peer for whatever Java object that field holds at the moment.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (_members.InstanceFields.GetObjectValue ("pos_device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Sets the field to the given `DeviceInfo`'s Java object by reference. Later
				// changes made through that same Java object show through this field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pos_device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest']/field[@name='pos_secondary_version_info']"
		[Register ("pos_secondary_version_info")]
		public global::Com.Stripe.Proto.Model.Common.VersionInfoPb? PosSecondaryVersionInfo {
			// pos_secondary_version_info is one of three `VersionInfoPb` fields, with
			// pos_version_info and reader_version_info. Mixing them up compiles fine, since all
			// three have the same type.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb> (_members.InstanceFields.GetObjectValue ("pos_secondary_version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pos_secondary_version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest']/field[@name='pos_version_info']"
		[Register ("pos_version_info")]
		public global::Com.Stripe.Proto.Model.Common.VersionInfoPb? PosVersionInfo {
			// Reads the pos_version_info field, with the same null and ownership rules as the
			// other object getters.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest']/field[@name='reader_']"
		[Register ("reader_")]
		public global::Com.Stripe.Proto.Model.Common.DeviceInfo? Reader {
			// The C# name `Reader` maps to the Java field "reader_", trailing underscore included.
			// Renaming the string to match the C# name would break the lookup.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (_members.InstanceFields.GetObjectValue ("reader_.Lcom/stripe/proto/model/common/DeviceInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("reader_.Lcom/stripe/proto/model/common/DeviceInfo;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest']/field[@name='reader_version_info']"
		[Register ("reader_version_info")]
		public global::Com.Stripe.Proto.Model.Common.VersionInfoPb? ReaderVersionInfo {
			// Reads reader_version_info, a `VersionInfoPb` like the two pos_ version fields.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb> (_members.InstanceFields.GetObjectValue ("reader_version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("reader_version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest']/field[@name='register_to_location']"
		[Register ("register_to_location")]
		public string? RegisterToLocation {
			// Reads register_to_location as a plain string. The value is passed through unchanged,
			// with no check on its format.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("register_to_location.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("register_to_location.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest']/field[@name='reported_reader_config']"
		[Register ("reported_reader_config")]
		public global::Com.Stripe.Proto.Api.Rest.ReportedReaderConfig? ReportedReaderConfig {
			// `ReportedReaderConfig` belongs to the same Java package as this class, per its
			// descriptor, unlike the `DeviceInfo` and `VersionInfoPb` types.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ReportedReaderConfig> (_members.InstanceFields.GetObjectValue ("reported_reader_config.Lcom/stripe/proto/api/rest/ReportedReaderConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("reported_reader_config.Lcom/stripe/proto/api/rest/ReportedReaderConfig;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes the JNI class handle from the shared `_members` table. `new` hides the base
		/// class's `class_ref`, so code inside this class gets this Java class, not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes every JNI field and method access of the base `Java.Lang.Object` through this
		/// class's own table, so lookups resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// `ThresholdClass` and `ThresholdType` tell the base which Java class and managed type
		/// this binding level matches. Both come from `_members`, so they stay consistent with
		/// `JniPeerMembers`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type the table was registered with,
		/// `typeof(ActivateConnectionTokenRequest)`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. `transfer` says whether this peer takes ownership of
		/// `javaReference` or must leave it to the caller.
		/// </summary>
		internal ActivateConnectionTokenRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest']/constructor[@name='ActivateConnectionTokenRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ActivateConnectionTokenRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the base constructor already bound a Java object to this
			// peer. Creating another one would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java instance for the no-argument "()V" constructor, passing the runtime
			// type so the right Java class is used.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Binds the new reference to this peer before `FinishCreateInstance` runs, because the
			// finish step works on this already-bound object.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction of the Java object now owned by this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			// Calls the Java newBuilder method on this message. The result is typed only as
			// `Java.Lang.Object`, so callers wanting `ActivateConnectionTokenRequest.Builder`
			// members must convert it, for example with `JavaCast`.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One table per class, shared by all instances. It caches field and method IDs by their
		/// "name.signature" keys after first use, so every accessor above depends on these JNI
		/// names matching the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/ActivateConnectionTokenRequest", typeof (ActivateConnectionTokenRequest));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/rest/ActivateConnectionTokenRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest.Builder']/field[@name='connection_type']"
			[Register ("connection_type")]
			public global::Com.Stripe.Proto.Api.Rest.ConnectionType? ConnectionType {
				// Reads the builder's own connection_type field, which may differ from any message
				// already built from this builder.
				get {
					// Same `GetObject` path as the message property, but resolved through
					// `Builder`'s own `_members`, not the outer class's table.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ConnectionType> (_members.InstanceFields.GetObjectValue ("connection_type.Lcom/stripe/proto/api/rest/ConnectionType;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A null value writes Java null into the builder field, so a later `Build`
					// sees no connection type.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("connection_type.Lcom/stripe/proto/api/rest/ConnectionType;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest.Builder']/field[@name='device_serial_number']"
			[Register ("device_serial_number")]
			public string? DeviceSerialNumber {
				// Reads the builder's device_serial_number field as a managed string.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("device_serial_number.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes the Java field directly rather than calling the Java
					// `device_serial_number` method, so nothing that method may do is run.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("device_serial_number.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest.Builder']/field[@name='device_type']"
			[Register ("device_type")]
			public string? DeviceType {
				// Reads the builder's device_type field. A Java null yields a C# null.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("device_type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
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

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest.Builder']/field[@name='pos_device_id']"
			[Register ("pos_device_id")]
			public string? PosDeviceId {
				// Reads the builder's pos_device_id field.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pos_device_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("pos_device_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest.Builder']/field[@name='pos_device_info']"
			[Register ("pos_device_info")]
			public global::Com.Stripe.Proto.Model.Common.DeviceInfo? PosDeviceInfo {
				// Returns the `DeviceInfo` peer held in the builder's pos_device_info field.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (_members.InstanceFields.GetObjectValue ("pos_device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Stores a reference to the same Java `DeviceInfo` object, not a copy of it.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("pos_device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest.Builder']/field[@name='pos_secondary_version_info']"
			[Register ("pos_secondary_version_info")]
			public global::Com.Stripe.Proto.Model.Common.VersionInfoPb? PosSecondaryVersionInfo {
				// Reads the builder's pos_secondary_version_info field.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb> (_members.InstanceFields.GetObjectValue ("pos_secondary_version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("pos_secondary_version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest.Builder']/field[@name='pos_version_info']"
			[Register ("pos_version_info")]
			public global::Com.Stripe.Proto.Model.Common.VersionInfoPb? PosVersionInfo {
				// Reads the builder's pos_version_info field.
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

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest.Builder']/field[@name='reader_']"
			[Register ("reader_")]
			public global::Com.Stripe.Proto.Model.Common.DeviceInfo? Reader {
				// Maps to the Java builder field "reader_", as on the message.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (_members.InstanceFields.GetObjectValue ("reader_.Lcom/stripe/proto/model/common/DeviceInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("reader_.Lcom/stripe/proto/model/common/DeviceInfo;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest.Builder']/field[@name='reader_version_info']"
			[Register ("reader_version_info")]
			public global::Com.Stripe.Proto.Model.Common.VersionInfoPb? ReaderVersionInfo {
				// Reads the builder's reader_version_info field.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb> (_members.InstanceFields.GetObjectValue ("reader_version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("reader_version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest.Builder']/field[@name='register_to_location']"
			[Register ("register_to_location")]
			public string? RegisterToLocation {
				// Reads the builder's register_to_location string.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("register_to_location.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("register_to_location.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest.Builder']/field[@name='reported_reader_config']"
			[Register ("reported_reader_config")]
			public global::Com.Stripe.Proto.Api.Rest.ReportedReaderConfig? ReportedReaderConfig {
				// Reads the builder's reported_reader_config field.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ReportedReaderConfig> (_members.InstanceFields.GetObjectValue ("reported_reader_config.Lcom/stripe/proto/api/rest/ReportedReaderConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("reported_reader_config.Lcom/stripe/proto/api/rest/ReportedReaderConfig;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Hides the base `Message.Builder`'s `class_ref` with the handle of this nested Java
			/// class, `ActivateConnectionTokenRequest$Builder`.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base's JNI lookups at the `Builder` table, so field names resolve on the
			/// `$Builder` class, not on the message class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the `$Builder` JNI class as this binding level's class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports `typeof(Builder)` as the managed type for this level.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder, for example one returned by a chained setter or by
			/// `NewBuilder`.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest.Builder']/constructor[@name='ActivateConnectionTokenRequest.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Avoid breaking stable API Xamarin.")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the base constructor already attached a Java object.
				if (Handle != IntPtr.Zero)
					return;

				// Creates a Java builder through its no-argument constructor. All fields start at
				// whatever defaults the Java class gives them.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Takes ownership of the local reference so the peer keeps the Java builder alive.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction on the bound object. This must follow `SetHandle`, as in
				// the outer class.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest.Builder']/method[@name='build' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Avoid breaking stable API Xamarin.")]
			[Register ("build", "()Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest;", "")]
			public unsafe override global::Java.Lang.Object? Build ()
			{
				// Calls the Java build method and returns its result as a plain
				// `Java.Lang.Object`. Callers must convert it to `ActivateConnectionTokenRequest`
				// to use its properties. Whether the builder can be reused after this depends on
				// the Java side.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest.Builder']/method[@name='connection_type' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.rest.ConnectionType']]"
			[Register ("connection_type", "(Lcom/stripe/proto/api/rest/ConnectionType;)Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest$Builder;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Avoid breaking stable API Xamarin.")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.ActivateConnectionTokenRequest.Builder? Connection_type (global::Com.Stripe.Proto.Api.Rest.ConnectionType? connection_type)
			{
				// Each setter method calls the Java method of the same name and returns the
				// `Builder` that call returns, so calls can be chained: `new
				// Builder().Device_type(t).Pos_device_id(id).Build()`.
				try {
					// One argument slot on the stack. `stackalloc` memory lasts only for this
					// call, which is long enough for the JNI invocation.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes a zero handle, which Java receives as null.
					// Otherwise the peer's existing handle is passed without a new reference.
					__args [0] = new JniArgumentValue ((connection_type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection_type).Handle);
					// `InvokeNonvirtualObjectMethod` calls exactly this class's Java method,
					// skipping virtual dispatch.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("connection_type.(Lcom/stripe/proto/api/rest/ConnectionType;)Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest$Builder;", this, __args);
					// Wraps the returned reference. If it is the same Java object as this builder,
					// `GetObject` may return this same peer.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ActivateConnectionTokenRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's peer reachable until the JNI call is done, since only
					// its raw handle was passed and collecting the peer could invalidate that
					// handle mid-call.
					GC.KeepAlive (connection_type);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest.Builder']/method[@name='device_serial_number' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("device_serial_number", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest$Builder;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Avoid breaking stable API Xamarin.")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.ActivateConnectionTokenRequest.Builder? Device_serial_number (string? device_serial_number)
			{
				// String arguments need a new Java string, unlike object arguments. That string is
				// a local reference this method owns and must delete.
				IntPtr native_device_serial_number = JNIEnv.NewString (device_serial_number);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_device_serial_number);
					// Invokes the Java `device_serial_number` setter with the new string as its
					// only argument.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("device_serial_number.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ActivateConnectionTokenRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string whether or not the call threw. The Java builder
					// keeps its own reference if it stored the value.
					JNIEnv.DeleteLocalRef (native_device_serial_number);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest.Builder']/method[@name='device_type' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("device_type", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest$Builder;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Avoid breaking stable API Xamarin.")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.ActivateConnectionTokenRequest.Builder? Device_type (string? device_type)
			{
				// Converts `device_type` the same way. A null string is passed to Java as null.
				IntPtr native_device_type = JNIEnv.NewString (device_type);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_device_type);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("device_type.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ActivateConnectionTokenRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_device_type);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest.Builder']/method[@name='expand' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("expand", "(Ljava/util/List;)Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest$Builder;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Avoid breaking stable API Xamarin.")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.ActivateConnectionTokenRequest.Builder? Expand (global::System.Collections.Generic.IList<string>? expand)
			{
				// Turns the list into a Java `List` handle: a Java-backed list is reused, and any
				// other `IList<string>` is copied item by item. For example, a two-item
				// `List<string>` becomes a new two-item Java list.
				IntPtr native_expand = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (expand);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_expand);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("expand.(Ljava/util/List;)Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ActivateConnectionTokenRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the local list reference made above. Anything the Java builder kept
					// stays alive on the Java side.
					JNIEnv.DeleteLocalRef (native_expand);
					// Keeps `expand` reachable through the call in case its handle came from an
					// existing Java-backed list.
					GC.KeepAlive (expand);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest.Builder']/method[@name='pos_device_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("pos_device_id", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest$Builder;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Avoid breaking stable API Xamarin.")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.ActivateConnectionTokenRequest.Builder? Pos_device_id (string? pos_device_id)
			{
				// Makes a Java string for `pos_device_id`. It is freed in the `finally` below.
				IntPtr native_pos_device_id = JNIEnv.NewString (pos_device_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_pos_device_id);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("pos_device_id.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ActivateConnectionTokenRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_pos_device_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest.Builder']/method[@name='pos_device_info' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.DeviceInfo']]"
			[Register ("pos_device_info", "(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest$Builder;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Avoid breaking stable API Xamarin.")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.ActivateConnectionTokenRequest.Builder? Pos_device_info (global::Com.Stripe.Proto.Model.Common.DeviceInfo? pos_device_info)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the `DeviceInfo` handle directly, with no new reference to free.
					// `KeepAlive` below covers its lifetime instead.
					__args [0] = new JniArgumentValue ((pos_device_info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pos_device_info).Handle);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("pos_device_info.(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ActivateConnectionTokenRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (pos_device_info);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest.Builder']/method[@name='pos_secondary_version_info' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.VersionInfoPb']]"
			[Register ("pos_secondary_version_info", "(Lcom/stripe/proto/model/common/VersionInfoPb;)Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest$Builder;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Avoid breaking stable API Xamarin.")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.ActivateConnectionTokenRequest.Builder? Pos_secondary_version_info (global::Com.Stripe.Proto.Model.Common.VersionInfoPb? pos_secondary_version_info)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null `VersionInfoPb` is passed as Java null, the same as the other object
					// arguments.
					__args [0] = new JniArgumentValue ((pos_secondary_version_info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pos_secondary_version_info).Handle);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("pos_secondary_version_info.(Lcom/stripe/proto/model/common/VersionInfoPb;)Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ActivateConnectionTokenRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (pos_secondary_version_info);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest.Builder']/method[@name='pos_version_info' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.VersionInfoPb']]"
			[Register ("pos_version_info", "(Lcom/stripe/proto/model/common/VersionInfoPb;)Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest$Builder;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Avoid breaking stable API Xamarin.")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.ActivateConnectionTokenRequest.Builder? Pos_version_info (global::Com.Stripe.Proto.Model.Common.VersionInfoPb? pos_version_info)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same handle passing for `pos_version_info`. Passing the wrong
					// `VersionInfoPb` here is not caught, since the types match.
					__args [0] = new JniArgumentValue ((pos_version_info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pos_version_info).Handle);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("pos_version_info.(Lcom/stripe/proto/model/common/VersionInfoPb;)Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ActivateConnectionTokenRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (pos_version_info);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest.Builder']/method[@name='reader_' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.DeviceInfo']]"
			[Register ("reader_", "(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest$Builder;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Avoid breaking stable API Xamarin.")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.ActivateConnectionTokenRequest.Builder? Reader_ (global::Com.Stripe.Proto.Model.Common.DeviceInfo? reader_)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Calls the Java method named "reader_", underscore included, to match the
					// field.
					__args [0] = new JniArgumentValue ((reader_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader_).Handle);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("reader_.(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ActivateConnectionTokenRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (reader_);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest.Builder']/method[@name='reader_version_info' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.VersionInfoPb']]"
			[Register ("reader_version_info", "(Lcom/stripe/proto/model/common/VersionInfoPb;)Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest$Builder;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Avoid breaking stable API Xamarin.")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.ActivateConnectionTokenRequest.Builder? Reader_version_info (global::Com.Stripe.Proto.Model.Common.VersionInfoPb? reader_version_info)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the `reader_version_info` handle, or zero for null.
					__args [0] = new JniArgumentValue ((reader_version_info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader_version_info).Handle);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("reader_version_info.(Lcom/stripe/proto/model/common/VersionInfoPb;)Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ActivateConnectionTokenRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (reader_version_info);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest.Builder']/method[@name='register_to_location' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("register_to_location", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest$Builder;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Avoid breaking stable API Xamarin.")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.ActivateConnectionTokenRequest.Builder? Register_to_location (string? register_to_location)
			{
				// Makes a Java string for `register_to_location`, or a zero handle for null.
				IntPtr native_register_to_location = JNIEnv.NewString (register_to_location);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_register_to_location);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("register_to_location.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ActivateConnectionTokenRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_register_to_location);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest.Builder']/method[@name='reported_reader_config' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.rest.ReportedReaderConfig']]"
			[Register ("reported_reader_config", "(Lcom/stripe/proto/api/rest/ReportedReaderConfig;)Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest$Builder;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Avoid breaking stable API Xamarin.")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.ActivateConnectionTokenRequest.Builder? Reported_reader_config (global::Com.Stripe.Proto.Api.Rest.ReportedReaderConfig? reported_reader_config)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the `ReportedReaderConfig` handle without taking a new reference.
					__args [0] = new JniArgumentValue ((reported_reader_config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reported_reader_config).Handle);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("reported_reader_config.(Lcom/stripe/proto/api/rest/ReportedReaderConfig;)Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ActivateConnectionTokenRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (reported_reader_config);
				}
			}

			/// <summary>
			/// `Builder`'s own table, keyed to the nested JNI name
			/// "com/stripe/proto/api/rest/ActivateConnectionTokenRequest$Builder". The `$` marks a
			/// nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/ActivateConnectionTokenRequest$Builder", typeof (Builder));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/rest/ActivateConnectionTokenRequest$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Hides the base `class_ref` with the handle of the `$Companion` JNI class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes this wrapper's JNI lookups through the `Companion` table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the `$Companion` class as this binding level's JNI class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports `typeof(Companion)` as the managed type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object under the given ownership mode.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ActivateConnectionTokenRequest.Companion']/constructor[@name='ActivateConnectionTokenRequest.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Avoid breaking stable API Xamarin.")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already bound, so no second companion is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker is only used to pick this constructor signature. A null marker is
					// passed as a zero handle, which is Java null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creates the Java companion with the one-argument marker constructor. The
					// same argument array is passed again to the finish step below.
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction after `SetHandle`, reusing the same arguments so the
					// Java constructor sees the marker.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker peer reachable until both creation steps have used its
					// handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// `Companion`'s table, keyed to the nested JNI name with the `$Companion` suffix.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/ActivateConnectionTokenRequest$Companion", typeof (Companion));
		}
	}
}
