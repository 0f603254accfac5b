/*
 * Gives managed code access to a Java enum: three constants read from static fields, its
 * ProtoAdapter, and lookups by integer code and by name. Each static property reads its Java field
 * through JNI on every get and wraps the returned local reference. Value gives a constant's
 * integer code, and FromValue maps a code back but may return null, so callers must check the
 * result. ValueOf maps a constant's name instead, and Values and Entries return every constant.
 * The nested Companion has a separate FromValue that is called on the companion instance rather
 * than statically.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='NetworkType']"
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkType", DoNotGenerateAcw=true)]
	public sealed class NetworkType : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {
		/// <summary>
		/// Cache of the Java enum class and its member lookups. Every accessor below resolves
		/// through it by name and signature string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkType", typeof (NetworkType));

		/// <summary>
		/// Handle of the Java enum class. It hides the base Enum's class_ref so that code naming
		/// this type gets this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java handle and managed type to the
		/// base Java.Lang.Object, which compares them with the instance's runtime type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java enum constant. The transfer value says who owns the passed
		/// reference.
		/// </summary>
		internal NetworkType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='NetworkType']/field[@name='ADAPTER']"
			[Register ("ADAPTER")]
			get {
				// Static ADAPTER field, read through JNI on every get. GetObject takes over the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkType Ethernet {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='NetworkType']/field[@name='ETHERNET']"
			[Register ("ETHERNET")]
			get {
				// Each constant is found by its Java field name plus type signature. A renamed
				// Java constant breaks this string only at run time, not at compile time.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkType> (_members.StaticFields.GetObjectValue ("ETHERNET.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkType NetworkTypeInvalid {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='NetworkType']/field[@name='NETWORK_TYPE_INVALID']"
			[Register ("NETWORK_TYPE_INVALID")]
			get {
				// Read the same way as Ethernet, from its own static field.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkType> (_members.StaticFields.GetObjectValue ("NETWORK_TYPE_INVALID.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkType Wifi {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='NetworkType']/field[@name='WIFI']"
			[Register ("WIFI")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkType> (_members.StaticFields.GetObjectValue ("WIFI.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='NetworkType']/method[@name='getEntries' and count(parameter)=0]"
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				try {
					// Static call with no arguments, so null is passed as the argument list. The
					// result is Kotlin's EnumEntries list of the enum's constants.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='NetworkType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				// Integer code of this constant, fetched by a virtual JNI call on each access and
				// not cached. FromValue takes this kind of code as input.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='NetworkType']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromValue", "(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkType;", "")]
		public static unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkType? FromValue (int value)
		{
			var __args = stackalloc JniArgumentValue [1];
			// The int goes into a one-element stackalloc argument array, which is valid only
			// inside this call.
			__args [0] = new JniArgumentValue (value);
			const string __id = "fromValue.(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// When fromValue finds nothing, the Java null arrives as a zero handle and is
				// returned as null, which matches the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='NetworkType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkType;", "")]
		public static unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkType ValueOf (string? value)
		{
			// NewString makes a Java string local reference from value, or zero for null. The
			// finally block deletes it whether or not valueOf throws.
			IntPtr native_value = JNIEnv.NewString (value);
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The ! marks the result as non-null because Java's valueOf throws for an unknown
				// name instead of returning null, and that throw reaches the caller as a managed
				// exception.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='NetworkType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkType;", "")]
		public static unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkType[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkType;";
			// Turns the returned Java array into a managed NetworkType[] with each element wrapped
			// as NetworkType. TransferLocalRef releases the local array reference.
			return (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkType));
		}

		/// <summary>
		/// Peer for the Kotlin companion object of the enum. It holds an instance-level fromValue.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkType$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkType$Companion", typeof (Companion));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='NetworkType.Companion']/constructor[@name='NetworkType.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when already bound to an existing Java companion, so no second
				// Java instance is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as Java null, which is how Kotlin callers normally
					// fill a DefaultConstructorMarker parameter.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker's peer alive until the Java constructor has finished with
					// its handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='NetworkType.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromValue", "(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkType;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkType? FromValue (int value)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "fromValue.(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkType;";
				try {
					// Unlike the static FromValue, this makes a nonvirtual call on the companion
					// instance, so this peer must wrap a live Java companion object. A null result
					// still comes back as null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
