/*
 * Wraps a Java object that holds two Amount values, two floats called fxRate and markupPercent, a
 * DisclosureMode and an isEu flag, built through the six-argument constructor or through copy.
 * Each getter and componentN method calls the Java method of the same name through JNI. The method
 * ID for each is looked up on first use and cached in a static field. Nothing is stored on the
 * managed side, so every read crosses into Java. Object results come back as local references that
 * GetObject wraps and owns, while float and boolean results come back directly as values.
 */
using Android.Runtime;
using Com.Stripe.Core.Hardware.Paymentcollection;
using Com.Stripe.Jvmcore.Currency;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;
using Kotlin;
using Kotlin.Coroutines;
using Kotlin.Enums;
using Kotlin.Jvm.Internal;
using Kotlin.Jvm;
using System;

namespace Com.Stripe.Core.Hardware.Paymentcollection {
	/// <java-name>
	/// com/stripe/core/hardware/paymentcollection/DynamicCurrencyConversionSelectionModel
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/DynamicCurrencyConversionSelectionModel", DoNotGenerateAcw=true)]
	public sealed class DynamicCurrencyConversionSelectionModel : global::Java.Lang.Object {

		/// <summary>
		/// Member table that ties this JNI class name to the managed type. JniPeerMembers returns
		/// it and ThresholdType reads its ManagedPeerType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/DynamicCurrencyConversionSelectionModel", typeof (DynamicCurrencyConversionSelectionModel));

		/// <summary>
		/// Class handle cached by FindClass on the first class_ref access; it stays zero until
		/// then.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Later accesses return the cached handle without a new lookup.
				return JNIEnv.FindClass ("com/stripe/core/hardware/paymentcollection/DynamicCurrencyConversionSelectionModel", ref java_class_handle);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public unsafe override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Hands the cached class handle to the Java.Lang.Object base.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java model, for example one that copy returns, taking or leaving the
		/// reference as transfer says.
		/// </summary>
		internal DynamicCurrencyConversionSelectionModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID cached under a name built from the JNI signature: two Amounts, two floats
		/// (F), a DisclosureMode and a boolean (Z).
		/// </summary>
		static IntPtr id_ctor_Lcom_stripe_jvmcore_currency_Amount_Lcom_stripe_jvmcore_currency_Amount_FFLcom_stripe_core_hardware_paymentcollection_DisclosureMode_Z;
		[Register (".ctor", "(Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/jvmcore/currency/Amount;FFLcom/stripe/core/hardware/paymentcollection/DisclosureMode;Z)V", "")]
		public unsafe DynamicCurrencyConversionSelectionModel (global::Com.Stripe.Jvmcore.Currency.Amount originalAmount, global::Com.Stripe.Jvmcore.Currency.Amount targetAmount, float fxRate, float markupPercent, global::Com.Stripe.Core.Hardware.Paymentcollection.DisclosureMode? disclosureMode, bool isEu)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, so none is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Six slots, one per constructor parameter, filled in the order of the JNI
				// signature. Reordering them would pass values into the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null Amount is sent as a zero handle, which Java sees as null. Otherwise the
				// wrapper's current handle is passed and no new reference is made.
				__args [0] = new JniArgumentValue ((object) originalAmount == null ? IntPtr.Zero : ((global::Java.Lang.Object) originalAmount).Handle);
				__args [1] = new JniArgumentValue ((object) targetAmount == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetAmount).Handle);
				// The two floats and the bool are written straight into their slots as values,
				// with no reference to create or free.
				__args [2] = new JniArgumentValue (fxRate);
				__args [3] = new JniArgumentValue (markupPercent);
				// A null disclosureMode reaches Java as null, like the amounts.
				__args [4] = new JniArgumentValue ((object) disclosureMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) disclosureMode).Handle);
				__args [5] = new JniArgumentValue (isEu);
				if (GetType () != typeof (DynamicCurrencyConversionSelectionModel)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/jvmcore/currency/Amount;FFLcom/stripe/core/hardware/paymentcollection/DisclosureMode;Z)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/jvmcore/currency/Amount;FFLcom/stripe/core/hardware/paymentcollection/DisclosureMode;Z)V", __args);
					return;
				}

				// Looks up the constructor ID once; later constructions reuse it.
				if (id_ctor_Lcom_stripe_jvmcore_currency_Amount_Lcom_stripe_jvmcore_currency_Amount_FFLcom_stripe_core_hardware_paymentcollection_DisclosureMode_Z == IntPtr.Zero)
					id_ctor_Lcom_stripe_jvmcore_currency_Amount_Lcom_stripe_jvmcore_currency_Amount_FFLcom_stripe_core_hardware_paymentcollection_DisclosureMode_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/jvmcore/currency/Amount;FFLcom/stripe/core/hardware/paymentcollection/DisclosureMode;Z)V");
				// StartCreateInstance allocates the Java object, and SetHandle takes over the
				// returned local reference because TransferLocalRef is given.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_stripe_jvmcore_currency_Amount_Lcom_stripe_jvmcore_currency_Amount_FFLcom_stripe_core_hardware_paymentcollection_DisclosureMode_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor against Handle, so it must follow SetHandle.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_stripe_jvmcore_currency_Amount_Lcom_stripe_jvmcore_currency_Amount_FFLcom_stripe_core_hardware_paymentcollection_DisclosureMode_Z, __args);
			} finally {
				// The three reference arguments are kept alive until the Java constructor has run.
				// fxRate, markupPercent and isEu are values and need no KeepAlive.
				global::System.GC.KeepAlive (originalAmount);
				global::System.GC.KeepAlive (targetAmount);
				global::System.GC.KeepAlive (disclosureMode);
			}
		}

		static IntPtr id_getDisclosureMode;
		[Register ("getDisclosureMode", "()Lcom/stripe/core/hardware/paymentcollection/DisclosureMode;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.DisclosureMode DisclosureMode {
			get {
				if (id_getDisclosureMode == IntPtr.Zero)
					id_getDisclosureMode = JNIEnv.GetMethodID (class_ref, "getDisclosureMode", "()Lcom/stripe/core/hardware/paymentcollection/DisclosureMode;");
				// Fetched from Java on each read and wrapped as a DisclosureMode that owns the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.DisclosureMode> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDisclosureMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getFxRate;
		[Register ("getFxRate", "()F", "")]
		public unsafe float FxRate {
			get {
				if (id_getFxRate == IntPtr.Zero)
					id_getFxRate = JNIEnv.GetMethodID (class_ref, "getFxRate", "()F");
				// Returns the float straight from CallFloatMethod. No reference is created, so
				// nothing needs releasing.
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getFxRate);
			}
		}

		static IntPtr id_isEu;
		[Register ("isEu", "()Z", "")]
		public unsafe bool IsEu {
			get {
				if (id_isEu == IntPtr.Zero)
					id_isEu = JNIEnv.GetMethodID (class_ref, "isEu", "()Z");
				// Calls the Java method isEu and returns its boolean unchanged.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEu);
			}
		}

		static IntPtr id_getMarkupPercent;
		[Register ("getMarkupPercent", "()F", "")]
		public unsafe float MarkupPercent {
			get {
				if (id_getMarkupPercent == IntPtr.Zero)
					id_getMarkupPercent = JNIEnv.GetMethodID (class_ref, "getMarkupPercent", "()F");
				// Read from Java on each access, like FxRate.
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getMarkupPercent);
			}
		}

		static IntPtr id_getOriginalAmount;
		[Register ("getOriginalAmount", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Currency.Amount OriginalAmount {
			get {
				if (id_getOriginalAmount == IntPtr.Zero)
					id_getOriginalAmount = JNIEnv.GetMethodID (class_ref, "getOriginalAmount", "()Lcom/stripe/jvmcore/currency/Amount;");
				// Wraps the Amount that Java returns; two reads may produce separate wrappers
				// rather than one cached object.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getOriginalAmount), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getTargetAmount;
		[Register ("getTargetAmount", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Currency.Amount TargetAmount {
			get {
				if (id_getTargetAmount == IntPtr.Zero)
					id_getTargetAmount = JNIEnv.GetMethodID (class_ref, "getTargetAmount", "()Lcom/stripe/jvmcore/currency/Amount;");
				// Same pattern as OriginalAmount, calling getTargetAmount instead.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getTargetAmount), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_component1;
		[Register ("component1", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Currency.Amount Component1 ()
		{
			// The return types of component1 to component6 follow the constructor's parameter
			// order: Amount, Amount, float, float, DisclosureMode, bool.
			if (id_component1 == IntPtr.Zero)
				id_component1 = JNIEnv.GetMethodID (class_ref, "component1", "()Lcom/stripe/jvmcore/currency/Amount;");
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_component1), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_component2;
		[Register ("component2", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Currency.Amount Component2 ()
		{
			if (id_component2 == IntPtr.Zero)
				id_component2 = JNIEnv.GetMethodID (class_ref, "component2", "()Lcom/stripe/jvmcore/currency/Amount;");
			// Calls component2, whose Amount return type matches the second constructor parameter.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_component2), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_component3;
		[Register ("component3", "()F", "")]
		public unsafe float Component3 ()
		{
			if (id_component3 == IntPtr.Zero)
				id_component3 = JNIEnv.GetMethodID (class_ref, "component3", "()F");
			// Calls component3, whose float return type matches the fxRate slot in the constructor
			// order.
			return JNIEnv.CallFloatMethod  (((global::Java.Lang.Object) this).Handle, id_component3);
		}

		static IntPtr id_component4;
		[Register ("component4", "()F", "")]
		public unsafe float Component4 ()
		{
			if (id_component4 == IntPtr.Zero)
				id_component4 = JNIEnv.GetMethodID (class_ref, "component4", "()F");
			// Calls component4, whose float return type matches the markupPercent slot.
			return JNIEnv.CallFloatMethod  (((global::Java.Lang.Object) this).Handle, id_component4);
		}

		static IntPtr id_component5;
		[Register ("component5", "()Lcom/stripe/core/hardware/paymentcollection/DisclosureMode;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.DisclosureMode Component5 ()
		{
			if (id_component5 == IntPtr.Zero)
				id_component5 = JNIEnv.GetMethodID (class_ref, "component5", "()Lcom/stripe/core/hardware/paymentcollection/DisclosureMode;");
			// Calls component5, which returns a DisclosureMode wrapper that owns its local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.DisclosureMode> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_component5), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_component6;
		[Register ("component6", "()Z", "")]
		public unsafe bool Component6 ()
		{
			if (id_component6 == IntPtr.Zero)
				id_component6 = JNIEnv.GetMethodID (class_ref, "component6", "()Z");
			// Calls component6, whose boolean return type matches isEu, the last constructor
			// parameter.
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_component6);
		}

		static IntPtr id_copy_Lcom_stripe_jvmcore_currency_Amount_Lcom_stripe_jvmcore_currency_Amount_FFLcom_stripe_core_hardware_paymentcollection_DisclosureMode_Z;
		[Register ("copy", "(Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/jvmcore/currency/Amount;FFLcom/stripe/core/hardware/paymentcollection/DisclosureMode;Z)Lcom/stripe/core/hardware/paymentcollection/DynamicCurrencyConversionSelectionModel;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.DynamicCurrencyConversionSelectionModel Copy (global::Com.Stripe.Jvmcore.Currency.Amount originalAmount, global::Com.Stripe.Jvmcore.Currency.Amount targetAmount, float fxRate, float markupPercent, global::Com.Stripe.Core.Hardware.Paymentcollection.DisclosureMode? disclosureMode, bool isEu)
		{
			// Uses the constructor's parameter list, but the Java method returns a model object
			// instead of initialising this one.
			if (id_copy_Lcom_stripe_jvmcore_currency_Amount_Lcom_stripe_jvmcore_currency_Amount_FFLcom_stripe_core_hardware_paymentcollection_DisclosureMode_Z == IntPtr.Zero)
				id_copy_Lcom_stripe_jvmcore_currency_Amount_Lcom_stripe_jvmcore_currency_Amount_FFLcom_stripe_core_hardware_paymentcollection_DisclosureMode_Z = JNIEnv.GetMethodID (class_ref, "copy", "(Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/jvmcore/currency/Amount;FFLcom/stripe/core/hardware/paymentcollection/DisclosureMode;Z)Lcom/stripe/core/hardware/paymentcollection/DynamicCurrencyConversionSelectionModel;");
			try {
				// Every field is passed explicitly, so to change one value callers pass the
				// current values for the rest, for example model.Copy(model.OriginalAmount,
				// model.TargetAmount, model.FxRate, 0.5f, model.DisclosureMode, model.IsEu).
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((object) originalAmount == null ? IntPtr.Zero : ((global::Java.Lang.Object) originalAmount).Handle);
				__args [1] = new JniArgumentValue ((object) targetAmount == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetAmount).Handle);
				__args [2] = new JniArgumentValue (fxRate);
				__args [3] = new JniArgumentValue (markupPercent);
				__args [4] = new JniArgumentValue ((object) disclosureMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) disclosureMode).Handle);
				__args [5] = new JniArgumentValue (isEu);
				// Wraps the model that Java's copy returns, taking ownership of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.DynamicCurrencyConversionSelectionModel> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_copy_Lcom_stripe_jvmcore_currency_Amount_Lcom_stripe_jvmcore_currency_Amount_FFLcom_stripe_core_hardware_paymentcollection_DisclosureMode_Z, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the reference arguments reachable until copy has returned or thrown.
				global::System.GC.KeepAlive (originalAmount);
				global::System.GC.KeepAlive (targetAmount);
				global::System.GC.KeepAlive (disclosureMode);
			}
		}

	}
}
