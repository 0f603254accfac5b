/*
 * Lets managed code create and drive an instance of a Java adapter class through JNI. The class
 * extends the MposAdapter wrapper and covers reader discovery, connection, software updates and
 * payment-method collection. Every member goes through one static JniPeerMembers table that is
 * keyed by the Java class name. The constructor creates the Java object and binds its handle to
 * this wrapper. Each method packs its arguments into a stack array of JNI values, calls the Java
 * method by its "name.signature" string, and wraps any returned local reference as a managed
 * object. Argument wrappers are kept reachable until each call returns. The two nested wrappers
 * expose the Kotlin companion and when-mapping classes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Adapter
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='CotsAdapter']"
    [global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/CotsAdapter", DoNotGenerateAcw=true)]
    public sealed partial class CotsAdapter : global::Com.Stripe.Syvera.Internal.Common.Adapter.MposAdapter {
		/// <summary>
		/// Per-class lookup table: it resolves the Java class from its JNI name and looks up
		/// methods by the "name.signature" strings used below. Every call therefore depends on
		/// those strings matching the Java class exactly, and a mismatch only surfaces when the
		/// call runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/CotsAdapter", typeof (CotsAdapter));

		/// <summary>
		/// Raw JNI handle of this wrapper's Java class. It is declared new so that it hides any
		/// inherited class_ref, and code going through this type gets the subclass's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the base Java.Lang.Object machinery resolve
		/// members against the CotsAdapter Java class rather than its parent.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Names the Java class this wrapper binds, and pairs with ThresholdType. The runtime uses
		/// the pair to tell calls on this exact type apart from calls on a derived managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members; because this class is sealed, it is always
		/// CotsAdapter itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over the passed reference or only borrows it.
		/// </summary>
		internal CotsAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='CotsAdapter']/constructor[@name='CotsAdapter' and count(parameter)=4 and parameter[1][@type='com.stripe.jvmcore.terminal.appinfo.ApplicationInformation'] and parameter[2][@type='com.stripe.syvera.internal.common.api.ApiClient'] and parameter[3][@type='com.stripe.cots.common.CotsClientInterface'] and parameter[4][@type='com.stripe.syvera.internal.common.TerminalStatusManager']]"
		[Register (".ctor", "(Lcom/stripe/jvmcore/terminal/appinfo/ApplicationInformation;Lcom/stripe/syvera/internal/common/api/ApiClient;Lcom/stripe/cots/common/CotsClientInterface;Lcom/stripe/syvera/internal/common/TerminalStatusManager;)V", "")]
		public unsafe CotsAdapter (global::Com.Stripe.Jvmcore.Terminal.Appinfo.ApplicationInformation applicationInformation, global::Com.Stripe.Syvera.Internal.Common.Api.ApiClient apiClient, global::Com.Stripe.Cots.Common.ICotsClientInterface cotsServiceClient, global::Com.Stripe.Syvera.Internal.Common.TerminalStatusManager terminalStatusManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and only this managed
			// peer is being attached to it. Creating a second Java instance must be skipped in
			// that case.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots, one per Java constructor parameter, filled in the same order as the
				// signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null. The
				// cast to Java.Lang.Object is what reaches Handle on interface-typed parameters
				// such as cotsServiceClient, and it throws InvalidCastException if the
				// implementation is not a Java.Lang.Object.
				__args [0] = new JniArgumentValue (applicationInformation == null ? IntPtr.Zero : ((global::Java.Lang.Object) applicationInformation).Handle);
				__args [1] = new JniArgumentValue (apiClient == null ? IntPtr.Zero : ((global::Java.Lang.Object) apiClient).Handle);
				__args [2] = new JniArgumentValue (cotsServiceClient == null ? IntPtr.Zero : ((global::Java.Lang.Object) cotsServiceClient).Handle);
				__args [3] = new JniArgumentValue (terminalStatusManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) terminalStatusManager).Handle);
				// Creation is split into a start step and a finish step so that the handle can be
				// bound in between. GetType() tells the library which managed type is being built.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/terminal/appinfo/ApplicationInformation;Lcom/stripe/syvera/internal/common/api/ApiClient;Lcom/stripe/cots/common/CotsClientInterface;Lcom/stripe/syvera/internal/common/TerminalStatusManager;)V", GetType (), __args);
				// TransferLocalRef hands the local reference to this wrapper, which keeps its own
				// longer-lived reference and releases the local one. Without this step the handle
				// would not outlive the current native frame.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Must come after SetHandle, because it completes creation against this, which now
				// carries the Java handle, using the same signature and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/terminal/appinfo/ApplicationInformation;Lcom/stripe/syvera/internal/common/api/ApiClient;Lcom/stripe/cots/common/CotsClientInterface;Lcom/stripe/syvera/internal/common/TerminalStatusManager;)V", this, __args);
			} finally {
				// Keeps each argument wrapper reachable until the JNI call has returned, so a
				// finalizer cannot release a handle that was copied into __args. Being in finally,
				// this also holds when the call throws.
				global::System.GC.KeepAlive (applicationInformation);
				global::System.GC.KeepAlive (apiClient);
				global::System.GC.KeepAlive (cotsServiceClient);
				global::System.GC.KeepAlive (terminalStatusManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='CotsAdapter']/method[@name='cancelCollectPaymentMethod' and count(parameter)=0]"
		[Register ("cancelCollectPaymentMethod", "()V", "")]
		public override unsafe void CancelCollectPaymentMethod ()
		{
			// Abstract invocation resolves the method on the object's runtime Java class, so any
			// Java override is honoured. The null pointer stands for an empty argument list.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("cancelCollectPaymentMethod.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='CotsAdapter']/method[@name='cancelDiscoverReaders' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("cancelDiscoverReaders", "(Z)V", "")]
		public override unsafe void CancelDiscoverReaders (bool cancelSilently)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passed as a JNI boolean, matching the Z in the signature. A value argument needs no
			// keep-alive, which is why there is no try/finally here.
			__args [0] = new JniArgumentValue (cancelSilently);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("cancelDiscoverReaders.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='CotsAdapter']/method[@name='cancelInstallUpdate' and count(parameter)=0]"
		[Register ("cancelInstallUpdate", "()V", "")]
		public unsafe void CancelInstallUpdate ()
		{
			// Has no override keyword, so it exists only on this wrapper. The call still
			// dispatches virtually on the Java side.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("cancelInstallUpdate.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='CotsAdapter']/method[@name='checkForUpdate' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.Reader'] and parameter[2][@type='boolean']]"
		[Register ("checkForUpdate", "(Lcom/stripe/syvera/external/models/Reader;Z)Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;", "")]
		public override unsafe global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate CheckForUpdate (global::Com.Stripe.Syvera.External.Models.Reader reader, bool failSilently)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same null-to-zero handle conversion as in the constructor; failSilently goes
				// across as a plain JNI boolean.
				__args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue (failSilently);
				// Yields a JNI local reference to the update, or a zero handle when Java returned
				// null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("checkForUpdate.(Lcom/stripe/syvera/external/models/Reader;Z)Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;", this, __args);
				// GetObject finds or creates a managed wrapper for the reference and takes
				// ownership of the local reference. The ! only silences the nullable checker, so a
				// Java null still comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only reader holds a handle that must stay valid for the duration of the call.
				global::System.GC.KeepAlive (reader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='CotsAdapter']/method[@name='collectPaymentMethod' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.transaction.PaymentMethodCollectionType']]"
		[Register ("collectPaymentMethod", "(Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType;)Lcom/stripe/syvera/internal/models/PaymentMethodData;", "")]
		public override unsafe global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData CollectPaymentMethod (global::Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionType paymentMethodCollectionType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is interface-typed, so its implementation must derive from
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue (paymentMethodCollectionType == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodCollectionType).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("collectPaymentMethod.(Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType;)Lcom/stripe/syvera/internal/models/PaymentMethodData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (paymentMethodCollectionType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='CotsAdapter']/method[@name='collectPaymentMethodHandler' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.transaction.PaymentMethodCollectionType']]"
		[Register ("collectPaymentMethodHandler", "(Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType;)Lcom/stripe/syvera/internal/models/PaymentMethodData;", "")]
		public unsafe global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData CollectPaymentMethodHandler (global::Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionType paymentMethodCollectionType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (paymentMethodCollectionType == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodCollectionType).Handle);
				// Nonvirtual invocation runs exactly CotsAdapter's Java implementation and skips
				// any override in a Java subclass. CollectPaymentMethod above, with the same
				// parameter and return types, dispatches virtually instead.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("collectPaymentMethodHandler.(Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType;)Lcom/stripe/syvera/internal/models/PaymentMethodData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (paymentMethodCollectionType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='CotsAdapter']/method[@name='disconnectReader' and count(parameter)=0]"
		[Register ("disconnectReader", "()V", "")]
		public override unsafe void DisconnectReader ()
		{
			// No arguments, so the argument pointer is null and nothing needs keeping alive.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("disconnectReader.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='CotsAdapter']/method[@name='discoverReaders' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.DiscoveryConfiguration'] and parameter[2][@type='com.stripe.syvera.external.callable.DiscoveryListener']]"
		[Register ("discoverReaders", "(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;Lcom/stripe/syvera/external/callable/DiscoveryListener;)V", "")]
		public override unsafe void DiscoverReaders (global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration config, global::Com.Stripe.Syvera.External.Callable.IDiscoveryListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both parameters are interfaces; a managed implementation of either must also
				// derive from Java.Lang.Object, or the cast throws before Java is reached.
				__args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Both handles travel in one call. config and listener are kept reachable only
				// until this call returns.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("discoverReaders.(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;Lcom/stripe/syvera/external/callable/DiscoveryListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='CotsAdapter']/method[@name='initKeystore' and count(parameter)=0]"
		[Register ("initKeystore", "()V", "")]
		public unsafe void InitKeystore ()
		{
			// Nonvirtual like CollectPaymentMethodHandler: always runs this class's Java body,
			// with no arguments and no result.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("initKeystore.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='CotsAdapter']/method[@name='installUpdate' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.ReaderSoftwareUpdate']]"
		[Register ("installUpdate", "(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;)V", "")]
		public override unsafe void InstallUpdate (global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate update)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (update == null ? IntPtr.Zero : ((global::Java.Lang.Object) update).Handle);
				// Takes the same ReaderSoftwareUpdate type that CheckForUpdate returns; a null
				// update reaches Java as null.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("installUpdate.(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (update);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='CotsAdapter']/method[@name='onConnectReader' and count(parameter)=3 and parameter[1][@type='com.stripe.syvera.external.models.Reader'] and parameter[2][@type='com.stripe.syvera.external.models.ConnectionConfiguration'] and parameter[3][@type='kotlin.jvm.functions.Function0']]"
		[Register ("onConnectReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;Lkotlin/jvm/functions/Function0;)Lcom/stripe/syvera/external/models/Reader;", "")]
		protected override unsafe global::Com.Stripe.Syvera.External.Models.Reader OnConnectReader (global::Com.Stripe.Syvera.External.Models.Reader reader, global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration connectionConfiguration, global::Kotlin.Jvm.Functions.IFunction0 requestReconnection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue (connectionConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) connectionConfiguration).Handle);
				// requestReconnection is a Kotlin no-argument function object. Passing null gives
				// Java a null Function0.
				__args [2] = new JniArgumentValue (requestReconnection == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestReconnection).Handle);
				// Protected, but it dispatches virtually just like the public calls. Its result is
				// wrapped the same way as in CheckForUpdate.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("onConnectReader.(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;Lkotlin/jvm/functions/Function0;)Lcom/stripe/syvera/external/models/Reader;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (connectionConfiguration);
				global::System.GC.KeepAlive (requestReconnection);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='CotsAdapter']/method[@name='readReusableCard' and count(parameter)=0]"
		[Register ("readReusableCard", "()Lcom/stripe/syvera/internal/models/PaymentMethodData;", "")]
		public override unsafe global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData ReadReusableCard ()
		{
			// Takes no arguments, so no keep-alive block is needed; only the returned reference
			// has to be wrapped.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("readReusableCard.()Lcom/stripe/syvera/internal/models/PaymentMethodData;", this, null);
			// As in CheckForUpdate, a Java null result comes back as a null managed reference
			// despite the !.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='CotsAdapter']/method[@name='rebootReader' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.Reader']]"
		[Register ("rebootReader", "(Lcom/stripe/syvera/external/models/Reader;)V", "")]
		public override unsafe void RebootReader (global::Com.Stripe.Syvera.External.Models.Reader reader)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The reader handle, or zero for a null reader, is the only argument.
				__args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("rebootReader.(Lcom/stripe/syvera/external/models/Reader;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (reader);
			}
		}

		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/CotsAdapter$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Separate lookup table for the Kotlin companion class. It is keyed by its own nested
			/// JNI name and is distinct from the outer _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/CotsAdapter$Companion", typeof (global::Com.Stripe.Syvera.Internal.Common.Adapter.CotsAdapter.Companion));

			/// <summary>
			/// JNI handle of the companion class, not of the outer adapter class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base machinery at the companion's table, so its members resolve against
			/// the companion class.
			/// </summary>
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
			/// Wraps a companion object that already exists on the Java side.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='CotsAdapter.Companion']/constructor[@name='CotsAdapter.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructor, an already-bound handle means the Java side created
				// the object, so creation is skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// DefaultConstructorMarker only distinguishes this Kotlin synthetic
					// constructor's signature. A null marker goes across as a zero handle.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes the same two-step creation as the outer constructor, with the
					// handle bound between the two steps.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the constructor call has returned.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}

		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/CotsAdapter$WhenMappings", DoNotGenerateAcw=true)]
		public sealed partial class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table for the Kotlin WhenMappings helper class. No methods are bound on this
			/// wrapper, only its identity.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/CotsAdapter$WhenMappings", typeof (global::Com.Stripe.Syvera.Internal.Common.Adapter.CotsAdapter.WhenMappings));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle for WhenMappings, used with ThresholdType to decide the dispatch path.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// No public constructor is declared, so wrapping an existing Java handle is the only
			/// way to obtain a WhenMappings instance.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}
	}
}
