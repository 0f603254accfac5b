/*
 * Wraps the Java builder for OfflineStats so .NET code can set payments_count and the
 * currency-to-amount map, then build the message. There are two ways to write each value. The
 * PaymentsCount and PaymentAmountsByCurrency properties read and write the builder's Java fields
 * directly. Payments_count and Payment_amounts_by_currency instead call the Java setter methods
 * and return the builder wrapper Java hands back, so calls can be chained. Build then calls the
 * Java build method. As in the outer class, every access goes through one static _members table
 * keyed by member name and JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Sdk {

	public sealed partial class OfflineStats {

		/// <summary>A builder for an OfflineStats instance.</summary>
		/// <java-name>com/stripe/proto/api/sdk/OfflineStats$Builder</java-name>
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/OfflineStats$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflineStats.Builder']/field[@name='payments_count']"
			[Register ("payments_count")]
			public int PaymentsCount {
				get {
					// Touches the field directly. Unlike Payments_count, it runs no Java method
					// code and returns nothing to chain on.
					return _members.InstanceFields.GetInt32Value ("payments_count.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("payments_count.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflineStats.Builder']/field[@name='payment_amounts_by_currency']"
			[Register ("payment_amounts_by_currency")]
			public global::System.Collections.IDictionary PaymentAmountsByCurrency {
				get {
					// Wraps the builder's Java Map field as a non-generic IDictionary, and the
					// local reference from the read passes to that wrapper.
					return global::Android.Runtime.JavaDictionary.FromJniHandle (
							_members.InstanceFields.GetObjectValue ("payment_amounts_by_currency.Ljava/util/Map;", this).Handle,
							JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The managed dictionary becomes a temporary local Java Map reference, used
					// only for the field write below.
					var arg0_local = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("payment_amounts_by_currency.Ljava/util/Map;", this, new global::Java.Interop.JniObjectReference (arg0_local));
					} finally {
						// Freed in finally so no local reference leaks if the write throws. The
						// field still holds its own reference to the Map.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (arg0_local);
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1704:Identifiers should be spelled correctly", Justification = "Unable to change")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1704:Identifiers should be spelled correctly", Justification = "Unable to change")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1704:Identifiers should be spelled correctly", Justification = "Unable to change")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder. transfer decides whether this wrapper owns the
			/// incoming reference.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflineStats.Builder']/constructor[@name='OfflineStats.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation if a Java builder is already attached, so no second Java instance
				// is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// SetHandle must run between the two creation steps so that this wrapper owns the
				// reference before FinishCreateInstance completes the no-argument construction.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflineStats.Builder']/method[@name='build' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1704:Identifiers should be spelled correctly", Justification = "Unable to change")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1403:Auto-generated types should only call Java types with valid JNI function names", Justification = "Unable to change")]
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/sdk/OfflineStats;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// The built message comes back typed as Java.Lang.Object, not OfflineStats, and
				// callers must convert it to use OfflineStats members.
				const string __id = "build.()Lcom/stripe/proto/api/sdk/OfflineStats;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflineStats.Builder']/method[@name='payment_amounts_by_currency' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[global::Android.Runtime.Register ("payment_amounts_by_currency", "(Ljava/util/Map;)Lcom/stripe/proto/api/sdk/OfflineStats$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.OfflineStats.Builder Payment_amounts_by_currency (global::System.Collections.Generic.IDictionary<string, Java.Lang.Long> payment_amounts_by_currency)
			{
				// Converts the generic dictionary into a local Java Map reference for the call. An
				// entry keyed "usd" with a Long value crosses as a java.lang.String key and a
				// java.lang.Long value.
				var arg0_local = global::Android.Runtime.JavaDictionary<string, Java.Lang.Long>.ToLocalJniHandle (payment_amounts_by_currency);
				try {
					// The single Map argument goes into a stack-allocated JNI argument array,
					// which matches the one parameter in the signature.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (arg0_local);
					// Calls the builder class's own payment_amounts_by_currency implementation
					// without virtual dispatch. The returned builder reference is local and is
					// taken over by the wrapper.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("payment_amounts_by_currency.(Ljava/util/Map;)Lcom/stripe/proto/api/sdk/OfflineStats$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflineStats.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Map reference whatever the outcome. GC.KeepAlive keeps
					// the managed dictionary reachable until the Java call has finished.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (arg0_local);
					GC.KeepAlive (payment_amounts_by_currency);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflineStats.Builder']/method[@name='payments_count' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("payments_count", "(I)Lcom/stripe/proto/api/sdk/OfflineStats$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.OfflineStats.Builder Payments_count (int payments_count)
			{
				const string __id = "payments_count.(I)Lcom/stripe/proto/api/sdk/OfflineStats$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Passes the value as a JNI int. No range check is done on this side, so negative
				// or zero counts reach Java unchanged.
				__args [0] = new JniArgumentValue (payments_count);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflineStats.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Bound to the nested Java class name with its "$Builder" suffix, so lookups resolve
			/// against the builder class rather than OfflineStats.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/OfflineStats$Builder", typeof (global::Com.Stripe.Proto.Api.Sdk.OfflineStats.Builder));
		}
	}
}
