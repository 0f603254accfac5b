/*
 * Exposes a Java dependency-injection module to .NET as an abstract managed peer whose seven Bind
 * methods a managed subclass implements, plus a nested Companion whose provider method .NET calls
 * into Java. Calls go both ways. For each abstract Bind method, the runtime gets a native callback
 * through the Get…Handler method named in its Register attribute. That n_… callback turns the raw
 * JNI handles back into managed objects, calls the managed override and returns the result as a
 * local JNI handle. ProvideOfflineDbReaper goes the other way, packing its arguments into a JNI
 * argument array and invoking the Java method directly.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Dagger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.dagger']/class[@name='OfflineHelperModule']"
	[global::Android.Runtime.Register ("com/stripe/offlinemode/dagger/OfflineHelperModule", DoNotGenerateAcw=true)]
	public abstract class OfflineHelperModule : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle of the bound Java type, read from _members, which C#
		/// initializes before this static member is first used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes hide the interop plumbing from the debugger and from ordinary
		/// completion lists; they do not change behaviour.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every instance returns the single static table, so method lookups always resolve
			// against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Both threshold members come from _members: the Java class handle and the managed
			// type that this binding registers as its boundary.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once for the type from the JNI class name and the managed type; every handle,
		/// method lookup and instance call in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/dagger/OfflineHelperModule", typeof (OfflineHelperModule));

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer decides whether
		/// this peer takes over the given JNI reference or only borrows it.
		/// </summary>
		protected OfflineHelperModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OfflineHelperModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this peer, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passes the runtime type rather than the abstract type, so the Java object created
			// matches the concrete managed subclass; the "()V" signature selects the no-argument
			// Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef lets the peer take ownership of the returned local reference, which
			// keeps it from leaking in the current JNI frame.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs only after SetHandle, so if the Java constructor calls back into managed code
			// during construction, it reaches this already-attached peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate. Keeping it in a static field keeps it reachable for as long as
		/// Java may hold the native function pointer made from it.
		/// </summary>
		static Delegate? cb_bindActivateReaderListener_Lcom_stripe_offlinemode_DefaultOfflineEventHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of BindActivateReaderListener's Register attribute, which is
		/// how the runtime finds it. The cast to _JniMarshal_PPL_L fixes the native shape:
		/// environment, this and one object handle in, and one handle out.
		/// </summary>
		static Delegate GetBindActivateReaderListener_Lcom_stripe_offlinemode_DefaultOfflineEventHandler_Handler ()
		{
			// The delegate is built on the first request; later requests return the stored one.
			if (cb_bindActivateReaderListener_Lcom_stripe_offlinemode_DefaultOfflineEventHandler_ == null)
				cb_bindActivateReaderListener_Lcom_stripe_offlinemode_DefaultOfflineEventHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BindActivateReaderListener_Lcom_stripe_offlinemode_DefaultOfflineEventHandler_);
			return cb_bindActivateReaderListener_Lcom_stripe_offlinemode_DefaultOfflineEventHandler_;
		}

		/// <summary>
		/// Java calls this with the JNI environment, its own object and the argument handle.
		/// DoNotTransfer is used because both handles belong to the caller's JNI frame and are not
		/// owned here.
		/// </summary>
		static IntPtr n_BindActivateReaderListener_Lcom_stripe_offlinemode_DefaultOfflineEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultOfflineEventHandler)
		{
			// The trailing ! only silences the nullable warning; it adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Offlinemode.Dagger.OfflineHelperModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var defaultOfflineEventHandler = global::Java.Lang.Object.GetObject<Com.Stripe.Offlinemode.DefaultOfflineEventHandler> (native_defaultOfflineEventHandler, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands the managed result back to Java as a new local reference,
			// which becomes the Java method's return value.
			return JNIEnv.ToLocalJniHandle (__this.BindActivateReaderListener (defaultOfflineEventHandler));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.dagger']/class[@name='OfflineHelperModule']/method[@name='bindActivateReaderListener' and count(parameter)=1 and parameter[1][@type='com.stripe.offlinemode.DefaultOfflineEventHandler']]"
		[Register ("bindActivateReaderListener", "(Lcom/stripe/offlinemode/DefaultOfflineEventHandler;)Lcom/stripe/offlinemode/OfflineReaderSetup;", "GetBindActivateReaderListener_Lcom_stripe_offlinemode_DefaultOfflineEventHandler_Handler")]
		public abstract global::Com.Stripe.Offlinemode.IOfflineReaderSetup? BindActivateReaderListener (global::Com.Stripe.Offlinemode.DefaultOfflineEventHandler defaultOfflineEventHandler);

		/// <summary>
		/// Same lazy caching as the delegate above, here backing BindCustomHeadersProvider, whose
		/// Java return type is the custom headers provider.
		/// </summary>
		static Delegate? cb_bindCustomHeadersProvider_Lcom_stripe_jvmcore_restclient_AuthenticatedRestClient_;
#pragma warning disable 0169
		/// <summary>
		/// Registered through the Register attribute on BindCustomHeadersProvider; the marshal
		/// shape is the same one-handle-in, one-handle-out form.
		/// </summary>
		static Delegate GetBindCustomHeadersProvider_Lcom_stripe_jvmcore_restclient_AuthenticatedRestClient_Handler ()
		{
			if (cb_bindCustomHeadersProvider_Lcom_stripe_jvmcore_restclient_AuthenticatedRestClient_ == null)
				cb_bindCustomHeadersProvider_Lcom_stripe_jvmcore_restclient_AuthenticatedRestClient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BindCustomHeadersProvider_Lcom_stripe_jvmcore_restclient_AuthenticatedRestClient_);
			return cb_bindCustomHeadersProvider_Lcom_stripe_jvmcore_restclient_AuthenticatedRestClient_;
		}

		/// <summary>
		/// Unwraps the Java object and the rest-client argument without taking ownership, then
		/// forwards them to the managed override.
		/// </summary>
		static IntPtr n_BindCustomHeadersProvider_Lcom_stripe_jvmcore_restclient_AuthenticatedRestClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authenticatedRestClient)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Offlinemode.Dagger.OfflineHelperModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var authenticatedRestClient = global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Restclient.AuthenticatedRestClient> (native_authenticatedRestClient, JniHandleOwnership.DoNotTransfer)!;
			// The override's result is returned to Java as a local reference; a null result
			// becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.BindCustomHeadersProvider (authenticatedRestClient));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.dagger']/class[@name='OfflineHelperModule']/method[@name='bindCustomHeadersProvider' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.restclient.AuthenticatedRestClient']]"
		[Register ("bindCustomHeadersProvider", "(Lcom/stripe/jvmcore/restclient/AuthenticatedRestClient;)Lcom/stripe/jvmcore/restclient/CustomHeadersProvider;", "GetBindCustomHeadersProvider_Lcom_stripe_jvmcore_restclient_AuthenticatedRestClient_Handler")]
		public abstract global::Com.Stripe.Jvmcore.Restclient.ICustomHeadersProvider? BindCustomHeadersProvider (global::Com.Stripe.Jvmcore.Restclient.AuthenticatedRestClient authenticatedRestClient);

		/// <summary>
		/// Cache for the config-helper callback. It maps a concrete DefaultOfflineConfigHelper to
		/// the IOfflineConfigHelper interface on the Java side.
		/// </summary>
		static Delegate? cb_bindOfflineConfigHelper_Lcom_stripe_offlinemode_helpers_DefaultOfflineConfigHelper_;
#pragma warning disable 0169
		static Delegate GetBindOfflineConfigHelper_Lcom_stripe_offlinemode_helpers_DefaultOfflineConfigHelper_Handler ()
		{
			if (cb_bindOfflineConfigHelper_Lcom_stripe_offlinemode_helpers_DefaultOfflineConfigHelper_ == null)
				cb_bindOfflineConfigHelper_Lcom_stripe_offlinemode_helpers_DefaultOfflineConfigHelper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BindOfflineConfigHelper_Lcom_stripe_offlinemode_helpers_DefaultOfflineConfigHelper_);
			return cb_bindOfflineConfigHelper_Lcom_stripe_offlinemode_helpers_DefaultOfflineConfigHelper_;
		}

		/// <summary>
		/// Converts both incoming handles to managed peers, then returns whatever
		/// BindOfflineConfigHelper yields as a local handle.
		/// </summary>
		static IntPtr n_BindOfflineConfigHelper_Lcom_stripe_offlinemode_helpers_DefaultOfflineConfigHelper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultOfflineConfigHelper)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Offlinemode.Dagger.OfflineHelperModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var defaultOfflineConfigHelper = global::Java.Lang.Object.GetObject<Com.Stripe.Offlinemode.Helpers.DefaultOfflineConfigHelper> (native_defaultOfflineConfigHelper, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BindOfflineConfigHelper (defaultOfflineConfigHelper));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.dagger']/class[@name='OfflineHelperModule']/method[@name='bindOfflineConfigHelper' and count(parameter)=1 and parameter[1][@type='com.stripe.offlinemode.helpers.DefaultOfflineConfigHelper']]"
		[Register ("bindOfflineConfigHelper", "(Lcom/stripe/offlinemode/helpers/DefaultOfflineConfigHelper;)Lcom/stripe/offlinemode/helpers/OfflineConfigHelper;", "GetBindOfflineConfigHelper_Lcom_stripe_offlinemode_helpers_DefaultOfflineConfigHelper_Handler")]
		public abstract global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper? BindOfflineConfigHelper (global::Com.Stripe.Offlinemode.Helpers.DefaultOfflineConfigHelper defaultOfflineConfigHelper);

		/// <summary>
		/// BindActivateReaderListener, BindOfflineEventHandler and BindOfflineSessionManager all
		/// take a DefaultOfflineEventHandler. Java tells them apart by method name and return type,
		/// so each keeps its own cached delegate and callback.
		/// </summary>
		static Delegate? cb_bindOfflineEventHandler_Lcom_stripe_offlinemode_DefaultOfflineEventHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved through the Register attribute on BindOfflineEventHandler, whose Java return
		/// type is the offline event handler interface.
		/// </summary>
		static Delegate GetBindOfflineEventHandler_Lcom_stripe_offlinemode_DefaultOfflineEventHandler_Handler ()
		{
			if (cb_bindOfflineEventHandler_Lcom_stripe_offlinemode_DefaultOfflineEventHandler_ == null)
				cb_bindOfflineEventHandler_Lcom_stripe_offlinemode_DefaultOfflineEventHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BindOfflineEventHandler_Lcom_stripe_offlinemode_DefaultOfflineEventHandler_);
			return cb_bindOfflineEventHandler_Lcom_stripe_offlinemode_DefaultOfflineEventHandler_;
		}

		/// <summary>
		/// Wraps the event handler argument and forwards it to BindOfflineEventHandler; the result
		/// goes back to Java as a local handle.
		/// </summary>
		static IntPtr n_BindOfflineEventHandler_Lcom_stripe_offlinemode_DefaultOfflineEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultOfflineEventHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Offlinemode.Dagger.OfflineHelperModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var defaultOfflineEventHandler = global::Java.Lang.Object.GetObject<Com.Stripe.Offlinemode.DefaultOfflineEventHandler> (native_defaultOfflineEventHandler, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BindOfflineEventHandler (defaultOfflineEventHandler));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.dagger']/class[@name='OfflineHelperModule']/method[@name='bindOfflineEventHandler' and count(parameter)=1 and parameter[1][@type='com.stripe.offlinemode.DefaultOfflineEventHandler']]"
		[Register ("bindOfflineEventHandler", "(Lcom/stripe/offlinemode/DefaultOfflineEventHandler;)Lcom/stripe/offlinemode/OfflineEventHandler;", "GetBindOfflineEventHandler_Lcom_stripe_offlinemode_DefaultOfflineEventHandler_Handler")]
		public abstract global::Com.Stripe.Offlinemode.IOfflineEventHandler? BindOfflineEventHandler (global::Com.Stripe.Offlinemode.DefaultOfflineEventHandler defaultOfflineEventHandler);

		/// <summary>
		/// Cache for the callback that turns an OfflineUUIDGenerator into the IOfflineIdGenerator
		/// interface.
		/// </summary>
		static Delegate? cb_bindOfflineIdGenerator_Lcom_stripe_offlinemode_OfflineUUIDGenerator_;
#pragma warning disable 0169
		static Delegate GetBindOfflineIdGenerator_Lcom_stripe_offlinemode_OfflineUUIDGenerator_Handler ()
		{
			if (cb_bindOfflineIdGenerator_Lcom_stripe_offlinemode_OfflineUUIDGenerator_ == null)
				cb_bindOfflineIdGenerator_Lcom_stripe_offlinemode_OfflineUUIDGenerator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BindOfflineIdGenerator_Lcom_stripe_offlinemode_OfflineUUIDGenerator_);
			return cb_bindOfflineIdGenerator_Lcom_stripe_offlinemode_OfflineUUIDGenerator_;
		}

		/// <summary>
		/// Wraps both handles without taking ownership, calls BindOfflineIdGenerator and returns
		/// its result to Java as a local reference.
		/// </summary>
		static IntPtr n_BindOfflineIdGenerator_Lcom_stripe_offlinemode_OfflineUUIDGenerator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_offlineUUIDGenerator)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Offlinemode.Dagger.OfflineHelperModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var offlineUUIDGenerator = global::Java.Lang.Object.GetObject<Com.Stripe.Offlinemode.OfflineUUIDGenerator> (native_offlineUUIDGenerator, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BindOfflineIdGenerator (offlineUUIDGenerator));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.dagger']/class[@name='OfflineHelperModule']/method[@name='bindOfflineIdGenerator' and count(parameter)=1 and parameter[1][@type='com.stripe.offlinemode.OfflineUUIDGenerator']]"
		[Register ("bindOfflineIdGenerator", "(Lcom/stripe/offlinemode/OfflineUUIDGenerator;)Lcom/stripe/offlinemode/OfflineIdGenerator;", "GetBindOfflineIdGenerator_Lcom_stripe_offlinemode_OfflineUUIDGenerator_Handler")]
		public abstract global::Com.Stripe.Offlinemode.IOfflineIdGenerator? BindOfflineIdGenerator (global::Com.Stripe.Offlinemode.OfflineUUIDGenerator offlineUUIDGenerator);

		/// <summary>
		/// Cache for the request-helper callback. It maps DefaultOfflineRequestHelper to
		/// IOfflineRequestHelper.
		/// </summary>
		static Delegate? cb_bindOfflineRequestHelper_Lcom_stripe_offlinemode_helpers_DefaultOfflineRequestHelper_;
#pragma warning disable 0169
		static Delegate GetBindOfflineRequestHelper_Lcom_stripe_offlinemode_helpers_DefaultOfflineRequestHelper_Handler ()
		{
			if (cb_bindOfflineRequestHelper_Lcom_stripe_offlinemode_helpers_DefaultOfflineRequestHelper_ == null)
				cb_bindOfflineRequestHelper_Lcom_stripe_offlinemode_helpers_DefaultOfflineRequestHelper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BindOfflineRequestHelper_Lcom_stripe_offlinemode_helpers_DefaultOfflineRequestHelper_);
			return cb_bindOfflineRequestHelper_Lcom_stripe_offlinemode_helpers_DefaultOfflineRequestHelper_;
		}

		/// <summary>
		/// Forwards the wrapped request helper to the managed override and returns the override's
		/// result as a local handle.
		/// </summary>
		static IntPtr n_BindOfflineRequestHelper_Lcom_stripe_offlinemode_helpers_DefaultOfflineRequestHelper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultOfflineRequestHelper)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Offlinemode.Dagger.OfflineHelperModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var defaultOfflineRequestHelper = global::Java.Lang.Object.GetObject<Com.Stripe.Offlinemode.Helpers.DefaultOfflineRequestHelper> (native_defaultOfflineRequestHelper, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BindOfflineRequestHelper (defaultOfflineRequestHelper));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.dagger']/class[@name='OfflineHelperModule']/method[@name='bindOfflineRequestHelper' and count(parameter)=1 and parameter[1][@type='com.stripe.offlinemode.helpers.DefaultOfflineRequestHelper']]"
		[Register ("bindOfflineRequestHelper", "(Lcom/stripe/offlinemode/helpers/DefaultOfflineRequestHelper;)Lcom/stripe/offlinemode/helpers/OfflineRequestHelper;", "GetBindOfflineRequestHelper_Lcom_stripe_offlinemode_helpers_DefaultOfflineRequestHelper_Handler")]
		public abstract global::Com.Stripe.Offlinemode.Helpers.IOfflineRequestHelper? BindOfflineRequestHelper (global::Com.Stripe.Offlinemode.Helpers.DefaultOfflineRequestHelper defaultOfflineRequestHelper);

		/// <summary>
		/// Third binding that takes a DefaultOfflineEventHandler; this one yields an
		/// IOfflineSessionManager, which sits in the helpers package.
		/// </summary>
		static Delegate? cb_bindOfflineSessionManager_Lcom_stripe_offlinemode_DefaultOfflineEventHandler_;
#pragma warning disable 0169
		static Delegate GetBindOfflineSessionManager_Lcom_stripe_offlinemode_DefaultOfflineEventHandler_Handler ()
		{
			if (cb_bindOfflineSessionManager_Lcom_stripe_offlinemode_DefaultOfflineEventHandler_ == null)
				cb_bindOfflineSessionManager_Lcom_stripe_offlinemode_DefaultOfflineEventHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BindOfflineSessionManager_Lcom_stripe_offlinemode_DefaultOfflineEventHandler_);
			return cb_bindOfflineSessionManager_Lcom_stripe_offlinemode_DefaultOfflineEventHandler_;
		}

		/// <summary>
		/// Wraps the event handler without owning it, calls BindOfflineSessionManager and returns
		/// the result as a local JNI reference.
		/// </summary>
		static IntPtr n_BindOfflineSessionManager_Lcom_stripe_offlinemode_DefaultOfflineEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultOfflineEventHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Offlinemode.Dagger.OfflineHelperModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var defaultOfflineEventHandler = global::Java.Lang.Object.GetObject<Com.Stripe.Offlinemode.DefaultOfflineEventHandler> (native_defaultOfflineEventHandler, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BindOfflineSessionManager (defaultOfflineEventHandler));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.dagger']/class[@name='OfflineHelperModule']/method[@name='bindOfflineSessionManager' and count(parameter)=1 and parameter[1][@type='com.stripe.offlinemode.DefaultOfflineEventHandler']]"
		[Register ("bindOfflineSessionManager", "(Lcom/stripe/offlinemode/DefaultOfflineEventHandler;)Lcom/stripe/offlinemode/helpers/OfflineSessionManager;", "GetBindOfflineSessionManager_Lcom_stripe_offlinemode_DefaultOfflineEventHandler_Handler")]
		public abstract global::Com.Stripe.Offlinemode.Helpers.IOfflineSessionManager? BindOfflineSessionManager (global::Com.Stripe.Offlinemode.DefaultOfflineEventHandler defaultOfflineEventHandler);

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.dagger']/class[@name='OfflineHelperModule']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/stripe/offlinemode/dagger/OfflineHelperModule$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle of the nested Java class, taken from the Companion's own _members
			/// table rather than the outer one.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the Companion's table, so its instance calls resolve against the nested
				// Java class and not the outer module.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// The Java class handle and managed type for the Companion binding, both read from
				// its _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The "$Companion" suffix is the JVM binary name of a nested class: outer and inner
			/// names are joined by a dollar sign.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/dagger/OfflineHelperModule$Companion", typeof (OfflineHelperModule.Companion));

			/// <summary>
			/// Internal, so only code in this assembly can wrap an existing Java companion handle.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.offlinemode.dagger']/class[@name='OfflineHelperModule']/class[@name='Companion']/constructor[@name='OfflineHelperModule.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached, as in the outer
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				// The try/finally makes the KeepAlive below run even if the Java constructor
				// throws.
				try {
					// One argument slot on the stack, valid only for this call; stackalloc is why
					// the constructor is unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a zero handle, which Java sees as null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the managed marker reachable until the Java call finishes, so the
					// handle copied into __args stays valid.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.dagger']/class[@name='OfflineHelperModule']/class[@name='Companion']/method[@name='provideOfflineDbReaper' and count(parameter)=3 and parameter[1][@type='kotlinx.coroutines.CoroutineDispatcher'] and parameter[2][@type='kotlinx.coroutines.CoroutineDispatcher'] and parameter[3][@type='com.stripe.offlinemode.storage.OfflineRepository']]"
			[Register ("provideOfflineDbReaper", "(Lkotlinx/coroutines/CoroutineDispatcher;Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/offlinemode/storage/OfflineRepository;)Lcom/stripe/offlinemode/helpers/OfflineDatabaseReaper;", "")]
			public unsafe global::Com.Stripe.Offlinemode.Helpers.IOfflineDatabaseReaper? ProvideOfflineDbReaper (global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher computationDispatcher, global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher ioDispatcher, global::Com.Stripe.Offlinemode.Storage.IOfflineRepository? offlineRepository)
			{
				// The try/finally guarantees the three KeepAlive calls run whether the Java call
				// returns or throws.
				try {
					// Three stack slots, filled in the order of the Java signature: computation
					// dispatcher, I/O dispatcher, repository.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null argument is sent as a zero handle, meaning Java null, even though the
					// two dispatcher parameters are declared non-nullable.
					__args [0] = new JniArgumentValue ((computationDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) computationDispatcher).Handle);
					__args [1] = new JniArgumentValue ((ioDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ioDispatcher).Handle);
					__args [2] = new JniArgumentValue ((offlineRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineRepository).Handle);
					// The key joins the Java method name and JNI signature with a dot. The call is
					// nonvirtual, so the Companion's own Java implementation runs directly.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideOfflineDbReaper.(Lkotlinx/coroutines/CoroutineDispatcher;Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/offlinemode/storage/OfflineRepository;)Lcom/stripe/offlinemode/helpers/OfflineDatabaseReaper;", this, __args);
					// TransferLocalRef passes ownership of the returned local reference to the
					// wrapper; a zero handle yields null, which is why the return type is
					// nullable.
					return global::Java.Lang.Object.GetObject<Com.Stripe.Offlinemode.Helpers.IOfflineDatabaseReaper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Each argument is kept reachable until after the Java call, so none of the
					// handles in __args can be released mid-call.
					global::System.GC.KeepAlive (computationDispatcher);
					global::System.GC.KeepAlive (ioDispatcher);
					global::System.GC.KeepAlive (offlineRepository);
				}
			}

		}
	}
}
