/*
 * Gives managed code read access to a Java value object with fifteen fields, and lets it construct
 * or copy one. The fields are an amount, three strings, two counts, several typed Java objects,
 * two flags and a Kotlin Function1 callback. Every getter and componentN method makes a
 * non-virtual JNI call through the shared static _members table, names the Java method by a
 * "name.signature" string, and wraps or converts what comes back. Copy and the fifteen-argument
 * constructor marshal the same fields in one fixed order. Strings become temporary JNI strings
 * freed in a finally block, object arguments pass their handle or zero for null, and managed
 * wrappers are kept alive until the call returns. Instances come from the two public constructors,
 * or from the runtime through the handle-taking constructor when a Java object is wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection.Manualentry {

	/// <java-name>com/stripe/core/paymentcollection/manualentry/ManualEntryData</java-name>
	[global::Android.Runtime.Register("com/stripe/core/paymentcollection/manualentry/ManualEntryData", DoNotGenerateAcw=true)]
	public sealed class ManualEntryData : global::Java.Lang.Object {


		/// <java-name>getAmount</java-name>
		public unsafe global::Com.Stripe.Jvmcore.Currency.Amount? Amount {
			// The Register attribute pairs this getter with the Java method getAmount and its JNI
			// signature, where "()" means no arguments and "L...;" an object return of that class;
			// both must match the Java side exactly or the method lookup fails when the getter is
			// first called.
			[global::Android.Runtime.Register ("getAmount", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
			get {
				// The id joins method name and signature with a dot; _members uses it as the key
				// to look up and cache the Java method ID, so a mistake in either half breaks only
				// this call.
				const string __id = "getAmount.()Lcom/stripe/jvmcore/currency/Amount;";
				// A non-virtual call runs ManualEntryData's own getAmount even on a Java subclass
				// instance; the null argument pointer matches the empty parameter list.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject, which takes it
				// over so it is not leaked; a Java null arrives as a zero handle and yields a
				// managed null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getCollectionResult</java-name>
		public unsafe global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryCollectionResult? CollectionResult {
			// Same call pattern as Amount, with only the method name, signature and wrapped type
			// changed.
			[global::Android.Runtime.Register ("getCollectionResult", "()Lcom/stripe/core/paymentcollection/manualentry/ManualEntryCollectionResult;", "")]
			get {
				const string __id = "getCollectionResult.()Lcom/stripe/core/paymentcollection/manualentry/ManualEntryCollectionResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryCollectionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getCvvAsteriskCount</java-name>
		public unsafe int CvvAsteriskCount {
			// "()I" returns a Java int, which InvokeNonvirtualInt32Method hands back as an Int32
			// directly, so there is no reference to wrap or release.
			[global::Android.Runtime.Register ("getCvvAsteriskCount", "()I", "")]
			get {
				const string __id = "getCvvAsteriskCount.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		/// <java-name>getEmvTransactionType</java-name>
		public unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionType? EmvTransactionType {
			// This TransactionType is the class in the jvmcore emv package, not the one returned
			// by TransactionType below; the JNI signature tells them apart.
			[global::Android.Runtime.Register ("getEmvTransactionType", "()Lcom/stripe/jvmcore/hardware/emv/TransactionType;", "")]
			get {
				const string __id = "getEmvTransactionType.()Lcom/stripe/jvmcore/hardware/emv/TransactionType;";
				// The returned object is wrapped exactly like Amount; a zero handle means the Java
				// field holds null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getEncryptedData</java-name>
		public unsafe global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryEncryptedData? EncryptedData {
			[global::Android.Runtime.Register ("getEncryptedData", "()Lcom/stripe/core/paymentcollection/manualentry/ManualEntryEncryptedData;", "")]
			get {
				const string __id = "getEncryptedData.()Lcom/stripe/core/paymentcollection/manualentry/ManualEntryEncryptedData;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryEncryptedData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getExpiryDateUnmaskedDigits</java-name>
		public unsafe string? ExpiryDateUnmaskedDigits {
			[global::Android.Runtime.Register ("getExpiryDateUnmaskedDigits", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getExpiryDateUnmaskedDigits.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// JNIEnv.GetString copies the Java characters into a managed string and, under
				// TransferLocalRef, deletes the local reference; a zero handle gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getFailureReason</java-name>
		public unsafe global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryFailureReason? FailureReason {
			[global::Android.Runtime.Register ("getFailureReason", "()Lcom/stripe/core/paymentcollection/manualentry/ManualEntryFailureReason;", "")]
			get {
				const string __id = "getFailureReason.()Lcom/stripe/core/paymentcollection/manualentry/ManualEntryFailureReason;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryFailureReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getFailureState</java-name>
		public unsafe global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState? FailureState {
			[global::Android.Runtime.Register ("getFailureState", "()Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;", "")]
			get {
				const string __id = "getFailureState.()Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getIntegrationType</java-name>
		public unsafe global::Com.Stripe.Jvmcore.Restclient.IntegrationType? IntegrationType {
			[global::Android.Runtime.Register ("getIntegrationType", "()Lcom/stripe/jvmcore/restclient/IntegrationType;", "")]
			get {
				const string __id = "getIntegrationType.()Lcom/stripe/jvmcore/restclient/IntegrationType;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.IntegrationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getPanAsteriskCount</java-name>
		public unsafe int PanAsteriskCount {
			// Like CvvAsteriskCount, this returns a plain int taken straight from the JNI call.
			[global::Android.Runtime.Register ("getPanAsteriskCount", "()I", "")]
			get {
				const string __id = "getPanAsteriskCount.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		/// <java-name>getPanUnmaskedDigits</java-name>
		public unsafe string? PanUnmaskedDigits {
			[global::Android.Runtime.Register ("getPanUnmaskedDigits", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPanUnmaskedDigits.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getResultListener</java-name>
		public unsafe global::Kotlin.Jvm.Functions.IFunction1 ResultListener {
			[global::Android.Runtime.Register ("getResultListener", "()Lkotlin/jvm/functions/Function1;", "")]
			get {
				const string __id = "getResultListener.()Lkotlin/jvm/functions/Function1;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The Kotlin Function1 callback is wrapped through GetObject, so managed code can
				// invoke the same Java callback object through IFunction1.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getShowError</java-name>
		public unsafe bool ShowError {
			[global::Android.Runtime.Register ("getShowError", "()Z", "")]
			get {
				const string __id = "getShowError.()Z";
				// "()Z" is a JNI boolean, which InvokeNonvirtualBooleanMethod converts to a
				// managed bool.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		/// <java-name>getTransactionType</java-name>
		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType? TransactionType {
			// This is the TransactionType from the core hardware package; it shares its simple
			// name with the emv type, so both are written fully qualified.
			[global::Android.Runtime.Register ("getTransactionType", "()Lcom/stripe/core/hardware/paymentcollection/TransactionType;", "")]
			get {
				const string __id = "getTransactionType.()Lcom/stripe/core/hardware/paymentcollection/TransactionType;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getUserConfirmed</java-name>
		public unsafe bool UserConfirmed {
			[global::Android.Runtime.Register ("getUserConfirmed", "()Z", "")]
			get {
				const string __id = "getUserConfirmed.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		/// <java-name>getZipCode</java-name>
		public unsafe string? ZipCode {
			[global::Android.Runtime.Register ("getZipCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getZipCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converted the same way as the other string getters: a Java null gives a managed
				// null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>component1</java-name>
		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Currency.Amount? Component1 ()
		{
			// Kotlin data classes number componentN in primary-constructor order, and this class's
			// constructor and Copy take amount first, so Component1 returns the same Amount type
			// as the first parameter.
			const string __id = "component1.()Lcom/stripe/jvmcore/currency/Amount;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>component10</java-name>
		[global::Android.Runtime.Register ("component10", "()Lcom/stripe/core/paymentcollection/manualentry/ManualEntryEncryptedData;", "")]
		public unsafe global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryEncryptedData? Component10 ()
		{
			// In the constructor order the tenth parameter is encryptedData, the slot whose type
			// this returns.
			const string __id = "component10.()Lcom/stripe/core/paymentcollection/manualentry/ManualEntryEncryptedData;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryEncryptedData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>component11</java-name>
		[global::Android.Runtime.Register ("component11", "()Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;", "")]
		public unsafe global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState? Component11 ()
		{
			// The eleventh constructor parameter, failureState, has this ManualEntryState type.
			const string __id = "component11.()Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>component12</java-name>
		[global::Android.Runtime.Register ("component12", "()Lcom/stripe/core/paymentcollection/manualentry/ManualEntryFailureReason;", "")]
		public unsafe global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryFailureReason? Component12 ()
		{
			// The twelfth constructor parameter, failureReason, has this ManualEntryFailureReason
			// type.
			const string __id = "component12.()Lcom/stripe/core/paymentcollection/manualentry/ManualEntryFailureReason;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryFailureReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>component13</java-name>
		[global::Android.Runtime.Register ("component13", "()Z", "")]
		public unsafe bool Component13 ()
		{
			// Component13 and Component15 both return booleans; by constructor order they hold
			// userConfirmed and showError, so callers must rely on the number, not the type.
			const string __id = "component13.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		/// <java-name>component14</java-name>
		[global::Android.Runtime.Register ("component14", "()Lkotlin/jvm/functions/Function1;", "")]
		public unsafe global::Kotlin.Jvm.Functions.IFunction1? Component14 ()
		{
			// Slot fourteen is resultListener in the constructor order, returned as a possibly
			// null IFunction1.
			const string __id = "component14.()Lkotlin/jvm/functions/Function1;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>component15</java-name>
		[global::Android.Runtime.Register ("component15", "()Z", "")]
		public unsafe bool Component15 ()
		{
			const string __id = "component15.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		/// <java-name>component2</java-name>
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			// Component2, Component3 and Component6 all return strings; by constructor order they
			// are zipCode, panUnmaskedDigits and expiryDateUnmaskedDigits.
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>component3</java-name>
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>component4</java-name>
		[global::Android.Runtime.Register ("component4", "()I", "")]
		public unsafe int Component4 ()
		{
			// Component4 and Component5 are both ints, the fourth and fifth constructor
			// parameters, panAsteriskCount and cvvAsteriskCount.
			const string __id = "component4.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		/// <java-name>component5</java-name>
		[global::Android.Runtime.Register ("component5", "()I", "")]
		public unsafe int Component5 ()
		{
			const string __id = "component5.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		/// <java-name>component6</java-name>
		[global::Android.Runtime.Register ("component6", "()Ljava/lang/String;", "")]
		public unsafe string? Component6 ()
		{
			const string __id = "component6.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>component7</java-name>
		[global::Android.Runtime.Register ("component7", "()Lcom/stripe/core/hardware/paymentcollection/TransactionType;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType? Component7 ()
		{
			// Slot seven is the core hardware TransactionType; slot eight, Component8, is the
			// separate emv TransactionType.
			const string __id = "component7.()Lcom/stripe/core/hardware/paymentcollection/TransactionType;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>component8</java-name>
		[global::Android.Runtime.Register ("component8", "()Lcom/stripe/jvmcore/hardware/emv/TransactionType;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionType? Component8 ()
		{
			const string __id = "component8.()Lcom/stripe/jvmcore/hardware/emv/TransactionType;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>component9</java-name>
		[global::Android.Runtime.Register ("component9", "()Lcom/stripe/jvmcore/restclient/IntegrationType;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Restclient.IntegrationType? Component9 ()
		{
			// The ninth constructor parameter, integrationType, has this IntegrationType type.
			const string __id = "component9.()Lcom/stripe/jvmcore/restclient/IntegrationType;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.IntegrationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>copy</java-name>
		[global::Android.Runtime.Register ("copy", "(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;Ljava/lang/String;IILjava/lang/String;Lcom/stripe/core/hardware/paymentcollection/TransactionType;Lcom/stripe/jvmcore/hardware/emv/TransactionType;Lcom/stripe/jvmcore/restclient/IntegrationType;Lcom/stripe/core/paymentcollection/manualentry/ManualEntryEncryptedData;Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;Lcom/stripe/core/paymentcollection/manualentry/ManualEntryFailureReason;ZLkotlin/jvm/functions/Function1;Z)Lcom/stripe/core/paymentcollection/manualentry/ManualEntryData;", "")]
		public unsafe global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryData? Copy (global::Com.Stripe.Jvmcore.Currency.Amount? amount, string? zipCode, string? panUnmaskedDigits, int panAsteriskCount, int cvvAsteriskCount, string? expiryDateUnmaskedDigits, global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType? transactionType, global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionType? emvTransactionType, global::Com.Stripe.Jvmcore.Restclient.IntegrationType? integrationType, global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryEncryptedData? encryptedData, global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState? failureState, global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryFailureReason? failureReason, bool userConfirmed, global::Kotlin.Jvm.Functions.IFunction1? resultListener, bool showError)
		{
			// The signature lists the fifteen parameters in order (Amount, String, String, "II"
			// for two ints, String, the two TransactionType classes, IntegrationType, encrypted
			// data, state, failure reason, Z, Function1, Z) and returns ManualEntryData; the
			// __args slots below must follow this order exactly.
			const string __id = "copy.(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;Ljava/lang/String;IILjava/lang/String;Lcom/stripe/core/hardware/paymentcollection/TransactionType;Lcom/stripe/jvmcore/hardware/emv/TransactionType;Lcom/stripe/jvmcore/restclient/IntegrationType;Lcom/stripe/core/paymentcollection/manualentry/ManualEntryEncryptedData;Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;Lcom/stripe/core/paymentcollection/manualentry/ManualEntryFailureReason;ZLkotlin/jvm/functions/Function1;Z)Lcom/stripe/core/paymentcollection/manualentry/ManualEntryData;";
			// NewString creates a JNI local reference for each string, or zero for a null string;
			// these three references belong to this method and are deleted in finally, whether the
			// call returns or throws.
			IntPtr native_zipCode = JNIEnv.NewString (zipCode);
			IntPtr native_panUnmaskedDigits = JNIEnv.NewString (panUnmaskedDigits);
			IntPtr native_expiryDateUnmaskedDigits = JNIEnv.NewString (expiryDateUnmaskedDigits);
			try {
				// stackalloc reserves fifteen argument slots on the stack, one per signature
				// parameter, with no heap allocation; the pointer is only valid until this method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [15];
				// A null managed argument passes IntPtr.Zero, which Java receives as null;
				// otherwise the wrapper's existing handle is passed without creating a new
				// reference.
				__args [0] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (native_zipCode);
				__args [2] = new JniArgumentValue (native_panUnmaskedDigits);
				// Ints and booleans go by value; for example a panAsteriskCount of 12 reaches Java
				// as the jint 12.
				__args [3] = new JniArgumentValue (panAsteriskCount);
				__args [4] = new JniArgumentValue (cvvAsteriskCount);
				__args [5] = new JniArgumentValue (native_expiryDateUnmaskedDigits);
				__args [6] = new JniArgumentValue ((transactionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionType).Handle);
				__args [7] = new JniArgumentValue ((emvTransactionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emvTransactionType).Handle);
				__args [8] = new JniArgumentValue ((integrationType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) integrationType).Handle);
				__args [9] = new JniArgumentValue ((encryptedData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encryptedData).Handle);
				__args [10] = new JniArgumentValue ((failureState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) failureState).Handle);
				__args [11] = new JniArgumentValue ((failureReason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) failureReason).Handle);
				__args [12] = new JniArgumentValue (userConfirmed);
				// The callback passes its Java handle like any other object; a managed IFunction1
				// that is null passes zero.
				__args [13] = new JniArgumentValue ((resultListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultListener).Handle);
				__args [14] = new JniArgumentValue (showError);
				// Calls Java copy on this object with all fifteen values; GetObject wraps the
				// returned Java ManualEntryData, or gives null for a zero handle.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without these deletes the three string references would stay in the thread's JNI
				// local reference table, which has limited capacity, until control returns to
				// Java.
				JNIEnv.DeleteLocalRef (native_zipCode);
				JNIEnv.DeleteLocalRef (native_panUnmaskedDigits);
				JNIEnv.DeleteLocalRef (native_expiryDateUnmaskedDigits);
				// KeepAlive keeps each managed wrapper reachable until after the JNI call, so it
				// cannot be finalized while Java is still using the handle copied into __args; the
				// strings need no KeepAlive because their references are owned here.
				global::System.GC.KeepAlive (amount);
				global::System.GC.KeepAlive (transactionType);
				global::System.GC.KeepAlive (emvTransactionType);
				global::System.GC.KeepAlive (integrationType);
				global::System.GC.KeepAlive (encryptedData);
				global::System.GC.KeepAlive (failureState);
				global::System.GC.KeepAlive (failureReason);
				global::System.GC.KeepAlive (resultListener);
			}
		}

		/// <summary>
		/// _members binds the JNI class path to this managed type and caches the class and method
		/// lookups used by every member above; being static, one instance is shared by all
		/// wrappers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/manualentry/ManualEntryData", typeof (ManualEntryData));
		/// <summary>
		/// class_ref exposes the Java class handle held by _members; "new" hides the base member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes the Java.Lang.Object base and the Java.Interop runtime resolve
		/// members against this class rather than the base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MemberCanBePrivate.Global", "CA1822:DeclareMembersStaticIfPossible", Justification = "Required for proper overloads")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720", Justification = "A conflict between type names cannot occur")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java class and managed type to the
		/// Java.Lang.Object base, which uses them in its own member dispatch.
		/// </summary>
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
		/// The runtime calls this when wrapping an existing Java object, as GetObject does above;
		/// transfer says whether the wrapper takes ownership of javaReference or leaves it with the
		/// caller.
		/// </summary>
		internal ManualEntryData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>&lt;init&gt;</java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ManualEntryData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with a zero handle; a non-zero Handle here means a Java object
			// is already attached, and returning avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// For constructors the id is only the JNI signature, with no method name; "()V" is the
			// no-argument constructor returning void.
			const string __id = "()V";
			// StartCreateInstance creates the Java object for this instance's runtime type and
			// returns its local reference.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle takes ownership of that local reference and links the Java object to this
			// wrapper; it comes before FinishCreateInstance so the peer is registered before
			// construction completes.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <java-name>&lt;init&gt;</java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;Ljava/lang/String;IILjava/lang/String;Lcom/stripe/core/hardware/paymentcollection/TransactionType;Lcom/stripe/jvmcore/hardware/emv/TransactionType;Lcom/stripe/jvmcore/restclient/IntegrationType;Lcom/stripe/core/paymentcollection/manualentry/ManualEntryEncryptedData;Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;Lcom/stripe/core/paymentcollection/manualentry/ManualEntryFailureReason;ZLkotlin/jvm/functions/Function1;Z)V", "")]
		public unsafe ManualEntryData (global::Com.Stripe.Jvmcore.Currency.Amount? amount, string? zipCode, string? panUnmaskedDigits, int panAsteriskCount, int cvvAsteriskCount, string? expiryDateUnmaskedDigits, global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType? transactionType, global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionType? emvTransactionType, global::Com.Stripe.Jvmcore.Restclient.IntegrationType? integrationType, global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryEncryptedData? encryptedData, global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState? failureState, global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryFailureReason? failureReason, bool userConfirmed, global::Kotlin.Jvm.Functions.IFunction1? resultListener, bool showError) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: an already attached Java object ends
			// construction here.
			if (Handle != IntPtr.Zero)
				return;

			// The strings are converted to local references exactly as in Copy and freed in the
			// finally block below.
			IntPtr native_zipCode = JNIEnv.NewString (zipCode);
			IntPtr native_panUnmaskedDigits = JNIEnv.NewString (panUnmaskedDigits);
			IntPtr native_expiryDateUnmaskedDigits = JNIEnv.NewString (expiryDateUnmaskedDigits);
			try {
				// Fifteen slots, filled in the same order and with the same null handling as in
				// Copy.
				JniArgumentValue* __args = stackalloc JniArgumentValue [15];
				__args [0] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (native_zipCode);
				__args [2] = new JniArgumentValue (native_panUnmaskedDigits);
				__args [3] = new JniArgumentValue (panAsteriskCount);
				__args [4] = new JniArgumentValue (cvvAsteriskCount);
				__args [5] = new JniArgumentValue (native_expiryDateUnmaskedDigits);
				__args [6] = new JniArgumentValue ((transactionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionType).Handle);
				__args [7] = new JniArgumentValue ((emvTransactionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emvTransactionType).Handle);
				__args [8] = new JniArgumentValue ((integrationType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) integrationType).Handle);
				__args [9] = new JniArgumentValue ((encryptedData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encryptedData).Handle);
				__args [10] = new JniArgumentValue ((failureState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) failureState).Handle);
				__args [11] = new JniArgumentValue ((failureReason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) failureReason).Handle);
				__args [12] = new JniArgumentValue (userConfirmed);
				__args [13] = new JniArgumentValue ((resultListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultListener).Handle);
				__args [14] = new JniArgumentValue (showError);
				// The bare constructor signature ends in V for void; its fifteen parameter types
				// must match the order in which __args was filled.
				var __id = "(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;Ljava/lang/String;IILjava/lang/String;Lcom/stripe/core/hardware/paymentcollection/TransactionType;Lcom/stripe/jvmcore/hardware/emv/TransactionType;Lcom/stripe/jvmcore/restclient/IntegrationType;Lcom/stripe/core/paymentcollection/manualentry/ManualEntryEncryptedData;Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;Lcom/stripe/core/paymentcollection/manualentry/ManualEntryFailureReason;ZLkotlin/jvm/functions/Function1;Z)V";
				// The runtime type and the filled argument slots go to StartCreateInstance, which
				// uses the constructor that matches this signature.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance receives the same __args, so the handles in them must still
				// be valid here, which the KeepAlive calls in finally ensure.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Released after both creation steps, whether they succeed or throw, because Java
				// no longer needs these string references.
				JNIEnv.DeleteLocalRef (native_zipCode);
				JNIEnv.DeleteLocalRef (native_panUnmaskedDigits);
				JNIEnv.DeleteLocalRef (native_expiryDateUnmaskedDigits);
				// Keeps each managed argument reachable until both creation calls have used its
				// handle.
				global::System.GC.KeepAlive (amount);
				global::System.GC.KeepAlive (transactionType);
				global::System.GC.KeepAlive (emvTransactionType);
				global::System.GC.KeepAlive (integrationType);
				global::System.GC.KeepAlive (encryptedData);
				global::System.GC.KeepAlive (failureState);
				global::System.GC.KeepAlive (failureReason);
				global::System.GC.KeepAlive (resultListener);
			}
		}

	}
}
