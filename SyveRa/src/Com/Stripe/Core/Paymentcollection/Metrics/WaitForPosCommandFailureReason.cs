/*
 * Mirrors a Java enum class, exposing four of its constants as static properties along with the
 * enum's entries, name lookup and values array. Every property and method either reads a static
 * field or calls a static method on the Java class through _members. Each one turns the returned
 * local reference into a managed wrapper that takes ownership of it. Nothing is cached here, so
 * each access goes back through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection.Metrics {

	/// <java-name>com/stripe/core/paymentcollection/metrics/WaitForPosCommandFailureReason</java-name>
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/metrics/WaitForPosCommandFailureReason", DoNotGenerateAcw=true)]
	public sealed class WaitForPosCommandFailureReason : global::Java.Lang.Enum {
		/// <java-name>CUSTOMER_CANCELLED</java-name>
		[global::Android.Runtime.Register ("CUSTOMER_CANCELLED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.WaitForPosCommandFailureReason CustomerCancelled {
			// Fetches the constant by field name and JNI type signature on every read; the three
			// properties below follow the same pattern.
			get {
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// so nothing here deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.WaitForPosCommandFailureReason> (_members.StaticFields.GetObjectValue ("CUSTOMER_CANCELLED.Lcom/stripe/core/paymentcollection/metrics/WaitForPosCommandFailureReason;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>MERCHANT_CANCELLED</java-name>
		[global::Android.Runtime.Register ("MERCHANT_CANCELLED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.WaitForPosCommandFailureReason MerchantCancelled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.WaitForPosCommandFailureReason> (_members.StaticFields.GetObjectValue ("MERCHANT_CANCELLED.Lcom/stripe/core/paymentcollection/metrics/WaitForPosCommandFailureReason;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>TIMED_OUT</java-name>
		[global::Android.Runtime.Register ("TIMED_OUT")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.WaitForPosCommandFailureReason TimedOut {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.WaitForPosCommandFailureReason> (_members.StaticFields.GetObjectValue ("TIMED_OUT.Lcom/stripe/core/paymentcollection/metrics/WaitForPosCommandFailureReason;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>UNKNOWN</java-name>
		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.WaitForPosCommandFailureReason Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.WaitForPosCommandFailureReason> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/stripe/core/paymentcollection/metrics/WaitForPosCommandFailureReason;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Class handle resolved from _members; it hides the base member of the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this enum's table, so inherited enum calls resolve on this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetClass<T>() uses reflection but is annotated with " +
		 "RequiresUnreferenceCode. " +
		 "Java.Interop.JniPeerMembers.JniPeerTypeManager are explicitly preserved.")]
		[global::System.Diagnostics.Contracts.Pure]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Class handle and managed type that the base class treats as this wrapper's own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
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

		/// <summary>
		/// Wraps an existing Java enum value; the constants come from the Java side and are not
		/// built here.
		/// </summary>
		internal WaitForPosCommandFailureReason (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every field and method lookup in this file keys off this class name, so it must match
		/// the Java enum exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/paymentcollection/metrics/WaitForPosCommandFailureReason", typeof (global::Com.Stripe.Core.Paymentcollection.Metrics.WaitForPosCommandFailureReason));

		/// <java-name>
		///	getEntries
		///	()Lkotlin/enums/EnumEntries;
		///</java-name>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.StaticMethods.InvokeObjectMethod uses reflection but is annotated with RequiresUnreferenceCode. " +
		 "Java.Interop.JniPeerMembers.JniStaticMethods are explicitly preserved.")]
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// The name plus the JNI signature identify the Kotlin static getEntries method.
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
			
				// This static call takes no arguments, so a null argument pointer is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The result is wrapped as the Kotlin EnumEntries interface, which takes over the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/enum[@name='WaitForPosCommandFailureReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/metrics/WaitForPosCommandFailureReason;", "")]
		public static unsafe global::Com.Stripe.Core.Paymentcollection.Metrics.WaitForPosCommandFailureReason ValueOf (string? value)
		{
			// Lookup key for the static valueOf(String). Java's valueOf throws
			// IllegalArgumentException when no constant has exactly that case-sensitive name, and
			// the error surfaces as a managed exception.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/metrics/WaitForPosCommandFailureReason;";
			// Creates a Java string local reference from value, for example "TIMED_OUT", which
			// valueOf then matches against the constant names.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.WaitForPosCommandFailureReason> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted in finally so the string's local reference is freed whether valueOf
				// returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/enum[@name='WaitForPosCommandFailureReason']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/core/paymentcollection/metrics/WaitForPosCommandFailureReason;", "")]
		public static unsafe global::Com.Stripe.Core.Paymentcollection.Metrics.WaitForPosCommandFailureReason[] Values ()
		{
			// values() returns a new Java array on each call. GetArray copies it into a managed
			// array of wrappers and, with TransferLocalRef, releases the array's local reference.
			const string __id = "values.()[Lcom/stripe/core/paymentcollection/metrics/WaitForPosCommandFailureReason;";
			return (global::Com.Stripe.Core.Paymentcollection.Metrics.WaitForPosCommandFailureReason[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Paymentcollection.Metrics.WaitForPosCommandFailureReason));
		}
	}
}
