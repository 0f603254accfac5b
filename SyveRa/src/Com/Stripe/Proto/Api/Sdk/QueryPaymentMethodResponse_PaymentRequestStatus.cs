/*
 * Wraps the Java enum PaymentRequestStatus nested in QueryPaymentMethodResponse, which also
 * implements Wire's WireEnum, so each constant carries an integer wire value. Constants are
 * fetched from the Java static fields on each access. Values, Entries and ValueOf reach the usual
 * Java and Kotlin enum lookups, and FromValue maps a wire integer back to a constant. That integer
 * lookup is reachable two ways: the static FromValue calls the Java static method, while the
 * nested Companion's FromValue calls the instance method on the Kotlin companion object.
 */
using System;
using Android.Runtime;
using Com.Squareup.Wire;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Sdk;

partial class QueryPaymentMethodResponse {
	[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/QueryPaymentMethodResponse$PaymentRequestStatus", DoNotGenerateAcw=true)]
	public sealed partial class PaymentRequestStatus : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {
		/// <summary>
		/// Static Wire adapter for this enum, read from the Java ADAPTER field each time it is
		/// accessed.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each access reads the Java static field and wraps it. Java enum constants are
		/// singletons, so peers obtained at different times refer to the same Java object.
		/// </summary>
		[global::Android.Runtime.Register ("PAYMENT_CANCELED")]
		public static global::Com.Stripe.Proto.Api.Sdk.QueryPaymentMethodResponse.PaymentRequestStatus PaymentCanceled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryPaymentMethodResponse.PaymentRequestStatus> (_members.StaticFields.GetObjectValue ("PAYMENT_CANCELED.Lcom/stripe/proto/api/sdk/QueryPaymentMethodResponse$PaymentRequestStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same static field lookup as PaymentCanceled, for the PAYMENT_PENDING constant.
		/// </summary>
		[global::Android.Runtime.Register ("PAYMENT_PENDING")]
		public static global::Com.Stripe.Proto.Api.Sdk.QueryPaymentMethodResponse.PaymentRequestStatus PaymentPending {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryPaymentMethodResponse.PaymentRequestStatus> (_members.StaticFields.GetObjectValue ("PAYMENT_PENDING.Lcom/stripe/proto/api/sdk/QueryPaymentMethodResponse$PaymentRequestStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookup table for the enum class; the Companion below keeps its own separate table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/QueryPaymentMethodResponse$PaymentRequestStatus", typeof (PaymentRequestStatus));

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
		/// Wraps an existing Java enum constant; transfer says whether the peer takes over the
		/// passed reference.
		/// </summary>
		internal PaymentRequestStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Kotlin's EnumEntries list of the constants, fetched by a static Java call on every
		/// access.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				try {
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Integer the constant carries for the wire format, read by calling Java getValue()
		/// virtually on this constant. FromValue performs the reverse lookup.
		/// </summary>
		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/proto/api/sdk/QueryPaymentMethodResponse$PaymentRequestStatus;", "")]
		public static unsafe global::Com.Stripe.Proto.Api.Sdk.QueryPaymentMethodResponse.PaymentRequestStatus[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/proto/api/sdk/QueryPaymentMethodResponse$PaymentRequestStatus;";
			try {
				return (global::Com.Stripe.Proto.Api.Sdk.QueryPaymentMethodResponse.PaymentRequestStatus[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Api.Sdk.QueryPaymentMethodResponse.PaymentRequestStatus));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/api/sdk/QueryPaymentMethodResponse$PaymentRequestStatus;", "")]
		public static unsafe global::Com.Stripe.Proto.Api.Sdk.QueryPaymentMethodResponse.PaymentRequestStatus? FromValue (int value)
		{
			const string __id = "fromValue.(I)Lcom/stripe/proto/api/sdk/QueryPaymentMethodResponse$PaymentRequestStatus;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryPaymentMethodResponse.PaymentRequestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/QueryPaymentMethodResponse$PaymentRequestStatus;", "")]
		public static unsafe global::Com.Stripe.Proto.Api.Sdk.QueryPaymentMethodResponse.PaymentRequestStatus? ValueOf (string? value)
		{
			// The managed string becomes a Java string local reference that must live through the
			// call. It is deleted in finally once the call returns, whether or not it throws.
			IntPtr native_value = JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/QueryPaymentMethodResponse$PaymentRequestStatus;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			JniObjectReference __result;
			try {
				__result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			// The result is wrapped outside the try, after the argument reference is already
			// released; GetObject takes ownership of the result reference.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryPaymentMethodResponse.PaymentRequestStatus> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/QueryPaymentMethodResponse$PaymentRequestStatus$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lookup table for the enum's Kotlin companion class; the constructor and FromValue
			/// below resolve against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/QueryPaymentMethodResponse$PaymentRequestStatus$Companion", typeof (Companion));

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
			/// Wraps an existing Java companion object; transfer says whether the peer takes over
			/// the reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// No new Java companion is created when one is already attached to this peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_constructor_marker);
					// The same argument array reaches both creation steps, so the Java constructor
					// receives the marker.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's peer alive until construction has finished with its
					// reference.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/api/sdk/QueryPaymentMethodResponse$PaymentRequestStatus;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.QueryPaymentMethodResponse.PaymentRequestStatus? FromValue (int value)
			{
				const string __id = "fromValue.(I)Lcom/stripe/proto/api/sdk/QueryPaymentMethodResponse$PaymentRequestStatus;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The wire integer is passed by value in a single stack-allocated JNI argument
				// slot.
				__args [0] = new JniArgumentValue (value);
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryPaymentMethodResponse.PaymentRequestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
