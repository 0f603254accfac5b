/*
 * Wraps a Java protobuf message class from the Wire library so that .NET code on Android can read
 * and build version-spec messages through JNI. It also wraps the message's Builder, its Kotlin
 * companion and its nested InstallType enum. Every property and method finds a Java field or
 * method by a "name.JNI-signature" string through the per-class _members cache, then hands the
 * returned local reference to a managed wrapper that takes ownership of it. The usual flow is to
 * create a Builder, set fields through its chaining methods, call Build and cast the result back
 * to ClientVersionSpecPb. InstallType converts between Java enum constants, their integer wire
 * values and their names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Common {
	/// <summary><para>this message helps device figure out which version it is supposed to be on, and it might optionally contain presigned URL for server to also include asset version and/or asset version metadata info and presigned URL for the asset to be downloaded</para><para><para>This message helps device figure out which version it is supposed </para><para>to be on, and it might optionally contain presigned url for </para><para>server to also include asset version and/or asset version </para><para>metadata info.</para> </para><para> <para></para><para></para>[Model documentation](SyveRa.InternalModels.xml#Com_Stripe_Proto_Model_Common_ClientVersionSpecPb)</para></summary>
	[global::Android.Runtime.Register ("com/stripe/proto/model/common/ClientVersionSpecPb", DoNotGenerateAcw=true)]
	public sealed class ClientVersionSpecPb : global::Com.Squareup.Wire.Message {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb']/field[@name='ADAPTER']"
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the Java static field ADAPTER on every access instead of keeping it, so each
			// call makes one JNI round trip. The ProtoAdapter is the object Wire uses to encode
			// and decode this message type.
			get {
				// The key joins the Java field name and its JNI type descriptor. If either part
				// stops matching the Java class, the lookup fails at run time, not at compile
				// time. TransferLocalRef makes the new wrapper the owner of the local reference
				// that GetObjectValue returns.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb']/field[@name='asset_version']"
		[global::Android.Runtime.Register ("asset_version")]
		public global::Com.Stripe.Proto.Model.Common.DeviceAssetInfo AssetVersion {
			// Each read wraps whatever Java object the field holds at that moment. Nothing is
			// stored on the managed side, so a change made from Java shows on the next read.
			get {
				// Passing `this` reads the field from the Java instance behind this wrapper. The
				// descriptor after the dot must name DeviceAssetInfo exactly as the Java field
				// declares it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceAssetInfo> (_members.InstanceFields.GetObjectValue ("asset_version.Lcom/stripe/proto/model/common/DeviceAssetInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter writes straight into the Java message's instance field and does not go
			// through a builder.
			set {
				// Creates a new local reference owned by this setter, separate from the reference
				// held by the value's own wrapper.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field stores its own reference to the object, so the object stays
					// reachable after the local reference is deleted below.
					_members.InstanceFields.SetValue ("asset_version.Lcom/stripe/proto/model/common/DeviceAssetInfo;", this, new JniObjectReference (native_value));
				} finally {
					// Runs in finally so the local reference is freed even when SetValue throws.
					// Without this, every assignment would leave a local reference behind in the
					// JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb']/field[@name='asset_version_metadata']"
		[global::Android.Runtime.Register ("asset_version_metadata")]
		public global::Com.Stripe.Proto.Model.Common.DeviceAssetVersionMetadata AssetVersionMetadata {
			// Same read path as AssetVersion, but the field holds a DeviceAssetVersionMetadata. A
			// wrong descriptor here only shows up the first time this getter runs.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceAssetVersionMetadata> (_members.InstanceFields.GetObjectValue ("asset_version_metadata.Lcom/stripe/proto/model/common/DeviceAssetVersionMetadata;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The setter's key must stay identical to the getter's key above. Otherwise
					// the two accessors would address different Java fields, or one of them would
					// fail its lookup.
					_members.InstanceFields.SetValue ("asset_version_metadata.Lcom/stripe/proto/model/common/DeviceAssetVersionMetadata;", this, new JniObjectReference (native_value));
				} finally {
					// Releases only the local handle made in this setter. The object itself
					// remains referenced by the Java field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb']/field[@name='client_upgrade_arg']"
		[global::Android.Runtime.Register ("client_upgrade_arg")]
		public global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb ClientUpgradeArg {
			// Reads client_upgrade_arg as a ClientUpgradeArgumentPb wrapper, built fresh from the
			// current Java field value.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb> (_members.InstanceFields.GetObjectValue ("client_upgrade_arg.Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The handle is created before the try block, so the finally block always has
				// exactly one reference to release.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("client_upgrade_arg.Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb']/field[@name='presigned_url']"
		[global::Android.Runtime.Register ("presigned_url")]
		public global::Com.Stripe.Proto.Model.Common.UrlPb PresignedUrl {
			// Reads presigned_url as a UrlPb wrapper. The descriptor names the Java type UrlPb,
			// not a string type.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.UrlPb> (_members.InstanceFields.GetObjectValue ("presigned_url.Lcom/stripe/proto/model/common/UrlPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the new UrlPb reference in the Java field, replacing any previous
					// value.
					_members.InstanceFields.SetValue ("presigned_url.Lcom/stripe/proto/model/common/UrlPb;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb']/field[@name='version_info']"
		[global::Android.Runtime.Register ("version_info")]
		public global::Com.Stripe.Proto.Model.Common.VersionInfoPb VersionInfo {
			// Reads version_info as a VersionInfoPb wrapper through the same field-lookup path as
			// the other properties.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb> (_members.InstanceFields.GetObjectValue ("version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes the VersionInfoPb reference into the Java field of this message
					// instance.
					_members.InstanceFields.SetValue ("version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb']/field[@name='version_metadata']"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("version_metadata")]
		public global::Com.Stripe.Proto.Model.Common.SignedAssetPb VersionMetadata {
			// Both accessors of VersionMetadata carry Obsolete("deprecated"), so any C# use raises
			// a compiler warning. The JNI access itself is the same as for the other fields.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.SignedAssetPb> (_members.InstanceFields.GetObjectValue ("version_metadata.Lcom/stripe/proto/model/common/SignedAssetPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The descriptor names SignedAssetPb, so the value assigned must wrap a Java
					// object of that class.
					_members.InstanceFields.SetValue ("version_metadata.Lcom/stripe/proto/model/common/SignedAssetPb;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle held by _members. The `new` modifier hides the base class's
		/// class_ref, so code in this type gets the ClientVersionSpecPb class rather than Wire's
		/// Message class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to the cached peer type, so callers must not delete it.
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
			// ManagedPeerType is the typeof(ClientVersionSpecPb) passed to XAPeerMembers at the
			// bottom of the class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor wraps an existing Java object handle. `transfer` says whether the
		/// wrapper takes over the incoming reference, copies it, or leaves it alone.
		/// </summary>
		internal ClientVersionSpecPb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb']/constructor[@name='ClientVersionSpecPb' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ClientVersionSpecPb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the base constructor already bound this wrapper to a Java
			// object. Allocating a second Java object here would orphan the first, so the
			// constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for GetType(), using "()V", the no-argument constructor
			// signature. No arguments are passed.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle must run before FinishCreateInstance so that the managed peer is
			// registered while the Java constructor runs. TransferLocalRef makes the wrapper own
			// the new reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/model/common/ClientVersionSpecPb$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The id's return type ClientVersionSpecPb$Builder uses $ to mark the nested Java
			// class.
			const string __id = "newBuilder.()Lcom/stripe/proto/model/common/ClientVersionSpecPb$Builder;";
			try {
				// InvokeAbstractObjectMethod dispatches virtually, so an override on the Java side
				// is honoured. No arguments are passed.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is typed as Java.Lang.Object. Callers convert it, for example with
				// JavaCast<ClientVersionSpecPb.Builder>(), before using the Builder's methods.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Holds one JNI class reference per class and finds field and method IDs by the id strings
		/// above. Every accessor in this class therefore depends on this class path being exact.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/ClientVersionSpecPb", typeof (ClientVersionSpecPb));

		/// <summary>
		/// Builder wraps the Java builder for this message. Fields are set on it, either through
		/// properties or through chaining methods, and Build then produces a ClientVersionSpecPb.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/common/ClientVersionSpecPb$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb.Builder']/field[@name='asset_version']"
			[global::Android.Runtime.Register ("asset_version")]
			public global::Com.Stripe.Proto.Model.Common.DeviceAssetInfo AssetVersion {
				// These properties read the builder's own Java fields. They do not read fields
				// from any message already built.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceAssetInfo> (_members.InstanceFields.GetObjectValue ("asset_version.Lcom/stripe/proto/model/common/DeviceAssetInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// Assigning writes the builder's Java field directly, whereas the chaining
						// method Asset_version calls the Java builder method instead.
						_members.InstanceFields.SetValue ("asset_version.Lcom/stripe/proto/model/common/DeviceAssetInfo;", this, new JniObjectReference (native_value));
					} finally {
						// Frees the setter's temporary reference whether or not the field write
						// succeeded.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb.Builder']/field[@name='asset_version_metadata']"
			[global::Android.Runtime.Register ("asset_version_metadata")]
			public global::Com.Stripe.Proto.Model.Common.DeviceAssetVersionMetadata AssetVersionMetadata {
				get {
					// Same field name and descriptor as the message's AssetVersionMetadata, but
					// looked up on the $Builder class through the Builder's own _members.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceAssetVersionMetadata> (_members.InstanceFields.GetObjectValue ("asset_version_metadata.Lcom/stripe/proto/model/common/DeviceAssetVersionMetadata;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("asset_version_metadata.Lcom/stripe/proto/model/common/DeviceAssetVersionMetadata;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb.Builder']/field[@name='client_upgrade_arg']"
			[global::Android.Runtime.Register ("client_upgrade_arg")]
			public global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb ClientUpgradeArg {
				get {
					// Reads the builder's client_upgrade_arg field. This wrapper is separate from
					// any wrapper returned by the message's getter.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb> (_members.InstanceFields.GetObjectValue ("client_upgrade_arg.Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("client_upgrade_arg.Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb.Builder']/field[@name='install_type']"
			[global::Android.Runtime.Register ("install_type")]
			public global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb.InstallType InstallType {
				// The descriptor carries ClientVersionSpecPb$InstallType because the field's type
				// is the nested Java enum.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb.InstallType> (_members.InstanceFields.GetObjectValue ("install_type.Lcom/stripe/proto/model/common/ClientVersionSpecPb$InstallType;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Enum constants are ordinary Java objects, so this setter marshals them the
					// same way as the message-typed fields.
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("install_type.Lcom/stripe/proto/model/common/ClientVersionSpecPb$InstallType;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb.Builder']/field[@name='presigned_url']"
			[global::Android.Runtime.Register ("presigned_url")]
			public global::Com.Stripe.Proto.Model.Common.UrlPb PresignedUrl {
				get {
					// Reads the builder's presigned_url field as a UrlPb wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.UrlPb> (_members.InstanceFields.GetObjectValue ("presigned_url.Lcom/stripe/proto/model/common/UrlPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("presigned_url.Lcom/stripe/proto/model/common/UrlPb;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb.Builder']/field[@name='version_info']"
			[global::Android.Runtime.Register ("version_info")]
			public global::Com.Stripe.Proto.Model.Common.VersionInfoPb VersionInfo {
				get {
					// Reads the builder's version_info field. The key string must match the Java
					// builder's field declaration.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb> (_members.InstanceFields.GetObjectValue ("version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("version_info.Lcom/stripe/proto/model/common/VersionInfoPb;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb.Builder']/field[@name='version_metadata']"
			[global::Android.Runtime.Register ("version_metadata")]
			public global::Com.Stripe.Proto.Model.Common.SignedAssetPb VersionMetadata {
				get {
					// Unlike the message property, this builder field accessor carries no Obsolete
					// attribute, so using it raises no compiler warning.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.SignedAssetPb> (_members.InstanceFields.GetObjectValue ("version_metadata.Lcom/stripe/proto/model/common/SignedAssetPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("version_metadata.Lcom/stripe/proto/model/common/SignedAssetPb;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Gives the ClientVersionSpecPb$Builder class handle, hiding the class_ref of
			/// Message.Builder.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the Builder's own cache, so the base Message.Builder code finds members
				// on the nested Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Class handle of $Builder, used by the runtime to tell this exact type apart from
				// subclasses.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// The managed Builder type recorded in the Builder's cache.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder handle, for example the one returned from a chaining
			/// call.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb.Builder']/constructor[@name='ClientVersionSpecPb.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already bound, so no second Java builder is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates an uninitialised Java builder through the no-argument constructor
				// signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the handle before the Java constructor runs, the same ordering the message
				// constructor needs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java builder constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb.Builder']/method[@name='asset_version' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.DeviceAssetInfo']]"
			[Register ("asset_version", "(Lcom/stripe/proto/model/common/DeviceAssetInfo;)Lcom/stripe/proto/model/common/ClientVersionSpecPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb.Builder Asset_version (global::Com.Stripe.Proto.Model.Common.DeviceAssetInfo asset_version)
			{
				// The signature names the builder as the return type, which is what allows
				// chaining such as builder.Asset_version(a).Version_info(v).Build().
				const string __id = "asset_version.(Lcom/stripe/proto/model/common/DeviceAssetInfo;)Lcom/stripe/proto/model/common/ClientVersionSpecPb$Builder;";
				try {
					// stackalloc keeps the single argument slot on the stack, which is why the
					// method is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes a null Java reference (IntPtr.Zero). That null is
					// passed on as is, and how it is handled is left to the Java builder method.
					__args [0] = new JniArgumentValue ((asset_version == null) ? IntPtr.Zero : ((global::Java.Lang.Object) asset_version).Handle);
					// A non-virtual call runs the ClientVersionSpecPb$Builder implementation
					// directly.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned local reference is owned by the new wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive stops the argument wrapper from being collected, and its Java
					// reference from being released, while the JNI call still uses the handle
					// taken from it.
					GC.KeepAlive (asset_version);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb.Builder']/method[@name='asset_version_metadata' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.DeviceAssetVersionMetadata']]"
			[Register ("asset_version_metadata", "(Lcom/stripe/proto/model/common/DeviceAssetVersionMetadata;)Lcom/stripe/proto/model/common/ClientVersionSpecPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb.Builder Asset_version_metadata (global::Com.Stripe.Proto.Model.Common.DeviceAssetVersionMetadata asset_version_metadata)
			{
				const string __id = "asset_version_metadata.(Lcom/stripe/proto/model/common/DeviceAssetVersionMetadata;)Lcom/stripe/proto/model/common/ClientVersionSpecPb$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Casting to Java.Lang.Object reads Handle from the wrapper of the
					// DeviceAssetVersionMetadata argument.
					__args [0] = new JniArgumentValue ((asset_version_metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) asset_version_metadata).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the metadata argument alive until the JNI call has returned.
					GC.KeepAlive (asset_version_metadata);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/model/common/ClientVersionSpecPb;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// The JNI return type is the message class, but the C# result is Java.Lang.Object
				// because this method overrides Message.Builder.Build. Cast the result to
				// ClientVersionSpecPb before reading its fields.
				const string __id = "build.()Lcom/stripe/proto/model/common/ClientVersionSpecPb;";
				try {
					// Dispatches virtually, consistent with Build being declared on the base
					// builder.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Ownership of the built message's local reference passes to the returned
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb.Builder']/method[@name='client_upgrade_arg' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.ClientUpgradeArgumentPb']]"
			[Register ("client_upgrade_arg", "(Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb;)Lcom/stripe/proto/model/common/ClientVersionSpecPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb.Builder Client_upgrade_arg (global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb client_upgrade_arg)
			{
				const string __id = "client_upgrade_arg.(Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb;)Lcom/stripe/proto/model/common/ClientVersionSpecPb$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Marshals the ClientUpgradeArgumentPb argument as its object handle, or as a
					// null reference when the argument is null.
					__args [0] = new JniArgumentValue ((client_upgrade_arg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client_upgrade_arg).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument alive through the call.
					GC.KeepAlive (client_upgrade_arg);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb.Builder']/method[@name='install_type' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.ClientVersionSpecPb.InstallType']]"
			[Register ("install_type", "(Lcom/stripe/proto/model/common/ClientVersionSpecPb$InstallType;)Lcom/stripe/proto/model/common/ClientVersionSpecPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb.Builder Install_type (global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb.InstallType install_type)
			{
				// The message class above has no InstallType property, so from .NET this value is
				// set and read on the builder.
				const string __id = "install_type.(Lcom/stripe/proto/model/common/ClientVersionSpecPb$InstallType;)Lcom/stripe/proto/model/common/ClientVersionSpecPb$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// An enum constant crosses JNI as its object handle, not as its integer. Use
					// InstallType.Value when the number is needed.
					__args [0] = new JniArgumentValue ((install_type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) install_type).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (install_type);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb.Builder']/method[@name='presigned_url' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.UrlPb']]"
			[Register ("presigned_url", "(Lcom/stripe/proto/model/common/UrlPb;)Lcom/stripe/proto/model/common/ClientVersionSpecPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb.Builder Presigned_url (global::Com.Stripe.Proto.Model.Common.UrlPb presigned_url)
			{
				const string __id = "presigned_url.(Lcom/stripe/proto/model/common/UrlPb;)Lcom/stripe/proto/model/common/ClientVersionSpecPb$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the UrlPb handle, or a null reference, as the only argument.
					__args [0] = new JniArgumentValue ((presigned_url == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presigned_url).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (presigned_url);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb.Builder']/method[@name='version_info' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.VersionInfoPb']]"
			[Register ("version_info", "(Lcom/stripe/proto/model/common/VersionInfoPb;)Lcom/stripe/proto/model/common/ClientVersionSpecPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb.Builder Version_info (global::Com.Stripe.Proto.Model.Common.VersionInfoPb version_info)
			{
				const string __id = "version_info.(Lcom/stripe/proto/model/common/VersionInfoPb;)Lcom/stripe/proto/model/common/ClientVersionSpecPb$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the VersionInfoPb handle, or a null reference, as the only argument.
					__args [0] = new JniArgumentValue ((version_info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) version_info).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Takes ownership of the builder reference returned by version_info.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (version_info);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb.Builder']/method[@name='version_metadata' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.SignedAssetPb']]"
			[Obsolete ("deprecated")]
			[Register ("version_metadata", "(Lcom/stripe/proto/model/common/SignedAssetPb;)Lcom/stripe/proto/model/common/ClientVersionSpecPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb.Builder Version_metadata (global::Com.Stripe.Proto.Model.Common.SignedAssetPb version_metadata)
			{
				// Marked Obsolete like the VersionMetadata property, so each call warns at compile
				// time but still reaches the Java method.
				const string __id = "version_metadata.(Lcom/stripe/proto/model/common/SignedAssetPb;)Lcom/stripe/proto/model/common/ClientVersionSpecPb$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((version_metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) version_metadata).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (version_metadata);
				}
			}

			/// <summary>
			/// The Builder keeps its own cache under the $Builder path. Reusing the outer class's
			/// cache would look members up on the wrong Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/ClientVersionSpecPb$Builder", typeof (Builder));
		}

		/// <summary>
		/// Wraps the Kotlin companion object class of the message. Apart from construction and the
		/// binding plumbing, this wrapper exposes no members.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/common/ClientVersionSpecPb$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Class handle of the companion's Java class, hiding the class_ref of
			/// Java.Lang.Object.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the companion's own cache for base-class member lookups.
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
			/// Wraps an existing Java companion handle.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb.Companion']/constructor[@name='ClientVersionSpecPb.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already bound, so construction is not
				// repeated.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Kotlin marks its synthetic constructors with a DefaultConstructorMarker
					// parameter. A null marker is passed as IntPtr.Zero.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The constructor signature must list the marker type, because that
					// constructor is the only one bound here.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// Registers the peer before the Java constructor runs, then hands it the new
					// reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same marker argument used during
					// allocation.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until both creation steps have used its
					// handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// The companion's cache uses the $Companion class path.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/ClientVersionSpecPb$Companion", typeof (Companion));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb.InstallType']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/common/ClientVersionSpecPb$InstallType", DoNotGenerateAcw=true)]
		public sealed class InstallType : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb.InstallType']/field[@name='ADAPTER']"
			[global::Android.Runtime.Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				// InstallType has its own ADAPTER, separate from the message's adapter. Wire uses
				// it to write and read this enum as its integer value.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb.InstallType']/field[@name='CLEAN']"
			[global::Android.Runtime.Register ("CLEAN")]
			public static global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb.InstallType Clean {
				// Clean, Incremental and Uninstall each read the matching Java static enum field
				// on every access. They do not cache a managed constant.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb.InstallType> (_members.StaticFields.GetObjectValue ("CLEAN.Lcom/stripe/proto/model/common/ClientVersionSpecPb$InstallType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb.InstallType']/field[@name='INCREMENTAL']"
			[global::Android.Runtime.Register ("INCREMENTAL")]
			public static global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb.InstallType Incremental {
				// Reads the INCREMENTAL constant from the Java enum class.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb.InstallType> (_members.StaticFields.GetObjectValue ("INCREMENTAL.Lcom/stripe/proto/model/common/ClientVersionSpecPb$InstallType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb.InstallType']/field[@name='UNINSTALL']"
			[global::Android.Runtime.Register ("UNINSTALL")]
			public static global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb.InstallType Uninstall {
				// Reads the UNINSTALL constant. Its descriptor uses the same $InstallType class as
				// the other two constants.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb.InstallType> (_members.StaticFields.GetObjectValue ("UNINSTALL.Lcom/stripe/proto/model/common/ClientVersionSpecPb$InstallType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					// Handle of the nested enum class, hiding the class_ref of Java.Lang.Enum.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the enum's own cache so that the base Enum code finds members on
				// $InstallType.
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
			/// Wraps an existing Java enum constant, which is how the static getters above obtain
			/// their results.
			/// </summary>
			internal InstallType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb.InstallType']/method[@name='getEntries' and count(parameter)=0]"
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				// Register sits on the getter because the Java member is the static method
				// getEntries, which Kotlin adds to enums. EnumEntries lists the constants in
				// declaration order.
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					try {
						// Makes a static call with no receiver and no arguments.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb.InstallType']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				// Backed by the Java method getValue, which returns the integer number for this
				// constant.
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					try {
						// An int result needs no reference cleanup, so the finally block stays
						// empty.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb.InstallType']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromValue", "(I)Lcom/stripe/proto/model/common/ClientVersionSpecPb$InstallType;", "")]
			public static unsafe global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb.InstallType FromValue (int value)
			{
				// FromValue goes from an integer number back to its constant, the reverse of
				// Value.
				const string __id = "fromValue.(I)Lcom/stripe/proto/model/common/ClientVersionSpecPb$InstallType;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int travels as a primitive JNI argument, with nothing to release
					// afterwards.
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the constant that Java returns for this number.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb.InstallType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb.InstallType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/model/common/ClientVersionSpecPb$InstallType;", "")]
			public static unsafe global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb.InstallType ValueOf (string value)
			{
				// ValueOf finds a constant by its Java name, for example "CLEAN" for Clean. An
				// unknown name makes Java's valueOf throw IllegalArgumentException, which reaches
				// .NET as a Java exception.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/model/common/ClientVersionSpecPb$InstallType;";
				// Creates a Java string local reference that this method owns.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb.InstallType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the string reference whether or not valueOf threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb.InstallType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/stripe/proto/model/common/ClientVersionSpecPb$InstallType;", "")]
			public static unsafe global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb.InstallType[] Values ()
			{
				// A Java enum's values() returns a new array on each call, so changing the result
				// affects no one else.
				const string __id = "values.()[Lcom/stripe/proto/model/common/ClientVersionSpecPb$InstallType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray turns the Java array into a managed array of InstallType wrappers.
					// TransferLocalRef releases the Java array reference.
					return (global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb.InstallType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb.InstallType));
				} finally {
				}
			}

			/// <summary>
			/// Cache for the enum class. Every static getter and method above depends on its class
			/// path.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/ClientVersionSpecPb$InstallType", typeof (InstallType));

			/// <summary>
			/// Wraps the enum's Kotlin companion, which holds the instance form of fromValue. The
			/// static FromValue above calls the same Java name on the enum class itself.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/proto/model/common/ClientVersionSpecPb$InstallType$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Returns the enum companion's own cache.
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
				/// Wraps an existing enum-companion handle.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb.InstallType.Companion']/constructor[@name='ClientVersionSpecPb.InstallType.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early when a Java object is already bound.
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Sends the Kotlin constructor marker as an object handle, or as a null
						// reference.
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Runs the Java constructor after the peer has been registered.
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						GC.KeepAlive (_constructor_marker);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientVersionSpecPb.InstallType.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("fromValue", "(I)Lcom/stripe/proto/model/common/ClientVersionSpecPb$InstallType;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb.InstallType FromValue (int value)
				{
					const string __id = "fromValue.(I)Lcom/stripe/proto/model/common/ClientVersionSpecPb$InstallType;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						// A non-virtual instance call on the companion. The call needs a wrapper
						// bound to a Java companion object, which the constructors above supply.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Takes ownership of the returned constant's reference.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb.InstallType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				/// <summary>
				/// The cache path has two $ separators because the companion is nested inside
				/// InstallType, which is itself nested inside the message class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/ClientVersionSpecPb$InstallType$Companion", typeof (Companion));
			}
		}
	}
}
