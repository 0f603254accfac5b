/*
 * Wraps a Java enum of metric action types and exposes its four constants, a name parser and the
 * full value list to managed code. All members share one _members table, which resolves fields and
 * methods by a "name.signature" key. The constant getters read static fields, while Entries,
 * ValueOf and Values call static Java methods. Each JNI local reference that comes back is given
 * to a managed wrapper. The exception is the temporary name string in ValueOf, which that method
 * deletes itself.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;


namespace Com.Stripe.Core.Paymentcollection.Metrics {
	/// <java-name>com/stripe/core/paymentcollection/metrics/ActionType</java-name>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/paymentcollection/metrics/ActionType", DoNotGenerateAcw=true)]
	public sealed class ActionType : global::Java.Lang.Enum {

		/// <java-name>AUTOMATIC</java-name>
		[Register ("AUTOMATIC")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.ActionType Automatic {
			get {
				// The other three getters follow the same pattern and differ only in the field
				// name at the front of this key.
				const string __id = "AUTOMATIC.Lcom/stripe/core/paymentcollection/metrics/ActionType;";
				var native__static_field = _members.StaticFields.GetObjectValue (__id);
				// The wrapper owns and frees the local reference. The ! relies on the constant
				// field being set once the Java enum class is initialized.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.ActionType> (native__static_field.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>CUSTOMER_INPUT</java-name>
		[Register ("CUSTOMER_INPUT")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.ActionType CustomerInput {
			get {
				const string __id = "CUSTOMER_INPUT.Lcom/stripe/core/paymentcollection/metrics/ActionType;";
				var native__static_field = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.ActionType> (native__static_field.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>NETWORK_RESPONSE</java-name>
		[Register ("NETWORK_RESPONSE")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.ActionType NetworkResponse {
			get {
				const string __id = "NETWORK_RESPONSE.Lcom/stripe/core/paymentcollection/metrics/ActionType;";
				var native__static_field = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.ActionType> (native__static_field.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>UNKNOWN</java-name>
		[Register ("UNKNOWN")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.ActionType Unknown {
			get {
				const string __id = "UNKNOWN.Lcom/stripe/core/paymentcollection/metrics/ActionType;";
				var native__static_field = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.ActionType> (native__static_field.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// JNI class handle from the peer type inside _members, so it lives as long as that static
		/// table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These overrides tie the Java.Lang.Object base to this class's table, Java class and
		/// managed type, which the base uses when deciding how to dispatch calls.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps a Java constant that already exists. A Java enum cannot have new constants
		/// created, so there is no public constructor.
		/// </summary>
		internal ActionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				// A static call with no arguments, so the argument pointer is null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/metrics/ActionType;", "")]
		public static unsafe global::Com.Stripe.Core.Paymentcollection.Metrics.ActionType ValueOf (string? value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/metrics/ActionType;";
			// The Java string must stay valid through the call, so it is created before the try
			// block and deleted in the finally block.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// A name registered above, such as NETWORK_RESPONSE, maps back to its matching
				// property. An unmatched name makes Java throw, and the finally block still runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.ActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[Register ("values", "()[Lcom/stripe/core/paymentcollection/metrics/ActionType;", "")]
		public static unsafe global::Com.Stripe.Core.Paymentcollection.Metrics.ActionType[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/core/paymentcollection/metrics/ActionType;";
			// Returns a Java array reference. GetArray takes it over via TransferLocalRef and
			// builds a separate managed ActionType array from its elements.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Stripe.Core.Paymentcollection.Metrics.ActionType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Paymentcollection.Metrics.ActionType));
		}

		/// <summary>
		/// Static, so every member of this class shares one table, and field and method IDs are
		/// looked up against one Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/metrics/ActionType", typeof (ActionType));
	}
}
