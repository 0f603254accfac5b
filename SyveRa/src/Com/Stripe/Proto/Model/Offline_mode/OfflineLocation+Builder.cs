/*
 * Exposes a Java builder object for an offline location message to C#. Each property reads or
 * writes one field of the Java builder directly, by field name and JNI type signature. Each method
 * calls the Java builder method of the same name and wraps the builder it returns, so calls can be
 * chained on that return value. Build then asks Java to produce the message from the values set so
 * far. Every field, method and constructor lookup goes through the shared static _members table,
 * which is keyed by the Java class name.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Offline_mode {
	public sealed partial class OfflineLocation {

		[global::Android.Runtime.Register ("com/stripe/proto/model/offline_mode/OfflineLocation$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// Reads and writes the Java builder's account_id field itself, without calling a Java
			/// method. The string is copied across JNI in each direction, so changing the returned
			/// C# string does not change the builder.
			/// </summary>
			[global::Android.Runtime.Register ("account_id")]
			public  string? AccountId {
				get {
					// GetObjectValue returns a new local reference to the field's Java string.
					// TransferLocalRef hands that reference to GetString, which converts it and
					// releases it.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("account_id.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					var __dereferenced_value = value;
					// NewString makes a Java string from the C# value and returns a local
					// reference that this setter owns.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (__dereferenced_value);
					try {
						_members.InstanceFields.SetValue ("account_id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						// Once SetValue runs, the field holds its own reference inside the JVM, so
						// the local reference is freed here. Without this, each set would keep one
						// more local reference alive. Because it is in finally, it runs even when
						// SetValue throws.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Gives the same field-level access as AccountId, but for a nested message object. The
			/// getter wraps the field's Java object in its C# type, and the setter stores the given
			/// object's Java instance in the field.
			/// </summary>
			[global::Android.Runtime.Register ("bluetooth_auto_reconnect_config")]
			public  global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.BluetoothAutoReconnectConfigPb? BluetoothAutoReconnectConfig {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.BluetoothAutoReconnectConfigPb> (_members.InstanceFields.GetObjectValue ("bluetooth_auto_reconnect_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/BluetoothAutoReconnectConfigPb;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					var __dereferenced_value = value;
					// ToLocalJniHandle takes a fresh local reference to the value's Java object.
					// The finally block deletes it once the field holds the object.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__dereferenced_value);
					try {
						_members.InstanceFields.SetValue ("bluetooth_auto_reconnect_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/BluetoothAutoReconnectConfigPb;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The J in the field signature marks a Java long. The value travels as a plain 64-bit
			/// number, with no reference to create or free.
			/// </summary>
			[global::Android.Runtime.Register ("created_at")]
			public  long CreatedAt {
				get {
					return _members.InstanceFields.GetInt64Value ("created_at.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("created_at.J", this, value);
				}
			}

			[global::Android.Runtime.Register ("full_location")]
			public  global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb? FullLocation {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb> (_members.InstanceFields.GetObjectValue ("full_location.Lcom/stripe/proto/model/merchant/ApiLocationPb;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					var __dereferenced_value = value;
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__dereferenced_value);
					try {
						_members.InstanceFields.SetValue ("full_location.Lcom/stripe/proto/model/merchant/ApiLocationPb;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("last_activated_at")]
			public  long LastActivatedAt {
				get {
					return _members.InstanceFields.GetInt64Value ("last_activated_at.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("last_activated_at.J", this, value);
				}
			}

			/// <summary>
			/// Z is the JNI code for a Java boolean. As with the long fields, no reference handling
			/// is needed.
			/// </summary>
			[global::Android.Runtime.Register ("offline_enabled")]
			public  bool OfflineEnabled {
				get {
					return _members.InstanceFields.GetBooleanValue ("offline_enabled.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("offline_enabled.Z", this, value);
				}
			}

			[global::Android.Runtime.Register ("tipping_config")]
			public  global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb? TippingConfig {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb> (_members.InstanceFields.GetObjectValue ("tipping_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					var __dereferenced_value = value;
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__dereferenced_value);
					try {
						_members.InstanceFields.SetValue ("tipping_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("usb_auto_reconnect_config")]
			public  global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.UsbAutoReconnectConfigPb? UsbAutoReconnectConfig {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.UsbAutoReconnectConfigPb> (_members.InstanceFields.GetObjectValue ("usb_auto_reconnect_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/UsbAutoReconnectConfigPb;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					var __dereferenced_value = value;
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__dereferenced_value);
					try {
						_members.InstanceFields.SetValue ("usb_auto_reconnect_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/UsbAutoReconnectConfigPb;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Handle of the Java class object for OfflineLocation$Builder, taken from the peer
			/// type that _members resolves. The new modifier hides the base class's own class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// Wraps a Java builder that already exists, such as one returned by a setter method.
			/// The transfer value says whether this wrapper takes over the given reference.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Single member table shared by every instance. It maps field and method names plus
			/// signatures to JNI IDs for the Java class named here, and every property, method and
			/// constructor in this class goes through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/offline_mode/OfflineLocation$Builder", typeof (Builder));

			/// <summary>
			/// Creates a new Java builder through its no-argument constructor, whose signature is
			/// ()V, and binds it to this wrapper.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means the wrapper is already bound to a Java object, so
				// creating a second one is skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// These three steps must run in this order. StartCreateInstance obtains the
					// Java object for this wrapper's runtime type, and SetHandle binds it and
					// takes ownership of the local reference. Only then does FinishCreateInstance
					// complete the ()V construction against the bound object.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Calls the Java builder's account_id method with the given string and returns the
			/// builder Java hands back. Unlike the AccountId property, this goes through the Java
			/// method rather than writing the field directly.
			/// </summary>
			[global::Android.Runtime.Register ("account_id", "(Ljava/lang/String;)Lcom/stripe/proto/model/offline_mode/OfflineLocation$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation.Builder? Account_id (string? account_id)
			{
				const string __id = "account_id.(Ljava/lang/String;)Lcom/stripe/proto/model/offline_mode/OfflineLocation$Builder;";
				// The string becomes a Java local reference before the call and is released in
				// finally after the call.
				IntPtr native_account_id = global::Android.Runtime.JNIEnv.NewString (account_id);
				try {
					// Reserves one JNI argument slot on the stack, enough for the single
					// parameter. It lives until this method returns, which is after the Java call
					// has ended.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_account_id);
					// A nonvirtual invocation calls exactly the method declared on
					// OfflineLocation$Builder, even if this object's runtime class is a subclass.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned local reference is handed to GetObject, which yields the C#
					// wrapper for that Java builder.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_account_id);
				}
			}

			/// <summary>
			/// Passes the nested message object to the Java builder's method of the same name and
			/// returns the resulting builder.
			/// </summary>
			[global::Android.Runtime.Register ("bluetooth_auto_reconnect_config", "(Lcom/stripe/proto/terminal/terminal/pub/message/config/BluetoothAutoReconnectConfigPb;)Lcom/stripe/proto/model/offline_mode/OfflineLocation$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation.Builder? Bluetooth_auto_reconnect_config (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.BluetoothAutoReconnectConfigPb? bluetooth_auto_reconnect_config)
			{
				const string __id = "bluetooth_auto_reconnect_config.(Lcom/stripe/proto/terminal/terminal/pub/message/config/BluetoothAutoReconnectConfigPb;)Lcom/stripe/proto/model/offline_mode/OfflineLocation$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes IntPtr.Zero, which Java sees as null. Otherwise the
					// object's existing handle is passed without creating a new reference, which
					// is why no DeleteLocalRef follows.
					__args [0] = new JniArgumentValue ((bluetooth_auto_reconnect_config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bluetooth_auto_reconnect_config).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument wrapper reachable until the Java call returns, so a
					// collection cannot release the handle passed above mid-call.
					GC.KeepAlive (bluetooth_auto_reconnect_config);
				}
			}

			/// <summary>
			/// Asks the Java builder to produce the message from the values set so far. The Java
			/// signature returns an OfflineLocation, but this override keeps the base Builder's
			/// return type, so callers get a Java.Lang.Object and must convert it themselves.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/offline_mode/OfflineLocation;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/model/offline_mode/OfflineLocation;";
				try {
					// InvokeAbstractObjectMethod dispatches virtually, so if a Java subclass
					// overrides build, its version is the one that runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The ! asserts a non-null result, although GetObject yields null when Java
					// returns a null handle.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Sets the created_at long on the Java builder and returns the builder. The long is
			/// passed by value, so no reference needs freeing and the finally block is empty.
			/// </summary>
			[global::Android.Runtime.Register ("created_at", "(J)Lcom/stripe/proto/model/offline_mode/OfflineLocation$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation.Builder? Created_at (long created_at)
			{
				const string __id = "created_at.(J)Lcom/stripe/proto/model/offline_mode/OfflineLocation$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// For example, Created_at(1000) stores 1000 in the single jlong slot, and the
					// Java method receives 1000 unchanged.
					__args [0] = new JniArgumentValue (created_at);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Follows the same pattern as Bluetooth_auto_reconnect_config, for an ApiLocationPb
			/// argument. For example, Full_location(null) passes IntPtr.Zero, so Java receives
			/// null.
			/// </summary>
			[global::Android.Runtime.Register ("full_location", "(Lcom/stripe/proto/model/merchant/ApiLocationPb;)Lcom/stripe/proto/model/offline_mode/OfflineLocation$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation.Builder? Full_location (global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb? full_location)
			{
				const string __id = "full_location.(Lcom/stripe/proto/model/merchant/ApiLocationPb;)Lcom/stripe/proto/model/offline_mode/OfflineLocation$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((full_location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) full_location).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (full_location);
				}
			}

			/// <summary>
			/// Sets the id long through the Java method. This builder has no Id property, so from
			/// this class the id can be set only through this method.
			/// </summary>
			[global::Android.Runtime.Register ("id", "(J)Lcom/stripe/proto/model/offline_mode/OfflineLocation$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation.Builder? Id (long id)
			{
				const string __id = "id.(J)Lcom/stripe/proto/model/offline_mode/OfflineLocation$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Works the same way as Created_at, for last_activated_at.
			/// </summary>
			[global::Android.Runtime.Register ("last_activated_at", "(J)Lcom/stripe/proto/model/offline_mode/OfflineLocation$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation.Builder? Last_activated_at (long last_activated_at)
			{
				const string __id = "last_activated_at.(J)Lcom/stripe/proto/model/offline_mode/OfflineLocation$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (last_activated_at);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// The bool goes into the argument slot as a Java boolean, marked Z in the signature.
			/// </summary>
			[global::Android.Runtime.Register ("offline_enabled", "(Z)Lcom/stripe/proto/model/offline_mode/OfflineLocation$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation.Builder? Offline_enabled (bool offline_enabled)
			{
				const string __id = "offline_enabled.(Z)Lcom/stripe/proto/model/offline_mode/OfflineLocation$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (offline_enabled);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Passes a TippingConfigPb, or Java null when the argument is null, and keeps the
			/// wrapper alive for the duration of the call.
			/// </summary>
			[global::Android.Runtime.Register ("tipping_config", "(Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;)Lcom/stripe/proto/model/offline_mode/OfflineLocation$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation.Builder? Tipping_config (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb? tipping_config)
			{
				const string __id = "tipping_config.(Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;)Lcom/stripe/proto/model/offline_mode/OfflineLocation$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((tipping_config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tipping_config).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (tipping_config);
				}
			}

			/// <summary>
			/// Like the other object setters, this passes the argument's existing handle without
			/// creating a new local reference.
			/// </summary>
			[global::Android.Runtime.Register ("usb_auto_reconnect_config", "(Lcom/stripe/proto/terminal/terminal/pub/message/config/UsbAutoReconnectConfigPb;)Lcom/stripe/proto/model/offline_mode/OfflineLocation$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation.Builder? Usb_auto_reconnect_config (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.UsbAutoReconnectConfigPb? usb_auto_reconnect_config)
			{
				const string __id = "usb_auto_reconnect_config.(Lcom/stripe/proto/terminal/terminal/pub/message/config/UsbAutoReconnectConfigPb;)Lcom/stripe/proto/model/offline_mode/OfflineLocation$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((usb_auto_reconnect_config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) usb_auto_reconnect_config).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (usb_auto_reconnect_config);
				}
			}

		}
	}
}
