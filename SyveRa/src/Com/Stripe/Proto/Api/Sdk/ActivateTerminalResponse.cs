/*
 * Exposes the Java protobuf message com/stripe/proto/api/sdk/ActivateTerminalResponse, with its
 * nested Builder and Companion classes, to .NET through JNI. Each property reads or writes a Java
 * field by a "name.descriptor" id, and each method calls a Java method by a "name.(args)return"
 * id, all resolved through a per-class JniPeerMembers table. Strings and objects cross the
 * boundary as JNI local references, which the member creates and then releases in a finally block.
 * A message can be built by chaining Builder setters and calling Build. NewBuilder asks an
 * existing message for a builder object. The static Adapter returns the Wire ProtoAdapter held by
 * the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Sdk {

	/// <summary>
	/// GENERATED SOURCE. DO NOT MODIFY.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/ActivateTerminalResponse", DoNotGenerateAcw=true)]
	public sealed class ActivateTerminalResponse : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Lookup table for the Java class named here. Every field and method access in this class
		/// resolves its JNI id through it. Each id string must match the Java member's exact name
		/// and type signature, or the lookup fails at run time rather than at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/ActivateTerminalResponse", typeof (global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalResponse));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalResponse']/field[@name='account_id']"
		[Register ("account_id")]
		public string? AccountId {
			get {
				// The part after the dot is the JNI type descriptor; Ljava/lang/String; marks a
				// java.lang.String field.
				const string __id = "account_id.Ljava/lang/String;";
				// Returns a JNI local reference to the field's current value. The reference is
				// zero when the Java field holds null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Copies the Java string into a .NET string and, because of TransferLocalRef,
				// deletes the local reference. A null Java field comes back as null.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "account_id.Ljava/lang/String;";
				// Allocates a new Java string as a local reference. A null value gives
				// IntPtr.Zero, which stores null into the Java field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// Only wraps the raw pointer so the Java.Interop field setter can take it; no
					// extra reference is created.
					JniObjectReference __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					// Runs even if SetValue throws. A JNI local reference stays live until it is
					// deleted or the native frame returns, so repeated sets without this would
					// pile up references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// GENERATED SOURCE. DO NOT MODIFY.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Static field id: no instance is passed because the value belongs to the Java
				// class itself.
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the Java adapter in a managed peer and frees the local reference. The !
				// only silences the nullable warning, so a null static field would reach the
				// caller as null.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		///  the canonical ReaderVersion for the device that the terminal has
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalResponse']/field[@name='canonical_reader_version']"
		[Register ("canonical_reader_version")]
		public long CanonicalReaderVersion {
			get {
				// J is the JNI descriptor for a 64-bit long. The value is read as a primitive, so
				// there is no reference to manage.
				const string __id = "canonical_reader_version.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			set {
				const string __id = "canonical_reader_version.J";
				// The long is passed by value, so unlike the string and object setters there is
				// nothing to free afterwards.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// GENERATED SOURCE. DO NOT MODIFY.
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalResponse']/field[@name='livemode']"
		[Register ("livemode")]
		public bool Livemode {
			get {
				// Z is the JNI descriptor for boolean; the field is read directly as a primitive.
				const string __id = "livemode.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "livemode.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		///  the location associated with `location_id`
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalResponse']/field[@name='location']"
		[Register ("location")]
		public global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb? Location {
			get {
				// Object-typed field id. The class path in the descriptor must match the Java
				// field's declared type exactly.
				const string __id = "location.Lcom/stripe/proto/model/merchant/ApiLocationPb;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject reuses the managed peer already registered for this Java object, or
				// creates a new ApiLocationPb wrapper. A null field gives null, and the local
				// reference is freed either way.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "location.Lcom/stripe/proto/model/merchant/ApiLocationPb;";
				// ToLocalJniHandle makes a fresh local reference to the value's Java object, or
				// IntPtr.Zero for null. The finally block can therefore delete it without touching
				// the peer's own handle.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					// Deletes only the temporary reference made above; the location peer and its
					// Java object are unaffected.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// GENERATED SOURCE. DO NOT MODIFY.
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalResponse']/field[@name='request_id']"
		[Register ("request_id")]
		public string? RequestId {
			get {
				// Same string-field pattern as AccountId, here against the request_id field.
				const string __id = "request_id.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Returns null when the Java field is null; otherwise returns a .NET copy of the
				// string.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "request_id.Ljava/lang/String;";
				// A null value is stored as a Java null through IntPtr.Zero.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalResponse']/field[@name='sdk_rpc_session']"
		[Register ("sdk_rpc_session")]
		public string? SdkRpcSession {
			get {
				// Field id for sdk_rpc_session, a java.lang.String field on the message.
				const string __id = "sdk_rpc_session.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Converts the Java string and frees its local reference in one step.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sdk_rpc_session.Ljava/lang/String;";
				// Each set allocates a new Java string; the message field keeps its own reference
				// to it after the local one is deleted.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					// Frees the temporary local reference whether or not the field write
					// succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// GENERATED SOURCE. DO NOT MODIFY.
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalResponse']/field[@name='session_token']"
		[Register ("session_token")]
		public string? SessionToken {
			get {
				// Field id for session_token; the getter and setter follow the same
				// local-reference rules as the other string fields.
				const string __id = "session_token.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "session_token.Ljava/lang/String;";
				// Null clears the Java field; any other value becomes a new Java string.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// GENERATED SOURCE. DO NOT MODIFY.
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalResponse']/field[@name='store_name']"
		[Register ("store_name")]
		public string? StoreName {
			get {
				// Field id for store_name, read and written exactly like the other string fields.
				const string __id = "store_name.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "store_name.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					// Always releases the local string reference, including when SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Using this property produces an obsolete warning at compile time. Access still reads and
		/// writes the Java field the same way as the other object fields.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalResponse']/field[@name='system_context']"
		[Register ("system_context")]
		public global::Com.Stripe.Proto.Model.Sdk.SystemContext? SystemContext {
			get {
				// Descriptor names the SystemContext class; a mismatch with the Java field type
				// makes the lookup fail at run time.
				const string __id = "system_context.Lcom/stripe/proto/model/sdk/SystemContext;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the field value as a SystemContext peer, or returns null when the field is
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.SystemContext> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "system_context.Lcom/stripe/proto/model/sdk/SystemContext;";
				// A temporary local reference to the value's Java object, deleted in the finally
				// block below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalResponse']/field[@name='version']"
		[Register ("version")]
		public global::Com.Stripe.Proto.Model.Sdk.ReaderVersion? Version {
			get {
				// Object field whose declared Java type is ReaderVersion.
				const string __id = "version.Lcom/stripe/proto/model/sdk/ReaderVersion;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Returns the registered managed peer for the Java ReaderVersion, or a new
				// wrapper; null stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.ReaderVersion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "version.Lcom/stripe/proto/model/sdk/ReaderVersion;";
				// IntPtr.Zero for a null value, which writes a Java null into the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Wraps an existing Java object when a reference of this class reaches managed code, for
		/// example through GetObject. transfer says whether this peer takes over, and later frees,
		/// the incoming reference.
		/// </summary>
		internal ActivateTerminalResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (
			javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI class reference resolved through _members. 'new' hides the base class's own
		/// class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// GENERATED SOURCE. DO NOT MODIFY.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers? JniPeerMembers {
			// Hands the base Java.Lang.Object machinery this class's member table, so inherited
			// calls resolve against this Java class.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding represents. The base uses them to choose between virtual and nonvirtual JNI
		/// dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class handle from the same lookup table used by every member.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, which is ActivateTerminalResponse.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GENERATED SOURCE. DO NOT MODIFY.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ActivateTerminalResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached when the Java object exists before this constructor
			// runs. Construction stops here so that no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// ()V is the JNI signature of the Java no-argument constructor.
			const string __id = "()V";

			{
				// StartCreateInstance obtains the Java object for this managed type. SetHandle
				// binds it to this peer, and only then does FinishCreateInstance run the
				// constructor. The peer is therefore registered before construction completes.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef lets SetHandle replace the local reference with the peer's own
				// longer-lived reference.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		/// <summary>
		/// GENERATED SOURCE. DO NOT MODIFY.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalResponse']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/ActivateTerminalResponse$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			// Method id for newBuilder, which takes no arguments and returns
			// ActivateTerminalResponse$Builder.
			const string __id = "newBuilder.()Lcom/stripe/proto/api/sdk/ActivateTerminalResponse$Builder;";
			// Dispatched virtually, so the newBuilder implementation of the Java object's runtime
			// class is the one that runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is typed only as Java.Lang.Object. Callers that need the Builder API must
			// convert it, for example with JavaCast, and a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// GENERATED SOURCE. DO NOT MODIFY.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/ActivateTerminalResponse$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Separate lookup table for the nested Java class ActivateTerminalResponse$Builder.
			/// Its ids are resolved against that class, not the message.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/ActivateTerminalResponse$Builder", typeof (global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalResponse.Builder));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalResponse']/class[@name='Builder']/field[@name='account_id']"
			[Register ("account_id")]
			public string? AccountId {
				// These properties read and write the builder's Java fields directly, without the
				// chained setter methods below. livemode, location and version have no field
				// property here and are reached only through their setter methods.
				get {
					const string __id = "account_id.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "account_id.Ljava/lang/String;";
					// Same string rules as the message: null becomes IntPtr.Zero, and any other
					// value becomes a new Java string.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference __v = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, __v);
					} finally {
						// Releases the temporary string reference even when the field write fails.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			///  the canonical ReaderVersion for the device that the terminal has
			/// </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalResponse']/class[@name='Builder']/field[@name='canonical_reader_version']"
			[Register ("canonical_reader_version")]
			public long CanonicalReaderVersion {
				get {
					const string __id = "canonical_reader_version.J";
					// Reads the pending long directly from the builder's field.
					return _members.InstanceFields.GetInt64Value (__id, this);
				}
				set {
					const string __id = "canonical_reader_version.J";
					// Writes the primitive in place, without going through
					// Canonical_reader_version.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// GENERATED SOURCE. DO NOT MODIFY.
			/// </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalResponse']/class[@name='Builder']/field[@name='request_id']"
			[Register ("request_id")]
			public string? RequestId {
				get {
					const string __id = "request_id.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Returns the builder's pending request_id, or null if the Java field is null.
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "request_id.Ljava/lang/String;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference __v = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, __v);
					} finally {
						// Frees the local reference created for the new value.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalResponse']/class[@name='Builder']/field[@name='sdk_rpc_session']"
			[Register ("sdk_rpc_session")]
			public string? SdkRpcSession {
				get {
					const string __id = "sdk_rpc_session.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Returns the pending sdk_rpc_session as a .NET string, or null.
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "sdk_rpc_session.Ljava/lang/String;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference __v = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, __v);
					} finally {
						// Always deletes the temporary Java string reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// GENERATED SOURCE. DO NOT MODIFY.
			/// </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalResponse']/class[@name='Builder']/field[@name='session_token']"
			[Register ("session_token")]
			public string? SessionToken {
				get {
					const string __id = "session_token.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Returns the pending session_token as a .NET string, or null.
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "session_token.Ljava/lang/String;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference __v = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, __v);
					} finally {
						// Local reference released whether or not SetValue succeeds.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// GENERATED SOURCE. DO NOT MODIFY.
			/// </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalResponse']/class[@name='Builder']/field[@name='store_name']"
			[Register ("store_name")]
			public string? StoreName {
				get {
					const string __id = "store_name.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Returns the pending store_name as a .NET string, or null.
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "store_name.Ljava/lang/String;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference __v = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, __v);
					} finally {
						// Frees the temporary string reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalResponse']/class[@name='Builder']/field[@name='system_context']"
			[Register ("system_context")]
			public global::Com.Stripe.Proto.Model.Sdk.SystemContext? SystemContext {
				get {
					const string __id = "system_context.Lcom/stripe/proto/model/sdk/SystemContext;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Returns the registered peer for the builder's SystemContext, or null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.SystemContext> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "system_context.Lcom/stripe/proto/model/sdk/SystemContext;";
					// Fresh local reference, or IntPtr.Zero for null, deleted right after the
					// write.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JniObjectReference __v = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, __v);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Wraps an existing Java builder, for example the object returned by each chained
			/// setter.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (
				javaReference, transfer)
			{
			}

			/// <summary>
			/// JNI class handle for ActivateTerminalResponse$Builder.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// GENERATED SOURCE. DO NOT MODIFY.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers? JniPeerMembers {
				// Points inherited base-class calls at the Builder's member table rather than the
				// message's.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The Builder's Java class handle, used for the base class's dispatch choice.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed Builder type registered with this table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// GENERATED SOURCE. DO NOT MODIFY.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already present means the Java builder exists, so no new one is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				// JNI signature of the Builder's public no-argument constructor.
				const string __id = "()V";

				{
					// The Java object is obtained first, the handle is bound, and then the
					// constructor runs, the same sequence as the message constructor.
					var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				}
			}

			/// <summary>
			/// GENERATED SOURCE. DO NOT MODIFY.
			/// </summary>
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalResponse']/class[@name='Builder']/method[@name='account_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("account_id", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ActivateTerminalResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalResponse.Builder Account_id (string? account_id)
			{
				// Method id for the account_id setter, which takes a String and returns a Builder.
				const string __id = "account_id.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ActivateTerminalResponse$Builder;";
				// Local reference to a new Java string, or IntPtr.Zero when account_id is null.
				IntPtr native_account_id = global::Android.Runtime.JNIEnv.NewString (account_id);
				try {
					// A one-slot argument array on the stack; the string reference goes in slot 0.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_account_id);
					// Nonvirtual call: it runs exactly the Builder class's account_id method,
					// whatever the runtime class of the object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The ! asserts a non-null result. The sibling setters instead declare their
					// return as nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// The argument string is released after the call has returned or thrown.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_account_id);
				}
			}

			/// <summary>
			/// GENERATED SOURCE. DO NOT MODIFY.
			/// </summary>
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalResponse']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/api/sdk/ActivateTerminalResponse;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				// Method id for build, which returns an ActivateTerminalResponse.
				const string __id = "build.()Lcom/stripe/proto/api/sdk/ActivateTerminalResponse;";
				// Virtual dispatch, matching this method's role as an override of the Wire
				// Message.Builder build method.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returned only as Java.Lang.Object; convert it to ActivateTerminalResponse before
				// using its properties. A null result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// GENERATED SOURCE. DO NOT MODIFY.
			/// </summary>
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalResponse']/class[@name='Builder']/method[@name='canonical_reader_version' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("canonical_reader_version", "(J)Lcom/stripe/proto/api/sdk/ActivateTerminalResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalResponse.Builder? Canonical_reader_version (long canonical_reader_version)
			{
				// J in the signature marks a long argument.
				const string __id = "canonical_reader_version.(J)Lcom/stripe/proto/api/sdk/ActivateTerminalResponse$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long is copied into the slot by value, so no reference needs freeing and no
				// try/finally is used.
				__args [0] = new JniArgumentValue (canonical_reader_version);
				// Calls the Builder's own canonical_reader_version method nonvirtually.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder, reusing an existing peer when one is registered.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// GENERATED SOURCE. DO NOT MODIFY.
			/// </summary>
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalResponse']/class[@name='Builder']/method[@name='livemode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("livemode", "(Z)Lcom/stripe/proto/api/sdk/ActivateTerminalResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalResponse.Builder? Livemode (bool livemode)
			{
				// Z in the signature marks a boolean argument.
				const string __id = "livemode.(Z)Lcom/stripe/proto/api/sdk/ActivateTerminalResponse$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Primitive argument passed by value; nothing to release afterwards.
				__args [0] = new JniArgumentValue (livemode);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Returns the Java method's result as a Builder peer, or null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// GENERATED SOURCE. DO NOT MODIFY.
			/// </summary>
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalResponse']/class[@name='Builder']/method[@name='location' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.merchant.ApiLocationPb']]"
			[Register ("location", "(Lcom/stripe/proto/model/merchant/ApiLocationPb;)Lcom/stripe/proto/api/sdk/ActivateTerminalResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalResponse.Builder? Location (global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb? location)
			{
				// Method id for the location setter, which takes ApiLocationPb.
				const string __id = "location.(Lcom/stripe/proto/model/merchant/ApiLocationPb;)Lcom/stripe/proto/api/sdk/ActivateTerminalResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// No new local reference is made: the peer's existing handle is passed
					// directly, or IntPtr.Zero for null, so there is nothing to delete afterwards.
					__args [0] = new JniArgumentValue (location == null ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
					// Nonvirtual call to the Builder's location method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed location peer alive until the Java call returns. Without
					// it the GC could collect the peer, and release its Java object, while the raw
					// handle is still in use.
					GC.KeepAlive (location);
				}
			}

			/// <summary>
			/// GENERATED SOURCE. DO NOT MODIFY.
			/// </summary>
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalResponse']/class[@name='Builder']/method[@name='request_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("request_id", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ActivateTerminalResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalResponse.Builder? Request_id (string? request_id)
			{
				const string __id = "request_id.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ActivateTerminalResponse$Builder;";
				// Null request_id becomes IntPtr.Zero; any other value becomes a new Java string.
				IntPtr native_request_id = global::Android.Runtime.JNIEnv.NewString (request_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_request_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Returns the builder the Java method hands back, wrapped as a managed peer.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument's local reference after the call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_request_id);
				}
			}

			/// <summary>
			/// GENERATED SOURCE. DO NOT MODIFY.
			/// </summary>
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalResponse']/class[@name='Builder']/method[@name='sdk_rpc_session' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("sdk_rpc_session", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ActivateTerminalResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalResponse.Builder? Sdk_rpc_session (string? sdk_rpc_session)
			{
				const string __id = "sdk_rpc_session.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ActivateTerminalResponse$Builder;";
				// Local string reference for the argument, freed in the finally block.
				IntPtr native_sdk_rpc_session = global::Android.Runtime.JNIEnv.NewString (sdk_rpc_session);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_sdk_rpc_session);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Nonvirtual call result wrapped as a Builder, or null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sdk_rpc_session);
				}
			}

			/// <summary>
			/// GENERATED SOURCE. DO NOT MODIFY.
			/// </summary>
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalResponse']/class[@name='Builder']/method[@name='session_token' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("session_token", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ActivateTerminalResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalResponse.Builder? Session_token (string? session_token)
			{
				const string __id = "session_token.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ActivateTerminalResponse$Builder;";
				// Creates the Java string argument for session_token.
				IntPtr native_session_token = global::Android.Runtime.JNIEnv.NewString (session_token);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_session_token);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument reference even if the Java call throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_session_token);
				}
			}

			/// <summary>
			/// GENERATED SOURCE. DO NOT MODIFY.
			/// </summary>
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalResponse']/class[@name='Builder']/method[@name='store_name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("store_name", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ActivateTerminalResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalResponse.Builder? Store_name (string? store_name)
			{
				const string __id = "store_name.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ActivateTerminalResponse$Builder;";
				// Creates the Java string argument for store_name.
				IntPtr native_store_name = global::Android.Runtime.JNIEnv.NewString (store_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_store_name);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary argument reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_store_name);
				}
			}

			/// <summary>
			/// GENERATED SOURCE. DO NOT MODIFY.
			/// </summary>
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalResponse']/class[@name='Builder']/method[@name='system_context' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.sdk.SystemContext']]"
			[Register ("system_context", "(Lcom/stripe/proto/model/sdk/SystemContext;)Lcom/stripe/proto/api/sdk/ActivateTerminalResponse$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalResponse.Builder? System_context (global::Com.Stripe.Proto.Model.Sdk.SystemContext? system_context)
			{
				// Obsolete setter for the system_context field; calling it produces a compile-time
				// warning.
				const string __id = "system_context.(Lcom/stripe/proto/model/sdk/SystemContext;)Lcom/stripe/proto/api/sdk/ActivateTerminalResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the peer's own handle, or IntPtr.Zero for null, without creating a
					// new local reference.
					__args [0] = new JniArgumentValue (system_context == null ? IntPtr.Zero : ((global::Java.Lang.Object) system_context).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the system_context peer reachable until after the Java call.
					GC.KeepAlive (system_context);
				}
			}

			/// <summary>
			/// GENERATED SOURCE. DO NOT MODIFY.
			/// </summary>
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ActivateTerminalResponse']/class[@name='Builder']/method[@name='version' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.sdk.ReaderVersion']]"
			[Register ("version", "(Lcom/stripe/proto/model/sdk/ReaderVersion;)Lcom/stripe/proto/api/sdk/ActivateTerminalResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalResponse.Builder? Version (global::Com.Stripe.Proto.Model.Sdk.ReaderVersion? version)
			{
				// Method id for the version setter, which takes a ReaderVersion.
				const string __id = "version.(Lcom/stripe/proto/model/sdk/ReaderVersion;)Lcom/stripe/proto/api/sdk/ActivateTerminalResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the existing handle directly; a null version is sent as IntPtr.Zero.
					__args [0] = new JniArgumentValue (version == null ? IntPtr.Zero : ((global::Java.Lang.Object) version).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the version peer alive while Java uses its handle.
					GC.KeepAlive (version);
				}
			}
		}

		/// <summary>
		/// Binding for the Java class ActivateTerminalResponse$Companion. Here it exposes only
		/// construction and the peer plumbing, with no members of its own.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/ActivateTerminalResponse$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table for the Companion Java class, separate from the message's and the
			/// Builder's tables.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/ActivateTerminalResponse$Companion", typeof (global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalResponse.Companion));

			/// <summary>
			/// JNI class handle for the Companion class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// GENERATED SOURCE. DO NOT MODIFY.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers? JniPeerMembers {
				// Points inherited base-class calls at the Companion's member table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The Companion's Java class handle, used for the base class's dispatch choice.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed Companion type registered with this table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion object reached from Java code.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (
				javaReference, transfer)
			{
			}

			/// <summary>
			/// GENERATED SOURCE. DO NOT MODIFY.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already attached to this peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The Java constructor takes a Kotlin DefaultConstructorMarker argument. A
					// null marker is accepted and sent as IntPtr.Zero.
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker is passed by its existing handle, with no new local reference.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The argument array goes to both StartCreateInstance and
					// FinishCreateInstance, because the constructor with this signature needs its
					// argument.
					var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker peer alive until construction has finished using its
					// handle.
					GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
