/*
 * Lets C# code use a Java protocol-buffer message and its builder through JNI, so managed code can
 * read, set and build a message with ten Counter-valued fields. Each property looks up its Java
 * field ID on first use and keeps it in a static IntPtr. It then reads or writes that field
 * directly on the Java object behind Handle. The nested Builder repeats the same ten fields as
 * properties and adds chainable setter methods that call the Java builder and return a Builder
 * wrapper. Build turns a builder into a finished message, NewBuilder goes from a message back to a
 * builder, and Companion only wraps the Kotlin companion object's constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope']"
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/DiscreteScope", DoNotGenerateAcw=true)]
	public sealed class DiscreteScope : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Cached JNI ID of the static Java field ADAPTER. IntPtr.Zero means it has not been looked
		/// up yet; the first read of Adapter fills it and later reads reuse it.
		/// </summary>
		static IntPtr ADAPTER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Returns the ProtoAdapter held in the Java class's static ADAPTER field, the Wire
			// object that encodes and decodes messages of this type.
			get {
				// The lookup runs only while the cache is still zero. Two threads racing here both
				// resolve the same class and field, so they store the same ID and the cache stays
				// consistent.
				if (ADAPTER_jfieldId == IntPtr.Zero)
					ADAPTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADAPTER", "Lcom/squareup/wire/ProtoAdapter;");
				// The static field is read again on every call rather than cached as an object.
				// GetStaticObjectField yields a local reference, and TransferLocalRef lets
				// GetObject release it once the managed ProtoAdapter wrapper is found or made.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (JNIEnv.GetStaticObjectField (class_ref, ADAPTER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Per-class cache of the instance field ID for allowing_mag_stripe. The getter and setter
		/// below share it, so whichever runs first does the lookup and the other reuses the result.
		/// </summary>
		static IntPtr allowing_mag_stripe_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope']/field[@name='allowing_mag_stripe']"
		[Register ("allowing_mag_stripe")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter AllowingMagStripe {
			// Reads the field from the Java object on every access, so the result reflects the
			// Java side even if Java code changed it since the last read.
			get {
				if (allowing_mag_stripe_jfieldId == IntPtr.Zero)
					allowing_mag_stripe_jfieldId = JNIEnv.GetFieldID (class_ref, "allowing_mag_stripe", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
				// GetObjectField returns a fresh local reference, which TransferLocalRef hands to
				// GetObject to release after wrapping. When the Java field holds null, the handle
				// is zero and the property returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (JNIEnv.GetObjectField (Handle, allowing_mag_stripe_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes through to the Java object. No copy is kept on the managed side, so a later
			// get sees the new value at once.
			set {
				if (allowing_mag_stripe_jfieldId == IntPtr.Zero)
					allowing_mag_stripe_jfieldId = JNIEnv.GetFieldID (class_ref, "allowing_mag_stripe", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
				// SetField takes a raw JNI reference rather than a managed wrapper, so the value
				// is first turned into a local handle. A null value becomes a zero handle, and the
				// field is set to Java null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// After this call the Java field refers to the object itself, so the local handle
				// is no longer needed.
				JNIEnv.SetField (Handle, allowing_mag_stripe_jfieldId, native_value);
				// The local reference is deleted at once so it does not pile up in the JNI local
				// reference table during loops or long native frames.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cache for currency_mismatch_tipping_config. Like the other IDs in the outer class, it is
		/// resolved against DiscreteScope's class_ref, so it belongs to the message type and not to
		/// the Builder.
		/// </summary>
		static IntPtr currency_mismatch_tipping_config_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope']/field[@name='currency_mismatch_tipping_config']"
		[Register ("currency_mismatch_tipping_config")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter CurrencyMismatchTippingConfig {
			// Follows the same read path as AllowingMagStripe: resolve the ID if it is still zero,
			// then fetch and wrap the current field value.
			get {
				if (currency_mismatch_tipping_config_jfieldId == IntPtr.Zero)
					currency_mismatch_tipping_config_jfieldId = JNIEnv.GetFieldID (class_ref, "currency_mismatch_tipping_config", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
				// Returns null when the Java field holds null, so callers must check the result
				// before using the counter.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (JNIEnv.GetObjectField (Handle, currency_mismatch_tipping_config_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Setting null is allowed and stores a Java null. Setting a Counter stores a reference
			// to that Counter's Java object.
			set {
				if (currency_mismatch_tipping_config_jfieldId == IntPtr.Zero)
					currency_mismatch_tipping_config_jfieldId = JNIEnv.GetFieldID (class_ref, "currency_mismatch_tipping_config", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
				// The handle only carries the value for the single SetField call that follows.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, currency_mismatch_tipping_config_jfieldId, native_value);
				// Freed right after use for the same reason as in AllowingMagStripe.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for hardware_transaction_result. It stays zero until the first get or set of
		/// HardwareTransactionResult.
		/// </summary>
		static IntPtr hardware_transaction_result_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope']/field[@name='hardware_transaction_result']"
		[Register ("hardware_transaction_result")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter HardwareTransactionResult {
			// Each get runs one JNI field read plus one wrapper lookup. The ID lookup happens only
			// on the first access.
			get {
				if (hardware_transaction_result_jfieldId == IntPtr.Zero)
					hardware_transaction_result_jfieldId = JNIEnv.GetFieldID (class_ref, "hardware_transaction_result", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
				// The JNI signature in the lookup above must name the Counter class exactly; a
				// read then yields either null or a Counter wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (JNIEnv.GetObjectField (Handle, hardware_transaction_result_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The setter resolves the ID on its own as well, so writing before ever reading works
			// without extra setup.
			set {
				if (hardware_transaction_result_jfieldId == IntPtr.Zero)
					hardware_transaction_result_jfieldId = JNIEnv.GetFieldID (class_ref, "hardware_transaction_result", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
				// This is a new local reference to the same Java object as value, made only for
				// the JNI call below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, hardware_transaction_result_jfieldId, native_value);
				// Without this delete, each set would leave one local reference behind until the
				// native frame returns.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cache for manual_entry_invalid_input. If the name or type signature did not match the
		/// Java field, GetFieldID would fail before the assignment, leaving the cache at zero so
		/// the next access tries again.
		/// </summary>
		static IntPtr manual_entry_invalid_input_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope']/field[@name='manual_entry_invalid_input']"
		[Register ("manual_entry_invalid_input")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter ManualEntryInvalidInput {
			// Reads manual_entry_invalid_input from the Java message on every access; nothing is
			// cached on the managed side except the field ID.
			get {
				if (manual_entry_invalid_input_jfieldId == IntPtr.Zero)
					manual_entry_invalid_input_jfieldId = JNIEnv.GetFieldID (class_ref, "manual_entry_invalid_input", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
				// Ownership of the local reference passes to GetObject through TransferLocalRef,
				// so this getter does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (JNIEnv.GetObjectField (Handle, manual_entry_invalid_input_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes manual_entry_invalid_input on the Java object behind Handle. Handle must be a
			// live Java reference for either accessor to work.
			set {
				if (manual_entry_invalid_input_jfieldId == IntPtr.Zero)
					manual_entry_invalid_input_jfieldId = JNIEnv.GetFieldID (class_ref, "manual_entry_invalid_input", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
				// Converts the managed Counter, or null, into a raw local handle that SetField can
				// take.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, manual_entry_invalid_input_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for online_confirmation_result. Being static, it serves every DiscreteScope
		/// instance, since JNI field IDs depend on the class and not on the object.
		/// </summary>
		static IntPtr online_confirmation_result_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope']/field[@name='online_confirmation_result']"
		[Register ("online_confirmation_result")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter OnlineConfirmationResult {
			// Same pattern as the properties above: a lazy ID lookup, then a direct field read on
			// this message's Java object.
			get {
				if (online_confirmation_result_jfieldId == IntPtr.Zero)
					online_confirmation_result_jfieldId = JNIEnv.GetFieldID (class_ref, "online_confirmation_result", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
				// A zero handle from a null Java field turns into a null return.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (JNIEnv.GetObjectField (Handle, online_confirmation_result_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Stores the given Counter, or null, straight into the Java field.
			set {
				if (online_confirmation_result_jfieldId == IntPtr.Zero)
					online_confirmation_result_jfieldId = JNIEnv.GetFieldID (class_ref, "online_confirmation_result", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
				// The value is turned into a local handle here and released three lines below,
				// after SetField has used it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, online_confirmation_result_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for premature_card_removal. It is shared between PrematureCardRemoval's getter
		/// and setter.
		/// </summary>
		static IntPtr premature_card_removal_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope']/field[@name='premature_card_removal']"
		[Register ("premature_card_removal")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter PrematureCardRemoval {
			// Each read asks the Java object again, so two reads in a row can differ if Java code
			// writes the field in between.
			get {
				if (premature_card_removal_jfieldId == IntPtr.Zero)
					premature_card_removal_jfieldId = JNIEnv.GetFieldID (class_ref, "premature_card_removal", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
				// TransferLocalRef passes ownership of the returned local reference to GetObject,
				// so no DeleteLocalRef is needed in this getter.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (JNIEnv.GetObjectField (Handle, premature_card_removal_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Sets premature_card_removal directly on the Java object, bypassing the Java builder.
			set {
				if (premature_card_removal_jfieldId == IntPtr.Zero)
					premature_card_removal_jfieldId = JNIEnv.GetFieldID (class_ref, "premature_card_removal", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, premature_card_removal_jfieldId, native_value);
				// This pairs with ToLocalJniHandle two lines above; every local handle made in a
				// setter is deleted before the setter returns.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for quit_custom_tipping. It is filled on first use by QuitCustomTipping.
		/// </summary>
		static IntPtr quit_custom_tipping_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope']/field[@name='quit_custom_tipping']"
		[Register ("quit_custom_tipping")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter QuitCustomTipping {
			// Fetches quit_custom_tipping on each call and wraps it as a Counter, returning null
			// for a Java null.
			get {
				if (quit_custom_tipping_jfieldId == IntPtr.Zero)
					quit_custom_tipping_jfieldId = JNIEnv.GetFieldID (class_ref, "quit_custom_tipping", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (JNIEnv.GetObjectField (Handle, quit_custom_tipping_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Stores the new value into the Java field; the local handle is deleted right after.
			set {
				if (quit_custom_tipping_jfieldId == IntPtr.Zero)
					quit_custom_tipping_jfieldId = JNIEnv.GetFieldID (class_ref, "quit_custom_tipping", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
				// Null becomes a zero handle here, which SetField writes as Java null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, quit_custom_tipping_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for reader_interface_changed. IntPtr.Zero marks it as not yet resolved.
		/// </summary>
		static IntPtr reader_interface_changed_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope']/field[@name='reader_interface_changed']"
		[Register ("reader_interface_changed")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter ReaderInterfaceChanged {
			// Reads reader_interface_changed through the cached ID, resolving the ID first if
			// needed.
			get {
				if (reader_interface_changed_jfieldId == IntPtr.Zero)
					reader_interface_changed_jfieldId = JNIEnv.GetFieldID (class_ref, "reader_interface_changed", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (JNIEnv.GetObjectField (Handle, reader_interface_changed_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The setter writes the field directly; the Java object sees the change at once.
			set {
				if (reader_interface_changed_jfieldId == IntPtr.Zero)
					reader_interface_changed_jfieldId = JNIEnv.GetFieldID (class_ref, "reader_interface_changed", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, reader_interface_changed_jfieldId, native_value);
				// Releases the temporary local reference; the Java field now holds its own
				// reference to the object.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for reselect_tipping, used by both accessors of ReselectTipping.
		/// </summary>
		static IntPtr reselect_tipping_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope']/field[@name='reselect_tipping']"
		[Register ("reselect_tipping")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter ReselectTipping {
			// Same lazy-lookup read as the other Counter properties, here for reselect_tipping.
			get {
				if (reselect_tipping_jfieldId == IntPtr.Zero)
					reselect_tipping_jfieldId = JNIEnv.GetFieldID (class_ref, "reselect_tipping", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (JNIEnv.GetObjectField (Handle, reselect_tipping_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes reselect_tipping; a null value clears the Java field to null.
			set {
				if (reselect_tipping_jfieldId == IntPtr.Zero)
					reselect_tipping_jfieldId = JNIEnv.GetFieldID (class_ref, "reselect_tipping", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, reselect_tipping_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for skip_tipping, the last of the ten Counter fields on the message.
		/// </summary>
		static IntPtr skip_tipping_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope']/field[@name='skip_tipping']"
		[Register ("skip_tipping")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter SkipTipping {
			// Returns the skip_tipping Counter, or null when the Java field is null.
			get {
				if (skip_tipping_jfieldId == IntPtr.Zero)
					skip_tipping_jfieldId = JNIEnv.GetFieldID (class_ref, "skip_tipping", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (JNIEnv.GetObjectField (Handle, skip_tipping_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Stores skip_tipping using the same handle, set and delete steps as the other
			// setters.
			set {
				if (skip_tipping_jfieldId == IntPtr.Zero)
					skip_tipping_jfieldId = JNIEnv.GetFieldID (class_ref, "skip_tipping", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, skip_tipping_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// JNI handle of the DiscreteScope Java class, taken from _members. The static field read
		/// in Adapter and the field-ID lookups in the outer class all go through it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// No separate cache is needed, because _members keeps the class reference for the
				// life of the type.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds this managed type to its Java class by JNI name. The class reference, method
		/// dispatch and object creation all come from this one object, which is built when the type
		/// is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/DiscreteScope", typeof (DiscreteScope));

		/// <summary>
		/// Gives the base Java.Lang.Object the member table for this exact type, so inherited
		/// helpers resolve methods against DiscreteScope rather than against the Wire base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// Tells the base class which Java class this binding stands for. It uses the same handle
		/// as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type that _members was built for, which is
		/// DiscreteScope.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether the wrapper
		/// takes over the given reference or makes its own.
		/// </summary>
		internal DiscreteScope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope']/constructor[@name='DiscreteScope' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DiscreteScope () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor received IntPtr.Zero, so Handle is nonzero here only if the
			// runtime already attached a Java peer. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor that takes no arguments and returns void.
			const string __id = "()V";
			// Starts creating the Java object for the actual runtime type returned by GetType(),
			// with no arguments.
			JniObjectReference native__ctor_jl_Object__V = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Attaches the new reference to this wrapper. TransferLocalRef lets the wrapper take
			// over the local reference and keep its own lasting one.
			SetHandle (native__ctor_jl_Object__V.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the creation that StartCreateInstance began. These three calls must stay
			// in this order so the handle is set before creation finishes.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/DiscreteScope$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// JNI name and signature of newBuilder, which returns a DiscreteScope$Builder.
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/DiscreteScope$Builder;";
			try {
				// Called virtually on the Java object, so the implementation of the object's
				// actual Java class is the one that runs.
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is typed as Java.Lang.Object, not Builder, so callers need to convert
				// it, for example with JavaCast, before using builder members.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Managed view of the Java builder for DiscreteScope. It offers the ten fields both as
		/// properties, which touch the Java fields directly, and as chainable methods, which call
		/// the Java builder's setters.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/DiscreteScope$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// This static belongs to Builder and hides the outer field of the same name. The ID is
			/// therefore looked up in the Builder's Java class, not in DiscreteScope's.
			/// </summary>
			static IntPtr allowing_mag_stripe_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope.Builder']/field[@name='allowing_mag_stripe']"
			[Register ("allowing_mag_stripe")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter AllowingMagStripe {
				// Reads allowing_mag_stripe from the Java builder object, not from any message
				// already built from it.
				get {
					if (allowing_mag_stripe_jfieldId == IntPtr.Zero)
						allowing_mag_stripe_jfieldId = JNIEnv.GetFieldID (class_ref, "allowing_mag_stripe", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
					// Returns null when the builder has no value in this field, and otherwise
					// wraps the Counter it holds.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (JNIEnv.GetObjectField (Handle, allowing_mag_stripe_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Assigns the field on the Java builder directly, with the same effect on the
				// builder's state as the Java field write in the outer setter.
				set {
					if (allowing_mag_stripe_jfieldId == IntPtr.Zero)
						allowing_mag_stripe_jfieldId = JNIEnv.GetFieldID (class_ref, "allowing_mag_stripe", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
					// Local handle for the value, or zero when value is null.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, allowing_mag_stripe_jfieldId, native_value);
					// Frees the local reference once the Java builder's field holds the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Builder's own ID cache for currency_mismatch_tipping_config, resolved through
			/// Builder.class_ref.
			/// </summary>
			static IntPtr currency_mismatch_tipping_config_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope.Builder']/field[@name='currency_mismatch_tipping_config']"
			[Register ("currency_mismatch_tipping_config")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter CurrencyMismatchTippingConfig {
				// Reads the builder's current value; before any set, this is whatever the Java
				// builder was created with.
				get {
					if (currency_mismatch_tipping_config_jfieldId == IntPtr.Zero)
						currency_mismatch_tipping_config_jfieldId = JNIEnv.GetFieldID (class_ref, "currency_mismatch_tipping_config", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (JNIEnv.GetObjectField (Handle, currency_mismatch_tipping_config_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Writes the builder field directly, without going through
				// Currency_mismatch_tipping_config.
				set {
					if (currency_mismatch_tipping_config_jfieldId == IntPtr.Zero)
						currency_mismatch_tipping_config_jfieldId = JNIEnv.GetFieldID (class_ref, "currency_mismatch_tipping_config", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, currency_mismatch_tipping_config_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Builder's ID cache for hardware_transaction_result; zero until the first access on
			/// any Builder.
			/// </summary>
			static IntPtr hardware_transaction_result_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope.Builder']/field[@name='hardware_transaction_result']"
			[Register ("hardware_transaction_result")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter HardwareTransactionResult {
				// Same lazy ID lookup and read as the outer HardwareTransactionResult, but against
				// the Builder class.
				get {
					if (hardware_transaction_result_jfieldId == IntPtr.Zero)
						hardware_transaction_result_jfieldId = JNIEnv.GetFieldID (class_ref, "hardware_transaction_result", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (JNIEnv.GetObjectField (Handle, hardware_transaction_result_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Direct write to the builder's field; the result becomes part of the message when
				// Build runs.
				set {
					if (hardware_transaction_result_jfieldId == IntPtr.Zero)
						hardware_transaction_result_jfieldId = JNIEnv.GetFieldID (class_ref, "hardware_transaction_result", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, hardware_transaction_result_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Builder's ID cache for manual_entry_invalid_input.
			/// </summary>
			static IntPtr manual_entry_invalid_input_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope.Builder']/field[@name='manual_entry_invalid_input']"
			[Register ("manual_entry_invalid_input")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter ManualEntryInvalidInput {
				// Reads the builder's manual_entry_invalid_input, returning null when it is unset.
				get {
					if (manual_entry_invalid_input_jfieldId == IntPtr.Zero)
						manual_entry_invalid_input_jfieldId = JNIEnv.GetFieldID (class_ref, "manual_entry_invalid_input", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (JNIEnv.GetObjectField (Handle, manual_entry_invalid_input_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Sets manual_entry_invalid_input on the builder; a null value clears it.
				set {
					if (manual_entry_invalid_input_jfieldId == IntPtr.Zero)
						manual_entry_invalid_input_jfieldId = JNIEnv.GetFieldID (class_ref, "manual_entry_invalid_input", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, manual_entry_invalid_input_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Builder's ID cache for online_confirmation_result.
			/// </summary>
			static IntPtr online_confirmation_result_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope.Builder']/field[@name='online_confirmation_result']"
			[Register ("online_confirmation_result")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter OnlineConfirmationResult {
				// Reads the builder's online_confirmation_result through the cached or newly
				// resolved ID.
				get {
					if (online_confirmation_result_jfieldId == IntPtr.Zero)
						online_confirmation_result_jfieldId = JNIEnv.GetFieldID (class_ref, "online_confirmation_result", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (JNIEnv.GetObjectField (Handle, online_confirmation_result_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Writes online_confirmation_result on the builder and releases the temporary
				// handle.
				set {
					if (online_confirmation_result_jfieldId == IntPtr.Zero)
						online_confirmation_result_jfieldId = JNIEnv.GetFieldID (class_ref, "online_confirmation_result", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, online_confirmation_result_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Builder's ID cache for premature_card_removal.
			/// </summary>
			static IntPtr premature_card_removal_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope.Builder']/field[@name='premature_card_removal']"
			[Register ("premature_card_removal")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter PrematureCardRemoval {
				// Reads the builder's premature_card_removal field.
				get {
					if (premature_card_removal_jfieldId == IntPtr.Zero)
						premature_card_removal_jfieldId = JNIEnv.GetFieldID (class_ref, "premature_card_removal", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (JNIEnv.GetObjectField (Handle, premature_card_removal_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Writes premature_card_removal on the builder through a short-lived local handle.
				set {
					if (premature_card_removal_jfieldId == IntPtr.Zero)
						premature_card_removal_jfieldId = JNIEnv.GetFieldID (class_ref, "premature_card_removal", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, premature_card_removal_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Builder's ID cache for quit_custom_tipping.
			/// </summary>
			static IntPtr quit_custom_tipping_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope.Builder']/field[@name='quit_custom_tipping']"
			[Register ("quit_custom_tipping")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter QuitCustomTipping {
				// Reads the builder's quit_custom_tipping; a Java null comes back as null.
				get {
					if (quit_custom_tipping_jfieldId == IntPtr.Zero)
						quit_custom_tipping_jfieldId = JNIEnv.GetFieldID (class_ref, "quit_custom_tipping", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (JNIEnv.GetObjectField (Handle, quit_custom_tipping_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Writes quit_custom_tipping on the builder.
				set {
					if (quit_custom_tipping_jfieldId == IntPtr.Zero)
						quit_custom_tipping_jfieldId = JNIEnv.GetFieldID (class_ref, "quit_custom_tipping", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, quit_custom_tipping_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Builder's ID cache for reader_interface_changed.
			/// </summary>
			static IntPtr reader_interface_changed_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope.Builder']/field[@name='reader_interface_changed']"
			[Register ("reader_interface_changed")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter ReaderInterfaceChanged {
				// Reads the builder's reader_interface_changed field.
				get {
					if (reader_interface_changed_jfieldId == IntPtr.Zero)
						reader_interface_changed_jfieldId = JNIEnv.GetFieldID (class_ref, "reader_interface_changed", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (JNIEnv.GetObjectField (Handle, reader_interface_changed_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Writes reader_interface_changed on the builder; the local handle is deleted
				// after SetField.
				set {
					if (reader_interface_changed_jfieldId == IntPtr.Zero)
						reader_interface_changed_jfieldId = JNIEnv.GetFieldID (class_ref, "reader_interface_changed", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, reader_interface_changed_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Builder's ID cache for reselect_tipping.
			/// </summary>
			static IntPtr reselect_tipping_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope.Builder']/field[@name='reselect_tipping']"
			[Register ("reselect_tipping")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter ReselectTipping {
				// Reads the builder's reselect_tipping field.
				get {
					if (reselect_tipping_jfieldId == IntPtr.Zero)
						reselect_tipping_jfieldId = JNIEnv.GetFieldID (class_ref, "reselect_tipping", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (JNIEnv.GetObjectField (Handle, reselect_tipping_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Writes reselect_tipping on the builder.
				set {
					if (reselect_tipping_jfieldId == IntPtr.Zero)
						reselect_tipping_jfieldId = JNIEnv.GetFieldID (class_ref, "reselect_tipping", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, reselect_tipping_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Builder's ID cache for skip_tipping, the last of its ten field IDs.
			/// </summary>
			static IntPtr skip_tipping_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope.Builder']/field[@name='skip_tipping']"
			[Register ("skip_tipping")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter SkipTipping {
				// Reads the builder's skip_tipping field.
				get {
					if (skip_tipping_jfieldId == IntPtr.Zero)
						skip_tipping_jfieldId = JNIEnv.GetFieldID (class_ref, "skip_tipping", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (JNIEnv.GetObjectField (Handle, skip_tipping_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Writes skip_tipping on the builder.
				set {
					if (skip_tipping_jfieldId == IntPtr.Zero)
						skip_tipping_jfieldId = JNIEnv.GetFieldID (class_ref, "skip_tipping", "Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, skip_tipping_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Builder's own class handle. Inside Builder, every unqualified class_ref refers to
			/// this property, not to DiscreteScope.class_ref.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for DiscreteScope$Builder, the nested Java class written with a dollar
			/// sign as JNI names require.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/DiscreteScope$Builder", typeof (Builder));

			/// <summary>
			/// Gives the base Wire builder binding the member table of this exact Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}


			/// <summary>
			/// Java class handle that this builder binding stands for, the same handle as
			/// class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type matching ThresholdClass, which is Builder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder object, with transfer deciding who owns the passed
			/// reference.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope.Builder']/constructor[@name='DiscreteScope.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already attached, so a wrapper never ends up
				// with two Java objects.
				if (Handle != IntPtr.Zero)
					return;

				// JNI signature of the Java builder's constructor that takes no arguments.
				const string __id = "()V";
				// Starts creating a new, empty Java builder for this wrapper's runtime type.
				JniObjectReference native__ctor_jl_Object__V = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Links the new Java builder to this wrapper before creation is completed.
				SetHandle (native__ctor_jl_Object__V.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation; after this the properties and chain methods can be used on
				// the new builder.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope.Builder']/method[@name='allowing_mag_stripe' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Counter']]"
			[Register ("allowing_mag_stripe", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/DiscreteScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.DiscreteScope.Builder Allowing_mag_stripe (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter allowing_mag_stripe)
			{
				// JNI name and signature of the Java setter: it takes a Counter and returns the
				// builder.
				const string __id = "allowing_mag_stripe.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/DiscreteScope$Builder;";
				try {
					// A single argument slot is allocated on the stack for the one Counter
					// parameter; it lives only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null counter is passed as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((allowing_mag_stripe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) allowing_mag_stripe).Handle);
					// Invoked non-virtually, so the Java Builder class's own allowing_mag_stripe
					// runs.
					JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the builder returned by Java, which allows calls to be chained, as in
					// new Builder().Allowing_mag_stripe(a).Skip_tipping(b).Build().
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.DiscreteScope.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument wrapper reachable until the JNI call returns, so its Java
					// reference is not released while Java may still be reading it.
					GC.KeepAlive (allowing_mag_stripe);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/DiscreteScope;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// JNI name and signature of build, which returns a finished DiscreteScope.
				const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/DiscreteScope;";
				try {
					// Virtual call into the Java builder, which collects the builder's current
					// field values into a message.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Returned as Java.Lang.Object to match the overridden base signature, so
					// callers convert it to DiscreteScope before reading its properties.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope.Builder']/method[@name='currency_mismatch_tipping_config' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Counter']]"
			[Register ("currency_mismatch_tipping_config", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/DiscreteScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.DiscreteScope.Builder Currency_mismatch_tipping_config (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter currency_mismatch_tipping_config)
			{
				// Signature of the Java setter for currency_mismatch_tipping_config.
				const string __id = "currency_mismatch_tipping_config.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/DiscreteScope$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object exposes Handle; null becomes a zero handle.
					__args [0] = new JniArgumentValue ((currency_mismatch_tipping_config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currency_mismatch_tipping_config).Handle);
					// Non-virtual call to the Java setter with the single prepared argument.
					JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Returns the builder from Java wrapped as Builder so the next setter can be
					// chained.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.DiscreteScope.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the passed Counter reachable until the JNI call above has finished.
					GC.KeepAlive (currency_mismatch_tipping_config);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope.Builder']/method[@name='hardware_transaction_result' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Counter']]"
			[Register ("hardware_transaction_result", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/DiscreteScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.DiscreteScope.Builder Hardware_transaction_result (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter hardware_transaction_result)
			{
				// Signature of the Java setter for hardware_transaction_result.
				const string __id = "hardware_transaction_result.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/DiscreteScope$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the counter's handle, or zero for null.
					__args [0] = new JniArgumentValue ((hardware_transaction_result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hardware_transaction_result).Handle);
					// Calls the Java hardware_transaction_result setter directly.
					JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.DiscreteScope.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument alive across the native call.
					GC.KeepAlive (hardware_transaction_result);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope.Builder']/method[@name='manual_entry_invalid_input' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Counter']]"
			[Register ("manual_entry_invalid_input", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/DiscreteScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.DiscreteScope.Builder Manual_entry_invalid_input (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter manual_entry_invalid_input)
			{
				// Signature of the Java setter for manual_entry_invalid_input.
				const string __id = "manual_entry_invalid_input.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/DiscreteScope$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null turns into a zero handle, so the Java setter receives null.
					__args [0] = new JniArgumentValue ((manual_entry_invalid_input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manual_entry_invalid_input).Handle);
					// Non-virtual invocation of the manual_entry_invalid_input setter.
					JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.DiscreteScope.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument reachable until after the native call.
					GC.KeepAlive (manual_entry_invalid_input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope.Builder']/method[@name='online_confirmation_result' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Counter']]"
			[Register ("online_confirmation_result", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/DiscreteScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.DiscreteScope.Builder Online_confirmation_result (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter online_confirmation_result)
			{
				// Signature of the Java setter for online_confirmation_result.
				const string __id = "online_confirmation_result.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/DiscreteScope$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Handle of the online_confirmation_result counter, or zero when it is null.
					__args [0] = new JniArgumentValue ((online_confirmation_result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) online_confirmation_result).Handle);
					// Calls the Java setter and receives the builder reference it returns.
					JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.DiscreteScope.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the counter reachable until the call has returned.
					GC.KeepAlive (online_confirmation_result);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope.Builder']/method[@name='premature_card_removal' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Counter']]"
			[Register ("premature_card_removal", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/DiscreteScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.DiscreteScope.Builder Premature_card_removal (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter premature_card_removal)
			{
				// Signature of the Java setter for premature_card_removal.
				const string __id = "premature_card_removal.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/DiscreteScope$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Prepares the single argument from premature_card_removal, with null mapped
					// to a zero handle.
					__args [0] = new JniArgumentValue ((premature_card_removal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) premature_card_removal).Handle);
					JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Returns the wrapped builder so further setters can follow.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.DiscreteScope.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (premature_card_removal);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope.Builder']/method[@name='quit_custom_tipping' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Counter']]"
			[Register ("quit_custom_tipping", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/DiscreteScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.DiscreteScope.Builder Quit_custom_tipping (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter quit_custom_tipping)
			{
				// Signature of the Java setter for quit_custom_tipping.
				const string __id = "quit_custom_tipping.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/DiscreteScope$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument handle for quit_custom_tipping, zero when null.
					__args [0] = new JniArgumentValue ((quit_custom_tipping == null) ? IntPtr.Zero : ((global::Java.Lang.Object) quit_custom_tipping).Handle);
					JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.DiscreteScope.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps quit_custom_tipping reachable until Java has used its handle.
					GC.KeepAlive (quit_custom_tipping);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope.Builder']/method[@name='reader_interface_changed' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Counter']]"
			[Register ("reader_interface_changed", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/DiscreteScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.DiscreteScope.Builder Reader_interface_changed (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter reader_interface_changed)
			{
				// Signature of the Java setter for reader_interface_changed.
				const string __id = "reader_interface_changed.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/DiscreteScope$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument handle for reader_interface_changed, zero when null.
					__args [0] = new JniArgumentValue ((reader_interface_changed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader_interface_changed).Handle);
					JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.DiscreteScope.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps reader_interface_changed reachable across the call.
					GC.KeepAlive (reader_interface_changed);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope.Builder']/method[@name='reselect_tipping' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Counter']]"
			[Register ("reselect_tipping", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/DiscreteScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.DiscreteScope.Builder Reselect_tipping (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter reselect_tipping)
			{
				// Signature of the Java setter for reselect_tipping.
				const string __id = "reselect_tipping.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/DiscreteScope$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument handle for reselect_tipping, zero when null.
					__args [0] = new JniArgumentValue ((reselect_tipping == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reselect_tipping).Handle);
					JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.DiscreteScope.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps reselect_tipping reachable across the call.
					GC.KeepAlive (reselect_tipping);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope.Builder']/method[@name='skip_tipping' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Counter']]"
			[Register ("skip_tipping", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/DiscreteScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.DiscreteScope.Builder Skip_tipping (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter skip_tipping)
			{
				// Signature of the Java setter for skip_tipping.
				const string __id = "skip_tipping.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/DiscreteScope$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument handle for skip_tipping, zero when null.
					__args [0] = new JniArgumentValue ((skip_tipping == null) ? IntPtr.Zero : ((global::Java.Lang.Object) skip_tipping).Handle);
					JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Returns the wrapped builder; a chain usually ends with Build.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.DiscreteScope.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps skip_tipping reachable across the call.
					GC.KeepAlive (skip_tipping);
				}
			}

		}

		/// <summary>
		/// Wrapper for the Kotlin companion class of DiscreteScope. In this binding it exposes
		/// nothing but construction and the usual peer plumbing.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/DiscreteScope$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Class handle of DiscreteScope$Companion, separate from the outer and Builder
			/// handles.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table binding Companion to the Java class DiscreteScope$Companion.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/DiscreteScope$Companion", typeof (Companion));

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
			/// Wraps an existing Java companion object, with transfer deciding who owns the
			/// reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection']/class[@name='DiscreteScope.Companion']/constructor[@name='DiscreteScope.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java peer is already attached, so no new companion object
				// is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One stack slot is enough for the marker argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Kotlin DefaultConstructorMarker parameter only selects this constructor
					// signature, and passing null gives a zero handle.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// JNI signature of the companion constructor that takes the marker type.
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					// Starts creating the Java companion with the marker argument.
					JniObjectReference native__ctor_Lkotlin_jvm_internal_DefaultConstructorMarker__V = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					// Links the new Java object to this wrapper before creation is completed.
					SetHandle (native__ctor_Lkotlin_jvm_internal_DefaultConstructorMarker__V.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes creation with the same argument array that was passed to
					// StartCreateInstance.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper reachable until construction is done.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
