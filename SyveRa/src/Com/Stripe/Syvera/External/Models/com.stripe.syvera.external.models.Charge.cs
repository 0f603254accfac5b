/*
 * Exposes a Java model object to .NET by forwarding every read to the wrapped Java instance over
 * JNI, so no field values are held in managed memory. All members share the one static _members
 * table, which resolves each Java method from a "name.signature" key and calls it non-virtually on
 * this object's handle. Getters come in two parallel sets, named properties and numbered
 * componentN methods. Both sets turn Java strings, maps and objects into managed values as each
 * call returns. Copy is the only member that sends data into Java: it marshals 36 arguments, has
 * the Java object build a new Charge and wraps the result.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Com.Stripe.Syvera.External.Models {
	/// <summary>
	/// Register ties this managed type to the Java class named in the string. DoNotGenerateAcw =
	/// true tells the build not to produce a Java callable wrapper for it, so the Java class itself
	/// must be present in the app at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/Charge", DoNotGenerateAcw = true)]
	public sealed class Charge : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Single peer-member cache shared by every getter, component method and Copy. Its class
		/// name string must match the one in the Register attribute above, or all method lookups
		/// would be resolved against a different Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/Charge", typeof (Charge));

		/// <summary>
		/// JNI class handle taken from the same _members cache; it yields the same value as
		/// ThresholdClass below.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor here, and it wraps an existing Java reference rather than
		/// creating a Java object. transfer says whether the wrapper takes over the passed
		/// reference. Wrappers are built through this path by GetObject calls such as the one at
		/// the end of Copy.
		/// </summary>
		internal Charge (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every read crosses into Java. "getAmount.()J" names the Java getter and its JNI
		/// signature, where J is a Java long, so the value arrives as a 64-bit .NET long with no
		/// conversion. Nothing is cached: two reads make two JNI calls and can see different values
		/// if the Java side changed.
		/// </summary>
		public unsafe long Amount {
			[Register ("getAmount", "()J", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getAmount.()J", this, null);
			}
		}

		/// <summary>
		/// Same long pattern as Amount. The key string must match the Java method name and
		/// signature exactly; a mismatch is not caught when building and only surfaces when the
		/// lookup runs.
		/// </summary>
		public unsafe long AmountRefunded {
			[Register ("getAmountRefunded", "()J", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getAmountRefunded.()J", this, null);
			}
		}

		/// <summary>
		/// String getters call the Java method as an object method and take the Handle of the
		/// returned local reference. JNIEnv.GetString with TransferLocalRef then builds a .NET
		/// string and takes ownership of that local reference, so no separate DeleteLocalRef is
		/// needed here.
		/// </summary>
		public unsafe string Application {
			[Register ("getApplication", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getApplication.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string ApplicationFee {
			[Register ("getApplicationFee", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getApplicationFee.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe long ApplicationFeeAmount {
			[Register ("getApplicationFeeAmount", "()J", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getApplicationFeeAmount.()J", this, null);
			}
		}

		/// <summary>
		/// Properties are declared in alphabetical order, which differs from the parameter order of
		/// Copy. AuthorizationCode, for example, is Copy's last parameter and goes into argument
		/// slot 35.
		/// </summary>
		public unsafe string AuthorizationCode {
			[Register ("getAuthorizationCode", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAuthorizationCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string BalanceTransaction {
			[Register ("getBalanceTransaction", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBalanceTransaction.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string CalculatedStatementDescriptor {
			[Register ("getCalculatedStatementDescriptor", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCalculatedStatementDescriptor.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Z in the signature is a Java boolean. It is read through InvokeNonvirtualBooleanMethod
		/// and returned directly as a .NET bool.
		/// </summary>
		public unsafe bool Captured {
			[Register ("getCaptured", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getCaptured.()Z", this, null);
			}
		}

		/// <summary>
		/// Created is passed through as the raw long the Java getter returns. No unit or time
		/// conversion is applied on the managed side.
		/// </summary>
		public unsafe long Created {
			[Register ("getCreated", "()J", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getCreated.()J", this, null);
			}
		}

		public unsafe string Currency {
			[Register ("getCurrency", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCurrency.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Customer {
			[Register ("getCustomer", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCustomer.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Dispute {
			[Register ("getDispute", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDispute.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string FailureCode {
			[Register ("getFailureCode", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFailureCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string FailureMessage {
			[Register ("getFailureMessage", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFailureMessage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Id is Copy's first parameter. component1 has the same JNI return type, a Java String.
		/// </summary>
		public unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Invoice {
			[Register ("getInvoice", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getInvoice.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Another boolean read, with the same pattern as Captured. Each read is a fresh JNI call.
		/// </summary>
		public unsafe bool Livemode {
			[Register ("getLivemode", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getLivemode.()Z", this, null);
			}
		}

		/// <summary>
		/// The Java Map returned by getMetadata is wrapped through JavaDictionary&lt;string,
		/// string&gt;.FromJniHandle, which also takes ownership of the local reference. Each read
		/// calls getMetadata again.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, string> Metadata {
			[Register ("getMetadata", "()Ljava/util/Map;", "")]
			get {
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMetadata.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string OnBehalfOf {
			[Register ("getOnBehalfOf", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOnBehalfOf.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Order {
			[Register ("getOrder", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOrder.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A boolean read with the same pattern as Captured and Refunded.
		/// </summary>
		public unsafe bool Paid {
			[Register ("getPaid", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getPaid.()Z", this, null);
			}
		}

		public unsafe string PaymentIntentId {
			[Register ("getPaymentIntentId", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPaymentIntentId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// For a returned object, Java.Lang.Object.GetObject&lt;T&gt; produces a managed
		/// PaymentMethodDetails wrapper for the handle and takes over the local reference. This is
		/// the same call shape Copy uses for its result.
		/// </summary>
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentMethodDetails PaymentMethodDetails {
			[Register ("getPaymentMethodDetails", "()Lcom/stripe/syvera/external/models/PaymentMethodDetails;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentMethodDetails> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPaymentMethodDetails.()Lcom/stripe/syvera/external/models/PaymentMethodDetails;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string PaymentMethodId {
			[Register ("getPaymentMethodId", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPaymentMethodId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string ReceiptEmail {
			[Register ("getReceiptEmail", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getReceiptEmail.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string ReceiptNumber {
			[Register ("getReceiptNumber", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getReceiptNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string ReceiptUrl {
			[Register ("getReceiptUrl", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getReceiptUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Refunded and AmountRefunded come from separate Java getters. Nothing here checks that
		/// they agree with each other.
		/// </summary>
		public unsafe bool Refunded {
			[Register ("getRefunded", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getRefunded.()Z", this, null);
			}
		}

		public unsafe string Review {
			[Register ("getReview", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getReview.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string StatementDescriptor {
			[Register ("getStatementDescriptor", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getStatementDescriptor.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string StatementDescriptorSuffix {
			[Register ("getStatementDescriptorSuffix", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getStatementDescriptorSuffix.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Status is returned as whatever string the Java side holds. No enum mapping or validation
		/// happens on the managed side.
		/// </summary>
		public unsafe string Status {
			[Register ("getStatus", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getStatus.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Transfer {
			[Register ("getTransfer", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTransfer.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Last of the named getters. Like the rest, it holds no state and reads through _members
		/// on every access.
		/// </summary>
		public unsafe string TransferGroup {
			[Register ("getTransferGroup", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTransferGroup.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The componentN methods are a second set of getters numbered by position, declared in
		/// text order: component10 follows component1. Each one's JNI return type matches the type
		/// of Copy's parameter at the same position. component1 is a String like id, and component2
		/// and component3 are longs like amount and amountRefunded.
		/// </summary>
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component10", "()Ljava/lang/String;", "")]
		public unsafe string Component10 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component10.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component11", "()Ljava/lang/String;", "")]
		public unsafe string Component11 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component11.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component12", "()Ljava/lang/String;", "")]
		public unsafe string Component12 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component12.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component13", "()Ljava/lang/String;", "")]
		public unsafe string Component13 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component13.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component14", "()Ljava/lang/String;", "")]
		public unsafe string Component14 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component14.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component15", "()Ljava/lang/String;", "")]
		public unsafe string Component15 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component15.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component16", "()Ljava/lang/String;", "")]
		public unsafe string Component16 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component16.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a Java boolean. Copy's 17th parameter, livemode, is also a boolean.
		/// </summary>
		[Register ("component17", "()Z", "")]
		public unsafe bool Component17 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component17.()Z", this, null);
		}

		/// <summary>
		/// Returns a Java Map through the same FromJniHandle path as Metadata. Copy's 18th
		/// parameter is the metadata map.
		/// </summary>
		[Register ("component18", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string> Component18 ()
		{
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component18.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component19", "()Ljava/lang/String;", "")]
		public unsafe string Component19 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component19.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A long, matching Copy's 2nd parameter, amount.
		/// </summary>
		[Register ("component2", "()J", "")]
		public unsafe long Component2 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt64Method ("component2.()J", this, null);
		}

		[Register ("component20", "()Ljava/lang/String;", "")]
		public unsafe string Component20 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component20.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component21", "()Z", "")]
		public unsafe bool Component21 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component21.()Z", this, null);
		}

		[Register ("component22", "()Ljava/lang/String;", "")]
		public unsafe string Component22 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component22.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component23", "()Ljava/lang/String;", "")]
		public unsafe string Component23 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component23.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a PaymentMethodDetails, the type of Copy's 24th parameter. Because argument
		/// slots are zero-based, that parameter sits in __args[23].
		/// </summary>
		[Register ("component24", "()Lcom/stripe/syvera/external/models/PaymentMethodDetails;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentMethodDetails Component24 ()
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentMethodDetails> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component24.()Lcom/stripe/syvera/external/models/PaymentMethodDetails;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component25", "()Ljava/lang/String;", "")]
		public unsafe string Component25 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component25.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component26", "()Ljava/lang/String;", "")]
		public unsafe string Component26 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component26.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component27", "()Ljava/lang/String;", "")]
		public unsafe string Component27 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component27.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A boolean, matching Copy's 28th parameter, refunded, which goes in __args[27].
		/// </summary>
		[Register ("component28", "()Z", "")]
		public unsafe bool Component28 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component28.()Z", this, null);
		}

		[Register ("component29", "()Ljava/lang/String;", "")]
		public unsafe string Component29 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component29.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component3", "()J", "")]
		public unsafe long Component3 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt64Method ("component3.()J", this, null);
		}

		[Register ("component30", "()Ljava/lang/String;", "")]
		public unsafe string Component30 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component30.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component31", "()Ljava/lang/String;", "")]
		public unsafe string Component31 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component31.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component32", "()Ljava/lang/String;", "")]
		public unsafe string Component32 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component32.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component33", "()Ljava/lang/String;", "")]
		public unsafe string Component33 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component33.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component34", "()Ljava/lang/String;", "")]
		public unsafe string Component34 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component34.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component35", "()Ljava/lang/String;", "")]
		public unsafe string Component35 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component35.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component36", "()Ljava/lang/String;", "")]
		public unsafe string Component36 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component36.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string Component4 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string Component5 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component5.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A long, matching Copy's 6th parameter, applicationFeeAmount.
		/// </summary>
		[Register ("component6", "()J", "")]
		public unsafe long Component6 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt64Method ("component6.()J", this, null);
		}

		[Register ("component7", "()Ljava/lang/String;", "")]
		public unsafe string Component7 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component7.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component8", "()Z", "")]
		public unsafe bool Component8 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component8.()Z", this, null);
		}

		/// <summary>
		/// A long, matching Copy's 9th parameter, created, which is placed in __args[8].
		/// </summary>
		[Register ("component9", "()J", "")]
		public unsafe long Component9 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt64Method ("component9.()J", this, null);
		}

		/// <summary>
		/// The descriptor lists 36 parameters in the same order as the C# parameters: 26 Strings, 4
		/// longs (J), 4 booleans (Z), one Map and one PaymentMethodDetails. The descriptor here and
		/// the one in the invoke key below must stay identical and must match the Java method.
		/// </summary>
		[Register ("copy", "(Ljava/lang/String;JJLjava/lang/String;Ljava/lang/String;JLjava/lang/String;ZJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/util/Map;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;Lcom/stripe/syvera/external/models/PaymentMethodDetails;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/syvera/external/models/Charge;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.Charge Copy (string id, long amount, long amountRefunded, string application, string applicationFee, long applicationFeeAmount, string balanceTransaction, bool captured, long created, string currency, string customer, string description, string dispute, string failureCode, string failureMessage, string invoice, bool livemode, global::System.Collections.Generic.IDictionary<string, string> metadata, string onBehalfOf, string order, bool paid, string paymentIntentId, string paymentMethodId, global::Com.Stripe.Syvera.External.Models.PaymentMethodDetails paymentMethodDetails, string receiptEmail, string receiptNumber, string receiptUrl, bool refunded, string review, string statementDescriptor, string status, string transfer, string transferGroup, string statementDescriptorSuffix, string calculatedStatementDescriptor, string authorizationCode)
		{
			// Each string argument becomes a new Java string local reference before the call.
			// metadata is turned into a local Java map handle. These 27 handles are all released
			// in the finally block, so an exception thrown by the Java call still frees them.
			global::System.IntPtr native_id = JNIEnv.NewString (id);
			global::System.IntPtr native_application = JNIEnv.NewString (application);
			global::System.IntPtr native_applicationFee = JNIEnv.NewString (applicationFee);
			global::System.IntPtr native_balanceTransaction = JNIEnv.NewString (balanceTransaction);
			global::System.IntPtr native_currency = JNIEnv.NewString (currency);
			global::System.IntPtr native_customer = JNIEnv.NewString (customer);
			global::System.IntPtr native_description = JNIEnv.NewString (description);
			global::System.IntPtr native_dispute = JNIEnv.NewString (dispute);
			global::System.IntPtr native_failureCode = JNIEnv.NewString (failureCode);
			global::System.IntPtr native_failureMessage = JNIEnv.NewString (failureMessage);
			global::System.IntPtr native_invoice = JNIEnv.NewString (invoice);
			global::System.IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			global::System.IntPtr native_onBehalfOf = JNIEnv.NewString (onBehalfOf);
			global::System.IntPtr native_order = JNIEnv.NewString (order);
			global::System.IntPtr native_paymentIntentId = JNIEnv.NewString (paymentIntentId);
			global::System.IntPtr native_paymentMethodId = JNIEnv.NewString (paymentMethodId);
			global::System.IntPtr native_receiptEmail = JNIEnv.NewString (receiptEmail);
			global::System.IntPtr native_receiptNumber = JNIEnv.NewString (receiptNumber);
			global::System.IntPtr native_receiptUrl = JNIEnv.NewString (receiptUrl);
			global::System.IntPtr native_review = JNIEnv.NewString (review);
			global::System.IntPtr native_statementDescriptor = JNIEnv.NewString (statementDescriptor);
			global::System.IntPtr native_status = JNIEnv.NewString (status);
			global::System.IntPtr native_transfer = JNIEnv.NewString (transfer);
			global::System.IntPtr native_transferGroup = JNIEnv.NewString (transferGroup);
			global::System.IntPtr native_statementDescriptorSuffix = JNIEnv.NewString (statementDescriptorSuffix);
			global::System.IntPtr native_calculatedStatementDescriptor = JNIEnv.NewString (calculatedStatementDescriptor);
			global::System.IntPtr native_authorizationCode = JNIEnv.NewString (authorizationCode);
			try {
				// The 36 argument slots live on the stack for this call only. Slot i holds
				// parameter i+1 of the signature, for example created is the 9th parameter and
				// goes in [8]. JNI does not check argument kinds, so slot order must follow the
				// descriptor exactly. Longs and booleans go in by value and need no release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [36];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (amount);
				__args [2] = new JniArgumentValue (amountRefunded);
				__args [3] = new JniArgumentValue (native_application);
				__args [4] = new JniArgumentValue (native_applicationFee);
				__args [5] = new JniArgumentValue (applicationFeeAmount);
				__args [6] = new JniArgumentValue (native_balanceTransaction);
				__args [7] = new JniArgumentValue (captured);
				__args [8] = new JniArgumentValue (created);
				__args [9] = new JniArgumentValue (native_currency);
				__args [10] = new JniArgumentValue (native_customer);
				__args [11] = new JniArgumentValue (native_description);
				__args [12] = new JniArgumentValue (native_dispute);
				__args [13] = new JniArgumentValue (native_failureCode);
				__args [14] = new JniArgumentValue (native_failureMessage);
				__args [15] = new JniArgumentValue (native_invoice);
				__args [16] = new JniArgumentValue (livemode);
				__args [17] = new JniArgumentValue (native_metadata);
				__args [18] = new JniArgumentValue (native_onBehalfOf);
				__args [19] = new JniArgumentValue (native_order);
				__args [20] = new JniArgumentValue (paid);
				__args [21] = new JniArgumentValue (native_paymentIntentId);
				__args [22] = new JniArgumentValue (native_paymentMethodId);
				// paymentMethodDetails gets no new reference. Its wrapper's existing Handle is
				// passed, or IntPtr.Zero when it is null, so Java receives null. That is why it is
				// absent from the delete list and is kept reachable with GC.KeepAlive instead.
				__args [23] = new JniArgumentValue (paymentMethodDetails == null ? IntPtr.Zero : paymentMethodDetails.Handle);
				__args [24] = new JniArgumentValue (native_receiptEmail);
				__args [25] = new JniArgumentValue (native_receiptNumber);
				__args [26] = new JniArgumentValue (native_receiptUrl);
				__args [27] = new JniArgumentValue (refunded);
				__args [28] = new JniArgumentValue (native_review);
				__args [29] = new JniArgumentValue (native_statementDescriptor);
				__args [30] = new JniArgumentValue (native_status);
				__args [31] = new JniArgumentValue (native_transfer);
				__args [32] = new JniArgumentValue (native_transferGroup);
				__args [33] = new JniArgumentValue (native_statementDescriptorSuffix);
				__args [34] = new JniArgumentValue (native_calculatedStatementDescriptor);
				__args [35] = new JniArgumentValue (native_authorizationCode);
				// Calls copy non-virtually on this Java instance with the packed arguments. The
				// result is a local reference to the Charge that Java returns.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;JJLjava/lang/String;Ljava/lang/String;JLjava/lang/String;ZJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/util/Map;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;Lcom/stripe/syvera/external/models/PaymentMethodDetails;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/syvera/external/models/Charge;", this, __args);
				// GetObject wraps the returned handle as a managed Charge and takes over its local
				// reference, so that reference is not deleted in finally. The finally block still
				// runs before the caller receives the result.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Charge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes exactly the 27 local references created before the try. Adding a string
				// parameter needs both a NewString above and a matching DeleteLocalRef here.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_application);
				JNIEnv.DeleteLocalRef (native_applicationFee);
				JNIEnv.DeleteLocalRef (native_balanceTransaction);
				JNIEnv.DeleteLocalRef (native_currency);
				JNIEnv.DeleteLocalRef (native_customer);
				JNIEnv.DeleteLocalRef (native_description);
				JNIEnv.DeleteLocalRef (native_dispute);
				JNIEnv.DeleteLocalRef (native_failureCode);
				JNIEnv.DeleteLocalRef (native_failureMessage);
				JNIEnv.DeleteLocalRef (native_invoice);
				// metadata's handle came from ToLocalJniHandle rather than NewString, but it is
				// also a local reference and is released the same way.
				JNIEnv.DeleteLocalRef (native_metadata);
				JNIEnv.DeleteLocalRef (native_onBehalfOf);
				JNIEnv.DeleteLocalRef (native_order);
				JNIEnv.DeleteLocalRef (native_paymentIntentId);
				JNIEnv.DeleteLocalRef (native_paymentMethodId);
				JNIEnv.DeleteLocalRef (native_receiptEmail);
				JNIEnv.DeleteLocalRef (native_receiptNumber);
				JNIEnv.DeleteLocalRef (native_receiptUrl);
				JNIEnv.DeleteLocalRef (native_review);
				JNIEnv.DeleteLocalRef (native_statementDescriptor);
				JNIEnv.DeleteLocalRef (native_status);
				JNIEnv.DeleteLocalRef (native_transfer);
				JNIEnv.DeleteLocalRef (native_transferGroup);
				JNIEnv.DeleteLocalRef (native_statementDescriptorSuffix);
				JNIEnv.DeleteLocalRef (native_calculatedStatementDescriptor);
				JNIEnv.DeleteLocalRef (native_authorizationCode);
				// KeepAlive keeps the metadata and paymentMethodDetails wrappers reachable until
				// the Java call has used the handles taken from them. This stops the garbage
				// collector from finalizing either wrapper and releasing its Java object during
				// the call.
				global::System.GC.KeepAlive (metadata);
				global::System.GC.KeepAlive (paymentMethodDetails);
			}
		}
	}
}
