/*
 * Wraps a Java enum of refund reasons that also implements Wire's IWireEnum, so each constant has
 * an integer value used in protobuf encoding. Static properties read the four exposed constants
 * and the ADAPTER field from the Java class. FromValue maps an integer to a constant, ValueOf
 * looks one up by name, and Values and Entries list the constants. A nested Companion offers the
 * same integer lookup as an instance method on the Kotlin companion object. Each Java class has
 * its own cached member table, and all access goes through it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Event_channel.Pub.Message
{
	public sealed partial class RefundPaymentPayload
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload.Reason']"
		[global::Android.Runtime.Register ("com/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Reason", DoNotGenerateAcw=true)]
		public sealed class Reason : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload.Reason']/field[@name='ADAPTER']"
			[Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				get {
					// Adapter for encoding and decoding Reason values, read from the static
					// ADAPTER field on each access.
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload.Reason']/field[@name='DUPLICATE']"
			[Register ("DUPLICATE")]
			public static global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Reason Duplicate {
				get {
					// Each constant property reads the static field afresh and wraps it. Java
					// keeps a single instance per enum constant, so compare constants with Equals
					// or by Value rather than relying on two wrappers being the same managed
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Reason> (_members.StaticFields.GetObjectValue ("DUPLICATE.Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Reason;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload.Reason']/field[@name='FRAUDULENT']"
			[Register ("FRAUDULENT")]
			public static global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Reason Fraudulent {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Reason> (_members.StaticFields.GetObjectValue ("FRAUDULENT.Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Reason;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload.Reason']/field[@name='REASON_INVALID']"
			[Register ("REASON_INVALID")]
			public static global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Reason ReasonInvalid {
				get {
					// Exposed the same way as the other constants. Nothing in this wrapper treats
					// it specially.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Reason> (_members.StaticFields.GetObjectValue ("REASON_INVALID.Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Reason;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload.Reason']/field[@name='REQUESTED_BY_CUSTOMER']"
			[Register ("REQUESTED_BY_CUSTOMER")]
			public static global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Reason RequestedByCustomer {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Reason> (_members.StaticFields.GetObjectValue ("REQUESTED_BY_CUSTOMER.Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Reason;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the $Reason Java class, for JNI calls that need a class reference.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Keyed by the $Reason JNI name. The static properties and methods use its
			/// StaticFields and StaticMethods, and Value uses its InstanceMethods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Reason", typeof (Reason));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Identifies the enum's Java class, and with ThresholdType its managed type, to
				// the base runtime.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps a Java Reason constant, such as a reference returned by
			/// a static property, FromValue or ValueOf.
			/// </summary>
			internal Reason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload.Reason']/method[@name='getEntries' and count(parameter)=0]"
			public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					// Calls the static getEntries method and returns Kotlin's EnumEntries list of
					// every constant, in declaration order, wrapped as an interface.
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload.Reason']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				[Register ("getValue", "()I", "")]
				get {
					// Returns the integer for this constant through a virtual call to getValue on
					// the Java enum. FromValue performs the lookup in the other direction.
					const string __id = "getValue.()I";
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload.Reason']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromValue", "(I)Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Reason;", "")]
			public static unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Reason? FromValue (int value)
			{
				// Static lookup from an integer to a constant, invoked on the Java class. The
				// result is declared nullable, so callers should be ready for a null return.
				const string __id = "fromValue.(I)Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Reason;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Reason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload.Reason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Reason;", "")]
			public static unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Reason? ValueOf (string? value)
			{
				// Looks up a constant by its Java name; for example, ValueOf("FRAUDULENT") yields
				// the same constant as the Fraudulent property. For a name that matches no
				// constant, Java's valueOf throws IllegalArgumentException. The temporary Java
				// string is deleted in finally either way.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Reason;";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Reason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload.Reason']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Reason;", "")]
			public static unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Reason[]? Values ()
			{
				const string __id = "values.()[Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Reason;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values method returns a fresh array of all constants on each call.
				// GetArray converts it into a managed Reason[] and takes ownership of the returned
				// reference.
				return (global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Reason[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Reason));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload.Reason.Companion']"
			[Register ("com/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Reason$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object
			{
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Member table for the $Reason$Companion class, the Kotlin companion object nested
				/// in the enum.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Reason$Companion", typeof (Companion));

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java companion instance according to transfer.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload.Reason.Companion']/constructor[@name='RefundPaymentPayload.Reason.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips Java construction when this peer already has a Java object attached.
					if (Handle != IntPtr.Zero)
						return;

					try {
						const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
						var __args = stackalloc JniArgumentValue [1];
						// The marker argument only selects Kotlin's synthetic constructor, and a
						// null marker goes to Java as IntPtr.Zero.
						__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// Same construction order as the other constructors: allocate, set the
						// handle, then FinishCreateInstance.
						var native__this = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						SetHandle (native__this.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps a non-null marker's wrapper reachable until the constructor call
						// has finished.
						GC.KeepAlive (_constructor_marker);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='RefundPaymentPayload.Reason.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("fromValue", "(I)Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Reason;", "")]
				public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Reason? FromValue (int value)
				{
					// Instance counterpart of the static FromValue. It is called non-virtually on
					// this companion, so it needs a Companion with a valid handle, and its result
					// is also declared nullable.
					const string __id = "fromValue.(I)Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload$Reason;";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload.Reason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

			}
		}
	}
}
