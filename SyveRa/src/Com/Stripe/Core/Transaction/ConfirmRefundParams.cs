/*
 * Wraps a Java parameter object for confirming a refund: two boolean flags, an optional reason, a
 * string-to-string metadata map and an optional account identifier. Before each constructor or
 * copy call, the managed strings and the dictionary are turned into temporary Java local
 * references. A finally block deletes them once the call returns or throws. Getters and positional
 * component methods read each value back with a nonvirtual JNI call, converting Java strings and
 * maps into managed ones. Copy returns a new Java instance built from five supplied values.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Transaction {
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/transaction/ConfirmRefundParams", DoNotGenerateAcw = true)]
	public sealed class ConfirmRefundParams : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for the Java class and its member IDs, keyed by the exact signature
		/// strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/transaction/ConfirmRefundParams", typeof (ConfirmRefundParams));

		internal static IntPtr class_ref {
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
		/// Adopts an existing Java reference; the transfer argument decides ownership.
		/// </summary>
		internal ConfirmRefundParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The JNI signature order is boolean, boolean, String, Map, String: reverse transfer,
		/// refund application fee, reason, metadata, account id. The managed parameter order
		/// matches and must stay aligned with it.
		/// </summary>
		[Register (".ctor", "(ZZLjava/lang/String;Ljava/util/Map;Ljava/lang/String;)V", "")]
		public unsafe ConfirmRefundParams (bool reverseTransfer, bool refundApplicationFee, string? reason, global::System.Collections.Generic.IDictionary<string, string> metadata, string? stripeAccountId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means the Java instance exists, so creation is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each string becomes a new Java string local reference. All three are created before
			// the try block and released in the finally block below.
			IntPtr native_reason = JNIEnv.NewString (reason);
			// The managed dictionary becomes a Java Map local reference, which must also be
			// released after the call.
			IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				// The two booleans pass by value in the first slots; the last three slots carry
				// the local references just created.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (reverseTransfer);
				__args [1] = new JniArgumentValue (refundApplicationFee);
				__args [2] = new JniArgumentValue (native_reason);
				__args [3] = new JniArgumentValue (native_metadata);
				__args [4] = new JniArgumentValue (native_stripeAccountId);
				// Two-step creation: make the Java object, bind it to this wrapper with ownership
				// of the local reference, then finish construction with the same five arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLjava/lang/String;Ljava/util/Map;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZZLjava/lang/String;Ljava/util/Map;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting these local references only drops this native code's hold on them; the
				// Java object keeps whatever references it stored.
				JNIEnv.DeleteLocalRef (native_reason);
				JNIEnv.DeleteLocalRef (native_metadata);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				// Metadata is the one argument that can itself be a Java-backed object, so it is
				// kept alive through the call. The strings were already converted to separate Java
				// strings.
				global::System.GC.KeepAlive (metadata);
			}
		}

		/// <summary>
		/// Reads the Java map and wraps it as an IDictionary through JavaDictionary, taking
		/// ownership of the returned local reference. Each read calls Java again.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, string> Metadata {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='ConfirmRefundParams']/field[@name='metadata']"
			[Register ("getMetadata", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getMetadata.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java string is converted to a managed string, and TransferLocalRef releases its
		/// local reference. The result type is nullable.
		/// </summary>
		public unsafe string? Reason {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='ConfirmRefundParams']/field[@name='reason']"
			[Register ("getReason", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getReason.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Booleans come back as a primitive JNI result, so there is no reference to release.
		/// </summary>
		public unsafe bool RefundApplicationFee {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='ConfirmRefundParams']/field[@name='refundApplicationFee']"
			[Register ("getRefundApplicationFee", "()Z", "")]
			get {
				const string __id = "getRefundApplicationFee.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool ReverseTransfer {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='ConfirmRefundParams']/field[@name='reverseTransfer']"
			[Register ("getReverseTransfer", "()Z", "")]
			get {
				const string __id = "getReverseTransfer.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Read like Reason: a Java string converted to a nullable managed string.
		/// </summary>
		public unsafe string? StripeAccountId {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='ConfirmRefundParams']/field[@name='stripeAccountId']"
			[Register ("getStripeAccountId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getStripeAccountId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='ConfirmRefundParams']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Z", "")]
		public unsafe bool Component1 ()
		{
			// Kotlin positional accessors for destructuring follow constructor order. Component1
			// is reverseTransfer, component2 refundApplicationFee, component3 reason, component4
			// metadata and component5 stripeAccountId.
			const string __id = "component1.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='ConfirmRefundParams']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Z", "")]
		public unsafe bool Component2 ()
		{
			const string __id = "component2.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='ConfirmRefundParams']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='ConfirmRefundParams']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string> Component4 ()
		{
			// Converted through JavaDictionary in the same way as the Metadata property.
			const string __id = "component4.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='ConfirmRefundParams']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string? Component5 ()
		{
			const string __id = "component5.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='ConfirmRefundParams']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Map'] and parameter[5][@type='java.lang.String']]"
		[Register ("copy", "(ZZLjava/lang/String;Ljava/util/Map;Ljava/lang/String;)Lcom/stripe/core/transaction/ConfirmRefundParams;", "")]
		public unsafe global::Com.Stripe.Core.Transaction.ConfirmRefundParams? Copy (bool reverseTransfer, bool refundApplicationFee, string? reason, global::System.Collections.Generic.IDictionary<string, string> metadata, string? stripeAccountId)
		{
			// Copy uses the constructor's signature and conversions but is an instance call that
			// returns the new wrapper. Every value must be given, so to change one field, pass the
			// current values of the others. For example, Copy(p.ReverseTransfer, true, p.Reason,
			// p.Metadata, p.StripeAccountId) changes only the fee flag.
			const string __id = "copy.(ZZLjava/lang/String;Ljava/util/Map;Ljava/lang/String;)Lcom/stripe/core/transaction/ConfirmRefundParams;";
			IntPtr native_reason = JNIEnv.NewString (reason);
			IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (reverseTransfer);
				__args [1] = new JniArgumentValue (refundApplicationFee);
				__args [2] = new JniArgumentValue (native_reason);
				__args [3] = new JniArgumentValue (native_metadata);
				__args [4] = new JniArgumentValue (native_stripeAccountId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is its own local reference, so deleting the argument references in
				// the finally block does not affect it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.ConfirmRefundParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_reason);
				JNIEnv.DeleteLocalRef (native_metadata);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				global::System.GC.KeepAlive (metadata);
			}
		}

	}
}
