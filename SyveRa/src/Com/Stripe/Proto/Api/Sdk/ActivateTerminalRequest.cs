/*
 * Wraps a Java protobuf request message and its builder so managed code can read and write the
 * message fields and create instances over JNI. Each property reads or writes one Java field,
 * which it finds through a key of the form "field name, dot, JNI type signature". The builder's
 * fluent methods call the Java setters and return a builder, so calls can be chained before Build
 * produces the message. Every type keeps one static XAPeerMembers table that caches its Java class
 * and member IDs. Any JNI local reference made for an argument is released in a finally block. The
 * Companion wrapper only exposes a constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Stripe.Proto.Api.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/ActivateTerminalRequest", DoNotGenerateAcw=true)]
	public sealed class ActivateTerminalRequest : global::Com.Squareup.Wire.Message {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static unsafe global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the static ADAPTER field on the Java class each time the property is read, so
			// every call returns a fresh wrapper around whatever the Java side currently holds.
			get {
				// The key is the Java field name, a dot, then its JNI type descriptor; a typo in
				// either part makes the field lookup fail at run time rather than at build time.
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference returned by the field read to the
				// wrapper, which releases it, so no explicit DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']/field[@name='fail_if_in_use']"
		[Register ("fail_if_in_use")]
		public bool FailIfInUse {
			// Reads the Java boolean field on this instance's peer; the "Z" suffix is the JNI
			// descriptor for boolean, so the key must stay in step with the Java field type.
			get {
				const string __id = "fail_if_in_use.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			// A primitive is written by value, so unlike the string and object setters there is no
			// local reference to create or release.
			set {
				const string __id = "fail_if_in_use.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']/field[@name='pos_activation_token']"
		[Register ("pos_activation_token")]
		public string? PosActivationToken {
			// A null Java field comes back as a null .NET string, which is why the property type
			// is nullable.
			get {
				const string __id = "pos_activation_token.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString copies the Java string's characters into a new .NET string and frees
				// the local reference, so later changes to the Java field do not affect the
				// returned value.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setting null stores a null Java reference in the field.
			set {
				const string __id = "pos_activation_token.Ljava/lang/String;";
				// NewString makes a Java string as a JNI local reference, which counts toward the
				// thread's limited local reference table until it is deleted.
				var __dest = JNIEnv.NewString (value);
				try {
					// The Java field keeps its own reference to the string, so releasing the local
					// reference afterwards does not free the stored value.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					// Runs even when SetValue throws, so a failed write does not leak the local
					// reference.
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']/field[@name='pos_device_id']"
		[Register ("pos_device_id")]
		public string? PosDeviceId {
			// Same read and write pattern as PosActivationToken, keyed on the pos_device_id field.
			get {
				const string __id = "pos_device_id.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pos_device_id.Ljava/lang/String;";
				var __dest = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']/field[@name='pos_hardware_info']"
		[Register ("pos_hardware_info")]
		public global::Com.Stripe.Proto.Model.Sdk.PosHardwareInfo? PosHardwareInfo {
			// Returns the managed wrapper for the nested Java object, or null when the field holds
			// no object.
			get {
				const string __id = "pos_hardware_info.Lcom/stripe/proto/model/sdk/PosHardwareInfo;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.PosHardwareInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter stores the Java peer of the given wrapper, not a copy, so later changes
			// made through that wrapper are visible through this message.
			set {
				const string __id = "pos_hardware_info.Lcom/stripe/proto/model/sdk/PosHardwareInfo;";
				// ToLocalJniHandle makes a new local reference to the wrapper's Java object, or a
				// zero handle for null, so the value passed to SetValue cannot be released while
				// the write is in progress.
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					// Only the temporary local reference is deleted; the wrapper passed in stays
					// valid and still refers to the same Java object.
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']/field[@name='pos_secondary_version_info']"
		[Register ("pos_secondary_version_info")]
		public global::Com.Stripe.Proto.Model.Common.VersionInfoPb? PosSecondaryVersionInfo {
			// Same object-field pattern as PosHardwareInfo, for the pos_secondary_version_info
			// field of type VersionInfoPb.
			get {
				const string __id = "pos_secondary_version_info.Lcom/stripe/proto/model/common/VersionInfoPb;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pos_secondary_version_info.Lcom/stripe/proto/model/common/VersionInfoPb;";
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']/field[@name='pos_software_info']"
		[Register ("pos_software_info")]
		public global::Com.Stripe.Proto.Model.Sdk.PosSoftwareInfo? PosSoftwareInfo {
			// Same object-field pattern as PosHardwareInfo, for the pos_software_info field.
			get {
				const string __id = "pos_software_info.Lcom/stripe/proto/model/sdk/PosSoftwareInfo;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.PosSoftwareInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pos_software_info.Lcom/stripe/proto/model/sdk/PosSoftwareInfo;";
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']/field[@name='store_address']"
		[Register ("store_address")]
		[global::System.Obsolete ("deprecated")]
		public global::Com.Stripe.Proto.Api.Sdk.Address? StoreAddress {
			// Marked Obsolete, so callers get a compiler warning, but the property still reads and
			// writes the Java field like the others.
			get {
				const string __id = "store_address.Lcom/stripe/proto/api/sdk/Address;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.Address> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "store_address.Lcom/stripe/proto/api/sdk/Address;";
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']/field[@name='store_name']"
		[Register ("store_name")]
		[global::System.Obsolete ("deprecated")]
		public string? StoreName {
			// Obsolete string field that uses the same NewString and DeleteLocalRef pattern as
			// PosActivationToken.
			get {
				const string __id = "store_name.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "store_name.Ljava/lang/String;";
				var __dest = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']/field[@name='terminal_id']"
		[Register ("terminal_id")]
		[global::System.Obsolete ("deprecated")]
		public string? TerminalId {
			// Obsolete string field that is read and written exactly as the other string
			// properties are.
			get {
				const string __id = "terminal_id.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "terminal_id.Ljava/lang/String;";
				var __dest = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']/field[@name='terminal_ip']"
		[Register ("terminal_ip")]
		[global::System.Obsolete ("deprecated")]
		public string? TerminalIp {
			// Obsolete string field that is read and written exactly as the other string
			// properties are.
			get {
				const string __id = "terminal_ip.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "terminal_ip.Ljava/lang/String;";
				var __dest = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// Gives the raw JNI class handle held by _members; the caller does not own this handle and
		/// must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from ordinary IntelliSense because these members only serve
		/// the binding runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base Java.Lang.Object uses this table for all field and method lookups, so it
			// must return this type's own _members and not the base class's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Tells the base class which Java class this wrapper stands for when it resolves
			// member IDs and dispatches calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Pairs the Java class above with its managed type, so the runtime can check whether
			// the instance's runtime type matches this wrapper or is a subclass of it.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once per type. The first string must be the exact JNI class name, with '/'
		/// separators, or every field and method lookup in this class fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/ActivateTerminalRequest", typeof (ActivateTerminalRequest));

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, for example
		/// when GetObject turns a returned handle into this type; transfer states who owns that
		/// handle.
		/// </summary>
		internal ActivateTerminalRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']/constructor[@name='ActivateTerminalRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ActivateTerminalRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor already attached a Java object, so
			// creating another one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object through its no-argument constructor signature
				// "()V", passing the managed runtime type so the matching Java class is used.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound to this wrapper before FinishCreateInstance runs, so any
				// call the Java constructor makes back into managed code can find this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction for the "()V" signature; it must follow SetHandle and use
				// the same signature string as StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/ActivateTerminalRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			// The key pairs the Java method name with its full JNI signature, including the
			// Builder return type.
			const string __id = "newBuilder.()Lcom/stripe/proto/api/sdk/ActivateTerminalRequest$Builder;";
			try {
				// Invoked virtually, so a Java subclass override of newBuilder would be the one
				// that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The declared return type is Java.Lang.Object rather than Builder, so callers
				// need a cast or JavaCast to reach the Builder members.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/ActivateTerminalRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']/class[@name='Builder']/field[@name='fail_if_in_use']"
			[Register ("fail_if_in_use")]
			public bool FailIfInUse {
				// Builder holds the same fields as the message under the same names, keyed on the
				// Builder's Java class through its own _members table, so its values are separate
				// from any message instance.
				get {
					const string __id = "fail_if_in_use.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "fail_if_in_use.Z";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']/class[@name='Builder']/field[@name='pos_activation_token']"
			[Register ("pos_activation_token")]
			public string? PosActivationToken {
				// Same string getter and setter pattern as the message's PosActivationToken,
				// applied to the builder's field.
				get {
					const string __id = "pos_activation_token.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "pos_activation_token.Ljava/lang/String;";
					var __dest = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
					} finally {
						JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']/class[@name='Builder']/field[@name='pos_device_id']"
			[Register ("pos_device_id")]
			public string? PosDeviceId {
				// Same string pattern as PosActivationToken, for the builder's pos_device_id
				// field.
				get {
					const string __id = "pos_device_id.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "pos_device_id.Ljava/lang/String;";
					var __dest = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
					} finally {
						JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']/class[@name='Builder']/field[@name='pos_hardware_info']"
			[Register ("pos_hardware_info")]
			public global::Com.Stripe.Proto.Model.Sdk.PosHardwareInfo? PosHardwareInfo {
				// Same object-field pattern as the message's PosHardwareInfo, applied to the
				// builder's field.
				get {
					const string __id = "pos_hardware_info.Lcom/stripe/proto/model/sdk/PosHardwareInfo;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.PosHardwareInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "pos_hardware_info.Lcom/stripe/proto/model/sdk/PosHardwareInfo;";
					var __dest = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
					} finally {
						JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']/class[@name='Builder']/field[@name='pos_secondary_version_info']"
			[Register ("pos_secondary_version_info")]
			public global::Com.Stripe.Proto.Model.Common.VersionInfoPb? PosSecondaryVersionInfo {
				// Same object-field pattern, for the builder's VersionInfoPb field.
				get {
					const string __id = "pos_secondary_version_info.Lcom/stripe/proto/model/common/VersionInfoPb;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "pos_secondary_version_info.Lcom/stripe/proto/model/common/VersionInfoPb;";
					var __dest = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
					} finally {
						JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']/class[@name='Builder']/field[@name='pos_software_info']"
			[Register ("pos_software_info")]
			public global::Com.Stripe.Proto.Model.Sdk.PosSoftwareInfo? PosSoftwareInfo {
				// Same object-field pattern, for the builder's pos_software_info field.
				get {
					const string __id = "pos_software_info.Lcom/stripe/proto/model/sdk/PosSoftwareInfo;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.PosSoftwareInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "pos_software_info.Lcom/stripe/proto/model/sdk/PosSoftwareInfo;";
					var __dest = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
					} finally {
						JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']/class[@name='Builder']/field[@name='store_address']"
			[Register ("store_address")]
			public global::Com.Stripe.Proto.Api.Sdk.Address? StoreAddress {
				// Unlike the message property and the Store_address fluent method, this builder
				// property has no Obsolete attribute, so using it raises no warning.
				get {
					const string __id = "store_address.Lcom/stripe/proto/api/sdk/Address;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.Address> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "store_address.Lcom/stripe/proto/api/sdk/Address;";
					var __dest = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
					} finally {
						JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']/class[@name='Builder']/field[@name='store_name']"
			[Register ("store_name")]
			public string? StoreName {
				// String field with no Obsolete attribute here, although the Store_name fluent
				// method has one.
				get {
					const string __id = "store_name.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "store_name.Ljava/lang/String;";
					var __dest = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
					} finally {
						JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']/class[@name='Builder']/field[@name='terminal_id']"
			[Register ("terminal_id")]
			public string? TerminalId {
				// String field with no Obsolete attribute, although the message's TerminalId
				// property has one.
				get {
					const string __id = "terminal_id.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "terminal_id.Ljava/lang/String;";
					var __dest = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
					} finally {
						JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']/class[@name='Builder']/field[@name='terminal_ip']"
			[Register ("terminal_ip")]
			public string? TerminalIp {
				// String field with no Obsolete attribute, although the message's TerminalIp
				// property has one.
				get {
					const string __id = "terminal_ip.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "terminal_ip.Ljava/lang/String;";
					var __dest = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
					} finally {
						JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			/// <summary>
			/// Returns the Builder's own JNI class handle, which differs from the outer message's
			/// class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Must return the Builder's _members; returning the outer class's table would look
				// up fields on the wrong Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Threshold class for the nested Java class ActivateTerminalRequest$Builder, used
				// to resolve member IDs.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Managed counterpart of the threshold class, used by the runtime to tell this
				// exact type apart from subclasses.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The '$' in the JNI name marks a nested Java class; the outer class name and the
			/// inner name must both match the Java side exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/ActivateTerminalRequest$Builder", typeof (Builder));

			/// <summary>
			/// Used by GetObject when a fluent method or NewBuilder hands back an existing Java
			/// builder.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']/class[@name='Builder']/constructor[@name='ActivateTerminalRequest.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java builder is already attached, as in the message
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Creates the Java builder through its "()V" constructor; SetHandle then binds
					// it before FinishCreateInstance completes it, in the same order as the
					// message constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/api/sdk/ActivateTerminalRequest;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				// Overrides the base builder's Build and calls the Java build method, whose
				// signature returns the outer message type.
				const string __id = "build.()Lcom/stripe/proto/api/sdk/ActivateTerminalRequest;";
				try {
					// Virtual dispatch through the abstract-method path, so the Java object's own
					// build implementation runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Typed as Java.Lang.Object to match the base override; a caller wanting
					// ActivateTerminalRequest must convert the result, e.g. new
					// Builder().Pos_device_id("a").Build() needs a cast before its fields can be
					// read.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']/class[@name='Builder']/method[@name='fail_if_in_use' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("fail_if_in_use", "(Z)Lcom/stripe/proto/api/sdk/ActivateTerminalRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalRequest.Builder? Fail_if_in_use (bool fail_if_in_use)
			{
				// Fluent setter that calls the Java method with one boolean argument; its result
				// lets calls be chained, such as new
				// Builder().Fail_if_in_use(true).Pos_device_id("a").
				const string __id = "fail_if_in_use.(Z)Lcom/stripe/proto/api/sdk/ActivateTerminalRequest$Builder;";
				try {
					// Room for one JNI argument on the stack; it is freed when the method returns,
					// so no cleanup is needed.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The boolean is copied into the argument slot by value.
					__args [0] = new JniArgumentValue (fail_if_in_use);
					// Invoked nonvirtually, so the Java Builder's own implementation runs even if
					// a subclass overrides it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the Builder the Java method returns; if that is the same Java object
					// as this builder, the registered wrapper may be returned rather than a new
					// one.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']/class[@name='Builder']/method[@name='pos_activation_token' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("pos_activation_token", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ActivateTerminalRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalRequest.Builder? Pos_activation_token (string? pos_activation_token)
			{
				// Fluent setter for the activation token; passing null hands a null Java reference
				// to the Java method.
				const string __id = "pos_activation_token.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ActivateTerminalRequest$Builder;";
				// The local reference is made before the try, so the finally block always has a
				// value to delete, or a zero handle when the argument is null.
				var native_pos_activation_token = JNIEnv.NewString (pos_activation_token);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the raw local reference; it must stay alive until the Java call
					// returns, which the finally block guarantees.
					__args [0] = new JniArgumentValue (native_pos_activation_token);
					// Nonvirtual call on this builder, made with the single string argument.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary Java string even if the call throws; the builder
					// keeps its own reference to the stored value.
					JNIEnv.DeleteLocalRef (native_pos_activation_token);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']/class[@name='Builder']/method[@name='pos_device_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("pos_device_id", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ActivateTerminalRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalRequest.Builder? Pos_device_id (string? pos_device_id)
			{
				// Same string-argument pattern as Pos_activation_token, calling the Java
				// pos_device_id setter.
				const string __id = "pos_device_id.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ActivateTerminalRequest$Builder;";
				var native_pos_device_id = JNIEnv.NewString (pos_device_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_pos_device_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_pos_device_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']/class[@name='Builder']/method[@name='pos_hardware_info' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.sdk.PosHardwareInfo']]"
			[Register ("pos_hardware_info", "(Lcom/stripe/proto/model/sdk/PosHardwareInfo;)Lcom/stripe/proto/api/sdk/ActivateTerminalRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalRequest.Builder? Pos_hardware_info (global::Com.Stripe.Proto.Model.Sdk.PosHardwareInfo? pos_hardware_info)
			{
				// Fluent setter that takes a wrapped Java object rather than a string.
				const string __id = "pos_hardware_info.(Lcom/stripe/proto/model/sdk/PosHardwareInfo;)Lcom/stripe/proto/api/sdk/ActivateTerminalRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the wrapper's existing handle, or zero for null; no new local
					// reference is made, so there is nothing to delete afterwards.
					__args [0] = new JniArgumentValue ((pos_hardware_info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pos_hardware_info).Handle);
					// Nonvirtual call that sets the builder's pos_hardware_info field through its
					// Java setter.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the wrapper reachable until the call ends, so its Java reference
					// cannot be released by finalization while the raw handle is in use.
					GC.KeepAlive (pos_hardware_info);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']/class[@name='Builder']/method[@name='pos_secondary_version_info' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.VersionInfoPb']]"
			[Register ("pos_secondary_version_info", "(Lcom/stripe/proto/model/common/VersionInfoPb;)Lcom/stripe/proto/api/sdk/ActivateTerminalRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalRequest.Builder? Pos_secondary_version_info (global::Com.Stripe.Proto.Model.Common.VersionInfoPb? pos_secondary_version_info)
			{
				// Same object-argument pattern as Pos_hardware_info, for the VersionInfoPb value.
				const string __id = "pos_secondary_version_info.(Lcom/stripe/proto/model/common/VersionInfoPb;)Lcom/stripe/proto/api/sdk/ActivateTerminalRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((pos_secondary_version_info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pos_secondary_version_info).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (pos_secondary_version_info);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']/class[@name='Builder']/method[@name='pos_software_info' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.sdk.PosSoftwareInfo']]"
			[Register ("pos_software_info", "(Lcom/stripe/proto/model/sdk/PosSoftwareInfo;)Lcom/stripe/proto/api/sdk/ActivateTerminalRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalRequest.Builder? Pos_software_info (global::Com.Stripe.Proto.Model.Sdk.PosSoftwareInfo? pos_software_info)
			{
				// Same object-argument pattern as Pos_hardware_info, for the PosSoftwareInfo
				// value.
				const string __id = "pos_software_info.(Lcom/stripe/proto/model/sdk/PosSoftwareInfo;)Lcom/stripe/proto/api/sdk/ActivateTerminalRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((pos_software_info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pos_software_info).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (pos_software_info);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']/class[@name='Builder']/method[@name='store_address' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.Address']]"
			[Register ("store_address", "(Lcom/stripe/proto/api/sdk/Address;)Lcom/stripe/proto/api/sdk/ActivateTerminalRequest$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalRequest.Builder? Store_address (global::Com.Stripe.Proto.Api.Sdk.Address? store_address)
			{
				// Obsolete fluent setter; it still calls the Java method, passing the address
				// handle as in Pos_hardware_info.
				const string __id = "store_address.(Lcom/stripe/proto/api/sdk/Address;)Lcom/stripe/proto/api/sdk/ActivateTerminalRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((store_address == null) ? IntPtr.Zero : ((global::Java.Lang.Object) store_address).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (store_address);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']/class[@name='Builder']/method[@name='store_name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("store_name", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ActivateTerminalRequest$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalRequest.Builder? Store_name (string? store_name)
			{
				// Obsolete fluent setter that uses the same NewString and DeleteLocalRef handling
				// as Pos_activation_token.
				const string __id = "store_name.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ActivateTerminalRequest$Builder;";
				var native_store_name = JNIEnv.NewString (store_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_store_name);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_store_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']/class[@name='Builder']/method[@name='terminal_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("terminal_id", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ActivateTerminalRequest$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalRequest.Builder? Terminal_id (string? terminal_id)
			{
				// Obsolete fluent setter that passes the terminal id as a temporary Java string,
				// deleted in the finally block.
				const string __id = "terminal_id.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ActivateTerminalRequest$Builder;";
				var native_terminal_id = JNIEnv.NewString (terminal_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_terminal_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_terminal_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest']/class[@name='Builder']/method[@name='terminal_ip' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("terminal_ip", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ActivateTerminalRequest$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalRequest.Builder? Terminal_ip (string? terminal_ip)
			{
				// Obsolete fluent setter that passes the terminal IP as a temporary Java string,
				// deleted in the finally block.
				const string __id = "terminal_ip.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ActivateTerminalRequest$Builder;";
				var native_terminal_ip = JNIEnv.NewString (terminal_ip);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_terminal_ip);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_terminal_ip);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/ActivateTerminalRequest$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Class handle for the nested Java class ActivateTerminalRequest$Companion, taken from
			/// the Companion's own _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the Companion's own member table, so lookups go to the companion class
				// and not to the message class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Threshold class for the companion, used the same way as in the message wrapper.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Managed type that pairs with the companion's threshold class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Per-type cache for the companion class; the JNI name uses '$' for the nested Java
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/ActivateTerminalRequest$Companion", typeof (Companion));

			/// <summary>
			/// Lets the runtime wrap an existing Java companion object, such as one read from the
			/// Java side.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalRequest.Companion']/constructor[@name='ActivateTerminalRequest.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java companion object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker argument is only passed on to the Java constructor signature; a
					// null marker becomes a zero handle.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Uses the one-argument constructor signature, and the same string must be
					// passed to FinishCreateInstance below.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until construction has used its raw handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
