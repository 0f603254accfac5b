/*
 * Binds a Java Wire message describing an offline location, so C# can read and write its fields
 * and reach its adapter. Each instance property reads or writes the Java object's field directly,
 * by name and JNI signature, rather than through Java getters. Adapter reads the class's static
 * ADAPTER field. NewBuilder asks the Java message for a new builder and returns it as a plain
 * Java.Lang.Object. All access goes through one static _members table for the Java class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Offline_mode {
	[global::Android.Runtime.Register ("com/stripe/proto/model/offline_mode/OfflineLocation", DoNotGenerateAcw=true)]
	public sealed partial class OfflineLocation : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Reads the Java field itself rather than a getter, copying the string across JNI. The
		/// setter writes the field on this message object in place.
		/// </summary>
		[global::Android.Runtime.Register ("account_id")]
		public  string? AccountId {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("account_id.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				var __dereferenced_value = value;
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (__dereferenced_value);
				try {
					_members.InstanceFields.SetValue ("account_id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static ADAPTER field of the Java class, a Wire ProtoAdapter. Each read fetches the field
		/// again and wraps it, and the ! asserts the result is non-null.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static  global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The getter wraps the field's Java object in its C# type, or returns null when the field
		/// is null. The setter stores a temporary local reference that the finally block frees
		/// afterward.
		/// </summary>
		[global::Android.Runtime.Register ("bluetooth_auto_reconnect_config")]
		public  global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.BluetoothAutoReconnectConfigPb? BluetoothAutoReconnectConfig {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.BluetoothAutoReconnectConfigPb> (_members.InstanceFields.GetObjectValue ("bluetooth_auto_reconnect_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/BluetoothAutoReconnectConfigPb;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				var __dereferenced_value = value;
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__dereferenced_value);
				try {
					_members.InstanceFields.SetValue ("bluetooth_auto_reconnect_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/BluetoothAutoReconnectConfigPb;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java long field, marked J in the signature, read and written by value.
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

		/// <summary>
		/// This field is also on the builder, but there it is set only through the Id method, not
		/// through a property.
		/// </summary>
		[global::Android.Runtime.Register ("id")]
		public  long Id {
			get {
				return _members.InstanceFields.GetInt64Value ("id.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("id.J", this, value);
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
		/// Z marks a Java boolean field, read and written by value.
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
		/// Handle of the Java OfflineLocation class object. It hides the base class's class_ref.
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
		/// Wraps a Java OfflineLocation that already exists, without creating another. The transfer
		/// value says who owns the reference.
		/// </summary>
		internal OfflineLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static member table for the OfflineLocation Java class. It is shared by all instances
		/// and used by every field, method and constructor access in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/offline_mode/OfflineLocation", typeof (OfflineLocation));

		/// <summary>
		/// Creates a Java message with the ()V constructor and binds it to this wrapper.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OfflineLocation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the wrapper already has a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The order is start, bind, then finish. SetHandle must come between the two so
				// that FinishCreateInstance runs against a bound wrapper.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Asks the Java message for a new OfflineLocation$Builder. The return type is
		/// Java.Lang.Object, so callers convert it to Builder before using its setters.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/offline_mode/OfflineLocation$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/model/offline_mode/OfflineLocation$Builder;";
			try {
				// Dispatches virtually, so if a Java subclass overrides newBuilder, its version
				// runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The ! asserts a non-null result, although GetObject yields null when Java
				// returns a null handle.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}
}
