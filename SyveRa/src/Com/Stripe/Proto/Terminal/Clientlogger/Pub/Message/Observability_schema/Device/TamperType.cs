/*
 * Wraps the Java TamperType enum, which implements Wire's WireEnum. This lets .NET code read its
 * five constants, its ProtoAdapter, and each constant's integer wire value. Constants are read
 * from Java static fields on each access; none are cached in managed fields. Lookup works three
 * ways: FromValue maps an integer to a constant, ValueOf maps a constant's name, and Values or
 * Entries list them all. FromValue exists both as a static method on the enum and as an instance
 * method on the nested Companion, and both use the same Java name and signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device {
	/// <summary>
	/// Java.Lang.Enum supplies name and ordinal from the Java side, and IWireEnum is met through
	/// the Value property.
	/// </summary>
	[Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperType", DoNotGenerateAcw=true)]
	public sealed class TamperType : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {

		/// <summary>
		/// Used by the runtime to wrap an existing Java constant. Transfer decides whether the
		/// wrapper owns the given reference.
		/// </summary>
		internal TamperType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for every enum member below. The class path must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperType", typeof (TamperType));
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the static ADAPTER field, which Wire uses to encode and decode this enum
				// as its integer value.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CONFIG_INTEGRITY_CHECK")]
		public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperType ConfigIntegrityCheck {
			get {
				// Each constant getter reads its Java static field anew. The five getters differ
				// only in the field name inside the descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperType> (_members.StaticFields.GetObjectValue ("CONFIG_INTEGRITY_CHECK.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FIRMWARE_INTEGRITY_CHECK")]
		public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperType FirmwareIntegrityCheck {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperType> (_members.StaticFields.GetObjectValue ("FIRMWARE_INTEGRITY_CHECK.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KEY_INTEGRITY_CHECK")]
		public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperType KeyIntegrityCheck {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperType> (_members.StaticFields.GetObjectValue ("KEY_INTEGRITY_CHECK.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TAMPER_TYPE_INVALID")]
		public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperType TamperTypeInvalid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperType> (_members.StaticFields.GetObjectValue ("TAMPER_TYPE_INVALID.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNRECOVERABLE_TAMPER")]
		public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperType UnrecoverableTamper {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperType> (_members.StaticFields.GetObjectValue ("UNRECOVERABLE_TAMPER.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the TamperType class. It hides the class_ref of the Java.Lang.Enum base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base-class calls such as name or ordinal look up their Java members through this
			// table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				// ThresholdClass and ThresholdType tell the runtime which Java class and managed
				// type this binding stands for.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}


		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// Calls Kotlin's static getEntries, which returns the constants in declaration
				// order as an EnumEntries list wrapped as IEnumEntries.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='TamperType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				// Calls getValue virtually on every read. This is the number Wire writes for the
				// constant, and it need not equal the constant's ordinal position.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='TamperType']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromValue", "(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperType;", "")]
		public static unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperType FromValue (int value)
		{
			// The int is passed by value, so no local reference is created and there is nothing to
			// free afterwards.
			const string __id = "fromValue.(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperType;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps whatever constant Java returns. A Zero handle from Java becomes null here.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='TamperType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperType;", "")]
		public static unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperType ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperType;";
			// Creates a new Java string local reference from the managed string. The finally
			// deletes it even if valueOf throws.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's Enum valueOf needs the exact constant name, such as
				// "KEY_INTEGRITY_CHECK", and throws IllegalArgumentException for any other name.
				// That exception reaches the managed caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='TamperType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperType;", "")]
		public static unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperType[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperType;";
			// Java's values() returns a new array on each call. JNIEnv.GetArray turns it into a
			// managed TamperType[] and takes over the local reference, so changing the result
			// cannot affect the Java enum.
			return (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperType));
		}

		/// <summary>
		/// Member table for the nested Companion, declared on the enum class.
		/// </summary>
		static readonly JniPeerMembers _members_Companion = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperType$Companion", typeof (TamperType.Companion));


		/// <summary>
		/// Wraps the Kotlin companion object of TamperType. It binds a constructor and an instance
		/// FromValue.
		/// </summary>
		[Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperType$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			internal static new IntPtr class_ref {
				get {
					return _members_Companion.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Routes base-class member lookups to the Companion class.
				get { return _members_Companion; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Identifies the Companion's Java class and managed type to the runtime, as in the
				// outer class.
				get { return _members_Companion.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_Companion.ManagedPeerType; }
			}

			/// <summary>
			/// Binds the Kotlin synthetic constructor. Its DefaultConstructorMarker parameter only
			/// sets the signature apart, and null is passed to Java as null.
			/// </summary>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the wrapper is already bound to a Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The same signature string and argument list are used for both creation
					// steps. SetHandle runs between them, so the wrapper owns the reference before
					// construction finishes.
					var __r = _members_Companion.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members_Companion.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive until Java construction has finished.
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='TamperType.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromValue", "(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperType;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperType FromValue (int value)
			{
				const string __id = "fromValue.(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperType;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Unlike the static FromValue, this goes through a Companion instance and calls
				// the Companion class's own fromValue non-virtually. The int is passed by value in
				// the same way.
				var __rm = _members_Companion.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
