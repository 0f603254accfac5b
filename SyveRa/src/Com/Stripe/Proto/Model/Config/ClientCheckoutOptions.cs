/*
 * Exposes a Java checkout-options message, its builder and its Kotlin companion object to C#
 * through JNI wrappers. Each property reads or writes one Java field, found by a "name.signature"
 * id through the type's static _members table. Each Builder method calls the Java builder method
 * of the same name and wraps the builder it returns. A caller makes a Builder, chains setter calls
 * on the returned builders, then calls Build, whose Java.Lang.Object result has to be cast to
 * ClientCheckoutOptions; NewBuilder goes from a message back to a builder. Object values cross JNI
 * as local references, which every accessor either deletes or hands to a wrapper that owns them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Config {
// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions']"
[global::Android.Runtime.Register ("com/stripe/proto/model/config/ClientCheckoutOptions", DoNotGenerateAcw=true)]
public sealed class ClientCheckoutOptions : global::Com.Squareup.Wire.Message {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions']/field[@name='ADAPTER']"
	[Register ("ADAPTER")]
	public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
		// Reads the static ADAPTER field, so no instance is involved: the value is the Wire
		// ProtoAdapter for this message type, taken from the Java class itself.
		get {
			// The text before the dot is the Java field name and the text after it is the JNI type
			// signature; _members resolves the field from this whole string, so a wrong signature
			// fails at lookup time rather than at compile time.
			const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef makes the returned wrapper own the local reference from
			// GetObjectValue and release it, so repeated reads do not pile up references; the !
			// only silences the nullable warning and does not check the value.
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions']/field[@name='allow_tipping']"
	[Register ("allow_tipping")]
	public global::Java.Lang.Boolean? AllowTipping {
		// The field is a boxed java.lang.Boolean, so a read has three outcomes: true, false, or C#
		// null when the Java field holds null.
		get {
			const string __id = "allow_tipping.Ljava/lang/Boolean;";
			// GetObjectValue returns a JNI local reference to whatever the field holds at this
			// moment; nothing is cached on the managed side.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// GetObject wraps the local reference and takes it over; a zero handle (a Java null)
			// yields null instead of a wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Writing null stores a Java null in the field, since ToLocalJniHandle gives a zero handle
		// for a null value.
		set {
			const string __id = "allow_tipping.Ljava/lang/Boolean;";
			// ToLocalJniHandle makes a fresh local reference to the value's Java object, separate
			// from the reference the wrapper itself holds.
			var native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				// SetValue stores the object in the Java field; the field then refers to the
				// object on its own, independent of the local reference.
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// The finally deletes the temporary local reference even when SetValue throws, so
				// a failed write does not leak a reference slot.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions']/field[@name='collect_signature_on_swipe']"
	[Register ("collect_signature_on_swipe")]
	public global::Java.Lang.Boolean? CollectSignatureOnSwipe {
		// Like AllowTipping, a boxed Boolean read: null means the Java field holds no value, which
		// is distinct from false.
		get {
			const string __id = "collect_signature_on_swipe.Ljava/lang/Boolean;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Setting null clears the Java field to null; the temporary local reference is freed in
		// the finally below.
		set {
			const string __id = "collect_signature_on_swipe.Ljava/lang/Boolean;";
			var native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions']/field[@name='confirm_amount_threshold']"
	[Register ("confirm_amount_threshold")]
	public long ConfirmAmountThreshold {
		// "J" is the JNI signature of a Java long, so the value comes back as a plain C# long with
		// no references to manage and can never be null.
		get {
			const string __id = "confirm_amount_threshold.J";
			return _members.InstanceFields.GetInt64Value (__id, this);
		}
		// A primitive write passes the value directly, so unlike the object setters there is no
		// local reference to create or delete.
		set {
			const string __id = "confirm_amount_threshold.J";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions']/field[@name='contact_emv_config']"
	[global::System.Obsolete (@"deprecated")]
	[Register ("contact_emv_config")]
	public global::Com.Stripe.Proto.Model.Config.ContactEmvConfig? ContactEmvConfig {
		// The Obsolete attribute makes the C# compiler warn at every use of this property; the
		// read itself works like any other object field.
		get {
			const string __id = "contact_emv_config.Lcom/stripe/proto/model/config/ContactEmvConfig;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ContactEmvConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Writes a ContactEmvConfig wrapper's Java object into the field, or Java null when value
		// is null.
		set {
			const string __id = "contact_emv_config.Lcom/stripe/proto/model/config/ContactEmvConfig;";
			var native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions']/field[@name='default_locale']"
	[Register ("default_locale")]
	public global::Com.Stripe.Proto.Model.Config.Locale? DefaultLocale {
		// Returns the Locale wrapper for the Java object in the field, or null when the field is
		// null.
		get {
			const string __id = "default_locale.Lcom/stripe/proto/model/config/Locale;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.Locale> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Same pattern as the other object setters: make a local reference, store it, delete the
		// local reference in finally.
		set {
			const string __id = "default_locale.Lcom/stripe/proto/model/config/Locale;";
			var native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions']/field[@name='device_trace_level']"
	[Register ("device_trace_level")]
	public global::Com.Stripe.Proto.Model.Config.DeviceTraceLevel? DeviceTraceLevel {
		// Reads the DeviceTraceLevel object field; the wrapper type comes from the generic
		// argument, while the field signature in __id must name the same Java class.
		get {
			const string __id = "device_trace_level.Lcom/stripe/proto/model/config/DeviceTraceLevel;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.DeviceTraceLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// The field's Java type must match the id's signature; passing an object of another Java
		// class is not checked here on the managed side.
		set {
			const string __id = "device_trace_level.Lcom/stripe/proto/model/config/DeviceTraceLevel;";
			var native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions']/field[@name='disable_screen_dimming']"
	[Register ("disable_screen_dimming")]
	public global::Java.Lang.Boolean? DisableScreenDimming {
		// Boxed Boolean read, with null standing for an unset field.
		get {
			const string __id = "disable_screen_dimming.Ljava/lang/Boolean;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Stores the boxed value, or Java null when value is null.
		set {
			const string __id = "disable_screen_dimming.Ljava/lang/Boolean;";
			var native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions']/field[@name='increment_num_of_canceled_payments_on_query']"
	[Register ("increment_num_of_canceled_payments_on_query")]
	public global::Java.Lang.Boolean? IncrementNumOfCanceledPaymentsOnQuery {
		// Boxed Boolean read of the canceled-payments flag; null, true and false are all possible
		// results.
		get {
			const string __id = "increment_num_of_canceled_payments_on_query.Ljava/lang/Boolean;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Writes the boxed flag; the finally block frees the temporary reference whether or not
		// the write succeeds.
		set {
			const string __id = "increment_num_of_canceled_payments_on_query.Ljava/lang/Boolean;";
			var native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions']/field[@name='offline_contact_emv_config']"
	[global::System.Obsolete (@"deprecated")]
	[Register ("offline_contact_emv_config")]
	public global::Com.Stripe.Proto.Model.Config.ContactEmvConfig? OfflineContactEmvConfig {
		// Obsolete like ContactEmvConfig and of the same Java type, but a separate field: reading
		// one never returns the other's value.
		get {
			const string __id = "offline_contact_emv_config.Lcom/stripe/proto/model/config/ContactEmvConfig;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ContactEmvConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Writes only the offline_contact_emv_config field; ContactEmvConfig is left untouched.
		set {
			const string __id = "offline_contact_emv_config.Lcom/stripe/proto/model/config/ContactEmvConfig;";
			var native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions']/field[@name='redact_masked_pan_to_last_4']"
	[Register ("redact_masked_pan_to_last_4")]
	public bool RedactMaskedPanToLast4 {
		// "Z" is the JNI signature of a Java boolean, so unlike the Boolean? properties this one
		// is a primitive and always reads true or false, never null.
		get {
			const string __id = "redact_masked_pan_to_last_4.Z";
			return _members.InstanceFields.GetBooleanValue (__id, this);
		}
		// A C# bool maps straight to the Java boolean field, with no boxing and no reference
		// handling.
		set {
			const string __id = "redact_masked_pan_to_last_4.Z";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions']/field[@name='refund_signature_threshold']"
	[Register ("refund_signature_threshold")]
	public long RefundSignatureThreshold {
		// Primitive long field read; as with every "J" field the result is never null.
		get {
			const string __id = "refund_signature_threshold.J";
			return _members.InstanceFields.GetInt64Value (__id, this);
		}
		// Writes the long by value into the Java field.
		set {
			const string __id = "refund_signature_threshold.J";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions']/field[@name='signature_threshold']"
	[Register ("signature_threshold")]
	public long SignatureThreshold {
		// Primitive long read of signature_threshold; a separate field from
		// refund_signature_threshold and confirm_amount_threshold.
		get {
			const string __id = "signature_threshold.J";
			return _members.InstanceFields.GetInt64Value (__id, this);
		}
		// Stores the new long directly in the Java field.
		set {
			const string __id = "signature_threshold.J";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions']/field[@name='summary_delay']"
	[Register ("summary_delay")]
	public long SummaryDelay {
		// Primitive long read; the code applies no unit or range conversion, so the value is
		// exactly what the Java field holds.
		get {
			const string __id = "summary_delay.J";
			return _members.InstanceFields.GetInt64Value (__id, this);
		}
		// Any long is passed through as given; no range check is made here.
		set {
			const string __id = "summary_delay.J";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions']/field[@name='uptime_reset_parameters']"
	[Register ("uptime_reset_parameters")]
	public global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb? UptimeResetParameters {
		// This field's Java type lives in the common package rather than the config package, which
		// is why its signature names com/stripe/proto/model/common.
		get {
			const string __id = "uptime_reset_parameters.Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Stores the ClientUpgradeArgumentPb object, or Java null when value is null.
		set {
			const string __id = "uptime_reset_parameters.Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb;";
			var native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions']/field[@name='vector_config']"
	[Register ("vector_config")]
	public global::Com.Stripe.Proto.Model.Config.VectorRegionalConfiguration? VectorConfig {
		// Reads the VectorRegionalConfiguration object field, or null when it is unset.
		get {
			const string __id = "vector_config.Lcom/stripe/proto/model/config/VectorRegionalConfiguration;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.VectorRegionalConfiguration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Object setter: temporary local reference, store, then delete the local reference.
		set {
			const string __id = "vector_config.Lcom/stripe/proto/model/config/VectorRegionalConfiguration;";
			var native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions']/field[@name='volume']"
	[Register ("volume")]
	public global::Java.Lang.Integer? Volume {
		// A boxed java.lang.Integer rather than a primitive int, so an unset field reads as null;
		// use its IntValue to get the number.
		get {
			const string __id = "volume.Ljava/lang/Integer;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Writing null stores Java null; otherwise the Integer's Java object is stored.
		set {
			const string __id = "volume.Ljava/lang/Integer;";
			var native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Handle of the Java class object held by _members; new hides the class_ref inherited from
	/// Message so code naming this type gets this class, not the base class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The one lookup table every accessor of this type shares: it ties the JNI class name to the
	/// managed type and looks up the field and method ids named by the __id strings.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code. Simplifying exception handling flow is not a goal.")]
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/config/ClientCheckoutOptions", typeof (ClientCheckoutOptions));

	/// <summary>
	/// Hidden from the debugger and editor lists because it is runtime plumbing, not message data.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returning this type's table lets base-class code resolve members against
		// ClientCheckoutOptions instead of Message.
		get { return _members; }
	}

	/// <summary>
	/// The Java class handle the binding runtime compares against when it decides how to dispatch
	/// calls for this type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		// Same handle that class_ref returns, both taken from _members.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed type paired with ThresholdClass; since the class is sealed, every instance's
	/// runtime type equals this type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		// ManagedPeerType is the type given to XAPeerMembers in the _members initializer.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists, for example when GetObject turns a returned handle
	/// into a ClientCheckoutOptions; transfer tells the wrapper whether to take over the reference
	/// or make its own.
	/// </summary>
	internal ClientCheckoutOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions']/constructor[@name='ClientCheckoutOptions' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe ClientCheckoutOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call with IntPtr.Zero leaves Handle unset, so a nonzero Handle means the
		// runtime has already bound a Java object to this wrapper and a second one must not be
		// made.
		if (Handle != IntPtr.Zero)
			return;

		// Local reference to the new Java object, owned by this constructor until SetHandle takes
		// it.
		JniObjectReference reference;
		// StartCreateInstance begins creating a Java object for the runtime type, with "()V"
		// naming the constructor that takes no arguments.
		reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// SetHandle takes over the local reference and binds this wrapper to the Java object
		// between the two steps, so the managed peer exists before construction is finished.
		SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
		// FinishCreateInstance completes construction with the same "()V" signature; both calls
		// must name the same constructor.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions']/method[@name='newBuilder' and count(parameter)=0]"
	[Register ("newBuilder", "()Lcom/stripe/proto/model/config/ClientCheckoutOptions$Builder;", "")]
	public unsafe global::Java.Lang.Object NewBuilder ()
	{
		// InvokeAbstractObjectMethod dispatches virtually on the Java object; the Java method
		// returns a ClientCheckoutOptions$Builder, but the result is typed Java.Lang.Object, so
		// cast it, e.g. with JavaCast, before calling Builder methods.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/model/config/ClientCheckoutOptions$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Wraps the Java builder: it has the same field properties as the message except Volume, and
	/// one method per field that calls the Java setter and returns the Builder that Java hands
	/// back, plus Build to produce the message. Volume is set only through the Volume method, since
	/// this class exposes no Volume property.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/model/config/ClientCheckoutOptions$Builder", DoNotGenerateAcw=true)]
	public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions.Builder']/field[@name='allow_tipping']"
		[Register ("allow_tipping")]
		public global::Java.Lang.Boolean? AllowTipping {
			// Reads the builder's own boxed Boolean field, which can differ from any message built
			// earlier; null means unset.
			get {
				const string __id = "allow_tipping.Ljava/lang/Boolean;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the builder's field directly, the same as calling Allow_tipping but without
			// getting a builder back.
			set {
				const string __id = "allow_tipping.Ljava/lang/Boolean;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions.Builder']/field[@name='collect_signature_on_swipe']"
		[Register ("collect_signature_on_swipe")]
		public global::Java.Lang.Boolean? CollectSignatureOnSwipe {
			// Boxed Boolean read from the builder; null means the field has not been set.
			get {
				const string __id = "collect_signature_on_swipe.Ljava/lang/Boolean;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writing null clears the field in the builder to Java null.
			set {
				const string __id = "collect_signature_on_swipe.Ljava/lang/Boolean;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions.Builder']/field[@name='confirm_amount_threshold']"
		[Register ("confirm_amount_threshold")]
		public long ConfirmAmountThreshold {
			// Primitive long read from the builder; never null.
			get {
				const string __id = "confirm_amount_threshold.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			// Direct long write to the builder field, equivalent in effect to
			// Confirm_amount_threshold.
			set {
				const string __id = "confirm_amount_threshold.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions.Builder']/field[@name='contact_emv_config']"
		[Register ("contact_emv_config")]
		public global::Com.Stripe.Proto.Model.Config.ContactEmvConfig? ContactEmvConfig {
			// Reads the contact EMV config held by the builder, or null when none is set; unlike
			// the Contact_emv_config method, this property carries no Obsolete attribute.
			get {
				const string __id = "contact_emv_config.Lcom/stripe/proto/model/config/ContactEmvConfig;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ContactEmvConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores the object in the builder field; the local reference is deleted in finally.
			set {
				const string __id = "contact_emv_config.Lcom/stripe/proto/model/config/ContactEmvConfig;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions.Builder']/field[@name='default_locale']"
		[Register ("default_locale")]
		public global::Com.Stripe.Proto.Model.Config.Locale? DefaultLocale {
			// Returns the builder's current Locale, or null.
			get {
				const string __id = "default_locale.Lcom/stripe/proto/model/config/Locale;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.Locale> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the builder's Locale field, or Java null when value is null.
			set {
				const string __id = "default_locale.Lcom/stripe/proto/model/config/Locale;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions.Builder']/field[@name='device_trace_level']"
		[Register ("device_trace_level")]
		public global::Com.Stripe.Proto.Model.Config.DeviceTraceLevel? DeviceTraceLevel {
			// Returns the builder's DeviceTraceLevel, or null when unset.
			get {
				const string __id = "device_trace_level.Lcom/stripe/proto/model/config/DeviceTraceLevel;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.DeviceTraceLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores the DeviceTraceLevel object in the builder field.
			set {
				const string __id = "device_trace_level.Lcom/stripe/proto/model/config/DeviceTraceLevel;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions.Builder']/field[@name='disable_screen_dimming']"
		[Register ("disable_screen_dimming")]
		public global::Java.Lang.Boolean? DisableScreenDimming {
			// Boxed Boolean read; null means unset in the builder.
			get {
				const string __id = "disable_screen_dimming.Ljava/lang/Boolean;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the boxed flag into the builder field.
			set {
				const string __id = "disable_screen_dimming.Ljava/lang/Boolean;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions.Builder']/field[@name='increment_num_of_canceled_payments_on_query']"
		[Register ("increment_num_of_canceled_payments_on_query")]
		public global::Java.Lang.Boolean? IncrementNumOfCanceledPaymentsOnQuery {
			// Boxed Boolean read from the builder.
			get {
				const string __id = "increment_num_of_canceled_payments_on_query.Ljava/lang/Boolean;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores the boxed flag or Java null in the builder.
			set {
				const string __id = "increment_num_of_canceled_payments_on_query.Ljava/lang/Boolean;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions.Builder']/field[@name='offline_contact_emv_config']"
		[Register ("offline_contact_emv_config")]
		public global::Com.Stripe.Proto.Model.Config.ContactEmvConfig? OfflineContactEmvConfig {
			// Reads the builder's offline config; separate from ContactEmvConfig even though both
			// share a Java type.
			get {
				const string __id = "offline_contact_emv_config.Lcom/stripe/proto/model/config/ContactEmvConfig;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ContactEmvConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes only the offline field of the builder.
			set {
				const string __id = "offline_contact_emv_config.Lcom/stripe/proto/model/config/ContactEmvConfig;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions.Builder']/field[@name='redact_masked_pan_to_last_4']"
		[Register ("redact_masked_pan_to_last_4")]
		public bool RedactMaskedPanToLast4 {
			// Primitive boolean read from the builder: always true or false.
			get {
				const string __id = "redact_masked_pan_to_last_4.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			// Direct boolean write into the builder field.
			set {
				const string __id = "redact_masked_pan_to_last_4.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions.Builder']/field[@name='refund_signature_threshold']"
		[Register ("refund_signature_threshold")]
		public long RefundSignatureThreshold {
			// Primitive long read of the builder's refund threshold.
			get {
				const string __id = "refund_signature_threshold.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			// Direct long write into the builder field.
			set {
				const string __id = "refund_signature_threshold.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions.Builder']/field[@name='signature_threshold']"
		[Register ("signature_threshold")]
		public long SignatureThreshold {
			// Primitive long read of the builder's signature threshold.
			get {
				const string __id = "signature_threshold.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			// Direct long write into the builder field.
			set {
				const string __id = "signature_threshold.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions.Builder']/field[@name='summary_delay']"
		[Register ("summary_delay")]
		public long SummaryDelay {
			// Primitive long read of the builder's summary delay.
			get {
				const string __id = "summary_delay.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			// Direct long write into the builder field.
			set {
				const string __id = "summary_delay.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions.Builder']/field[@name='uptime_reset_parameters']"
		[Register ("uptime_reset_parameters")]
		public global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb? UptimeResetParameters {
			// Returns the builder's ClientUpgradeArgumentPb, or null.
			get {
				const string __id = "uptime_reset_parameters.Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores the object or Java null in the builder field.
			set {
				const string __id = "uptime_reset_parameters.Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions.Builder']/field[@name='vector_config']"
		[Register ("vector_config")]
		public global::Com.Stripe.Proto.Model.Config.VectorRegionalConfiguration? VectorConfig {
			// Returns the builder's VectorRegionalConfiguration, or null.
			get {
				const string __id = "vector_config.Lcom/stripe/proto/model/config/VectorRegionalConfiguration;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.VectorRegionalConfiguration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores the object or Java null in the builder field.
			set {
				const string __id = "vector_config.Lcom/stripe/proto/model/config/VectorRegionalConfiguration;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java builder class, hiding the class_ref of Message.Builder.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The builder's own table, keyed by the nested Java class name with $Builder, separate
		/// from the message's _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code. Simplifying exception handling flow is not a goal.")]
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/config/ClientCheckoutOptions$Builder", typeof (ClientCheckoutOptions.Builder));

		/// <summary>
		/// Hidden from the debugger and editor lists; it only serves the binding runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the builder's table makes base-class code resolve against
			// ClientCheckoutOptions$Builder.
			get { return _members; }
		}

		/// <summary>
		/// Builder's Java class handle, used by the runtime when it decides how calls on this type
		/// are dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Same handle that class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the builder's Java class; the class is sealed, so no subtype
		/// can differ from it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType comes from the typeof given to XAPeerMembers.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java builder, as GetObject does for each Builder returned by the
		/// setter methods.
		/// </summary>
		internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions.Builder']/constructor[@name='ClientCheckoutOptions.Builder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle after the base call means a Java builder is already bound to this
			// wrapper, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// Holds the new Java builder's local reference until SetHandle takes it over.
			JniObjectReference reference;
			// Starts creating a Java builder through its no-argument constructor.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds this wrapper to the new builder before construction completes, taking over the
			// local reference.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction with the same "()V" signature used to start it.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions.Builder']/method[@name='allow_tipping' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("allow_tipping", "(Ljava/lang/Boolean;)Lcom/stripe/proto/model/config/ClientCheckoutOptions$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions.Builder? Allow_tipping (global::Java.Lang.Boolean? allow_tipping)
		{
			// The try/finally exists only so GC.KeepAlive runs after the JNI call, whether it
			// returns or throws.
			try {
				// Room for the one JNI argument on the stack, so no heap allocation is made per
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which the Java method receives as null;
				// otherwise the wrapper's own handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue (allow_tipping is null ? IntPtr.Zero : ((global::Java.Lang.Object) allow_tipping).Handle);
				// Nonvirtual invocation calls the Builder class's own allow_tipping method rather
				// than any override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("allow_tipping.(Ljava/lang/Boolean;)Lcom/stripe/proto/model/config/ClientCheckoutOptions$Builder;", this, __args);
				// Wraps whatever builder the Java method returns; keep using the returned value
				// when chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper reachable until the call has returned, so its Java
				// handle cannot be released while Java is still using it.
				GC.KeepAlive (allow_tipping);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions.Builder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lcom/stripe/proto/model/config/ClientCheckoutOptions;", "")]
		public override unsafe global::Java.Lang.Object Build ()
		{
			// Calls the Java build method virtually and returns the new message typed as
			// Java.Lang.Object; cast it to ClientCheckoutOptions, e.g. with JavaCast. The !
			// asserts non-null without checking.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/model/config/ClientCheckoutOptions;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions.Builder']/method[@name='collect_signature_on_swipe' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("collect_signature_on_swipe", "(Ljava/lang/Boolean;)Lcom/stripe/proto/model/config/ClientCheckoutOptions$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions.Builder? Collect_signature_on_swipe (global::Java.Lang.Boolean? collect_signature_on_swipe)
		{
			// Same pattern as Allow_tipping: one stack argument, nonvirtual call, wrapper kept
			// alive until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed as a Java null Boolean.
				__args [0] = new JniArgumentValue (collect_signature_on_swipe is null ? IntPtr.Zero : ((global::Java.Lang.Object) collect_signature_on_swipe).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("collect_signature_on_swipe.(Ljava/lang/Boolean;)Lcom/stripe/proto/model/config/ClientCheckoutOptions$Builder;", this, __args);
				// Returns a wrapper for the builder that the Java method hands back.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Boolean wrapper alive across the JNI call.
				GC.KeepAlive (collect_signature_on_swipe);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions.Builder']/method[@name='confirm_amount_threshold' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("confirm_amount_threshold", "(J)Lcom/stripe/proto/model/config/ClientCheckoutOptions$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions.Builder? Confirm_amount_threshold (long confirm_amount_threshold)
		{
			// A primitive long argument needs no handle, so no try/finally or GC.KeepAlive is
			// required here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long is copied by value into the JNI argument slot.
			__args [0] = new JniArgumentValue (confirm_amount_threshold);
			// The "J" in the signature must match the long argument stored in __args.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("confirm_amount_threshold.(J)Lcom/stripe/proto/model/config/ClientCheckoutOptions$Builder;", this, __args);
			// Wraps the returned builder; the result may be null per its type.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions.Builder']/method[@name='contact_emv_config' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.config.ContactEmvConfig']]"
		[Register ("contact_emv_config", "(Lcom/stripe/proto/model/config/ContactEmvConfig;)Lcom/stripe/proto/model/config/ClientCheckoutOptions$Builder;", "")]
		[global::System.Obsolete (@"deprecated")]
		public unsafe global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions.Builder? Contact_emv_config (global::Com.Stripe.Proto.Model.Config.ContactEmvConfig? contact_emv_config)
		{
			// Obsolete like the message property; the call still forwards the config to the Java
			// builder.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero, so the Java builder receives null for this field.
				__args [0] = new JniArgumentValue (contact_emv_config is null ? IntPtr.Zero : ((global::Java.Lang.Object) contact_emv_config).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("contact_emv_config.(Lcom/stripe/proto/model/config/ContactEmvConfig;)Lcom/stripe/proto/model/config/ClientCheckoutOptions$Builder;", this, __args);
				// Returns a wrapper for the builder Java hands back.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the config wrapper reachable until the JNI call has finished.
				GC.KeepAlive (contact_emv_config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions.Builder']/method[@name='default_locale' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.config.Locale']]"
		[Register ("default_locale", "(Lcom/stripe/proto/model/config/Locale;)Lcom/stripe/proto/model/config/ClientCheckoutOptions$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions.Builder? Default_locale (global::Com.Stripe.Proto.Model.Config.Locale? default_locale)
		{
			// Passes the Locale's Java object to the builder's default_locale method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a Java null Locale.
				__args [0] = new JniArgumentValue (default_locale is null ? IntPtr.Zero : ((global::Java.Lang.Object) default_locale).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("default_locale.(Lcom/stripe/proto/model/config/Locale;)Lcom/stripe/proto/model/config/ClientCheckoutOptions$Builder;", this, __args);
				// Wraps the builder returned by the Java call.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Locale wrapper alive across the call.
				GC.KeepAlive (default_locale);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions.Builder']/method[@name='device_trace_level' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.config.DeviceTraceLevel']]"
		[Register ("device_trace_level", "(Lcom/stripe/proto/model/config/DeviceTraceLevel;)Lcom/stripe/proto/model/config/ClientCheckoutOptions$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions.Builder? Device_trace_level (global::Com.Stripe.Proto.Model.Config.DeviceTraceLevel? device_trace_level)
		{
			// Passes the DeviceTraceLevel's Java object to the builder.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a Java null.
				__args [0] = new JniArgumentValue (device_trace_level is null ? IntPtr.Zero : ((global::Java.Lang.Object) device_trace_level).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("device_trace_level.(Lcom/stripe/proto/model/config/DeviceTraceLevel;)Lcom/stripe/proto/model/config/ClientCheckoutOptions$Builder;", this, __args);
				// Wraps the builder returned by the Java call.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive across the call.
				GC.KeepAlive (device_trace_level);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions.Builder']/method[@name='disable_screen_dimming' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("disable_screen_dimming", "(Ljava/lang/Boolean;)Lcom/stripe/proto/model/config/ClientCheckoutOptions$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions.Builder? Disable_screen_dimming (global::Java.Lang.Boolean? disable_screen_dimming)
		{
			// Forwards the boxed flag to the builder's disable_screen_dimming method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null sends a Java null, leaving the flag unset rather than false.
				__args [0] = new JniArgumentValue (disable_screen_dimming is null ? IntPtr.Zero : ((global::Java.Lang.Object) disable_screen_dimming).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("disable_screen_dimming.(Ljava/lang/Boolean;)Lcom/stripe/proto/model/config/ClientCheckoutOptions$Builder;", this, __args);
				// Wraps the returned builder.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Boolean wrapper alive across the call.
				GC.KeepAlive (disable_screen_dimming);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions.Builder']/method[@name='increment_num_of_canceled_payments_on_query' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("increment_num_of_canceled_payments_on_query", "(Ljava/lang/Boolean;)Lcom/stripe/proto/model/config/ClientCheckoutOptions$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions.Builder? Increment_num_of_canceled_payments_on_query (global::Java.Lang.Boolean? increment_num_of_canceled_payments_on_query)
		{
			// Forwards the boxed flag to the builder method of the same name.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null sends a Java null Boolean.
				__args [0] = new JniArgumentValue (increment_num_of_canceled_payments_on_query is null ? IntPtr.Zero : ((global::Java.Lang.Object) increment_num_of_canceled_payments_on_query).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("increment_num_of_canceled_payments_on_query.(Ljava/lang/Boolean;)Lcom/stripe/proto/model/config/ClientCheckoutOptions$Builder;", this, __args);
				// Wraps the returned builder.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Boolean wrapper alive across the call.
				GC.KeepAlive (increment_num_of_canceled_payments_on_query);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions.Builder']/method[@name='offline_contact_emv_config' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.config.ContactEmvConfig']]"
		[Register ("offline_contact_emv_config", "(Lcom/stripe/proto/model/config/ContactEmvConfig;)Lcom/stripe/proto/model/config/ClientCheckoutOptions$Builder;", "")]
		[global::System.Obsolete (@"deprecated")]
		public unsafe global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions.Builder? Offline_contact_emv_config (global::Com.Stripe.Proto.Model.Config.ContactEmvConfig? offline_contact_emv_config)
		{
			// Obsolete; forwards the offline config to the Java builder.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed to Java as null.
				__args [0] = new JniArgumentValue (offline_contact_emv_config is null ? IntPtr.Zero : ((global::Java.Lang.Object) offline_contact_emv_config).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("offline_contact_emv_config.(Lcom/stripe/proto/model/config/ContactEmvConfig;)Lcom/stripe/proto/model/config/ClientCheckoutOptions$Builder;", this, __args);
				// Wraps the returned builder.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the config wrapper alive across the call.
				GC.KeepAlive (offline_contact_emv_config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions.Builder']/method[@name='redact_masked_pan_to_last_4' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("redact_masked_pan_to_last_4", "(Z)Lcom/stripe/proto/model/config/ClientCheckoutOptions$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions.Builder? Redact_masked_pan_to_last_4 (bool redact_masked_pan_to_last_4)
		{
			// Primitive boolean argument, so no reference handling is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is stored by value; "Z" in the signature below marks a Java boolean.
			__args [0] = new JniArgumentValue (redact_masked_pan_to_last_4);
			// Nonvirtual call of the builder's redact_masked_pan_to_last_4 method.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("redact_masked_pan_to_last_4.(Z)Lcom/stripe/proto/model/config/ClientCheckoutOptions$Builder;", this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions.Builder']/method[@name='refund_signature_threshold' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("refund_signature_threshold", "(J)Lcom/stripe/proto/model/config/ClientCheckoutOptions$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions.Builder? Refund_signature_threshold (long refund_signature_threshold)
		{
			// Primitive long argument, passed without any reference handling.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long is copied into the JNI argument slot.
			__args [0] = new JniArgumentValue (refund_signature_threshold);
			// Nonvirtual call of the builder's refund_signature_threshold method.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("refund_signature_threshold.(J)Lcom/stripe/proto/model/config/ClientCheckoutOptions$Builder;", this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions.Builder']/method[@name='signature_threshold' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("signature_threshold", "(J)Lcom/stripe/proto/model/config/ClientCheckoutOptions$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions.Builder? Signature_threshold (long signature_threshold)
		{
			// Primitive long argument; no KeepAlive is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long is copied into the JNI argument slot.
			__args [0] = new JniArgumentValue (signature_threshold);
			// Nonvirtual call of the builder's signature_threshold method.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("signature_threshold.(J)Lcom/stripe/proto/model/config/ClientCheckoutOptions$Builder;", this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions.Builder']/method[@name='summary_delay' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("summary_delay", "(J)Lcom/stripe/proto/model/config/ClientCheckoutOptions$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions.Builder? Summary_delay (long summary_delay)
		{
			// Primitive long argument; any long is passed through unchecked.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long is copied into the JNI argument slot.
			__args [0] = new JniArgumentValue (summary_delay);
			// Nonvirtual call of the builder's summary_delay method.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("summary_delay.(J)Lcom/stripe/proto/model/config/ClientCheckoutOptions$Builder;", this, __args);
			// Wraps the returned builder.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions.Builder']/method[@name='uptime_reset_parameters' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.ClientUpgradeArgumentPb']]"
		[Register ("uptime_reset_parameters", "(Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb;)Lcom/stripe/proto/model/config/ClientCheckoutOptions$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions.Builder? Uptime_reset_parameters (global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb? uptime_reset_parameters)
		{
			// Passes the ClientUpgradeArgumentPb's Java object to the builder.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed to Java as null.
				__args [0] = new JniArgumentValue (uptime_reset_parameters is null ? IntPtr.Zero : ((global::Java.Lang.Object) uptime_reset_parameters).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("uptime_reset_parameters.(Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb;)Lcom/stripe/proto/model/config/ClientCheckoutOptions$Builder;", this, __args);
				// Wraps the returned builder.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive across the call.
				GC.KeepAlive (uptime_reset_parameters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions.Builder']/method[@name='vector_config' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.config.VectorRegionalConfiguration']]"
		[Register ("vector_config", "(Lcom/stripe/proto/model/config/VectorRegionalConfiguration;)Lcom/stripe/proto/model/config/ClientCheckoutOptions$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions.Builder? Vector_config (global::Com.Stripe.Proto.Model.Config.VectorRegionalConfiguration? vector_config)
		{
			// Passes the VectorRegionalConfiguration's Java object to the builder.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed to Java as null.
				__args [0] = new JniArgumentValue (vector_config is null ? IntPtr.Zero : ((global::Java.Lang.Object) vector_config).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("vector_config.(Lcom/stripe/proto/model/config/VectorRegionalConfiguration;)Lcom/stripe/proto/model/config/ClientCheckoutOptions$Builder;", this, __args);
				// Wraps the returned builder.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive across the call.
				GC.KeepAlive (vector_config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions.Builder']/method[@name='volume' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("volume", "(Ljava/lang/Integer;)Lcom/stripe/proto/model/config/ClientCheckoutOptions$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions.Builder? Volume (global::Java.Lang.Integer? volume)
		{
			// The only way in this class to set volume, since Builder has no Volume property.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Integer sends Java null, leaving volume unset.
				__args [0] = new JniArgumentValue (volume is null ? IntPtr.Zero : ((global::Java.Lang.Object) volume).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("volume.(Ljava/lang/Integer;)Lcom/stripe/proto/model/config/ClientCheckoutOptions$Builder;", this, __args);
				// Wraps the returned builder.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Integer wrapper alive across the call.
				GC.KeepAlive (volume);
			}
		}
	}

	/// <summary>
	/// Wraps the Kotlin companion object of the Java class; it exposes no members beyond the
	/// runtime plumbing and its constructor.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/model/config/ClientCheckoutOptions$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the companion's Java class, hiding the class_ref of Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The companion's own lookup table, keyed by the $Companion class name.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code. Simplifying exception handling flow is not a goal.")]
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/config/ClientCheckoutOptions$Companion", typeof (ClientCheckoutOptions.Companion));

		/// <summary>
		/// Hidden from the debugger and editor lists; runtime plumbing only.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the companion's table so base-class code resolves against $Companion.
			get { return _members; }
		}

		/// <summary>
		/// Companion's Java class handle, used by the runtime when it decides how calls on this
		/// type are dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Same handle that class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the companion's Java class; sealed, so instances never have
		/// another type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType comes from the typeof given to XAPeerMembers.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java companion object, taking over the reference or not as transfer
		/// says.
		/// </summary>
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='ClientCheckoutOptions.Companion']/constructor[@name='ClientCheckoutOptions.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound, so construction is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally ensures the marker wrapper stays alive through both creation steps,
			// even if one throws.
			try {
				// One stack slot for the Kotlin constructor marker argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker is passed as Java null.
				__args [0] = new JniArgumentValue (_constructor_marker is null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Starts creating the companion through the constructor that takes a
				// DefaultConstructorMarker; the same __args go to both steps.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				// Binds this wrapper to the new Java object and takes over its local reference
				// before construction finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments used to start it.
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker wrapper reachable until both creation calls have returned.
				GC.KeepAlive (_constructor_marker);
			}
		}
	}
}

}
