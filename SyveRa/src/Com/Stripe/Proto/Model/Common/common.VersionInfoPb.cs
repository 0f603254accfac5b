/*
 * Exposes a Java protobuf message class built on the Wire library to managed code through JNI, so
 * that a client version string and integer version code can be read, set and built from C#. Every
 * property and method resolves a Java field or method by a "name.descriptor" string through a
 * per-class JniPeerMembers table, and no value is cached on the managed side; the Java object
 * holds all state and the wrapper holds only its handle. VersionInfoPb.Builder adds a client type,
 * sets fields one call at a time, and produces a message through Build. ClientType wraps a Java
 * enum whose constants are static fields, and the two Companion classes wrap companion objects.
 * Java references returned to C# are handed to GetObject or GetString with TransferLocalRef so the
 * wrapper takes them over, while references created for arguments are deleted in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Common {
	/// <summary>
	/// <para>VersionInfoPb captures version information sent by the client.</para>
	/// </summary>
	/// <java-name>com/stripe/proto/model/common/VersionInfoPb</java-name>
	[global::Android.Runtime.Register ("com/stripe/proto/model/common/VersionInfoPb", DoNotGenerateAcw=true)]
	public sealed partial class VersionInfoPb : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Lookup table bound to the Java class by its JNI name; every field read, field write and
		/// method call in VersionInfoPb goes through it, so a name or descriptor that does not
		/// match the Java class fails only when that member is first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/VersionInfoPb", typeof (VersionInfoPb));
		/// <summary>
		/// JNI handle of the Java class, resolved through _members; the new modifier hides the
		/// member of the same name inherited from the base wrapper.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the inherited helper code resolve members against
		/// VersionInfoPb rather than against the Wire Message base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base machinery which Java class
		/// and managed type this wrapper stands for; the base code uses the pair when it chooses
		/// how to dispatch calls for a peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with _members, here VersionInfoPb itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Constructor the runtime uses to wrap a Java object that already exists, for example one
		/// returned by GetObject; transfer states whether the wrapper takes over the given
		/// reference or must leave it to the caller.
		/// </summary>
		internal VersionInfoPb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>ADAPTER</java-name>
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the static ADAPTER field each time it is accessed; the descriptor after the
			// dot is the JNI type of the field, a Wire ProtoAdapter, and nothing is cached in C#.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>client_version</java-name>
		[Register ("client_version")]
		public string ClientVersion {
			// GetString turns the returned local reference into a .NET string and releases it; a
			// Java null in the field comes back as a C# null.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("client_version.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a local reference to a new Java string, or a null reference for
				// a null value. The Java field keeps its own reference once SetValue stores it, so
				// deleting the local one in finally does not free the string, and deleting it even
				// when SetValue throws keeps repeated sets from using up the local reference
				// table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("client_version.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>version_code</java-name>
		[Register ("version_code")]
		public int VersionCode {
			get {
				// The "I" descriptor marks a Java int, so the value comes back as a plain Int32
				// and no reference needs to be released.
				return _members.InstanceFields.GetInt32Value ("version_code.I", this);
			}
			set {
				// Writes straight into the field of this message object, with no call to a Java
				// setter.
				_members.InstanceFields.SetValue ("version_code.I", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='VersionInfoPb']/constructor[@name='VersionInfoPb' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VersionInfoPb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object is bound to this wrapper and creating a
			// second one would orphan it, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// Creation takes two steps: StartCreateInstance allocates the Java object for the
			// runtime type, SetHandle binds it to this wrapper, and FinishCreateInstance then runs
			// the no-argument "()V" constructor, so the wrapper is already linked when the Java
			// constructor body runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='VersionInfoPb']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/model/common/VersionInfoPb$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The descriptor says the Java method returns a VersionInfoPb$Builder, but the wrapper
			// is typed as Java.Lang.Object, so callers must convert the result before they can use
			// Builder members such as Client_version.
			const string __id = "newBuilder.()Lcom/stripe/proto/model/common/VersionInfoPb$Builder;";
			// Abstract-style invocation uses virtual dispatch on the Java side; a null args
			// pointer matches the empty "()" parameter list.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>NOTE: Proto Builders are not thread-safe.</para>
		/// </summary>
		/// <java-name>com/stripe/proto/model/common/VersionInfoPb$Builder</java-name>
		[global::Android.Runtime.Register ("com/stripe/proto/model/common/VersionInfoPb$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Separate table bound to the Builder Java class; its field strings look the same as
			/// the outer class's but resolve against the Builder's own fields.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/VersionInfoPb$Builder", typeof (Builder));
			/// <summary>
			/// Handle of the Builder Java class, resolved through this table rather than the outer
			/// one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the inherited Wire Builder helpers at this table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same pairing as in the outer class, here for the Builder class and its managed type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder, for example the one returned by NewBuilder once it
			/// has been converted to this type.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>client_type</java-name>
			[Register ("client_type")]
			public global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType ClientType {
				get {
					// The field descriptor names the nested ClientType enum; GetObject wraps the
					// constant that is stored, or returns null when the field holds none.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType> (_members.InstanceFields.GetObjectValue ("client_type.Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// ToLocalJniHandle makes a local reference from the wrapper, or a zero handle
					// for null, which stores a Java null; the finally block releases it after
					// SetValue, whether or not SetValue succeeded.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("client_type.Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>client_version</java-name>
			[Register ("client_version")]
			public string ClientVersion {
				get {
					// Same string read as ClientVersion on the message, but taken from the Builder
					// object's field.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("client_version.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Local reference released in finally; the Builder field keeps its own
					// reference to the string.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("client_version.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>version_code</java-name>
			[Register ("version_code")]
			public int VersionCode {
				get {
					// Reads the Builder's int field with no conversion.
					return _members.InstanceFields.GetInt32Value ("version_code.I", this);
				}
				set {
					// Writes the field directly; unlike Version_code, this does not return the
					// Builder for chaining.
					_members.InstanceFields.SetValue ("version_code.I", this, value);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='VersionInfoPb.Builder']/constructor[@name='VersionInfoPb.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Early return when a Java object is already bound, as in the message constructor.
				if (Handle != IntPtr.Zero)
					return;

				// Same three-step creation as the message: allocate, bind the handle, then run the
				// "()V" Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='VersionInfoPb.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/model/common/VersionInfoPb;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Overrides Build on the Wire base Builder; the descriptor shows that the Java
				// method returns a VersionInfoPb, while the wrapper hands it back as
				// Java.Lang.Object.
				const string __id = "build.()Lcom/stripe/proto/model/common/VersionInfoPb;";
				// Virtual dispatch, so the Java class's own build implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='VersionInfoPb.Builder']/method[@name='client_type' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.VersionInfoPb.ClientType']]"
			[Register ("client_type", "(Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;)Lcom/stripe/proto/model/common/VersionInfoPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.VersionInfoPb.Builder Client_type (global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType? client_type)
			{
				// Each setter method returns a Builder wrapper, which lets calls be chained, for
				// example builder.Client_version(v).Version_code(3).Build().
				const string __id = "client_type.(Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;)Lcom/stripe/proto/model/common/VersionInfoPb$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null client type is passed as a zero handle, which Java receives as null;
					// otherwise only the raw handle of the wrapper crosses into Java.
					__args [0] = new JniArgumentValue ((client_type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client_type).Handle);
					// Nonvirtual invocation calls this class's own client_type method directly,
					// without looking up an override.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the raw handle was passed, so KeepAlive keeps the managed wrapper from
					// being collected and its reference released before the Java call returns.
					global::System.GC.KeepAlive (client_type);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='VersionInfoPb.Builder']/method[@name='client_version' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("client_version", "(Ljava/lang/String;)Lcom/stripe/proto/model/common/VersionInfoPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.VersionInfoPb.Builder Client_version (string? client_version)
			{
				// The descriptor takes a java.lang.String, so the C# string must first be copied
				// into a Java string.
				const string __id = "client_version.(Ljava/lang/String;)Lcom/stripe/proto/model/common/VersionInfoPb$Builder;";
				// A null argument becomes a null reference, and Java receives null.
				IntPtr native_client_version = JNIEnv.NewString (client_version);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_client_version);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released whether the call returns or throws; the Builder keeps its own
					// reference to the string if it stores it.
					JNIEnv.DeleteLocalRef (native_client_version);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='VersionInfoPb.Builder']/method[@name='version_code' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("version_code", "(I)Lcom/stripe/proto/model/common/VersionInfoPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.VersionInfoPb.Builder Version_code (int version_code)
			{
				// The argument is a plain int, so there is nothing to convert, keep alive or
				// release, and no try/finally is needed.
				const string __id = "version_code.(I)Lcom/stripe/proto/model/common/VersionInfoPb$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is copied into the single argument slot on the stack; for example, 7
				// crosses as the Java int 7.
				__args [0] = new JniArgumentValue (version_code);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		/// <summary>
		/// <para>ClientType is the platform this client is running on.
		///  Use the _VERSION variants if a specific version is available.</para>
		/// </summary>
		/// <java-name>com/stripe/proto/model/common/VersionInfoPb$ClientType</java-name>
		[global::Android.Runtime.Register ("com/stripe/proto/model/common/VersionInfoPb$ClientType", DoNotGenerateAcw=true)]
		public sealed partial class ClientType : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {
			/// <summary>
			/// Table bound to the nested Java enum class; every constant, Value, FromValue, ValueOf
			/// and Values call below resolves through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/VersionInfoPb$ClientType", typeof (ClientType));
			/// <summary>
			/// Handle of the enum's Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the inherited Java.Lang.Enum helpers at the enum's own table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class and type pairing for the enum, used the same way as in the outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The enum has no public constructor; wrappers exist only for Java constants that
			/// already exist, created by GetObject through this constructor.
			/// </summary>
			internal ClientType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>ADAPTER</java-name>
			[Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				// The enum's own Wire adapter, read from a static field of the enum class rather
				// than from the message.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>ANDROID_APK</java-name>
			[Register ("ANDROID_APK")]
			public static global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType AndroidApk {
				// Every constant property reads a static field named after the Java constant, with
				// the enum's own type as the descriptor, and wraps the result; no constant is
				// cached in C#, so each access crosses JNI again.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType> (_members.StaticFields.GetObjectValue ("ANDROID_APK.Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>ANDROID_HANDOFF_APP</java-name>
			[Register ("ANDROID_HANDOFF_APP")]
			public static global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType AndroidHandoffApp {
				// Same static-field read as AndroidApk; only the field name in the string changes,
				// and it must match the Java constant exactly.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType> (_members.StaticFields.GetObjectValue ("ANDROID_HANDOFF_APP.Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>ANDROID_READER</java-name>
			[Register ("ANDROID_READER")]
			public static global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType AndroidReader {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType> (_members.StaticFields.GetObjectValue ("ANDROID_READER.Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>ANDROID_READER_UPDATER</java-name>
			[Register ("ANDROID_READER_UPDATER")]
			public static global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType AndroidReaderUpdater {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType> (_members.StaticFields.GetObjectValue ("ANDROID_READER_UPDATER.Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>ANDROID_SDK</java-name>
			[Register ("ANDROID_SDK")]
			public static global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType AndroidSdk {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType> (_members.StaticFields.GetObjectValue ("ANDROID_SDK.Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>ANDROID_STANDALONE_APP</java-name>
			[Register ("ANDROID_STANDALONE_APP")]
			public static global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType AndroidStandaloneApp {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType> (_members.StaticFields.GetObjectValue ("ANDROID_STANDALONE_APP.Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>LORBETIX_CONFIGURATION</java-name>
			[Register ("LORBETIX_CONFIGURATION")]
			public static global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType LorbetixConfiguration {
				// The name is used as it stands; a spelling that differs from the Java constant
				// makes the field lookup fail.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType> (_members.StaticFields.GetObjectValue ("LORBETIX_CONFIGURATION.Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>LORBETIX_FIRMWARE</java-name>
			[Register ("LORBETIX_FIRMWARE")]
			public static global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType LorbetixFirmware {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType> (_members.StaticFields.GetObjectValue ("LORBETIX_FIRMWARE.Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>LORBETIX_KEY_PROFILE</java-name>
			[Register ("LORBETIX_KEY_PROFILE")]
			public static global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType LorbetixKeyProfile {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType> (_members.StaticFields.GetObjectValue ("LORBETIX_KEY_PROFILE.Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>LORBETIX_WPE_ROM</java-name>
			[Register ("LORBETIX_WPE_ROM")]
			public static global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType LorbetixWpeRom {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType> (_members.StaticFields.GetObjectValue ("LORBETIX_WPE_ROM.Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>CLIENT_TYPE_INVALID</java-name>
			[Register ("CLIENT_TYPE_INVALID")]
			public static global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType ClientTypeInvalid {
				// Read like the other constants; nothing in this wrapper treats it differently
				// from them.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType> (_members.StaticFields.GetObjectValue ("CLIENT_TYPE_INVALID.Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>CLIENT_TYPE_NOT_SET</java-name>
			[Register ("CLIENT_TYPE_NOT_SET")]
			public static global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType ClientTypeNotSet {
				// Another constant read from a static field; the wrapper assigns it no special
				// behavior.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType> (_members.StaticFields.GetObjectValue ("CLIENT_TYPE_NOT_SET.Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>DOTNET_SDK</java-name>
			[Register ("DOTNET_SDK")]
			public static global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType DotnetSdk {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType> (_members.StaticFields.GetObjectValue ("DOTNET_SDK.Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>INDEX_SERVER</java-name>
			[Register ("INDEX_SERVER")]
			public static global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType IndexServer {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType> (_members.StaticFields.GetObjectValue ("INDEX_SERVER.Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>INDEX_TOOL</java-name>
			[Register ("INDEX_TOOL")]
			public static global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType IndexTool {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType> (_members.StaticFields.GetObjectValue ("INDEX_TOOL.Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>IOS_SDK</java-name>
			[Register ("IOS_SDK")]
			public static global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType IosSdk {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType> (_members.StaticFields.GetObjectValue ("IOS_SDK.Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>JAVA_QUEUE_CLIENT</java-name>
			[Register ("JAVA_QUEUE_CLIENT")]
			public static global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType JavaQueueClient {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType> (_members.StaticFields.GetObjectValue ("JAVA_QUEUE_CLIENT.Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>JAVA_SDK</java-name>
			[Register ("JAVA_SDK")]
			public static global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType JavaSdk {
				// Same pattern: static-field read with the enum descriptor, wrapped by GetObject.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType> (_members.StaticFields.GetObjectValue ("JAVA_SDK.Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>JS_SDK</java-name>
			[Register ("JS_SDK")]
			public static global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType JsSdk {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType> (_members.StaticFields.GetObjectValue ("JS_SDK.Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>ORACLE_OPERA_MIDDLEWARE</java-name>
			[Register ("ORACLE_OPERA_MIDDLEWARE")]
			public static global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType OracleOperaMiddleware {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType> (_members.StaticFields.GetObjectValue ("ORACLE_OPERA_MIDDLEWARE.Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>RACCOON</java-name>
			[Register ("RACCOON")]
			public static global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType Raccoon {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType> (_members.StaticFields.GetObjectValue ("RACCOON.Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>RN_ANDROID_SDK</java-name>
			[Register ("RN_ANDROID_SDK")]
			public static global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType RnAndroidSdk {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType> (_members.StaticFields.GetObjectValue ("RN_ANDROID_SDK.Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>RN_IOS_SDK</java-name>
			[Register ("RN_IOS_SDK")]
			public static global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType RnIosSdk {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType> (_members.StaticFields.GetObjectValue ("RN_IOS_SDK.Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>RN_SDK</java-name>
			[Register ("RN_SDK")]
			public static global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType RnSdk {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType> (_members.StaticFields.GetObjectValue ("RN_SDK.Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>STRIPE_API</java-name>
			[Register ("STRIPE_API")]
			public static global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType StripeApi {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType> (_members.StaticFields.GetObjectValue ("STRIPE_API.Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>STRIPE_CLI</java-name>
			[Register ("STRIPE_CLI")]
			public static global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType StripeCli {
				// Read like the constants above; adding a constant on the Java side needs a
				// matching property here before C# can reach it by name, although Values and
				// Entries still return it.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType> (_members.StaticFields.GetObjectValue ("STRIPE_CLI.Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>TEST</java-name>
			[Register ("TEST")]
			public static global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType Test {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType> (_members.StaticFields.GetObjectValue ("TEST.Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>WARDEN</java-name>
			[Register ("WARDEN")]
			public static global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType Warden {
				get {
					// Last of the constant properties, and read the same way as the others.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType> (_members.StaticFields.GetObjectValue ("WARDEN.Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='VersionInfoPb.ClientType']/method[@name='getEntries' and count(parameter)=0]"
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				// getEntries is a static method, so the property is invoked on the class itself
				// with no instance; the result lists the constants in declaration order.
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					// The null argument pointer matches the empty parameter list in the
					// descriptor.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='VersionInfoPb.ClientType']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				// getValue returns the integer each constant carries, the number the Wire
				// IWireEnum interface exposes for encoding.
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					// Virtual invocation on this constant; the int comes back directly, so no
					// reference handling follows.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='VersionInfoPb.ClientType']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromValue", "(I)Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;", "")]
			public static unsafe global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType FromValue (int value)
			{
				// Static lookup from an integer back to a constant; FromValue(c.Value) gives back
				// the constant c, and a null result from Java becomes a null wrapper.
				const string __id = "fromValue.(I)Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int argument is passed as is, with no range check on the managed side.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='VersionInfoPb.ClientType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;", "")]
			public static unsafe global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType ValueOf (string? value)
			{
				// Java Enum.valueOf matches the exact Java constant name, so "ANDROID_SDK" works
				// but "AndroidSdk" does not; an unknown name makes Java throw
				// IllegalArgumentException, which surfaces in C# as a Java exception.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;";
				// A null name becomes a null reference; the local string reference is deleted in
				// finally after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='VersionInfoPb.ClientType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;", "")]
			public static unsafe global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType[]? Values ()
			{
				// Java values() returns a fresh array on each call, so changing the returned array
				// does not affect the enum.
				const string __id = "values.()[Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed array of ClientType wrappers and
				// releases the local reference; the cast is needed because it returns a plain
				// Array.
				return (global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType));
			}

			[global::Android.Runtime.Register ("com/stripe/proto/model/common/VersionInfoPb$ClientType$Companion", DoNotGenerateAcw=true)]
			public sealed partial class Companion : global::Java.Lang.Object {
				/// <summary>
				/// Table for the enum's nested Companion class; the only lookups through it are for
				/// the constructor and FromValue below.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/VersionInfoPb$ClientType$Companion", typeof (Companion));
				/// <summary>
				/// Handle of the enum Companion's Java class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Gives the base helpers the Companion's own table.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java companion object handed to managed code.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='VersionInfoPb.ClientType.Companion']/constructor[@name='VersionInfoPb.ClientType.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Early return when a handle is already bound, as in the other constructors.
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The marker parameter is only part of the Java constructor's signature;
						// null is passed as a zero handle.
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// Allocate, bind and construct in the same order as the message
						// constructor, here with the one-argument descriptor passed to both steps.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker wrapper alive until the Java constructor has finished
						// with its handle.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='VersionInfoPb.ClientType.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("fromValue", "(I)Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType FromValue (int value)
				{
					// Uses the same descriptor as the enum's static FromValue, but runs as an
					// instance call on this companion object.
					const string __id = "fromValue.(I)Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Nonvirtual call on the companion; a null result comes back as a null
					// wrapper.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		[global::Android.Runtime.Register ("com/stripe/proto/model/common/VersionInfoPb$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Table for the message's own Companion class; in this wrapper it is used only for
			/// construction and the type plumbing.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/VersionInfoPb$Companion", typeof (Companion));
			/// <summary>
			/// Handle of the message Companion's Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base helpers the message Companion's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class and type pairing for the message Companion.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='VersionInfoPb.Companion']/constructor[@name='VersionInfoPb.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker crosses as a raw handle, or as zero when it is null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Same three-step creation with the one-argument constructor descriptor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's managed wrapper reachable until the Java constructor
					// returns.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
