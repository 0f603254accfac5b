/*
 * Wraps a Java protobuf message class built on the Wire library's Message, so .NET code can read
 * and write its eight nested configuration objects, its version string and its static ADAPTER
 * through JNI. Every property looks up the Java field by name plus JNI type signature through the
 * shared _members cache each time it is read or written, and nothing is stored on the managed
 * side. Getters hand the local reference they receive to GetObject or JNIEnv.GetString. Setters
 * make a temporary local reference and delete it once the field is written. Instances come from
 * the public constructor, which creates a new Java object, or from the internal handle
 * constructor, which wraps an existing one; NewBuilder asks the Java object for a builder.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Config {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='MobileClientConfig']"
	[global::Android.Runtime.Register ("com/stripe/proto/model/config/MobileClientConfig", DoNotGenerateAcw=true)]
	public sealed partial class MobileClientConfig : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Reads the Java class's static ADAPTER field, a Wire ProtoAdapter, on every access
		/// instead of caching it. The JNI descriptor in __id must match the Java field's declared
		/// type exactly, or the field lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from GetObjectValue over to
				// GetObject, which takes charge of releasing it, so no DeleteLocalRef follows
				// here.
				return GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	

		/// <summary>
		/// Like every object-valued property below, this reaches the Java instance field on each
		/// get and set. The key string pairs the field name with its JNI type descriptor, and
		/// _members resolves and caches the field ID from that key.
		/// </summary>
		[global::Android.Runtime.Register ("lorbetix_config")]
		public unsafe global::Com.Stripe.Proto.Model.Config.LORBETIXConfig LorbetixConfig {
			get {
				const string __id = "lorbetix_config.Lcom/stripe/proto/model/config/LORBETIXConfig;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// The `!` only tells the compiler to treat the result as non-null and adds no
					// runtime check, so whatever GetObject returns is passed through unchanged.
					return GetObject<global::Com.Stripe.Proto.Model.Config.LORBETIXConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				const string __id = "lorbetix_config.Lcom/stripe/proto/model/config/LORBETIXConfig;";
				// ToLocalJniHandle makes a new local reference to the value's Java object, or zero
				// for a null value, and SetValue then stores it in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The Java field keeps its own reference once written, so the temporary local
					// reference is dropped in finally, even if SetValue throws. This keeps
					// repeated sets from piling up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same access pattern as LorbetixConfig. The field type sits in another Java package, so
		/// its descriptor spells out that full package path.
		/// </summary>
		[global::Android.Runtime.Register ("bluetooth_auto_reconnect_config")]
		public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.BluetoothAutoReconnectConfigPb BluetoothAutoReconnectConfig {
			get {
				const string __id = "bluetooth_auto_reconnect_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/BluetoothAutoReconnectConfigPb;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.BluetoothAutoReconnectConfigPb> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				const string __id = "bluetooth_auto_reconnect_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/BluetoothAutoReconnectConfigPb;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("client_checkout_options")]
		public unsafe global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions ClientCheckoutOptions {
			get {
				const string __id = "client_checkout_options.Lcom/stripe/proto/model/config/ClientCheckoutOptions;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return GetObject<global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				const string __id = "client_checkout_options.Lcom/stripe/proto/model/config/ClientCheckoutOptions;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The only string-typed field here: it converts through java.lang.String instead of a
		/// wrapper object, so null maps to a null Java reference in both directions.
		/// </summary>
		[global::Android.Runtime.Register ("client_config_version")]
		public unsafe string? ClientConfigVersion {
			get {
				const string __id = "client_config_version.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// GetString copies the Java characters into a managed string and, because of
					// TransferLocalRef, releases the local reference it was given.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "client_config_version.Ljava/lang/String;";
				// NewString creates a new Java String as a local reference, or zero for null. That
				// reference belongs to this setter alone and is deleted in finally after the field
				// takes its own.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("client_visual_config")]
		public unsafe global::Com.Stripe.Proto.Model.Config.ClientVisualConfig ClientVisualConfig {
			get {
				const string __id = "client_visual_config.Lcom/stripe/proto/model/config/ClientVisualConfig;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return GetObject<global::Com.Stripe.Proto.Model.Config.ClientVisualConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				const string __id = "client_visual_config.Lcom/stripe/proto/model/config/ClientVisualConfig;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("forms_config")]
		public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb FormsConfig {
			get {
				const string __id = "forms_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				const string __id = "forms_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("offline_config")]
		public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb OfflineConfig {
			get {
				const string __id = "offline_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				const string __id = "offline_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("tipping_config")]
		public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb TippingConfig {
			get {
				const string __id = "tipping_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				const string __id = "tipping_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("usb_auto_reconnect_config")]
		public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.UsbAutoReconnectConfigPb UsbAutoReconnectConfig {
			get {
				const string __id = "usb_auto_reconnect_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/UsbAutoReconnectConfigPb;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.UsbAutoReconnectConfigPb> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				const string __id = "usb_auto_reconnect_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/UsbAutoReconnectConfigPb;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer members. `new` hides the base
		/// type's class_ref, so code in this type refers to its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the inherited Java.Lang.Object machinery this class's member cache, so base-class
		/// lookups of fields and methods target this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base binding which Java class this wrapper was generated for. Together with
		/// ThresholdType, the base uses it to decide whether a call can go directly to this class's
		/// implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, taken from the same peer members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	

		/// <summary>
		/// Activation constructor: wraps an existing Java object handle, and transfer states
		/// whether this wrapper takes over the passed reference. GetObject uses this path when a
		/// reference of this class has no wrapper yet.
		/// </summary>
		internal MobileClientConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Shared per-class cache of the Java class and its field and method IDs. Every member here
		/// routes through it, keyed by the name-plus-signature __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/config/MobileClientConfig", typeof (MobileClientConfig));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='MobileClientConfig']/constructor[@name='MobileClientConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MobileClientConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle. If a handle is present anyway, this
			// object already has its Java peer, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance produces the Java object for the no-argument ()V constructor.
			// SetHandle binds it to this wrapper and takes over the local reference, and
			// FinishCreateInstance completes construction with the same signature, so the three
			// calls must stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='MobileClientConfig']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/config/MobileClientConfig$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/model/config/MobileClientConfig$Builder;";
			try {
				// InvokeAbstractObjectMethod dispatches on the Java object's actual class, so any
				// Java override of newBuilder runs. The JNI signature names
				// MobileClientConfig$Builder, but the managed result is typed as Java.Lang.Object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A null Java return arrives as a zero handle and becomes null, which the nullable
				// return type allows.
				return GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
