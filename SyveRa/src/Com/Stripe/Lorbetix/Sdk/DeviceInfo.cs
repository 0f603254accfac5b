/*
 * Exposes a Java message object and its nested builder to C# through JNI, without holding any
 * field data on the managed side. Each instance property reads or writes a string field of the
 * underlying Java object, found by name and type signature. Each class keeps one static
 * JniPeerMembers table, and every member call and constructor goes through that cached table.
 * Builder setters pass their argument as a temporary Java string, call the matching Java method,
 * and return a wrapper for the builder it hands back, so calls can be chained before Build.
 * ADAPTER is read from a static Java field on each access, and Companion only wraps a Java object
 * created with a marker argument.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Com.Squareup.Wire;
using Java.Lang;

namespace Com.Stripe.Lorbetix.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo']"
	[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/DeviceInfo", DoNotGenerateAcw=true)]
	public sealed class DeviceInfo : global::Com.Squareup.Wire.Message {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Each access reads the static Java field again, and nothing is cached here.
				// GetObject takes over the local reference because of TransferLocalRef, and reuses
				// a managed wrapper already registered for that Java object when there is one.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo']/field[@name='batteryPercentage']"
		[Register ("batteryPercentage")]
		public string BatteryPercentage {
			// Each read goes to the Java field again, and no copy is kept in the wrapper, so a
			// change made from Java shows up on the next read.
			get {
				// GetObjectValue returns a JNI local reference, and TransferLocalRef makes
				// GetString release it after converting the text. The trailing ! only silences the
				// nullability check and does not test for null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("batteryPercentage.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// NewString makes a Java copy of the managed text as a local reference that this
				// setter owns and must free. A null value gives a zero handle, which is stored as
				// a Java null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Wrapping the handle with the Invalid reference type lends it to SetValue
					// without handing over ownership, so the JniObjectReference never tries to
					// free it. The descriptor must match the Java field's name and type exactly,
					// or the lookup fails at runtime.
					_members.InstanceFields.SetValue ("batteryPercentage.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					// Freeing the reference in finally releases it even when SetValue throws. JNI
					// local reference slots are limited, so skipping this would let them pile up
					// when a setter runs many times in a loop.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo']/field[@name='bootloaderVersion']"
		[Register ("bootloaderVersion")]
		public string BootloaderVersion {
			// Reads the field in the same way as BatteryPercentage: a local reference comes in, a
			// managed string goes out, and GetString frees the reference.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("bootloaderVersion.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Assigning null makes NewString return a zero handle, which SetValue writes as a
				// Java null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("bootloaderVersion.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo']/field[@name='coinCellBatteryVoltage']"
		[Register ("coinCellBatteryVoltage")]
		public string CoinCellBatteryVoltage {
			// The descriptor declares java.lang.String, so the value comes back as the text Java
			// holds, with no parsing or conversion.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("coinCellBatteryVoltage.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Passing this picks which Java object's field is written. The field ID comes
					// from the shared _members cache, so only the first write pays for the lookup.
					_members.InstanceFields.SetValue ("coinCellBatteryVoltage.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo']/field[@name='deviceSettingVersion']"
		[Register ("deviceSettingVersion")]
		public string DeviceSettingVersion {
			get {
				// The lookup is by descriptor string, so a mismatch with the Java field's real
				// name or type shows up only when this runs, not at build time.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("deviceSettingVersion.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("deviceSettingVersion.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					// Pairs with the NewString above: each assignment creates exactly one local
					// reference and frees exactly one.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo']/field[@name='emvKeyProfileId']"
		[Register ("emvKeyProfileId")]
		public string EmvKeyProfileId {
			// Same read path: the local reference is released by GetString because ownership is
			// transferred.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("emvKeyProfileId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				// The try keeps the local reference from leaking if the field write throws, for
				// example when the descriptor lookup fails.
				try {
					_members.InstanceFields.SetValue ("emvKeyProfileId.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo']/field[@name='emvKsn']"
		[Register ("emvKsn")]
		public string EmvKsn {
			get {
				// Without TransferLocalRef, the local reference returned by GetObjectValue would
				// not be freed by this getter.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("emvKsn.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// SetValue resolves the field by this descriptor through _members and writes
					// the lent handle into the Java object.
					_members.InstanceFields.SetValue ("emvKsn.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo']/field[@name='firmwareId']"
		[Register ("firmwareId")]
		public string FirmwareId {
			get {
				// A field that holds Java null comes back as null despite the non-nullable string
				// type.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("firmwareId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// The managed string is copied. Changing the C# variable afterwards does not touch
				// the Java field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("firmwareId.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo']/field[@name='firmwareVersion']"
		[Register ("firmwareVersion")]
		public string FirmwareVersion {
			get {
				// Each call crosses JNI once to fetch the field and once more inside GetString to
				// copy its characters.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("firmwareVersion.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The write happens on the Java object immediately. There is no batching or
					// deferred flush.
					_members.InstanceFields.SetValue ("firmwareVersion.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo']/field[@name='hardwareVersion']"
		[Register ("hardwareVersion")]
		public string HardwareVersion {
			get {
				// The managed property name maps to the Java field named in the descriptor;
				// renaming the property does not change which field is read.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("hardwareVersion.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The Java field keeps its own reference to the string once written, so
					// freeing the local reference below does not drop the value.
					_members.InstanceFields.SetValue ("hardwareVersion.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo']/field[@name='isCharging']"
		[Register ("isCharging")]
		public string IsCharging {
			// The descriptor declares a java.lang.String, so this returns the stored text, not a
			// bool.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("isCharging.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Any string, including an empty one, is passed through unchanged. Only null turns
				// into a zero handle.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("isCharging.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo']/field[@name='macKeyProfileId']"
		[Register ("macKeyProfileId")]
		public string MacKeyProfileId {
			get {
				// The result is a new managed string each time, so repeated reads give equal
				// strings but not the same instance.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("macKeyProfileId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Uses the same lent-reference pattern as the other setters: SetValue borrows
					// the handle and the finally block frees it.
					_members.InstanceFields.SetValue ("macKeyProfileId.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo']/field[@name='macKsn']"
		[Register ("macKsn")]
		public string MacKsn {
			get {
				// Reads this object's own field. Other DeviceInfo wrappers share only the field
				// ID, not the value.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("macKsn.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// If the lookup or write throws, the exception surfaces from this setter after
					// the finally block has freed the string.
					_members.InstanceFields.SetValue ("macKsn.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo']/field[@name='pinKeyProfileId']"
		[Register ("pinKeyProfileId")]
		public string PinKeyProfileId {
			get {
				// Like every property here, the value is only read and is not validated or checked
				// for format.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pinKeyProfileId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The descriptor's field name must stay in step with the Register attribute
					// above, which names the same Java field.
					_members.InstanceFields.SetValue ("pinKeyProfileId.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo']/field[@name='pinKsn']"
		[Register ("pinKsn")]
		public string PinKsn {
			get {
				// Same read path as the other string fields: GetObjectValue, then GetString with
				// ownership transferred.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pinKsn.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The write replaces whatever reference the field held before. No earlier
					// value is kept.
					_members.InstanceFields.SetValue ("pinKsn.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo']/field[@name='serialNumber']"
		[Register ("serialNumber")]
		public string SerialNumber {
			get {
				// Worked trace: after SerialNumber = "A1", a read runs GetObjectValue and
				// GetString and returns a new managed string equal to "A1".
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("serialNumber.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The reference for "A1" lives only from NewString until DeleteLocalRef. The
					// field keeps its own reference afterwards.
					_members.InstanceFields.SetValue ("serialNumber.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo']/field[@name='terminalSettingVersion']"
		[Register ("terminalSettingVersion")]
		public string TerminalSettingVersion {
			get {
				// Each access costs a JNI field read plus a string copy, so callers that read
				// often may want to keep the result in a local.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("terminalSettingVersion.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The field ID is resolved once through _members and reused for later writes
					// to any DeviceInfo.
					_members.InstanceFields.SetValue ("terminalSettingVersion.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo']/field[@name='trackKeyProfileId']"
		[Register ("trackKeyProfileId")]
		public string TrackKeyProfileId {
			get {
				// As with the other getters, the ! does not protect against a Java null coming
				// back.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("trackKeyProfileId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A zero handle from a null value is written as Java null. DeleteLocalRef on
					// that zero handle then has nothing to free.
					_members.InstanceFields.SetValue ("trackKeyProfileId.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo']/field[@name='trackKsn']"
		[Register ("trackKsn")]
		public string TrackKsn {
			get {
				// Follows the same read path as the other string fields.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("trackKsn.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Same ordering as every setter: create the Java string, write it, then free
					// the local reference in finally.
					_members.InstanceFields.SetValue ("trackKsn.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes the Java class handle cached in _members to code inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table so the base Java.Lang.Object resolves members against this
			// Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// managed type this wrapper stands for. Both come from _members, so they always agree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded when _members was built, which is DeviceInfo itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java DeviceInfo that already exists, such as a handle
		/// passed to GetObject. transfer says whether this wrapper takes over the JNI reference.
		/// </summary>
		internal DeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table shared by every DeviceInfo wrapper. It is built from the Java class
		/// name and the managed type, and caches the field and method IDs it resolves so repeated
		/// calls skip the lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/DeviceInfo", typeof (global::Com.Stripe.Lorbetix.Sdk.DeviceInfo));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo']/constructor[@name='DeviceInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DeviceInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the managed peer is being built for a Java object that
			// exists already. Returning here keeps a second Java instance from being made.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the no-argument constructor signature, passing the
			// runtime type so the matching Java class is used.
			global::Java.Interop.JniObjectReference native__members_ctor_0 = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle must be bound to this wrapper before FinishCreateInstance runs the Java
			// constructor, so any call back into managed code during construction finds this peer.
			SetHandle (native__members_ctor_0.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above. The signature must be the
			// same one passed to StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The descriptor is newBuilder taking no arguments and returning the nested builder
			// type. It has to match the Java method exactly.
			const string __id = "newBuilder.()Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;";
			// Dispatches virtually on the Java object. The result is wrapped only as
			// Java.Lang.Object, so callers need a JavaCast to DeviceInfo.Builder before using its
			// setters. A zero handle gives null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo.Builder']"
		[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/DeviceInfo$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// new hides the class_ref inherited from Message.Builder, so this returns the nested
			/// builder's own Java class rather than the base one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the builder's own table to the base class, not DeviceInfo's.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Both threshold members read from the same builder table, keeping the Java class
				// and managed type matched.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder, for example the handle returned from a setter call.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A separate table keyed to the nested Java class name, so builder method IDs are
			/// resolved against the builder class, not the message class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/DeviceInfo$Builder", typeof (global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo.Builder']/constructor[@name='DeviceInfo.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when the peer already has one, just as the
				// DeviceInfo constructor does.
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference native__members_ctor_0 = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binds the new handle before the Java constructor runs, for the same reason as in
				// DeviceInfo.
				SetHandle (native__members_ctor_0.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo.Builder']/method[@name='batteryPercentage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("batteryPercentage", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder BatteryPercentage (string? batteryPercentage)
			{
				// The descriptor names a method that takes one java.lang.String and returns the
				// builder type. It must match the Java signature, or the lookup fails at runtime.
				const string __id = "batteryPercentage.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;";
				// A null argument becomes a zero handle, so the Java method receives null.
				// Otherwise a new local reference holds a Java copy of the text.
				IntPtr native_batteryPercentage = JNIEnv.NewString (batteryPercentage);
				try {
					// stackalloc puts the single argument slot on the stack for this call only,
					// which is why the method is unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_batteryPercentage);
					// InvokeNonvirtualObjectMethod calls the builder class's own implementation
					// directly, skipping virtual dispatch.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// GetObject reuses a registered managed wrapper for the returned Java object
					// when there is one. Example:
					// builder.BatteryPercentage("80").SerialNumber("X") makes two temporary
					// strings, frees each in its own finally, and chains on the returned wrappers.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// The argument's reference is freed after the call, whether it returned or
					// threw. Java keeps its own reference to anything it stored.
					JNIEnv.DeleteLocalRef (native_batteryPercentage);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo.Builder']/method[@name='bootloaderVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("bootloaderVersion", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder BootloaderVersion (string? bootloaderVersion)
			{
				const string __id = "bootloaderVersion.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;";
				// Creates the argument string before the try. If NewString throws, there is
				// nothing yet to free.
				IntPtr native_bootloaderVersion = JNIEnv.NewString (bootloaderVersion);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_bootloaderVersion);
					// The method ID is looked up once through the builder's _members and reused on
					// later calls.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_bootloaderVersion);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/lorbetix/sdk/DeviceInfo;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// The descriptor takes no arguments and returns com/stripe/lorbetix/sdk/DeviceInfo.
				// It must stay in step with the Register attribute above.
				const string __id = "build.()Lcom/stripe/lorbetix/sdk/DeviceInfo;";
				// Unlike the setters, this call dispatches virtually. The result is typed as
				// Java.Lang.Object to match the overridden Message.Builder.Build, so callers
				// JavaCast it to DeviceInfo to reach the properties.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo.Builder']/method[@name='coinCellBatteryVoltage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("coinCellBatteryVoltage", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder CoinCellBatteryVoltage (string? coinCellBatteryVoltage)
			{
				const string __id = "coinCellBatteryVoltage.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;";
				// The text crosses to Java unchanged. It is neither parsed nor checked here.
				IntPtr native_coinCellBatteryVoltage = JNIEnv.NewString (coinCellBatteryVoltage);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_coinCellBatteryVoltage);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The wrapper returned may be this same managed object when Java returns the
					// same builder instance.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_coinCellBatteryVoltage);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo.Builder']/method[@name='deviceSettingVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("deviceSettingVersion", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder DeviceSettingVersion (string? deviceSettingVersion)
			{
				const string __id = "deviceSettingVersion.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;";
				// Each setter call makes exactly one local reference, and its finally frees
				// exactly one.
				IntPtr native_deviceSettingVersion = JNIEnv.NewString (deviceSettingVersion);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_deviceSettingVersion);
					// The call blocks until the Java method returns, and any Java exception
					// surfaces here before the finally runs.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_deviceSettingVersion);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo.Builder']/method[@name='emvKeyProfileId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("emvKeyProfileId", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder EmvKeyProfileId (string? emvKeyProfileId)
			{
				const string __id = "emvKeyProfileId.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;";
				// Null is allowed by the string? parameter and is sent as a Java null.
				IntPtr native_emvKeyProfileId = JNIEnv.NewString (emvKeyProfileId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_emvKeyProfileId);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The ! only silences nullability analysis. A zero handle from Java would
					// still give null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_emvKeyProfileId);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo.Builder']/method[@name='emvKsn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("emvKsn", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder EmvKsn (string? emvKsn)
			{
				const string __id = "emvKsn.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;";
				// Converts the argument with the same NewString and finally pairing as every other
				// setter.
				IntPtr native_emvKsn = JNIEnv.NewString (emvKsn);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_emvKsn);
					// Passes the one-slot argument array, whose length must match the single
					// parameter in the descriptor.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_emvKsn);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo.Builder']/method[@name='firmwareId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("firmwareId", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder FirmwareId (string? firmwareId)
			{
				const string __id = "firmwareId.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;";
				// A Java copy of the string is made, so later changes to managed variables do not
				// affect the builder.
				IntPtr native_firmwareId = JNIEnv.NewString (firmwareId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_firmwareId);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Returning the builder lets further setters or Build be chained on the
					// result.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_firmwareId);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo.Builder']/method[@name='firmwareVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("firmwareVersion", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder FirmwareVersion (string? firmwareVersion)
			{
				const string __id = "firmwareVersion.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;";
				// Allocates the Java string that the try block below passes and the finally block
				// frees.
				IntPtr native_firmwareVersion = JNIEnv.NewString (firmwareVersion);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_firmwareVersion);
					// Calls the builder method by the descriptor held in __id, through the cached
					// member table.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_firmwareVersion);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo.Builder']/method[@name='hardwareVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("hardwareVersion", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder HardwareVersion (string? hardwareVersion)
			{
				const string __id = "hardwareVersion.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;";
				// Same conversion as the other setters; an empty string is passed through as an
				// empty Java string.
				IntPtr native_hardwareVersion = JNIEnv.NewString (hardwareVersion);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_hardwareVersion);
					// Nonvirtual dispatch calls exactly the builder class's method, not any
					// override of it.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_hardwareVersion);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo.Builder']/method[@name='isCharging' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("isCharging", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder IsCharging (string? isCharging)
			{
				const string __id = "isCharging.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;";
				// Like the property of the same name, this takes a string, not a bool.
				IntPtr native_isCharging = JNIEnv.NewString (isCharging);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_isCharging);
					// The argument array lives on the stack only for this call.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_isCharging);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo.Builder']/method[@name='macKeyProfileId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("macKeyProfileId", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder MacKeyProfileId (string? macKeyProfileId)
			{
				const string __id = "macKeyProfileId.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;";
				// Converts the argument, with a zero handle for null.
				IntPtr native_macKeyProfileId = JNIEnv.NewString (macKeyProfileId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_macKeyProfileId);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned local reference is owned by GetObject, which frees it after
					// wrapping.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_macKeyProfileId);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo.Builder']/method[@name='macKsn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("macKsn", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder MacKsn (string? macKsn)
			{
				const string __id = "macKsn.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;";
				// Same argument handling as the other setters.
				IntPtr native_macKsn = JNIEnv.NewString (macKsn);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_macKsn);
					// One JNI call per setter, so building a message with all fields makes one
					// call for each field set.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_macKsn);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo.Builder']/method[@name='pinKeyProfileId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("pinKeyProfileId", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder PinKeyProfileId (string? pinKeyProfileId)
			{
				const string __id = "pinKeyProfileId.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;";
				// Creates the temporary Java string for this call.
				IntPtr native_pinKeyProfileId = JNIEnv.NewString (pinKeyProfileId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_pinKeyProfileId);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps whatever builder the Java method returns.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_pinKeyProfileId);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo.Builder']/method[@name='pinKsn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("pinKsn", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder PinKsn (string? pinKsn)
			{
				const string __id = "pinKsn.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;";
				// Same NewString and finally pairing as the other setters.
				IntPtr native_pinKsn = JNIEnv.NewString (pinKsn);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_pinKsn);
					// Resolves the method through the shared builder table.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_pinKsn);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo.Builder']/method[@name='serialNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("serialNumber", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder SerialNumber (string? serialNumber)
			{
				const string __id = "serialNumber.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;";
				// A string such as "X" becomes one temporary Java string, freed in the finally
				// below.
				IntPtr native_serialNumber = JNIEnv.NewString (serialNumber);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_serialNumber);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Chaining continues on this returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_serialNumber);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo.Builder']/method[@name='terminalSettingVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("terminalSettingVersion", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder TerminalSettingVersion (string? terminalSettingVersion)
			{
				const string __id = "terminalSettingVersion.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;";
				// Converts the argument, sending null as Java null.
				IntPtr native_terminalSettingVersion = JNIEnv.NewString (terminalSettingVersion);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_terminalSettingVersion);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder, reusing any registered managed peer.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_terminalSettingVersion);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo.Builder']/method[@name='trackKeyProfileId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("trackKeyProfileId", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder TrackKeyProfileId (string? trackKeyProfileId)
			{
				const string __id = "trackKeyProfileId.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;";
				// Creates the local reference that the finally below frees.
				IntPtr native_trackKeyProfileId = JNIEnv.NewString (trackKeyProfileId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_trackKeyProfileId);
					// Calls the Java method directly, without virtual dispatch.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_trackKeyProfileId);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo.Builder']/method[@name='trackKsn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("trackKsn", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder TrackKsn (string? trackKsn)
			{
				const string __id = "trackKsn.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DeviceInfo$Builder;";
				// Same argument handling as every other setter.
				IntPtr native_trackKsn = JNIEnv.NewString (trackKsn);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_trackKsn);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Returns the builder so Build can follow.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_trackKsn);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo.Companion']"
		[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/DeviceInfo$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Returns the companion's own Java class handle, hiding the inherited one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override Java.Interop.JniPeerMembers JniPeerMembers {
				// The companion has its own member table, separate from DeviceInfo's and the
				// builder's.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object from a handle.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Table keyed to the companion's nested Java class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/DeviceInfo$Companion", typeof (global::Com.Stripe.Lorbetix.Sdk.DeviceInfo.Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DeviceInfo.Companion']/constructor[@name='DeviceInfo.Companion' and count(parameter)=1]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Leaves an already-bound peer alone, as the other constructors do.
				if (Handle != IntPtr.Zero)
					return;

				// The try has no catch. It is there so the KeepAlive in finally runs even when
				// creating the Java object throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as a zero handle. Otherwise the marker's existing
					// handle is passed, with no new reference made.
					__args [0] = new JniArgumentValue (_constructor_marker is null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Allocates the Java object for the constructor that takes the marker type,
					// matching the signature in the Register attribute.
					global::Java.Interop.JniObjectReference native__members_ctor_m0 = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (native__members_ctor_m0.Handle, JniHandleOwnership.TransferLocalRef);
					// Passes the same arguments to the Java constructor that were used when
					// allocating.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until both JNI calls finish, so its
					// handle is not released while Java may still be using it.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
