/*
 * Lets C# code create, read and change a request object that lives in the Java runtime, along with
 * its nested Builder and Companion classes. Each class keeps one static JniPeerMembers table and
 * looks up its Java fields and methods in it by name and JNI signature. Each member then reads a
 * field, writes a field or calls a method on the Java object behind the wrapper's Handle. A
 * request is usually made by creating a Builder, calling its chainable bool setters and then
 * Build, or by calling NewBuilder on an existing message. Java objects returned across JNI come
 * back as managed wrappers that take over the JNI local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Lorbetix.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest']"
	[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/ReadTerminalSettingRequest", DoNotGenerateAcw=true)]
	public sealed class ReadTerminalSettingRequest : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Every member of the outer class shares this table. It is keyed by the JNI class name, so
		/// that string must match the Java class exactly or every field and method lookup below
		/// fails. The second argument ties the table to this managed type, so Java instances of the
		/// class map back to ReadTerminalSettingRequest wrappers.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/ReadTerminalSettingRequest", typeof (ReadTerminalSettingRequest));

		/// <summary>
		/// Hides the inherited class_ref of Message with this class's own JNI class handle. Code
		/// that needs the Java class object for this exact type gets this class and not the base
		/// message class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the inherited Java.Lang.Object and Message plumbing
		/// resolve members against this Java class rather than against the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// This is the same static table that every property and method in the outer class
			// uses.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the base wrapper which Java class and
		/// managed type this wrapper covers. The runtime compares them with an object's actual type
		/// when it chooses between virtual and nonvirtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// This is the same handle that class_ref returns, so both name the same Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The class is sealed, so no managed subclass can have a type that differs from the one
		/// returned here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(ReadTerminalSettingRequest) that was given when
			// _members was built.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the static ADAPTER field on every access and keeps no managed copy, so
				// hold the result in a local when it is used repeatedly. TransferLocalRef hands
				// the JNI local reference to the returned wrapper, which then releases it. The key
				// joins the field name and its JNI type descriptor after a dot. If either part
				// stops matching the Java class, the lookup fails when the property is read, not
				// at build time.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest']/field[@name='acquirer_identifier']"
		[Register ("acquirer_identifier")]
		public bool AcquirerIdentifier {
			get {
				// Like every flag below, this reads the Java boolean field directly through JNI,
				// using the field name plus ".Z", the JNI descriptor for boolean. Each get is
				// therefore a round trip into the Java runtime and not a managed field read.
				return _members.InstanceFields.GetBooleanValue ("acquirer_identifier.Z", this);
			}
			set {
				// The setter stores straight into the Java field without calling any Java method,
				// so no Java-side check runs. Java code holding the same object sees the new value
				// at once.
				_members.InstanceFields.SetValue ("acquirer_identifier.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest']/field[@name='additional_terminal_capabilities']"
		[Register ("additional_terminal_capabilities")]
		public bool AdditionalTerminalCapabilities {
			get {
				// The key must match the Java field name character for character. A mismatch is
				// only found when the property is first used, as a failed field lookup.
				return _members.InstanceFields.GetBooleanValue ("additional_terminal_capabilities.Z", this);
			}
			set {
				// The getter and setter each carry their own copy of the key string. If only one
				// is edited, reads and writes stop agreeing or one of them fails.
				_members.InstanceFields.SetValue ("additional_terminal_capabilities.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest']/field[@name='bluetooth_discovery_timeout']"
		[Register ("bluetooth_discovery_timeout")]
		public bool BluetoothDiscoveryTimeout {
			get {
				// Reading this property in a loop repeats the JNI call each time, so copy the
				// value to a local when it is needed several times.
				return _members.InstanceFields.GetBooleanValue ("bluetooth_discovery_timeout.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bluetooth_discovery_timeout.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest']/field[@name='buzzer_sound_enabled']"
		[Register ("buzzer_sound_enabled")]
		public bool BuzzerSoundEnabled {
			get {
				// The value crosses JNI as a jboolean, so only true and false can be passed. This
				// accessor has no unset or null state.
				return _members.InstanceFields.GetBooleanValue ("buzzer_sound_enabled.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("buzzer_sound_enabled.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest']/field[@name='config_hash']"
		[Register ("config_hash")]
		public bool ConfigHash {
			get {
				// The ".Z" descriptor shows that this member is a boolean on the Java side as
				// well. It carries only true or false, not any hash value.
				return _members.InstanceFields.GetBooleanValue ("config_hash.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("config_hash.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest']/field[@name='custom_bluetooth_name_prefix']"
		[Register ("custom_bluetooth_name_prefix")]
		public bool CustomBluetoothNamePrefix {
			get {
				// These accessors reach the Java instance through the this argument, so they need
				// the wrapper to still hold a live Java handle.
				return _members.InstanceFields.GetBooleanValue ("custom_bluetooth_name_prefix.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("custom_bluetooth_name_prefix.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest']/field[@name='custom_bluetooth_serial_suffix']"
		[Register ("custom_bluetooth_serial_suffix")]
		public bool CustomBluetoothSerialSuffix {
			get {
				// The Builder class has a field with the same name, but it is a separate Java
				// field on a separate object, so writing one does not change the other.
				return _members.InstanceFields.GetBooleanValue ("custom_bluetooth_serial_suffix.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("custom_bluetooth_serial_suffix.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest']/field[@name='domestic_debit_aid_list']"
		[Register ("domestic_debit_aid_list")]
		public bool DomesticDebitAidList {
			get {
				// This is also a single bool despite "list" in its name. No collection is exposed
				// through this type.
				return _members.InstanceFields.GetBooleanValue ("domestic_debit_aid_list.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("domestic_debit_aid_list.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest']/field[@name='firmware_fallback_enabled']"
		[Register ("firmware_fallback_enabled")]
		public bool FirmwareFallbackEnabled {
			get {
				// The field ID for each key is looked up through the shared table. Every get and
				// set still pays for its own JNI read or write.
				return _members.InstanceFields.GetBooleanValue ("firmware_fallback_enabled.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("firmware_fallback_enabled.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest']/field[@name='firmware_force_chip_enabled']"
		[Register ("firmware_force_chip_enabled")]
		public bool FirmwareForceChipEnabled {
			get {
				// Two managed wrappers over the same Java object read and write the same field,
				// because the value is stored only on the Java side.
				return _members.InstanceFields.GetBooleanValue ("firmware_force_chip_enabled.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("firmware_force_chip_enabled.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest']/field[@name='icc_transaction_beep_enabled']"
		[Register ("icc_transaction_beep_enabled")]
		public bool IccTransactionBeepEnabled {
			get {
				// Writing this flag raises no managed event, so code that kept an earlier read
				// will keep seeing that old value.
				return _members.InstanceFields.GetBooleanValue ("icc_transaction_beep_enabled.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("icc_transaction_beep_enabled.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest']/field[@name='keypad_event_beep_enabled']"
		[Register ("keypad_event_beep_enabled")]
		public bool KeypadEventBeepEnabled {
			get {
				// The managed property name changes only the casing of the Java field name. The
				// key string keeps the Java spelling with underscores.
				return _members.InstanceFields.GetBooleanValue ("keypad_event_beep_enabled.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("keypad_event_beep_enabled.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest']/field[@name='merchant_identifier']"
		[Register ("merchant_identifier")]
		public bool MerchantIdentifier {
			get {
				// This member holds only true or false, not identifier text.
				return _members.InstanceFields.GetBooleanValue ("merchant_identifier.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("merchant_identifier.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest']/field[@name='merchant_name_and_location']"
		[Register ("merchant_name_and_location")]
		public bool MerchantNameAndLocation {
			get {
				// This member holds only true or false, with no text for a name or a location.
				return _members.InstanceFields.GetBooleanValue ("merchant_name_and_location.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("merchant_name_and_location.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest']/field[@name='msr_pin_entry_timeout']"
		[Register ("msr_pin_entry_timeout")]
		public bool MsrPinEntryTimeout {
			get {
				// Although the name ends in "timeout", the value is a bool, so no numeric duration
				// can be read or written here.
				return _members.InstanceFields.GetBooleanValue ("msr_pin_entry_timeout.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("msr_pin_entry_timeout.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest']/field[@name='normal_mode_timeout']"
		[Register ("normal_mode_timeout")]
		public bool NormalModeTimeout {
			get {
				// NormalModeTimeout and StandbyModeTimeout follow the same bool pattern as
				// MsrPinEntryTimeout. None of them carries a number.
				return _members.InstanceFields.GetBooleanValue ("normal_mode_timeout.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("normal_mode_timeout.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest']/field[@name='spoc_mode_enabled']"
		[Register ("spoc_mode_enabled")]
		public bool SpocModeEnabled {
			get {
				// Reads and writes the Java field under the key spoc_mode_enabled.Z.
				return _members.InstanceFields.GetBooleanValue ("spoc_mode_enabled.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("spoc_mode_enabled.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest']/field[@name='standby_mode_timeout']"
		[Register ("standby_mode_timeout")]
		public bool StandbyModeTimeout {
			get {
				// Standby, normal and PIN-entry timeouts are three independent Java fields.
				// Setting one leaves the other two unchanged.
				return _members.InstanceFields.GetBooleanValue ("standby_mode_timeout.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("standby_mode_timeout.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest']/field[@name='terminal_capabilities']"
		[Register ("terminal_capabilities")]
		public bool TerminalCapabilities {
			get {
				// This flag is separate from AdditionalTerminalCapabilities. Each maps to its own
				// Java field, so setting one leaves the other as it was.
				return _members.InstanceFields.GetBooleanValue ("terminal_capabilities.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("terminal_capabilities.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest']/field[@name='terminal_country_code']"
		[Register ("terminal_country_code")]
		public bool TerminalCountryCode {
			get {
				// This is a bool flag. No numeric or text country code is exposed by this type.
				return _members.InstanceFields.GetBooleanValue ("terminal_country_code.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("terminal_country_code.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest']/field[@name='terminal_identification']"
		[Register ("terminal_identification")]
		public bool TerminalIdentification {
			get {
				// If the JNI field access fails, for example because the key no longer matches,
				// the error surfaces at this property access and not earlier.
				return _members.InstanceFields.GetBooleanValue ("terminal_identification.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("terminal_identification.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest']/field[@name='terminal_type']"
		[Register ("terminal_type")]
		public bool TerminalType {
			get {
				// This flag uses the same direct field access as the others, with the key
				// terminal_type.Z.
				return _members.InstanceFields.GetBooleanValue ("terminal_type.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("terminal_type.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest']/field[@name='transaction_currency_code']"
		[Register ("transaction_currency_code")]
		public bool TransactionCurrencyCode {
			get {
				// TransactionCurrencyCode and TransactionCurrencyExponent below are two separate
				// Java fields. Setting the code flag does not touch the exponent flag.
				return _members.InstanceFields.GetBooleanValue ("transaction_currency_code.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("transaction_currency_code.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest']/field[@name='transaction_currency_exponent']"
		[Register ("transaction_currency_exponent")]
		public bool TransactionCurrencyExponent {
			get {
				// This is a bool despite the name, so no exponent value can be stored here.
				return _members.InstanceFields.GetBooleanValue ("transaction_currency_exponent.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("transaction_currency_exponent.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest']/field[@name='visa_dynamic_reader_limit']"
		[Register ("visa_dynamic_reader_limit")]
		public bool VisaDynamicReaderLimit {
			get {
				// Like each flag above, this one has a property of the same name on Builder and a
				// chainable Builder method named after the Java field.
				return _members.InstanceFields.GetBooleanValue ("visa_dynamic_reader_limit.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("visa_dynamic_reader_limit.Z", this, value);
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, such as one
		/// returned by Build. The transfer argument says whether the new wrapper takes over the
		/// passed reference. Passing TransferLocalRef for a reference the caller keeps using leaves
		/// that reference released.
		/// </summary>
		internal ReadTerminalSettingRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest']/constructor[@name='ReadTerminalSettingRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReadTerminalSettingRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle. A nonzero Handle here means the Java object
			// already exists and this managed peer is being attached to it, so creating a second
			// Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the constructor that takes no arguments and returns
			// nothing. The same id must be given to both the start and finish calls.
			const string __id = "()V";
			// Creates the Java side for the runtime type and returns its reference. Because the
			// class is sealed, GetType() here is always ReadTerminalSettingRequest.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes ownership of the new local reference, and the Java object is tied
			// to this wrapper before construction is completed on the next line.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and the same null argument list that
			// were used to start it.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The id joins the Java method name and its JNI signature. The return descriptor names
			// the nested Builder class, using "$" to separate the outer and inner class names.
			const string __id = "newBuilder.()Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;";
			// This call uses ordinary virtual dispatch on the Java object, so the Java class's own
			// newBuilder implementation runs. Null is passed because the method takes no
			// arguments.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is typed as Java.Lang.Object even though the Java method returns a
			// Builder. Callers that need the chainable setters convert it first, for example with
			// JavaCast<ReadTerminalSettingRequest.Builder>().
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']"
		[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Builder has its own table, keyed by the nested class name with "$" as JNI requires.
			/// Its members use only this table, even though it has the same name as the outer
			/// class's table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder", typeof (Builder));

			/// <summary>
			/// Hides the class_ref inherited from Message.Builder with the handle of this nested
			/// Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// These three overrides have the same role as in the outer class: they point inherited
			/// code at Builder's table, class handle and managed type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// This returns the nested class's handle, never the outer class's handle.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Builder is sealed too, so the runtime type always equals this managed type.
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/field[@name='acquirer_identifier']"
			[Register ("acquirer_identifier")]
			public bool AcquirerIdentifier {
				get {
					// Reads the Java field on this builder object directly, giving its current
					// value without running any Java method.
					return _members.InstanceFields.GetBooleanValue ("acquirer_identifier.Z", this);
				}
				set {
					// Writing the property stores the Java field and returns nothing.
					// Acquirer_identifier(bool) below runs Java code instead and returns a
					// builder, so use the method for chaining or when Java-side logic should run.
					_members.InstanceFields.SetValue ("acquirer_identifier.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/field[@name='additional_terminal_capabilities']"
			[Register ("additional_terminal_capabilities")]
			public bool AdditionalTerminalCapabilities {
				get {
					// Each Builder property uses the same field name and ".Z" key as the message
					// property of the same name, but it reads the builder object, not a message.
					return _members.InstanceFields.GetBooleanValue ("additional_terminal_capabilities.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("additional_terminal_capabilities.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/field[@name='bluetooth_discovery_timeout']"
			[Register ("bluetooth_discovery_timeout")]
			public bool BluetoothDiscoveryTimeout {
				get {
					// The value is fetched through JNI on each get, so changes made by Java code
					// to this builder show up on the next read.
					return _members.InstanceFields.GetBooleanValue ("bluetooth_discovery_timeout.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("bluetooth_discovery_timeout.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/field[@name='buzzer_sound_enabled']"
			[Register ("buzzer_sound_enabled")]
			public bool BuzzerSoundEnabled {
				get {
					// A direct field write skips the Java setter, so the value is stored without
					// any return value to chain on.
					return _members.InstanceFields.GetBooleanValue ("buzzer_sound_enabled.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("buzzer_sound_enabled.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/field[@name='config_hash']"
			[Register ("config_hash")]
			public bool ConfigHash {
				get {
					// This is a bool key, like its counterpart on the message. It holds no hash.
					return _members.InstanceFields.GetBooleanValue ("config_hash.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("config_hash.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/field[@name='custom_bluetooth_name_prefix']"
			[Register ("custom_bluetooth_name_prefix")]
			public bool CustomBluetoothNamePrefix {
				get {
					// The key string is duplicated in the getter and setter, so both must change
					// together if the Java field is renamed.
					return _members.InstanceFields.GetBooleanValue ("custom_bluetooth_name_prefix.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("custom_bluetooth_name_prefix.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/field[@name='custom_bluetooth_serial_suffix']"
			[Register ("custom_bluetooth_serial_suffix")]
			public bool CustomBluetoothSerialSuffix {
				get {
					// Reads and writes the builder's own Java field. Nothing here copies the value
					// to or from a message.
					return _members.InstanceFields.GetBooleanValue ("custom_bluetooth_serial_suffix.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("custom_bluetooth_serial_suffix.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/field[@name='domestic_debit_aid_list']"
			[Register ("domestic_debit_aid_list")]
			public bool DomesticDebitAidList {
				get {
					// This is a single bool, with no list behind it despite the name.
					return _members.InstanceFields.GetBooleanValue ("domestic_debit_aid_list.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("domestic_debit_aid_list.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/field[@name='firmware_fallback_enabled']"
			[Register ("firmware_fallback_enabled")]
			public bool FirmwareFallbackEnabled {
				get {
					// Uses this nested class's table, so the lookup resolves against the Builder's
					// Java class and not the message's.
					return _members.InstanceFields.GetBooleanValue ("firmware_fallback_enabled.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("firmware_fallback_enabled.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/field[@name='firmware_force_chip_enabled']"
			[Register ("firmware_force_chip_enabled")]
			public bool FirmwareForceChipEnabled {
				get {
					// A failed field lookup surfaces here, at the property access, as a managed
					// exception.
					return _members.InstanceFields.GetBooleanValue ("firmware_force_chip_enabled.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("firmware_force_chip_enabled.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/field[@name='icc_transaction_beep_enabled']"
			[Register ("icc_transaction_beep_enabled")]
			public bool IccTransactionBeepEnabled {
				get {
					// This property and the Icc_transaction_beep_enabled method address the same
					// Java field name but reach it by different routes: a direct write here, a
					// Java method call there.
					return _members.InstanceFields.GetBooleanValue ("icc_transaction_beep_enabled.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("icc_transaction_beep_enabled.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/field[@name='keypad_event_beep_enabled']"
			[Register ("keypad_event_beep_enabled")]
			public bool KeypadEventBeepEnabled {
				get {
					// Each read is a JNI call, so keep the value in a local if it is checked
					// several times.
					return _members.InstanceFields.GetBooleanValue ("keypad_event_beep_enabled.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("keypad_event_beep_enabled.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/field[@name='merchant_identifier']"
			[Register ("merchant_identifier")]
			public bool MerchantIdentifier {
				get {
					// This is true or false only, with no identifier text.
					return _members.InstanceFields.GetBooleanValue ("merchant_identifier.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("merchant_identifier.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/field[@name='merchant_name_and_location']"
			[Register ("merchant_name_and_location")]
			public bool MerchantNameAndLocation {
				get {
					// This is true or false only, with no name or location text.
					return _members.InstanceFields.GetBooleanValue ("merchant_name_and_location.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("merchant_name_and_location.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/field[@name='msr_pin_entry_timeout']"
			[Register ("msr_pin_entry_timeout")]
			public bool MsrPinEntryTimeout {
				get {
					// This is a bool, so no timeout length can be given through it.
					return _members.InstanceFields.GetBooleanValue ("msr_pin_entry_timeout.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("msr_pin_entry_timeout.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/field[@name='normal_mode_timeout']"
			[Register ("normal_mode_timeout")]
			public bool NormalModeTimeout {
				get {
					// The getter takes the this wrapper to find the Java builder object, so the
					// builder must not have been disposed.
					return _members.InstanceFields.GetBooleanValue ("normal_mode_timeout.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("normal_mode_timeout.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/field[@name='spoc_mode_enabled']"
			[Register ("spoc_mode_enabled")]
			public bool SpocModeEnabled {
				get {
					// Reads and writes the Java field under the key spoc_mode_enabled.Z on the
					// builder.
					return _members.InstanceFields.GetBooleanValue ("spoc_mode_enabled.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("spoc_mode_enabled.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/field[@name='standby_mode_timeout']"
			[Register ("standby_mode_timeout")]
			public bool StandbyModeTimeout {
				get {
					// This is an independent field. Setting it leaves the normal and PIN-entry
					// timeout flags unchanged.
					return _members.InstanceFields.GetBooleanValue ("standby_mode_timeout.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("standby_mode_timeout.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/field[@name='terminal_capabilities']"
			[Register ("terminal_capabilities")]
			public bool TerminalCapabilities {
				get {
					// This field is separate from AdditionalTerminalCapabilities on this same
					// builder.
					return _members.InstanceFields.GetBooleanValue ("terminal_capabilities.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("terminal_capabilities.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/field[@name='terminal_country_code']"
			[Register ("terminal_country_code")]
			public bool TerminalCountryCode {
				get {
					// This is a bool flag, with no country code value.
					return _members.InstanceFields.GetBooleanValue ("terminal_country_code.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("terminal_country_code.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/field[@name='terminal_identification']"
			[Register ("terminal_identification")]
			public bool TerminalIdentification {
				get {
					// The direct write stores the new value with no Java method running.
					return _members.InstanceFields.GetBooleanValue ("terminal_identification.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("terminal_identification.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/field[@name='terminal_type']"
			[Register ("terminal_type")]
			public bool TerminalType {
				get {
					// Reads the Java field terminal_type.Z on the builder object.
					return _members.InstanceFields.GetBooleanValue ("terminal_type.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("terminal_type.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/field[@name='transaction_currency_code']"
			[Register ("transaction_currency_code")]
			public bool TransactionCurrencyCode {
				get {
					// This is a separate field from TransactionCurrencyExponent.
					return _members.InstanceFields.GetBooleanValue ("transaction_currency_code.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("transaction_currency_code.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/field[@name='transaction_currency_exponent']"
			[Register ("transaction_currency_exponent")]
			public bool TransactionCurrencyExponent {
				get {
					// This is a bool, so it holds no exponent value.
					return _members.InstanceFields.GetBooleanValue ("transaction_currency_exponent.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("transaction_currency_exponent.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/field[@name='visa_dynamic_reader_limit']"
			[Register ("visa_dynamic_reader_limit")]
			public bool VisaDynamicReaderLimit {
				get {
					// This is the last of the builder's field properties. Its chainable
					// counterpart is Visa_dynamic_reader_limit.
					return _members.InstanceFields.GetBooleanValue ("visa_dynamic_reader_limit.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("visa_dynamic_reader_limit.Z", this, value);
				}
			}

			/// <summary>
			/// The runtime uses this to wrap an existing Java builder, such as one returned by
			/// NewBuilder. The transfer argument decides whether the wrapper takes over the
			/// reference it is given.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/constructor[@name='ReadTerminalSettingRequest.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means the Java builder already exists and this wrapper is being
				// attached to it, so a second Java object must not be created.
				if (Handle != IntPtr.Zero)
					return;

				// This is the signature of the Java builder's no-argument constructor.
				const string __id = "()V";
				// Creates the Java builder for the runtime type, which is always Builder because
				// the class is sealed.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The wrapper takes ownership of the local reference before construction is
				// completed, so the Java object is already tied to this wrapper.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same id and the same null argument list as the
				// start call.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/method[@name='acquirer_identifier' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("acquirer_identifier", "(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;", "")]
			public unsafe Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder Acquirer_identifier (bool acquirer_identifier)
			{
				// The id joins the Java method name and the signature "(Z)…Builder;": one boolean
				// argument and a Builder result.
				const string __id = "acquirer_identifier.(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;";
				// A one-slot argument buffer is allocated on the stack, so the call allocates no
				// managed memory for arguments. This is why the method is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				// The bool is packed as a JNI jboolean in the single argument slot.
				__args [0] = new JniArgumentValue (acquirer_identifier);
				// A nonvirtual call runs exactly this Java class's acquirer_identifier
				// implementation, with no virtual dispatch to any override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned reference is wrapped with TransferLocalRef, so the wrapper releases
				// it. The "!" only silences the nullable warning and adds no runtime check.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/method[@name='additional_terminal_capabilities' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("additional_terminal_capabilities", "(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;", "")]
			public unsafe Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder Additional_terminal_capabilities (bool additional_terminal_capabilities)
			{
				// All the chainable setters follow this pattern: a constant id, one stack slot, a
				// nonvirtual call and a wrapped Builder result.
				const string __id = "additional_terminal_capabilities.(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (additional_terminal_capabilities);
				// This calls the Java method and does not write the field directly. Whatever the
				// Java method does with the value runs on the Java side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is returned as a Builder wrapper, so further setters can be called on
				// it.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/method[@name='bluetooth_discovery_timeout' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("bluetooth_discovery_timeout", "(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;", "")]
			public unsafe Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder Bluetooth_discovery_timeout (bool bluetooth_discovery_timeout)
			{
				// The Java method name keeps its underscores, while the managed method capitalises
				// only the first letter.
				const string __id = "bluetooth_discovery_timeout.(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bluetooth_discovery_timeout);
				// Nonvirtual dispatch binds the call to this class's method, exactly as in the
				// other setters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// The signature shows that build returns the outer request class. The managed
				// override still has to declare Java.Lang.Object to match the base Builder's
				// signature.
				const string __id = "build.()Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest;";
				// Unlike the setters, build uses virtual dispatch, so the Java object's own build
				// implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Convert the result before reading its flags. For example,
				// builder.Build().JavaCast<ReadTerminalSettingRequest>().ConfigHash then reads the
				// Java field on the built request.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/method[@name='buzzer_sound_enabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("buzzer_sound_enabled", "(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;", "")]
			public unsafe Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder Buzzer_sound_enabled (bool buzzer_sound_enabled)
			{
				// This setter follows the same pattern: the bool goes into one stack slot and the
				// returned Java builder is wrapped for chaining.
				const string __id = "buzzer_sound_enabled.(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (buzzer_sound_enabled);
				// If the Java method throws, the exception surfaces from this call and no builder
				// is returned.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/method[@name='config_hash' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("config_hash", "(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;", "")]
			public unsafe Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder Config_hash (bool config_hash)
			{
				// For example, new Builder().Config_hash(true).Terminal_type(true).Build() makes
				// three Java calls in order. Each setter wraps the Java builder it returns, the
				// next setter runs on that wrapper, and Build returns the request as
				// Java.Lang.Object.
				const string __id = "config_hash.(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (config_hash);
				// The argument slot lives only for this call, because stack memory is released
				// when the method returns.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/method[@name='custom_bluetooth_name_prefix' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("custom_bluetooth_name_prefix", "(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;", "")]
			public unsafe Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder Custom_bluetooth_name_prefix (bool custom_bluetooth_name_prefix)
			{
				// The id must match the Java method's name and signature exactly, or the method
				// lookup fails at this call.
				const string __id = "custom_bluetooth_name_prefix.(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (custom_bluetooth_name_prefix);
				// Nonvirtual dispatch on this builder, with one boolean argument.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/method[@name='custom_bluetooth_serial_suffix' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("custom_bluetooth_serial_suffix", "(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;", "")]
			public unsafe Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder Custom_bluetooth_serial_suffix (bool custom_bluetooth_serial_suffix)
			{
				// This setter is named after the Java field and takes a single bool.
				const string __id = "custom_bluetooth_serial_suffix.(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (custom_bluetooth_serial_suffix);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned reference is owned and released by the new wrapper.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/method[@name='domestic_debit_aid_list' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("domestic_debit_aid_list", "(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;", "")]
			public unsafe Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder Domestic_debit_aid_list (bool domestic_debit_aid_list)
			{
				// Calls the Java domestic_debit_aid_list(boolean) method. No list is passed, only
				// a bool.
				const string __id = "domestic_debit_aid_list.(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (domestic_debit_aid_list);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/method[@name='firmware_fallback_enabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("firmware_fallback_enabled", "(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;", "")]
			public unsafe Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder Firmware_fallback_enabled (bool firmware_fallback_enabled)
			{
				// Calls the Java firmware_fallback_enabled(boolean) method.
				const string __id = "firmware_fallback_enabled.(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (firmware_fallback_enabled);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The "!" is only a compile-time assertion that the result is not null. It adds no
				// runtime check.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/method[@name='firmware_force_chip_enabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("firmware_force_chip_enabled", "(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;", "")]
			public unsafe Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder Firmware_force_chip_enabled (bool firmware_force_chip_enabled)
			{
				// Calls the Java firmware_force_chip_enabled(boolean) method. It is independent of
				// Firmware_fallback_enabled, which sets a different field name.
				const string __id = "firmware_force_chip_enabled.(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (firmware_force_chip_enabled);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/method[@name='icc_transaction_beep_enabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("icc_transaction_beep_enabled", "(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;", "")]
			public unsafe Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder Icc_transaction_beep_enabled (bool icc_transaction_beep_enabled)
			{
				// The name, the JNI signature and the argument all follow the other setters. Only
				// the field name changes.
				const string __id = "icc_transaction_beep_enabled.(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (icc_transaction_beep_enabled);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/method[@name='keypad_event_beep_enabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("keypad_event_beep_enabled", "(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;", "")]
			public unsafe Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder Keypad_event_beep_enabled (bool keypad_event_beep_enabled)
			{
				// Calls the Java keypad_event_beep_enabled(boolean) method on this builder.
				const string __id = "keypad_event_beep_enabled.(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (keypad_event_beep_enabled);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/method[@name='merchant_identifier' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("merchant_identifier", "(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;", "")]
			public unsafe Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder Merchant_identifier (bool merchant_identifier)
			{
				// Passes only true or false, with no identifier text.
				const string __id = "merchant_identifier.(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (merchant_identifier);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/method[@name='merchant_name_and_location' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("merchant_name_and_location", "(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;", "")]
			public unsafe Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder Merchant_name_and_location (bool merchant_name_and_location)
			{
				// Passes only a bool, with no name or location text.
				const string __id = "merchant_name_and_location.(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (merchant_name_and_location);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/method[@name='msr_pin_entry_timeout' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("msr_pin_entry_timeout", "(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;", "")]
			public unsafe Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder Msr_pin_entry_timeout (bool msr_pin_entry_timeout)
			{
				// Passes a bool, not a duration.
				const string __id = "msr_pin_entry_timeout.(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (msr_pin_entry_timeout);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/method[@name='normal_mode_timeout' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("normal_mode_timeout", "(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;", "")]
			public unsafe Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder Normal_mode_timeout (bool normal_mode_timeout)
			{
				// Calls the Java normal_mode_timeout(boolean) method with a bool, not a duration.
				const string __id = "normal_mode_timeout.(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (normal_mode_timeout);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/method[@name='spoc_mode_enabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("spoc_mode_enabled", "(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;", "")]
			public unsafe Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder Spoc_mode_enabled (bool spoc_mode_enabled)
			{
				// Calls the Java method spoc_mode_enabled(boolean).
				const string __id = "spoc_mode_enabled.(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (spoc_mode_enabled);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/method[@name='standby_mode_timeout' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("standby_mode_timeout", "(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;", "")]
			public unsafe Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder Standby_mode_timeout (bool standby_mode_timeout)
			{
				// Calls the Java standby_mode_timeout(boolean) method.
				const string __id = "standby_mode_timeout.(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (standby_mode_timeout);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/method[@name='terminal_capabilities' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("terminal_capabilities", "(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;", "")]
			public unsafe Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder Terminal_capabilities (bool terminal_capabilities)
			{
				// Calls the Java terminal_capabilities(boolean) method. It is separate from
				// Additional_terminal_capabilities.
				const string __id = "terminal_capabilities.(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (terminal_capabilities);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/method[@name='terminal_country_code' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("terminal_country_code", "(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;", "")]
			public unsafe Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder Terminal_country_code (bool terminal_country_code)
			{
				// Passes a bool to terminal_country_code, not a code value.
				const string __id = "terminal_country_code.(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (terminal_country_code);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/method[@name='terminal_identification' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("terminal_identification", "(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;", "")]
			public unsafe Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder Terminal_identification (bool terminal_identification)
			{
				// Calls the Java terminal_identification(boolean) method through nonvirtual
				// dispatch.
				const string __id = "terminal_identification.(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (terminal_identification);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/method[@name='terminal_type' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("terminal_type", "(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;", "")]
			public unsafe Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder Terminal_type (bool terminal_type)
			{
				// Calls the Java terminal_type(boolean) method.
				const string __id = "terminal_type.(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (terminal_type);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/method[@name='transaction_currency_code' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("transaction_currency_code", "(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;", "")]
			public unsafe Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder Transaction_currency_code (bool transaction_currency_code)
			{
				// Calls the Java transaction_currency_code(boolean) method. It is separate from
				// the exponent setter below.
				const string __id = "transaction_currency_code.(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (transaction_currency_code);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/method[@name='transaction_currency_exponent' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("transaction_currency_exponent", "(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;", "")]
			public unsafe Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder Transaction_currency_exponent (bool transaction_currency_exponent)
			{
				// Calls the Java transaction_currency_exponent(boolean) method.
				const string __id = "transaction_currency_exponent.(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (transaction_currency_exponent);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Builder']/method[@name='visa_dynamic_reader_limit' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("visa_dynamic_reader_limit", "(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;", "")]
			public unsafe Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder Visa_dynamic_reader_limit (bool visa_dynamic_reader_limit)
			{
				// This is the last chainable setter. Like the others, it returns a Builder
				// wrapper, so Build can follow it directly.
				const string __id = "visa_dynamic_reader_limit.(Z)Lcom/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (visa_dynamic_reader_limit);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Stripe.Lorbetix.Sdk.ReadTerminalSettingRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

		}

		/// <summary>
		/// Wraps the Kotlin companion class nested in the request class. Apart from a constructor,
		/// it exposes only the JNI plumbing members.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// The companion has its own table, keyed by its "$"-separated nested class name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/ReadTerminalSettingRequest$Companion", typeof (Companion));

			/// <summary>
			/// Hides the inherited class_ref with the companion class's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// These overrides point inherited code at the companion's own table, class handle and
			/// managed type.
			/// </summary>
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
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this to wrap an existing Java companion object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ReadTerminalSettingRequest.Companion']/constructor[@name='ReadTerminalSettingRequest.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means the Java object already exists, so none is created.
				if (Handle != IntPtr.Zero)
					return;

				// The try/finally makes sure the marker is kept alive even if creating the Java
				// object throws.
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a null reference, and any other marker is
					// passed by its handle. The Kotlin signature accepts the marker type only.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					// Creates the Java companion with the marker argument, using the signature
					// given in __id.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The wrapper takes ownership of the new local reference before construction
					// is completed.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same id and the same argument buffer.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker's managed wrapper alive until after the JNI calls that use
					// its handle, so the handle cannot be released while they run.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
