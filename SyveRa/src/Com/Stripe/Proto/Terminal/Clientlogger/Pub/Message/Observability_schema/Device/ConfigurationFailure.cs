/*
 * Lets C# code use a Java enum class of failure kinds that also implements Wire's IWireEnum. Each
 * member forwards to the Java class through the shared _members table: it looks up a field or
 * method by its name plus its JNI type signature, calls it, and wraps the returned handle in a
 * managed object. The static properties read the enum constants and the ADAPTER field. Values,
 * ValueOf, FromValue and Entries call the class's static methods, and Value calls the instance
 * getter. The nested Companion wraps the Kotlin companion object, whose FromValue is called on a
 * companion instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='ConfigurationFailure']"
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/ConfigurationFailure", DoNotGenerateAcw=true)]
	public sealed partial class ConfigurationFailure : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {
		/// <summary>
		/// Member table bound to the Java class by its slash-separated JNI name; every accessor
		/// below resolves through it, so this string must match the Java class path exactly or
		/// lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/ConfigurationFailure", typeof (ConfigurationFailure));

		/// <summary>
		/// Raw JNI class handle for this enum; `new` hides the base class_ref so callers reaching
		/// it through this type get this class, not java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base Java.Lang.Object code use this class's member table rather than the one
		/// for java.lang.Enum.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI handle as the threshold class for the binding runtime;
		/// ThresholdType below gives the matching managed type, and the two must describe the same
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base constructor what to do with
		/// ownership of javaReference.
		/// </summary>
		internal ConfigurationFailure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='ConfigurationFailure']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Lookup key is the field name, a dot, then the field's JNI type descriptor; both
				// parts must match the Java declaration.
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
				// Reads the static field over JNI on every get; nothing is cached on the managed
				// side.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef passes the local reference from the field read to the wrapper,
				// so this getter does not delete it. The `!` only silences the nullable warning
				// and does not check for null.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='ConfigurationFailure']/field[@name='APPS_CONFIG_FAILURE']"
		[Register ("APPS_CONFIG_FAILURE")]
		public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.ConfigurationFailure AppsConfigFailure {
			get {
				// Java enum constants are static fields of their own class, so the descriptor
				// names ConfigurationFailure itself; every constant getter below follows this
				// read-and-wrap pattern.
				const string __id = "APPS_CONFIG_FAILURE.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/ConfigurationFailure;";
				// A fresh JNI field read per access; constant identity still comes from the Java
				// side, which holds one object per constant.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.ConfigurationFailure> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='ConfigurationFailure']/field[@name='LORBETIX_PROPERTIES_FAILURE']"
		[Register ("LORBETIX_PROPERTIES_FAILURE")]
		public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.ConfigurationFailure LorbetixPropertiesFailure {
			get {
				// The Java field name is used exactly as written in the key; the C# property name
				// is only its managed spelling.
				const string __id = "LORBETIX_PROPERTIES_FAILURE.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/ConfigurationFailure;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.ConfigurationFailure> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='ConfigurationFailure']/field[@name='BOOT_ASSETS_FAILURE']"
		[Register ("BOOT_ASSETS_FAILURE")]
		public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.ConfigurationFailure BootAssetsFailure {
			get {
				// Same read-and-wrap steps as the other constants; only the field name in the key
				// differs.
				const string __id = "BOOT_ASSETS_FAILURE.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/ConfigurationFailure;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.ConfigurationFailure> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='ConfigurationFailure']/field[@name='CONFIGURATION_FAILURE_INVALID']"
		[Register ("CONFIGURATION_FAILURE_INVALID")]
		public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.ConfigurationFailure ConfigurationFailureInvalid {
			get {
				// Reads the constant named CONFIGURATION_FAILURE_INVALID; this class gives it no
				// special handling, so its meaning is set on the Java side.
				const string __id = "CONFIGURATION_FAILURE_INVALID.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/ConfigurationFailure;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.ConfigurationFailure> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='ConfigurationFailure']/field[@name='DEVICE_OWNER_FAILURE']"
		[Register ("DEVICE_OWNER_FAILURE")]
		public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.ConfigurationFailure DeviceOwnerFailure {
			get {
				// Field key for DEVICE_OWNER_FAILURE; a typo here would only show up as a lookup
				// failure at run time.
				const string __id = "DEVICE_OWNER_FAILURE.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/ConfigurationFailure;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.ConfigurationFailure> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='ConfigurationFailure']/field[@name='HIDDEN_APPS_FAILURE']"
		[Register ("HIDDEN_APPS_FAILURE")]
		public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.ConfigurationFailure HiddenAppsFailure {
			get {
				// Key for HIDDEN_APPS_FAILURE, read and wrapped like the other constants.
				const string __id = "HIDDEN_APPS_FAILURE.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/ConfigurationFailure;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.ConfigurationFailure> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='ConfigurationFailure']/field[@name='IP_TABLES_FAILURE']"
		[Register ("IP_TABLES_FAILURE")]
		public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.ConfigurationFailure IpTablesFailure {
			get {
				// Key for IP_TABLES_FAILURE, the last constant getter; it uses the same pattern.
				const string __id = "IP_TABLES_FAILURE.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/ConfigurationFailure;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.ConfigurationFailure> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='ConfigurationFailure']/method[@name='getEntries' and count(parameter)=0]"
		[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
		public unsafe static global::Kotlin.Enums.IEnumEntries Entries {
			get {
				// Static getEntries takes no arguments, so a null argument pointer is passed on
				// the next line.
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Returns Kotlin's EnumEntries list wrapped as the IEnumEntries interface.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='ConfigurationFailure']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get  {
				const string __id = "getValue.()I";
				// Calls getValue on this constant's Java object through virtual dispatch and
				// returns the int the Java side assigns to it; FromValue maps such an int back to
				// a constant.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='ConfigurationFailure']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromValue", "(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/ConfigurationFailure;", "")]
		public static unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.ConfigurationFailure FromValue (int value)
		{
			// Calls the static fromValue on the enum class itself, not the companion one further
			// down.
			const string __id = "fromValue.(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/ConfigurationFailure;";
			// A one-slot argument buffer on the stack holds the single int parameter, which is why
			// the method is unsafe.
			var __p = stackalloc JniArgumentValue [1];
			__p [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p);
			// What an int without a matching constant returns is decided by the Java method; the
			// `!` adds no null check here.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.ConfigurationFailure> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='ConfigurationFailure']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/ConfigurationFailure;", "")]
		public static unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.ConfigurationFailure ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/ConfigurationFailure;";
			// Makes a Java string local reference from the C# name; it must be released after the
			// call.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue (native_value);
				// A name with no matching constant makes the Java valueOf throw, and that
				// exception reaches the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.ConfigurationFailure> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs whether the call returns or throws, so every call to ValueOf releases its
				// Java string local reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='ConfigurationFailure']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/ConfigurationFailure;", "")]
		public static unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.ConfigurationFailure[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/ConfigurationFailure;";
			// Static values() with no arguments returns a Java array of every constant.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// JNIEnv.GetArray builds a managed array of wrappers with the given element type;
			// changing that array does not change the Java enum.
			return (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.ConfigurationFailure[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.ConfigurationFailure))!;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='ConfigurationFailure.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/ConfigurationFailure$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Separate member table bound to the $Companion class name; inside Companion it hides
			/// the outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/ConfigurationFailure$Companion", typeof (Companion));

			/// <summary>
			/// JNI class handle of the companion class, not of the enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class lookups at the companion's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class and type for the companion, which must stay in step with each other.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object; transfer controls ownership of
			/// javaReference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='ConfigurationFailure.Companion']/constructor[@name='ConfigurationFailure.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (
					IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call starts with a zero handle; if a handle is already set, return here
				// so no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				// Constructor signature taking Kotlin's DefaultConstructorMarker, a parameter
				// Kotlin uses only to tell synthetic constructors apart.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					var __p = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a null reference (IntPtr.Zero).
					__p [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creates the Java object in two steps. SetHandle must run between
					// StartCreateInstance and FinishCreateInstance so this wrapper is bound to the
					// new object before construction completes.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __p);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __p);
				} finally {
					// Keeps the marker's wrapper alive until the JNI call that uses its handle has
					// finished.
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='ConfigurationFailure.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromValue", "(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/ConfigurationFailure;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.ConfigurationFailure FromValue (int value)
			{
				// Same fromValue signature as the outer static method, but it is called as an
				// instance method on this companion.
				const string __id = "fromValue.(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/ConfigurationFailure;";
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue (value);
				// Non-virtual call, so the companion class's own fromValue runs on this instance.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p);
				// Return type is non-nullable and marked with `!`, but no null check is made on
				// the result.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.ConfigurationFailure> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

		}
	}
}
