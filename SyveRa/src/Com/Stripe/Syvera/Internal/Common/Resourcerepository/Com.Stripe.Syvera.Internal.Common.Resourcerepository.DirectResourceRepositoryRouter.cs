/*
 * Exposes a Java class to managed code through JNI and implements IResourceRepository by
 * forwarding each call to the Java object behind this wrapper. The public constructor builds that
 * Java object from five collaborators: an online repository, an offline repository, a connectivity
 * repository, a config helper and a logger. The internal constructor instead wraps a Java
 * reference that already exists. Every method takes the same path: pack the arguments into a
 * stack-allocated JNI argument array, call the Java method by name and signature through the
 * shared _members table, wrap the returned local reference as a managed object, and keep the
 * managed arguments reachable until the call returns. No routing logic runs in managed code; every
 * decision is made by the Java method that is called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Resourcerepository
{
	/// <summary>
	/// The Register attribute binds this managed type to the named Java class.
	/// DoNotGenerateAcw=true tells the Android runtime that the Java class already exists, so no
	/// Java-side wrapper class is created for it. Being sealed, the type cannot be subclassed to
	/// override the forwarded methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/resourcerepository/DirectResourceRepositoryRouter", DoNotGenerateAcw=true)]
	public sealed class DirectResourceRepositoryRouter : global::Java.Lang.Object, global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.IResourceRepository {

		/// <summary>
		/// Gives the JNI handle of the Java class, taken from the peer type resolved by _members.
		/// It is declared new so that it hides the member of the same name inherited from
		/// Java.Lang.Object.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared per-class table to the base class, so base-class JNI calls resolve
		/// against this Java class and not against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The Java class handle the base class uses to decide how member calls on this instance
		/// are dispatched. It must name the same class as _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. The base class compares it with the runtime
		/// type of the instance when it resolves member calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java reference that already exists, for example one returned from a JNI call and
		/// turned into a managed object. transfer states whether this wrapper takes over the
		/// incoming reference or leaves it with the caller.
		/// </summary>
		internal DirectResourceRepositoryRouter (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table per class that holds the Java class name and the managed type. The
		/// string keys used in the methods below are looked up through it and their JNI method IDs
		/// are cached, so a typo in a key only surfaces at call time as a Java lookup failure.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/resourcerepository/DirectResourceRepositoryRouter", typeof (global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.DirectResourceRepositoryRouter));
#pragma warning disable CA1416 // This call site is reachable on: 'android' 21.0 and later

		/// <summary>
		/// Creates a new Java instance through the five-argument Java constructor whose descriptor
		/// appears in the attribute. Arguments are passed in declaration order, and that order must
		/// match the descriptor exactly. A null argument reaches Java as null; this wrapper does
		/// not reject it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/syvera/internal/common/resourcerepository/OnlineDirectResourceRepository;Lcom/stripe/syvera/internal/common/resourcerepository/OfflineDirectResourceRepository;Lcom/stripe/syvera/internal/common/connectivity/StripeConnectivityRepository;Lcom/stripe/offlinemode/helpers/OfflineConfigHelper;Lcom/stripe/jvmcore/logging/HealthLogger;)V", "")]
		public unsafe DirectResourceRepositoryRouter (global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.OnlineDirectResourceRepository onlineResourceRepository, global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.OfflineDirectResourceRepository offlineResourceRepository, global::Com.Stripe.Syvera.Internal.Common.Connectivity.IStripeConnectivityRepository stripeConnectivityRepository, global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper offlineConfigHelper, global::Com.Stripe.Jvmcore.Logging.HealthLogger offlineDiscreteLogger) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is called with IntPtr.Zero, so Handle is normally zero here. If
			// a Java instance is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The five slots line up with the five parameter types in the JNI descriptor.
				// Adding, removing or reordering a parameter means changing the array size, the
				// slot indexes and the descriptor string together.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (onlineResourceRepository == null ? IntPtr.Zero : ((global::Java.Lang.Object) onlineResourceRepository).Handle);
				__args [1] = new JniArgumentValue (offlineResourceRepository == null ? IntPtr.Zero : ((global::Java.Lang.Object) offlineResourceRepository).Handle);
				// Interface-typed arguments are cast to Java.Lang.Object to reach their JNI
				// handle. An implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here, before any Java call is made.
				__args [2] = new JniArgumentValue ((stripeConnectivityRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeConnectivityRepository).Handle);
				__args [3] = new JniArgumentValue ((offlineConfigHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineConfigHelper).Handle);
				__args [4] = new JniArgumentValue (offlineDiscreteLogger == null ? IntPtr.Zero : ((global::Java.Lang.Object) offlineDiscreteLogger).Handle);
				// Starts construction for the runtime type of this instance. The descriptor string
				// must match the one passed to FinishCreateInstance, or the two halves of
				// construction refer to different constructors.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/syvera/internal/common/resourcerepository/OnlineDirectResourceRepository;Lcom/stripe/syvera/internal/common/resourcerepository/OfflineDirectResourceRepository;Lcom/stripe/syvera/internal/common/connectivity/StripeConnectivityRepository;Lcom/stripe/offlinemode/helpers/OfflineConfigHelper;Lcom/stripe/jvmcore/logging/HealthLogger;)V", this.GetType (), __args);
				// Attaches the new Java reference to this wrapper before FinishCreateInstance
				// runs. TransferLocalRef hands the local reference over, so it is not deleted
				// separately. Any Java callback during construction can then already reach this
				// managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same arguments. Afterwards Handle refers to the
				// fully constructed Java object.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/syvera/internal/common/resourcerepository/OnlineDirectResourceRepository;Lcom/stripe/syvera/internal/common/resourcerepository/OfflineDirectResourceRepository;Lcom/stripe/syvera/internal/common/connectivity/StripeConnectivityRepository;Lcom/stripe/offlinemode/helpers/OfflineConfigHelper;Lcom/stripe/jvmcore/logging/HealthLogger;)V", this, __args);
			} finally {
				// The JNI array holds only raw handles, which do not keep the managed wrappers
				// reachable. These KeepAlive calls stop a wrapper from being finalized, and its
				// Java reference from being released, while the Java constructor is still using
				// it. They sit in finally so they run even if construction throws.
				global::System.GC.KeepAlive (onlineResourceRepository);
				global::System.GC.KeepAlive (offlineResourceRepository);
				global::System.GC.KeepAlive (stripeConnectivityRepository);
				global::System.GC.KeepAlive (offlineConfigHelper);
				global::System.GC.KeepAlive (offlineDiscreteLogger);
			}
		}

		/// <summary>
		/// Forwards to the Java activateReader method and returns its response wrapped as a managed
		/// ActivateReaderResponse. The return type is nullable because the Java method may return
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("activateReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;)Lcom/stripe/jvmcore/terminal/api/ActivateReaderResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Terminal.Api.ActivateReaderResponse? ActivateReader (global::Com.Stripe.Syvera.External.Models.Reader reader, global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration connectionConfiguration)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue (connectionConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) connectionConfiguration).Handle);
				// The key is the Java method name, a dot, then the JNI descriptor. For this key,
				// two object parameters of types Reader and ConnectionConfiguration are followed
				// by an ActivateReaderResponse return type. The call goes through the Java
				// object's own method table, so the Java implementation of this class handles it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("activateReader.(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;)Lcom/stripe/jvmcore/terminal/api/ActivateReaderResponse;", this, __args);
				// TransferLocalRef lets the wrapper take over the returned local reference. A zero
				// handle, meaning Java returned null, yields null instead of a wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Api.ActivateReaderResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (connectionConfiguration);
			}
		}

		/// <summary>
		/// Forwards a single PaymentIntent to the Java cancelPaymentIntent method and returns
		/// whatever PaymentIntent, or null, Java gives back.
		/// </summary>
		[global::Android.Runtime.Register ("cancelPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntent;)Lcom/stripe/syvera/external/models/PaymentIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentIntent? CancelPaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntent intent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("cancelPaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntent;)Lcom/stripe/syvera/external/models/PaymentIntent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// params is the only nullable input here. Passing null sends a Java null for the
		/// cancellation parameters, and the handling of that case is left to the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("cancelSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntent;Lcom/stripe/syvera/external/models/SetupIntentCancellationParameters;)Lcom/stripe/syvera/external/models/SetupIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.SetupIntent? CancelSetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntent intent, global::Com.Stripe.Syvera.External.Models.SetupIntentCancellationParameters? @params)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [1] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("cancelSetupIntent.(Lcom/stripe/syvera/external/models/SetupIntent;Lcom/stripe/syvera/external/models/SetupIntentCancellationParameters;)Lcom/stripe/syvera/external/models/SetupIntent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (intent);
				global::System.GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Forwards payment confirmation to Java along with three Kotlin function objects and a
		/// listener, which the Java side may call back into. getCollectiblePayment and
		/// collectScaPaymentMethodData are Function0 (no arguments) and handleAuthResponse is
		/// Function1 (one argument), matching the descriptor. These callbacks must be
		/// Java.Lang.Object instances for the casts below to succeed.
		/// </summary>
		[global::Android.Runtime.Register ("confirmPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntent;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;ZLcom/stripe/jvmcore/paymentcollection/OnlineAuthStateListener;)Lcom/stripe/syvera/external/models/PaymentIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentIntent? ConfirmPaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntent? paymentIntent, global::Kotlin.Jvm.Functions.IFunction0 getCollectiblePayment, global::Kotlin.Jvm.Functions.IFunction1 handleAuthResponse, global::Kotlin.Jvm.Functions.IFunction0 collectScaPaymentMethodData, bool immediateRecollectForSca, global::Com.Stripe.Jvmcore.Paymentcollection.IOnlineAuthStateListener authStateListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (paymentIntent == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentIntent).Handle);
				__args [1] = new JniArgumentValue (getCollectiblePayment == null ? IntPtr.Zero : ((global::Java.Lang.Object) getCollectiblePayment).Handle);
				__args [2] = new JniArgumentValue (handleAuthResponse == null ? IntPtr.Zero : ((global::Java.Lang.Object) handleAuthResponse).Handle);
				__args [3] = new JniArgumentValue (collectScaPaymentMethodData == null ? IntPtr.Zero : ((global::Java.Lang.Object) collectScaPaymentMethodData).Handle);
				// A bool goes into the JNI slot by value, matching Z in the descriptor, so it
				// needs no null check and no KeepAlive in the finally block.
				__args [4] = new JniArgumentValue (immediateRecollectForSca);
				__args [5] = new JniArgumentValue (authStateListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) authStateListener).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("confirmPaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntent;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;ZLcom/stripe/jvmcore/paymentcollection/OnlineAuthStateListener;)Lcom/stripe/syvera/external/models/PaymentIntent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (paymentIntent);
				global::System.GC.KeepAlive (getCollectiblePayment);
				global::System.GC.KeepAlive (handleAuthResponse);
				global::System.GC.KeepAlive (collectScaPaymentMethodData);
				global::System.GC.KeepAlive (authStateListener);
			}
		}

		/// <summary>
		/// Forwards a refund confirmation built from the refund parameters and an already collected
		/// payment. The Java side may call back into handleAuthResponse and authStateListener
		/// during the call, which is why they also stay alive until it returns.
		/// </summary>
		[global::Android.Runtime.Register ("confirmRefund", "(Lcom/stripe/syvera/external/models/RefundParameters;Lcom/stripe/jvmcore/transaction/CollectiblePayment;Lkotlin/jvm/functions/Function1;Lcom/stripe/jvmcore/paymentcollection/OnlineAuthStateListener;)Lcom/stripe/syvera/external/models/Refund;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.Refund? ConfirmRefund (global::Com.Stripe.Syvera.External.Models.RefundParameters refundParams, global::Com.Stripe.Jvmcore.Transaction.CollectiblePayment collectiblePayment, global::Kotlin.Jvm.Functions.IFunction1 handleAuthResponse, global::Com.Stripe.Jvmcore.Paymentcollection.IOnlineAuthStateListener authStateListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (refundParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) refundParams).Handle);
				__args [1] = new JniArgumentValue (collectiblePayment == null ? IntPtr.Zero : ((global::Java.Lang.Object) collectiblePayment).Handle);
				__args [2] = new JniArgumentValue (handleAuthResponse == null ? IntPtr.Zero : ((global::Java.Lang.Object) handleAuthResponse).Handle);
				__args [3] = new JniArgumentValue (authStateListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) authStateListener).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("confirmRefund.(Lcom/stripe/syvera/external/models/RefundParameters;Lcom/stripe/jvmcore/transaction/CollectiblePayment;Lkotlin/jvm/functions/Function1;Lcom/stripe/jvmcore/paymentcollection/OnlineAuthStateListener;)Lcom/stripe/syvera/external/models/Refund;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Refund> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (refundParams);
				global::System.GC.KeepAlive (collectiblePayment);
				global::System.GC.KeepAlive (handleAuthResponse);
				global::System.GC.KeepAlive (authStateListener);
			}
		}

		/// <summary>
		/// The setup-intent counterpart of ConfirmPaymentIntent, with five slots: intent, collected
		/// payment, auth-response callback, the SCA recollect flag (Z) and the listener.
		/// </summary>
		[global::Android.Runtime.Register ("confirmSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntent;Lcom/stripe/jvmcore/transaction/CollectiblePayment;Lkotlin/jvm/functions/Function1;ZLcom/stripe/jvmcore/paymentcollection/OnlineAuthStateListener;)Lcom/stripe/syvera/external/models/SetupIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.SetupIntent? ConfirmSetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntent intent, global::Com.Stripe.Jvmcore.Transaction.CollectiblePayment collectiblePayment, global::Kotlin.Jvm.Functions.IFunction1 handleAuthResponse, bool immediateRecollectForSca, global::Com.Stripe.Jvmcore.Paymentcollection.IOnlineAuthStateListener authStateListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [1] = new JniArgumentValue (collectiblePayment == null ? IntPtr.Zero : ((global::Java.Lang.Object) collectiblePayment).Handle);
				__args [2] = new JniArgumentValue (handleAuthResponse == null ? IntPtr.Zero : ((global::Java.Lang.Object) handleAuthResponse).Handle);
				__args [3] = new JniArgumentValue (immediateRecollectForSca);
				__args [4] = new JniArgumentValue (authStateListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) authStateListener).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("confirmSetupIntent.(Lcom/stripe/syvera/external/models/SetupIntent;Lcom/stripe/jvmcore/transaction/CollectiblePayment;Lkotlin/jvm/functions/Function1;ZLcom/stripe/jvmcore/paymentcollection/OnlineAuthStateListener;)Lcom/stripe/syvera/external/models/SetupIntent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (intent);
				global::System.GC.KeepAlive (collectiblePayment);
				global::System.GC.KeepAlive (handleAuthResponse);
				global::System.GC.KeepAlive (authStateListener);
			}
		}

		/// <summary>
		/// createConfiguration is nullable and goes to Java as null when it is absent. The Java
		/// method receives the parameters and the optional configuration, and its PaymentIntent
		/// result is wrapped, or null is returned.
		/// </summary>
		[global::Android.Runtime.Register ("createPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntentParameters;Lcom/stripe/syvera/external/models/CreateConfiguration;)Lcom/stripe/syvera/external/models/PaymentIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentIntent? CreatePaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntentParameters paymentIntentParameters, global::Com.Stripe.Syvera.External.Models.CreateConfiguration? createConfiguration)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (paymentIntentParameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentIntentParameters).Handle);
				__args [1] = new JniArgumentValue (createConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) createConfiguration).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createPaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntentParameters;Lcom/stripe/syvera/external/models/CreateConfiguration;)Lcom/stripe/syvera/external/models/PaymentIntent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (paymentIntentParameters);
				global::System.GC.KeepAlive (createConfiguration);
			}
		}

		/// <summary>
		/// Forwards setup-intent creation with a single parameters object and returns the resulting
		/// SetupIntent, or null.
		/// </summary>
		[global::Android.Runtime.Register ("createSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntentParameters;)Lcom/stripe/syvera/external/models/SetupIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.SetupIntent? CreateSetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntentParameters setupIntentParameters)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (setupIntentParameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) setupIntentParameters).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createSetupIntent.(Lcom/stripe/syvera/external/models/SetupIntentParameters;)Lcom/stripe/syvera/external/models/SetupIntent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (setupIntentParameters);
			}
		}

		/// <summary>
		/// Unlike the other methods, the input here is a managed list that needs a temporary Java
		/// copy. The Java result is a map keyed by device serial string, with Location values.
		/// </summary>
		[global::Android.Runtime.Register ("getReaderLocations", "(Ljava/util/List;)Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Stripe.Syvera.External.Models.Location>? GetReaderLocations (global::System.Collections.Generic.IList<string> deviceSerials)
		{
			// Builds a Java list holding the serials as a JNI local reference. This reference is
			// owned by this method, not by any wrapper, so the finally block must delete it.
			IntPtr native_deviceSerials = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (deviceSerials);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceSerials);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getReaderLocations.(Ljava/util/List;)Ljava/util/Map;", this, __args);
				// Wraps the returned java.util.Map as an IDictionary and takes over the returned
				// local reference.
				return global::Android.Runtime.JavaDictionary<string, global::Com.Stripe.Syvera.External.Models.Location>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary list reference even when the call throws. Skipping this
				// would leak one local reference per call, and local references are limited per
				// JNI frame.
				JNIEnv.DeleteLocalRef (native_deviceSerials);
				global::System.GC.KeepAlive (deviceSerials);
			}
		}

		/// <summary>
		/// readReusableCardParams is nullable and paymentMethodData is not. Both are forwarded
		/// as-is, and the result is the PaymentMethod that Java returns, or null.
		/// </summary>
		[global::Android.Runtime.Register ("readReusableCard", "(Lcom/stripe/syvera/external/models/ReadReusableCardParameters;Lcom/stripe/syvera/internal/models/PaymentMethodData;)Lcom/stripe/syvera/external/models/PaymentMethod;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentMethod? ReadReusableCard (global::Com.Stripe.Syvera.External.Models.ReadReusableCardParameters? readReusableCardParams, global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData paymentMethodData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (readReusableCardParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) readReusableCardParams).Handle);
				__args [1] = new JniArgumentValue (paymentMethodData == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodData).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("readReusableCard.(Lcom/stripe/syvera/external/models/ReadReusableCardParameters;Lcom/stripe/syvera/internal/models/PaymentMethodData;)Lcom/stripe/syvera/external/models/PaymentMethod;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (readReusableCardParams);
				global::System.GC.KeepAlive (paymentMethodData);
			}
		}

		/// <summary>
		/// Forwards the intent, the collected payment and a dynamic currency conversion flag. The
		/// flag is sent as Z, the final entry in the descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("updatePaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/jvmcore/transaction/CollectiblePayment;Z)Lcom/stripe/syvera/external/models/PaymentIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentIntent? UpdatePaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntent paymentIntent, global::Com.Stripe.Jvmcore.Transaction.CollectiblePayment collectiblePayment, bool requestDynamicCurrencyConversion)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (paymentIntent == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentIntent).Handle);
				__args [1] = new JniArgumentValue (collectiblePayment == null ? IntPtr.Zero : ((global::Java.Lang.Object) collectiblePayment).Handle);
				// Passed by value like the other bool arguments, so only the two object arguments
				// appear in the finally block.
				__args [2] = new JniArgumentValue (requestDynamicCurrencyConversion);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("updatePaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/jvmcore/transaction/CollectiblePayment;Z)Lcom/stripe/syvera/external/models/PaymentIntent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (paymentIntent);
				global::System.GC.KeepAlive (collectiblePayment);
			}
		}
		
#pragma warning restore CA1416

		/// <summary>
		/// A nested wrapper for the Java class whose name appends $WhenMappings to the router's
		/// class name. It exposes only the plumbing needed to wrap a Java reference: class handle,
		/// peer members, threshold members and the activation constructor.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/resourcerepository/DirectResourceRepositoryRouter$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {

			/// <summary>
			/// Resolves the nested Java class through this type's own _members, not the outer
			/// class's table, because a nested member named _members hides the outer one.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// The only constructor. Instances can be created only by wrapping an existing Java
			/// reference, never by constructing a new Java object from managed code.
			/// </summary>
			internal WhenMappings (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The peer table for the nested class, keyed by the $-qualified Java name. If this
			/// name does not match the Java class, the first use of class_ref or a threshold member
			/// fails to resolve.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/resourcerepository/DirectResourceRepositoryRouter$WhenMappings", typeof (global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.DirectResourceRepositoryRouter.WhenMappings));
		}
	}
}
