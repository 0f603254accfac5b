/*
 * Wraps a Java class that implements IResourceRepository so managed code can create it and call
 * its reader and payment operations. Each call packs its arguments into a stack-allocated JNI
 * argument array, with any null reference sent as a zero handle, then invokes the Java method by
 * name and signature through the shared _members table. The result's local reference is turned
 * into a managed wrapper, and the managed arguments are kept alive until the call returns. The
 * nested Companion and WhenMappings types follow the same pattern for the Java class's nested
 * classes.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Stripe.Jvmcore.Paymentcollection;
using Com.Stripe.Jvmcore.Terminal.Api;
using Com.Stripe.Jvmcore.Transaction;
using Com.Stripe.Syvera.Internal.Common.Connectivity;
using Com.Stripe.Syvera.Internal.Common.Remotereadercontrollers;
using Com.Stripe.Syvera.Internal.Common.Tokenrepositories;
using Com.Stripe.Syvera.Internal.Models;
using Java.Interop;
using Kotlin.Jvm.Functions;
using Kotlin.Jvm.Internal;

namespace Com.Stripe.Syvera.Internal.Common.Resourcerepository
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='RemoteReaderResourceRepository']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/resourcerepository/RemoteReaderResourceRepository", DoNotGenerateAcw=true)]
	public sealed partial class RemoteReaderResourceRepository : global::Java.Lang.Object, global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.IResourceRepository {

		/// <summary>
		/// Registered under the Java field name so it maps to the Java constant. Being a C# const,
		/// its value is copied into each calling assembly when that assembly is built, so a change
		/// here only reaches callers once they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("OFFLINE_CONN_TOKEN")]
		public const string OfflineConnToken = "psst_offline_token";

		/// <summary>
		/// JNI class handle for the Java class this type wraps. It is read from the shared _members
		/// table, so no new lookup or reference is made on each access.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Links the Java class name to this managed type. Every constructor and method call below
		/// looks up its Java method through this table, so the class name string must match the
		/// Java class exactly or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/resourcerepository/RemoteReaderResourceRepository", typeof (global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.RemoteReaderResourceRepository));

		/// <summary>
		/// Gives the Java.Lang.Object base class this type's own member table, so base-class
		/// operations use this Java class rather than a parent one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CA1908:Avoid type mismatches when calling methods via 'dynamic'", Justification = "Mirroring the source Java code is prioritized over code quality here.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base object uses as its reference point for this binding. It is
		/// the same value class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that goes with ThresholdClass. Together they tell the base object which
		/// managed and Java types this binding stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating a new one. The runtime uses it when a
		/// Java reference of this class has to be shown to managed code, and transfer decides
		/// whether the new wrapper takes over the reference it is given.
		/// </summary>
		internal RemoteReaderResourceRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='RemoteReaderResourceRepository']/constructor[@name='RemoteReaderResourceRepository' and count(parameter)=3 and parameter[1][@type='com.stripe.syvera.internal.common.remotereadercontrollers.ProxyRemoteReaderController'] and parameter[2][@type='com.stripe.syvera.internal.common.tokenrepositories.ConnectionTokenRepository'] and parameter[3][@type='com.stripe.syvera.internal.common.connectivity.StripeConnectivityRepository']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/syvera/internal/common/remotereadercontrollers/ProxyRemoteReaderController;Lcom/stripe/syvera/internal/common/tokenrepositories/ConnectionTokenRepository;Lcom/stripe/syvera/internal/common/connectivity/StripeConnectivityRepository;)V", "")]
		public unsafe RemoteReaderResourceRepository (global::Com.Stripe.Syvera.Internal.Common.Remotereadercontrollers.ProxyRemoteReaderController proxyReaderController, global::Com.Stripe.Syvera.Internal.Common.Tokenrepositories.ConnectionTokenRepository connectionTokenRepository, global::Com.Stripe.Syvera.Internal.Common.Connectivity.IStripeConnectivityRepository stripeConnectivityRepository) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the peer was made from the Java side. Going on would
			// build a second Java object and replace the first, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots, one for each Java constructor parameter, in the same order as the
				// signature string below. They are on the stack, so they live only until this call
				// ends.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null. The
				// constructor itself does no null checking.
				__args [0] = new JniArgumentValue ((proxyReaderController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) proxyReaderController).Handle);
				__args [1] = new JniArgumentValue ((connectionTokenRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionTokenRepository).Handle);
				// The parameter is typed as an interface, but it is cast to Java.Lang.Object to
				// get its handle. Any implementation that is not backed by a Java object makes
				// this cast throw InvalidCastException before the Java constructor runs.
				__args [2] = new JniArgumentValue ((stripeConnectivityRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeConnectivityRepository).Handle);
				// Creates the Java object for this.GetType() using the given constructor
				// signature. The signature must match the three argument types packed above, or
				// the constructor lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/syvera/internal/common/remotereadercontrollers/ProxyRemoteReaderController;Lcom/stripe/syvera/internal/common/tokenrepositories/ConnectionTokenRepository;Lcom/stripe/syvera/internal/common/connectivity/StripeConnectivityRepository;)V", this.GetType (), __args);
				// Takes over the returned local reference, so this wrapper now owns the Java
				// object. The local reference must not be used or freed anywhere else after this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the second half of construction with the same signature and arguments. It
				// must follow SetHandle, because it works on the handle that is now stored on this
				// instance.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/syvera/internal/common/remotereadercontrollers/ProxyRemoteReaderController;Lcom/stripe/syvera/internal/common/tokenrepositories/ConnectionTokenRepository;Lcom/stripe/syvera/internal/common/connectivity/StripeConnectivityRepository;)V", this, __args);
			} finally {
				// Keeps each managed argument reachable until the JNI work ends. Without this, the
				// garbage collector could finalize a wrapper and free its Java reference while the
				// constructor is still using the raw handle copied into __args. The same pattern
				// ends every method below.
				global::System.GC.KeepAlive (proxyReaderController);
				global::System.GC.KeepAlive (connectionTokenRepository);
				global::System.GC.KeepAlive (stripeConnectivityRepository);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='RemoteReaderResourceRepository']/method[@name='activateReader' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.Reader'] and parameter[2][@type='com.stripe.syvera.external.models.ConnectionConfiguration']]"
		[global::Android.Runtime.Register ("activateReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;)Lcom/stripe/jvmcore/terminal/api/ActivateReaderResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Terminal.Api.ActivateReaderResponse ActivateReader (global::Com.Stripe.Syvera.External.Models.Reader reader, global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration connectionConfiguration)
		{
			// Sends the reader and connection configuration to the Java activateReader method and
			// returns its response.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((connectionConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionConfiguration).Handle);
				// Looks up the Java method by its name plus signature and calls it as a virtual
				// call on this object, so the Java class's own implementation runs. Any Java
				// exception thrown comes back as a managed exception.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("activateReader.(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;)Lcom/stripe/jvmcore/terminal/api/ActivateReaderResponse;", this, __args);
				// GetObject takes over the returned local reference and returns a managed wrapper
				// for it. A zero handle, meaning the Java method returned null, comes back as
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Api.ActivateReaderResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (connectionConfiguration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='RemoteReaderResourceRepository']/method[@name='cancelPaymentIntent' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.PaymentIntent']]"
		[global::Android.Runtime.Register ("cancelPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntent;)Lcom/stripe/syvera/external/models/PaymentIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentIntent CancelPaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntent intent)
		{
			// Sends one PaymentIntent to Java cancelPaymentIntent and returns the PaymentIntent
			// the Java side returns. The method adds no state or checks of its own.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// The text before the dot is the Java method name and the rest is its JNI
				// signature. The method is found by both, so changing either the name or a
				// parameter type means this string must be changed too.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("cancelPaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntent;)Lcom/stripe/syvera/external/models/PaymentIntent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='RemoteReaderResourceRepository']/method[@name='cancelSetupIntent' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.SetupIntent'] and parameter[2][@type='com.stripe.syvera.external.models.SetupIntentCancellationParameters']]"
		[global::Android.Runtime.Register ("cancelSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntent;Lcom/stripe/syvera/external/models/SetupIntentCancellationParameters;)Lcom/stripe/syvera/external/models/SetupIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.SetupIntent CancelSetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntent intent, global::Com.Stripe.Syvera.External.Models.SetupIntentCancellationParameters @params)
		{
			// Passes the intent and the cancellation parameters, in that order, to Java
			// cancelSetupIntent and wraps the SetupIntent it returns. @params is escaped only
			// because params is a C# keyword.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("cancelSetupIntent.(Lcom/stripe/syvera/external/models/SetupIntent;Lcom/stripe/syvera/external/models/SetupIntentCancellationParameters;)Lcom/stripe/syvera/external/models/SetupIntent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (intent);
				global::System.GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='RemoteReaderResourceRepository']/method[@name='confirmPaymentIntent' and count(parameter)=6 and parameter[1][@type='com.stripe.syvera.external.models.PaymentIntent'] and parameter[2][@type='kotlin.jvm.functions.Function0'] and parameter[3][@type='kotlin.jvm.functions.Function1'] and parameter[4][@type='kotlin.jvm.functions.Function0'] and parameter[5][@type='boolean'] and parameter[6][@type='com.stripe.jvmcore.paymentcollection.OnlineAuthStateListener']]"
		[global::Android.Runtime.Register ("confirmPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntent;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;ZLcom/stripe/jvmcore/paymentcollection/OnlineAuthStateListener;)Lcom/stripe/syvera/external/models/PaymentIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentIntent ConfirmPaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntent paymentIntent, global::Kotlin.Jvm.Functions.IFunction0 getCollectiblePayment, global::Kotlin.Jvm.Functions.IFunction1 handleAuthResponse, global::Kotlin.Jvm.Functions.IFunction0 collectScaPaymentMethodData, bool immediateRecollectForSca, global::Com.Stripe.Jvmcore.Paymentcollection.IOnlineAuthStateListener authStateListener)
		{
			// Forwards six arguments to Java confirmPaymentIntent. Three are Kotlin function
			// objects and one is a listener, so the Java side may call back into managed code
			// while this call is still running.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((paymentIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentIntent).Handle);
				// The Kotlin function arguments need a Java handle. The cast means each IFunction0
				// or IFunction1 passed in must be a Java.Lang.Object subclass, not a plain managed
				// class that only implements the interface.
				__args [1] = new JniArgumentValue ((getCollectiblePayment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getCollectiblePayment).Handle);
				__args [2] = new JniArgumentValue ((handleAuthResponse == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handleAuthResponse).Handle);
				__args [3] = new JniArgumentValue ((collectScaPaymentMethodData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectScaPaymentMethodData).Handle);
				// A bool goes straight into a JniArgumentValue as a Java boolean, the Z in the
				// signature. It stays in fifth position, between the last function object and the
				// listener.
				__args [4] = new JniArgumentValue (immediateRecollectForSca);
				__args [5] = new JniArgumentValue ((authStateListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authStateListener).Handle);
				// The order of the arguments in __args has to match this signature: PaymentIntent,
				// Function0, Function1, Function0, boolean, OnlineAuthStateListener. If two
				// Function0 arguments were swapped, Java would get them without any error, since
				// both have the same type.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("confirmPaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntent;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;ZLcom/stripe/jvmcore/paymentcollection/OnlineAuthStateListener;)Lcom/stripe/syvera/external/models/PaymentIntent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// immediateRecollectForSca is missing from the KeepAlive list because it is a
				// value type with nothing to collect. Every reference argument, the callbacks
				// included, is kept alive for the whole time Java may call them.
				global::System.GC.KeepAlive (paymentIntent);
				global::System.GC.KeepAlive (getCollectiblePayment);
				global::System.GC.KeepAlive (handleAuthResponse);
				global::System.GC.KeepAlive (collectScaPaymentMethodData);
				global::System.GC.KeepAlive (authStateListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='RemoteReaderResourceRepository']/method[@name='confirmRefund' and count(parameter)=4 and parameter[1][@type='com.stripe.syvera.external.models.RefundParameters'] and parameter[2][@type='com.stripe.jvmcore.transaction.CollectiblePayment'] and parameter[3][@type='kotlin.jvm.functions.Function1'] and parameter[4][@type='com.stripe.jvmcore.paymentcollection.OnlineAuthStateListener']]"
		[global::Android.Runtime.Register ("confirmRefund", "(Lcom/stripe/syvera/external/models/RefundParameters;Lcom/stripe/jvmcore/transaction/CollectiblePayment;Lkotlin/jvm/functions/Function1;Lcom/stripe/jvmcore/paymentcollection/OnlineAuthStateListener;)Lcom/stripe/syvera/external/models/Refund;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.Refund ConfirmRefund (global::Com.Stripe.Syvera.External.Models.RefundParameters refundParams, global::Com.Stripe.Jvmcore.Transaction.CollectiblePayment collectiblePayment, global::Kotlin.Jvm.Functions.IFunction1 handleAuthResponse, global::Com.Stripe.Jvmcore.Paymentcollection.IOnlineAuthStateListener authStateListener)
		{
			// Forwards the refund parameters, a CollectiblePayment, an auth-response callback and
			// an auth-state listener to Java confirmRefund, and wraps the Refund it returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((refundParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) refundParams).Handle);
				__args [1] = new JniArgumentValue ((collectiblePayment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectiblePayment).Handle);
				__args [2] = new JniArgumentValue ((handleAuthResponse == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handleAuthResponse).Handle);
				__args [3] = new JniArgumentValue ((authStateListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authStateListener).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("confirmRefund.(Lcom/stripe/syvera/external/models/RefundParameters;Lcom/stripe/jvmcore/transaction/CollectiblePayment;Lkotlin/jvm/functions/Function1;Lcom/stripe/jvmcore/paymentcollection/OnlineAuthStateListener;)Lcom/stripe/syvera/external/models/Refund;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Refund> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (refundParams);
				global::System.GC.KeepAlive (collectiblePayment);
				global::System.GC.KeepAlive (handleAuthResponse);
				global::System.GC.KeepAlive (authStateListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='RemoteReaderResourceRepository']/method[@name='confirmSetupIntent' and count(parameter)=5 and parameter[1][@type='com.stripe.syvera.external.models.SetupIntent'] and parameter[2][@type='com.stripe.jvmcore.transaction.CollectiblePayment'] and parameter[3][@type='kotlin.jvm.functions.Function1'] and parameter[4][@type='boolean'] and parameter[5][@type='com.stripe.jvmcore.paymentcollection.OnlineAuthStateListener']]"
		[global::Android.Runtime.Register ("confirmSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntent;Lcom/stripe/jvmcore/transaction/CollectiblePayment;Lkotlin/jvm/functions/Function1;ZLcom/stripe/jvmcore/paymentcollection/OnlineAuthStateListener;)Lcom/stripe/syvera/external/models/SetupIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.SetupIntent ConfirmSetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntent intent, global::Com.Stripe.Jvmcore.Transaction.CollectiblePayment collectiblePayment, global::Kotlin.Jvm.Functions.IFunction1 handleAuthResponse, bool immediateRecollectForSca, global::Com.Stripe.Jvmcore.Paymentcollection.IOnlineAuthStateListener authStateListener)
		{
			// Forwards five arguments to Java confirmSetupIntent and wraps the returned
			// SetupIntent. The boolean is fourth here, not fifth as in ConfirmPaymentIntent,
			// because this signature has no second Function0.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [1] = new JniArgumentValue ((collectiblePayment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectiblePayment).Handle);
				__args [2] = new JniArgumentValue ((handleAuthResponse == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handleAuthResponse).Handle);
				// Goes in the fourth slot to match the Z in the signature. Moving it would shift
				// the listener into the wrong position and make the JNI call wrong.
				__args [3] = new JniArgumentValue (immediateRecollectForSca);
				__args [4] = new JniArgumentValue ((authStateListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authStateListener).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("confirmSetupIntent.(Lcom/stripe/syvera/external/models/SetupIntent;Lcom/stripe/jvmcore/transaction/CollectiblePayment;Lkotlin/jvm/functions/Function1;ZLcom/stripe/jvmcore/paymentcollection/OnlineAuthStateListener;)Lcom/stripe/syvera/external/models/SetupIntent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (intent);
				global::System.GC.KeepAlive (collectiblePayment);
				global::System.GC.KeepAlive (handleAuthResponse);
				global::System.GC.KeepAlive (authStateListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='RemoteReaderResourceRepository']/method[@name='createPaymentIntent' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.PaymentIntentParameters'] and parameter[2][@type='com.stripe.syvera.external.models.CreateConfiguration']]"
		[global::Android.Runtime.Register ("createPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntentParameters;Lcom/stripe/syvera/external/models/CreateConfiguration;)Lcom/stripe/syvera/external/models/PaymentIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentIntent CreatePaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntentParameters paymentIntentParameters, global::Com.Stripe.Syvera.External.Models.CreateConfiguration createConfiguration)
		{
			// Forwards the PaymentIntentParameters and CreateConfiguration to Java
			// createPaymentIntent and wraps the PaymentIntent it returns. Either argument can be
			// null and is then passed as a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((paymentIntentParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentIntentParameters).Handle);
				__args [1] = new JniArgumentValue ((createConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) createConfiguration).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createPaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntentParameters;Lcom/stripe/syvera/external/models/CreateConfiguration;)Lcom/stripe/syvera/external/models/PaymentIntent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (paymentIntentParameters);
				global::System.GC.KeepAlive (createConfiguration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='RemoteReaderResourceRepository']/method[@name='createSetupIntent' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.SetupIntentParameters']]"
		[global::Android.Runtime.Register ("createSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntentParameters;)Lcom/stripe/syvera/external/models/SetupIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.SetupIntent CreateSetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntentParameters setupIntentParameters)
		{
			// Forwards the SetupIntentParameters to Java createSetupIntent and wraps the
			// SetupIntent it returns. It follows the same one-argument pattern as
			// CancelPaymentIntent.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((setupIntentParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setupIntentParameters).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createSetupIntent.(Lcom/stripe/syvera/external/models/SetupIntentParameters;)Lcom/stripe/syvera/external/models/SetupIntent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (setupIntentParameters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='RemoteReaderResourceRepository']/method[@name='getReaderLocations' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("getReaderLocations", "(Ljava/util/List;)Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Stripe.Syvera.External.Models.Location> GetReaderLocations (global::System.Collections.Generic.IList<string> deviceSerials)
		{
			// Turns the managed list into a Java List local reference before the try block, so the
			// finally block can always delete it. This is the only argument in the file that is
			// converted rather than passed as an existing object handle.
			IntPtr native_deviceSerials = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (deviceSerials);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the raw list handle directly. No null check is needed here, because the
				// conversion above has already produced the handle value.
				__args [0] = new JniArgumentValue (native_deviceSerials);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getReaderLocations.(Ljava/util/List;)Ljava/util/Map;", this, __args);
				// Wraps the returned Java Map as a JavaDictionary keyed by string. Lookups on the
				// result go through the Java map, and each Location value is wrapped when it is
				// read.
				return global::Android.Runtime.JavaDictionary<string, global::Com.Stripe.Syvera.External.Models.Location>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local reference came from the conversion in this method, so it is freed
				// here. Leaving local references in place can fill up the JNI local reference
				// table when many calls are made on one thread.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceSerials);
				global::System.GC.KeepAlive (deviceSerials);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='RemoteReaderResourceRepository']/method[@name='readReusableCard' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.ReadReusableCardParameters'] and parameter[2][@type='com.stripe.syvera.internal.models.PaymentMethodData']]"
		[global::Android.Runtime.Register ("readReusableCard", "(Lcom/stripe/syvera/external/models/ReadReusableCardParameters;Lcom/stripe/syvera/internal/models/PaymentMethodData;)Lcom/stripe/syvera/external/models/PaymentMethod;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentMethod ReadReusableCard (global::Com.Stripe.Syvera.External.Models.ReadReusableCardParameters readReusableCardParams, global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData paymentMethodData)
		{
			// Forwards the ReadReusableCardParameters and PaymentMethodData to Java
			// readReusableCard and wraps the PaymentMethod it returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((readReusableCardParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readReusableCardParams).Handle);
				__args [1] = new JniArgumentValue ((paymentMethodData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodData).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("readReusableCard.(Lcom/stripe/syvera/external/models/ReadReusableCardParameters;Lcom/stripe/syvera/internal/models/PaymentMethodData;)Lcom/stripe/syvera/external/models/PaymentMethod;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (readReusableCardParams);
				global::System.GC.KeepAlive (paymentMethodData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='RemoteReaderResourceRepository']/method[@name='updatePaymentIntent' and count(parameter)=3 and parameter[1][@type='com.stripe.syvera.external.models.PaymentIntent'] and parameter[2][@type='com.stripe.jvmcore.transaction.CollectiblePayment'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("updatePaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/jvmcore/transaction/CollectiblePayment;Z)Lcom/stripe/syvera/external/models/PaymentIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentIntent UpdatePaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntent paymentIntent, global::Com.Stripe.Jvmcore.Transaction.CollectiblePayment collectiblePayment, bool requestDynamicCurrencyConversion)
		{
			// Forwards a PaymentIntent, a CollectiblePayment and a boolean to Java
			// updatePaymentIntent and wraps the updated PaymentIntent it returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((paymentIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentIntent).Handle);
				__args [1] = new JniArgumentValue ((collectiblePayment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectiblePayment).Handle);
				// Passed as a Java boolean in the last slot, as the Z at the end of the parameter
				// list in the signature.
				__args [2] = new JniArgumentValue (requestDynamicCurrencyConversion);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("updatePaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/jvmcore/transaction/CollectiblePayment;Z)Lcom/stripe/syvera/external/models/PaymentIntent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (paymentIntent);
				global::System.GC.KeepAlive (collectiblePayment);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='RemoteReaderResourceRepository.Companion']"
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/resourcerepository/RemoteReaderResourceRepository$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// JNI class handle for the nested Companion Java class, read from the Companion's own
			/// member table rather than the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// A separate member table for the nested class. Its Java name uses a dollar sign,
			/// which is how the JVM names nested classes, so it resolves only to that nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/resourcerepository/RemoteReaderResourceRepository$Companion", typeof (global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.RemoteReaderResourceRepository.Companion));

			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CA1908:Avoid type mismatches when calling methods via 'dynamic'", Justification = "Mirroring the source Java code is prioritized over code quality here.")]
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
			/// Wraps an existing Java Companion reference, used when a Java reference to it is
			/// shown to managed code.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='RemoteReaderResourceRepository.Companion']/constructor[@name='RemoteReaderResourceRepository.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when this peer already has a handle, for the same
				// reason as in the outer constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The one argument is a Kotlin DefaultConstructorMarker. Null is sent as a
					// zero handle, like every other reference argument.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creates the Java Companion using the one-parameter constructor signature.
					// SetHandle and FinishCreateInstance then follow in the same order as in the
					// outer constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='RemoteReaderResourceRepository.WhenMappings']"
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/resourcerepository/RemoteReaderResourceRepository$WhenMappings", DoNotGenerateAcw=true)]
		public sealed partial class WhenMappings : global::Java.Lang.Object {

			/// <summary>
			/// JNI class handle for the nested WhenMappings Java class, taken from its own member
			/// table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for the WhenMappings nested class. It is used only for the peer
			/// plumbing, because this binding adds no methods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/resourcerepository/RemoteReaderResourceRepository$WhenMappings", typeof (global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.RemoteReaderResourceRepository.WhenMappings));

			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CA1908:Avoid type mismatches when calling methods via 'dynamic'", Justification = "Mirroring the source Java code is prioritized over code quality here.")]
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
			/// The only constructor this binding has. It can only wrap a reference that already
			/// exists on the Java side and cannot create a new WhenMappings instance.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
