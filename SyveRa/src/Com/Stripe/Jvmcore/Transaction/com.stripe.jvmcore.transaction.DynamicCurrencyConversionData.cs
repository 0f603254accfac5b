/*
 * Wraps the Java DynamicCurrencyConversionData value type. It carries an amount, a currency
 * string, the transaction FX rate and markup, the cardholder rate, optional reference rate and
 * markup, fxAsOf, and three request flags. The eleven-argument constructor and Copy both pack the
 * values into a JNI argument array in descriptor order. The currency is turned into a temporary
 * Java string, which is freed once the call returns. Each value is read back through a named
 * property or through a Component method numbered by constructor position. The reference rate and
 * markup are boxed Java Float objects, so unlike the primitive floats they can be null.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Transaction {
	/// <summary>
	/// <para>Represents details on a DCC request, including the DCC rates to use and how to handle the transaction once a card is read using this information.</para>
	/// </summary>
	/// <java-name>com/stripe/jvmcore/transaction/DynamicCurrencyConversionData</java-name>
	[global::Android.Runtime.Register ("com/stripe/jvmcore/transaction/DynamicCurrencyConversionData", DoNotGenerateAcw=true)]
	public sealed class DynamicCurrencyConversionData : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI handle of the Java class, resolved through _members.
		/// </summary>
		new /* package */ internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the reference.
		/// </summary>
		internal DynamicCurrencyConversionData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The descriptor reads as one long (J), one String, three primitive floats (F), two boxed
		/// Floats, one more float, and three booleans (Z), which is exactly the C# parameter list
		/// in order.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JLjava/lang/String;FFFLjava/lang/Float;Ljava/lang/Float;FZZZ)V", "")]
		public unsafe DynamicCurrencyConversionData (long amount, string? currency, float transactionFxRate, float transactionMarkupPercent, float cardholderRate, global::Java.Lang.Float? referenceFxRate, global::Java.Lang.Float? referenceMarkupPercent, float fxAsOf, bool setupFutureUsage, bool requestIncrementalAuth, bool requestExtendedAuth)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already set handle means the Java object exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The currency string becomes a new Java string local reference, which must be deleted
			// once the call is done.
			var native_currency = global::Android.Runtime.JNIEnv.NewString (currency);
			try {
				// Eleven slots, one per descriptor entry; swapping two same-typed slots, such as
				// the three adjacent floats, would still match the descriptor and so would fail
				// silently.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (amount);
				__args [1] = new JniArgumentValue (native_currency);
				__args [2] = new JniArgumentValue (transactionFxRate);
				__args [3] = new JniArgumentValue (transactionMarkupPercent);
				__args [4] = new JniArgumentValue (cardholderRate);
				// These two go in as object references, so a null Float reaches Java as null
				// rather than as a number.
				__args [5] = new JniArgumentValue (referenceFxRate);
				__args [6] = new JniArgumentValue (referenceMarkupPercent);
				__args [7] = new JniArgumentValue (fxAsOf);
				__args [8] = new JniArgumentValue (setupFutureUsage);
				__args [9] = new JniArgumentValue (requestIncrementalAuth);
				__args [10] = new JniArgumentValue (requestExtendedAuth);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLjava/lang/String;FFFLjava/lang/Float;Ljava/lang/Float;FZZZ)V", GetType (), __args);
				// Binding the handle has to happen before FinishCreateInstance, which works on
				// this wrapper's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLjava/lang/String;FFFLjava/lang/Float;Ljava/lang/Float;FZZZ)V", this, __args);
			} finally {
				// Frees the temporary currency string even when the Java call throws, so local
				// references do not pile up.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currency);
				// Only the two boxed Floats are managed objects whose handles were passed; the
				// primitive values need no keep-alive.
				global::System.GC.KeepAlive (referenceFxRate);
				global::System.GC.KeepAlive (referenceMarkupPercent);
			}
		}

		public unsafe long Amount {
			[Register ("getAmount", "()J", "")]
			get {
				const string __id = "getAmount.()J";
				// Read as a 64-bit long, so amounts beyond the int range come back intact.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe float CardholderRate {
			[Register ("getCardholderRate", "()F", "")]
			get {
				const string __id = "getCardholderRate.()F";
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe string? Currency {
			[Register ("getCurrency", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCurrency.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Copies the Java string into a .NET string and releases the returned local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe float FxAsOf {
			[Register ("getFxAsOf", "()F", "")]
			get {
				const string __id = "getFxAsOf.()F";
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe global::Java.Lang.Float? ReferenceFxRate {
			[Register ("getReferenceFxRate", "()Ljava/lang/Float;", "")]
			get {
				const string __id = "getReferenceFxRate.()Ljava/lang/Float;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// May be null, because the Java field is a boxed Float; callers must check before
				// reading a number from it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Java.Lang.Float? ReferenceMarkupPercent {
			[Register ("getReferenceMarkupPercent", "()Ljava/lang/Float;", "")]
			get {
				const string __id = "getReferenceMarkupPercent.()Ljava/lang/Float;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool RequestExtendedAuth {
			[Register ("getRequestExtendedAuth", "()Z", "")]
			get {
				const string __id = "getRequestExtendedAuth.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool RequestIncrementalAuth {
			[Register ("getRequestIncrementalAuth", "()Z", "")]
			get {
				const string __id = "getRequestIncrementalAuth.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool SetupFutureUsage {
			[Register ("getSetupFutureUsage", "()Z", "")]
			get {
				const string __id = "getSetupFutureUsage.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe float TransactionFxRate {
			[Register ("getTransactionFxRate", "()F", "")]
			get {
				const string __id = "getTransactionFxRate.()F";
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe float TransactionMarkupPercent {
			[Register ("getTransactionMarkupPercent", "()F", "")]
			get {
				const string __id = "getTransactionMarkupPercent.()F";
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Positional accessors follow constructor order: 1 amount, 2 currency, 3 to 5 the
		/// transaction FX rate, transaction markup and cardholder rate, 6 and 7 the reference rate
		/// and markup, 8 fxAsOf, and 9 to 11 the setup, incremental and extended flags.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()J", "")]
		public unsafe long Component1 ()
		{
			const string __id = "component1.()J";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Tenth position, the requestIncrementalAuth boolean.
		/// </summary>
		[global::Android.Runtime.Register ("component10", "()Z", "")]
		public unsafe bool Component10 ()
		{
			const string __id = "component10.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Eleventh and last position, the requestExtendedAuth boolean.
		/// </summary>
		[global::Android.Runtime.Register ("component11", "()Z", "")]
		public unsafe bool Component11 ()
		{
			const string __id = "component11.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Second position, the currency, converted the same way as the Currency property.
		/// </summary>
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component3", "()F", "")]
		public unsafe float Component3 ()
		{
			const string __id = "component3.()F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("component4", "()F", "")]
		public unsafe float Component4 ()
		{
			const string __id = "component4.()F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("component5", "()F", "")]
		public unsafe float Component5 ()
		{
			const string __id = "component5.()F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Sixth position, the reference FX rate; it can be null, like ReferenceFxRate.
		/// </summary>
		[global::Android.Runtime.Register ("component6", "()Ljava/lang/Float;", "")]
		public unsafe global::Java.Lang.Float? Component6 ()
		{
			const string __id = "component6.()Ljava/lang/Float;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component7", "()Ljava/lang/Float;", "")]
		public unsafe global::Java.Lang.Float? Component7 ()
		{
			const string __id = "component7.()Ljava/lang/Float;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Eighth position, fxAsOf, returned as a primitive float.
		/// </summary>
		[global::Android.Runtime.Register ("component8", "()F", "")]
		public unsafe float Component8 ()
		{
			const string __id = "component8.()F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Ninth position, the setupFutureUsage boolean.
		/// </summary>
		[global::Android.Runtime.Register ("component9", "()Z", "")]
		public unsafe bool Component9 ()
		{
			const string __id = "component9.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Builds a new Java instance only from the eleven arguments, with nothing taken from this
		/// one, so every value must be passed in even when unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(JLjava/lang/String;FFFLjava/lang/Float;Ljava/lang/Float;FZZZ)Lcom/stripe/jvmcore/transaction/DynamicCurrencyConversionData;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Transaction.DynamicCurrencyConversionData? Copy (long amount, string? currency, float transactionFxRate, float transactionMarkupPercent, float cardholderRate, global::Java.Lang.Float? referenceFxRate, global::Java.Lang.Float? referenceMarkupPercent, float fxAsOf, bool setupFutureUsage, bool requestIncrementalAuth, bool requestExtendedAuth)
		{
			// As in the constructor, a temporary Java string that the finally block deletes.
			var native_currency = global::Android.Runtime.JNIEnv.NewString (currency);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (amount);
				__args [1] = new JniArgumentValue (native_currency);
				__args [2] = new JniArgumentValue (transactionFxRate);
				__args [3] = new JniArgumentValue (transactionMarkupPercent);
				__args [4] = new JniArgumentValue (cardholderRate);
				__args [5] = new JniArgumentValue (referenceFxRate);
				__args [6] = new JniArgumentValue (referenceMarkupPercent);
				__args [7] = new JniArgumentValue (fxAsOf);
				__args [8] = new JniArgumentValue (setupFutureUsage);
				__args [9] = new JniArgumentValue (requestIncrementalAuth);
				__args [10] = new JniArgumentValue (requestExtendedAuth);
				const string __id = "copy.(JLjava/lang/String;FFFLjava/lang/Float;Ljava/lang/Float;FZZZ)Lcom/stripe/jvmcore/transaction/DynamicCurrencyConversionData;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the new Java object as a managed peer and takes ownership of the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.DynamicCurrencyConversionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currency);
				global::System.GC.KeepAlive (referenceFxRate);
				global::System.GC.KeepAlive (referenceMarkupPercent);
			}
		}

		/// <summary>
		/// Pairs the Java class name with this managed type for every JNI call above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/transaction/DynamicCurrencyConversionData", typeof (DynamicCurrencyConversionData));
	}
}
