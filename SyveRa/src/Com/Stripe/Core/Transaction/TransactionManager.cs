/*
 * Exposes a Java TransactionManager object to C#: each Java-facing property and method looks up a
 * Java method by its name and JNI signature in the shared static _members table, then calls it
 * nonvirtually on the Java object behind Handle. Object arguments are reduced to their JNI
 * handles, with null becoming IntPtr.Zero, and packed into a stackalloc'd JniArgumentValue array;
 * GC.KeepAlive keeps their wrappers reachable until the call returns. Returned Java objects are
 * wrapped with GetObject, which takes over the returned local reference. An instance needs a
 * handle before any member is called: the public constructor creates the Java object, while the
 * internal constructor adopts an existing reference. The nested Companion, EntriesMappings and
 * WhenMappings classes wrap further Java classes with the same peer plumbing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Transaction
{
	/// <summary>
	/// Ties this C# type to the JNI class name so the runtime can map between the two;
	/// DoNotGenerateAcw tells the Android build not to emit a Java callable wrapper, because the
	/// Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register("com/stripe/core/transaction/TransactionManager", DoNotGenerateAcw=true)]
	public sealed class TransactionManager : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI class reference for the bound Java class, read from _members; `new` hides the member
		/// of the same name on Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own member table, so the base Java.Lang.Object resolves method and
		/// constructor IDs against the bound Java class instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class marks the boundary of this binding; together with
		/// ThresholdType it decides how calls are dispatched for managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members, which is TransactionManager itself; the class
		/// is sealed, so an instance's runtime type always equals this value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference instead of creating a Java object; transfer tells the
		/// base how to treat javaReference, e.g. TransferLocalRef takes the local reference over
		/// and releases it, while DoNotTransfer leaves the caller's reference alone.
		/// </summary>
		internal TransactionManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table shared by every instance, keyed on the JNI class name; every __id string below
		/// is resolved through it, so a wrong class name here breaks every member lookup at once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/transaction/TransactionManager", typeof (TransactionManager));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionManager']/constructor[@name='TransactionManager' and count(parameter)=3 and parameter[1][@type='com.stripe.jvmcore.restclient.AuthenticatedRestClient'] and parameter[2][@type='com.stripe.jvmcore.device.PlatformDeviceInfo'] and parameter[3][@type='com.stripe.core.transaction.TransactionRepository']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/restclient/AuthenticatedRestClient;Lcom/stripe/jvmcore/device/PlatformDeviceInfo;Lcom/stripe/core/transaction/TransactionRepository;)V", "")]
		public unsafe TransactionManager (global::Com.Stripe.Jvmcore.Restclient.AuthenticatedRestClient restClient, global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo platformDeviceInfo, global::Com.Stripe.Core.Transaction.TransactionRepository transactionRepository) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the wrapper is already bound to a Java object, so no
			// second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots, one per reference parameter of the constructor signature, filled in
				// the signature's order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null client becomes IntPtr.Zero, which Java receives as null; otherwise the
				// wrapper's raw JNI handle is passed.
				__args [0] = new JniArgumentValue ((restClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) restClient).Handle);
				// The interface-typed argument is cast to Java.Lang.Object to reach Handle; an
				// implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here, before any Java call is made.
				__args [1] = new JniArgumentValue ((platformDeviceInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) platformDeviceInfo).Handle);
				__args [2] = new JniArgumentValue ((transactionRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionRepository).Handle);
				// Starts creating the Java object through the constructor with this JNI signature
				// and returns its local reference; the runtime type is passed so the runtime can
				// tell the bound type from a subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/restclient/AuthenticatedRestClient;Lcom/stripe/jvmcore/device/PlatformDeviceInfo;Lcom/stripe/core/transaction/TransactionRepository;)V", this.GetType (), __args);
				// Binds this wrapper to the new Java object and takes over the local reference;
				// this must come before FinishCreateInstance, which receives `this` and needs its
				// handle set.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same signature string and arguments as
					// StartCreateInstance; the two strings must stay identical.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/restclient/AuthenticatedRestClient;Lcom/stripe/jvmcore/device/PlatformDeviceInfo;Lcom/stripe/core/transaction/TransactionRepository;)V", this, __args);
			} finally {
				// The finally block keeps each argument wrapper reachable until Java has received
				// the raw handles in __args, even if construction throws; without it a wrapper
				// could be collected and its Java reference released mid-call.
				global::System.GC.KeepAlive (restClient);
				global::System.GC.KeepAlive (platformDeviceInfo);
				global::System.GC.KeepAlive (transactionRepository);
			}
		}

		/// <summary>
		/// Read through Java on every access with no argument array (null) and nothing cached on
		/// the managed side; the JNI boolean result (Z) comes back as a C# bool.
		/// </summary>
		public unsafe bool IsPaymentCollectible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionManager']/method[@name='isPaymentCollectible' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isPaymentCollectible", "()Z", "")]
			get {
				// The key has the form "javaName.signature"; _members uses it to find the Java
				// method, and the name or signature must match the Java class exactly or the
				// lookup fails at call time.
				const string __id = "isPaymentCollectible.()Z";
				try {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each read calls Java's getState and wraps whatever Transaction object Java returns at
		/// that moment; the value is not stored in this wrapper.
		/// </summary>
		public unsafe global::Com.Stripe.Core.Transaction.Transaction State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionManager']/method[@name='getState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getState", "()Lcom/stripe/core/transaction/Transaction;", "")]
			get {
				const string __id = "getState.()Lcom/stripe/core/transaction/Transaction;";
				try {
					// TransferLocalRef hands the returned local reference to GetObject, which
					// takes ownership of it, so this getter does not delete it itself.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Transaction> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads the repository from the Java object on every access; the managed side does not
		/// keep the repository passed to the constructor.
		/// </summary>
		public unsafe global::Com.Stripe.Core.Transaction.TransactionRepository TransactionRepository {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionManager']/method[@name='getTransactionRepository' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTransactionRepository", "()Lcom/stripe/core/transaction/TransactionRepository;", "")]
			get {
				const string __id = "getTransactionRepository.()Lcom/stripe/core/transaction/TransactionRepository;";
				try {
					// Same wrap-and-transfer path as State: the returned local reference is owned
					// by the wrapper GetObject produces.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.TransactionRepository> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionManager']/method[@name='cancelPayment' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancelPayment", "()V", "")]
		public unsafe void CancelPayment ()
		{
			// A no-argument void method, so the call passes null for the argument array and
			// returns nothing.
			const string __id = "cancelPayment.()V";
			try {
				// Nonvirtual dispatch calls the bound Java class's own cancelPayment on this
				// object.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionManager']/method[@name='clearConfirmationRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearConfirmationRequest", "()V", "")]
		public unsafe void ClearConfirmationRequest ()
		{
			// Signature ()V: no arguments and no result, the same call shape as CancelPayment and
			// EndTransaction.
			const string __id = "clearConfirmationRequest.()V";
			try {
				// Invoked on the Java object behind this wrapper's Handle; nothing is passed and
				// nothing is kept alive, since there are no arguments.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionManager']/method[@name='collectiblePayment' and count(parameter)=0]"
		[global::Android.Runtime.Register ("collectiblePayment", "()Lcom/stripe/jvmcore/transaction/CollectiblePayment;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Transaction.CollectiblePayment CollectiblePayment ()
		{
			// The return type in the signature sits in a different Java package from this class,
			// so the wrapper type comes from the matching C# namespace.
			const string __id = "collectiblePayment.()Lcom/stripe/jvmcore/transaction/CollectiblePayment;";
			try {
				// Each call returns a wrapper around the object Java hands back; ownership of the
				// local reference moves to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.CollectiblePayment> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionManager']/method[@name='endTransaction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("endTransaction", "()V", "")]
		public unsafe void EndTransaction ()
		{
			// No arguments and no result; like the other void calls, any state change happens only
			// on the Java side.
			const string __id = "endTransaction.()V";
			try {
				// Same nonvirtual void call path as CancelPayment.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionManager']/method[@name='handleAuthRequest' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.emv.AuthRequest']]"
		[global::Android.Runtime.Register ("handleAuthRequest", "(Lcom/stripe/core/hardware/emv/AuthRequest;)V", "")]
		public unsafe void HandleAuthRequest (global::Com.Stripe.Core.Hardware.Emv.AuthRequest authRequest)
		{
			// Takes one AuthRequest reference and returns nothing.
			const string __id = "handleAuthRequest.(Lcom/stripe/core/hardware/emv/AuthRequest;)V";
			try {
				// One slot for the single reference argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// AuthRequest exposes Handle directly, so no cast to Java.Lang.Object is needed;
				// null still maps to IntPtr.Zero.
				__args [0] = new JniArgumentValue ((authRequest == null) ? IntPtr.Zero : authRequest.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the request wrapper alive until Java has taken the handle.
				global::System.GC.KeepAlive (authRequest);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionManager']/method[@name='handleAuthResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("handleAuthResponse", "(Ljava/lang/String;)Lkotlinx/coroutines/Deferred;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.IDeferred HandleAuthResponse (string tlvBlob)
		{
			// The only member here that returns a coroutine Deferred; the managed call returns
			// once Java returns that Deferred.
			const string __id = "handleAuthResponse.(Ljava/lang/String;)Lkotlinx/coroutines/Deferred;";
			// Creates a Java string local reference from tlvBlob before the try, so the finally
			// block only runs once that reference exists.
			var native_tlvBlob = JNIEnv.NewString (tlvBlob);
			try {
				// One slot holding the Java string handle rather than a wrapper's handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tlvBlob);
				// Calls the Java method and receives the Deferred as a local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps the Deferred and takes over its local reference; the `!` only
				// silences nullable analysis and performs no check.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.IDeferred> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// This method created the string reference itself, so it releases it here whether
				// or not the call threw; unlike wrapper arguments, there is no GC.KeepAlive for
				// it.
				JNIEnv.DeleteLocalRef (native_tlvBlob);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionManager']/method[@name='handleCardStatus' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.emv.CardStatus']]"
		[global::Android.Runtime.Register ("handleCardStatus", "(Lcom/stripe/jvmcore/hardware/emv/CardStatus;)V", "")]
		public unsafe void HandleCardStatus (global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus cardStatus)
		{
			// Takes one CardStatus reference and returns nothing.
			const string __id = "handleCardStatus.(Lcom/stripe/jvmcore/hardware/emv/CardStatus;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// CardStatus is cast to Java.Lang.Object to read its handle; null is passed to
				// Java as null.
				__args [0] = new JniArgumentValue ((cardStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardStatus).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the CardStatus wrapper reachable until the JNI call has returned.
				global::System.GC.KeepAlive (cardStatus);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionManager']/method[@name='handleConfirmationRequest' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.emv.Confirmation']]"
		[global::Android.Runtime.Register ("handleConfirmationRequest", "(Lcom/stripe/jvmcore/hardware/emv/Confirmation;)V", "")]
		public unsafe void HandleConfirmationRequest (global::Com.Stripe.Jvmcore.Hardware.Emv.Confirmation confirmation)
		{
			// Takes one Confirmation reference; ClearConfirmationRequest is the no-argument call
			// with a related name on the same object.
			const string __id = "handleConfirmationRequest.(Lcom/stripe/jvmcore/hardware/emv/Confirmation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero; otherwise the Confirmation wrapper's handle is passed.
				__args [0] = new JniArgumentValue ((confirmation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmation).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the Confirmation wrapper until Java has used its handle.
				global::System.GC.KeepAlive (confirmation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionManager']/method[@name='handleMagstripeRead' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.magstripe.MagStripeReadResult']]"
		[global::Android.Runtime.Register ("handleMagstripeRead", "(Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadResult;)V", "")]
		public unsafe void HandleMagstripeRead (global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadResult readResult)
		{
			// Takes a magstripe read result; the managed parameter name differs from the Java type
			// name, and only the signature matters for the lookup.
			const string __id = "handleMagstripeRead.(Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The read result's handle, or IntPtr.Zero for null, fills the single slot.
				__args [0] = new JniArgumentValue ((readResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readResult).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents the read result wrapper from being collected during the call.
				global::System.GC.KeepAlive (readResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionManager']/method[@name='handleReaderConfigurationUpdate' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet']]"
		[global::Android.Runtime.Register ("handleReaderConfigurationUpdate", "(Ljava/util/EnumSet;)V", "")]
		public unsafe void HandleReaderConfigurationUpdate (global::Java.Util.EnumSet readerConfiguration)
		{
			// The signature uses a raw java.util.EnumSet, so the element type is not checked on
			// the managed side before the call.
			const string __id = "handleReaderConfigurationUpdate.(Ljava/util/EnumSet;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the set's handle unchanged; its contents stay on the Java side and are
				// not copied.
				__args [0] = new JniArgumentValue ((readerConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerConfiguration).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the EnumSet wrapper alive for the duration of the call.
				global::System.GC.KeepAlive (readerConfiguration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionManager']/method[@name='handleTransactionResult' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.emv.TransactionResult']]"
		[global::Android.Runtime.Register ("handleTransactionResult", "(Lcom/stripe/jvmcore/hardware/emv/TransactionResult;)V", "")]
		public unsafe void HandleTransactionResult (global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult transactionResult)
		{
			// Takes a TransactionResult from the hardware EMV package; same single-argument void
			// call shape as the other handlers.
			const string __id = "handleTransactionResult.(Lcom/stripe/jvmcore/hardware/emv/TransactionResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converts the result wrapper to its handle, with null mapping to IntPtr.Zero.
				__args [0] = new JniArgumentValue ((transactionResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionResult).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the result wrapper reachable until Java has it.
				global::System.GC.KeepAlive (transactionResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionManager']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "")]
		public unsafe void Reset ()
		{
			// Signature ()V; the call carries no arguments, so nothing needs to be kept alive.
			const string __id = "reset.()V";
			try {
				// Nonvirtual void call on this object with a null argument array.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionManager']/method[@name='resumePaymentMethod' and count(parameter)=1 and parameter[1][@type='com.stripe.core.transaction.Settings']]"
		[global::Android.Runtime.Register ("resumePaymentMethod", "(Lcom/stripe/core/transaction/Settings;)V", "")]
		public unsafe void ResumePaymentMethod (global::Com.Stripe.Core.Transaction.Settings settings)
		{
			// ResumePaymentMethod and ResumeSetupIntent share this exact parameter list and differ
			// only in the Java method they resolve.
			const string __id = "resumePaymentMethod.(Lcom/stripe/core/transaction/Settings;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single Settings reference, passed as its handle or as Java null.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the Settings wrapper until the JNI call returns.
				global::System.GC.KeepAlive (settings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionManager']/method[@name='resumeSetupIntent' and count(parameter)=1 and parameter[1][@type='com.stripe.core.transaction.Settings']]"
		[global::Android.Runtime.Register ("resumeSetupIntent", "(Lcom/stripe/core/transaction/Settings;)V", "")]
		public unsafe void ResumeSetupIntent (global::Com.Stripe.Core.Transaction.Settings settings)
		{
			// Same Settings-only signature as ResumePaymentMethod, but keyed to resumeSetupIntent.
			const string __id = "resumeSetupIntent.(Lcom/stripe/core/transaction/Settings;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Settings handle, or IntPtr.Zero for null, as the only argument.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps Settings reachable during the call.
				global::System.GC.KeepAlive (settings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionManager']/method[@name='setIntegrationType' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.restclient.IntegrationType']]"
		[global::Android.Runtime.Register ("setIntegrationType", "(Lcom/stripe/jvmcore/restclient/IntegrationType;)V", "")]
		public unsafe void SetIntegrationType (global::Com.Stripe.Jvmcore.Restclient.IntegrationType integrationType)
		{
			// The IntegrationType comes from the restclient package, the same package as the
			// client passed to the constructor.
			const string __id = "setIntegrationType.(Lcom/stripe/jvmcore/restclient/IntegrationType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// IntegrationType is cast to Java.Lang.Object to reach its handle.
				__args [0] = new JniArgumentValue ((integrationType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) integrationType).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the IntegrationType wrapper alive until Java returns.
				global::System.GC.KeepAlive (integrationType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionManager']/method[@name='startInteracRefund' and count(parameter)=2 and parameter[1][@type='com.stripe.jvmcore.currency.Amount'] and parameter[2][@type='com.stripe.core.transaction.Settings']]"
		[global::Android.Runtime.Register ("startInteracRefund", "(Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/core/transaction/Settings;)V", "")]
		public unsafe void StartInteracRefund (global::Com.Stripe.Jvmcore.Currency.Amount amount, global::Com.Stripe.Core.Transaction.Settings settings)
		{
			// Two reference parameters, amount then settings, in the order the signature lists
			// them.
			const string __id = "startInteracRefund.(Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/core/transaction/Settings;)V";
			try {
				// Two slots; swapping them would still compile but pass each object where Java
				// expects the other type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both reference arguments are kept alive until the call has returned.
				global::System.GC.KeepAlive (amount);
				global::System.GC.KeepAlive (settings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionManager']/method[@name='startPaymentMethod' and count(parameter)=5 and parameter[1][@type='com.stripe.jvmcore.currency.Amount'] and parameter[2][@type='com.stripe.core.transaction.Settings'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='com.stripe.jvmcore.hardware.ReaderConfiguration.DomesticDebitPriority']]"
		[global::Android.Runtime.Register ("startPaymentMethod", "(Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/core/transaction/Settings;ZZLcom/stripe/jvmcore/hardware/ReaderConfiguration$DomesticDebitPriority;)V", "")]
		public unsafe void StartPaymentMethod (global::Com.Stripe.Jvmcore.Currency.Amount amount, global::Com.Stripe.Core.Transaction.Settings settings, bool isOffline, bool isDeferredAuthorizationCountry, global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.DomesticDebitPriority domesticDebitPriority)
		{
			// Five parameters: two references, two JNI booleans (ZZ), then a reference to the
			// nested Java type ReaderConfiguration$DomesticDebitPriority; the `$` is how JNI names
			// a nested class.
			const string __id = "startPaymentMethod.(Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/core/transaction/Settings;ZZLcom/stripe/jvmcore/hardware/ReaderConfiguration$DomesticDebitPriority;)V";
			try {
				// Five slots that must follow the signature's order exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// Booleans are passed by value as JNI booleans, so they need no handle and no
				// GC.KeepAlive.
				__args [2] = new JniArgumentValue (isOffline);
				// isOffline and isDeferredAuthorizationCountry are both bool, so mixing up their
				// order would compile and silently pass the wrong flag.
				__args [3] = new JniArgumentValue (isDeferredAuthorizationCountry);
				// The enum-like priority is a Java object reference; null is passed as Java null.
				__args [4] = new JniArgumentValue ((domesticDebitPriority == null) ? IntPtr.Zero : ((global::Java.Lang.Object) domesticDebitPriority).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the three reference arguments are kept alive; the two bools were copied
				// into __args by value.
				global::System.GC.KeepAlive (amount);
				global::System.GC.KeepAlive (settings);
				global::System.GC.KeepAlive (domesticDebitPriority);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionManager']/method[@name='startReusableCard' and count(parameter)=1 and parameter[1][@type='com.stripe.core.transaction.Settings']]"
		[global::Android.Runtime.Register ("startReusableCard", "(Lcom/stripe/core/transaction/Settings;)V", "")]
		public unsafe void StartReusableCard (global::Com.Stripe.Core.Transaction.Settings settings)
		{
			// Takes only Settings, with no amount.
			const string __id = "startReusableCard.(Lcom/stripe/core/transaction/Settings;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Settings handle or IntPtr.Zero in the single slot.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps Settings alive for the call.
				global::System.GC.KeepAlive (settings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionManager']/method[@name='startSetupIntentPaymentMethod' and count(parameter)=1 and parameter[1][@type='com.stripe.core.transaction.Settings']]"
		[global::Android.Runtime.Register ("startSetupIntentPaymentMethod", "(Lcom/stripe/core/transaction/Settings;)V", "")]
		public unsafe void StartSetupIntentPaymentMethod (global::Com.Stripe.Core.Transaction.Settings settings)
		{
			// Same Settings-only call shape as StartReusableCard, resolved to
			// startSetupIntentPaymentMethod.
			const string __id = "startSetupIntentPaymentMethod.(Lcom/stripe/core/transaction/Settings;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Settings handle, or Java null.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the Settings wrapper until Java returns.
				global::System.GC.KeepAlive (settings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionManager']/method[@name='startTippingSelection' and count(parameter)=5 and parameter[1][@type='com.stripe.jvmcore.currency.Amount'] and parameter[2][@type='com.stripe.core.transaction.Settings'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='com.stripe.jvmcore.hardware.ReaderConfiguration.DomesticDebitPriority']]"
		[global::Android.Runtime.Register ("startTippingSelection", "(Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/core/transaction/Settings;ZZLcom/stripe/jvmcore/hardware/ReaderConfiguration$DomesticDebitPriority;)V", "")]
		public unsafe void StartTippingSelection (global::Com.Stripe.Jvmcore.Currency.Amount amount, global::Com.Stripe.Core.Transaction.Settings settings, bool isOffline, bool isDeferredAuthorizationCountry, global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.DomesticDebitPriority domesticDebitPriority)
		{
			// Has the same five-parameter signature as StartPaymentMethod and differs only in the
			// Java method name, so both are filled and kept alive the same way.
			const string __id = "startTippingSelection.(Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/core/transaction/Settings;ZZLcom/stripe/jvmcore/hardware/ReaderConfiguration$DomesticDebitPriority;)V";
			try {
				// Five slots in signature order: amount, settings, two booleans, priority.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// The two bool flags are copied by value, which is why only the references appear
				// in the finally block.
				__args [2] = new JniArgumentValue (isOffline);
				__args [3] = new JniArgumentValue (isDeferredAuthorizationCountry);
				// The priority reference goes last, matching the final L...; entry in the
				// signature.
				__args [4] = new JniArgumentValue ((domesticDebitPriority == null) ? IntPtr.Zero : ((global::Java.Lang.Object) domesticDebitPriority).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps amount, settings and priority reachable until the JNI call has returned.
				global::System.GC.KeepAlive (amount);
				global::System.GC.KeepAlive (settings);
				global::System.GC.KeepAlive (domesticDebitPriority);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionManager']/method[@name='summary' and count(parameter)=0]"
		[global::Android.Runtime.Register ("summary", "()Lcom/stripe/core/transaction/Summary;", "")]
		public unsafe global::Com.Stripe.Core.Transaction.Summary Summary ()
		{
			// Signature returns a Summary from the same Java package as this class.
			const string __id = "summary.()Lcom/stripe/core/transaction/Summary;";
			try {
				// Wraps the returned Summary and takes over its local reference; Java is asked on
				// every call.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.Summary> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionManager']/method[@name='updateChargeAttempt' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.transaction.ChargeAttempt']]"
		[global::Android.Runtime.Register ("updateChargeAttempt", "(Lcom/stripe/jvmcore/transaction/ChargeAttempt;)V", "")]
		public unsafe void UpdateChargeAttempt (global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt chargeAttempt)
		{
			// Takes a ChargeAttempt from the jvmcore transaction package and returns nothing.
			const string __id = "updateChargeAttempt.(Lcom/stripe/jvmcore/transaction/ChargeAttempt;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// ChargeAttempt handle, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue ((chargeAttempt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chargeAttempt).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the ChargeAttempt wrapper alive for the call.
				global::System.GC.KeepAlive (chargeAttempt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionManager']/method[@name='updateWithTipResult' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.tipping.LegacyTipSelectionResult']]"
		[global::Android.Runtime.Register ("updateWithTipResult", "(Lcom/stripe/core/hardware/tipping/LegacyTipSelectionResult;)V", "")]
		public unsafe void UpdateWithTipResult (global::Com.Stripe.Core.Hardware.Tipping.ILegacyTipSelectionResult tipSelectionResult)
		{
			// The parameter is an interface type on the C# side while the signature names the Java
			// type LegacyTipSelectionResult.
			const string __id = "updateWithTipResult.(Lcom/stripe/core/hardware/tipping/LegacyTipSelectionResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting the interface to Java.Lang.Object requires the implementation to derive
				// from it; otherwise InvalidCastException is thrown before Java is called.
				__args [0] = new JniArgumentValue ((tipSelectionResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tipSelectionResult).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the tip result wrapper reachable until the call returns.
				global::System.GC.KeepAlive (tipSelectionResult);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionManager']/nested-class[@name='Companion']"
		[global::Android.Runtime.Register ("com/stripe/core/transaction/TransactionManager$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object
		{
			/// <summary>
			/// JNI class reference for TransactionManager$Companion, taken from the Companion's own
			/// member table, which is separate from the outer class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns Companion's table, so lookups on a Companion go to the nested Java class
			/// instead of the outer one.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class the base treats as this binding's boundary.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof(Companion); the class is sealed, so an instance's runtime type always
			/// matches.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java reference to the nested class without running a Java
			/// constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Keyed on the nested class's JNI name, written with `$` between outer and inner
			/// names.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/transaction/TransactionManager$Companion", typeof (Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionManager']/nested-class[@name='Companion']/constructor[@name='TransactionManager.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means this wrapper is bound, so no second Java
				// object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One slot for the marker parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker is a reference like any other; passing null gives Java null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Begins creating the nested Java object with the one-argument constructor
					// signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					// Takes over the new object's local reference before construction finishes, as
					// in the outer constructor.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
											// Completes construction with the same signature
											// string used to start it.
											_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until construction has used its handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionManager']/nested-class[@name='EntriesMappings']"
		[global::Android.Runtime.Register ("com/stripe/core/transaction/TransactionManager$EntriesMappings", DoNotGenerateAcw=true)]
		public sealed class EntriesMappings : global::Java.Lang.Object
		{
			/// <summary>
			/// JNI class reference for TransactionManager$EntriesMappings.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base lookups at this nested class's own table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class treated as the boundary of this binding.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type recorded in the table, EntriesMappings itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This class has no public constructor, so the only way to get a wrapper is to adopt
			/// an existing Java reference through this one.
			/// </summary>
			internal EntriesMappings (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table keyed on the nested JNI name; no methods are resolved through it here
			/// beyond the peer plumbing.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/transaction/TransactionManager$EntriesMappings", typeof (EntriesMappings));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionManager']/nested-class[@name='WhenMappings']"
		[global::Android.Runtime.Register ("com/stripe/core/transaction/TransactionManager$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object
		{
			/// <summary>
			/// JNI class reference for TransactionManager$WhenMappings.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the nested class's own member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Boundary Java class reported to the base.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// WhenMappings itself, as registered in the table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Like EntriesMappings, instances come only from wrapping an existing Java reference.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Table keyed on the nested JNI name; it backs only the class reference and the peer
			/// properties above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/transaction/TransactionManager$WhenMappings", typeof (WhenMappings));
		}
	}
}
