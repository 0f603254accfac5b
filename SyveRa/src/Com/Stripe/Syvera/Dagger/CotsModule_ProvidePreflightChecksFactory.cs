/*
 * Lets managed code build and call, through JNI, a Java dependency-injection factory whose product
 * is a PreFlightChecks object. A factory object comes from the constructor or the static Create,
 * each taking a module object plus two providers. Get returns the product. ProvidePreflightChecks
 * calls the Java static method with a context and build values directly. Its result has the type
 * that CotsModule_ProvideCotsClientFactory.ProvideCotsClient takes as its last argument. Each call
 * packs arguments into a stack array, invokes through the shared _members cache and keeps the
 * managed arguments alive until JNI returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Dagger
{
	/// <summary>
	/// <para>This class provides an Factory for <c>PreFlightChecks</c> </para>
	/// </summary>
	/// <java-name>
	/// com/stripe/syvera/dagger/CotsModule_ProvidePreflightChecksFactory
	/// </java-name>
	[global::Android.Runtime.Register("com/stripe/syvera/dagger/CotsModule_ProvidePreflightChecksFactory", DoNotGenerateAcw = true)]
	public sealed partial class CotsModule_ProvidePreflightChecksFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider
	{
		/// <summary>
		/// JNI class handle for the Java class, looked up through _members. It hides the inherited
		/// member of the same name.
		/// </summary>
		internal static new global::System.IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer controls whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		internal CotsModule_ProvidePreflightChecksFactory(global::System.IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='CotsModule_ProvidePreflightChecksFactory']"
		[Register(".ctor", "(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe CotsModule_ProvidePreflightChecksFactory(global::Java.Lang.Object module, global::JavaX.Inject.IProvider? applicationContextProvider, global::JavaX.Inject.IProvider? buildValuesProvider)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the peer is already bound to a Java object, the constructor stops here and
			// creates no second instance.
			if (this.Handle != global::System.IntPtr.Zero)
			{
				return;
			}
			try
			{
				// There are three slots for the three parameters in the signature string. The
				// pointer is unchecked, so the count, the assignments and the signatures must stay
				// in step.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
				// Null maps to a zero handle, which Java sees as null. module is checked even
				// though it is not declared nullable.
				__args[0] = new global::Java.Interop.JniArgumentValue((module == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)module).Handle);
				__args[1] = new global::Java.Interop.JniArgumentValue((applicationContextProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)applicationContextProvider).Handle);
				__args[2] = new global::Java.Interop.JniArgumentValue((buildValuesProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)buildValuesProvider).Handle);
				// Starts creating the Java object for this constructor signature and runtime type,
				// and returns a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this.GetType(), __args);
				// Binds this peer to the new Java object before FinishCreateInstance completes
				// construction, and takes ownership of the local reference.
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			}
			finally
			{
				// Keeps each managed wrapper alive until the JNI call ends, because only its raw
				// handle was stored in the argument array.
				global::System.GC.KeepAlive(module);
				global::System.GC.KeepAlive(applicationContextProvider);
				global::System.GC.KeepAlive(buildValuesProvider);
			}
		}

		/// <summary>
		/// Static cache of this class's JNI members, shared by all instances. Lookups are keyed by
		/// method name, a dot and the JNI signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/syvera/dagger/CotsModule_ProvidePreflightChecksFactory", typeof(CotsModule_ProvidePreflightChecksFactory));
		/// <summary>
		/// Hands the base class this class's cache, so member lookups resolve against this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// The same class handle as class_ref. It identifies the Java class that this managed type
		/// binds.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override unsafe global::System.IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type stored in _members. The class is sealed, so every instance has exactly
		/// this runtime type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override unsafe global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='CotsModule_ProvidePreflightChecksFactory']/method[@name='create' and count(parameter)=3]"
		[Register("create", "(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/CotsModule_ProvidePreflightChecksFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.CotsModule_ProvidePreflightChecksFactory? Create(global::Java.Lang.Object module, global::JavaX.Inject.IProvider? applicationContextProvider, global::JavaX.Inject.IProvider? buildValuesProvider)
		{
			// Uses the Java static create method rather than a Java constructor, passing the
			// module and both providers. The result may be null.
			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
				__args[0] = new global::Java.Interop.JniArgumentValue((module == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)module).Handle);
				__args[1] = new global::Java.Interop.JniArgumentValue((applicationContextProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)applicationContextProvider).Handle);
				__args[2] = new global::Java.Interop.JniArgumentValue((buildValuesProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)buildValuesProvider).Handle);
				// Key format: "create", a dot, then the signature. The return descriptor after the
				// closing parenthesis is this factory class.
				var __rm = _members.StaticMethods.InvokeObjectMethod("create.(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/CotsModule_ProvidePreflightChecksFactory;", __args);
				// Wraps the returned reference as this factory type and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.CotsModule_ProvidePreflightChecksFactory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::System.GC.KeepAlive(module);
				global::System.GC.KeepAlive(applicationContextProvider);
				global::System.GC.KeepAlive(buildValuesProvider);
			}
		}

		// Java.Lang.Object Dagger.Internal.IFactory.Get()
		// Java.Lang.Object Dagger.Internal.IProvider.Get()
		// Java.Lang.Object JavaX.Inject.IProvider.Get()
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='CotsModule_ProvidePreflightChecksFactory']/method[@name='get' and count(parameter)=0]"
		[Register("get", "()Lcom/stripe/cots/common/compatibility/PreFlightChecks;", "")]
		public unsafe global::Java.Lang.Object Get()
		{
			// Runs the Java object's get implementation, whose signature returns PreFlightChecks.
			// The result is typed as Java.Lang.Object, so callers need a JNI-aware conversion such
			// as JavaCast before using it as PreFlightChecks.
			global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod("get.()Lcom/stripe/cots/common/compatibility/PreFlightChecks;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// com.stripe.cots.common.compatibility.PreFlightChecks com.stripe.syvera.dagger.CotsModule_ProvidePreflightChecksFactory.providePreflightChecks(java.lang.Object, android.content.Context, com.stripe.core.device.BuildValues)
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='CotsModule_ProvidePreflightChecksFactory']/method[@name='providePreflightChecks' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.stripe.core.device.BuildValues']]"
		[Register("providePreflightChecks", "(Ljava/lang/Object;Landroid/content/Context;Lcom/stripe/core/device/BuildValues;)Lcom/stripe/cots/common/compatibility/PreFlightChecks;", "")]
		public static unsafe global::Com.Stripe.Cots.Common.Compatibility.PreFlightChecks? ProvidePreflightChecks(global::Java.Lang.Object instance, global::Android.Content.Context? applicationContext, global::Com.Stripe.Core.Device.BuildValues buildValues)
		{
			// Passes resolved values instead of providers, in the same order, with instance first.
			// applicationContext may be null. buildValues is not declared nullable but is still
			// mapped to a zero handle if null.
			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
				__args[0] = new global::Java.Interop.JniArgumentValue((instance == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)instance).Handle);
				__args[1] = new global::Java.Interop.JniArgumentValue((applicationContext == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)applicationContext).Handle);
				__args[2] = new global::Java.Interop.JniArgumentValue((buildValues == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)buildValues).Handle);
				// The signature's three parameter descriptors match the three slots above. The
				// return descriptor PreFlightChecks matches the type wrapped on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod("providePreflightChecks.(Ljava/lang/Object;Landroid/content/Context;Lcom/stripe/core/device/BuildValues;)Lcom/stripe/cots/common/compatibility/PreFlightChecks;", __args);
				// Wraps the returned reference as PreFlightChecks and takes over its local
				// reference. Null is allowed by the return type.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Cots.Common.Compatibility.PreFlightChecks>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::System.GC.KeepAlive(instance);
				global::System.GC.KeepAlive(applicationContext);
				global::System.GC.KeepAlive(buildValues);
			}
		}
	}
}
