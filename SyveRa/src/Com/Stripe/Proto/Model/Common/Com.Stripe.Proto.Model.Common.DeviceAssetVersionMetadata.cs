/*
 * Exposes a Kotlin Wire message that describes one device asset version, and its builder, to .NET
 * code through JNI. Every property reads or writes a Java field by name and JNI type signature.
 * Every method calls a Java method by name and signature. Each of the three classes looks these up
 * through its own static `_members` table for its own Java class. To construct a message, call
 * `NewBuilder()` or the `Builder` constructor, chain the setter methods, then call `Build()` and
 * cast the result to `DeviceAssetVersionMetadata`. Each JNI local reference that a setter creates
 * is deleted in a `finally` block. References returned from Java are handed to managed wrappers
 * with `TransferLocalRef`, so the wrapper frees them.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Stripe.Proto.Model.Common {
	/// <summary>
	/// Binds this sealed managed class to the existing Java class of the same path.
	/// `DoNotGenerateAcw=true` stops the build from emitting a Java callable wrapper, because the
	/// Java class is already provided.
	/// </summary>
	[Register ("com/stripe/proto/model/common/DeviceAssetVersionMetadata", DoNotGenerateAcw=true)]
	public sealed class DeviceAssetVersionMetadata : Com.Squareup.Wire.Message {
		/// <summary>
		/// Caches field and method IDs for the Java class named here, paired with this managed
		/// type. Every accessor below resolves its "name.signature" keys through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/DeviceAssetVersionMetadata", typeof (DeviceAssetVersionMetadata));

		/// <summary>
		/// Reads the static Java field `ADAPTER` on each access. The result is wrapped as a
		/// `ProtoAdapter`, which is what Wire uses to encode and decode this message type.
		/// </summary>
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get { return global::Java.Lang.Object.GetObject<Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Reads and writes the Java instance field directly. The Java field name and the declared
		/// type in the key string must match the Java class exactly, or the lookup throws at run
		/// time. A null Java field comes back as null.
		/// </summary>
		[Register ("android_package_metadata")]
		public global::Com.Stripe.Proto.Model.Common.AndroidPackageMetadata? AndroidPackageMetadata {
			get {
				// `GetObjectValue` returns a fresh local reference. `GetObject` either reuses an
				// existing managed peer or creates one, and `TransferLocalRef` makes it delete
				// that local reference, so repeated reads do not leak.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.AndroidPackageMetadata> (_members.InstanceFields.GetObjectValue ("android_package_metadata.Lcom/stripe/proto/model/common/AndroidPackageMetadata;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// `ToLocalJniHandle` yields a new local reference to the value's Java object, or
				// zero for null, so assigning null clears the Java field.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("android_package_metadata.Lcom/stripe/proto/model/common/AndroidPackageMetadata;", this, new JniObjectReference (__v));
				} finally {
					// Runs even if `SetValue` throws, so a failed write still releases its local
					// reference. This matters because the JNI local reference table is limited
					// within one native frame.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Same field pattern as above, for a field whose type lives in the terminal core message
		/// package. Null reads back as null, and assigning null writes a Java null.
		/// </summary>
		[Register ("lorbetix_configuration_metadata")]
		public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixConfigurationMetadata? LorbetixConfigurationMetadata {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixConfigurationMetadata> (_members.InstanceFields.GetObjectValue ("lorbetix_configuration_metadata.Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixConfigurationMetadata;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("lorbetix_configuration_metadata.Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixConfigurationMetadata;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Another nullable message-typed field, accessed exactly like the ones above. The getter
		/// creates or reuses a managed wrapper, and the setter uses a short-lived local reference
		/// that is freed in `finally`.
		/// </summary>
		[Register ("lorbetix_key_profile_metadata")]
		public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata? LorbetixKeyProfileMetadata {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata> (_members.InstanceFields.GetObjectValue ("lorbetix_key_profile_metadata.Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("lorbetix_key_profile_metadata.Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Nullable firmware sub-message field, read and written through JNI with the same
		/// reference handling as the other object fields.
		/// </summary>
		[Register ("firmware_metadata")]
		public global::Com.Stripe.Proto.Model.Common.FirmwareMetadata? FirmwareMetadata {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.FirmwareMetadata> (_members.InstanceFields.GetObjectValue ("firmware_metadata.Lcom/stripe/proto/model/common/FirmwareMetadata;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("firmware_metadata.Lcom/stripe/proto/model/common/FirmwareMetadata;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// This is a string field rather than an object field. The value is converted between .NET
		/// and Java strings on every access, so each read returns a new .NET string instance.
		/// </summary>
		[Register ("md5_checksum")]
		public string Md5Checksum {
			get {
				// `GetString` copies the Java string's characters into a .NET string and, with
				// `TransferLocalRef`, deletes the local reference afterward.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("md5_checksum.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a new Java string from the .NET value. The resulting local reference is
				// released in the `finally` below once the field holds its own reference.
				IntPtr __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("md5_checksum.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Nullable field holding semantic version metadata, using the same object-field pattern:
		/// wrap on read, local reference on write.
		/// </summary>
		[Register ("semantic_versioned_metadata")]
		public global::Com.Stripe.Proto.Model.Common.SemanticVersionedAssetMetadata? SemanticVersionedMetadata {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.SemanticVersionedAssetMetadata> (_members.InstanceFields.GetObjectValue ("semantic_versioned_metadata.Lcom/stripe/proto/model/common/SemanticVersionedAssetMetadata;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("semantic_versioned_metadata.Lcom/stripe/proto/model/common/SemanticVersionedAssetMetadata;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// String field handled like `Md5Checksum`. Each read copies the Java string into a new
		/// .NET string, and each write allocates a temporary Java string.
		/// </summary>
		[Register ("sha256_checksum")]
		public string Sha256Checksum {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sha256_checksum.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("sha256_checksum.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Last object-typed field of the message, accessed with the same getter and setter
		/// reference handling as the other sub-message fields.
		/// </summary>
		[Register ("uber_language_pack_metadata")]
		public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.UberLanguagePackAssetMetadata? UberLanguagePackMetadata {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.UberLanguagePackAssetMetadata> (_members.InstanceFields.GetObjectValue ("uber_language_pack_metadata.Lcom/stripe/proto/terminal/terminal/pub/message/core/UberLanguagePackAssetMetadata;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("uber_language_pack_metadata.Lcom/stripe/proto/terminal/terminal/pub/message/core/UberLanguagePackAssetMetadata;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Returns the JNI class reference held by `_members`. `new` hides the base class member of
		/// the same name, so code in this assembly gets this class's handle rather than the base
		/// class's.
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
		/// Wraps a Java object that already exists. `GetObject` can use this path when it needs a
		/// managed peer for a returned reference. `transfer` says whether this wrapper takes
		/// ownership of the reference passed in.
		/// </summary>
		internal DeviceAssetVersionMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor. The base call passes
		/// zero, so no Java object exists until the steps below run.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe DeviceAssetVersionMetadata () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already bound to this peer, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type of `this`. The allocation is kept
			// apart from the constructor call so that the handle can be attached before any Java
			// code runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java `()V` constructor only after `SetHandle`. Any callback made into
			// managed code during construction can then find this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Calls the Java `newBuilder` with virtual dispatch. The result is typed as
		/// `Java.Lang.Object`, so callers must cast it to `Builder` with a JNI-aware cast before
		/// using the builder methods.
		/// </summary>
		[Register ("newBuilder", "()Lcom/stripe/proto/model/common/DeviceAssetVersionMetadata$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/model/common/DeviceAssetVersionMetadata$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Mutable builder for the message. It has its own Java class, and its fields and setter
		/// methods mirror the message's eight fields.
		/// </summary>
		[Register ("com/stripe/proto/model/common/DeviceAssetVersionMetadata$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// A separate table for the builder's Java class. Field and method IDs from the
			/// message's table would not resolve against builder instances.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/DeviceAssetVersionMetadata$Builder", typeof (Builder));

			/// <summary>
			/// Reads and writes the builder's own Java field, not the built message's, so writing
			/// here does not change a message that was already built.
			/// </summary>
			[Register ("android_package_metadata")]
			public global::Com.Stripe.Proto.Model.Common.AndroidPackageMetadata? AndroidPackageMetadata {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.AndroidPackageMetadata> (_members.InstanceFields.GetObjectValue ("android_package_metadata.Lcom/stripe/proto/model/common/AndroidPackageMetadata;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __v = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("android_package_metadata.Lcom/stripe/proto/model/common/AndroidPackageMetadata;", this, new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			/// <summary>
			/// Builder-side field, with the same wrap-on-read and temporary-reference-on-write
			/// handling as the message properties.
			/// </summary>
			[Register ("lorbetix_configuration_metadata")]
			public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixConfigurationMetadata? LorbetixConfigurationMetadata {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixConfigurationMetadata> (_members.InstanceFields.GetObjectValue ("lorbetix_configuration_metadata.Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixConfigurationMetadata;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __v = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("lorbetix_configuration_metadata.Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixConfigurationMetadata;", this, new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			/// <summary>
			/// Builder-side field for the key profile sub-message. Writing null clears it in the
			/// builder.
			/// </summary>
			[Register ("lorbetix_key_profile_metadata")]
			public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata? LorbetixKeyProfileMetadata {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata> (_members.InstanceFields.GetObjectValue ("lorbetix_key_profile_metadata.Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __v = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("lorbetix_key_profile_metadata.Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata;", this, new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			/// <summary>
			/// Builder-side firmware field. Assigning here has the same effect on the builder's
			/// Java field as calling `Firmware_metadata`, except that no builder is returned.
			/// </summary>
			[Register ("firmware_metadata")]
			public global::Com.Stripe.Proto.Model.Common.FirmwareMetadata? FirmwareMetadata {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.FirmwareMetadata> (_members.InstanceFields.GetObjectValue ("firmware_metadata.Lcom/stripe/proto/model/common/FirmwareMetadata;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __v = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("firmware_metadata.Lcom/stripe/proto/model/common/FirmwareMetadata;", this, new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			/// <summary>
			/// Builder-side string field. A new Java string is allocated on each write, and its
			/// local reference is deleted afterward.
			/// </summary>
			[Register ("md5_checksum")]
			public string Md5Checksum {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("md5_checksum.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr __v = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("md5_checksum.Ljava/lang/String;", this, new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			/// <summary>
			/// Builder-side semantic version field, using the same JNI field access pattern.
			/// </summary>
			[Register ("semantic_versioned_metadata")]
			public global::Com.Stripe.Proto.Model.Common.SemanticVersionedAssetMetadata? SemanticVersionedMetadata {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.SemanticVersionedAssetMetadata> (_members.InstanceFields.GetObjectValue ("semantic_versioned_metadata.Lcom/stripe/proto/model/common/SemanticVersionedAssetMetadata;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __v = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("semantic_versioned_metadata.Lcom/stripe/proto/model/common/SemanticVersionedAssetMetadata;", this, new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			/// <summary>
			/// Builder-side SHA-256 string field, converted between .NET and Java strings on each
			/// access.
			/// </summary>
			[Register ("sha256_checksum")]
			public string Sha256Checksum {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sha256_checksum.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr __v = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("sha256_checksum.Ljava/lang/String;", this, new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			/// <summary>
			/// Builder-side field for the uber language pack sub-message, accessed like the other
			/// object fields.
			/// </summary>
			[Register ("uber_language_pack_metadata")]
			public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.UberLanguagePackAssetMetadata? UberLanguagePackMetadata {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.UberLanguagePackAssetMetadata> (_members.InstanceFields.GetObjectValue ("uber_language_pack_metadata.Lcom/stripe/proto/terminal/terminal/pub/message/core/UberLanguagePackAssetMetadata;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __v = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("uber_language_pack_metadata.Lcom/stripe/proto/terminal/terminal/pub/message/core/UberLanguagePackAssetMetadata;", this, new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			/// <summary>
			/// JNI class handle for the builder's Java class. It is distinct from the outer class's
			/// `class_ref`.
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
			/// Wraps an existing Java builder. The setter methods below use this path when they
			/// return a builder reference.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a Java builder through its no-argument constructor, using the same start,
			/// set-handle, finish sequence as the message constructor.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java allocation when a Java object is already attached to this peer.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Invokes the Java constructor after the handle is bound, so the Java object and
				// this wrapper are linked before any constructor code runs.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Calls the builder's Java setter and returns the builder that Java hands back, which
			/// allows chaining such as `b.Firmware_metadata(f).Md5_checksum(s).Build()`.
			/// </summary>
			[Register ("android_package_metadata", "(Lcom/stripe/proto/model/common/AndroidPackageMetadata;)Lcom/stripe/proto/model/common/DeviceAssetVersionMetadata$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.DeviceAssetVersionMetadata.Builder? Android_package_metadata (global::Com.Stripe.Proto.Model.Common.AndroidPackageMetadata? android_package_metadata)
			{
				try {
					// One stack slot holds the only argument. Stack allocation avoids a heap
					// allocation on every call and needs the `unsafe` modifier.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is passed as a zero handle, which Java receives as null.
					// Otherwise the existing handle of the managed wrapper is passed, and no new
					// reference is created.
					__args [0] = new JniArgumentValue ((android_package_metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) android_package_metadata).Handle);
					// Calls the method on this exact Java class, without virtual dispatch, using
					// the cached method ID for the full signature.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("android_package_metadata.(Lcom/stripe/proto/model/common/AndroidPackageMetadata;)Lcom/stripe/proto/model/common/DeviceAssetVersionMetadata$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceAssetVersionMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper reachable until the JNI call has returned.
					// Without it, the collector could finalize the wrapper and release its handle
					// while Java is still using it.
					GC.KeepAlive (android_package_metadata);
				}
			}

			/// <summary>
			/// Chained setter for the configuration sub-message. It passes the argument's existing
			/// handle (zero for null) and keeps the wrapper alive until the call completes.
			/// </summary>
			[Register ("lorbetix_configuration_metadata", "(Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixConfigurationMetadata;)Lcom/stripe/proto/model/common/DeviceAssetVersionMetadata$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.DeviceAssetVersionMetadata.Builder? Lorbetix_configuration_metadata (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixConfigurationMetadata? lorbetix_configuration_metadata)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((lorbetix_configuration_metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lorbetix_configuration_metadata).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("lorbetix_configuration_metadata.(Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixConfigurationMetadata;)Lcom/stripe/proto/model/common/DeviceAssetVersionMetadata$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceAssetVersionMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (lorbetix_configuration_metadata);
				}
			}

			/// <summary>
			/// Chained setter for the key profile sub-message, with the same argument marshalling
			/// and `KeepAlive` as the other object setters.
			/// </summary>
			[Register ("lorbetix_key_profile_metadata", "(Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata;)Lcom/stripe/proto/model/common/DeviceAssetVersionMetadata$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.DeviceAssetVersionMetadata.Builder? Lorbetix_key_profile_metadata (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata? lorbetix_key_profile_metadata)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((lorbetix_key_profile_metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lorbetix_key_profile_metadata).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("lorbetix_key_profile_metadata.(Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata;)Lcom/stripe/proto/model/common/DeviceAssetVersionMetadata$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceAssetVersionMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (lorbetix_key_profile_metadata);
				}
			}

			/// <summary>
			/// Overrides the Wire builder's `Build`, using virtual dispatch. The Java method
			/// returns the message type, but the result is exposed as `Java.Lang.Object`, so a cast
			/// to `DeviceAssetVersionMetadata` is needed.
			/// </summary>
			[Register ("build", "()Lcom/stripe/proto/model/common/DeviceAssetVersionMetadata;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/model/common/DeviceAssetVersionMetadata;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Chained setter for the firmware sub-message. A null argument reaches Java as null.
			/// </summary>
			[Register ("firmware_metadata", "(Lcom/stripe/proto/model/common/FirmwareMetadata;)Lcom/stripe/proto/model/common/DeviceAssetVersionMetadata$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.DeviceAssetVersionMetadata.Builder? Firmware_metadata (global::Com.Stripe.Proto.Model.Common.FirmwareMetadata? firmware_metadata)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((firmware_metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) firmware_metadata).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("firmware_metadata.(Lcom/stripe/proto/model/common/FirmwareMetadata;)Lcom/stripe/proto/model/common/DeviceAssetVersionMetadata$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceAssetVersionMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (firmware_metadata);
				}
			}

			/// <summary>
			/// Chained setter for a string field. Unlike the object setters, it must create a
			/// temporary Java string, so it releases that string instead of calling `KeepAlive`.
			/// </summary>
			[Register ("md5_checksum", "(Ljava/lang/String;)Lcom/stripe/proto/model/common/DeviceAssetVersionMetadata$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.DeviceAssetVersionMetadata.Builder Md5_checksum (string md5_checksum)
			{
				// The new local reference lives only for this call. Java's setter stores its own
				// reference to the string if it keeps it.
				IntPtr native_md5_checksum = JNIEnv.NewString (md5_checksum);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_md5_checksum);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("md5_checksum.(Ljava/lang/String;)Lcom/stripe/proto/model/common/DeviceAssetVersionMetadata$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceAssetVersionMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary Java string reference even if the call throws, so
					// repeated calls do not fill the local reference table.
					JNIEnv.DeleteLocalRef (native_md5_checksum);
				}
			}

			/// <summary>
			/// Chained setter for the semantic version sub-message, marshalled as a single object
			/// handle.
			/// </summary>
			[Register ("semantic_versioned_metadata", "(Lcom/stripe/proto/model/common/SemanticVersionedAssetMetadata;)Lcom/stripe/proto/model/common/DeviceAssetVersionMetadata$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.DeviceAssetVersionMetadata.Builder? Semantic_versioned_metadata (global::Com.Stripe.Proto.Model.Common.SemanticVersionedAssetMetadata? semantic_versioned_metadata)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((semantic_versioned_metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) semantic_versioned_metadata).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("semantic_versioned_metadata.(Lcom/stripe/proto/model/common/SemanticVersionedAssetMetadata;)Lcom/stripe/proto/model/common/DeviceAssetVersionMetadata$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceAssetVersionMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (semantic_versioned_metadata);
				}
			}

			/// <summary>
			/// Chained setter for the SHA-256 string field. It creates a temporary Java string and
			/// deletes it in `finally`, exactly like `Md5_checksum`.
			/// </summary>
			[Register ("sha256_checksum", "(Ljava/lang/String;)Lcom/stripe/proto/model/common/DeviceAssetVersionMetadata$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.DeviceAssetVersionMetadata.Builder Sha256_checksum (string sha256_checksum)
			{
				IntPtr native_sha256_checksum = JNIEnv.NewString (sha256_checksum);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_sha256_checksum);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("sha256_checksum.(Ljava/lang/String;)Lcom/stripe/proto/model/common/DeviceAssetVersionMetadata$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceAssetVersionMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_sha256_checksum);
				}
			}

			/// <summary>
			/// Chained setter for the uber language pack sub-message, the last of the eight builder
			/// setters.
			/// </summary>
			[Register ("uber_language_pack_metadata", "(Lcom/stripe/proto/terminal/terminal/pub/message/core/UberLanguagePackAssetMetadata;)Lcom/stripe/proto/model/common/DeviceAssetVersionMetadata$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.DeviceAssetVersionMetadata.Builder? Uber_language_pack_metadata (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.UberLanguagePackAssetMetadata? uber_language_pack_metadata)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((uber_language_pack_metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uber_language_pack_metadata).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("uber_language_pack_metadata.(Lcom/stripe/proto/terminal/terminal/pub/message/core/UberLanguagePackAssetMetadata;)Lcom/stripe/proto/model/common/DeviceAssetVersionMetadata$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceAssetVersionMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (uber_language_pack_metadata);
				}
			}

		}

		/// <summary>
		/// Wraps the Kotlin companion object of the message class. It exposes only the binding
		/// plumbing and a constructor.
		/// </summary>
		[Register ("com/stripe/proto/model/common/DeviceAssetVersionMetadata$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the companion's own Java class, which is separate from the
			/// message's and the builder's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/DeviceAssetVersionMetadata$Companion", typeof (Companion));

			/// <summary>
			/// JNI class handle for the companion class.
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
			/// Wraps a companion object that already exists on the Java side, taking ownership
			/// according to `transfer`.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Calls the Java constructor that takes a Kotlin `DefaultConstructorMarker`. The
			/// marker only tells this constructor apart from others, so callers can pass null.
			/// </summary>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a zero handle.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive through both the allocation step and the
					// constructor step, because its handle is reused by both.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
