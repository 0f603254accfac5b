/*
 * Lets C# code use a Java enum class of temperature kinds that also implements Wire's IWireEnum.
 * Every member passes through the shared _members table: it names a Java field or method by name
 * plus JNI signature, calls it, and wraps the returned handle as a managed peer. The constant
 * properties and Adapter read static fields. Entries, Values, ValueOf and FromValue call static
 * methods, and Value calls the per-constant getter. The nested Companion wraps the Kotlin
 * companion object, and its FromValue may return null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device_temperature
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device_temperature']/class[@name='DeviceTemperatureType']"
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device_temperature/DeviceTemperatureType", DoNotGenerateAcw=true)]
	public sealed partial class DeviceTemperatureType : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {
		/// <summary>
		/// Member table tied to the Java enum class by its JNI name; if this string does not match
		/// the Java class, every lookup here fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device_temperature/DeviceTemperatureType", typeof (DeviceTemperatureType));

		/// <summary>
		/// `new` hides the inherited class_ref so this type reports its own JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base peer code use this enum's member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class for the binding runtime; it must describe the same class as
		/// ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java enum object; transfer decides how javaReference's ownership is
		/// handled.
		/// </summary>
		internal DeviceTemperatureType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device_temperature']/class[@name='DeviceTemperatureType']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Field key is the name plus the JNI descriptor of Wire's ProtoAdapter.
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
				// The static field is read anew on each get; no managed copy is kept.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes over the local reference from the read; `!` suppresses the
				// nullable warning without checking.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device_temperature']/class[@name='DeviceTemperatureType']/field[@name='DEVICE_TEMPERATURE_BATTERY']"
		[Register ("DEVICE_TEMPERATURE_BATTERY")]
		public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device_temperature.DeviceTemperatureType DeviceTemperatureBattery {
			get {
				// Each constant is a static field whose descriptor is the enum's own type; the
				// getters below repeat this pattern with different names.
				const string __id = "DEVICE_TEMPERATURE_BATTERY.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device_temperature/DeviceTemperatureType;";
				// Reads the Java constant on each access; the Java side holds one object per
				// constant.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device_temperature.DeviceTemperatureType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device_temperature']/class[@name='DeviceTemperatureType']/field[@name='DEVICE_TEMPERATURE_CPU']"
		[Register ("DEVICE_TEMPERATURE_CPU")]
		public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device_temperature.DeviceTemperatureType DeviceTemperatureCpu {
			get {
				// Key for DEVICE_TEMPERATURE_CPU; only the field name differs from the other
				// getters.
				const string __id = "DEVICE_TEMPERATURE_CPU.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device_temperature/DeviceTemperatureType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device_temperature.DeviceTemperatureType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device_temperature']/class[@name='DeviceTemperatureType']/field[@name='DEVICE_TEMPERATURE_GPU']"
		[Register ("DEVICE_TEMPERATURE_GPU")]
		public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device_temperature.DeviceTemperatureType DeviceTemperatureGpu {
			get {
				// Key for DEVICE_TEMPERATURE_GPU, read and wrapped the same way.
				const string __id = "DEVICE_TEMPERATURE_GPU.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device_temperature/DeviceTemperatureType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device_temperature.DeviceTemperatureType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device_temperature']/class[@name='DeviceTemperatureType']/field[@name='DEVICE_TEMPERATURE_SKIN']"
		[Register ("DEVICE_TEMPERATURE_SKIN")]
		public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device_temperature.DeviceTemperatureType DeviceTemperatureSkin {
			get {
				// Key for DEVICE_TEMPERATURE_SKIN; the Java name must match exactly because it is
				// only checked at run time.
				const string __id = "DEVICE_TEMPERATURE_SKIN.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device_temperature/DeviceTemperatureType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device_temperature.DeviceTemperatureType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device_temperature']/class[@name='DeviceTemperatureType']/field[@name='DEVICE_TEMPERATURE_TYPE_INVALID']"
		[Register ("DEVICE_TEMPERATURE_TYPE_INVALID")]
		public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device_temperature.DeviceTemperatureType DeviceTemperatureTypeInvalid {
			get {
				// Reads DEVICE_TEMPERATURE_TYPE_INVALID; nothing in this class treats it
				// differently from the others.
				const string __id = "DEVICE_TEMPERATURE_TYPE_INVALID.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device_temperature/DeviceTemperatureType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device_temperature.DeviceTemperatureType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device_temperature']/class[@name='DeviceTemperatureType']/method[@name='getEntries' and count(parameter)=0]"
		[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
		public unsafe static global::Kotlin.Enums.IEnumEntries Entries {
			get {
				// Static getEntries with no parameters, so no argument buffer is passed.
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps Kotlin's EnumEntries list as the IEnumEntries interface.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device_temperature']/class[@name='DeviceTemperatureType']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get  {
				const string __id = "getValue.()I";
				// Virtual call to getValue on this constant's Java object; the int it returns is
				// what FromValue takes back to a constant.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device_temperature']/class[@name='DeviceTemperatureType']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromValue", "(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device_temperature/DeviceTemperatureType;", "")]
		public static unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device_temperature.DeviceTemperatureType FromValue (int value)
		{
			// Static fromValue on the enum class, as opposed to the companion's instance method
			// further down.
			const string __id = "fromValue.(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device_temperature/DeviceTemperatureType;";
			// Stack-allocated one-element argument array for the int; stackalloc is why the method
			// is unsafe.
			var __p = stackalloc JniArgumentValue [1];
			__p [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p);
			// Result handling for an unmatched int is up to the Java method; the `!` does not add
			// a check.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device_temperature.DeviceTemperatureType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device_temperature']/class[@name='DeviceTemperatureType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device_temperature/DeviceTemperatureType;", "")]
		public static unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device_temperature.DeviceTemperatureType ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device_temperature/DeviceTemperatureType;";
			// Converts the C# name to a Java string local reference that is freed in the finally
			// block.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue (native_value);
				// An unknown constant name makes the Java valueOf throw, and the exception reaches
				// the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device_temperature.DeviceTemperatureType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the Java string on every path, including when valueOf throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device_temperature']/class[@name='DeviceTemperatureType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device_temperature/DeviceTemperatureType;", "")]
		public static unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device_temperature.DeviceTemperatureType[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device_temperature/DeviceTemperatureType;";
			// Static values() returns a Java array holding every constant.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies the Java array into a new managed array of wrappers; editing it leaves the
			// enum unchanged.
			return (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device_temperature.DeviceTemperatureType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device_temperature.DeviceTemperatureType))!;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device_temperature']/class[@name='DeviceTemperatureType.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device_temperature/DeviceTemperatureType$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Companion's own member table for the $Companion class; inside the nested class it
			/// hides the outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device_temperature/DeviceTemperatureType$Companion", typeof (Companion));

			/// <summary>
			/// JNI handle of the companion class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Base lookups for Companion go through its own table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for the companion, paired with ThresholdType below.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing companion Java object, with ownership set by transfer.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device_temperature']/class[@name='DeviceTemperatureType.Companion']/constructor[@name='DeviceTemperatureType.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (
					IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns if a handle is already bound, so no second Java object is made; after
				// the base call it is normally zero.
				if (Handle != IntPtr.Zero)
					return;

				// JNI signature of the companion constructor that takes Kotlin's
				// DefaultConstructorMarker.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					var __p = stackalloc JniArgumentValue [1];
					// A null marker becomes a null Java reference.
					__p [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creates the Java object, binds it with SetHandle, then completes
					// construction; binding comes before FinishCreateInstance so the wrapper is
					// attached while construction completes.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __p);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __p);
				} finally {
					// Keeps the marker wrapper reachable until the JNI call has used its handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device_temperature']/class[@name='DeviceTemperatureType.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromValue", "(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device_temperature/DeviceTemperatureType;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device_temperature.DeviceTemperatureType? FromValue (int value)
			{
				// Same method signature as the outer FromValue, but it runs on the companion
				// instance.
				const string __id = "fromValue.(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device_temperature/DeviceTemperatureType;";
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue (value);
				// Non-virtual call to the companion's own fromValue.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p);
				// Unlike the outer FromValue, the return type is nullable and there is no `!`, so
				// a null result from Java reaches the caller as null and needs a check.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device_temperature.DeviceTemperatureType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
