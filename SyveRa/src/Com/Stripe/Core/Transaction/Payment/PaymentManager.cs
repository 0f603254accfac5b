/*
 * Exposes the Java PaymentManager, an abstract base whose type parameter is bounded by Payment, to
 * .NET, and forwards every member to Java. IsPaymentCollectible, Payment and CollectiblePayment
 * call the implementation on the Java PaymentManager class directly. HandleAuthResponse and
 * SupportsSca dispatch virtually and can be overridden in .NET. For those two, a connector method
 * caches a delegate that the Java interop runtime registers as the native implementation. A Java
 * call then lands in an n_ method, which finds the managed peer and calls the override. Derived
 * wrappers such as MagstripeManager build their Java objects through their own constructors.
 */
using Android.Runtime;
using Com.Stripe.Jvmcore.Transaction;
using Com.Stripe.Jvmcore.Transaction.Payment;
using Java.Interop;
using System;
using Xamarin.KotlinX.Coroutines;

namespace Com.Stripe.Core.Transaction.Payment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.transaction.payment']/class[@name='PaymentManager']"
	[global::Android.Runtime.RegisterAttribute("com/stripe/core/transaction/payment/PaymentManager", DoNotGenerateAcw = true)]
	[global::Java.Interop.JavaTypeParameters(new string[]
	{
		"P extends com.stripe.jvmcore.transaction.payment.Payment"
	})]
	public abstract class PaymentManager : global::Java.Lang.Object
	{

		static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/core/transaction/payment/PaymentManager", typeof(global::Com.Stripe.Core.Transaction.Payment.PaymentManager));

		internal static global::System.IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		// ThresholdClass and ThresholdType tell the Java interop runtime which Java class and
		// managed type this binding level maps to. Each subclass in this namespace overrides both
		// with its own values.
		protected override global::System.IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		// Protected, so only derived wrappers and the invoker can adopt an existing Java
		// reference. The transfer argument decides whether this wrapper takes over that reference.
		protected PaymentManager(global::System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		[global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/stripe/jvmcore/transaction/payment/Payment;)V", "")]
		public unsafe PaymentManager(global::Java.Lang.Object payment) : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
				return;

			// Unlike the derived constructors, this one makes a fresh local reference and deletes
			// it in finally. A null payment yields a zero handle, which Java receives as null.
			var native_payment = global::Android.Runtime.JNIEnv.ToLocalJniHandle(payment);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_payment);
				var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/stripe/jvmcore/transaction/payment/Payment;)V", ((object)this).GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Lcom/stripe/jvmcore/transaction/payment/Payment;)V", this, __args);
			}
			finally
			{
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_payment);
				global::System.GC.KeepAlive(payment);
			}
		}

		public unsafe bool IsPaymentCollectible
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction.payment']/class[@name='PaymentManager']/method[@name='isPaymentCollectible' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute("isPaymentCollectible", "()Z", "")]
			get
			{
				// The non-virtual invocation runs the implementation defined on the Java
				// PaymentManager class, whatever the object's Java subclass is. The property is
				// not virtual in .NET either.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isPaymentCollectible.()Z", this, null);
			}
		}

		public unsafe global::Java.Lang.Object Payment
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction.payment']/class[@name='PaymentManager']/method[@name='getPayment' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute("getPayment", "()Lcom/stripe/jvmcore/transaction/payment/Payment;", "")]
			get
			{
				// GetObject wraps the returned local reference, takes ownership of it, and gives
				// null for a Java null. The result stays typed as Java.Lang.Object, so callers
				// cast it to the payment wrapper they expect.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getPayment.()Lcom/stripe/jvmcore/transaction/payment/Payment;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction.payment']/class[@name='PaymentManager']/method[@name='collectiblePayment' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute("collectiblePayment", "()Lcom/stripe/jvmcore/transaction/CollectiblePayment;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Transaction.CollectiblePayment CollectiblePayment()
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.CollectiblePayment>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("collectiblePayment.()Lcom/stripe/jvmcore/transaction/CollectiblePayment;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction.payment']/class[@name='PaymentManager']/method[@name='handleAuthResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute("handleAuthResponse", "(Ljava/lang/String;)Lkotlinx/coroutines/Deferred;", "GetHandleAuthResponse_Ljava_lang_String_Handler")]
		public virtual unsafe global::Xamarin.KotlinX.Coroutines.IDeferred HandleAuthResponse(string tlvBlob)
		{
			// NewString makes a Java string local reference from tlvBlob, or zero for null. The
			// finally block deletes it whether or not the call throws.
			IntPtr native_tlvBlob = JNIEnv.NewString(tlvBlob);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_tlvBlob);
				// The virtual invocation lets a Java subclass override run. When a .NET subclass
				// overrides this method, Java reaches that override through the registered
				// callback below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("handleAuthResponse.(Ljava/lang/String;)Lkotlinx/coroutines/Deferred;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.IDeferred>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_tlvBlob);
			}
		}

		// This is the connector named in the RegisterAttribute above. The delegate wrapping
		// n_HandleAuthResponse is built on the first request and then reused from the static
		// field.
		static Delegate GetHandleAuthResponse_Ljava_lang_String_Handler()
		{
			if (cb_handleAuthResponse_Ljava_lang_String_ == null)
				cb_handleAuthResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_HandleAuthResponse_Ljava_lang_String_);
			return cb_handleAuthResponse_Ljava_lang_String_;
		}

		// Entry point for Java calls on a .NET subclass. It looks up the managed peer and the
		// string without taking ownership of the caller's references. It then calls the virtual
		// method so the override runs, and returns a new local reference to the resulting Deferred
		// for Java.
		static nint n_HandleAuthResponse_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_tlvBlob)
		{
			global::Com.Stripe.Core.Transaction.Payment.PaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Payment.PaymentManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tlvBlob = JNIEnv.GetString(native_tlvBlob, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.HandleAuthResponse(tlvBlob));
		}

#pragma warning disable 0169
		static Delegate? cb_handleAuthResponse_Ljava_lang_String_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction.payment']/class[@name='PaymentManager']/method[@name='supportsSca' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute("supportsSca", "()Z", "GetSupportsScaHandler")]
		public virtual unsafe bool SupportsSca()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod("supportsSca.()Z", this, null);
		}

		static Delegate GetSupportsScaHandler()
		{
			if (cb_supportsSca == null)
				cb_supportsSca = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_SupportsSca);
			return cb_supportsSca;
		}

		// Follows the same callback pattern as HandleAuthResponse, but the boolean result needs no
		// reference conversion.
		static bool n_SupportsSca(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Transaction.Payment.PaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Payment.PaymentManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SupportsSca();
		}

#pragma warning disable 0169
		static Delegate? cb_supportsSca;
#pragma warning restore 0169
	}
}
