/*
 * Wraps a Java enum class of client-side error codes for managed code. Each named constant, the
 * Wire ProtoAdapter and the static lookup helpers are fetched or called through JNI on every
 * access, and nothing is stored on the managed side. The shared _members object resolves the Java
 * class and looks up fields and methods by strings made of a member name and its JNI type
 * descriptor. Every result arrives as a JNI local reference that GetObject wraps and takes over.
 * The nested Companion wraps the Kotlin companion object and offers an instance-side FromValue
 * next to the outer static one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Net.Rpc.Base {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to generate a Java callable wrapper, so the registered
	/// Java class is expected to exist already. The type implements IWireEnum so its constants can
	/// be passed where Wire expects an enum with an integer value.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/net/rpc/base/ClientEC", DoNotGenerateAcw=true)]
	public sealed class ClientEC : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {
		/// <summary>
		/// One instance is shared by every member of this type. Its JniPeerType is the Java class
		/// handle, and its StaticFields, StaticMethods and InstanceMethods resolve members from the
		/// id strings below and cache their JNI IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/net/rpc/base/ClientEC", typeof (ClientEC));

		/// <summary>
		/// Gives other bindings that need the raw class reference the JNI handle of the Java class.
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
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, such as a handle returned by the getters below;
		/// transfer says whether the wrapper takes ownership of that reference.
		/// </summary>
		internal ClientEC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Returns the Wire adapter that encodes and decodes this enum. Each read goes back
				// to the Java static field, because no value is kept in managed code.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CLIENT_ERROR")]
		public static global::Com.Stripe.Proto.Net.Rpc.Base.ClientEC ClientError {
			get {
				// The id is the field name, a dot, then its JNI type descriptor. TransferLocalRef
				// hands the local reference from GetObjectValue to the wrapper, which releases it,
				// so callers must not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.ClientEC> (_members.StaticFields.GetObjectValue ("CLIENT_ERROR.Lcom/stripe/proto/net/rpc/base/ClientEC;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every constant getter repeats the ClientError pattern and differs only in the field
		/// name. Reaching a new Java constant from C# needs another property with a matching
		/// Register name and id string.
		/// </summary>
		[global::Android.Runtime.Register ("CLIENT_FAILOVER")]
		public static global::Com.Stripe.Proto.Net.Rpc.Base.ClientEC ClientFailover {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.ClientEC> (_members.StaticFields.GetObjectValue ("CLIENT_FAILOVER.Lcom/stripe/proto/net/rpc/base/ClientEC;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CLIENT_OFFLINE")]
		public static global::Com.Stripe.Proto.Net.Rpc.Base.ClientEC ClientOffline {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.ClientEC> (_members.StaticFields.GetObjectValue ("CLIENT_OFFLINE.Lcom/stripe/proto/net/rpc/base/ClientEC;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CLIENT_RESTART")]
		public static global::Com.Stripe.Proto.Net.Rpc.Base.ClientEC ClientRestart {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.ClientEC> (_members.StaticFields.GetObjectValue ("CLIENT_RESTART.Lcom/stripe/proto/net/rpc/base/ClientEC;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CLIENT_RETRY_ATTEMPT")]
		public static global::Com.Stripe.Proto.Net.Rpc.Base.ClientEC ClientRetryAttempt {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.ClientEC> (_members.StaticFields.GetObjectValue ("CLIENT_RETRY_ATTEMPT.Lcom/stripe/proto/net/rpc/base/ClientEC;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CLIENT_SHUTDOWN")]
		public static global::Com.Stripe.Proto.Net.Rpc.Base.ClientEC ClientShutdown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.ClientEC> (_members.StaticFields.GetObjectValue ("CLIENT_SHUTDOWN.Lcom/stripe/proto/net/rpc/base/ClientEC;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CLIENT_UNREACHABLE")]
		public static global::Com.Stripe.Proto.Net.Rpc.Base.ClientEC ClientUnreachable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.ClientEC> (_members.StaticFields.GetObjectValue ("CLIENT_UNREACHABLE.Lcom/stripe/proto/net/rpc/base/ClientEC;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CLIENT_UPGRADE")]
		public static global::Com.Stripe.Proto.Net.Rpc.Base.ClientEC ClientUpgrade {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.ClientEC> (_members.StaticFields.GetObjectValue ("CLIENT_UPGRADE.Lcom/stripe/proto/net/rpc/base/ClientEC;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OPERATION_FAILED")]
		public static global::Com.Stripe.Proto.Net.Rpc.Base.ClientEC OperationFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.ClientEC> (_members.StaticFields.GetObjectValue ("OPERATION_FAILED.Lcom/stripe/proto/net/rpc/base/ClientEC;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TICKET_RECONCILIATION")]
		public static global::Com.Stripe.Proto.Net.Rpc.Base.ClientEC TicketReconciliation {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.ClientEC> (_members.StaticFields.GetObjectValue ("TICKET_RECONCILIATION.Lcom/stripe/proto/net/rpc/base/ClientEC;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";

				try {
					// Calls the Kotlin static getEntries, which takes no arguments, so null is
					// passed as the argument pointer. The returned EnumEntries wrapper owns the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// In the id "getValue.()I", getValue is the method name and "()I" means no parameters and
		/// an int result.
		/// </summary>
		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					// InvokeAbstractInt32Method dispatches virtually on the Java object this
					// wrapper holds, so the number returned is the one the Java constant reports.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Passes the integer to the Java static fromValue and wraps the constant it returns. What
		/// happens for an integer with no matching constant is decided on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/net/rpc/base/ClientEC;", "")]
		public static unsafe global::Com.Stripe.Proto.Net.Rpc.Base.ClientEC FromValue (int value)
		{
			const string __id = "fromValue.(I)Lcom/stripe/proto/net/rpc/base/ClientEC;";

			// The argument array lives on the stack only for this call and needs no freeing. Its
			// length must match the one int parameter in the "(I)" signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.ClientEC> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/net/rpc/base/ClientEC;", "")]
		public static unsafe global::Com.Stripe.Proto.Net.Rpc.Base.ClientEC ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/net/rpc/base/ClientEC;";

			// Copies the managed string into a new Java string local reference. The finally block
			// deletes that reference whether the call returns or throws, so repeated calls do not
			// fill the JNI local reference table.
			IntPtr native_value = JNIEnv.NewString (value);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.ClientEC> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/proto/net/rpc/base/ClientEC;", "")]
		public static unsafe global::Com.Stripe.Proto.Net.Rpc.Base.ClientEC[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/proto/net/rpc/base/ClientEC;";

			try {
				// JNIEnv.GetArray converts the Java array returned by values() into managed
				// ClientEC wrappers and takes over the local reference. The cast is needed because
				// GetArray returns a plain Array.
				return (global::Com.Stripe.Proto.Net.Rpc.Base.ClientEC[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Net.Rpc.Base.ClientEC));
			} finally {
			}
		}
		/// <summary>
		/// Wraps the Kotlin companion object that the Java enum class holds.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/net/rpc/base/ClientEC$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/net/rpc/base/ClientEC$Companion", typeof (Companion));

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
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='ClientEC.Companion']/constructor[@name='ClientEC.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is non-zero only if a Java peer is already attached to this wrapper, and
				// in that case no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker goes to Java as a null reference; otherwise its Java handle is
					// passed.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance allocates the Java object, SetHandle binds it to this
					// wrapper, and only then does FinishCreateInstance run the Java constructor,
					// so the handle is in place before that constructor runs.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper and its Java reference alive until the JNI calls
					// that used its raw handle have finished.
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='ClientEC.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/net/rpc/base/ClientEC;", "")]
			public unsafe global::Com.Stripe.Proto.Net.Rpc.Base.ClientEC FromValue (int value)
			{
				const string __id = "fromValue.(I)Lcom/stripe/proto/net/rpc/base/ClientEC;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					// Calls the companion's own fromValue on this instance without virtual
					// dispatch, using the same signature as the outer static FromValue.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.ClientEC> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
