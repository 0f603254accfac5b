/*
 * Exposes a Java protobuf message built on the Wire library to .NET through JNI.
 * ReadTerminalSettingResult holds 25 TerminalSettingValue fields, and its nested Builder holds the
 * same 25 fields plus fluent setter methods and Build. Properties read and write the Java fields
 * directly, using name-and-descriptor keys in per-class JniPeerMembers tables, and methods invoke
 * Java methods by name and signature, so no field values are cached in managed code. A typical
 * path creates a Builder, sets fields, calls Build and reads the resulting message; NewBuilder
 * asks a message for a builder again. Adapter returns the Java ProtoAdapter, and Companion wraps
 * the Kotlin companion object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Lorbetix.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']"
	[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/ReadTerminalSettingResult", DoNotGenerateAcw=true)]
	public sealed class ReadTerminalSettingResult : global::Com.Squareup.Wire.Message {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Static property: every read goes through JNI to the ADAPTER static field of the
			// outer Java class and builds a new wrapper result. Nothing is cached here, so code
			// that reads Adapter in a loop repeats that lookup each time.
			get {
				// This uses the outer class's _members, declared further down. The key joins the
				// field name and its JNI type descriptor with a dot, and it must match the Java
				// field exactly or the lookup fails at run time. TransferLocalRef hands the local
				// reference from GetObjectValue to the wrapper, which then owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']"
		[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder", DoNotGenerateAcw=true)]
		 public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// JNI lookup table for the Java Builder class. Every property and method in Builder
			/// resolves its field or method through this table by name-and-signature strings.
			/// Inside Builder it hides the outer class's _members of the same name, so Builder code
			/// never reaches the message class's fields by accident.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder", typeof (global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/field[@name='acquirer_identifier']"
			[Register ("acquirer_identifier")]
			 public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue AcquirerIdentifier {
				// Reads the Java builder's acquirer_identifier field on each access. No managed
				// copy exists, so a change made by Java code shows up on the next read.
				get {
					// An unset Java field comes back as handle zero, for which GetObject returns
					// null. Callers can therefore see null even though the property type is not
					// marked nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("acquirer_identifier.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the field directly and does not call the Java method acquirer_identifier
				// that the fluent Acquirer_identifier invokes. Anything that method does besides
				// storing the value does not happen on this path.
				set {
					// ToLocalJniHandle makes a new local reference to the Java object behind
					// value. When value is null it yields IntPtr.Zero, which stores a Java null in
					// the field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// SetValue copies the reference into the Java field, and from then on the
						// field keeps the object reachable by itself. The local reference is only
						// needed for the duration of this call.
						_members.InstanceFields.SetValue ("acquirer_identifier.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
					} finally {
						// Runs even when SetValue throws, so the local reference never leaks. JNI
						// local reference slots are limited, and a long run of setters on one
						// thread without this cleanup could exhaust them.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/field[@name='additional_terminal_capabilities']"
			[Register ("additional_terminal_capabilities")]
			 public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue AdditionalTerminalCapabilities {
				// Same live read as the other fields, keyed by additional_terminal_capabilities. A
				// misspelled key in this string would only surface as a lookup failure the first
				// time the property is read.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("additional_terminal_capabilities.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// The value gets its own local reference before SetValue, so the Java object stays
				// reachable through the write even if its managed wrapper is collected. That is
				// why no GC.KeepAlive is needed here, unlike in the fluent methods below.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("additional_terminal_capabilities.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/field[@name='bluetooth_discovery_timeout']"
			[Register ("bluetooth_discovery_timeout")]
			 public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue BluetoothDiscoveryTimeout {
				// Each read returns a wrapper for the Java object currently stored in
				// bluetooth_discovery_timeout. Replacing the field later does not change a wrapper
				// already obtained; that wrapper still refers to the earlier Java object.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("bluetooth_discovery_timeout.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Setting null clears bluetooth_discovery_timeout on the Java side: a null value
				// becomes a zero handle, and JNI stores a null reference.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("bluetooth_discovery_timeout.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/field[@name='buzzer_sound_enabled']"
			[Register ("buzzer_sound_enabled")]
			 public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue BuzzerSoundEnabled {
				// The getter builds its result from the local reference returned by
				// GetObjectValue. Because of TransferLocalRef, that reference is not deleted here;
				// the wrapper owns it.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("buzzer_sound_enabled.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Every setter in both classes follows the same order: create the local reference,
				// write the field, then delete the reference. Reordering would either write an
				// already deleted handle or leak one.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("buzzer_sound_enabled.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/field[@name='config_hash']"
			[Register ("config_hash")]
			 public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue ConfigHash {
				// Reads config_hash from the builder, not from any built message. The message type
				// has its own config_hash field, reached through the outer class's _members.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("config_hash.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writing config_hash here only changes this builder object. A message already
				// returned by Build is a different Java object with its own config_hash field, so
				// this write does not touch it.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("config_hash.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/field[@name='custom_bluetooth_name_prefix']"
			[Register ("custom_bluetooth_name_prefix")]
			 public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue CustomBluetoothNamePrefix {
				// The descriptor after the dot in the key names TerminalSettingValue, the same
				// type as the property. If the two ever disagree, field reads fail at run time.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("custom_bluetooth_name_prefix.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// The key here and the key in the getter above are looked up separately, so both
				// strings must stay identical for reads and writes to reach the same Java field.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("custom_bluetooth_name_prefix.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/field[@name='custom_bluetooth_serial_suffix']"
			[Register ("custom_bluetooth_serial_suffix")]
			 public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue CustomBluetoothSerialSuffix {
				// No conversion happens on read: whatever Java object sits in
				// custom_bluetooth_serial_suffix is wrapped as a TerminalSettingValue exactly as
				// found.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("custom_bluetooth_serial_suffix.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// A value created in managed code is passed through its existing Java peer.
				// ToLocalJniHandle only adds a reference to that peer and does not copy the
				// object, so later changes to the object are seen through the field.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("custom_bluetooth_serial_suffix.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/field[@name='domestic_debit_aid_list']"
			[Register ("domestic_debit_aid_list")]
			 public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue DomesticDebitAidList {
				// The Java name ends in list, but the descriptor in the key gives a single
				// TerminalSettingValue, so the property returns one object or null, not a
				// collection.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("domestic_debit_aid_list.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Assigning this property and calling Domestic_debit_aid_list are two separate
				// routes into the builder. The property writes the field, while the method runs
				// Java code and returns a Builder wrapper for chaining.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("domestic_debit_aid_list.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/field[@name='firmware_fallback_enabled']"
			[Register ("firmware_fallback_enabled")]
			 public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue FirmwareFallbackEnabled {
				// Reads firmware_fallback_enabled live, and every access crosses JNI. Code that
				// needs the value several times can keep the returned wrapper in a local variable
				// instead of reading the property again.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("firmware_fallback_enabled.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Local references are valid only on the thread that created them. That is why
				// creation, use and deletion of native_value all happen inside this one setter
				// call.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("firmware_fallback_enabled.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/field[@name='firmware_force_chip_enabled']"
			[Register ("firmware_force_chip_enabled")]
			 public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue FirmwareForceChipEnabled {
				// Reads firmware_force_chip_enabled. As in every getter, a failure of the JNI
				// field lookup surfaces as an exception from this property rather than as a null
				// value.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("firmware_force_chip_enabled.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// The write does not validate the value: any TerminalSettingValue, including null,
				// is stored in firmware_force_chip_enabled as given.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("firmware_force_chip_enabled.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/field[@name='icc_transaction_beep_enabled']"
			[Register ("icc_transaction_beep_enabled")]
			 public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue IccTransactionBeepEnabled {
				// Although the name ends in enabled, the field holds a TerminalSettingValue object
				// rather than a Java boolean, so callers get an object or null, never true or
				// false.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("icc_transaction_beep_enabled.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Goes through the instance field table with this as the target, so the write
				// affects only this builder's Java object and not other builders.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("icc_transaction_beep_enabled.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/field[@name='keypad_event_beep_enabled']"
			[Register ("keypad_event_beep_enabled")]
			 public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue KeypadEventBeepEnabled {
				// The getter and setter for keypad_event_beep_enabled share one key string, and
				// both pass this. The field is therefore read from and written to the same builder
				// peer.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("keypad_event_beep_enabled.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// This create/write/delete sequence is written out inline for each field rather
				// than shared. Any change to the pattern has to be repeated in all 50 setters
				// across the two classes.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("keypad_event_beep_enabled.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/field[@name='merchant_identifier']"
			[Register ("merchant_identifier")]
			 public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue MerchantIdentifier {
				// Reads merchant_identifier from the builder's Java object. Java code and managed
				// code looking at this builder see the same field, because no managed copy is
				// kept.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("merchant_identifier.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Replacing merchant_identifier drops the field's previous Java reference; the old
				// object stays alive only if something else still refers to it.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("merchant_identifier.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/field[@name='merchant_name_and_location']"
			[Register ("merchant_name_and_location")]
			 public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue MerchantNameAndLocation {
				// Reads merchant_name_and_location. The wrapper returned here is tied to the Java
				// object, not to the builder, so it stays usable after the builder is discarded.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("merchant_name_and_location.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes merchant_name_and_location with the shared pattern. The try begins only
				// after the handle exists, so the finally never deletes a handle that was not
				// created.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("merchant_name_and_location.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/field[@name='msr_pin_entry_timeout']"
			[Register ("msr_pin_entry_timeout")]
			 public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue MsrPinEntryTimeout {
				// Reads msr_pin_entry_timeout. The property returns whatever TerminalSettingValue
				// object is stored, and reading it applies no range or unit checks.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("msr_pin_entry_timeout.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writing msr_pin_entry_timeout stores the reference only. Nothing here checks
				// that the value fits any limit; any such rule would live in Java code this setter
				// does not call.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("msr_pin_entry_timeout.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/field[@name='normal_mode_timeout']"
			[Register ("normal_mode_timeout")]
			 public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue NormalModeTimeout {
				// Reads normal_mode_timeout; like every getter here it has no side effects on the
				// builder beyond the JNI lookup.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("normal_mode_timeout.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// The setter's managed value parameter is not kept after the call. Only the Java
				// field holds the object afterwards, through the reference SetValue stored.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("normal_mode_timeout.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/field[@name='spoc_mode_enabled']"
			[Register ("spoc_mode_enabled")]
			 public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue SpocModeEnabled {
				// Reads spoc_mode_enabled live from the Java builder; an unset field yields null
				// rather than a default object.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("spoc_mode_enabled.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Setting spoc_mode_enabled to null and leaving it unset produce the same Java
				// state: a null field.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("spoc_mode_enabled.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/field[@name='standby_mode_timeout']"
			[Register ("standby_mode_timeout")]
			 public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue StandbyModeTimeout {
				// Reads standby_mode_timeout; the value is independent of normal_mode_timeout at
				// this level, since each is a separate Java field with its own key.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("standby_mode_timeout.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes standby_mode_timeout. Setting it never touches the neighbouring timeout
				// fields, because each setter addresses only its own field key.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("standby_mode_timeout.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/field[@name='terminal_capabilities']"
			[Register ("terminal_capabilities")]
			 public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue TerminalCapabilities {
				// Reads terminal_capabilities. The separate field additional_terminal_capabilities
				// has its own key and is not combined with this one here.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("terminal_capabilities.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes terminal_capabilities with the shared create/write/delete sequence; the
				// deletion in finally is what keeps repeated writes from growing the local
				// reference table.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("terminal_capabilities.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/field[@name='terminal_country_code']"
			[Register ("terminal_country_code")]
			 public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue TerminalCountryCode {
				// Reads terminal_country_code as a TerminalSettingValue object; no string or
				// number is extracted at this level.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("terminal_country_code.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes terminal_country_code. A Java exception raised during SetValue still
				// reaches the caller after the finally has released the local reference.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("terminal_country_code.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/field[@name='terminal_identification']"
			[Register ("terminal_identification")]
			 public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue TerminalIdentification {
				// Reads terminal_identification live; two reads with no write in between return
				// wrappers for the same Java object.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("terminal_identification.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes terminal_identification with the shared pattern: the reference is
				// created, stored through SetValue, then released in finally.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("terminal_identification.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/field[@name='terminal_type']"
			[Register ("terminal_type")]
			 public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue TerminalType {
				// Reads terminal_type. As with all 25 Builder properties, the result's static type
				// is TerminalSettingValue, matching the descriptor in the key.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("terminal_type.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes terminal_type; the builder keeps no record of which fields were set, so
				// an unset field and one set to null read back the same way.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("terminal_type.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/field[@name='transaction_currency_code']"
			[Register ("transaction_currency_code")]
			 public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue TransactionCurrencyCode {
				// Reads transaction_currency_code from the builder; it is a separate field from
				// transaction_currency_exponent, and nothing here keeps the two consistent.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("transaction_currency_code.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes transaction_currency_code without touching transaction_currency_exponent.
				// Callers that need both changed set each one separately.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("transaction_currency_code.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/field[@name='transaction_currency_exponent']"
			[Register ("transaction_currency_exponent")]
			 public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue TransactionCurrencyExponent {
				// Reads transaction_currency_exponent as an object wrapper; no numeric value is
				// exposed directly by this property.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("transaction_currency_exponent.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes transaction_currency_exponent using the same JNI sequence as every other
				// setter, keyed by its own name and descriptor.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("transaction_currency_exponent.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/field[@name='visa_dynamic_reader_limit']"
			[Register ("visa_dynamic_reader_limit")]
			 public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue VisaDynamicReaderLimit {
				// Reads visa_dynamic_reader_limit, the last of the 25 Builder fields, through the
				// same live JNI lookup.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("visa_dynamic_reader_limit.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes visa_dynamic_reader_limit; after this setter the builder's fields are
				// complete only as far as the caller has set them, since Build receives whatever
				// state the fields hold.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("visa_dynamic_reader_limit.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Raw JNI class handle for the Java Builder class, taken from the peer type that
			/// _members resolved. It is internal, for binding code in this assembly that needs the
			/// class reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the Builder table, so base-class code in the Java object wrapper
				// resolves members against the Java Builder class rather than against its
				// Message.Builder parent.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Binding infrastructure compares a wrapper's runtime type with this class and
				// ThresholdType to decide when a call must dispatch nonvirtually. Both point at
				// the Builder's own Java class and managed type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// The managed counterpart of ThresholdClass: the managed type registered with
				// _members, which is Builder itself.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor: the runtime uses it to wrap a Builder that already exists in
			/// Java, such as one returned from a JNI call, taking the handle according to the
			/// transfer mode.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/constructor[@name='ReadTerminalSettingResult.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the managed peer is already bound to a Java object, for
				// example when Java created the object first, so creating a second Java instance
				// is skipped.
				if (Handle != IntPtr.Zero)
					return;

				// The zero-length stackalloc matches the ()V signature: the Java constructor takes
				// no arguments, and the buffer lives only for this call.
				var __args = stackalloc JniArgumentValue [0];
				// StartCreateInstance allocates a Java object for GetType(). Because Builder is
				// sealed, that type is always Builder, so the Java class created is the Builder
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// Binds the new local reference to this wrapper, which takes ownership. This
				// happens before FinishCreateInstance runs the Java constructor, so the managed
				// peer is already registered at that point.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above; until this
				// call returns, the Java builder is allocated but not yet initialised.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/method[@name='acquirer_identifier' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.TerminalSettingValue']]"
			[Register ("acquirer_identifier", "(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder Acquirer_identifier (global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue? acquirer_identifier)
			{
				// The finally block exists only for GC.KeepAlive. Nothing else needs releasing,
				// because the argument's handle is borrowed, not a newly created reference.
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null argument is sent as a null JNI reference, so the Java method receives
					// null. Otherwise the wrapper's existing handle is passed without creating a
					// new reference, which is why the wrapper must stay alive during the call.
					__args [0] = new JniArgumentValue ((acquirer_identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acquirer_identifier).Handle);
					// A nonvirtual invoke calls exactly the implementation declared on the Java
					// Builder class and skips dynamic dispatch. The string joins the method name
					// with a JNI signature that takes one TerminalSettingValue and returns the
					// Builder.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("acquirer_identifier.(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", this, __args);
					// The returned Builder's local reference is transferred to the wrapper
					// obtained here. Whether that wrapper stands for the same Java object as this
					// builder depends on the Java method.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's managed wrapper reachable until the JNI call has
					// finished. Without it, the collector could release the wrapper and its handle
					// while Java is still using the reference passed in __args.
					GC.KeepAlive (acquirer_identifier);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/method[@name='additional_terminal_capabilities' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.TerminalSettingValue']]"
			[Register ("additional_terminal_capabilities", "(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder Additional_terminal_capabilities (global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue? additional_terminal_capabilities)
			{
				// Unlike the Builder properties, this parameter is declared nullable, so passing
				// null is an expected input rather than an edge case.
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The cast to the Java object wrapper type is what exposes Handle; the
					// argument slot then holds that handle or IntPtr.Zero.
					__args [0] = new JniArgumentValue ((additional_terminal_capabilities == null) ? IntPtr.Zero : ((global::Java.Lang.Object) additional_terminal_capabilities).Handle);
					// Runs the Java method additional_terminal_capabilities rather than writing
					// the field, so any logic inside that Java method applies, which the
					// AdditionalTerminalCapabilities property setter skips.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("additional_terminal_capabilities.(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (additional_terminal_capabilities);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/method[@name='bluetooth_discovery_timeout' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.TerminalSettingValue']]"
			[Register ("bluetooth_discovery_timeout", "(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder Bluetooth_discovery_timeout (global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue? bluetooth_discovery_timeout)
			{
				// Because each call returns a Builder, calls can be chained, for example
				// Bluetooth_discovery_timeout(a).Config_hash(b).Build(), with each step crossing
				// JNI once.
				try {
					var __args = stackalloc JniArgumentValue [1];
					// __args is a one-slot stack buffer; it is valid only inside this method,
					// which is why it is not kept or reused between calls.
					__args [0] = new JniArgumentValue ((bluetooth_discovery_timeout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bluetooth_discovery_timeout).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("bluetooth_discovery_timeout.(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive runs in finally, so the argument stays reachable even when the
					// Java method throws and the exception propagates to the caller.
					GC.KeepAlive (bluetooth_discovery_timeout);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// __id joins the Java method name build with its JNI signature, which takes no
				// arguments and returns ReadTerminalSettingResult.
				const string __id = "build.()Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult;";
				// An abstract invoke dispatches virtually on the Java object, unlike the
				// nonvirtual calls of the setter methods; null stands for the empty argument list.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is typed as a plain Java object wrapper because this overrides the
				// base Message.Builder.Build. To use it as a ReadTerminalSettingResult, callers
				// cast it, for example with JavaCast.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/method[@name='buzzer_sound_enabled' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.TerminalSettingValue']]"
			[Register ("buzzer_sound_enabled", "(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder Buzzer_sound_enabled (global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue? buzzer_sound_enabled)
			{
				// Same call shape as the other fluent setters: one argument slot, a nonvirtual
				// invoke, a wrapped Builder result, and KeepAlive in finally.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((buzzer_sound_enabled == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buzzer_sound_enabled).Handle);
					// Calls the Java method buzzer_sound_enabled; the BuzzerSoundEnabled property
					// above writes the same-named field without this call.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("buzzer_sound_enabled.(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (buzzer_sound_enabled);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/method[@name='config_hash' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.TerminalSettingValue']]"
			[Register ("config_hash", "(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder Config_hash (global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue? config_hash)
			{
				// Config_hash differs from the ConfigHash property in that it returns a Builder
				// and runs Java code. Both take a TerminalSettingValue, but only this method
				// accepts a declared nullable argument.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((config_hash == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config_hash).Handle);
					// The signature string must match the Java method exactly, including the
					// return type; a mismatch is only detected when the method is first called.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("config_hash.(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (config_hash);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/method[@name='custom_bluetooth_name_prefix' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.TerminalSettingValue']]"
			[Register ("custom_bluetooth_name_prefix", "(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder Custom_bluetooth_name_prefix (global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue? custom_bluetooth_name_prefix)
			{
				// Takes the value for custom_bluetooth_name_prefix; no checks on length or content
				// happen in managed code before the Java method runs.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((custom_bluetooth_name_prefix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) custom_bluetooth_name_prefix).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("custom_bluetooth_name_prefix.(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", this, __args);
					// The wrapper returned here owns the local reference from the call, so nothing
					// needs deleting in the finally block.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (custom_bluetooth_name_prefix);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/method[@name='custom_bluetooth_serial_suffix' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.TerminalSettingValue']]"
			[Register ("custom_bluetooth_serial_suffix", "(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder Custom_bluetooth_serial_suffix (global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue? custom_bluetooth_serial_suffix)
			{
				// For custom_bluetooth_serial_suffix, as for every fluent setter, a Java exception
				// thrown by the method surfaces as a managed exception after the finally block has
				// run.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((custom_bluetooth_serial_suffix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) custom_bluetooth_serial_suffix).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("custom_bluetooth_serial_suffix.(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", this, __args);
					// Wraps the returned Builder; callers that discard the return value lose
					// nothing, because the call has already run on this builder's Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (custom_bluetooth_serial_suffix);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/method[@name='domestic_debit_aid_list' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.TerminalSettingValue']]"
			[Register ("domestic_debit_aid_list", "(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder Domestic_debit_aid_list (global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue? domestic_debit_aid_list)
			{
				// Passes a single TerminalSettingValue for domestic_debit_aid_list, matching the
				// one-parameter signature, not a collection.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((domestic_debit_aid_list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) domestic_debit_aid_list).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("domestic_debit_aid_list.(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", this, __args);
					// The result is a Builder wrapper, so the next call in a chain targets
					// whatever Java object the method returned.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (domestic_debit_aid_list);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/method[@name='firmware_fallback_enabled' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.TerminalSettingValue']]"
			[Register ("firmware_fallback_enabled", "(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder Firmware_fallback_enabled (global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue? firmware_fallback_enabled)
			{
				// Sets firmware_fallback_enabled through Java code; passing null is allowed by the
				// parameter type and is sent as a null reference.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((firmware_fallback_enabled == null) ? IntPtr.Zero : ((global::Java.Lang.Object) firmware_fallback_enabled).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("firmware_fallback_enabled.(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", this, __args);
					// The returned handle is a fresh local reference; TransferLocalRef gives it to
					// the wrapper instead of leaving it in the local reference table.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (firmware_fallback_enabled);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/method[@name='firmware_force_chip_enabled' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.TerminalSettingValue']]"
			[Register ("firmware_force_chip_enabled", "(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder Firmware_force_chip_enabled (global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue? firmware_force_chip_enabled)
			{
				// Follows the same pattern for firmware_force_chip_enabled; the argument's handle
				// is borrowed for the duration of the call only.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((firmware_force_chip_enabled == null) ? IntPtr.Zero : ((global::Java.Lang.Object) firmware_force_chip_enabled).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("firmware_force_chip_enabled.(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", this, __args);
					// Result wrapping uses the Builder type explicitly, unlike Build, whose result
					// type is inherited from the base class.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (firmware_force_chip_enabled);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/method[@name='icc_transaction_beep_enabled' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.TerminalSettingValue']]"
			[Register ("icc_transaction_beep_enabled", "(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder Icc_transaction_beep_enabled (global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue? icc_transaction_beep_enabled)
			{
				// Sets icc_transaction_beep_enabled by calling the Java method; the same-named
				// property setter is the field-only alternative.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((icc_transaction_beep_enabled == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icc_transaction_beep_enabled).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("icc_transaction_beep_enabled.(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Without this KeepAlive, the argument could become unreachable right after
					// its Handle was read at the start of the call.
					GC.KeepAlive (icc_transaction_beep_enabled);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/method[@name='keypad_event_beep_enabled' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.TerminalSettingValue']]"
			[Register ("keypad_event_beep_enabled", "(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder Keypad_event_beep_enabled (global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue? keypad_event_beep_enabled)
			{
				// The keypad_event_beep_enabled setter method takes an object, not a boolean, in
				// line with the TerminalSettingValue field type.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((keypad_event_beep_enabled == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keypad_event_beep_enabled).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("keypad_event_beep_enabled.(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", this, __args);
					// Returns a Builder wrapper around the Java method's result; as usual the
					// local reference is transferred to that wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (keypad_event_beep_enabled);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/method[@name='merchant_identifier' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.TerminalSettingValue']]"
			[Register ("merchant_identifier", "(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder Merchant_identifier (global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue? merchant_identifier)
			{
				// Sets merchant_identifier through Java; the value passes by handle, so the Java
				// method receives the same object the caller holds.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((merchant_identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) merchant_identifier).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("merchant_identifier.(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", this, __args);
					// Transfers the returned reference into the Builder wrapper, leaving no local
					// reference behind after the method returns.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (merchant_identifier);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/method[@name='merchant_name_and_location' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.TerminalSettingValue']]"
			[Register ("merchant_name_and_location", "(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder Merchant_name_and_location (global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue? merchant_name_and_location)
			{
				// Sets merchant_name_and_location; one TerminalSettingValue argument, which may be
				// null.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((merchant_name_and_location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) merchant_name_and_location).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("merchant_name_and_location.(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", this, __args);
					// The Builder result allows this call to sit in the middle of a chain ending
					// in Build.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (merchant_name_and_location);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/method[@name='msr_pin_entry_timeout' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.TerminalSettingValue']]"
			[Register ("msr_pin_entry_timeout", "(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder Msr_pin_entry_timeout (global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue? msr_pin_entry_timeout)
			{
				// Sets msr_pin_entry_timeout through the Java method; no range or unit checks
				// happen in managed code before the call.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((msr_pin_entry_timeout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msr_pin_entry_timeout).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("msr_pin_entry_timeout.(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", this, __args);
					// Wraps the returned Builder with TransferLocalRef, like every fluent setter
					// in this class.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (msr_pin_entry_timeout);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/method[@name='normal_mode_timeout' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.TerminalSettingValue']]"
			[Register ("normal_mode_timeout", "(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder Normal_mode_timeout (global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue? normal_mode_timeout)
			{
				// Sets normal_mode_timeout; this method and Standby_mode_timeout address different
				// Java methods and never affect each other here.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((normal_mode_timeout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) normal_mode_timeout).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("normal_mode_timeout.(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", this, __args);
					// Returns the Builder from Java; the argument's wrapper is still held until
					// the finally below.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (normal_mode_timeout);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/method[@name='spoc_mode_enabled' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.TerminalSettingValue']]"
			[Register ("spoc_mode_enabled", "(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder Spoc_mode_enabled (global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue? spoc_mode_enabled)
			{
				// Sets spoc_mode_enabled via Java code; null is a valid argument and reaches Java
				// as null.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((spoc_mode_enabled == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spoc_mode_enabled).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("spoc_mode_enabled.(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", this, __args);
					// The Builder wrapper returned here supports further chained calls on the
					// result.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (spoc_mode_enabled);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/method[@name='standby_mode_timeout' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.TerminalSettingValue']]"
			[Register ("standby_mode_timeout", "(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder Standby_mode_timeout (global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue? standby_mode_timeout)
			{
				// Sets standby_mode_timeout; the argument slot holds either the value's handle or
				// IntPtr.Zero.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((standby_mode_timeout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) standby_mode_timeout).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("standby_mode_timeout.(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", this, __args);
					// Wraps the result as a Builder; the caller owns nothing extra to release.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (standby_mode_timeout);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/method[@name='terminal_capabilities' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.TerminalSettingValue']]"
			[Register ("terminal_capabilities", "(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder Terminal_capabilities (global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue? terminal_capabilities)
			{
				// Sets terminal_capabilities through Java; additional_terminal_capabilities has
				// its own method and is not touched.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((terminal_capabilities == null) ? IntPtr.Zero : ((global::Java.Lang.Object) terminal_capabilities).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("terminal_capabilities.(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", this, __args);
					// Transfers the returned local reference into a Builder wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (terminal_capabilities);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/method[@name='terminal_country_code' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.TerminalSettingValue']]"
			[Register ("terminal_country_code", "(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder Terminal_country_code (global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue? terminal_country_code)
			{
				// Sets terminal_country_code by calling Java with one object argument.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((terminal_country_code == null) ? IntPtr.Zero : ((global::Java.Lang.Object) terminal_country_code).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("terminal_country_code.(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", this, __args);
					// Wraps the returned Builder for chaining, as in the other setter methods.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (terminal_country_code);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/method[@name='terminal_identification' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.TerminalSettingValue']]"
			[Register ("terminal_identification", "(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder Terminal_identification (global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue? terminal_identification)
			{
				// Sets terminal_identification; exceptions from Java propagate after KeepAlive
				// runs.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((terminal_identification == null) ? IntPtr.Zero : ((global::Java.Lang.Object) terminal_identification).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("terminal_identification.(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", this, __args);
					// The Builder result owns its local reference through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (terminal_identification);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/method[@name='terminal_type' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.TerminalSettingValue']]"
			[Register ("terminal_type", "(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder Terminal_type (global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue? terminal_type)
			{
				// Sets terminal_type through Java code rather than by writing the field directly.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((terminal_type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) terminal_type).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("terminal_type.(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", this, __args);
					// Returns a wrapped Builder so the chain can continue.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (terminal_type);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/method[@name='transaction_currency_code' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.TerminalSettingValue']]"
			[Register ("transaction_currency_code", "(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder Transaction_currency_code (global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue? transaction_currency_code)
			{
				// Sets transaction_currency_code alone; transaction_currency_exponent must be set
				// by its own call.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((transaction_currency_code == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transaction_currency_code).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("transaction_currency_code.(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", this, __args);
					// Wraps the Builder returned by Java, transferring ownership of its reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (transaction_currency_code);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/method[@name='transaction_currency_exponent' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.TerminalSettingValue']]"
			[Register ("transaction_currency_exponent", "(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder Transaction_currency_exponent (global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue? transaction_currency_exponent)
			{
				// Sets transaction_currency_exponent with one nullable TerminalSettingValue
				// argument.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((transaction_currency_exponent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transaction_currency_exponent).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("transaction_currency_exponent.(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", this, __args);
					// Returns a Builder wrapper; the previous argument's handle is no longer
					// needed once the call ends.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (transaction_currency_exponent);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Builder']/method[@name='visa_dynamic_reader_limit' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.TerminalSettingValue']]"
			[Register ("visa_dynamic_reader_limit", "(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder Visa_dynamic_reader_limit (global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue? visa_dynamic_reader_limit)
			{
				// Sets visa_dynamic_reader_limit, the last of the 25 fluent setters, which share
				// the same five-step shape.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((visa_dynamic_reader_limit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visa_dynamic_reader_limit).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("visa_dynamic_reader_limit.(Lcom/stripe/lorbetix/sdk/TerminalSettingValue;)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", this, __args);
					// Wraps the result as a Builder with TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps visa_dynamic_reader_limit reachable until Java has finished with its
					// handle.
					GC.KeepAlive (visa_dynamic_reader_limit);
				}
			}

		}

		[Register ("com/stripe/lorbetix/sdk/ReadTerminalSettingResult$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Lookup table for the Kotlin companion class. It serves only the infrastructure
			/// members and the constructor below, since Companion exposes no other members here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/ReadTerminalSettingResult$Companion", typeof (global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult.Companion));

			internal static IntPtr class_ref {
				get {
					// JNI class handle for the companion class, resolved through the companion's
					// own table.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the companion table, so base infrastructure resolves members on the
				// companion class rather than on the plain Java object class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Threshold class for companion calls: the companion's own Java class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Managed threshold type: Companion itself.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor used by the runtime when it wraps an existing companion
			/// object from Java.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/class[@name='ReadTerminalSettingResult.Companion']/constructor[@name='ReadTerminalSettingResult.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java creation if the peer already has a handle, as in the other
				// constructors in this file.
				if (Handle != IntPtr.Zero)
					return;

				// The try exists so the marker argument stays reachable until both creation steps
				// have finished.
				try {
					var __args = stackalloc JniArgumentValue [1];
					// DefaultConstructorMarker is a Kotlin synthetic parameter. A null marker
					// becomes a null JNI reference, and a non-null one is passed by its handle.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Allocates the companion object for the one-argument signature, using the
					// same argument buffer that FinishCreateInstance receives.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// Binds the handle before the Java constructor runs, as in the Builder
					// constructor.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the marker argument; the signature must match
					// the Kotlin-generated constructor exactly.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive across the two JNI steps above.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}

		/// <summary>
		/// Lookup table for the outer Java message class. Adapter, the 25 message properties, the
		/// constructor and NewBuilder all resolve through it; inside Builder and Companion it is
		/// hidden by their own tables of the same name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/ReadTerminalSettingResult", typeof (global::Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingResult));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/field[@name='acquirer_identifier']"
		[Register ("acquirer_identifier")]
		public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue AcquirerIdentifier {
			// Reads acquirer_identifier from the message object, not from a builder; each access
			// is a live JNI field read.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("acquirer_identifier.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the message's own field directly. Messages are not rebuilt by this, and no
			// Wire encoding step is involved.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("acquirer_identifier.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/field[@name='additional_terminal_capabilities']"
		[Register ("additional_terminal_capabilities")]
		public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue AdditionalTerminalCapabilities {
			// Reads the message's additional_terminal_capabilities; an unset Java field yields
			// null.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("additional_terminal_capabilities.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same create/write/delete sequence as the Builder setters, but resolved through the
			// outer class's _members.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("additional_terminal_capabilities.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/field[@name='bluetooth_discovery_timeout']"
		[Register ("bluetooth_discovery_timeout")]
		public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue BluetoothDiscoveryTimeout {
			// Reads bluetooth_discovery_timeout from this message's Java object.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("bluetooth_discovery_timeout.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes bluetooth_discovery_timeout; null stores a Java null.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bluetooth_discovery_timeout.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/field[@name='buzzer_sound_enabled']"
		[Register ("buzzer_sound_enabled")]
		public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue BuzzerSoundEnabled {
			// Reads buzzer_sound_enabled; the result wraps whatever object the message holds.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("buzzer_sound_enabled.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes buzzer_sound_enabled; the local reference is released in finally even on
			// failure.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("buzzer_sound_enabled.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/field[@name='config_hash']"
		[Register ("config_hash")]
		public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue ConfigHash {
			// Reads config_hash from the message; builder and message fields are separate, even
			// though they have the same name.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("config_hash.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes config_hash on this message only; builders are not updated by this.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("config_hash.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/field[@name='custom_bluetooth_name_prefix']"
		[Register ("custom_bluetooth_name_prefix")]
		public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue CustomBluetoothNamePrefix {
			// Reads custom_bluetooth_name_prefix live through JNI.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("custom_bluetooth_name_prefix.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes custom_bluetooth_name_prefix; the Java field keeps its own reference after
			// the call.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("custom_bluetooth_name_prefix.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/field[@name='custom_bluetooth_serial_suffix']"
		[Register ("custom_bluetooth_serial_suffix")]
		public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue CustomBluetoothSerialSuffix {
			// Reads custom_bluetooth_serial_suffix from the message.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("custom_bluetooth_serial_suffix.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes custom_bluetooth_serial_suffix with the shared setter pattern.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("custom_bluetooth_serial_suffix.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/field[@name='domestic_debit_aid_list']"
		[Register ("domestic_debit_aid_list")]
		public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue DomesticDebitAidList {
			// Reads domestic_debit_aid_list, a single TerminalSettingValue per its descriptor.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("domestic_debit_aid_list.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes domestic_debit_aid_list; no validation happens here.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("domestic_debit_aid_list.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/field[@name='firmware_fallback_enabled']"
		[Register ("firmware_fallback_enabled")]
		public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue FirmwareFallbackEnabled {
			// Reads firmware_fallback_enabled; repeated reads each cross JNI.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("firmware_fallback_enabled.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes firmware_fallback_enabled; a fresh local reference is created and then
			// deleted.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("firmware_fallback_enabled.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/field[@name='firmware_force_chip_enabled']"
		[Register ("firmware_force_chip_enabled")]
		public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue FirmwareForceChipEnabled {
			// Reads firmware_force_chip_enabled from the message's Java object.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("firmware_force_chip_enabled.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes firmware_force_chip_enabled; null clears the field.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("firmware_force_chip_enabled.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/field[@name='icc_transaction_beep_enabled']"
		[Register ("icc_transaction_beep_enabled")]
		public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue IccTransactionBeepEnabled {
			// Reads icc_transaction_beep_enabled as an object, not a boolean.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("icc_transaction_beep_enabled.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes icc_transaction_beep_enabled on this message instance only.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("icc_transaction_beep_enabled.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/field[@name='keypad_event_beep_enabled']"
		[Register ("keypad_event_beep_enabled")]
		public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue KeypadEventBeepEnabled {
			// Reads keypad_event_beep_enabled live.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("keypad_event_beep_enabled.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes keypad_event_beep_enabled with the shared create/write/delete order.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("keypad_event_beep_enabled.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/field[@name='merchant_identifier']"
		[Register ("merchant_identifier")]
		public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue MerchantIdentifier {
			// Reads merchant_identifier from the message.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("merchant_identifier.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes merchant_identifier; the key must match the getter's key exactly.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("merchant_identifier.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/field[@name='merchant_name_and_location']"
		[Register ("merchant_name_and_location")]
		public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue MerchantNameAndLocation {
			// Reads merchant_name_and_location; an unset field comes back as null.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("merchant_name_and_location.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes merchant_name_and_location; finally guarantees cleanup of the local
			// reference.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("merchant_name_and_location.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/field[@name='msr_pin_entry_timeout']"
		[Register ("msr_pin_entry_timeout")]
		public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue MsrPinEntryTimeout {
			// Reads msr_pin_entry_timeout; no unit or range conversion happens here.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("msr_pin_entry_timeout.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes msr_pin_entry_timeout without any checks.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("msr_pin_entry_timeout.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/field[@name='normal_mode_timeout']"
		[Register ("normal_mode_timeout")]
		public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue NormalModeTimeout {
			// Reads normal_mode_timeout from the message's Java object.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("normal_mode_timeout.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes normal_mode_timeout; other timeout fields are unaffected.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("normal_mode_timeout.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/field[@name='spoc_mode_enabled']"
		[Register ("spoc_mode_enabled")]
		public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue SpocModeEnabled {
			// Reads spoc_mode_enabled as a TerminalSettingValue or null.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("spoc_mode_enabled.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes spoc_mode_enabled using the outer table's field key.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("spoc_mode_enabled.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/field[@name='standby_mode_timeout']"
		[Register ("standby_mode_timeout")]
		public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue StandbyModeTimeout {
			// Reads standby_mode_timeout live from Java.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("standby_mode_timeout.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes standby_mode_timeout; the field holds the reference afterwards.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("standby_mode_timeout.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/field[@name='terminal_capabilities']"
		[Register ("terminal_capabilities")]
		public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue TerminalCapabilities {
			// Reads terminal_capabilities from the message.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("terminal_capabilities.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes terminal_capabilities; the local reference never outlives this call.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("terminal_capabilities.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/field[@name='terminal_country_code']"
		[Register ("terminal_country_code")]
		public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue TerminalCountryCode {
			// Reads terminal_country_code as an object wrapper.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("terminal_country_code.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes terminal_country_code; Java exceptions propagate after cleanup.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("terminal_country_code.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/field[@name='terminal_identification']"
		[Register ("terminal_identification")]
		public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue TerminalIdentification {
			// Reads terminal_identification live.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("terminal_identification.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes terminal_identification with the shared pattern.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("terminal_identification.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/field[@name='terminal_type']"
		[Register ("terminal_type")]
		public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue TerminalType {
			// Reads terminal_type from the message.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("terminal_type.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes terminal_type; null and unset look the same afterwards.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("terminal_type.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/field[@name='transaction_currency_code']"
		[Register ("transaction_currency_code")]
		public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue TransactionCurrencyCode {
			// Reads transaction_currency_code; it is independent of the exponent field.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("transaction_currency_code.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes transaction_currency_code alone.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("transaction_currency_code.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/field[@name='transaction_currency_exponent']"
		[Register ("transaction_currency_exponent")]
		public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue TransactionCurrencyExponent {
			// Reads transaction_currency_exponent as an object wrapper.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("transaction_currency_exponent.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes transaction_currency_exponent on this message only.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("transaction_currency_exponent.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/field[@name='visa_dynamic_reader_limit']"
		[Register ("visa_dynamic_reader_limit")]
		public global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue VisaDynamicReaderLimit {
			// Reads visa_dynamic_reader_limit, the last of the 25 message fields.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue> (_members.InstanceFields.GetObjectValue ("visa_dynamic_reader_limit.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes visa_dynamic_reader_limit; this is the 50th copy of the inline setter
			// pattern.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("visa_dynamic_reader_limit.Lcom/stripe/lorbetix/sdk/TerminalSettingValue;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// JNI class handle for the message class, from the outer table's resolved peer
				// type.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the outer table, so base code resolves members on the message class rather
			// than on the Wire Message parent.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Threshold class for nonvirtual dispatch decisions: the message's own Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed threshold type: ReadTerminalSettingResult itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor used when the runtime wraps an existing Java message, for example
		/// the result of Build, depending on how that result is wrapped.
		/// </summary>
		internal ReadTerminalSettingResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/constructor[@name='ReadTerminalSettingResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReadTerminalSettingResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if the handle is already set, so a Java-created peer is not allocated
			// twice.
			if (Handle != IntPtr.Zero)
				return;

			// Empty argument buffer for the no-argument Java constructor.
			var __args = stackalloc JniArgumentValue [0];
			// Allocates a Java message object; since the class is sealed, GetType() is always this
			// class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
			// Takes ownership of the new local reference before the Java constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor; only after this does the message object have initialised
			// fields.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingResult']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Names Java newBuilder, whose signature returns the Builder class, though this
			// wrapper declares a plain Java object result.
			const string __id = "newBuilder.()Lcom/stripe/lorbetix/sdk/ReadTerminalSettingResult$Builder;";
			// Virtual dispatch on the Java message with no arguments, the same invoke style as
			// Build.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Typed as a plain Java object, so callers cast the result, for example with JavaCast,
			// to reach ReadTerminalSettingResult.Builder members.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
