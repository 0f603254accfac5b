/*
 * Wraps a Java protobuf message class built on the Wire library, plus its nested Builder and
 * Kotlin Companion classes, as managed types. Each managed object holds only a handle to its Java
 * object. Every property reads or writes a Java field, and every method calls a Java method,
 * through its class's static JniPeerMembers table, using the member name and JNI type signature. A
 * typical path is to create a Builder, chain its setter methods (each returns a Builder wrapper),
 * and call Build to get the Java message. The static Adapter gives the message's ProtoAdapter for
 * encoding and decoding. Nothing is cached on the managed side, so each access crosses JNI and
 * sees the Java object's current state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryPluggedInButNotChargingEvent']"
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryPluggedInButNotChargingEvent", DoNotGenerateAcw=true)]
	public sealed class BatteryPluggedInButNotChargingEvent : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Shared by all instances of the event wrapper. It ties the JNI class name to this managed
		/// type, and every field and method lookup below goes through it, so the name must match
		/// the Java class exactly or no member can be resolved.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryPluggedInButNotChargingEvent", typeof (BatteryPluggedInButNotChargingEvent));

		/// <summary>
		/// Raw JNI handle of the Java class. It is declared with new to hide the inherited member
		/// of the same name, so this type reports its own class rather than the Wire base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1008:EnumsShouldHaveZeroValue")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base-class helpers this class's member table, so lookups made through the base
		/// resolve against this Java class rather than the Wire base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports to the binding runtime the Java class this binding was made for. The class
		/// handle comes from the same table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports to the binding runtime the managed type that pairs with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new Java object. The
		/// transfer argument tells whether this wrapper takes over that reference or leaves it with
		/// the caller.
		/// </summary>
		internal BatteryPluggedInButNotChargingEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryPluggedInButNotChargingEvent']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the static ADAPTER field on every access, with no managed cache. The text
				// after the dot is the field's JNI type signature, and TransferLocalRef lets the
				// wrapper take over and release the local reference that GetObjectValue returned.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryPluggedInButNotChargingEvent']/field[@name='battery_discharge_percent']"
		[Register ("battery_discharge_percent")]
		public double BatteryDischargePercent {
			get {
				// The suffix .D is the JNI signature for double. The value is read live from the
				// Java field, so it reflects changes made on the Java side after construction.
				return _members.InstanceFields.GetDoubleValue ("battery_discharge_percent.D", this);
			}
			set {
				// Writes the Java field directly, without going through the Builder.
				_members.InstanceFields.SetValue ("battery_discharge_percent.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryPluggedInButNotChargingEvent']/field[@name='dialog_shown']"
		[Register ("dialog_shown")]
		public bool DialogShown {
			get {
				// The suffix .Z is the JNI signature for boolean.
				return _members.InstanceFields.GetBooleanValue ("dialog_shown.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("dialog_shown.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryPluggedInButNotChargingEvent']/field[@name='dock_connection_status']"
		[Register ("dock_connection_status")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Accessories.DockState.DockConnectionStatus DockConnectionStatus {
			get {
				// A null Java field yields a zero handle, which GetObject turns into null.
				// Otherwise the caller gets a managed wrapper for the referenced
				// DockConnectionStatus object.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Accessories.DockState.DockConnectionStatus> (_members.InstanceFields.GetObjectValue ("dock_connection_status.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/accessories/DockState$DockConnectionStatus;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a zero handle for a null value, so assigning null stores
				// null in the Java field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dock_connection_status.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/accessories/DockState$DockConnectionStatus;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so the temporary local reference is always
					// released. JNI local references are limited per frame, so repeated sets
					// inside one native call could otherwise exhaust the table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryPluggedInButNotChargingEvent']/field[@name='percentage']"
		[Register ("percentage")]
		public double Percentage {
			get {
				// Read as a double (.D), in the same way as BatteryDischargePercent.
				return _members.InstanceFields.GetDoubleValue ("percentage.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("percentage.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryPluggedInButNotChargingEvent']/field[@name='plugged_in_duration_millis']"
		[Register ("plugged_in_duration_millis")]
		public long PluggedInDurationMillis {
			get {
				// The suffix .J is the JNI signature for a 64-bit long, so the full Int64 range
				// passes through unchanged.
				return _members.InstanceFields.GetInt64Value ("plugged_in_duration_millis.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("plugged_in_duration_millis.J", this, value);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryPluggedInButNotChargingEvent']/constructor[@name='BatteryPluggedInButNotChargingEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BatteryPluggedInButNotChargingEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor runs with a zero handle. If a Java peer is already attached by
			// the time control returns here, the constructor stops and no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			 
			{
				// Allocates the Java object for the no-argument constructor ("()V"), but its Java
				// constructor has not run yet.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the handle to this wrapper and takes ownership of the local reference.
				// This happens before FinishCreateInstance so that the managed peer exists while
				// the Java constructor runs.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryPluggedInButNotChargingEvent']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryPluggedInButNotChargingEvent$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The id is the Java method name joined to its JNI signature: no arguments, returning
			// the nested Builder class.
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryPluggedInButNotChargingEvent$Builder;";
			try {
				// Dispatches virtually on the Java object, passing no arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is declared as Java.Lang.Object, not Builder, so callers must convert
				// it before using the Builder's setters.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryPluggedInButNotChargingEvent.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryPluggedInButNotChargingEvent$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// This table shadows the outer class's _members, so inside Builder every field and
			/// method lookup resolves against the nested Java class, whose JNI name uses $ as the
			/// nesting separator.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryPluggedInButNotChargingEvent$Builder", typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryPluggedInButNotChargingEvent.Builder));

			/// <summary>
			/// JNI class handle of the nested Builder class, hiding the inherited member of the
			/// same name.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1008:EnumsShouldHaveZeroValue")]
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives base-class helpers the Builder's own member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Builder's Java class to the binding runtime.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the Builder's managed type, paired with ThresholdClass above.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder reference. The transfer argument decides who owns
			/// that reference.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryPluggedInButNotChargingEvent.Builder']/field[@name='battery_discharge_percent']"
			[Register ("battery_discharge_percent")]
			public double BatteryDischargePercent {
				get {
					// Reads the Builder's own Java field (.D for double), which is separate from
					// the field of the same name on a built event.
					return _members.InstanceFields.GetDoubleValue ("battery_discharge_percent.D", this);
				}
				set {
					// Sets the Builder field directly. The Battery_discharge_percent method below
					// sets the same value through the Java setter instead.
					_members.InstanceFields.SetValue ("battery_discharge_percent.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryPluggedInButNotChargingEvent.Builder']/field[@name='dialog_shown']"
			[Register ("dialog_shown")]
			public bool DialogShown {
				get {
					// Boolean field (.Z) read from the Builder's Java object.
					return _members.InstanceFields.GetBooleanValue ("dialog_shown.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("dialog_shown.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryPluggedInButNotChargingEvent.Builder']/field[@name='dock_connection_status']"
			[Register ("dock_connection_status")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Accessories.DockState.DockConnectionStatus DockConnectionStatus {
				get {
					// Returns null when the Builder field holds no status; otherwise it returns a
					// wrapper that owns the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Accessories.DockState.DockConnectionStatus> (_members.InstanceFields.GetObjectValue ("dock_connection_status.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/accessories/DockState$DockConnectionStatus;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A null value becomes a zero handle, which clears the Java field.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("dock_connection_status.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/accessories/DockState$DockConnectionStatus;", this, new JniObjectReference (native_value));
					} finally {
						// Releases the temporary local reference whether or not the write
						// succeeded.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryPluggedInButNotChargingEvent.Builder']/field[@name='plugged_in_duration_millis']"
			[Register ("plugged_in_duration_millis")]
			public long PluggedInDurationMillis {
				get {
					// Long field (.J) that holds the full 64-bit value.
					return _members.InstanceFields.GetInt64Value ("plugged_in_duration_millis.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("plugged_in_duration_millis.J", this, value);
				}
			}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryPluggedInButNotChargingEvent.Builder']/constructor[@name='BatteryPluggedInButNotChargingEvent.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when a peer is already attached after the base
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				 
				{
					// Allocates the Java Builder using its no-argument constructor signature.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Binds the new handle to this wrapper before the Java constructor runs, so
					// the peer is in place during construction.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the allocated Builder object.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryPluggedInButNotChargingEvent.Builder']/method[@name='battery_discharge_percent' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("battery_discharge_percent", "(D)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryPluggedInButNotChargingEvent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryPluggedInButNotChargingEvent.Builder Battery_discharge_percent (double battery_discharge_percent)
			{
				// The signature takes one double (D) and returns the Builder. Builder has no
				// Percentage property, so that value can be set only through the Percentage method
				// further down.
				const string __id = "battery_discharge_percent.(D)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryPluggedInButNotChargingEvent$Builder;";
				try {
					// Reserves one argument slot on the stack. It is freed when the method
					// returns, so no heap allocation is needed per call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (battery_discharge_percent);
					// Calls exactly this Java class's implementation rather than dispatching
					// virtually. The managed class is sealed, so no managed override can exist.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned Builder reference so that calls can be chained, for
					// example new Builder().Percentage(12.5).Dialog_shown(true).Build().
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryPluggedInButNotChargingEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryPluggedInButNotChargingEvent.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryPluggedInButNotChargingEvent;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// The signature takes no arguments and returns the event class, but the managed
				// return type is Java.Lang.Object.
				const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryPluggedInButNotChargingEvent;";
				try {
					// Dispatches virtually, which matches the override of Wire's Message.Builder
					// build method.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The wrapper owns the returned local reference. Callers convert the result to
					// the event type before reading its properties.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryPluggedInButNotChargingEvent.Builder']/method[@name='dialog_shown' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("dialog_shown", "(Z)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryPluggedInButNotChargingEvent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryPluggedInButNotChargingEvent.Builder Dialog_shown (bool dialog_shown)
			{
				// The signature takes one boolean (Z) and returns the Builder for chaining.
				const string __id = "dialog_shown.(Z)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryPluggedInButNotChargingEvent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is packed as a JNI boolean argument.
					__args [0] = new JniArgumentValue (dialog_shown);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryPluggedInButNotChargingEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryPluggedInButNotChargingEvent.Builder']/method[@name='dock_connection_status' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.accessories.DockState.DockConnectionStatus']]"
			[Register ("dock_connection_status", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/accessories/DockState$DockConnectionStatus;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryPluggedInButNotChargingEvent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryPluggedInButNotChargingEvent.Builder Dock_connection_status (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Accessories.DockState.DockConnectionStatus dock_connection_status)
			{
				const string __id = "dock_connection_status.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/accessories/DockState$DockConnectionStatus;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryPluggedInButNotChargingEvent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null status is passed as a zero handle, so the Java method receives null
					// instead of failing on a missing handle.
					__args [0] = new JniArgumentValue ((object) dock_connection_status == null ? IntPtr.Zero : ((global::Java.Lang.Object) dock_connection_status).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryPluggedInButNotChargingEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has finished, so its
					// handle cannot be released while Java is still using it.
					GC.KeepAlive (dock_connection_status);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryPluggedInButNotChargingEvent.Builder']/method[@name='percentage' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("percentage", "(D)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryPluggedInButNotChargingEvent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryPluggedInButNotChargingEvent.Builder Percentage (double percentage)
			{
				// The signature takes one double (D) and returns the Builder. This is the only way
				// to set this value on the Builder.
				const string __id = "percentage.(D)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryPluggedInButNotChargingEvent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packed as a JNI double argument in the single stack slot.
					__args [0] = new JniArgumentValue (percentage);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryPluggedInButNotChargingEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryPluggedInButNotChargingEvent.Builder']/method[@name='plugged_in_duration_millis' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("plugged_in_duration_millis", "(J)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryPluggedInButNotChargingEvent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryPluggedInButNotChargingEvent.Builder Plugged_in_duration_millis (long plugged_in_duration_millis)
			{
				// The signature takes one long (J) and returns the Builder. The value is passed as
				// 64 bits without narrowing.
				const string __id = "plugged_in_duration_millis.(J)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryPluggedInButNotChargingEvent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (plugged_in_duration_millis);
					// Nonvirtual call on this Java class, the same as the other Builder setters.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryPluggedInButNotChargingEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryPluggedInButNotChargingEvent.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryPluggedInButNotChargingEvent$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the Kotlin companion class nested in the event, whose JNI name uses
			/// $. The binding exposes only its constructors and peer plumbing.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryPluggedInButNotChargingEvent$Companion", typeof (Companion));

			/// <summary>
			/// JNI class handle of the companion class, hiding the inherited member.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1008:EnumsShouldHaveZeroValue")]
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives base-class helpers the companion's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the companion's Java class to the binding runtime.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the companion's managed type, paired with ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion reference. The transfer argument decides ownership
			/// of that reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery']/class[@name='BatteryPluggedInButNotChargingEvent.Companion']/constructor[@name='BatteryPluggedInButNotChargingEvent.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same guard as in the other constructors: an already attached peer means no
				// new Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				// The marker takes part only in choosing the Kotlin constructor overload. A null
				// marker is passed to Java as a zero handle.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((object) _constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Allocates the Java object for the constructor whose single parameter is a
					// DefaultConstructorMarker, passing the prepared argument.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// Attaches the handle before the Java constructor runs, the same order as in
					// the other constructors.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same single argument that was used to
					// start the creation.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive until both JNI calls have finished, so its
					// handle stays valid throughout.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
