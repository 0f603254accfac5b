#pragma warning disable 1591

	namespace Com.Stripe.Syvera.External.Models {
		using System;
		using System.Collections.Generic;
		using Android.Runtime;
		using Java.Interop;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DeviceType']"
		[global::Android.Runtime.Register ("com/stripe/syvera/external/models/DeviceType", DoNotGenerateAcw=true)]
		public sealed partial class DeviceType : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DeviceType']/field[@name='CHIPPER_1X']"
			[Register ("CHIPPER_1X")]
			public static global::Com.Stripe.Syvera.External.Models.DeviceType Chipper1x {
				// Reads the Java static field again on every access; the managed side caches
				// nothing, so each call costs one JNI field read plus a peer lookup.
				get {
					// The key is the Java field name, a dot, then the field's JNI type descriptor,
					// so "UNKNOWN.L…/DeviceType;" names a field whose type is this same enum;
					// TransferLocalRef hands the field read's local reference to GetObject, which
					// releases it after resolving the managed peer.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.DeviceType> (_members.StaticFields.GetObjectValue ("CHIPPER_1X.Lcom/stripe/syvera/external/models/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DeviceType']/field[@name='CHIPPER_2X']"
			[Register ("CHIPPER_2X")]
			public static global::Com.Stripe.Syvera.External.Models.DeviceType Chipper2x {
				// C# property names drop the underscores and upper case of the Java names listed
				// in Register, so code that builds names for ValueOf must use the Register
				// spelling.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.DeviceType> (_members.StaticFields.GetObjectValue ("CHIPPER_2X.Lcom/stripe/syvera/external/models/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DeviceType']/field[@name='COTS_DEVICE']"
			[Register ("COTS_DEVICE")]
			public static global::Com.Stripe.Syvera.External.Models.DeviceType CotsDevice {
				get {
					// Every constant getter here follows the same pattern and differs only in the
					// field key; a key that names no Java field fails at runtime on first access,
					// not at build time.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.DeviceType> (_members.StaticFields.GetObjectValue ("COTS_DEVICE.Lcom/stripe/syvera/external/models/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DeviceType']/field[@name='ETNA']"
			[Register ("ETNA")]
			public static global::Com.Stripe.Syvera.External.Models.DeviceType Etna {
				get {
					// A constant read returns a wrapper over the Java enum instance.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.DeviceType> (_members.StaticFields.GetObjectValue ("ETNA.Lcom/stripe/syvera/external/models/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DeviceType']/field[@name='STRIPE_M2']"
			[Register ("STRIPE_M2")]
			public static global::Com.Stripe.Syvera.External.Models.DeviceType StripeM2 {
				get {
					// Uses the same static-field read with TransferLocalRef ownership as the other
					// constants.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.DeviceType> (_members.StaticFields.GetObjectValue ("STRIPE_M2.Lcom/stripe/syvera/external/models/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DeviceType']/field[@name='STRIPE_S700']"
			[Register ("STRIPE_S700")]
			public static global::Com.Stripe.Syvera.External.Models.DeviceType StripeS700 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.DeviceType> (_members.StaticFields.GetObjectValue ("STRIPE_S700.Lcom/stripe/syvera/external/models/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DeviceType']/field[@name='STRIPE_S700_DEVKIT']"
			[Register ("STRIPE_S700_DEVKIT")]
			public static global::Com.Stripe.Syvera.External.Models.DeviceType StripeS700Devkit {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.DeviceType> (_members.StaticFields.GetObjectValue ("STRIPE_S700_DEVKIT.Lcom/stripe/syvera/external/models/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DeviceType']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::Com.Stripe.Syvera.External.Models.DeviceType Unknown {
				get {
					// UNKNOWN is a real constant of the Java enum, read like any other.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.DeviceType> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/stripe/syvera/external/models/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DeviceType']/field[@name='VERIFONE_P400']"
			[Register ("VERIFONE_P400")]
			public static global::Com.Stripe.Syvera.External.Models.DeviceType VerifoneP400 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.DeviceType> (_members.StaticFields.GetObjectValue ("VERIFONE_P400.Lcom/stripe/syvera/external/models/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DeviceType']/field[@name='WISECUBE']"
			[Register ("WISECUBE")]
			public static global::Com.Stripe.Syvera.External.Models.DeviceType Wisecube {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.DeviceType> (_members.StaticFields.GetObjectValue ("WISECUBE.Lcom/stripe/syvera/external/models/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DeviceType']/field[@name='WISEPAD_3']"
			[Register ("WISEPAD_3")]
			public static global::Com.Stripe.Syvera.External.Models.DeviceType Wisepad3 {
				get {
					// The constant's Java name is the string in the Register attribute above this
					// property.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.DeviceType> (_members.StaticFields.GetObjectValue ("WISEPAD_3.Lcom/stripe/syvera/external/models/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DeviceType']/field[@name='WISEPAD_3S']"
			[Register ("WISEPAD_3S")]
			public static global::Com.Stripe.Syvera.External.Models.DeviceType Wisepad3s {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.DeviceType> (_members.StaticFields.GetObjectValue ("WISEPAD_3S.Lcom/stripe/syvera/external/models/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DeviceType']/field[@name='WISEPOS_E']"
			[Register ("WISEPOS_E")]
			public static global::Com.Stripe.Syvera.External.Models.DeviceType WiseposE {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.DeviceType> (_members.StaticFields.GetObjectValue ("WISEPOS_E.Lcom/stripe/syvera/external/models/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DeviceType']/field[@name='WISEPOS_E_DEVKIT']"
			[Register ("WISEPOS_E_DEVKIT")]
			public static global::Com.Stripe.Syvera.External.Models.DeviceType WiseposEDevkit {
				get {
					// This property is the last of the enum's constants.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.DeviceType> (_members.StaticFields.GetObjectValue ("WISEPOS_E_DEVKIT.Lcom/stripe/syvera/external/models/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Peer-members table bound to the JNI class path of this enum; StaticFields,
			/// StaticMethods and InstanceMethods all resolve their members against it using the
			/// "name.signature" keys in this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/DeviceType", typeof (DeviceType));
			/// <summary>
			/// Hides the base class_ref so code asking this type for its JNI class gets the enum's
			/// own class handle from the peer table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The two attributes keep this member out of debugger views and code completion; it is
			/// plumbing for the Java.Lang.Object base, not for callers.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			override protected IntPtr ThresholdClass {
				get {
					// Reports this type's Java class to the base class as the level this binding
					// represents.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			override protected global::System.Type ThresholdType {
				// Managed-side counterpart of ThresholdClass; both come from the same peer table,
				// so they describe the same type.
				get {
					return _members.ManagedPeerType;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			override public global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					// Exposes the table so base-class code resolves members against this enum
					// rather than against Java.Lang.Enum.
					return _members;
				}
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer says whether the wrapper takes over that
			/// reference. Being internal, it leaves outside code only the static properties,
			/// ValueOf and Values as ways to get a DeviceType.
			/// </summary>
			internal DeviceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			/// <summary>
			/// Instance getter, so it needs a wrapper with a live Java handle such as one returned
			/// by a constant property.
			/// </summary>
			public unsafe string DeviceName {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DeviceType']/method[@name='getDeviceName' and count(parameter)=0]"
				[Register ("getDeviceName", "()Ljava/lang/String;", "")]
				get {
					// Key reads as: method getDeviceName, no parameters, returns java.lang.String.
					const string __id = "getDeviceName.()Ljava/lang/String;";
					try {
						// Nonvirtual call reaches exactly this class's getDeviceName; with a
						// sealed binding there is no managed override to dispatch to.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// GetString converts the Java string to a .NET string and frees the local
						// reference; a Java null comes back as a C# null.
						return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Static getter: it runs on the class with a null argument list and needs no instance.
			/// </summary>
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DeviceType']/method[@name='getEntries' and count(parameter)=0]"
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					try {
						// Calls the Java class's getEntries, which returns Kotlin's EnumEntries
						// collection of the constants.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// The result is wrapped as the IEnumEntries interface binding rather than
						// as a concrete class.
						return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Per-constant list of strings read from the Java side on each access.
			/// </summary>
			public unsafe global::System.Collections.Generic.IList<string> SerialPrefixes {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DeviceType']/method[@name='getSerialPrefixes' and count(parameter)=0]"
				[Register ("getSerialPrefixes", "()Ljava/util/List;", "")]
				get {
					// The JNI signature names the raw java.util.List; the element type string is
					// chosen on the C# side only.
					const string __id = "getSerialPrefixes.()Ljava/util/List;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// FromJniHandle wraps the returned Java list as IList<string> and takes
						// over the local reference through TransferLocalRef.
						return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DeviceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/syvera/external/models/DeviceType;", "")]
			public static unsafe global::Com.Stripe.Syvera.External.Models.DeviceType ValueOf (string value)
			{
				// Key: one java.lang.String parameter, returns this enum type.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/syvera/external/models/DeviceType;";
				// NewString makes a local Java string owned here; the finally block deletes it
				// whether the call returns or throws, so repeated calls do not fill the
				// local-reference table.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// One argument slot on the stack; it lives only for this call, which is why
					// the call happens inside the same block.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The name must match a Java constant's Register spelling exactly, for example
					// "UNKNOWN"; Java's valueOf throws for a name that matches no constant, and
					// that reaches the caller as a managed exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Com.Stripe.Syvera.External.Models.DeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs after GetObject has already built the result, so deleting the argument
					// string cannot affect the returned value.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DeviceType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/stripe/syvera/external/models/DeviceType;", "")]
			public static unsafe global::Com.Stripe.Syvera.External.Models.DeviceType[] Values ()
			{
				// Key: no parameters, returns an array of this enum type.
				const string __id = "values.()[Lcom/stripe/syvera/external/models/DeviceType;";
				try {
					// Static call on the class; no arguments are needed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray turns the Java array into a managed DeviceType[] in Java
					// declaration order, with typeof(DeviceType) telling it which wrapper to build
					// for each element.
					return (global::Com.Stripe.Syvera.External.Models.DeviceType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Syvera.External.Models.DeviceType));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DisconnectReason']"
		[global::Android.Runtime.Register ("com/stripe/syvera/external/models/DisconnectReason", DoNotGenerateAcw=true)]
		public sealed partial class DisconnectReason : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DisconnectReason']/field[@name='BLUETOOTH_DISABLED']"
			[Register ("BLUETOOTH_DISABLED")]
			public static global::Com.Stripe.Syvera.External.Models.DisconnectReason BluetoothDisabled {
				get {
					// Same per-access static-field read as the other enum; nothing is cached here
					// either.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.DisconnectReason> (_members.StaticFields.GetObjectValue ("BLUETOOTH_DISABLED.Lcom/stripe/syvera/external/models/DisconnectReason;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DisconnectReason']/field[@name='CRITICALLY_LOW_BATTERY']"
			[Register ("CRITICALLY_LOW_BATTERY")]
			public static global::Com.Stripe.Syvera.External.Models.DisconnectReason CriticallyLowBattery {
				get {
					// Returns a wrapper over the Java constant named in the Register attribute
					// above.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.DisconnectReason> (_members.StaticFields.GetObjectValue ("CRITICALLY_LOW_BATTERY.Lcom/stripe/syvera/external/models/DisconnectReason;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DisconnectReason']/field[@name='DISCONNECT_REQUESTED']"
			[Register ("DISCONNECT_REQUESTED")]
			public static global::Com.Stripe.Syvera.External.Models.DisconnectReason DisconnectRequested {
				get {
					// Each constant is read through the peer table by its field key.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.DisconnectReason> (_members.StaticFields.GetObjectValue ("DISCONNECT_REQUESTED.Lcom/stripe/syvera/external/models/DisconnectReason;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DisconnectReason']/field[@name='POWERED_OFF']"
			[Register ("POWERED_OFF")]
			public static global::Com.Stripe.Syvera.External.Models.DisconnectReason PoweredOff {
				get {
					// The JNI type descriptor in the key names this enum, not DeviceType, since
					// each enum has its own table.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.DisconnectReason> (_members.StaticFields.GetObjectValue ("POWERED_OFF.Lcom/stripe/syvera/external/models/DisconnectReason;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DisconnectReason']/field[@name='REBOOT_REQUESTED']"
			[Register ("REBOOT_REQUESTED")]
			public static global::Com.Stripe.Syvera.External.Models.DisconnectReason RebootRequested {
				get {
					// Field key and Register name must stay in step with the Java class; a
					// mismatch fails only when this property is first read.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.DisconnectReason> (_members.StaticFields.GetObjectValue ("REBOOT_REQUESTED.Lcom/stripe/syvera/external/models/DisconnectReason;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DisconnectReason']/field[@name='SECURITY_REBOOT']"
			[Register ("SECURITY_REBOOT")]
			public static global::Com.Stripe.Syvera.External.Models.DisconnectReason SecurityReboot {
				get {
					// This constant is read like the others: one JNI field read per access.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.DisconnectReason> (_members.StaticFields.GetObjectValue ("SECURITY_REBOOT.Lcom/stripe/syvera/external/models/DisconnectReason;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DisconnectReason']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::Com.Stripe.Syvera.External.Models.DisconnectReason Unknown {
				get {
					// UNKNOWN is an ordinary constant of this enum, separate from
					// DeviceType.Unknown; the two come from different Java classes and are not
					// interchangeable.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.DisconnectReason> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/stripe/syvera/external/models/DisconnectReason;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This enum's own peer table; it is separate from DeviceType's, so keys here resolve
			/// against the DisconnectReason Java class only.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/DisconnectReason", typeof (DisconnectReason));
			/// <summary>
			/// Gives this enum's JNI class handle in place of the base class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			override protected IntPtr ThresholdClass {
				get {
					// Marks the Java class level this binding covers, for the Java.Lang.Object
					// base.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			override protected global::System.Type ThresholdType {
				get {
					// Managed type paired with ThresholdClass.
					return _members.ManagedPeerType;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			override public global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					// Lets base-class code reach this enum's members through the same table.
					return _members;
				}
			}

			/// <summary>
			/// Runtime wrapping constructor; only the static properties, ValueOf and Values hand
			/// out instances to outside code.
			/// </summary>
			internal DisconnectReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			/// <summary>
			/// Unlike DeviceType, this enum binds no instance getters; Entries, ValueOf and Values
			/// are its only members besides the constants.
			/// </summary>
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DisconnectReason']/method[@name='getEntries' and count(parameter)=0]"
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					try {
						// Static call with no arguments returning Kotlin's EnumEntries for this
						// enum.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DisconnectReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/syvera/external/models/DisconnectReason;", "")]
			public static unsafe global::Com.Stripe.Syvera.External.Models.DisconnectReason ValueOf (string value)
			{
				// Key: one String parameter, returns DisconnectReason.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/syvera/external/models/DisconnectReason;";
				// The Java string made here is owned by this method and deleted in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// A name that matches no constant of this enum makes Java throw; names from
					// DeviceType are not accepted here.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Com.Stripe.Syvera.External.Models.DisconnectReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument string on both the normal and the exceptional path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DisconnectReason']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/stripe/syvera/external/models/DisconnectReason;", "")]
			public static unsafe global::Com.Stripe.Syvera.External.Models.DisconnectReason[] Values ()
			{
				const string __id = "values.()[Lcom/stripe/syvera/external/models/DisconnectReason;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Builds a managed DisconnectReason[] from the Java array, keeping declaration
					// order.
					return (global::Com.Stripe.Syvera.External.Models.DisconnectReason[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Syvera.External.Models.DisconnectReason));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionDetails']"
		[global::Android.Runtime.Register ("com/stripe/syvera/external/models/DynamicCurrencyConversionDetails", DoNotGenerateAcw=true)]
		public sealed partial class DynamicCurrencyConversionDetails : global::Java.Lang.Object, global::Java.IO.ISerializable {

			/// <summary>
			/// Peer table for the data class; implementing ISerializable adds no members here, it
			/// only marks the Java class as serializable.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/DynamicCurrencyConversionDetails", typeof (DynamicCurrencyConversionDetails));
			/// <summary>
			/// Provides the data class's JNI class handle instead of the inherited one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			override protected IntPtr ThresholdClass {
				get {
					// Java class level reported to the base class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			override protected global::System.Type ThresholdType {
				get {
					// Managed type matching ThresholdClass.
					return _members.ManagedPeerType;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			override public global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					// Exposes the data class's table to base-class code.
					return _members;
				}
			}

			/// <summary>
			/// Wraps a Java object that already exists, such as one returned by Copy or by other
			/// Java code, instead of constructing a new one.
			/// </summary>
			internal DynamicCurrencyConversionDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionDetails']/constructor[@name='DynamicCurrencyConversionDetails' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Long'] and parameter[3][@type='java.lang.Float'] and parameter[4][@type='java.lang.Float'] and parameter[5][@type='java.lang.Float'] and parameter[6][@type='java.lang.Float'] and parameter[7][@type='java.lang.Float'] and parameter[8][@type='float']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Long;Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;F)V", "")]
			public unsafe DynamicCurrencyConversionDetails (string? status, global::Java.Lang.Long? originalAmount, global::Java.Lang.Float? transactionFxRate, global::Java.Lang.Float? transactionMarkupPercent, global::Java.Lang.Float? cardholderRate, global::Java.Lang.Float? referenceFxRate, global::Java.Lang.Float? referenceMarkupPercent, float fxAsOf) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call starts with no handle, so a non-zero Handle here means a Java
				// object is already attached; returning keeps that object rather than creating a
				// second one.
				if (Handle != IntPtr.Zero)
					return;

				// status becomes a local Java string owned by this constructor.
				IntPtr native_status = global::Android.Runtime.JNIEnv.NewString (status);
				try {
					// Eight slots in the signature's order: String, Long, five Floats, then a
					// primitive float (the trailing F).
					JniArgumentValue* __args = stackalloc JniArgumentValue [8];
					__args [0] = new JniArgumentValue (native_status);
					// A null argument goes in as IntPtr.Zero, which Java receives as null; for
					// example passing null for originalAmount means OriginalAmount later reads
					// back null.
					__args [1] = new JniArgumentValue (originalAmount == null ? IntPtr.Zero : ((global::Java.Lang.Object) originalAmount).Handle);
					__args [2] = new JniArgumentValue (transactionFxRate == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionFxRate).Handle);
					__args [3] = new JniArgumentValue (transactionMarkupPercent == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionMarkupPercent).Handle);
					// Slot 4 is cardholderRate; the slot order, not the C# parameter names,
					// decides which Java parameter each value reaches.
					__args [4] = new JniArgumentValue (cardholderRate == null ? IntPtr.Zero : ((global::Java.Lang.Object) cardholderRate).Handle);
					__args [5] = new JniArgumentValue (referenceFxRate == null ? IntPtr.Zero : ((global::Java.Lang.Object) referenceFxRate).Handle);
					__args [6] = new JniArgumentValue (referenceMarkupPercent == null ? IntPtr.Zero : ((global::Java.Lang.Object) referenceMarkupPercent).Handle);
					// fxAsOf is passed by value as a primitive, so unlike the other seven it
					// cannot be null.
					__args [7] = new JniArgumentValue (fxAsOf);
					// Begins creating the Java object for this wrapper's runtime type with the
					// same signature string and arguments.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Long;Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;F)V", ((object) this).GetType (), __args);
					// SetHandle attaches the new Java object to this wrapper and takes over its
					// local reference; it must come before FinishCreateInstance, which works on
					// this.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same signature and arguments used to start
					// it; the two strings must match.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Long;Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;F)V", this, __args);
				} finally {
					// Deletes the status string whether construction succeeded or threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_status);
					// Only raw handles were copied into the argument slots, so KeepAlive keeps
					// each managed wrapper reachable until the JNI call is done; otherwise a
					// wrapper could be collected and its Java object released mid-call.
					GC.KeepAlive (originalAmount);
					GC.KeepAlive (transactionFxRate);
					GC.KeepAlive (transactionMarkupPercent);
					GC.KeepAlive (cardholderRate);
					GC.KeepAlive (referenceFxRate);
					GC.KeepAlive (referenceMarkupPercent);
				}
			}

			/// <summary>
			/// Nullable Java Float: a null passed as cardholderRate reads back as null here, so
			/// check before calling FloatValue.
			/// </summary>
			public unsafe global::Java.Lang.Float CardholderRate {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionDetails']/method[@name='getCardholderRate' and count(parameter)=0]"
				[Register ("getCardholderRate", "()Ljava/lang/Float;", "")]
				get {
					// Key: no parameters, returns java.lang.Float.
					const string __id = "getCardholderRate.()Ljava/lang/Float;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Primitive float property; no object handle is involved, so there is nothing to
			/// release and no null case.
			/// </summary>
			public unsafe float FxAsOf {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionDetails']/method[@name='getFxAsOf' and count(parameter)=0]"
				[Register ("getFxAsOf", "()F", "")]
				get {
					const string __id = "getFxAsOf.()F";
					try {
						// The Single variant returns the JNI float result directly as a C# float.
						return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					} finally {
					}
				}
			}

			/// <summary>
			/// Java Long object, null when none was given; call LongValue after a null check to get
			/// a C# long.
			/// </summary>
			public unsafe global::Java.Lang.Long OriginalAmount {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionDetails']/method[@name='getOriginalAmount' and count(parameter)=0]"
				[Register ("getOriginalAmount", "()Ljava/lang/Long;", "")]
				get {
					const string __id = "getOriginalAmount.()Ljava/lang/Long;";
					try {
						// Nonvirtual call on this object's own getter.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Nullable Java Float, read fresh from the Java object on each access.
			/// </summary>
			public unsafe global::Java.Lang.Float ReferenceFxRate {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionDetails']/method[@name='getReferenceFxRate' and count(parameter)=0]"
				[Register ("getReferenceFxRate", "()Ljava/lang/Float;", "")]
				get {
					const string __id = "getReferenceFxRate.()Ljava/lang/Float;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// Wraps the returned Float and takes over its local reference.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Returns a Java Float or null, as passed to the constructor's referenceMarkupPercent.
			/// </summary>
			public unsafe global::Java.Lang.Float ReferenceMarkupPercent {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionDetails']/method[@name='getReferenceMarkupPercent' and count(parameter)=0]"
				[Register ("getReferenceMarkupPercent", "()Ljava/lang/Float;", "")]
				get {
					const string __id = "getReferenceMarkupPercent.()Ljava/lang/Float;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Status string, null when the object was built with a null status.
			/// </summary>
			public unsafe string Status {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionDetails']/method[@name='getStatus' and count(parameter)=0]"
				[Register ("getStatus", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getStatus.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// Converts the Java string and releases its local reference.
						return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Nullable Java Float from the transactionFxRate slot.
			/// </summary>
			public unsafe global::Java.Lang.Float TransactionFxRate {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionDetails']/method[@name='getTransactionFxRate' and count(parameter)=0]"
				[Register ("getTransactionFxRate", "()Ljava/lang/Float;", "")]
				get {
					const string __id = "getTransactionFxRate.()Ljava/lang/Float;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Nullable Java Float from the transactionMarkupPercent slot.
			/// </summary>
			public unsafe global::Java.Lang.Float TransactionMarkupPercent {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionDetails']/method[@name='getTransactionMarkupPercent' and count(parameter)=0]"
				[Register ("getTransactionMarkupPercent", "()Ljava/lang/Float;", "")]
				get {
					const string __id = "getTransactionMarkupPercent.()Ljava/lang/Float;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// The result needs a null check before use, as with the other Float
						// getters.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionDetails']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string Component1 ()
			{
				// Kotlin data classes number their componentN methods in primary-constructor
				// order; the return types line up with the constructor's slots, so Component1 is
				// the String in slot 0, the same value as Status.
				const string __id = "component1.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionDetails']/method[@name='component2' and count(parameter)=0]"
			[Register ("component2", "()Ljava/lang/Long;", "")]
			public unsafe global::Java.Lang.Long Component2 ()
			{
				// Second slot, a Java Long, matching OriginalAmount.
				const string __id = "component2.()Ljava/lang/Long;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionDetails']/method[@name='component3' and count(parameter)=0]"
			[Register ("component3", "()Ljava/lang/Float;", "")]
			public unsafe global::Java.Lang.Float Component3 ()
			{
				// Third slot, matching TransactionFxRate.
				const string __id = "component3.()Ljava/lang/Float;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionDetails']/method[@name='component4' and count(parameter)=0]"
			[Register ("component4", "()Ljava/lang/Float;", "")]
			public unsafe global::Java.Lang.Float Component4 ()
			{
				// Fourth slot, matching TransactionMarkupPercent.
				const string __id = "component4.()Ljava/lang/Float;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionDetails']/method[@name='component5' and count(parameter)=0]"
			[Register ("component5", "()Ljava/lang/Float;", "")]
			public unsafe global::Java.Lang.Float Component5 ()
			{
				// Fifth slot, matching CardholderRate.
				const string __id = "component5.()Ljava/lang/Float;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionDetails']/method[@name='component6' and count(parameter)=0]"
			[Register ("component6", "()Ljava/lang/Float;", "")]
			public unsafe global::Java.Lang.Float Component6 ()
			{
				// Sixth slot, matching ReferenceFxRate.
				const string __id = "component6.()Ljava/lang/Float;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionDetails']/method[@name='component7' and count(parameter)=0]"
			[Register ("component7", "()Ljava/lang/Float;", "")]
			public unsafe global::Java.Lang.Float Component7 ()
			{
				// Seventh slot, matching ReferenceMarkupPercent.
				const string __id = "component7.()Ljava/lang/Float;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionDetails']/method[@name='component8' and count(parameter)=0]"
			[Register ("component8", "()F", "")]
			public unsafe float Component8 ()
			{
				// Eighth slot, the primitive float matching FxAsOf, returned without any handle.
				const string __id = "component8.()F";
				try {
					return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DynamicCurrencyConversionDetails']/method[@name='copy' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Long'] and parameter[3][@type='java.lang.Float'] and parameter[4][@type='java.lang.Float'] and parameter[5][@type='java.lang.Float'] and parameter[6][@type='java.lang.Float'] and parameter[7][@type='java.lang.Float'] and parameter[8][@type='float']]"
			[Register ("copy", "(Ljava/lang/String;Ljava/lang/Long;Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;F)Lcom/stripe/syvera/external/models/DynamicCurrencyConversionDetails;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.DynamicCurrencyConversionDetails Copy (string? status, global::Java.Lang.Long? originalAmount, global::Java.Lang.Float? transactionFxRate, global::Java.Lang.Float? transactionMarkupPercent, global::Java.Lang.Float? cardholderRate, global::Java.Lang.Float? referenceFxRate, global::Java.Lang.Float? referenceMarkupPercent, float fxAsOf)
			{
				// Every parameter is required on the C# side; to change one value, pass the
				// current values for the rest, for example x.Copy(x.Status, x.OriginalAmount,
				// x.TransactionFxRate, x.TransactionMarkupPercent, x.CardholderRate,
				// x.ReferenceFxRate, x.ReferenceMarkupPercent, 2f).
				const string __id = "copy.(Ljava/lang/String;Ljava/lang/Long;Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;F)Lcom/stripe/syvera/external/models/DynamicCurrencyConversionDetails;";
				// Local Java string for status, deleted in finally.
				IntPtr native_status = global::Android.Runtime.JNIEnv.NewString (status);
				try {
					// Same eight-slot layout as the constructor, so the slot order must stay
					// identical.
					JniArgumentValue* __args = stackalloc JniArgumentValue [8];
					__args [0] = new JniArgumentValue (native_status);
					// Null values again go in as IntPtr.Zero and become Java nulls in the copy.
					__args [1] = new JniArgumentValue (originalAmount == null ? IntPtr.Zero : ((global::Java.Lang.Object) originalAmount).Handle);
					__args [2] = new JniArgumentValue (transactionFxRate == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionFxRate).Handle);
					__args [3] = new JniArgumentValue (transactionMarkupPercent == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionMarkupPercent).Handle);
					__args [4] = new JniArgumentValue (cardholderRate == null ? IntPtr.Zero : ((global::Java.Lang.Object) cardholderRate).Handle);
					__args [5] = new JniArgumentValue (referenceFxRate == null ? IntPtr.Zero : ((global::Java.Lang.Object) referenceFxRate).Handle);
					__args [6] = new JniArgumentValue (referenceMarkupPercent == null ? IntPtr.Zero : ((global::Java.Lang.Object) referenceMarkupPercent).Handle);
					// Primitive float, passed by value.
					__args [7] = new JniArgumentValue (fxAsOf);
					// Unlike the constructor, this calls copy on the existing Java object, so this
					// wrapper must already hold a live handle.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The Java object returned by copy is wrapped as a new managed
					// DynamicCurrencyConversionDetails, which takes over its local reference.
					return global::Java.Lang.Object.GetObject<Com.Stripe.Syvera.External.Models.DynamicCurrencyConversionDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the status string and keeps the six wrapper arguments alive until the
					// copy call has finished.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_status);
					GC.KeepAlive (originalAmount);
					GC.KeepAlive (transactionFxRate);
					GC.KeepAlive (transactionMarkupPercent);
					GC.KeepAlive (cardholderRate);
					GC.KeepAlive (referenceFxRate);
					GC.KeepAlive (referenceMarkupPercent);
				}
			}
		}
	}

#pragma warning restore 1591
