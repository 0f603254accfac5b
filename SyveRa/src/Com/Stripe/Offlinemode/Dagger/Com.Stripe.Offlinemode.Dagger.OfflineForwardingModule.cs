/*
 * Exposes the abstract Java module class to .NET in both directions. A managed subclass overrides
 * the four abstract `Bind` methods, and Java reaches them through the static `n_` callbacks, whose
 * delegates are built by the `Get…Handler` methods named in each method's `Register` attribute. A
 * Java module with no managed subclass is wrapped in `OfflineForwardingModuleInvoker`, which
 * implements each `Bind` method by calling the Java object over JNI. Each `Bind` method takes a
 * concrete default implementation and returns it as its interface type. The nested `Companion`
 * wraps the Kotlin companion object and its `provideMoshi` accessor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Dagger {
	/// <summary>
	/// Dagger module that provides forwarding dependencies.
	/// </summary>
	/// <remarks>
	///  Dagger module that provides forwarding dependencies.
	/// </remarks>
	[global::Android.Runtime.Register ("com/stripe/offlinemode/dagger/OfflineForwardingModule", DoNotGenerateAcw=true)]
	public abstract class OfflineForwardingModule : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the `bindForwardingDelayCalculator` callback, null until its handler
		/// method first runs.
		/// </summary>
		static Delegate? cb_bindForwardingDelayCalculator_Lcom_stripe_offlinemode_forwarding_DefaultOfflineForwardingDelayCalculator_;
#pragma warning disable 0169
		/// <summary>
		/// The `Register` attribute on `BindForwardingDelayCalculator` names this method by string,
		/// so renaming it breaks the link from Java. It builds the delegate once and reuses it,
		/// with no lock.
		/// </summary>
		static Delegate GetBindForwardingDelayCalculator_Lcom_stripe_offlinemode_forwarding_DefaultOfflineForwardingDelayCalculator_Handler ()
		{
			if (cb_bindForwardingDelayCalculator_Lcom_stripe_offlinemode_forwarding_DefaultOfflineForwardingDelayCalculator_ == null)
				cb_bindForwardingDelayCalculator_Lcom_stripe_offlinemode_forwarding_DefaultOfflineForwardingDelayCalculator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BindForwardingDelayCalculator_Lcom_stripe_offlinemode_forwarding_DefaultOfflineForwardingDelayCalculator_);
			return cb_bindForwardingDelayCalculator_Lcom_stripe_offlinemode_forwarding_DefaultOfflineForwardingDelayCalculator_;
		}

		/// <summary>
		/// Entry point when Java calls `bindForwardingDelayCalculator` on a managed peer. It
		/// resolves `this` and the argument as borrowed references, so Java keeps ownership. It
		/// then makes a virtual call to reach the managed override, and returns the result as a new
		/// local reference. A Java null argument arrives as null.
		/// </summary>
		static IntPtr n_BindForwardingDelayCalculator_Lcom_stripe_offlinemode_forwarding_DefaultOfflineForwardingDelayCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultOfflineForwardingDelayCalculator)
		{
			global::Com.Stripe.Offlinemode.Dagger.OfflineForwardingModule __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Dagger.OfflineForwardingModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Offlinemode.Forwarding.DefaultOfflineForwardingDelayCalculator? defaultOfflineForwardingDelayCalculator = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Forwarding.DefaultOfflineForwardingDelayCalculator>(native_defaultOfflineForwardingDelayCalculator, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BindForwardingDelayCalculator (defaultOfflineForwardingDelayCalculator));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same caching pattern as the delay-calculator callback, here for `bindForwardingManager`.
		/// </summary>
		static Delegate? cb_bindForwardingManager_Lcom_stripe_offlinemode_forwarding_DefaultOfflineForwardingManager_;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the `Register` attribute of `BindForwardingManager`; the name must
		/// stay in step with it.
		/// </summary>
		static Delegate GetBindForwardingManager_Lcom_stripe_offlinemode_forwarding_DefaultOfflineForwardingManager_Handler ()
		{
			if (cb_bindForwardingManager_Lcom_stripe_offlinemode_forwarding_DefaultOfflineForwardingManager_ == null)
				cb_bindForwardingManager_Lcom_stripe_offlinemode_forwarding_DefaultOfflineForwardingManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BindForwardingManager_Lcom_stripe_offlinemode_forwarding_DefaultOfflineForwardingManager_);
			return cb_bindForwardingManager_Lcom_stripe_offlinemode_forwarding_DefaultOfflineForwardingManager_;
		}

		/// <summary>
		/// Java-to-managed path for `bindForwardingManager`: borrowed `this` and argument, virtual
		/// dispatch to the override, result returned as a new local reference.
		/// </summary>
		static IntPtr n_BindForwardingManager_Lcom_stripe_offlinemode_forwarding_DefaultOfflineForwardingManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultOfflineForwardingManager)
		{
			global::Com.Stripe.Offlinemode.Dagger.OfflineForwardingModule __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Dagger.OfflineForwardingModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Offlinemode.Forwarding.DefaultOfflineForwardingManager? defaultOfflineForwardingManager = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Forwarding.DefaultOfflineForwardingManager>(native_defaultOfflineForwardingManager, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BindForwardingManager (defaultOfflineForwardingManager));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the `bindOfflineConnectionService` callback.
		/// </summary>
		static Delegate? cb_bindOfflineConnectionService_Lcom_stripe_offlinemode_forwarding_DefaultOfflineConnectionService_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the `Register` attribute of
		/// `BindOfflineConnectionService`.
		/// </summary>
		static Delegate GetBindOfflineConnectionService_Lcom_stripe_offlinemode_forwarding_DefaultOfflineConnectionService_Handler ()
		{
			if (cb_bindOfflineConnectionService_Lcom_stripe_offlinemode_forwarding_DefaultOfflineConnectionService_ == null)
				cb_bindOfflineConnectionService_Lcom_stripe_offlinemode_forwarding_DefaultOfflineConnectionService_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BindOfflineConnectionService_Lcom_stripe_offlinemode_forwarding_DefaultOfflineConnectionService_);
			return cb_bindOfflineConnectionService_Lcom_stripe_offlinemode_forwarding_DefaultOfflineConnectionService_;
		}

		/// <summary>
		/// Java-to-managed path for `bindOfflineConnectionService`, following the same ownership
		/// rules as the other callbacks: inputs are borrowed and the output is a new local
		/// reference.
		/// </summary>
		static IntPtr n_BindOfflineConnectionService_Lcom_stripe_offlinemode_forwarding_DefaultOfflineConnectionService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultOfflineConnectionService)
		{
			global::Com.Stripe.Offlinemode.Dagger.OfflineForwardingModule __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Dagger.OfflineForwardingModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Offlinemode.Forwarding.DefaultOfflineConnectionService? defaultOfflineConnectionService = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Forwarding.DefaultOfflineConnectionService>(native_defaultOfflineConnectionService, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BindOfflineConnectionService (defaultOfflineConnectionService));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the `bindOfflinePaymentService` callback.
		/// </summary>
		static Delegate? cb_bindOfflinePaymentService_Lcom_stripe_offlinemode_forwarding_DefaultOfflinePaymentService_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the `Register` attribute of `BindOfflinePaymentService`.
		/// </summary>
		static Delegate GetBindOfflinePaymentService_Lcom_stripe_offlinemode_forwarding_DefaultOfflinePaymentService_Handler ()
		{
			if (cb_bindOfflinePaymentService_Lcom_stripe_offlinemode_forwarding_DefaultOfflinePaymentService_ == null)
				cb_bindOfflinePaymentService_Lcom_stripe_offlinemode_forwarding_DefaultOfflinePaymentService_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BindOfflinePaymentService_Lcom_stripe_offlinemode_forwarding_DefaultOfflinePaymentService_);
			return cb_bindOfflinePaymentService_Lcom_stripe_offlinemode_forwarding_DefaultOfflinePaymentService_;
		}

		/// <summary>
		/// Java-to-managed path for `bindOfflinePaymentService`, with inputs borrowed and the
		/// result handed back as a new local reference.
		/// </summary>
		static IntPtr n_BindOfflinePaymentService_Lcom_stripe_offlinemode_forwarding_DefaultOfflinePaymentService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultOfflinePaymentService)
		{
			global::Com.Stripe.Offlinemode.Dagger.OfflineForwardingModule __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Dagger.OfflineForwardingModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Offlinemode.Forwarding.DefaultOfflinePaymentService? defaultOfflinePaymentService = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Forwarding.DefaultOfflinePaymentService>(native_defaultOfflinePaymentService, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BindOfflinePaymentService (defaultOfflinePaymentService));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps the Java class name to this type. The constructor uses it to create Java instances,
		/// and `class_ref` reads its class handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/dagger/OfflineForwardingModule", typeof (OfflineForwardingModule));
		/// <summary>
		/// `new` hides the inherited member so that this class's own Java class handle is returned.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java object without creating a new one; the invoker subclass uses this
		/// constructor.
		/// </summary>
		protected OfflineForwardingModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OfflineForwardingModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, for example because this peer is being made for an
			// object Java created, a second Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			// `GetType()` passes the runtime type, so a managed subclass gets a matching Java
			// peer. The handle is set before `FinishCreateInstance` so that the peer already holds
			// its Java object when the Java constructor step completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/mapping/class[@abstract='true'][@final='false'][@name='com.stripe.offlinemode.dagger.OfflineForwardingModule']/method[@final='false'][@name='bindForwardingDelayCalculator' and count(parameter)=1 and parameter[1][@type='com.stripe.offlinemode.forwarding.DefaultOfflineForwardingDelayCalculator']]"
		[global::Android.Runtime.Register ("bindForwardingDelayCalculator", "(Lcom/stripe/offlinemode/forwarding/DefaultOfflineForwardingDelayCalculator;)Lcom/stripe/offlinemode/forwarding/OfflineForwardingDelayCalculator;", "GetBindForwardingDelayCalculator_Lcom_stripe_offlinemode_forwarding_DefaultOfflineForwardingDelayCalculator_Handler")]
		public abstract unsafe global::Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingDelayCalculator BindForwardingDelayCalculator (global::Com.Stripe.Offlinemode.Forwarding.DefaultOfflineForwardingDelayCalculator? defaultOfflineForwardingDelayCalculator);

		// Metadata.xml XPath method reference: path="/mapping/class[@abstract='true'][@final='false'][@name='com.stripe.offlinemode.dagger.OfflineForwardingModule']/method[@final='false'][@name='bindForwardingManager' and count(parameter)=1 and parameter[1][@type='com.stripe.offlinemode.forwarding.DefaultOfflineForwardingManager']]"
		[global::Android.Runtime.Register ("bindForwardingManager", "(Lcom/stripe/offlinemode/forwarding/DefaultOfflineForwardingManager;)Lcom/stripe/offlinemode/forwarding/OfflineForwardingManager;", "GetBindForwardingManager_Lcom_stripe_offlinemode_forwarding_DefaultOfflineForwardingManager_Handler")]
		public abstract unsafe global::Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingManager BindForwardingManager (global::Com.Stripe.Offlinemode.Forwarding.DefaultOfflineForwardingManager? defaultOfflineForwardingManager);

		// Metadata.xml XPath method reference: path="/mapping/class[@abstract='true'][@final='false'][@name='com.stripe.offlinemode.dagger.OfflineForwardingModule']/method[@final='false'][@name='bindOfflineConnectionService' and count(parameter)=1 and parameter[1][@type='com.stripe.offlinemode.forwarding.DefaultOfflineConnectionService']]"
		[global::Android.Runtime.Register ("bindOfflineConnectionService", "(Lcom/stripe/offlinemode/forwarding/DefaultOfflineConnectionService;)Lcom/stripe/offlinemode/forwarding/OfflineConnectionService;", "GetBindOfflineConnectionService_Lcom_stripe_offlinemode_forwarding_DefaultOfflineConnectionService_Handler")]
		public abstract unsafe global::Com.Stripe.Offlinemode.Forwarding.IOfflineConnectionService BindOfflineConnectionService (global::Com.Stripe.Offlinemode.Forwarding.DefaultOfflineConnectionService? defaultOfflineConnectionService);

		// Metadata.xml XPath method reference: path="/mapping/class[@abstract='true'][@final='false'][@name='com.stripe.offlinemode.dagger.OfflineForwardingModule']/method[@final='false'][@name='bindOfflinePaymentService' and count(parameter)=1 and parameter[1][@type='com.stripe.offlinemode.forwarding.DefaultOfflinePaymentService']]"
		[global::Android.Runtime.Register ("bindOfflinePaymentService", "(Lcom/stripe/offlinemode/forwarding/DefaultOfflinePaymentService;)Lcom/stripe/offlinemode/forwarding/OfflinePaymentService;", "GetBindOfflinePaymentService_Lcom_stripe_offlinemode_forwarding_DefaultOfflinePaymentService_Handler")]
		public abstract unsafe global::Com.Stripe.Offlinemode.Forwarding.IOfflinePaymentService BindOfflinePaymentService (global::Com.Stripe.Offlinemode.Forwarding.DefaultOfflinePaymentService? defaultOfflinePaymentService);

		/// <summary>
		/// Dependencies for use by dagger objects.
		/// </summary>
		/// <remarks>
		///  Dependencies for use by dagger objects.
		/// </remarks>
		[global::Android.Runtime.Register ("com/stripe/offlinemode/dagger/OfflineForwardingModule$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// The Companion's own peer-member table, keyed by the `$Companion` Java class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/dagger/OfflineForwardingModule$Companion", typeof (Companion));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// Wraps an existing Java companion object rather than creating one.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer class, an already-set handle skips creating a second Java
				// object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a zero handle, that is, Java null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper reachable until the JNI calls return, even if one
					// throws, so its handle is not collected mid-call.
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/mapping/class[@abstract='true'][@final='false'][@name='com.stripe.offlinemode.dagger.OfflineForwardingModule$Companion']/method[@final='false'][@name='provideMoshi' and count(parameter)=0]"
			[global::Android.Runtime.Register ("provideMoshi", "()Lcom/squareup/moshi/Moshi;", "")]
			public unsafe global::Com.Squareup.Moshi.Moshi? ProvideMoshi ()
			{
				// Method name plus JNI signature; `InstanceMethods` uses this string as its lookup
				// key.
				const string __id = "provideMoshi.()Lcom/squareup/moshi/Moshi;";
				try {
					// A nonvirtual call, so the companion's own Java `provideMoshi` runs even if a
					// subclass overrides it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference; the result may be null,
					// matching the nullable return type.
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Moshi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}

	/// <summary>
	/// Dagger module that provides forwarding dependencies.
	/// </summary>
	/// <remarks>
	///  Dagger module that provides forwarding dependencies.
	/// </remarks>
	[global::Android.Runtime.Register ("com/stripe/offlinemode/dagger/OfflineForwardingModule", DoNotGenerateAcw=true)]
	internal class OfflineForwardingModuleInvoker : OfflineForwardingModule {

		/// <summary>
		/// Uses the same Java class as the base, but records the invoker as the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/dagger/OfflineForwardingModule", typeof (OfflineForwardingModuleInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java module object that has no managed subclass, passing the handle and
		/// ownership mode straight to the base.
		/// </summary>
		public OfflineForwardingModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/mapping/class[@abstract='true'][@final='false'][@name='com.stripe.offlinemode.dagger.OfflineForwardingModule']/method[@final='false'][@name='bindForwardingDelayCalculator' and count(parameter)=1 and parameter[1][@type='com.stripe.offlinemode.forwarding.DefaultOfflineForwardingDelayCalculator']]"
		[global::Android.Runtime.Register ("bindForwardingDelayCalculator", "(Lcom/stripe/offlinemode/forwarding/DefaultOfflineForwardingDelayCalculator;)Lcom/stripe/offlinemode/forwarding/OfflineForwardingDelayCalculator;", "GetBindForwardingDelayCalculator_Lcom_stripe_offlinemode_forwarding_DefaultOfflineForwardingDelayCalculator_Handler")]
		public override unsafe global::Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingDelayCalculator BindForwardingDelayCalculator (global::Com.Stripe.Offlinemode.Forwarding.DefaultOfflineForwardingDelayCalculator? defaultOfflineForwardingDelayCalculator)
		{
			// Lookup key: the Java method name joined with its JNI signature.
			const string __id = "bindForwardingDelayCalculator.(Lcom/stripe/offlinemode/forwarding/DefaultOfflineForwardingDelayCalculator;)Lcom/stripe/offlinemode/forwarding/OfflineForwardingDelayCalculator;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle, so Java sees null.
				__args [0] = new JniArgumentValue ((defaultOfflineForwardingDelayCalculator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultOfflineForwardingDelayCalculator).Handle);
				// Dispatches virtually on the Java object, so its concrete Java implementation of
				// the abstract method runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned local reference passes to the wrapper, which frees it; the `!`
				// treats the result as non-null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingDelayCalculator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the argument's wrapper alive until the JNI call has returned, so its
				// handle stays valid throughout.
				GC.KeepAlive (defaultOfflineForwardingDelayCalculator);
			}
		}

		// Metadata.xml XPath method reference: path="/mapping/class[@abstract='true'][@final='false'][@name='com.stripe.offlinemode.dagger.OfflineForwardingModule']/method[@final='false'][@name='bindForwardingManager' and count(parameter)=1 and parameter[1][@type='com.stripe.offlinemode.forwarding.DefaultOfflineForwardingManager']]"
		[global::Android.Runtime.Register ("bindForwardingManager", "(Lcom/stripe/offlinemode/forwarding/DefaultOfflineForwardingManager;)Lcom/stripe/offlinemode/forwarding/OfflineForwardingManager;", "GetBindForwardingManager_Lcom_stripe_offlinemode_forwarding_DefaultOfflineForwardingManager_Handler")]
		public override unsafe global::Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingManager BindForwardingManager (global::Com.Stripe.Offlinemode.Forwarding.DefaultOfflineForwardingManager? defaultOfflineForwardingManager)
		{
			// Key for `bindForwardingManager`; the rest of this method follows the
			// delay-calculator pattern.
			const string __id = "bindForwardingManager.(Lcom/stripe/offlinemode/forwarding/DefaultOfflineForwardingManager;)Lcom/stripe/offlinemode/forwarding/OfflineForwardingManager;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null manager is sent as a zero handle.
				__args [0] = new JniArgumentValue ((defaultOfflineForwardingManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultOfflineForwardingManager).Handle);
				// Virtual dispatch to the Java object's implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Holds the argument wrapper until the call is finished.
				GC.KeepAlive (defaultOfflineForwardingManager);
			}
		}

		// Metadata.xml XPath method reference: path="/mapping/class[@abstract='true'][@final='false'][@name='com.stripe.offlinemode.dagger.OfflineForwardingModule']/method[@final='false'][@name='bindOfflineConnectionService' and count(parameter)=1 and parameter[1][@type='com.stripe.offlinemode.forwarding.DefaultOfflineConnectionService']]"
		[global::Android.Runtime.Register ("bindOfflineConnectionService", "(Lcom/stripe/offlinemode/forwarding/DefaultOfflineConnectionService;)Lcom/stripe/offlinemode/forwarding/OfflineConnectionService;", "GetBindOfflineConnectionService_Lcom_stripe_offlinemode_forwarding_DefaultOfflineConnectionService_Handler")]
		public override unsafe global::Com.Stripe.Offlinemode.Forwarding.IOfflineConnectionService BindOfflineConnectionService (global::Com.Stripe.Offlinemode.Forwarding.DefaultOfflineConnectionService? defaultOfflineConnectionService)
		{
			// Key for `bindOfflineConnectionService`.
			const string __id = "bindOfflineConnectionService.(Lcom/stripe/offlinemode/forwarding/DefaultOfflineConnectionService;)Lcom/stripe/offlinemode/forwarding/OfflineConnectionService;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((defaultOfflineConnectionService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultOfflineConnectionService).Handle);
				// Runs the Java object's own implementation through virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Forwarding.IOfflineConnectionService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the connection-service wrapper reachable across the call.
				GC.KeepAlive (defaultOfflineConnectionService);
			}
		}

		// Metadata.xml XPath method reference: path="/mapping/class[@abstract='true'][@final='false'][@name='com.stripe.offlinemode.dagger.OfflineForwardingModule']/method[@final='false'][@name='bindOfflinePaymentService' and count(parameter)=1 and parameter[1][@type='com.stripe.offlinemode.forwarding.DefaultOfflinePaymentService']]"
		[global::Android.Runtime.Register ("bindOfflinePaymentService", "(Lcom/stripe/offlinemode/forwarding/DefaultOfflinePaymentService;)Lcom/stripe/offlinemode/forwarding/OfflinePaymentService;", "GetBindOfflinePaymentService_Lcom_stripe_offlinemode_forwarding_DefaultOfflinePaymentService_Handler")]
		public override unsafe global::Com.Stripe.Offlinemode.Forwarding.IOfflinePaymentService BindOfflinePaymentService (global::Com.Stripe.Offlinemode.Forwarding.DefaultOfflinePaymentService? defaultOfflinePaymentService)
		{
			// Key for `bindOfflinePaymentService`.
			const string __id = "bindOfflinePaymentService.(Lcom/stripe/offlinemode/forwarding/DefaultOfflinePaymentService;)Lcom/stripe/offlinemode/forwarding/OfflinePaymentService;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((defaultOfflinePaymentService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultOfflinePaymentService).Handle);
				// Runs the Java object's own implementation through virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Forwarding.IOfflinePaymentService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the payment-service wrapper reachable until the JNI call returns.
				GC.KeepAlive (defaultOfflinePaymentService);
			}
		}

	}
}
