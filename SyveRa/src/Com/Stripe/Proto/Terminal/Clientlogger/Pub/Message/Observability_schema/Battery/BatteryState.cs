/*
 * Exposes a Java battery-state message and its Wire enums to C# through JNI, and holds no message
 * data on the managed side. Properties and methods look up a field or method on the Java class
 * named in the type's Register attribute, through that type's static _members cache. Values cross
 * JNI as local references, which are either deleted in a finally block or handed to
 * Java.Lang.Object.GetObject, which takes ownership. A caller either wraps an existing Java
 * BatteryState or gets a Builder, calls its chained setters and then Build. BatteryHealth,
 * PowerConnectivity and PowerSource map Java constants to integers through Value and FromValue,
 * and each has a Companion that offers the same FromValue lookup.
 */
using System;
using Android.Runtime;
using Com.Squareup.Wire;
using Java.Interop;
using Kotlin.Enums;
using Kotlin.Jvm.Internal;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery {
	/// <summary>
	/// Binds this managed type to the existing Java class at this JNI path. DoNotGenerateAcw means
	/// the managed type wraps instances of that Java class instead of defining a new Java subclass,
	/// so instances come from the Java side or from the parameterless constructor below.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState", DoNotGenerateAcw=true)]
	public sealed class BatteryState : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Returns the Java class's static ADAPTER, the Wire ProtoAdapter for this message. A
		/// caller that needs to encode or decode a BatteryState goes through this object, not
		/// through this managed type.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Each read is a fresh JNI static-field fetch with no managed caching. GetObject
				// takes over the returned local reference and reuses or creates the managed
				// wrapper for it.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// "capacity.I" names the Java field capacity with the JNI descriptor I, a 32-bit int.
		/// Renaming the field or changing its type on the Java side breaks the lookup at run time,
		/// not at build time.
		/// </summary>
		[global::Android.Runtime.Register ("capacity")]
		public int Capacity {
			get {
				// Reads the Java field directly rather than calling a getter. Whatever int the
				// Java object holds is returned, including 0 when it was never set.
				return _members.InstanceFields.GetInt32Value ("capacity.I", this);
			}
			set {
				// Writes the Java field in place. Every other holder of the same Java object sees
				// the new value, because no copy is made on either side.
				_members.InstanceFields.SetValue ("capacity.I", this, value);
			}
		}

		/// <summary>
		/// Same int field pattern as Capacity, keyed by the Java field name charging_cycle_count.
		/// </summary>
		[global::Android.Runtime.Register ("charging_cycle_count")]
		public int ChargingCycleCount {
			get {
				return _members.InstanceFields.GetInt32Value ("charging_cycle_count.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("charging_cycle_count.I", this, value);
			}
		}

		/// <summary>
		/// An object-typed field. Its descriptor spells out the nested Java type
		/// BatteryState$BatteryHealth, using the JNI "$" separator for nested classes rather than
		/// the "." of the C# name.
		/// </summary>
		[global::Android.Runtime.Register ("health")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.BatteryHealth Health {
			get {
				// GetObjectValue yields a JNI local reference to the enum constant.
				// TransferLocalRef passes ownership of that reference to GetObject, so no separate
				// DeleteLocalRef is needed on this path.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.BatteryHealth> (_members.InstanceFields.GetObjectValue ("health.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$BatteryHealth;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed wrapper into a new JNI local reference so that it can be
				// passed to SetValue. That reference belongs to this setter, which is why it is
				// deleted below.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					// After the store, the Java field holds its own reference to the constant. The
					// local reference is then only a temporary copy.
					_members.InstanceFields.SetValue ("health.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$BatteryHealth;", this, new JniObjectReference (__v));
				} finally {
					// Deleting in finally frees the local reference even if SetValue throws.
					// Without this, repeated sets would pile up local references in the current
					// JNI frame.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Holds the power-source enum constant. The getter and setter follow the same
		/// local-reference handling as Health, with the descriptor naming BatteryState$PowerSource.
		/// </summary>
		[global::Android.Runtime.Register ("last_known_power_source")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerSource LastKnownPowerSource {
			get {
				// GetObject takes the local reference here, as in the Health getter.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerSource> (_members.InstanceFields.GetObjectValue ("last_known_power_source.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerSource;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// This local reference is created for the store and released in the finally below.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					// After this call, the Java field keeps the PowerSource constant alive on its
					// own.
					_members.InstanceFields.SetValue ("last_known_power_source.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerSource;", this, new JniObjectReference (__v));
				} finally {
					// Released on every exit, whether or not SetValue throws.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Uses descriptor D, a 64-bit double. The getter and setter therefore use GetDoubleValue
		/// and SetValue(double), and a float or int accessor would fail the field lookup.
		/// </summary>
		[global::Android.Runtime.Register ("percentage")]
		public double Percentage {
			get {
				return _members.InstanceFields.GetDoubleValue ("percentage.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("percentage.D", this, value);
			}
		}

		/// <summary>
		/// Uses descriptor F, a 32-bit float, which differs from Percentage's double. The Builder's
		/// Temperature method likewise takes a float.
		/// </summary>
		[global::Android.Runtime.Register ("temperature")]
		public float Temperature {
			get {
				return _members.InstanceFields.GetSingleValue ("temperature.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("temperature.F", this, value);
			}
		}

		/// <summary>
		/// Another int field, read and written directly like Capacity.
		/// </summary>
		[global::Android.Runtime.Register ("voltage")]
		public int Voltage {
			get {
				return _members.InstanceFields.GetInt32Value ("voltage.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("voltage.I", this, value);
			}
		}

		/// <summary>
		/// Gives the raw JNI class handle that _members resolved. It is declared new because
		/// Java.Lang.Object has its own class_ref, and this one must point at the BatteryState
		/// class instead.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's _members, so inherited code resolves fields and methods against
		/// BatteryState rather than a base Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this class handle with the object's actual class. The result
		/// decides whether calls are dispatched normally or pinned to this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, taken from the same _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object. The transfer argument says whether this wrapper
		/// takes over the given reference or only borrows it.
		/// </summary>
		internal BatteryState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static lookup table for the BatteryState Java class. It caches field and method IDs
		/// keyed by the "name.descriptor" strings used throughout this class, so each JNI lookup is
		/// resolved once.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState", typeof (BatteryState));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryState']/constructor[@name='BatteryState' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BatteryState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor was already bound to a Java object, as
			// when the Java side creates the peer. Creating a second Java object here would orphan
			// that binding.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI descriptor of a no-argument Java constructor returning void.
			const string __id = "()V";
			// Starts by allocating the Java object. GetType() is passed so that a managed subclass
			// can be matched to its own Java class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is attached before FinishCreateInstance. Any call from the Java
			// constructor back into managed code can then find this wrapper.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object that was allocated and bound above.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryState']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The Java method newBuilder takes no arguments and returns a BatteryState$Builder.
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$Builder;";
			try {
				// Dispatched virtually on this instance. Each call returns a fresh Java builder,
				// which the managed side does not cache.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Typed as Java.Lang.Object, so a caller needs a BatteryState.Builder view of the
				// result before calling the chained setters.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Wraps a Java enum that also implements Wire's WireEnum. Each constant carries an int,
		/// read through Value and looked up through FromValue.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$BatteryHealth", DoNotGenerateAcw=true)]
		public sealed class BatteryHealth : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {

			/// <summary>
			/// The enum's own ProtoAdapter, read from its static ADAPTER field on each access. This
			/// is separate from BatteryState.Adapter.
			/// </summary>
			[global::Android.Runtime.Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each constant property reads the matching Java static enum field on each access. For
			/// a given name, the same Java constant comes back every time, and GetObject takes
			/// ownership of the local reference.
			/// </summary>
			[global::Android.Runtime.Register ("BATTERY_HEALTH_COLD")]
			public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.BatteryHealth BatteryHealthCold {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.BatteryHealth> (_members.StaticFields.GetObjectValue ("BATTERY_HEALTH_COLD.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$BatteryHealth;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A constant bound by the same pattern as BatteryHealthCold, by its Java field name.
			/// </summary>
			[global::Android.Runtime.Register ("BATTERY_HEALTH_DEAD")]
			public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.BatteryHealth BatteryHealthDead {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.BatteryHealth> (_members.StaticFields.GetObjectValue ("BATTERY_HEALTH_DEAD.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$BatteryHealth;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A constant bound by the same pattern as BatteryHealthCold.
			/// </summary>
			[global::Android.Runtime.Register ("BATTERY_HEALTH_GOOD")]
			public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.BatteryHealth BatteryHealthGood {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.BatteryHealth> (_members.StaticFields.GetObjectValue ("BATTERY_HEALTH_GOOD.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$BatteryHealth;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java constant named with INVALID. Its int value comes only from Value at run
			/// time.
			/// </summary>
			[global::Android.Runtime.Register ("BATTERY_HEALTH_INVALID")]
			public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.BatteryHealth BatteryHealthInvalid {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.BatteryHealth> (_members.StaticFields.GetObjectValue ("BATTERY_HEALTH_INVALID.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$BatteryHealth;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A constant bound by the same pattern as BatteryHealthCold.
			/// </summary>
			[global::Android.Runtime.Register ("BATTERY_HEALTH_OVERHEATED")]
			public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.BatteryHealth BatteryHealthOverheated {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.BatteryHealth> (_members.StaticFields.GetObjectValue ("BATTERY_HEALTH_OVERHEATED.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$BatteryHealth;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A constant bound by the same pattern as BatteryHealthCold.
			/// </summary>
			[global::Android.Runtime.Register ("BATTERY_HEALTH_OVERVOLTAGE")]
			public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.BatteryHealth BatteryHealthOvervoltage {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.BatteryHealth> (_members.StaticFields.GetObjectValue ("BATTERY_HEALTH_OVERVOLTAGE.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$BatteryHealth;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A constant bound by the same pattern as BatteryHealthCold.
			/// </summary>
			[global::Android.Runtime.Register ("BATTERY_HEALTH_UNSPECIFIED_FAILURE")]
			public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.BatteryHealth BatteryHealthUnspecifiedFailure {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.BatteryHealth> (_members.StaticFields.GetObjectValue ("BATTERY_HEALTH_UNSPECIFIED_FAILURE.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$BatteryHealth;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The JNI class handle for BatteryState$BatteryHealth. It is declared new to hide the
			/// base Java.Lang.Enum handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited Java.Lang.Enum code at this enum's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Decides whether calls on a BatteryHealth wrapper are dispatched normally or pinned
			/// to this class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the managed type that matches ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a BatteryHealth reference arrives from Java, for example from a field read
			/// or from FromValue. No Java object is created here.
			/// </summary>
			internal BatteryHealth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member cache for the enum class. Its method keys, such as "fromValue.(I)L…;", pair a
			/// Java name with a JNI signature.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$BatteryHealth", typeof (BatteryHealth));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryState.BatteryHealth']/method[@name='getEntries' and count(parameter)=0]"
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				// Maps the property getter onto the Kotlin-generated static getEntries.
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					// "()Lkotlin/enums/EnumEntries;" means no arguments and a Kotlin EnumEntries
					// return.
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					try {
						// Static call with no argument array, because getEntries takes no
						// parameters.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// Wrapped as IEnumEntries, a read-only list of the constants in
						// declaration order, without copying them into a managed array as Values()
						// does.
						return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryState.BatteryHealth']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					try {
						// Dispatched through the Java object's own class, so each constant returns
						// its own int. The int comes back directly with no handle to release.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryState.BatteryHealth']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$BatteryHealth;", "")]
			public static unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.BatteryHealth FromValue (int value)
			{
				// The static fromValue takes an int (I) and returns a BatteryHealth reference.
				const string __id = "fromValue.(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$BatteryHealth;";
				try {
					// A single JNI argument slot on the stack. It lives only for this call, which
					// is one reason the method is unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packs the int as a JNI jint.
					__args [0] = new JniArgumentValue (value);
					// Calls the enum's static fromValue. Which constant matches a given int is
					// decided on the Java side.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Whatever reference Java returns is wrapped, with ownership of the local
					// reference going to GetObject.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.BatteryHealth> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryState.BatteryHealth']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$BatteryHealth;", "")]
			public static unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.BatteryHealth ValueOf (string? value)
			{
				// Binds Java's implicit valueOf(String), which matches by constant name, not by
				// the int value.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$BatteryHealth;";
				// The managed string is copied into a new Java string whose local reference this
				// method owns. That is why it is deleted in the finally block instead of being
				// handed to GetObject.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Java string handle becomes the single argument.
					__args [0] = new JniArgumentValue (native_value);
					// Under Java enum rules, a name that matches no constant raises an exception
					// from valueOf, which surfaces to the caller after the finally block runs.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The constant found by name is wrapped and its local reference handed over.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.BatteryHealth> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string on every path, including when valueOf throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryState.BatteryHealth']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$BatteryHealth;", "")]
			public static unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.BatteryHealth[] Values ()
			{
				// values() returns a Java array of BatteryHealth in declaration order.
				const string __id = "values.()[Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$BatteryHealth;";
				try {
					// By Java enum rules, values() builds a new array on each call.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Copies the Java array into a new managed array of BatteryHealth wrappers and
					// releases the array's local reference. Changing the returned array does not
					// affect the enum.
					return (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.BatteryHealth[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.BatteryHealth));
				} finally {
				}
			}

			/// <summary>
			/// Binds the enum's Kotlin companion object, whose only bound member is an instance
			/// FromValue that matches the static one.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$BatteryHealth$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {

				/// <summary>
				/// The class handle for BatteryState$BatteryHealth$Companion, distinct from the
				/// enum's own class_ref.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Points inherited code at the companion's own member cache.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// The class handle used for the dispatch check on companion wrappers.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// The managed type that matches the companion's ThresholdClass.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps a companion instance that already exists on the Java side.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Member cache keyed to the companion's Java class.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$BatteryHealth$Companion", typeof (Companion));

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryState.BatteryHealth.Companion']/constructor[@name='BatteryState.BatteryHealth.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// As in BatteryState's constructor, an already bound handle means the Java
					// object exists and must not be created again.
					if (Handle != IntPtr.Zero)
						return;

					// The try makes sure the marker wrapper is kept alive until both creation
					// steps finish, even if one of them throws.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null marker is passed as a null JNI reference. Otherwise the wrapper's
						// handle is passed as it is, without a new reference.
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// The constructor signature takes Kotlin's DefaultConstructorMarker and
						// returns void.
						const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
						// Allocates the companion's Java object with the marker argument.
						var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
						// Binds the handle before the Java constructor runs, for the same reason
						// as in BatteryState's constructor.
						SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
						// Runs the Java constructor with the same argument slot.
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps the marker wrapper reachable until here. Its handle, already
						// copied into __args, could otherwise become invalid through collection
						// during the JNI call.
						GC.KeepAlive (_constructor_marker);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryState.BatteryHealth.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$BatteryHealth;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.BatteryHealth FromValue (int value)
				{
					// Same JNI signature as the enum's static fromValue, but this one is an
					// instance method on the companion.
					const string __id = "fromValue.(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$BatteryHealth;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The int travels as a jint, as in the static FromValue.
						__args [0] = new JniArgumentValue (value);
						// Non-virtual, so exactly the companion class's fromValue runs on this
						// instance.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// The resulting constant's local reference is handed to GetObject.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.BatteryHealth> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

			}
		}

		/// <summary>
		/// Wraps the Java builder that collects values for a BatteryState. Each setter method
		/// returns a Builder, and Build produces the message.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// Direct access to the builder's own charging_cycle_count field. Reading it shows what
			/// a previous Charging_cycle_count call or a direct set left there.
			/// </summary>
			[global::Android.Runtime.Register ("charging_cycle_count")]
			public int ChargingCycleCount {
				get {
					// Reads the builder's int field directly rather than through a method.
					return _members.InstanceFields.GetInt32Value ("charging_cycle_count.I", this);
				}
				set {
					// Writing here has the same effect on the builder field as a direct store,
					// bypassing the chained method.
					_members.InstanceFields.SetValue ("charging_cycle_count.I", this, value);
				}
			}

			/// <summary>
			/// The builder's stored power-source constant, handled through local references as in
			/// BatteryState.LastKnownPowerSource.
			/// </summary>
			[global::Android.Runtime.Register ("last_known_power_source")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerSource LastKnownPowerSource {
				get {
					// Ownership of the local reference passes to GetObject.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerSource> (_members.InstanceFields.GetObjectValue ("last_known_power_source.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerSource;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// This local reference belongs to the setter and is deleted below.
					var __v = JNIEnv.ToLocalJniHandle (value);
					try {
						// The Java field keeps its own reference once stored.
						_members.InstanceFields.SetValue ("last_known_power_source.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerSource;", this, new JniObjectReference (__v));
					} finally {
						// Always released, whether or not the store succeeds.
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			/// <summary>
			/// A PowerConnectivity value held on the builder. Unlike the other enum fields,
			/// BatteryState itself exposes no matching field here.
			/// </summary>
			[global::Android.Runtime.Register ("power_connectivity")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerConnectivity PowerConnectivity {
				get {
					// Wraps the builder's stored PowerConnectivity constant and takes over its
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerConnectivity> (_members.InstanceFields.GetObjectValue ("power_connectivity.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerConnectivity;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A local reference is made for the store and deleted in the finally.
					var __v = JNIEnv.ToLocalJniHandle (value);
					try {
						// Stores the constant into the builder's power_connectivity field.
						_members.InstanceFields.SetValue ("power_connectivity.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerConnectivity;", this, new JniObjectReference (__v));
					} finally {
						// Frees the temporary reference on every exit.
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			/// <summary>
			/// The class handle for BatteryState$Builder, hiding the base Message.Builder handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited Message.Builder code at this builder's member cache.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The class handle used for the dispatch check on builder wrappers.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type that matches the builder's ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java builder that already exists, such as one returned by NewBuilder.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member cache for BatteryState$Builder, holding field keys and setter-method
			/// signatures.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$Builder", typeof (Builder));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryState.Builder']/constructor[@name='BatteryState.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the handle is already bound, as in the other constructors.
				if (Handle != IntPtr.Zero)
					return;

				// A no-argument Java constructor.
				const string __id = "()V";
				// Allocates a new, empty Java builder.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Binds the handle before the constructor runs.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction. From here on, setter calls act on this builder's fields.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryState.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// build takes no arguments and returns a BatteryState.
				const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState;";
				try {
					// Dispatched virtually, so the Java builder's own build runs and turns the
					// builder's current fields into a BatteryState.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The result is typed as Java.Lang.Object, so callers need a BatteryState view
					// of it to read the message properties.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryState.Builder']/method[@name='capacity' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("capacity", "(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.Builder Capacity (int capacity)
			{
				// The capacity setter takes an int and returns the Builder, which allows chaining.
				const string __id = "capacity.(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packs the new capacity as a jint.
					__args [0] = new JniArgumentValue (capacity);
					// Non-virtual call to this builder class's capacity method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned Builder, which the Java method returns for chaining, is wrapped
					// and its local reference handed over.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryState.Builder']/method[@name='charging_cycle_count' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("charging_cycle_count", "(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.Builder Charging_cycle_count (int charging_cycle_count)
			{
				// Same shape as Capacity, for charging_cycle_count.
				const string __id = "charging_cycle_count.(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packs the count as a jint.
					__args [0] = new JniArgumentValue (charging_cycle_count);
					// Non-virtual call, as with the other setters.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryState.Builder']/method[@name='health' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery.BatteryState.BatteryHealth']]"
			[global::Android.Runtime.Register ("health", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$BatteryHealth;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.Builder Health (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.BatteryHealth? health)
			{
				// Takes a BatteryHealth reference and returns the Builder.
				const string __id = "health.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$BatteryHealth;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null health is sent as a null JNI reference. Whether Java accepts that
					// depends on the Java health method.
					__args [0] = new JniArgumentValue ((health == null) ? IntPtr.Zero : ((global::Java.Lang.Object) health).Handle);
					// Non-virtual call on this builder.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the builder that comes back.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the health wrapper reachable until the JNI call has used its handle.
					GC.KeepAlive (health);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryState.Builder']/method[@name='last_known_power_source' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery.BatteryState.PowerSource']]"
			[global::Android.Runtime.Register ("last_known_power_source", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerSource;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.Builder Last_known_power_source (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerSource? last_known_power_source)
			{
				// Takes a PowerSource reference and returns the Builder.
				const string __id = "last_known_power_source.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerSource;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes a null JNI reference, as with Health.
					__args [0] = new JniArgumentValue ((last_known_power_source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) last_known_power_source).Handle);
					// Non-virtual call on this builder.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper alive through the call.
					GC.KeepAlive (last_known_power_source);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryState.Builder']/method[@name='percentage' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("percentage", "(D)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.Builder Percentage (double percentage)
			{
				// The percentage setter takes a double (D), matching the message field's type.
				const string __id = "percentage.(D)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packs the double as a jdouble.
					__args [0] = new JniArgumentValue (percentage);
					// Non-virtual call on this builder.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryState.Builder']/method[@name='power_connectivity' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery.BatteryState.PowerConnectivity']]"
			[global::Android.Runtime.Register ("power_connectivity", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerConnectivity;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.Builder Power_connectivity (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerConnectivity? power_connectivity)
			{
				// Takes a PowerConnectivity reference. This fills the builder's power_connectivity
				// field shown above.
				const string __id = "power_connectivity.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerConnectivity;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null connectivity is sent as a null JNI reference.
					__args [0] = new JniArgumentValue ((power_connectivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) power_connectivity).Handle);
					// Non-virtual call on this builder.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument wrapper alive until after the call.
					GC.KeepAlive (power_connectivity);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryState.Builder']/method[@name='temperature' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("temperature", "(F)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.Builder Temperature (float temperature)
			{
				// The temperature setter takes a float (F), not a double.
				const string __id = "temperature.(F)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packs the float as a jfloat.
					__args [0] = new JniArgumentValue (temperature);
					// Non-virtual call on this builder.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryState.Builder']/method[@name='voltage' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("voltage", "(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.Builder Voltage (int voltage)
			{
				// Same shape as Capacity, for voltage.
				const string __id = "voltage.(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packs the voltage as a jint.
					__args [0] = new JniArgumentValue (voltage);
					// Non-virtual call on this builder.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		/// <summary>
		/// Binds BatteryState's Kotlin companion. Apart from the runtime plumbing, it exposes only
		/// its marker constructor.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// The class handle for BatteryState$Companion.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited code at this companion's cache.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The class handle used for the dispatch check on companion wrappers.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type that matches the companion's ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a companion object that already exists in Java.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member cache keyed to BatteryState$Companion.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$Companion", typeof (Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryState.Companion']/constructor[@name='BatteryState.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the Java peer is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// The try ensures the marker is kept alive through both creation steps.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker becomes a null JNI reference. Otherwise the existing handle is
					// passed without a new reference.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The signature of a constructor that takes DefaultConstructorMarker.
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					// Allocates the companion's Java object.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					// Attaches the handle before the Java constructor runs.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the marker.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper alive until both JNI steps are done.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}

		/// <summary>
		/// A Wire enum for power connectivity, bound in the same way as BatteryHealth, with its own
		/// ADAPTER, Value and FromValue.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerConnectivity", DoNotGenerateAcw=true)]
		public sealed class PowerConnectivity : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {

			/// <summary>
			/// This enum's ProtoAdapter, read afresh from the static ADAPTER field on each access.
			/// </summary>
			[global::Android.Runtime.Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the CONNECTED Java constant, with GetObject taking the local reference.
			/// </summary>
			[global::Android.Runtime.Register ("CONNECTED")]
			public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerConnectivity Connected {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerConnectivity> (_members.StaticFields.GetObjectValue ("CONNECTED.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerConnectivity;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the DISCONNECTED Java constant in the same way.
			/// </summary>
			[global::Android.Runtime.Register ("DISCONNECTED")]
			public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerConnectivity Disconnected {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerConnectivity> (_members.StaticFields.GetObjectValue ("DISCONNECTED.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerConnectivity;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The constant named with INVALID. Its integer is known only through Value at run
			/// time.
			/// </summary>
			[global::Android.Runtime.Register ("POWER_CONNECTIVITY_INVALID")]
			public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerConnectivity PowerConnectivityInvalid {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerConnectivity> (_members.StaticFields.GetObjectValue ("POWER_CONNECTIVITY_INVALID.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerConnectivity;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The class handle for BatteryState$PowerConnectivity.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited enum code at this type's member cache.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The class handle used for the dispatch check on PowerConnectivity wrappers.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type that matches ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a PowerConnectivity reference received from Java.
			/// </summary>
			internal PowerConnectivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member cache for the PowerConnectivity enum class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerConnectivity", typeof (PowerConnectivity));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryState.PowerConnectivity']/method[@name='getEntries' and count(parameter)=0]"
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				// Binds the getter to Kotlin's static getEntries.
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					// Static call with no arguments.
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// Returns the read-only Kotlin entries list, with no managed array copy.
						return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryState.PowerConnectivity']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				// Binds Value to getValue() with signature ()I.
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					try {
						// Virtual dispatch returns the int carried by this constant.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryState.PowerConnectivity']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerConnectivity;", "")]
			public static unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerConnectivity FromValue (int value)
			{
				// Static fromValue(int) for PowerConnectivity.
				const string __id = "fromValue.(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerConnectivity;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packs the int argument.
					__args [0] = new JniArgumentValue (value);
					// The matching constant, if any, is chosen on the Java side.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the result and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerConnectivity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryState.PowerConnectivity']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerConnectivity;", "")]
			public static unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerConnectivity ValueOf (string? value)
			{
				// Looks up a constant by its Java name, not by its integer.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerConnectivity;";
				// The Java string is owned here and deleted in the finally.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// A name that matches no constant makes valueOf throw, under Java enum rules.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the constant found by name.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerConnectivity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string on every path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryState.PowerConnectivity']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerConnectivity;", "")]
			public static unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerConnectivity[] Values ()
			{
				// Returns all PowerConnectivity constants in declaration order.
				const string __id = "values.()[Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerConnectivity;";
				try {
					// Java builds a new array for each values() call.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the Java array into a new managed array and releases its local
					// reference.
					return (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerConnectivity[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerConnectivity));
				} finally {
				}
			}

			/// <summary>
			/// Kotlin companion of PowerConnectivity, offering an instance FromValue.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerConnectivity$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {

				/// <summary>
				/// The class handle for BatteryState$PowerConnectivity$Companion.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Points inherited code at this companion's cache.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// The class handle used for the dispatch check on this companion.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// The managed type that matches ThresholdClass.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java companion object.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Member cache for this companion class.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerConnectivity$Companion", typeof (Companion));

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryState.PowerConnectivity.Companion']/constructor[@name='BatteryState.PowerConnectivity.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation if the handle is already bound.
					if (Handle != IntPtr.Zero)
						return;

					// The try keeps the marker alive through both steps.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null marker is passed as a null reference.
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// The marker-taking constructor signature.
						const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
						// Allocates the companion object.
						var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
						// Binds the handle before the constructor runs.
						SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
						// Runs the Java constructor.
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps the marker's wrapper reachable until here.
						GC.KeepAlive (_constructor_marker);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryState.PowerConnectivity.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerConnectivity;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerConnectivity FromValue (int value)
				{
					// Instance fromValue with the same signature as the enum's static one.
					const string __id = "fromValue.(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerConnectivity;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Packs the int as a jint.
						__args [0] = new JniArgumentValue (value);
						// Non-virtual call on this companion.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Wraps the returned constant.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerConnectivity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

			}
		}

		/// <summary>
		/// A Wire enum for the power source, bound like the other two nested enums.
		/// BatteryState.LastKnownPowerSource and the Builder's Last_known_power_source use it.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerSource", DoNotGenerateAcw=true)]
		public sealed class PowerSource : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {

			/// <summary>
			/// This enum's ProtoAdapter, read from its static ADAPTER field on each access.
			/// </summary>
			[global::Android.Runtime.Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the BATTERY_PLUGGED_AC Java constant.
			/// </summary>
			[global::Android.Runtime.Register ("BATTERY_PLUGGED_AC")]
			public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerSource BatteryPluggedAc {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerSource> (_members.StaticFields.GetObjectValue ("BATTERY_PLUGGED_AC.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerSource;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the BATTERY_PLUGGED_USB Java constant.
			/// </summary>
			[global::Android.Runtime.Register ("BATTERY_PLUGGED_USB")]
			public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerSource BatteryPluggedUsb {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerSource> (_members.StaticFields.GetObjectValue ("BATTERY_PLUGGED_USB.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerSource;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the BATTERY_PLUGGED_WIRELESS Java constant.
			/// </summary>
			[global::Android.Runtime.Register ("BATTERY_PLUGGED_WIRELESS")]
			public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerSource BatteryPluggedWireless {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerSource> (_members.StaticFields.GetObjectValue ("BATTERY_PLUGGED_WIRELESS.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerSource;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The constant named with INVALID. Its integer comes only from Value.
			/// </summary>
			[global::Android.Runtime.Register ("POWER_SOURCE_INVALID")]
			public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerSource PowerSourceInvalid {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerSource> (_members.StaticFields.GetObjectValue ("POWER_SOURCE_INVALID.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerSource;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The class handle for BatteryState$PowerSource.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited enum code at this type's cache.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The class handle used for the dispatch check on PowerSource wrappers.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type that matches ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a PowerSource reference from Java, for example one read from
			/// LastKnownPowerSource.
			/// </summary>
			internal PowerSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member cache for the PowerSource enum class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerSource", typeof (PowerSource));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryState.PowerSource']/method[@name='getEntries' and count(parameter)=0]"
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				// Binds the getter to Kotlin's static getEntries.
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					// Static call with no arguments.
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// Returns the Kotlin entries list without copying it.
						return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryState.PowerSource']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				// Binds Value to getValue() with signature ()I.
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					try {
						// Returns this constant's int through virtual dispatch.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryState.PowerSource']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerSource;", "")]
			public static unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerSource FromValue (int value)
			{
				// Static fromValue(int) for PowerSource.
				const string __id = "fromValue.(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerSource;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packs the int argument.
					__args [0] = new JniArgumentValue (value);
					// The matching constant is chosen by the Java method.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the result and hands over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryState.PowerSource']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerSource;", "")]
			public static unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerSource ValueOf (string? value)
			{
				// Looks up a constant by its Java name.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerSource;";
				// The argument string is owned here and freed below.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Java enum rules make valueOf throw for a name that matches no constant.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the constant found by name.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument string even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryState.PowerSource']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerSource;", "")]
			public static unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerSource[] Values ()
			{
				// Returns the constants in declaration order.
				const string __id = "values.()[Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerSource;";
				try {
					// A new Java array is returned on each call.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Copied into a new managed array, with the Java array's local reference
					// released.
					return (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerSource[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerSource));
				} finally {
				}
			}

			/// <summary>
			/// Kotlin companion of PowerSource, with an instance FromValue.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerSource$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {

				/// <summary>
				/// The class handle for BatteryState$PowerSource$Companion.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Points inherited code at this companion's cache.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// The class handle used for the dispatch check on this companion.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// The managed type that matches ThresholdClass.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java companion object.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Member cache for this companion class.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerSource$Companion", typeof (Companion));

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryState.PowerSource.Companion']/constructor[@name='BatteryState.PowerSource.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when a Java peer is already bound.
					if (Handle != IntPtr.Zero)
						return;

					// The try keeps the marker alive through both creation steps.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null marker becomes a null JNI reference.
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// The marker-taking constructor signature.
						const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
						// Allocates the companion object.
						var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
						// Binds the handle before the Java constructor runs.
						SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
						// Runs the Java constructor with the marker.
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps the marker wrapper alive until the JNI calls finish.
						GC.KeepAlive (_constructor_marker);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryState.PowerSource.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerSource;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerSource FromValue (int value)
				{
					// Instance fromValue, mirroring PowerSource.FromValue.
					const string __id = "fromValue.(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState$PowerSource;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Packs the int as a jint.
						__args [0] = new JniArgumentValue (value);
						// Non-virtual call on this companion instance.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Wraps the returned PowerSource and takes over its local reference.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState.PowerSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

			}
		}

	}
}
