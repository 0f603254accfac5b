/*
 * Exposes a Java enum of RPC result codes to managed code. These include a success code, transport
 * failures such as timeouts and unreachable or unresolvable servers, and malformed requests or
 * responses. Nothing is cached on the managed side: each constant property reads its Java static
 * field again, and FromValue, ValueOf, Values and Entries forward to the matching Java static
 * methods. The static _members object is the single point through which all of these calls go. The
 * nested Companion wraps the Kotlin companion object and adds an instance-side FromValue.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Net.Rpc.Base {
	/// <summary>
	/// With DoNotGenerateAcw no Java wrapper class is emitted, so the registered Java enum class is
	/// expected to exist already. IWireEnum lets these constants travel through Wire-generated
	/// message code that expects an enum with an integer value.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/net/rpc/base/RpcEC", DoNotGenerateAcw=true)]
	public sealed class RpcEC : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {
		/// <summary>
		/// Holds the Java class lookup for com/stripe/proto/net/rpc/base/RpcEC and resolves and
		/// caches the JNI IDs of fields and methods from their encoded id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/net/rpc/base/RpcEC", typeof (RpcEC));

		/// <summary>
		/// The raw JNI class handle, exposed for code that needs the class reference itself rather
		/// than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the binding base class which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Builds a wrapper around a Java reference that already exists, as happens for each handle
		/// the getters below return.
		/// </summary>
		internal RpcEC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the static ADAPTER field, the Wire ProtoAdapter for this enum, and makes
				// the wrapper the owner of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("BAD_REQUEST")]
		public static global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC BadRequest {
			get {
				// The string "BAD_REQUEST.Lcom/stripe/proto/net/rpc/base/RpcEC;" is the Java field
				// name, a dot, and the field's type descriptor. A typo in either part makes the
				// field lookup fail at run time rather than at compile time.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC> (_members.StaticFields.GetObjectValue ("BAD_REQUEST.Lcom/stripe/proto/net/rpc/base/RpcEC;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("BAD_RESPONSE")]
		public static global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC BadResponse {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC> (_members.StaticFields.GetObjectValue ("BAD_RESPONSE.Lcom/stripe/proto/net/rpc/base/RpcEC;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NETWORK_UNAVAILABLE")]
		public static global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC NetworkUnavailable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC> (_members.StaticFields.GetObjectValue ("NETWORK_UNAVAILABLE.Lcom/stripe/proto/net/rpc/base/RpcEC;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RETRY")]
		public static global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC Retry {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC> (_members.StaticFields.GetObjectValue ("RETRY.Lcom/stripe/proto/net/rpc/base/RpcEC;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// RpcEcInvalid and every other constant property follow the same pattern: one JNI static
		/// field read per access, with the result wrapped by GetObject.
		/// </summary>
		[global::Android.Runtime.Register ("RPC_EC_INVALID")]
		public static global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC RpcEcInvalid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC> (_members.StaticFields.GetObjectValue ("RPC_EC_INVALID.Lcom/stripe/proto/net/rpc/base/RpcEC;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RPC_ERROR")]
		public static global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC RpcError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC> (_members.StaticFields.GetObjectValue ("RPC_ERROR.Lcom/stripe/proto/net/rpc/base/RpcEC;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RPC_OK")]
		public static global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC RpcOk {
			get {
				// After TransferLocalRef the wrapper owns the local reference, so this getter
				// never deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC> (_members.StaticFields.GetObjectValue ("RPC_OK.Lcom/stripe/proto/net/rpc/base/RpcEC;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SERVER_BUSY")]
		public static global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC ServerBusy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC> (_members.StaticFields.GetObjectValue ("SERVER_BUSY.Lcom/stripe/proto/net/rpc/base/RpcEC;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SERVER_UNREACHABLE")]
		public static global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC ServerUnreachable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC> (_members.StaticFields.GetObjectValue ("SERVER_UNREACHABLE.Lcom/stripe/proto/net/rpc/base/RpcEC;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SERVER_UNRESOLVABLE")]
		public static global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC ServerUnresolvable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC> (_members.StaticFields.GetObjectValue ("SERVER_UNRESOLVABLE.Lcom/stripe/proto/net/rpc/base/RpcEC;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TIMEOUT")]
		public static global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC Timeout {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC> (_members.StaticFields.GetObjectValue ("TIMEOUT.Lcom/stripe/proto/net/rpc/base/RpcEC;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";

				try {
					// Returns the Kotlin EnumEntries list of all constants. getEntries has no
					// parameters, so a null argument pointer is passed.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					// The id "getValue.()I" names a method with no parameters returning int. The
					// call dispatches virtually on the wrapped Java constant and returns the
					// integer the Java side assigns to it.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/net/rpc/base/RpcEC;", "")]
		public static unsafe global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC FromValue (int value)
		{
			const string __id = "fromValue.(I)Lcom/stripe/proto/net/rpc/base/RpcEC;";

			// A single stack-allocated argument slot matches the one int parameter in "(I)". It is
			// freed automatically when the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			try {
				// The Java static fromValue chooses the constant for the integer, and GetObject
				// wraps it. Any handling of integers without a constant happens in Java, not here.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/net/rpc/base/RpcEC;", "")]
		public static unsafe global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/net/rpc/base/RpcEC;";

			// The managed name is copied into a new Java string local reference, because JNI calls
			// cannot take managed strings directly.
			IntPtr native_value = JNIEnv.NewString (value);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the temporary Java string is always
				// released and local references do not pile up across calls.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/proto/net/rpc/base/RpcEC;", "")]
		public static unsafe global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/proto/net/rpc/base/RpcEC;";

			try {
				// Calls the Java static values() and converts the returned Java array into a
				// managed RpcEC array. The cast is required because JNIEnv.GetArray returns an
				// untyped Array.
				return (global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC));
			} finally {
			}
		}
		/// <summary>
		/// Binds the Kotlin companion object that the RpcEC Java class carries.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/net/rpc/base/RpcEC$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Has its own member table, separate from the outer RpcEC one, because the companion
			/// is a distinct Java class with its own method IDs.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/net/rpc/base/RpcEC$Companion", typeof (Companion));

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

			/// <summary>
			/// Used when a Java companion reference already exists and only needs a managed
			/// wrapper.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcEC.Companion']/constructor[@name='RpcEC.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java peer is already attached, construction stops here and no extra Java
				// object is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker is passed as a null Java reference when it is null, and as its
					// JNI handle otherwise.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The order matters. The Java object is allocated first, then bound to this
					// wrapper by SetHandle, and only afterwards constructed by
					// FinishCreateInstance, so the wrapper holds a valid handle by the time the
					// Java constructor runs.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Prevents the marker wrapper from being collected, and its Java reference
					// freed, before the JNI calls that used its raw handle are done.
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcEC.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/net/rpc/base/RpcEC;", "")]
			public unsafe global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC FromValue (int value)
			{
				const string __id = "fromValue.(I)Lcom/stripe/proto/net/rpc/base/RpcEC;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					// Invokes the companion's fromValue on this specific instance without virtual
					// dispatch and wraps the RpcEC constant it returns.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
