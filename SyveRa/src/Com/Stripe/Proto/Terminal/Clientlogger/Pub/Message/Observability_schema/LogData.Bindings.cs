/*
 * Exposes a Java protobuf log-record class to .NET. It has nested Builder and Companion classes,
 * and every member reads or writes Java fields or calls Java methods through JNI. Each class keeps
 * a static _members table for its own Java class, and all property accessors, constructors and
 * method calls resolve their targets through it by "name.signature" strings. A LogData is either
 * made directly or produced by a Builder: callers set fields on the Builder through chaining
 * methods or properties, then call Build. The Java object is the real state, so every getter
 * re-reads the Java field and every setter writes straight back to it.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema']/class[@name='LogData']"
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LogData", DoNotGenerateAcw=true)]
	public sealed class LogData : global::Com.Squareup.Wire.Message {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema']/class[@name='LogData']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the static Java field on each access rather than caching it. The field key
			// "ADAPTER.Lcom/squareup/wire/ProtoAdapter;" names the field before the dot and its
			// JNI type descriptor after it. TransferLocalRef hands the returned local reference to
			// the wrapper, which releases it.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema']/class[@name='LogData']/field[@name='battery_state']"
		[Obsolete ("deprecated")]
		[Register ("battery_state")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState BatteryState {
			// Reads the Java instance field each time, so the value reflects changes made on the
			// Java side. The Obsolete attribute makes callers get a compiler warning.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState>(_members.InstanceFields.GetObjectValue ("battery_state.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writing this property stores a Java reference into the Java field. No managed copy
			// is kept.
			set {
				// Creates a JNI local reference for the wrapped Java object. This handle is what
				// SetValue stores into the field.
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// The key has the same "name.descriptor" form as the getter's, so both resolve
					// to the same Java field.
					_members.InstanceFields.SetValue ("battery_state.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState;", this, new JniObjectReference (__dest));
				} finally {
					// Deletes the local reference in finally, even if SetValue throws. Without
					// this, repeated sets would fill the JNI local reference table. The Java field
					// keeps its own reference to the object, so the stored value is unaffected.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema']/class[@name='LogData']/field[@name='exception']"
		[Register ("exception")]
		public string Exception {
			get {
				// GetString turns the Java string into a .NET string and releases the local
				// reference. Each read makes a new .NET string.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("exception.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a Java string from the .NET value as a local reference. It is
				// deleted in the finally block below once the field holds it.
				IntPtr __dest = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("exception.Ljava/lang/String;", this, new JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema']/class[@name='LogData']/field[@name='message']"
		[Register ("message")]
		public string Message {
			get {
				// The key "message.Ljava/lang/String;" splits into field name "message" and
				// descriptor "Ljava/lang/String;".
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("message.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Follows the same pattern as the Exception setter: create a Java string, store
				// it, then free the temporary local reference.
				IntPtr __dest = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("message.Ljava/lang/String;", this, new JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema']/class[@name='LogData']/field[@name='tamper_coin_cell_battery_state']"
		[Obsolete ("deprecated")]
		[Register ("tamper_coin_cell_battery_state")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.CoinCellBatteryState TamperCoinCellBatteryState {
			get {
				// The descriptor contains "/battery/", so the field's type comes from the battery
				// subpackage, not from this package.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.CoinCellBatteryState>(_members.InstanceFields.GetObjectValue ("tamper_coin_cell_battery_state.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/CoinCellBatteryState;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Setters for the three object-typed properties differ from the string setters:
				// they convert the wrapper with ToLocalJniHandle instead of NewString.
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("tamper_coin_cell_battery_state.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/CoinCellBatteryState;", this, new JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema']/class[@name='LogData']/field[@name='test_log']"
		[Register ("test_log")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.TestLog TestLog {
			get {
				// The TestLog getter follows the same read pattern, and its descriptor names the
				// TestLog class in this same package.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.TestLog>(_members.InstanceFields.GetObjectValue ("test_log.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TestLog;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("test_log.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TestLog;", this, new JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle held by _members. The new modifier hides the base class's
		/// class_ref, so code that references LogData gets LogData's Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so base-class JNI calls
		/// resolve against LogData's Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:DoNotCreatePublicUndocumentedMethods", Justification = "Deprecated synthetic methods are not documented and should not be used by applications")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base which Java class this binding stands for. It matches class_ref because
		/// both read the same _members entry.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:DoNotCreatePublicUndocumentedMethods", Justification = "Deprecated synthetic methods are not documented and should not be used by applications")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type paired with the Java class. The runtime compares it with the
		/// object's real type when resolving calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:DoNotCreatePublicUndocumentedMethods", Justification = "Deprecated synthetic methods are not documented and should not be used by applications")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, using the given handle and ownership mode
		/// instead of creating a new one.
		/// </summary>
		internal LogData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema']/class[@name='LogData']/constructor[@name='LogData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LogData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero. If a handle is still attached by this
			// point, the Java object already exists, and returning here keeps a second one from
			// being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Java objects are created in two phases. This call allocates the Java instance
				// for the "()V" no-argument constructor and returns a local reference.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle has to be attached before FinishCreateInstance, because that call
				// passes this and needs its Java reference. TransferLocalRef lets the wrapper own
				// and release the local reference.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above, completing
				// creation.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema']/class[@name='LogData']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LogData$Builder;", "")]
		public unsafe new global::Java.Lang.Object NewBuilder ()
		{
			// The id reads as method name "newBuilder", no parameters "()", returning
			// LogData$Builder. The "$" is how JNI names the nested Builder class.
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LogData$Builder;";

			// InvokeAbstractObjectMethod dispatches on the Java object's actual class, and null
			// means no arguments are passed.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The declared result is Java.Lang.Object, so callers that want Builder members have
			// to convert it. The "!" only silences nullable warnings and adds no runtime check.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Built once per type and shared by every LogData instance. All field keys and method ids
		/// above are looked up through this table against the LogData Java class.
		/// </summary>
		private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LogData", typeof (LogData));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema']/class[@name='LogData.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LogData$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema']/class[@name='LogData.Builder']/field[@name='battery_state']"
			[Register ("battery_state")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState BatteryState {
				// Inside Builder, _members means Builder's own table, because the nested field
				// hides the outer one. These keys therefore resolve against LogData$Builder's
				// fields.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState>(_members.InstanceFields.GetObjectValue ("battery_state.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the builder's Java field directly. Unlike the chaining method
				// Battery_state, it returns nothing and is not marked Obsolete.
				set {
					var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("battery_state.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState;", this, new JniObjectReference (__dest));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema']/class[@name='LogData.Builder']/field[@name='tamper_coin_cell_battery_state']"
			[Register ("tamper_coin_cell_battery_state")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.CoinCellBatteryState TamperCoinCellBatteryState {
				// The builder's field uses the same descriptor as LogData's
				// TamperCoinCellBatteryState property. The two are separate fields on separate
				// Java objects.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.CoinCellBatteryState>(_members.InstanceFields.GetObjectValue ("tamper_coin_cell_battery_state.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/CoinCellBatteryState;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("tamper_coin_cell_battery_state.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/CoinCellBatteryState;", this, new JniObjectReference (__dest));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema']/class[@name='LogData.Builder']/field[@name='test_log']"
			[Register ("test_log")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.TestLog TestLog {
				// Builder exposes only battery_state, tamper_coin_cell_battery_state and test_log
				// as properties. Exception and message are set only through the methods below.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.TestLog>(_members.InstanceFields.GetObjectValue ("test_log.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TestLog;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("test_log.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TestLog;", this, new JniObjectReference (__dest));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			/// <summary>
			/// Returns the Java class handle for LogData$Builder, not for LogData, since this reads
			/// Builder's own _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base at Builder's member table, so base-class JNI calls resolve against
			/// LogData$Builder.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:DoNotCreatePublicUndocumentedMethods", Justification = "Deprecated synthetic methods are not documented and should not be used by applications")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:DoNotCreatePublicUndocumentedMethods", Justification = "Deprecated synthetic methods are not documented and should not be used by applications")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:DoNotCreatePublicUndocumentedMethods", Justification = "Deprecated synthetic methods are not documented and should not be used by applications")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder from a raw handle. The chaining methods use this path
			/// when they wrap their return values.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema']/class[@name='LogData.Builder']/constructor[@name='LogData.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as LogData's constructor: if a handle is already attached, no second
				// Java builder is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Starts the same two-phase creation as LogData's constructor, this time
					// allocating a LogData$Builder.
					JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema']/class[@name='LogData.Builder']/method[@name='battery_state' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery.BatteryState']]"
			[Obsolete ("deprecated")]
			[Register ("battery_state", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LogData$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LogData.Builder? Battery_state (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState? battery_state)
			{
				// The signature takes one BatteryState argument and returns LogData$Builder, which
				// lets calls be chained.
				const string __id = "battery_state.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LogData$Builder;";
				try {
					// Space for exactly one JNI argument goes on the stack, matching the single
					// parameter in the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes IntPtr.Zero, which Java receives as null. Otherwise
					// the wrapper's existing handle is passed without making a new reference.
					__args [0] = new JniArgumentValue (battery_state == null ? IntPtr.Zero : ((global::Java.Lang.Object) battery_state).Handle);
					// Calls this class's Java method directly, skipping virtual lookup. This
					// differs from Build, which dispatches through InvokeAbstractObjectMethod.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned handle as a Builder, so the result can be used for the
					// next chained call.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LogData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper alive until the JNI call has finished, because
					// its raw handle was passed without a reference of its own. If the wrapper
					// were collected early, that handle could be freed mid-call.
					GC.KeepAlive (battery_state);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema']/class[@name='LogData.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LogData;", "")]
			public unsafe override global::Java.Lang.Object? Build ()
			{
				// The Java method returns LogData, but the override's declared type is
				// Java.Lang.Object, matching the base Builder's Build.
				const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LogData;";

				// Uses virtual dispatch, so the Java object's actual class decides which build
				// implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema']/class[@name='LogData.Builder']/method[@name='exception' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("exception", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LogData$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LogData.Builder? Exception (string? exception)
			{
				// Takes one java.lang.String and returns the builder, for example
				// Exception("x").Message("y").
				const string __id = "exception.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LogData$Builder;";
				// Makes a temporary Java string outside the try block, so the finally block always
				// has a value to delete.
				IntPtr native_exception = JNIEnv.NewString (exception);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_exception);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LogData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The string's local reference is freed after the call. Java keeps its own
					// reference if it stores the value in the builder.
					JNIEnv.DeleteLocalRef (native_exception);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema']/class[@name='LogData.Builder']/method[@name='message' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("message", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LogData$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LogData.Builder? Message (string? message)
			{
				// Same shape as Exception, with "message" as the Java method name.
				const string __id = "message.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LogData$Builder;";
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_message);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LogData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_message);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema']/class[@name='LogData.Builder']/method[@name='tamper_coin_cell_battery_state' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.battery.CoinCellBatteryState']]"
			[Obsolete ("deprecated")]
			[Register ("tamper_coin_cell_battery_state", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/CoinCellBatteryState;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LogData$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LogData.Builder? Tamper_coin_cell_battery_state (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.CoinCellBatteryState? tamper_coin_cell_battery_state)
			{
				// The descriptor shows the parameter type lives in the battery subpackage and the
				// return type is the builder.
				const string __id = "tamper_coin_cell_battery_state.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/CoinCellBatteryState;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LogData$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As with the other object parameters, null maps to a Java null and a non-null
					// argument passes its existing handle.
					__args [0] = new JniArgumentValue (tamper_coin_cell_battery_state == null ? IntPtr.Zero : ((global::Java.Lang.Object) tamper_coin_cell_battery_state).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LogData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper alive through the JNI call, for the same reason
					// as in Battery_state.
					GC.KeepAlive (tamper_coin_cell_battery_state);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema']/class[@name='LogData.Builder']/method[@name='test_log' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.TestLog']]"
			[Register ("test_log", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TestLog;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LogData$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LogData.Builder? Test_log (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.TestLog? test_log)
			{
				// Takes a TestLog from this same package and returns the builder for chaining.
				const string __id = "test_log.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/TestLog;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LogData$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (test_log == null ? IntPtr.Zero : ((global::Java.Lang.Object) test_log).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LogData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds test_log alive until the call returns, so its handle stays valid for
					// the whole call.
					GC.KeepAlive (test_log);
				}
			}

			/// <summary>
			/// Builder's own member table, keyed to LogData$Builder. Every Builder field key and
			/// method id resolves against it.
			/// </summary>
			private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LogData$Builder", typeof (LogData.Builder));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema']/class[@name='LogData.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LogData$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Returns the handle for the LogData$Companion Java class, read from Companion's own
			/// _members.
			/// </summary>
			internal static new   IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:DoNotCreatePublicUndocumentedMethods", Justification = "Deprecated synthetic methods are not documented and should not be used by applications")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:DoNotCreatePublicUndocumentedMethods", Justification = "Deprecated synthetic methods are not documented and should not be used by applications")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:DoNotCreatePublicUndocumentedMethods", Justification = "Deprecated synthetic methods are not documented and should not be used by applications")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object from a handle.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema']/class[@name='LogData.Companion']/constructor[@name='LogData.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same guard as the other constructors: if a handle is already attached, the
				// body does nothing.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker argument only selects this constructor signature. Null becomes a
					// Java null.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The args array goes to both StartCreateInstance and FinishCreateInstance, so
					// the constructor whose descriptor takes a DefaultConstructorMarker receives
					// the marker.
					JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive while its raw handle is used in both
					// creation calls.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// The member table for LogData$Companion. The class exposes only a constructor and the
			/// standard peer members.
			/// </summary>
			private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LogData$Companion", typeof (LogData.Companion));
		}
	}
}
