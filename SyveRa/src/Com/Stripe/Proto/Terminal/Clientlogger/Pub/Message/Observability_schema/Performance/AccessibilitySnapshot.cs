/*
 * Exposes a Java protobuf message, its nested status enum, its builder and two Kotlin companion
 * objects to .NET code through JNI. Each managed type keeps its own static JniPeerMembers table,
 * keyed by the Java class name. Every property and method reads fields or calls methods through
 * that table, using a name-plus-JNI-signature string. Returned local references are wrapped with
 * GetObject and TransferLocalRef, so the wrapper takes over each reference. A message is built by
 * creating a Builder, setting service_status on it, then calling Build, or by calling NewBuilder
 * on an existing message.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance {
	/// <summary>
	/// Binds this managed type to the Java class at the given JNI path; DoNotGenerateAcw tells the
	/// build not to emit a Java callable wrapper, because the Java class already exists and is only
	/// being wrapped.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot", DoNotGenerateAcw=true)]
	public sealed class AccessibilitySnapshot : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Registered under the Java static field name ADAPTER; the "new" modifier hides the
		/// Adapter inherited from the Wire Message binding, so this one resolves against this
		/// class's own static field.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static new global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// The lookup key is the field name, a dot, then its JNI type descriptor; if either
				// part does not match the Java class, the lookup fails at run time rather than at
				// compile time. The field is read on every access and not cached. The trailing "!"
				// only silences nullable analysis and checks nothing.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Maps to the Java instance field service_status, which holds one constant of the nested
		/// AccessibilityServiceStatus enum.
		/// </summary>
		[global::Android.Runtime.Register ("service_status")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.AccessibilitySnapshot.AccessibilityServiceStatus ServiceStatus {
			get {
				// Reads the Java field directly instead of calling a getter, using the same
				// name-plus-descriptor key that the setter below uses; the two strings must stay
				// identical or get and set would address different fields.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.AccessibilitySnapshot.AccessibilityServiceStatus> (_members.InstanceFields.GetObjectValue ("service_status.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot$AccessibilityServiceStatus;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// A null value becomes IntPtr.Zero, which writes a Java null into the field; any
				// other value gets a fresh JNI local reference, so the Java field can be set from
				// a handle that belongs to this call.
				var __v = value == null ? global::System.IntPtr.Zero : JNIEnv.ToLocalJniHandle ((Java.Lang.Object) value);
				try {
					// SetValue stores the object in the Java field, after which the Java side
					// holds the object itself and no longer needs the local reference.
					_members.InstanceFields.SetValue ("service_status.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot$AccessibilityServiceStatus;", this, new JniObjectReference (__v));
				} finally {
					// Deleting the local reference in finally releases it even if SetValue throws;
					// local references are a limited per-thread resource, so repeated sets without
					// this would exhaust them.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// JNI class handle for this Java class, taken from the shared peer-members table rather
		/// than looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so field and method lookups
		/// made by the base class resolve against this Java class and not against its parent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this level's Java class to the base class, together with ThresholdType
			// below, so the base class can compare them with the runtime type of the instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass; both come from the same _members table and so
			// always describe the same class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as GetObject does when a reference crosses into
		/// managed code; transfer states whether this wrapper now owns the handle or must duplicate
		/// it.
		/// </summary>
		internal AccessibilitySnapshot (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per managed type, shared by all instances and all members of that type. Each
		/// nested type below declares its own _members, which hides this one inside that nested
		/// type, so identical-looking code in the nested classes addresses a different Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot", typeof (AccessibilitySnapshot));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.performance']/class[@name='AccessibilitySnapshot']/constructor[@name='AccessibilitySnapshot' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AccessibilitySnapshot () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java instance is already bound to this wrapper (for
			// example when Java created the object and the managed peer is being attached), so
			// creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creation of a Java object of this class using the no-argument constructor
				// signature "()V" and returns a local reference to it.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new reference to this wrapper and takes it over; this has to happen
				// before FinishCreateInstance, which is passed this and works on the bound handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation against the now-bound peer using the same "()V" signature as
				// the start call; the two signature strings must match.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.performance']/class[@name='AccessibilitySnapshot']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot$Builder;", "")]
		public unsafe new global::Java.Lang.Object NewBuilder ()
		{
			// The id is the Java method name, a dot, then its JNI signature; the signature says
			// Java returns an AccessibilitySnapshot$Builder, although the managed return type is
			// the general Java.Lang.Object inherited from the Wire base.
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot$Builder;";
			try {
				// Dispatches virtually on the Java object, so the Java class's own newBuilder
				// runs. The result is wrapped only as Java.Lang.Object; callers who need Builder
				// members have to convert it to the Builder wrapper themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Java enum that also implements Wire's WireEnum, so each constant carries an integer wire
		/// number (Value) that FromValue maps back. Each constant is exposed as a static property
		/// that reads the matching Java static field.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot$AccessibilityServiceStatus", DoNotGenerateAcw=true)]
		public sealed class AccessibilityServiceStatus : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {
			/// <summary>
			/// Four constants are exposed: invalid, disabled, enabled and session active, each read
			/// fresh from its Java static field on every access.
			/// </summary>
			[global::Android.Runtime.Register ("ACCESSIBILITY_SERVICE_STATUS_INVALID")]
			public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.AccessibilitySnapshot.AccessibilityServiceStatus AccessibilityServiceStatusInvalid {
				get {
					// The key pairs the Java constant name with the enum's own JNI descriptor; a
					// renamed Java constant would make this lookup fail at run time.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.AccessibilitySnapshot.AccessibilityServiceStatus> (_members.StaticFields.GetObjectValue ("ACCESSIBILITY_SERVICE_STATUS_INVALID.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot$AccessibilityServiceStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// ADAPTER of the enum itself, distinct from the message's ADAPTER above, because
			/// _members inside this nested class names the enum's Java class.
			/// </summary>
			[global::Android.Runtime.Register ("ADAPTER")]
			public static new global::Com.Squareup.Wire.ProtoAdapter Adapter {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("SERVICE_STATUS_DISABLED")]
			public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.AccessibilitySnapshot.AccessibilityServiceStatus ServiceStatusDisabled {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.AccessibilitySnapshot.AccessibilityServiceStatus> (_members.StaticFields.GetObjectValue ("SERVICE_STATUS_DISABLED.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot$AccessibilityServiceStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("SERVICE_STATUS_ENABLED")]
			public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.AccessibilitySnapshot.AccessibilityServiceStatus ServiceStatusEnabled {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.AccessibilitySnapshot.AccessibilityServiceStatus> (_members.StaticFields.GetObjectValue ("SERVICE_STATUS_ENABLED.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot$AccessibilityServiceStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("SERVICE_STATUS_SESSION_ACTIVE")]
			public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.AccessibilitySnapshot.AccessibilityServiceStatus ServiceStatusSessionActive {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.AccessibilitySnapshot.AccessibilityServiceStatus> (_members.StaticFields.GetObjectValue ("SERVICE_STATUS_SESSION_ACTIVE.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot$AccessibilityServiceStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// JNI class handle of the enum class, not of the enclosing message class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					// Returns the enum's own table, so base-class calls such as ordinal or name
					// resolve against the enum class.
					return _members;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same threshold pair as in the message class, here describing the enum.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when an enum constant arrives from Java, for example from the service_status
			/// field getter.
			/// </summary>
			internal AccessibilityServiceStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Keyed by the nested JNI name with a '$' separator, which is how Java names nested
			/// classes.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot$AccessibilityServiceStatus", typeof (AccessibilityServiceStatus));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.performance']/class[@name='AccessibilitySnapshot.AccessibilityServiceStatus']/method[@name='getEntries' and count(parameter)=0]"
			public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
				// Kotlin exposes its enum entries list through a static getEntries method; the
				// managed property calls it on each access.
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					// The return type is Kotlin's EnumEntries interface, so the result is wrapped
					// as IEnumEntries rather than as an array.
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					try {
						JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// No "!" is applied here, which matches the nullable return type: a null
						// from Java reaches the caller unchanged.
						return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.performance']/class[@name='AccessibilitySnapshot.AccessibilityServiceStatus']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					// Calls Java getValue, the wire number that WireEnum defines for each
					// constant, rather than the Java ordinal.
					const string __id = "getValue.()I";
					try {
						// Dispatches virtually on the constant and returns the int directly; no
						// reference is created, so nothing needs to be released.
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.performance']/class[@name='AccessibilitySnapshot.AccessibilityServiceStatus']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot$AccessibilityServiceStatus;", "")]
			public static unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.AccessibilitySnapshot.AccessibilityServiceStatus? FromValue (int value)
			{
				// Static form of the lookup by number; the Companion class below offers the same
				// lookup as an instance method on the companion object.
				const string __id = "fromValue.(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot$AccessibilityServiceStatus;";
				try {
					// One JNI argument slot is allocated on the stack; it lives only until this
					// method returns, which is long enough for the synchronous call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed by value, so nothing has to be kept alive or released
					// afterwards.
					__args [0] = new JniArgumentValue (value);
					// The return type is nullable and no null check is made here, so whatever Java
					// returns for a number with no constant is passed to the caller as is.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.AccessibilitySnapshot.AccessibilityServiceStatus> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.performance']/class[@name='AccessibilitySnapshot.AccessibilityServiceStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot$AccessibilityServiceStatus;", "")]
			public static unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.AccessibilitySnapshot.AccessibilityServiceStatus ValueOf (string? value)
			{
				// Java's standard enum valueOf matches the constant name exactly and throws
				// IllegalArgumentException for a name with no match.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot$AccessibilityServiceStatus;";
				// Copies the managed string into a new Java string and holds a local reference to
				// it for the duration of the call.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The static call receives the Java string through the single stack-allocated
					// argument slot.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The "!" asserts a non-null result, which holds when Java returns a constant;
					// a failed match throws instead of returning.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.AccessibilitySnapshot.AccessibilityServiceStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// The string reference is released in finally, so a throwing valueOf, such as
					// one given an unknown name, does not leak it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.performance']/class[@name='AccessibilitySnapshot.AccessibilityServiceStatus']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot$AccessibilityServiceStatus;", "")]
			public static unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.AccessibilitySnapshot.AccessibilityServiceStatus[] Values ()
			{
				// Java's values returns a new array of every constant in declaration order.
				const string __id = "values.()[Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot$AccessibilityServiceStatus;";
				try {
					// GetArray copies the Java array into a managed array of wrappers and takes
					// over the array reference, so later changes to the managed array do not reach
					// Java.
					return (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.AccessibilitySnapshot.AccessibilityServiceStatus[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.AccessibilitySnapshot.AccessibilityServiceStatus));
				} finally {
				}
			}

			/// <summary>
			/// Wraps the Kotlin companion object of the enum, which carries fromValue as an
			/// instance method.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot$AccessibilityServiceStatus$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {
				internal static new IntPtr class_ref {
					get {
						// Handle of the companion's own Java class, looked up through the
						// companion's table.
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						// Points base-class lookups at the companion class.
						return _members;
					}
				}

				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					// Threshold pair for the companion class.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps a companion object that already exists in Java.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Table for the companion class, named with two '$' levels because it sits two
				/// levels deep.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot$AccessibilityServiceStatus$Companion", typeof (AccessibilityServiceStatus.Companion));

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.performance']/class[@name='AccessibilitySnapshot.AccessibilityServiceStatus.Companion']/constructor[@name='AccessibilitySnapshot.AccessibilityServiceStatus.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when a Java instance is already bound to this wrapper.
					if (Handle != IntPtr.Zero)
						return;

					// The DefaultConstructorMarker parameter is a Kotlin-internal marker; a null
					// marker is sent to Java as a null reference.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Only the marker's handle is sent, so the managed marker object must stay
						// reachable until Java has finished using that handle.
						__args [0] = new JniArgumentValue (_constructor_marker is null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// The constructor signature string passed here must match the one given to
						// FinishCreateInstance below.
						JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
						// Binds the new object before completion, in the same order as the message
						// constructor.
						SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker wrapper from being collected, and its handle released,
						// before the JNI calls above have returned.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.performance']/class[@name='AccessibilitySnapshot.AccessibilityServiceStatus.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot$AccessibilityServiceStatus;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.AccessibilitySnapshot.AccessibilityServiceStatus? FromValue (int value)
				{
					// Same Java signature as the static FromValue, but here it is called on the
					// companion instance.
					const string __id = "fromValue.(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot$AccessibilityServiceStatus;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						// Calls the companion class's own method non-virtually on this instance;
						// like the static form, a null result is returned without any check.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.AccessibilitySnapshot.AccessibilityServiceStatus> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

			}
		}

		/// <summary>
		/// Mutable counterpart of the message: set service_status either through the field property
		/// or through the Service_status method, then call Build to get the message.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			[global::Android.Runtime.Register ("service_status")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.AccessibilitySnapshot.AccessibilityServiceStatus ServiceStatus {
				get {
					// Reads the builder's own service_status field, which is separate from the
					// field of the same name on a built message.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.AccessibilitySnapshot.AccessibilityServiceStatus> (_members.InstanceFields.GetObjectValue ("service_status.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot$AccessibilityServiceStatus;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					// Same reference handling as the message setter: null writes a Java null, and
					// any other value gets a temporary local reference.
					var __v = value == null ? global::System.IntPtr.Zero : JNIEnv.ToLocalJniHandle ((Java.Lang.Object) value);
					try {
						// Writes the Java field directly, bypassing the Java service_status method
						// and any logic that method may contain.
						_members.InstanceFields.SetValue ("service_status.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot$AccessibilityServiceStatus;", this, new JniObjectReference (__v));
					} finally {
						// Released in finally so the temporary reference cannot leak when the set
						// fails.
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					// JNI class handle of the Builder class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					// Points base-class lookups at the Builder class.
					return _members;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Threshold pair for the Builder class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder, for example one returned by NewBuilder or by
			/// Service_status.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Table keyed by the builder's nested Java name.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot$Builder", typeof (Builder));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.performance']/class[@name='AccessibilitySnapshot.Builder']/constructor[@name='AccessibilitySnapshot.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java builder is already bound to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Starts creating an empty Java builder with the no-argument constructor.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Binds and takes over the new reference before creation is completed.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes creation with the same "()V" signature as the start call.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.performance']/class[@name='AccessibilitySnapshot.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot;", "")]
			public unsafe override global::Java.Lang.Object Build ()
			{
				// The JNI signature says Java returns an AccessibilitySnapshot, although the
				// managed override returns Java.Lang.Object to match the Wire builder base class.
				const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot;";
				try {
					// Dispatches virtually on the Java builder; the result is wrapped as
					// Java.Lang.Object and has to be converted before AccessibilitySnapshot
					// members can be used.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.performance']/class[@name='AccessibilitySnapshot.Builder']/method[@name='service_status' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.performance.AccessibilitySnapshot.AccessibilityServiceStatus']]"
			[global::Android.Runtime.Register ("service_status", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot$AccessibilityServiceStatus;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.AccessibilitySnapshot.Builder Service_status (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.AccessibilitySnapshot.AccessibilityServiceStatus? service_status)
			{
				// The fluent setter's signature takes the enum and returns a Builder, so calls can
				// be chained on the returned wrapper.
				const string __id = "service_status.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot$AccessibilityServiceStatus;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null status is sent as a null reference; otherwise only the existing
					// handle of the enum wrapper is passed, and no new reference is created.
					__args [0] = new JniArgumentValue (service_status is null ? IntPtr.Zero : ((global::Java.Lang.Object) service_status).Handle);
					// Calls the Builder class's own service_status method non-virtually.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps whatever builder Java returns; it is not checked against this
					// instance, so chained calls run against the returned object.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.AccessibilitySnapshot.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper alive until the call has returned, because only
					// its raw handle was passed.
					global::System.GC.KeepAlive (service_status);
				}
			}
		}

		/// <summary>
		/// Wraps the Kotlin companion object of the message class; apart from the plumbing below,
		/// only a constructor is exposed here.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					// Handle of the message companion's Java class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					// Points base-class lookups at the message companion class.
					return _members;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Threshold pair for the message companion.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing message companion object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Refers to AccessibilitySnapshot.Companion, the outer companion, not the enum's
			/// companion that has the same simple name.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/AccessibilitySnapshot$Companion", typeof (AccessibilitySnapshot.Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.performance']/class[@name='AccessibilitySnapshot.Companion']/constructor[@name='AccessibilitySnapshot.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java instance is already bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One stack slot for the Kotlin marker argument; a null marker is sent as a
					// null reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_constructor_marker is null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Starts creation using the marker constructor signature, which must match the
					// one given to FinishCreateInstance.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// Binds the new reference to this wrapper before creation is completed.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker alive until the JNI calls that used its handle have
					// finished.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
