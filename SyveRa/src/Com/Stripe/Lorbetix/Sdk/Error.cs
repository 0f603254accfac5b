/*
 * Exposes a Java enum of SDK error codes to C# by forwarding every member to the Java class
 * through one shared JniPeerMembers table, _members. Each static constant property reads the
 * matching Java static field and wraps the returned reference as an Error. Value, FromValue,
 * ValueOf, Values and Entries call the Java methods of the same name and convert their results to
 * managed types. Instances can only come from Java, because the one instance constructor is
 * internal and takes an existing JNI handle. The nested Companion class binds the Java class
 * Error$Companion through its own peer table. Nothing is cached on the managed side, so every
 * property read or method call makes a fresh JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Lorbetix.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']"
	[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/Error", DoNotGenerateAcw=true)]
	public sealed partial class Error : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the static ADAPTER field, whose signature types it as a Wire ProtoAdapter;
			// this matches the IWireEnum interface that this type implements. The part of the key
			// before the dot must be the exact Java field name, or the field lookup fails when
			// this property is read.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='AUDIO_PERMISSION_DENIED']"
		[Register ("AUDIO_PERMISSION_DENIED")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error AudioPermissionDenied {
			get {
				// The constants all follow one pattern. The text before the dot is the Java field
				// name from the Register attribute, and the type is always
				// Lcom/stripe/lorbetix/sdk/Error;. TransferLocalRef hands the returned local
				// reference to GetObject, which releases it, so a getter must not delete it again.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("AUDIO_PERMISSION_DENIED.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='BLE_SECURE_CONNECTION_NOT_SUPPORTED']"
		[Register ("BLE_SECURE_CONNECTION_NOT_SUPPORTED")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error BleSecureConnectionNotSupported {
			get {
				// Every access makes a JNI static field read and a wrapper lookup, and no managed
				// field holds the result. Store the constant in a local variable when it is
				// compared many times, for example inside a loop over received errors.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("BLE_SECURE_CONNECTION_NOT_SUPPORTED.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='BLUETOOTH_LOCATION_PERMISSION_DENIED']"
		[Register ("BLUETOOTH_LOCATION_PERMISSION_DENIED")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error BluetoothLocationPermissionDenied {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("BLUETOOTH_LOCATION_PERMISSION_DENIED.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='BLUETOOTH_PERMISSION_DENIED']"
		[Register ("BLUETOOTH_PERMISSION_DENIED")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error BluetoothPermissionDenied {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("BLUETOOTH_PERMISSION_DENIED.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='BTV4_NOT_SUPPORTED']"
		[Obsolete ("deprecated")]
		[Register ("BTV4_NOT_SUPPORTED")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error Btv4NotSupported {
			// The Obsolete attribute only affects C# callers, who get a deprecation warning. The
			// getter still reads the Java field, so code that already uses this constant keeps
			// working as long as the Java class keeps the field.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("BTV4_NOT_SUPPORTED.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='CASHBACK_NOT_SUPPORTED']"
		[Register ("CASHBACK_NOT_SUPPORTED")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error CashbackNotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("CASHBACK_NOT_SUPPORTED.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='CHANNEL_BUFFER_FULL']"
		[Register ("CHANNEL_BUFFER_FULL")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error ChannelBufferFull {
			get {
				// Only the string key ties this property to Java. Renaming the C# property does
				// not change which constant it returns, but the key must keep the Java field name
				// exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("CHANNEL_BUFFER_FULL.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='CMD_NOT_AVAILABLE']"
		[Register ("CMD_NOT_AVAILABLE")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error CmdNotAvailable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("CMD_NOT_AVAILABLE.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='COMM_ERROR']"
		[Register ("COMM_ERROR")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error CommError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("COMM_ERROR.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='COMM_LINK_UNINITIALIZED']"
		[Register ("COMM_LINK_UNINITIALIZED")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error CommLinkUninitialized {
			get {
				// When adding a constant, the Register attribute and the field key both carry the
				// Java name, here COMM_LINK_UNINITIALIZED. The C# property name is free to differ
				// from it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("COMM_LINK_UNINITIALIZED.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='CONTACTLESS_ERROR']"
		[Register ("CONTACTLESS_ERROR")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error ContactlessError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("CONTACTLESS_ERROR.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='CURRENT_APP_IS_NOT_THE_DEFAULT_NFC_SERVICE']"
		[Register ("CURRENT_APP_IS_NOT_THE_DEFAULT_NFC_SERVICE")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error CurrentAppIsNotTheDefaultNfcService {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("CURRENT_APP_IS_NOT_THE_DEFAULT_NFC_SERVICE.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='DEVICE_BUSY']"
		[Register ("DEVICE_BUSY")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error DeviceBusy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("DEVICE_BUSY.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='ERROR_UNKNOWN']"
		[Register ("ERROR_UNKNOWN")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error ErrorUnknown {
			get {
				// ErrorUnknown and Unknown read two different Java fields, so they are separate
				// constants. A check against one does not match the other.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("ERROR_UNKNOWN.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='FAIL_TO_START_AUDIO']"
		[Register ("FAIL_TO_START_AUDIO")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error FailToStartAudio {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("FAIL_TO_START_AUDIO.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='FAIL_TO_START_BT']"
		[Register ("FAIL_TO_START_BT")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error FailToStartBt {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("FAIL_TO_START_BT.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='FAIL_TO_START_SERIAL']"
		[Register ("FAIL_TO_START_SERIAL")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error FailToStartSerial {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("FAIL_TO_START_SERIAL.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='FAIL_TO_START_USB']"
		[Register ("FAIL_TO_START_USB")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error FailToStartUsb {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("FAIL_TO_START_USB.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='HARDWARE_NOT_SUPPORTED']"
		[Register ("HARDWARE_NOT_SUPPORTED")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error HardwareNotSupported {
			get {
				// Each constant is resolved by its own field name at the time it is read. If the
				// Java class lacked one field, only reading that property would fail, and the
				// other constants would still resolve.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("HARDWARE_NOT_SUPPORTED.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='INPUT_INVALID']"
		[Register ("INPUT_INVALID")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error InputInvalid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("INPUT_INVALID.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='INPUT_INVALID_FORMAT']"
		[Register ("INPUT_INVALID_FORMAT")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error InputInvalidFormat {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("INPUT_INVALID_FORMAT.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='INPUT_OUT_OF_RANGE']"
		[Register ("INPUT_OUT_OF_RANGE")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error InputOutOfRange {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("INPUT_OUT_OF_RANGE.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='INTEGRITY_CHECK_ERROR']"
		[Register ("INTEGRITY_CHECK_ERROR")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error IntegrityCheckError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("INTEGRITY_CHECK_ERROR.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='INVALID_FUNCTION_IN_CURRENT_CONNECTION_MODE']"
		[Register ("INVALID_FUNCTION_IN_CURRENT_CONNECTION_MODE")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error InvalidFunctionInCurrentConnectionMode {
			get {
				// The key must match the Java field name character for character, underscores
				// included. A typo here only shows up when this property is first read, not when
				// the type loads.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("INVALID_FUNCTION_IN_CURRENT_CONNECTION_MODE.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='NFC_DISABLED']"
		[Register ("NFC_DISABLED")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error NfcDisabled {
			get {
				// ValueOf("NFC_DISABLED") resolves the same Java constant as this property,
				// because both look it up by the Java name rather than by the C# name NfcDisabled.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("NFC_DISABLED.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='NFC_NOT_SUPPORTED']"
		[Register ("NFC_NOT_SUPPORTED")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error NfcNotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("NFC_NOT_SUPPORTED.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='NFC_PERMISSION_DENIED']"
		[Register ("NFC_PERMISSION_DENIED")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error NfcPermissionDenied {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("NFC_PERMISSION_DENIED.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='NOT_COMPATIBLE_ERROR']"
		[Register ("NOT_COMPATIBLE_ERROR")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error NotCompatibleError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("NOT_COMPATIBLE_ERROR.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='PAIRING_ERROR']"
		[Register ("PAIRING_ERROR")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error PairingError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("PAIRING_ERROR.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='PAIRING_ERROR_ALREADY_PAIRED_WITH_ANOTHER_DEVICE']"
		[Register ("PAIRING_ERROR_ALREADY_PAIRED_WITH_ANOTHER_DEVICE")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error PairingErrorAlreadyPairedWithAnotherDevice {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("PAIRING_ERROR_ALREADY_PAIRED_WITH_ANOTHER_DEVICE.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='PAIRING_ERROR_INCORRECT_PASSKEY']"
		[Register ("PAIRING_ERROR_INCORRECT_PASSKEY")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error PairingErrorIncorrectPasskey {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("PAIRING_ERROR_INCORRECT_PASSKEY.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='PCI_ERROR']"
		[Register ("PCI_ERROR")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error PciError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("PCI_ERROR.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='SERIAL_PERMISSION_DENIED']"
		[Register ("SERIAL_PERMISSION_DENIED")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error SerialPermissionDenied {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("SERIAL_PERMISSION_DENIED.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='TAMPER']"
		[Register ("TAMPER")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error Tamper {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("TAMPER.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error Unknown {
			get {
				// Unlike ErrorUnknown, this reads the UNKNOWN field. Keep the two apart when
				// mapping errors to messages or retry rules.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='USB_DEVICE_NOT_FOUND']"
		[Register ("USB_DEVICE_NOT_FOUND")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error UsbDeviceNotFound {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("USB_DEVICE_NOT_FOUND.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='USB_DEVICE_PERMISSION_DENIED']"
		[Register ("USB_DEVICE_PERMISSION_DENIED")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error UsbDevicePermissionDenied {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("USB_DEVICE_PERMISSION_DENIED.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='USB_NOT_SUPPORTED']"
		[Register ("USB_NOT_SUPPORTED")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error UsbNotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("USB_NOT_SUPPORTED.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/field[@name='VOLUME_WARNING_NOT_ACCEPTED']"
		[Register ("VOLUME_WARNING_NOT_ACCEPTED")]
		public static global::Com.Stripe.Lorbetix.Sdk.Error VolumeWarningNotAccepted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticFields.GetObjectValue ("VOLUME_WARNING_NOT_ACCEPTED.Lcom/stripe/lorbetix/sdk/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with the JNI handle of the Java class
		/// com/stripe/lorbetix/sdk/Error, taken from the peer type held by _members. It is a class
		/// reference, not a reference to any constant.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object reads this property to find field and method IDs, so returning
		/// this type's own _members makes every call resolve against the Error class rather than a
		/// base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the JNI API")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same class handle as class_ref. The base class uses ThresholdClass and
		/// ThresholdType to identify which Java class and managed type this binding stands for.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the JNI API")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered with _members, which is typeof(Error) as passed in
		/// its construction.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the JNI API")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java object. transfer states who owns
		/// javaReference: with TransferLocalRef the wrapper takes over the local reference and
		/// releases it. Since this is internal and the class is sealed, every Error originates in
		/// Java and none is created from C#.
		/// </summary>
		internal Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Binds the Kotlin-generated static getEntries, which returns the constants as an
			// EnumEntries list in declaration order.
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// The method takes no parameters, so the argument pointer is null. The result is
				// wrapped as the IEnumEntries interface rather than a managed array; Values gives
				// an array instead.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			// Binds the instance method getValue. This is the int that FromValue takes, so for a
			// constant e, FromValue(e.Value) asks Java for the constant with that number.
			[Register ("getValue", "()I", "")]
			get {
				// InvokeAbstractInt32Method dispatches virtually on this object, so the Java
				// object's own getValue runs. The int comes back as a primitive, so no JNI
				// reference has to be released.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromValue", "(I)Lcom/stripe/lorbetix/sdk/Error;", "")]
		public static unsafe global::Com.Stripe.Lorbetix.Sdk.Error FromValue (int value)
		{
			unsafe {
				// A single JNI argument slot on the stack holds the int as a jint. It is freed
				// when the method returns, so nothing here needs cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls the static Java fromValue with the number. Which constant, if any, is
				// returned for a given number is decided entirely on the Java side.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.StaticMethods.InvokeObjectMethod ("fromValue.(I)Lcom/stripe/lorbetix/sdk/Error;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/Error;", "")]
		public static unsafe global::Com.Stripe.Lorbetix.Sdk.Error ValueOf (string value)
		{
			// Creates a Java string from the C# string as a local reference. The finally block
			// releases it, because the JNI local reference table is limited and would otherwise
			// fill on repeated calls.
			var __id_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__id_value);
				// Java valueOf matches declared constant names exactly. For example, "DEVICE_BUSY"
				// resolves, but "DeviceBusy" or "device_busy" do not, and Java throws
				// IllegalArgumentException, which reaches C# as a Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/Error;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether valueOf returns or throws, so the argument string's local reference
				// is freed on both paths. The returned reference __rm is not freed here, because
				// GetObject takes it over through TransferLocalRef.
				JNIEnv.DeleteLocalRef (__id_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/lorbetix/sdk/Error;", "")]
		public static unsafe global::Com.Stripe.Lorbetix.Sdk.Error[] Values ()
		{
			// The key joins the method name and its JNI signature. The leading [ in the return
			// type marks an array of Error.
			const string __id = "values.()[Lcom/stripe/lorbetix/sdk/Error;";
			// Java values() returns a new array on each call, in declaration order. GetArray
			// copies its elements into a managed Error[] and releases the Java array reference, so
			// changing the returned array affects nothing in Java. The cast is needed because
			// GetArray returns a plain Array.
			return (global::Com.Stripe.Lorbetix.Sdk.Error[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Lorbetix.Sdk.Error));
		}

		/// <summary>
		/// The one peer table for the Error class, built once for the type from the JNI class name,
		/// with slashes as separators, and the managed type. Every getter and method above reads
		/// it, and C# runs static field initializers before any static member is first used, so its
		/// place at the end of the class does not matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/Error", typeof (Error));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error.Companion']"
		[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/Error$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Returns the handle of Error$Companion, a separate Java class from Error, so it
			/// differs from the outer class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the JNI API")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the companion's own table, so the base class resolves members against
				// Error$Companion and not against Error.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the JNI API")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The same class handle as this class's class_ref, reported to the base class for
				// this binding.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is done to match the JNI API")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Returns typeof(Error.Companion), as registered in this class's _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object. With TransferLocalRef the wrapper takes
			/// over the local reference that transfer describes.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			/// <summary>
			/// $ is the JNI separator for a nested class, so the name must read Error$Companion.
			/// Using the outer name would bind this table to the Error class instead.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/Error$Companion", typeof (Error.Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error.Companion']/constructor[@name='Error.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor ran with a zero handle. If a handle is nonetheless already
				// attached, the managed peer is already bound to a Java object, so the method
				// returns rather than creating a second one.
				if (Handle != IntPtr.Zero)
					return;
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a JNI null reference. Otherwise the marker's
					// existing Java handle is passed without transferring ownership.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Allocates the Java object of the runtime type GetType() using the
					// constructor signature. The Java constructor has not run yet at this point.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// The handle must be attached before FinishCreateInstance, because that call
					// receives this and uses its handle as the object on which the Java
					// constructor runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same signature and arguments on the
					// object just allocated.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's managed wrapper alive until the JNI calls are done, so
					// its handle stays valid while Java may still use it.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='Error.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromValue", "(I)Lcom/stripe/lorbetix/sdk/Error;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.Error FromValue (int value)
			{
				unsafe {
					// A single stack slot holds the int argument, which is freed on return like in
					// the static FromValue.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Unlike the static Error.FromValue, this needs a Companion instance as the
					// receiver. InvokeNonvirtualObjectMethod calls Error$Companion's own fromValue
					// directly, without virtual dispatch, and the returned reference is taken over
					// by GetObject.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.Error> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("fromValue.(I)Lcom/stripe/lorbetix/sdk/Error;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}
	}

}
