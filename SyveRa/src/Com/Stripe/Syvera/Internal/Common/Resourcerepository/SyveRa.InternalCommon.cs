/*
 * Wraps a Java resource-repository object so that managed code can reach it through the
 * IResourceRepository interface, and forwards every call across JNI to that Java object. All
 * members share one static JniPeerMembers table, which resolves and caches the Java class and the
 * method IDs keyed by their "name.signature" strings. Each method follows the same path: it packs
 * the arguments into a stack buffer in Java signature order, with null references passed as a zero
 * handle, and invokes the Java method. It then wraps any returned local reference as a managed
 * object and keeps the managed arguments alive until the call has returned. A new instance is
 * built from a router and a remote repository through the two-step Start/Finish create sequence.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Resourcerepository
{
	/// <summary>
	/// Binds the existing Java class ProxyResourceRepository; DoNotGenerateAcw means no Java
	/// callable wrapper is emitted, so the class cannot be extended from managed code, and it is
	/// sealed to match.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/stripe/syvera/internal/common/resourcerepository/ProxyResourceRepository", DoNotGenerateAcw = true)]
	public sealed class ProxyResourceRepository : global::Java.Lang.Object, global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.IResourceRepository
	{
		/// <summary>
		/// Single lookup table for this Java class: it resolves the class reference once and caches
		/// each jmethodID by its "name.signature" key, so the strings passed to InstanceMethods
		/// below must match the Java declarations exactly or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/resourcerepository/ProxyResourceRepository", typeof (ProxyResourceRepository));

		/// <summary>
		/// Hides the base class_ref with this class's own JNI class handle, taken from the shared
		/// members table rather than looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the members table above, so that inherited calls resolve
		/// against this Java class and not a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base runtime compares against to decide whether a call can go
		/// straight to this class's methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; both come from the same members table, so they
		/// always name the same binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example when a JNI
		/// call returns one; transfer says whether the wrapper takes over the reference or copies
		/// it.
		/// </summary>
		internal ProxyResourceRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='ProxyResourceRepository']/constructor[@name='ProxyResourceRepository' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.internal.common.resourcerepository.DirectResourceRepositoryRouter'] and parameter[2][@type='com.stripe.syvera.internal.common.resourcerepository.RemoteReaderResourceRepository']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/stripe/syvera/internal/common/resourcerepository/DirectResourceRepositoryRouter;Lcom/stripe/syvera/internal/common/resourcerepository/RemoteReaderResourceRepository;)V", "")]
		public unsafe ProxyResourceRepository (global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.DirectResourceRepositoryRouter directResourceRepository, global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.RemoteReaderResourceRepository remoteReaderResourceRepository) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side constructed the object and activated this
			// managed peer, so creating a second Java instance here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument buffer lives on the stack and is freed on return; its two slots
				// must follow the order of the constructor signature, router first and remote
				// repository second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as a zero handle, which Java receives as null. A
				// non-null argument must derive from Java.Lang.Object, or the cast throws
				// InvalidCastException before any JNI call is made.
				__args [0] = new JniArgumentValue ((directResourceRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) directResourceRepository).Handle);
				__args [1] = new JniArgumentValue ((remoteReaderResourceRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remoteReaderResourceRepository).Handle);
				// Creates the Java object for the runtime type of this instance and returns a
				// local reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/syvera/internal/common/resourcerepository/DirectResourceRepositoryRouter;Lcom/stripe/syvera/internal/common/resourcerepository/RemoteReaderResourceRepository;)V", this.GetType (), __args);
				// Takes ownership of the local reference, converting it to this peer's lasting
				// handle. This must happen before FinishCreateInstance so that the Java side can
				// map back to this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction on the handle just registered. If it throws, the handle
				// set above stays on the half-built peer.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/syvera/internal/common/resourcerepository/DirectResourceRepositoryRouter;Lcom/stripe/syvera/internal/common/resourcerepository/RemoteReaderResourceRepository;)V", this, __args);
			} finally {
				// Keeps both managed wrappers reachable until the JNI call is done, so a finalizer
				// cannot release their Java references while Java is still reading them.
				global::System.GC.KeepAlive (directResourceRepository);
				global::System.GC.KeepAlive (remoteReaderResourceRepository);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='ProxyResourceRepository']/method[@name='activateReader' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.Reader'] and parameter[2][@type='com.stripe.syvera.external.models.ConnectionConfiguration']]"
		[global::Android.Runtime.RegisterAttribute ("activateReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;)Lcom/stripe/jvmcore/terminal/api/ActivateReaderResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Terminal.Api.ActivateReaderResponse ActivateReader (global::Com.Stripe.Syvera.External.Models.Reader reader, global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration connectionConfiguration)
		{
			// Forwards to Java activateReader and returns the Java response wrapped as a managed
			// ActivateReaderResponse.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((connectionConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionConfiguration).Handle);
				// The key joins the Java method name and its JNI signature with a dot. The call
				// dispatches virtually on the Java object, so any override on the Java side runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("activateReader.(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;)Lcom/stripe/jvmcore/terminal/api/ActivateReaderResponse;", this, __args);
				// Wraps the returned local reference and takes ownership of it. A zero handle,
				// meaning a Java null result, comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Api.ActivateReaderResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Held until the finally block so that both wrappers outlive the native call even
				// when it throws.
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (connectionConfiguration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='ProxyResourceRepository']/method[@name='cancelPaymentIntent' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.PaymentIntent']]"
		[global::Android.Runtime.RegisterAttribute ("cancelPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntent;)Lcom/stripe/syvera/external/models/PaymentIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentIntent CancelPaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntent intent)
		{
			// Single-argument forward of cancelPaymentIntent. The returned PaymentIntent is a
			// separate wrapper for whatever object Java hands back, not the intent that was passed
			// in.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("cancelPaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntent;)Lcom/stripe/syvera/external/models/PaymentIntent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='ProxyResourceRepository']/method[@name='cancelSetupIntent' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.SetupIntent'] and parameter[2][@type='com.stripe.syvera.external.models.SetupIntentCancellationParameters']]"
		[global::Android.Runtime.RegisterAttribute ("cancelSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntent;Lcom/stripe/syvera/external/models/SetupIntentCancellationParameters;)Lcom/stripe/syvera/external/models/SetupIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.SetupIntent CancelSetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntent intent, global::Com.Stripe.Syvera.External.Models.SetupIntentCancellationParameters @params)
		{
			// The parameter is written @params because params is a C# keyword; it fills slot 1
			// after the intent, matching the signature order SetupIntent then
			// SetupIntentCancellationParameters.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='ProxyResourceRepository']/method[@name='confirmPaymentIntent' and count(parameter)=6 and parameter[1][@type='com.stripe.syvera.external.models.PaymentIntent'] and parameter[2][@type='kotlin.jvm.functions.Function0'] and parameter[3][@type='kotlin.jvm.functions.Function1'] and parameter[4][@type='kotlin.jvm.functions.Function0'] and parameter[5][@type='boolean'] and parameter[6][@type='com.stripe.jvmcore.paymentcollection.OnlineAuthStateListener']]"
		[global::Android.Runtime.RegisterAttribute ("confirmPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntent;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;ZLcom/stripe/jvmcore/paymentcollection/OnlineAuthStateListener;)Lcom/stripe/syvera/external/models/PaymentIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentIntent ConfirmPaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntent paymentIntent, global::Kotlin.Jvm.Functions.IFunction0 getCollectiblePayment, global::Kotlin.Jvm.Functions.IFunction1 handleAuthResponse, global::Kotlin.Jvm.Functions.IFunction0 collectScaPaymentMethodData, bool immediateRecollectForSca, global::Com.Stripe.Jvmcore.Paymentcollection.IOnlineAuthStateListener authStateListener)
		{
			// Forwards a six-argument confirmPaymentIntent. The three Kotlin function objects and
			// the listener must be Java-backed peers, because only their handles cross JNI and the
			// Java side can call them during the call.
			try {
				// Six slots that must line up with the signature letters L, L, L, L, Z, L.
				// Swapping the bool with a reference slot would pass a bad handle to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((paymentIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentIntent).Handle);
				__args [1] = new JniArgumentValue ((getCollectiblePayment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getCollectiblePayment).Handle);
				__args [2] = new JniArgumentValue ((handleAuthResponse == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handleAuthResponse).Handle);
				__args [3] = new JniArgumentValue ((collectScaPaymentMethodData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectScaPaymentMethodData).Handle);
				// A bool is passed as a JNI jboolean in slot 4, the Z in the signature, and needs
				// no KeepAlive because it is a value.
				__args [4] = new JniArgumentValue (immediateRecollectForSca);
				__args [5] = new JniArgumentValue ((authStateListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authStateListener).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("confirmPaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntent;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;ZLcom/stripe/jvmcore/paymentcollection/OnlineAuthStateListener;)Lcom/stripe/syvera/external/models/PaymentIntent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the callbacks and listener alive for the whole native call, since Java may
				// invoke them before the call returns and their wrappers must still be valid.
				global::System.GC.KeepAlive (paymentIntent);
				global::System.GC.KeepAlive (getCollectiblePayment);
				global::System.GC.KeepAlive (handleAuthResponse);
				global::System.GC.KeepAlive (collectScaPaymentMethodData);
				global::System.GC.KeepAlive (authStateListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='ProxyResourceRepository']/method[@name='confirmRefund' and count(parameter)=4 and parameter[1][@type='com.stripe.syvera.external.models.RefundParameters'] and parameter[2][@type='com.stripe.jvmcore.transaction.CollectiblePayment'] and parameter[3][@type='kotlin.jvm.functions.Function1'] and parameter[4][@type='com.stripe.jvmcore.paymentcollection.OnlineAuthStateListener']]"
		[global::Android.Runtime.RegisterAttribute ("confirmRefund", "(Lcom/stripe/syvera/external/models/RefundParameters;Lcom/stripe/jvmcore/transaction/CollectiblePayment;Lkotlin/jvm/functions/Function1;Lcom/stripe/jvmcore/paymentcollection/OnlineAuthStateListener;)Lcom/stripe/syvera/external/models/Refund;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.Refund ConfirmRefund (global::Com.Stripe.Syvera.External.Models.RefundParameters refundParams, global::Com.Stripe.Jvmcore.Transaction.CollectiblePayment collectiblePayment, global::Kotlin.Jvm.Functions.IFunction1 handleAuthResponse, global::Com.Stripe.Jvmcore.Paymentcollection.IOnlineAuthStateListener authStateListener)
		{
			// Forwards confirmRefund with four reference arguments, in the order parameters,
			// collectible payment, auth-response callback and listener, and wraps the returned
			// Refund.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='ProxyResourceRepository']/method[@name='confirmSetupIntent' and count(parameter)=5 and parameter[1][@type='com.stripe.syvera.external.models.SetupIntent'] and parameter[2][@type='com.stripe.jvmcore.transaction.CollectiblePayment'] and parameter[3][@type='kotlin.jvm.functions.Function1'] and parameter[4][@type='boolean'] and parameter[5][@type='com.stripe.jvmcore.paymentcollection.OnlineAuthStateListener']]"
		[global::Android.Runtime.RegisterAttribute ("confirmSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntent;Lcom/stripe/jvmcore/transaction/CollectiblePayment;Lkotlin/jvm/functions/Function1;ZLcom/stripe/jvmcore/paymentcollection/OnlineAuthStateListener;)Lcom/stripe/syvera/external/models/SetupIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.SetupIntent ConfirmSetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntent intent, global::Com.Stripe.Jvmcore.Transaction.CollectiblePayment collectiblePayment, global::Kotlin.Jvm.Functions.IFunction1 handleAuthResponse, bool immediateRecollectForSca, global::Com.Stripe.Jvmcore.Paymentcollection.IOnlineAuthStateListener authStateListener)
		{
			// Forwards confirmSetupIntent. The bool sits in slot 3, between the callback and the
			// listener, following the Z in the signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [1] = new JniArgumentValue ((collectiblePayment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectiblePayment).Handle);
				__args [2] = new JniArgumentValue ((handleAuthResponse == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handleAuthResponse).Handle);
				// Value argument in slot 3; the four references around it are each kept alive in
				// the finally block.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='ProxyResourceRepository']/method[@name='createPaymentIntent' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.PaymentIntentParameters'] and parameter[2][@type='com.stripe.syvera.external.models.CreateConfiguration']]"
		[global::Android.Runtime.RegisterAttribute ("createPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntentParameters;Lcom/stripe/syvera/external/models/CreateConfiguration;)Lcom/stripe/syvera/external/models/PaymentIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentIntent CreatePaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntentParameters paymentIntentParameters, global::Com.Stripe.Syvera.External.Models.CreateConfiguration createConfiguration)
		{
			// Forwards createPaymentIntent with the parameters in slot 0 and the configuration in
			// slot 1, and returns the PaymentIntent that Java produces, or null if it returns
			// null.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='ProxyResourceRepository']/method[@name='createSetupIntent' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.SetupIntentParameters']]"
		[global::Android.Runtime.RegisterAttribute ("createSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntentParameters;)Lcom/stripe/syvera/external/models/SetupIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.SetupIntent CreateSetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntentParameters setupIntentParameters)
		{
			// Single-argument forward of createSetupIntent that wraps the returned SetupIntent and
			// takes ownership of its local reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((setupIntentParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setupIntentParameters).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createSetupIntent.(Lcom/stripe/syvera/external/models/SetupIntentParameters;)Lcom/stripe/syvera/external/models/SetupIntent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (setupIntentParameters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='ProxyResourceRepository']/method[@name='getReaderLocations' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.RegisterAttribute ("getReaderLocations", "(Ljava/util/List;)Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Stripe.Syvera.External.Models.Location> GetReaderLocations (global::System.Collections.Generic.IList<string> deviceSerials)
		{
			// The managed list cannot be passed directly, so it is turned into a java.util.List
			// local reference first. That reference belongs to this method and is deleted in the
			// finally block.
			IntPtr native_deviceSerials = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (deviceSerials);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Unlike the other methods, the slot holds the converted list handle and not a
				// wrapper's Handle; only the erased type Ljava/util/List appears in the signature.
				__args [0] = new JniArgumentValue (native_deviceSerials);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getReaderLocations.(Ljava/util/List;)Ljava/util/Map;", this, __args);
				// Wraps the returned java.util.Map as an IDictionary keyed by string with Location
				// values, and takes ownership of its local reference.
				return global::Android.Runtime.JavaDictionary<string, global::Com.Stripe.Syvera.External.Models.Location>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the list reference made above even if the call throws. Without this, every
				// call would leave a local reference behind in the current JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceSerials);
				global::System.GC.KeepAlive (deviceSerials);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='ProxyResourceRepository']/method[@name='readReusableCard' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.ReadReusableCardParameters'] and parameter[2][@type='com.stripe.syvera.internal.models.PaymentMethodData']]"
		[global::Android.Runtime.RegisterAttribute ("readReusableCard", "(Lcom/stripe/syvera/external/models/ReadReusableCardParameters;Lcom/stripe/syvera/internal/models/PaymentMethodData;)Lcom/stripe/syvera/external/models/PaymentMethod;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentMethod ReadReusableCard (global::Com.Stripe.Syvera.External.Models.ReadReusableCardParameters readReusableCardParams, global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData paymentMethodData)
		{
			// Forwards readReusableCard with the card parameters and the payment method data, and
			// returns the resulting PaymentMethod wrapper.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='ProxyResourceRepository']/method[@name='setResourceRepository' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.DiscoveryConfiguration']]"
		[global::Android.Runtime.RegisterAttribute ("setResourceRepository", "(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;)V", "")]
		public unsafe void SetResourceRepository (global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration config)
		{
			// Forwards setResourceRepository with a discovery configuration and returns nothing.
			// The config must be a Java.Lang.Object-derived peer, or the cast below throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// This call is nonvirtual, so it runs this Java class's own setResourceRepository
				// and skips Java override lookup. The other methods here use virtual dispatch
				// instead.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setResourceRepository.(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='ProxyResourceRepository']/method[@name='updatePaymentIntent' and count(parameter)=3 and parameter[1][@type='com.stripe.syvera.external.models.PaymentIntent'] and parameter[2][@type='com.stripe.jvmcore.transaction.CollectiblePayment'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("updatePaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/jvmcore/transaction/CollectiblePayment;Z)Lcom/stripe/syvera/external/models/PaymentIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentIntent UpdatePaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntent paymentIntent, global::Com.Stripe.Jvmcore.Transaction.CollectiblePayment collectiblePayment, bool requestDynamicCurrencyConversion)
		{
			// Forwards updatePaymentIntent and returns the PaymentIntent that Java hands back,
			// which may be a different object from the one passed in.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((paymentIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentIntent).Handle);
				__args [1] = new JniArgumentValue ((collectiblePayment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectiblePayment).Handle);
				// The dynamic-currency-conversion flag goes in slot 2 as a jboolean, matching the
				// trailing Z before the return type in the signature.
				__args [2] = new JniArgumentValue (requestDynamicCurrencyConversion);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("updatePaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/jvmcore/transaction/CollectiblePayment;Z)Lcom/stripe/syvera/external/models/PaymentIntent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (paymentIntent);
				global::System.GC.KeepAlive (collectiblePayment);
			}
		}

	}
}
