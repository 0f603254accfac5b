/*
 * Exposes three Java dependency-injection factory classes to C# through JNI bindings, two for the
 * Cots module and one for the Embedded module, each implementing Dagger's IFactory. Each class
 * wraps a Java object handle and routes every call through its own static JniPeerMembers table,
 * which is keyed by the Java class name. A factory instance comes either from the public
 * constructor, which creates the Java object in two steps, or from the static Create method, which
 * calls Java's create and wraps the reference it returns. Get asks an existing Java factory for
 * its product, while the static Provide methods call the Java provision method directly with
 * dependencies that are already built. Each call that takes reference arguments packs them into a
 * stack array of JNI values, mapping null to a zero handle, and keeps them alive until the call
 * returns.
 */
using System;
using Android.Runtime;
using Com.Stripe.Syvera;
using Dagger.Internal;
using JavaX.Inject;

namespace Com.Stripe.Syvera.Dagger
{
    [Register("com/stripe/syvera/dagger/CotsModule_ProvideSimulatedCotsClientFactory", DoNotGenerateAcw = true)]
    public sealed partial class CotsModule_ProvideSimulatedCotsClientFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory
    {
        /// <summary>
        /// Raw JNI class handle taken from the shared peer-members table, so binding code can look
        /// up this Java class without resolving it by name again.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this class's static member table, so inherited calls
        /// resolve methods against the factory's Java class and not a base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// The base class compares this handle with the runtime type to choose between virtual and
        /// non-virtual JNI dispatch; here it is simply the class handle from _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass; the two together tell the base whether the
        /// instance is exactly this bound type or a managed subclass of it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Activation constructor used when an existing Java reference must be wrapped, for example
        /// by GetObject in Create; it only records the handle and how ownership of it is
        /// transferred.
        /// </summary>
        internal CotsModule_ProvideSimulatedCotsClientFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds a new Java factory from the module object and three providers; the JNI signature
        /// lists four reference parameters, which matches the four argument slots filled below.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
        public unsafe CotsModule_ProvideSimulatedCotsClientFactory(global::Java.Lang.Object module, global::JavaX.Inject.IProvider applicationContextProvider, global::JavaX.Inject.IProvider isCotsIncludedProvider, global::JavaX.Inject.IProvider preFlightChecksProvider) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a peer was already bound to this object before the body ran,
            // so creating a second Java instance here would orphan one of them.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The stack array holds exactly one slot per parameter in signature order; it
                // lives only for this call and must not be stored anywhere.
                var __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                // A null argument becomes IntPtr.Zero, which Java receives as null; for example, a
                // null module gives slot 0 a zero handle and no exception is raised here.
                __args[0] = new global::Java.Interop.JniArgumentValue((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object)module).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((applicationContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)applicationContextProvider).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue((isCotsIncludedProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)isCotsIncludedProvider).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue((preFlightChecksProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)preFlightChecksProvider).Handle);
                // StartCreateInstance allocates the Java object for this runtime type; the
                // constructor signature string must match the Java constructor exactly or the
                // lookup fails.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", ((object)this).GetType(), __args);
                // The handle has to be set before FinishCreateInstance runs, so that this wrapper
                // owns the new local reference and is registered as the object's peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object allocated above with the same arguments;
                // calling it without the earlier Start step would leave no object to initialise.
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
            }
            finally
            {
                // The argument slots hold only raw handles, which do not root the managed
                // wrappers; without these calls the collector could finalize a wrapper and release
                // its Java reference while the call is still running.
                global::System.GC.KeepAlive(module);
                global::System.GC.KeepAlive(applicationContextProvider);
                global::System.GC.KeepAlive(isCotsIncludedProvider);
                global::System.GC.KeepAlive(preFlightChecksProvider);
            }
        }

        /// <summary>
        /// One table per class, shared by all its instances and static methods; the class name
        /// string must match the Java class, because every method lookup in this type goes through
        /// it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/syvera/dagger/CotsModule_ProvideSimulatedCotsClientFactory", typeof(CotsModule_ProvideSimulatedCotsClientFactory));

        /// <summary>
        /// Static alternative to the constructor: Java's create builds the factory, and the
        /// returned reference is wrapped afterwards instead of this side allocating the object.
        /// </summary>
        [Register("create", "(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/CotsModule_ProvideSimulatedCotsClientFactory;", "")]
        public static unsafe CotsModule_ProvideSimulatedCotsClientFactory Create(global::Java.Lang.Object module, global::JavaX.Inject.IProvider applicationContextProvider, global::JavaX.Inject.IProvider isCotsIncludedProvider, global::JavaX.Inject.IProvider preFlightChecksProvider)
        {
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object)module).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((applicationContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)applicationContextProvider).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue((isCotsIncludedProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)isCotsIncludedProvider).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue((preFlightChecksProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)preFlightChecksProvider).Handle);
                // The method id joins the Java method name and its JNI signature with a dot; the
                // return type in the signature is this factory class.
                var __rm = _members.StaticMethods.InvokeObjectMethod("create.(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/CotsModule_ProvideSimulatedCotsClientFactory;", __args);
                // TransferLocalRef passes ownership of the returned local reference to the
                // wrapper, so it is not released separately here; a Java null result gives a null
                // wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.CotsModule_ProvideSimulatedCotsClientFactory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(module);
                global::System.GC.KeepAlive(applicationContextProvider);
                global::System.GC.KeepAlive(isCotsIncludedProvider);
                global::System.GC.KeepAlive(preFlightChecksProvider);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='CotsModule_ProvideSimulatedCotsClientFactory']/method[@name='get' and count(parameter)=0]"
        [Register("get", "()Lcom/stripe/cots/common/SimulatedCotsClient;", "")]
        public unsafe global::Java.Lang.Object Get()
        {
            // The id names the Java get method whose declared return is the simulated client type,
            // even though the C# result is typed only as Java.Lang.Object.
            const string __id = "get.()Lcom/stripe/cots/common/SimulatedCotsClient;";
            try
            {
                // Dispatches virtually on this instance with no arguments, so the null argument
                // pointer is enough; the Java factory decides how the product is built.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // Callers receive a general Java.Lang.Object and have to convert it to the
                // simulated client type before using its members.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='CotsModule_ProvideSimulatedCotsClientFactory']/method[@name='provideSimulatedCotsClient' and count(parameter)=4 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='boolean'] and parameter[4][@type='com.stripe.cots.common.compatibility.PreFlightChecks']]"
        [Register("provideSimulatedCotsClient", "(Ljava/lang/Object;Landroid/content/Context;ZLcom/stripe/cots/common/compatibility/PreFlightChecks;)Lcom/stripe/cots/common/SimulatedCotsClient;", "")]
        public static unsafe global::Com.Stripe.Cots.Common.SimulatedCotsClient ProvideSimulatedCotsClient(global::Java.Lang.Object instance, global::Android.Content.Context applicationContext, bool isCotsIncluded, global::Com.Stripe.Cots.Common.Compatibility.PreFlightChecks preFlightChecks)
        {
            // Static provision call that bypasses the providers: the caller passes the module
            // instance, the context, the inclusion flag and the pre-flight checks directly.
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object)instance).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object)applicationContext).Handle);
                // The bool travels by value as a JNI boolean, so unlike the reference arguments it
                // needs no handle and no KeepAlive below.
                __args[2] = new global::Java.Interop.JniArgumentValue(isCotsIncluded);
                __args[3] = new global::Java.Interop.JniArgumentValue((preFlightChecks == null) ? IntPtr.Zero : ((global::Java.Lang.Object)preFlightChecks).Handle);
                // Unlike Get, this is a static call on the class, so no factory instance or handle
                // is involved in it.
                var __rm = _members.StaticMethods.InvokeObjectMethod("provideSimulatedCotsClient.(Ljava/lang/Object;Landroid/content/Context;ZLcom/stripe/cots/common/compatibility/PreFlightChecks;)Lcom/stripe/cots/common/SimulatedCotsClient;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Common.SimulatedCotsClient>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the three reference arguments are kept alive; isCotsIncluded is a value
                // type and is not tracked by the collector.
                global::System.GC.KeepAlive(instance);
                global::System.GC.KeepAlive(applicationContext);
                global::System.GC.KeepAlive(preFlightChecks);
            }
        }
    }

    [Register("com/stripe/syvera/dagger/CotsModule_ProvideSimulatedCotsProxyAdapterFactory", DoNotGenerateAcw = true)]
    public sealed partial class CotsModule_ProvideSimulatedCotsProxyAdapterFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory
    {
        /// <summary>
        /// Class handle for the proxy-adapter factory, read from this class's own table and not
        /// from the client factory's table.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's table, so inherited calls resolve against the proxy-adapter
        /// factory's Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Used by the base class for the same virtual versus non-virtual dispatch check as in the
        /// client factory.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type paired with the class handle above for that dispatch check.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference; Create relies on it when turning the returned handle
        /// into a managed object.
        /// </summary>
        internal CotsModule_ProvideSimulatedCotsProxyAdapterFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Five-parameter constructor: the module plus providers for application information, API
        /// client, simulated client and terminal status manager, matching the five reference types
        /// in the signature.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
        public unsafe CotsModule_ProvideSimulatedCotsProxyAdapterFactory(global::Java.Lang.Object module, global::JavaX.Inject.IProvider applicationInformationProvider, global::JavaX.Inject.IProvider apiClientProvider, global::JavaX.Inject.IProvider simulatedCotsClientProvider, global::JavaX.Inject.IProvider terminalStatusManagerProvider) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips Java allocation when a handle is already present, for the same reason as in
            // the client factory's constructor.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Five slots here; adding or removing a provider means changing this size, the
                // slot writes and both signature strings together.
                var __args = stackalloc global::Java.Interop.JniArgumentValue[5];
                __args[0] = new global::Java.Interop.JniArgumentValue((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object)module).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((applicationInformationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)applicationInformationProvider).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue((apiClientProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)apiClientProvider).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue((simulatedCotsClientProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)simulatedCotsClientProvider).Handle);
                __args[4] = new global::Java.Interop.JniArgumentValue((terminalStatusManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)terminalStatusManagerProvider).Handle);
                // Signature and runtime type select and allocate the Java object; the string must
                // list all five parameters in order.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
            }
            finally
            {
                // Keeps every wrapper whose handle was placed in the array alive until the JNI
                // call has finished.
                global::System.GC.KeepAlive(module);
                global::System.GC.KeepAlive(applicationInformationProvider);
                global::System.GC.KeepAlive(apiClientProvider);
                global::System.GC.KeepAlive(simulatedCotsClientProvider);
                global::System.GC.KeepAlive(terminalStatusManagerProvider);
            }
        }

        /// <summary>
        /// Static table keyed by the proxy-adapter factory's Java class name, shared by every
        /// member below.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/syvera/dagger/CotsModule_ProvideSimulatedCotsProxyAdapterFactory", typeof(CotsModule_ProvideSimulatedCotsProxyAdapterFactory));

        /// <summary>
        /// Returns a Java-built factory wrapped as a managed peer; it takes the same five inputs as
        /// the constructor.
        /// </summary>
        [Register("create", "(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/CotsModule_ProvideSimulatedCotsProxyAdapterFactory;", "")]
        public static unsafe CotsModule_ProvideSimulatedCotsProxyAdapterFactory Create(global::Java.Lang.Object module, global::JavaX.Inject.IProvider applicationInformationProvider, global::JavaX.Inject.IProvider apiClientProvider, global::JavaX.Inject.IProvider simulatedCotsClientProvider, global::JavaX.Inject.IProvider terminalStatusManagerProvider)
        {
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[5];
                __args[0] = new global::Java.Interop.JniArgumentValue((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object)module).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((applicationInformationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)applicationInformationProvider).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue((apiClientProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)apiClientProvider).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue((simulatedCotsClientProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)simulatedCotsClientProvider).Handle);
                __args[4] = new global::Java.Interop.JniArgumentValue((terminalStatusManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)terminalStatusManagerProvider).Handle);
                // The signature's return type is this factory class, and GetObject below wraps it
                // as that type.
                var __rm = _members.StaticMethods.InvokeObjectMethod("create.(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/CotsModule_ProvideSimulatedCotsProxyAdapterFactory;", __args);
                // Ownership of the local reference moves to the returned wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.CotsModule_ProvideSimulatedCotsProxyAdapterFactory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(module);
                global::System.GC.KeepAlive(applicationInformationProvider);
                global::System.GC.KeepAlive(apiClientProvider);
                global::System.GC.KeepAlive(simulatedCotsClientProvider);
                global::System.GC.KeepAlive(terminalStatusManagerProvider);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='CotsModule_ProvideSimulatedCotsProxyAdapterFactory']/method[@name='get' and count(parameter)=0]"
        [Register("get", "()Lcom/stripe/syvera/internal/common/adapter/CotsAdapter;", "")]
        public unsafe global::Java.Lang.Object Get()
        {
            // The Java get here declares the adapter type as its return, while the C# method
            // returns the general object type.
            const string __id = "get.()Lcom/stripe/syvera/internal/common/adapter/CotsAdapter;";
            try
            {
                // No arguments are passed, and dispatch runs on this instance's Java object.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='CotsModule_ProvideSimulatedCotsProxyAdapterFactory']/method[@name='provideSimulatedCotsProxyAdapter' and count(parameter)=5 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.stripe.jvmcore.terminal.appinfo.ApplicationInformation'] and parameter[3][@type='com.stripe.syvera.internal.common.api.ApiClient'] and parameter[4][@type='com.stripe.cots.common.SimulatedCotsClient'] and parameter[5][@type='com.stripe.syvera.internal.common.TerminalStatusManager']]"
        [Register("provideSimulatedCotsProxyAdapter", "(Ljava/lang/Object;Lcom/stripe/jvmcore/terminal/appinfo/ApplicationInformation;Lcom/stripe/syvera/internal/common/api/ApiClient;Lcom/stripe/cots/common/SimulatedCotsClient;Lcom/stripe/syvera/internal/common/TerminalStatusManager;)Lcom/stripe/syvera/internal/common/adapter/CotsAdapter;", "")]
        public static unsafe global::Com.Stripe.Syvera.Internal.Common.Adapter.CotsAdapter ProvideSimulatedCotsProxyAdapter(global::Java.Lang.Object instance, global::Com.Stripe.Jvmcore.Terminal.Appinfo.ApplicationInformation applicationInformation, global::Com.Stripe.Syvera.Internal.Common.Api.ApiClient apiClient, global::Com.Stripe.Cots.Common.SimulatedCotsClient simulatedCotsClient, global::Com.Stripe.Syvera.Internal.Common.TerminalStatusManager terminalStatusManager)
        {
            // Static provision that takes already-built dependencies instead of providers and
            // returns the adapter typed as CotsAdapter.
            try
            {
                // One slot per reference argument, filled in the same order as the Java parameter
                // list.
                var __args = stackalloc global::Java.Interop.JniArgumentValue[5];
                __args[0] = new global::Java.Interop.JniArgumentValue((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object)instance).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((applicationInformation == null) ? IntPtr.Zero : ((global::Java.Lang.Object)applicationInformation).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue((apiClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object)apiClient).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue((simulatedCotsClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object)simulatedCotsClient).Handle);
                __args[4] = new global::Java.Interop.JniArgumentValue((terminalStatusManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object)terminalStatusManager).Handle);
                // The simulated client passed in slot 3 is the same kind of object the first
                // factory's provision method returns.
                var __rm = _members.StaticMethods.InvokeObjectMethod("provideSimulatedCotsProxyAdapter.(Ljava/lang/Object;Lcom/stripe/jvmcore/terminal/appinfo/ApplicationInformation;Lcom/stripe/syvera/internal/common/api/ApiClient;Lcom/stripe/cots/common/SimulatedCotsClient;Lcom/stripe/syvera/internal/common/TerminalStatusManager;)Lcom/stripe/syvera/internal/common/adapter/CotsAdapter;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.CotsAdapter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // All five arguments are references, so each one is kept alive until the call
                // returns.
                global::System.GC.KeepAlive(instance);
                global::System.GC.KeepAlive(applicationInformation);
                global::System.GC.KeepAlive(apiClient);
                global::System.GC.KeepAlive(simulatedCotsClient);
                global::System.GC.KeepAlive(terminalStatusManager);
            }
        }
    }

    [Register("com/stripe/syvera/dagger/EmbeddedModule_ProvideEmbeddedAdapterFactory", DoNotGenerateAcw = true)]
    public sealed partial class EmbeddedModule_ProvideEmbeddedAdapterFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory
    {
        /// <summary>
        /// Class handle for the embedded-adapter factory's Java class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Supplies this class's table to the base so its calls resolve against the embedded
        /// factory.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Same dispatch-threshold role as in the two Cots factories.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type used with ThresholdClass for the dispatch decision.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference, as Create needs when it returns an instance.
        /// </summary>
        internal EmbeddedModule_ProvideEmbeddedAdapterFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='EmbeddedModule_ProvideEmbeddedAdapterFactory']/constructor[@name='EmbeddedModule_ProvideEmbeddedAdapterFactory' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider&lt;android.content.Context&gt;']]"
        [Register(".ctor", "(Ljava/lang/Object;Ljavax/inject/Provider;)V", "")]
        public unsafe EmbeddedModule_ProvideEmbeddedAdapterFactory(global::Java.Lang.Object module, global::JavaX.Inject.IProvider contextProvider) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a peer handle already exists, so no second Java object is
            // allocated.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Only two slots are needed, one for the module and one for the context provider.
                var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object)module).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)contextProvider).Handle);
                // The constructor signature has two reference parameters and must match the Java
                // constructor exactly.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/Object;Ljavax/inject/Provider;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/Object;Ljavax/inject/Provider;)V", this, __args);
            }
            finally
            {
                // Keeps both argument wrappers reachable until construction has completed.
                global::System.GC.KeepAlive(module);
                global::System.GC.KeepAlive(contextProvider);
            }
        }

        /// <summary>
        /// Per-class table keyed by the embedded-adapter factory's Java class name.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/syvera/dagger/EmbeddedModule_ProvideEmbeddedAdapterFactory", typeof(EmbeddedModule_ProvideEmbeddedAdapterFactory));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='EmbeddedModule_ProvideEmbeddedAdapterFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider&lt;android.content.Context&gt;']]"
        [Register("create", "(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/EmbeddedModule_ProvideEmbeddedAdapterFactory;", "")]
        public static unsafe EmbeddedModule_ProvideEmbeddedAdapterFactory Create(global::Java.Lang.Object module, global::JavaX.Inject.IProvider contextProvider)
        {
            // Calls Java's static create with the module and context provider and wraps the
            // factory it returns.
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object)module).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)contextProvider).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("create.(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/EmbeddedModule_ProvideEmbeddedAdapterFactory;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.EmbeddedModule_ProvideEmbeddedAdapterFactory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(module);
                global::System.GC.KeepAlive(contextProvider);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='EmbeddedModule_ProvideEmbeddedAdapterFactory']/method[@name='get' and count(parameter)=0]"
        [Register("get", "()Lcom/stripe/syvera/internal/common/Adapter;", "")]
        public unsafe global::Java.Lang.Object Get()
        {
            // The id refers to the Java get method whose declared return is the common Adapter
            // type.
            const string __id = "get.()Lcom/stripe/syvera/internal/common/Adapter;";
            try
            {
                // Calls virtually on this instance with no arguments.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // The result is returned as a general Java object for the caller to convert.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='EmbeddedModule_ProvideEmbeddedAdapterFactory']/method[@name='provideEmbeddedAdapter' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='android.content.Context']]"
        [Register("provideEmbeddedAdapter", "(Ljava/lang/Object;Landroid/content/Context;)Lcom/stripe/syvera/internal/common/Adapter;", "")]
        public static unsafe global::Com.Stripe.Syvera.Internal.Common.AdapterC ProvideEmbeddedAdapter(global::Java.Lang.Object instance, global::Android.Content.Context context)
        {
            // Direct provision call taking the module instance and a context, with no providers
            // involved.
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object)instance).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // Static call whose JNI signature returns the common Adapter type.
                var __rm = _members.StaticMethods.InvokeObjectMethod("provideEmbeddedAdapter.(Ljava/lang/Object;Landroid/content/Context;)Lcom/stripe/syvera/internal/common/Adapter;", __args);
                // The returned local reference is wrapped as AdapterC, and ownership of the
                // reference moves to that wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both reference arguments stay alive until the static call returns.
                global::System.GC.KeepAlive(instance);
                global::System.GC.KeepAlive(context);
            }
        }
    }
}
