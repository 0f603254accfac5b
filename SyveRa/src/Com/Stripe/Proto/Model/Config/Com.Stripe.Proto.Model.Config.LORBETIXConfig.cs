/*
 * Exposes a Java protobuf message class, LORBETIXConfig, and its nested Builder and Companion
 * classes to .NET through JNI. Each property getter reads a Java field by a "name.descriptor" id
 * and wraps the returned reference. Each setter makes a local JNI reference, writes the field and
 * then deletes that reference. The Builder also offers fluent methods that call the Java setter of
 * the same name and wrap the builder it returns. Build produces the message. Every nested type
 * keeps its own static _members, bound to its own Java class name, and resolves all of its ids
 * against it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Config {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='LORBETIXConfig']"
	[global::Android.Runtime.Register("com/stripe/proto/model/config/LORBETIXConfig", DoNotGenerateAcw=true)]
	public sealed class LORBETIXConfig : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Adapter reads the Java static field ADAPTER, typed as a Wire ProtoAdapter, on each get.
		/// Nothing is cached on the managed side. No instance is passed, because StaticFields
		/// resolves the field on the class held by _members.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter? Adapter {
			get {
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
				// GetObjectValue returns a local reference. Passing TransferLocalRef on the next
				// line hands ownership of that reference to the wrapper, so this getter needs no
				// DeleteLocalRef, unlike the setters below.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// AidOrder reads and writes the Java instance field aid_order of this message object
		/// directly. It does not go through a Builder.
		/// </summary>
		[global::Android.Runtime.Register ("aid_order")]
		public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.RegionalAidOrder? AidOrder {
			get {
				// The id is the field name, a dot, then the JNI type descriptor. For
				// "aid_order.L…/RegionalAidOrder;" the part before the dot picks the field and
				// "L…;" says it holds an object of that class. Both parts must match the Java
				// field exactly, or the lookup fails at run time.
				const string __id = "aid_order.Lcom/stripe/proto/terminal/terminal/pub/message/config/RegionalAidOrder;";
				// Passing this selects the Java object bound to this wrapper. The getter therefore
				// needs a live Handle.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.RegionalAidOrder>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			// The setter repeats the getter's id. Both strings must change together if the Java
			// field is renamed or retyped.
			set {
				const string __id = "aid_order.Lcom/stripe/proto/terminal/terminal/pub/message/config/RegionalAidOrder;";
				
				// ToLocalJniHandle gives a new local reference to the Java object behind value.
				// SetValue only borrows that reference for the write.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted in finally, so it is released even when
					// SetValue throws. Without this, repeated sets would pile up entries in the
					// thread's limited JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ConfigSpec, FirmwareSpec and the two minimum-required specs all share the
		/// ClientVersionSpecPb type. Only the field name inside each id tells them apart, so a
		/// copied accessor with a stale name would read or write the wrong field.
		/// </summary>
		[global::Android.Runtime.Register ("config_spec")]
		public global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb? ConfigSpec {
			get {
				const string __id = "config_spec.Lcom/stripe/proto/model/common/ClientVersionSpecPb;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			set {
				const string __id = "config_spec.Lcom/stripe/proto/model/common/ClientVersionSpecPb;";
				
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// FirmwareSpec follows the same get and set pattern as ConfigSpec, bound to the Java field
		/// firmware_spec.
		/// </summary>
		[global::Android.Runtime.Register ("firmware_spec")]
		public global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb? FirmwareSpec {
			get {
				const string __id = "firmware_spec.Lcom/stripe/proto/model/common/ClientVersionSpecPb;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			set {
				const string __id = "firmware_spec.Lcom/stripe/proto/model/common/ClientVersionSpecPb;";
				
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String fields use JNIEnv.GetString and NewString instead of GetObject and
		/// ToLocalJniHandle. They convert between a Java String and a .NET string rather than
		/// wrapping a Java object.
		/// </summary>
		[global::Android.Runtime.Register ("key_profile_id")]
		public string? KeyProfileId {
			get {
				// The descriptor Ljava/lang/String; must match the Java field's declared type. For
				// example, "key_profile_id.Ljava/lang/String;" splits into the field
				// key_profile_id and the type java.lang.String.
				const string __id = "key_profile_id.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// With TransferLocalRef, GetString takes ownership of the local reference from
				// GetObjectValue once it has converted it. No separate delete is written here.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			set {
				const string __id = "key_profile_id.Ljava/lang/String;";
				
				// NewString creates a fresh Java string as a local reference. The finally block
				// below releases it after the field write.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// KeyProfileName uses the same string conversion path as KeyProfileId, against the Java
		/// field key_profile_name.
		/// </summary>
		[global::Android.Runtime.Register ("key_profile_name")]
		public string? KeyProfileName {
			get {
				const string __id = "key_profile_name.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			set {
				const string __id = "key_profile_name.Ljava/lang/String;";
				
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// KeyProfilePek0 is a string field handled exactly like the other key_profile_* strings.
		/// Only its field name differs.
		/// </summary>
		[global::Android.Runtime.Register ("key_profile_pek0")]
		public string? KeyProfilePek0 {
			get {
				const string __id = "key_profile_pek0.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			set {
				const string __id = "key_profile_pek0.Ljava/lang/String;";
				
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// KeyProfileUpgradeArg holds a ClientUpgradeArgumentPb object. It uses the object path
		/// with GetObject and ToLocalJniHandle, not the string path used by the fields just above.
		/// </summary>
		[global::Android.Runtime.Register ("key_profile_upgrade_arg")]
		public global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb? KeyProfileUpgradeArg {
			get {
				const string __id = "key_profile_upgrade_arg.Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			set {
				const string __id = "key_profile_upgrade_arg.Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb;";
				
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// MinimumRequiredConfigSpec uses the same descriptor as ConfigSpec. The field name
		/// minimum_required_config_spec is the only difference in its id.
		/// </summary>
		[global::Android.Runtime.Register ("minimum_required_config_spec")]
		public global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb? MinimumRequiredConfigSpec {
			get {
				const string __id = "minimum_required_config_spec.Lcom/stripe/proto/model/common/ClientVersionSpecPb;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			set {
				const string __id = "minimum_required_config_spec.Lcom/stripe/proto/model/common/ClientVersionSpecPb;";
				
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// MinimumRequiredFirmwareSpec pairs with FirmwareSpec in the same way
		/// MinimumRequiredConfigSpec pairs with ConfigSpec.
		/// </summary>
		[global::Android.Runtime.Register ("minimum_required_firmware_spec")]
		public global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb? MinimumRequiredFirmwareSpec {
			get {
				const string __id = "minimum_required_firmware_spec.Lcom/stripe/proto/model/common/ClientVersionSpecPb;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			set {
				const string __id = "minimum_required_firmware_spec.Lcom/stripe/proto/model/common/ClientVersionSpecPb;";
				
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The property shares its name with its type, so the fully qualified global:: type name
		/// keeps the declaration unambiguous inside this class.
		/// </summary>
		[global::Android.Runtime.Register ("pinpad_image_assets")]
		public global::Com.Stripe.Proto.Model.Config.PinpadImageAssets? PinpadImageAssets {
			get {
				const string __id = "pinpad_image_assets.Lcom/stripe/proto/model/config/PinpadImageAssets;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PinpadImageAssets>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			set {
				const string __id = "pinpad_image_assets.Lcom/stripe/proto/model/config/PinpadImageAssets;";
				
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// new hides the base class_ref, so code in this class resolves against LORBETIXConfig and not
		/// the base message class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Returns the raw handle of the Java class that _members resolved for
				// LORBETIXConfig.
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
			// Returns this type's Java class. Calls made through the base class then resolve
			// against LORBETIXConfig instead of the base Message class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type that _members was built for. The base class reads it
			// together with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object.
		/// GetObject&lt;LORBETIXConfig&gt; reaches this constructor when it builds a wrapper for a
		/// returned reference.
		/// </summary>
		internal LORBETIXConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and shared by every instance. Each field id and method id in the outer class is
		/// resolved against the Java class name given here, which matches the name in the class's
		/// Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/config/LORBETIXConfig", typeof (LORBETIXConfig));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='LORBETIXConfig']/constructor[@name='LORBETIXConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LORBETIXConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object already backs this wrapper. Returning
			// early avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object for the runtime type from
			// this.GetType(), using the no-argument "()V" constructor signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// SetHandle binds this wrapper to the new Java object and takes over the local
			// reference. It must run before FinishCreateInstance, which needs this bound to that
			// object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance completes construction with the same "()V" signature. All three
			// calls must stay in this order and use the same signature and arguments.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='LORBETIXConfig']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/config/LORBETIXConfig$Builder;", "")]
		public unsafe new /* Java.Lang.Object? */ global::Java.Lang.Object? NewBuilder ()
		{
			// This hides the base NewBuilder and returns a Java.Lang.Object, even though the Java
			// signature returns LORBETIXConfig$Builder. Callers must cast the result to Builder
			// themselves. Each call creates a separate Java builder.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/model/config/LORBETIXConfig$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builder wraps the Java LORBETIXConfig$Builder. Its properties read and write the
		/// builder's Java fields directly. Its fluent methods call the Java method of the same name
		/// and return the builder that Java hands back, ready for chaining.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/config/LORBETIXConfig$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// This property writes the builder's aid_order field without calling the Java
			/// aid_order method. Aid_order below is the path that goes through that method.
			/// </summary>
			[global::Android.Runtime.Register ("aid_order")]
			public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.RegionalAidOrder? AidOrder {
				get {
					const string __id = "aid_order.Lcom/stripe/proto/terminal/terminal/pub/message/config/RegionalAidOrder;";
					// Here _members refers to Builder's own static field. It resolves against
					// LORBETIXConfig$Builder, not the outer message class.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.RegionalAidOrder>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				
				set {
					const string __id = "aid_order.Lcom/stripe/proto/terminal/terminal/pub/message/config/RegionalAidOrder;";
					
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// ConfigSpec on the builder reads and writes the builder's field. The outer class's
			/// ConfigSpec does the same on a built message.
			/// </summary>
			[global::Android.Runtime.Register ("config_spec")]
			public global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb? ConfigSpec {
				get {
					const string __id = "config_spec.Lcom/stripe/proto/model/common/ClientVersionSpecPb;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				
				set {
					const string __id = "config_spec.Lcom/stripe/proto/model/common/ClientVersionSpecPb;";
					
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same field id pattern as the outer FirmwareSpec, resolved on the builder object
			/// instead.
			/// </summary>
			[global::Android.Runtime.Register ("firmware_spec")]
			public global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb? FirmwareSpec {
				get {
					const string __id = "firmware_spec.Lcom/stripe/proto/model/common/ClientVersionSpecPb;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				
				set {
					const string __id = "firmware_spec.Lcom/stripe/proto/model/common/ClientVersionSpecPb;";
					
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// String builder fields convert through JNIEnv.GetString and NewString exactly as the
			/// outer string properties do.
			/// </summary>
			[global::Android.Runtime.Register ("key_profile_id")]
			public string? KeyProfileId {
				get {
					const string __id = "key_profile_id.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				
				set {
					const string __id = "key_profile_id.Ljava/lang/String;";
					
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// KeyProfileName on the builder uses the same string read and write as KeyProfileId.
			/// </summary>
			[global::Android.Runtime.Register ("key_profile_name")]
			public string? KeyProfileName {
				get {
					const string __id = "key_profile_name.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				
				set {
					const string __id = "key_profile_name.Ljava/lang/String;";
					
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// KeyProfilePek0 on the builder writes the Java field key_profile_pek0 directly.
			/// </summary>
			[global::Android.Runtime.Register ("key_profile_pek0")]
			public string? KeyProfilePek0 {
				get {
					const string __id = "key_profile_pek0.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				
				set {
					const string __id = "key_profile_pek0.Ljava/lang/String;";
					
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// An object-typed builder field, handled through ToLocalJniHandle with the local
			/// reference freed in finally.
			/// </summary>
			[global::Android.Runtime.Register ("key_profile_upgrade_arg")]
			public global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb? KeyProfileUpgradeArg {
				get {
					const string __id = "key_profile_upgrade_arg.Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				
				set {
					const string __id = "key_profile_upgrade_arg.Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb;";
					
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Shares the ClientVersionSpecPb descriptor with the other spec fields. Only the field
			/// name in the id selects minimum_required_config_spec.
			/// </summary>
			[global::Android.Runtime.Register ("minimum_required_config_spec")]
			public global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb? MinimumRequiredConfigSpec {
				get {
					const string __id = "minimum_required_config_spec.Lcom/stripe/proto/model/common/ClientVersionSpecPb;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				
				set {
					const string __id = "minimum_required_config_spec.Lcom/stripe/proto/model/common/ClientVersionSpecPb;";
					
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// MinimumRequiredFirmwareSpec on the builder follows the same pattern as
			/// MinimumRequiredConfigSpec.
			/// </summary>
			[global::Android.Runtime.Register ("minimum_required_firmware_spec")]
			public global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb? MinimumRequiredFirmwareSpec {
				get {
					const string __id = "minimum_required_firmware_spec.Lcom/stripe/proto/model/common/ClientVersionSpecPb;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				
				set {
					const string __id = "minimum_required_firmware_spec.Lcom/stripe/proto/model/common/ClientVersionSpecPb;";
					
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder-side access to the pinpad_image_assets field, through the same object get
			/// and set pattern.
			/// </summary>
			[global::Android.Runtime.Register ("pinpad_image_assets")]
			public global::Com.Stripe.Proto.Model.Config.PinpadImageAssets? PinpadImageAssets {
				get {
					const string __id = "pinpad_image_assets.Lcom/stripe/proto/model/config/PinpadImageAssets;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PinpadImageAssets>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				
				set {
					const string __id = "pinpad_image_assets.Lcom/stripe/proto/model/config/PinpadImageAssets;";
					
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// This hides the base builder's class_ref so that lookups resolve against
			/// LORBETIXConfig$Builder.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// Returns the handle of the LORBETIXConfig$Builder class held by Builder's
					// _members.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base builder code Builder's _members, so inherited lookups resolve
				// against the nested Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Like the outer ThresholdClass, this returns the Java class that Builder's
				// _members resolved.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// GetObject&lt;Builder&gt; uses this constructor to wrap the builder references
			/// returned by the fluent methods below.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The Java name uses $ for the nested class, as JNI requires. A dot or slash here
			/// would not resolve.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/config/LORBETIXConfig$Builder", typeof (Builder));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='LORBETIXConfig.Builder']/constructor[@name='LORBETIXConfig.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java builder is already attached. The same rule applies as
				// in the outer constructor.
				if (Handle != IntPtr.Zero)
					return;

				// Same start, bind, finish sequence as the outer constructor, with the builder's
				// no-argument signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='LORBETIXConfig.Builder']/method[@name='aid_order' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.terminal.pub.message.config.RegionalAidOrder']]"
			[global::Android.Runtime.Register ("aid_order", "(Lcom/stripe/proto/terminal/terminal/pub/message/config/RegionalAidOrder;)Lcom/stripe/proto/model/config/LORBETIXConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.LORBETIXConfig.Builder? Aid_order (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.RegionalAidOrder? aid_order)
			{
				try {
					// One argument slot is allocated on the stack, one per Java parameter. It is
					// released when the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is passed as IntPtr.Zero, which Java receives as null.
					// Otherwise the wrapper's existing handle is borrowed, with no new reference
					// made.
					__args [0] = new JniArgumentValue ((aid_order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aid_order).Handle);
					// The call is nonvirtual, so it binds to the method declared on
					// LORBETIXConfig$Builder. Builder is sealed, so there is no managed override it
					// could skip.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("aid_order.(Lcom/stripe/proto/terminal/terminal/pub/message/config/RegionalAidOrder;)Lcom/stripe/proto/model/config/LORBETIXConfig$Builder;", this, __args);
					// Whatever builder reference the Java method returns is wrapped. Callers chain
					// on this returned value rather than on the original object.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.LORBETIXConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive keeps the argument's wrapper reachable until the Java call has
					// returned. Without it, the wrapper could be collected and its handle released
					// while Java still uses the borrowed reference.
					global::System.GC.KeepAlive (aid_order);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='LORBETIXConfig.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/config/LORBETIXConfig;", "")]
			public override unsafe /* Java.Lang.Object? */ global::Java.Lang.Object? Build ()
			{
				// The Java method returns a LORBETIXConfig, but the override keeps the base return
				// type Java.Lang.Object. The result has to be cast before the typed properties can
				// be used.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/model/config/LORBETIXConfig;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='LORBETIXConfig.Builder']/method[@name='config_spec' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.ClientVersionSpecPb']]"
			[global::Android.Runtime.Register ("config_spec", "(Lcom/stripe/proto/model/common/ClientVersionSpecPb;)Lcom/stripe/proto/model/config/LORBETIXConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.LORBETIXConfig.Builder? Config_spec (global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb? config_spec)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Borrows the argument's handle without a new local reference. That is why
					// only KeepAlive, and no DeleteLocalRef, follows in finally.
					__args [0] = new JniArgumentValue ((config_spec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config_spec).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("config_spec.(Lcom/stripe/proto/model/common/ClientVersionSpecPb;)Lcom/stripe/proto/model/config/LORBETIXConfig$Builder;", this, __args);
					// The returned builder comes from Java, so a caller must not assume it is the
					// same wrapper instance as this.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.LORBETIXConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps config_spec alive across the call, for the same reason as in
					// Aid_order.
					global::System.GC.KeepAlive (config_spec);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='LORBETIXConfig.Builder']/method[@name='firmware_spec' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.ClientVersionSpecPb']]"
			[global::Android.Runtime.Register ("firmware_spec", "(Lcom/stripe/proto/model/common/ClientVersionSpecPb;)Lcom/stripe/proto/model/config/LORBETIXConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.LORBETIXConfig.Builder? Firmware_spec (global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb? firmware_spec)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null firmware_spec reaches Java as null, and the Java method decides what
					// that means.
					__args [0] = new JniArgumentValue ((firmware_spec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) firmware_spec).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("firmware_spec.(Lcom/stripe/proto/model/common/ClientVersionSpecPb;)Lcom/stripe/proto/model/config/LORBETIXConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.LORBETIXConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Guards the borrowed handle of firmware_spec until the Java call is done.
					global::System.GC.KeepAlive (firmware_spec);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='LORBETIXConfig.Builder']/method[@name='key_profile_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("key_profile_id", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/LORBETIXConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.LORBETIXConfig.Builder? Key_profile_id (string? key_profile_id)
			{
				// Strings need a new Java string rather than a borrowed handle. This local
				// reference is owned here and deleted in finally.
				IntPtr native_key_profile_id = global::Android.Runtime.JNIEnv.NewString (key_profile_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument slot holds the Java string reference created above.
					__args [0] = new JniArgumentValue (native_key_profile_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("key_profile_id.(Ljava/lang/String;)Lcom/stripe/proto/model/config/LORBETIXConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.LORBETIXConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// This deletes the Java string copy, not anything the caller owns. No
					// KeepAlive is needed because no managed wrapper supplies the handle.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key_profile_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='LORBETIXConfig.Builder']/method[@name='key_profile_name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("key_profile_name", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/LORBETIXConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.LORBETIXConfig.Builder? Key_profile_name (string? key_profile_name)
			{
				// Same string path as Key_profile_id: create a Java string, call the method, then
				// free the string.
				IntPtr native_key_profile_name = global::Android.Runtime.JNIEnv.NewString (key_profile_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_key_profile_name);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("key_profile_name.(Ljava/lang/String;)Lcom/stripe/proto/model/config/LORBETIXConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.LORBETIXConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key_profile_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='LORBETIXConfig.Builder']/method[@name='key_profile_pek0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("key_profile_pek0", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/LORBETIXConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.LORBETIXConfig.Builder? Key_profile_pek0 (string? key_profile_pek0)
			{
				// Converts the key_profile_pek0 argument into a Java string local reference for
				// the call.
				IntPtr native_key_profile_pek0 = global::Android.Runtime.JNIEnv.NewString (key_profile_pek0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_key_profile_pek0);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("key_profile_pek0.(Ljava/lang/String;)Lcom/stripe/proto/model/config/LORBETIXConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.LORBETIXConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key_profile_pek0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='LORBETIXConfig.Builder']/method[@name='key_profile_upgrade_arg' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.ClientUpgradeArgumentPb']]"
			[global::Android.Runtime.Register ("key_profile_upgrade_arg", "(Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb;)Lcom/stripe/proto/model/config/LORBETIXConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.LORBETIXConfig.Builder? Key_profile_upgrade_arg (global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb? key_profile_upgrade_arg)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Object argument handling matches Aid_order: null becomes IntPtr.Zero,
					// otherwise the handle is borrowed.
					__args [0] = new JniArgumentValue ((key_profile_upgrade_arg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key_profile_upgrade_arg).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("key_profile_upgrade_arg.(Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb;)Lcom/stripe/proto/model/config/LORBETIXConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.LORBETIXConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (key_profile_upgrade_arg);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='LORBETIXConfig.Builder']/method[@name='minimum_required_config_spec' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.ClientVersionSpecPb']]"
			[global::Android.Runtime.Register ("minimum_required_config_spec", "(Lcom/stripe/proto/model/common/ClientVersionSpecPb;)Lcom/stripe/proto/model/config/LORBETIXConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.LORBETIXConfig.Builder? Minimum_required_config_spec (global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb? minimum_required_config_spec)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Borrows the handle of minimum_required_config_spec, with null mapped to a
					// Java null.
					__args [0] = new JniArgumentValue ((minimum_required_config_spec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) minimum_required_config_spec).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("minimum_required_config_spec.(Lcom/stripe/proto/model/common/ClientVersionSpecPb;)Lcom/stripe/proto/model/config/LORBETIXConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.LORBETIXConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (minimum_required_config_spec);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='LORBETIXConfig.Builder']/method[@name='minimum_required_firmware_spec' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.ClientVersionSpecPb']]"
			[global::Android.Runtime.Register ("minimum_required_firmware_spec", "(Lcom/stripe/proto/model/common/ClientVersionSpecPb;)Lcom/stripe/proto/model/config/LORBETIXConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.LORBETIXConfig.Builder? Minimum_required_firmware_spec (global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb? minimum_required_firmware_spec)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The slot carries minimum_required_firmware_spec's handle, or IntPtr.Zero for
					// null.
					__args [0] = new JniArgumentValue ((minimum_required_firmware_spec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) minimum_required_firmware_spec).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("minimum_required_firmware_spec.(Lcom/stripe/proto/model/common/ClientVersionSpecPb;)Lcom/stripe/proto/model/config/LORBETIXConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.LORBETIXConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (minimum_required_firmware_spec);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='LORBETIXConfig.Builder']/method[@name='pinpad_image_assets' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.config.PinpadImageAssets']]"
			[global::Android.Runtime.Register ("pinpad_image_assets", "(Lcom/stripe/proto/model/config/PinpadImageAssets;)Lcom/stripe/proto/model/config/LORBETIXConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.LORBETIXConfig.Builder? Pinpad_image_assets (global::Com.Stripe.Proto.Model.Config.PinpadImageAssets? pinpad_image_assets)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The slot carries pinpad_image_assets' handle, or IntPtr.Zero for null.
					__args [0] = new JniArgumentValue ((pinpad_image_assets == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pinpad_image_assets).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("pinpad_image_assets.(Lcom/stripe/proto/model/config/PinpadImageAssets;)Lcom/stripe/proto/model/config/LORBETIXConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.LORBETIXConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The last fluent setter keeps its argument alive through the call, like every
					// other object-typed setter here.
					global::System.GC.KeepAlive (pinpad_image_assets);
				}
			}

		} // class Builder

		/// <summary>
		/// Companion wraps the Kotlin companion class nested in LORBETIXConfig. It adds no members
		/// of its own here, only construction and the lookup plumbing shared by the other types.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/config/LORBETIXConfig$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Returns the handle of the LORBETIXConfig$Companion class from Companion's own
			/// _members.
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
				// Points base-class lookups at LORBETIXConfig$Companion.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used to wrap an existing companion reference without running a Java constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Companion resolves its members against its own nested Java class, not against
			/// LORBETIXConfig.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/config/LORBETIXConfig$Companion", typeof (Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='LORBETIXConfig.Companion']/constructor[@name='LORBETIXConfig.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached, so no second companion is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Kotlin DefaultConstructorMarker argument is passed through as its
					// handle, or as a Java null when it is null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The signature names the single marker parameter. It must be identical in
					// StartCreateInstance and FinishCreateInstance.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive until both creation calls have used its
					// borrowed handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		} // class Companion
	}
} // namespace com.stripe.proto.model.config
