/*
 * Gives .NET access to a Java Dagger factory built from a javax.inject Provider of a
 * HealthLoggerBuilder, which yields a HealthLogger. The managed constructor and Create both
 * produce the Java factory, and Get then asks that factory for its logger.
 * ProvideBluetoothConnectivityHealthLogger builds a logger from a builder with no factory at all.
 * Each member forwards to Java through the shared _members table. Each call passes null as a zero
 * handle and wraps a returned local reference in a managed object that owns it.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Syvera.Dagger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='LogModule_ProvideBluetoothConnectivityHealthLoggerFactory']"
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/LogModule_ProvideBluetoothConnectivityHealthLoggerFactory", DoNotGenerateAcw=true)]
	public sealed class LogModule_ProvideBluetoothConnectivityHealthLoggerFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {

		/// <summary>
		/// JNI class handle of the Java factory class, shared with the other members through
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "The base constructor explicitly tells the " +
		                                                                          "Android marshaler to examine the full type hierarchy.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies this type's member table, so inherited Java.Lang.Object behaviour resolves
			// against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the base class the Java class and managed type
			// of this binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java reference; transfer states whether this wrapper becomes
		/// responsible for releasing it.
		/// </summary>
		internal LogModule_ProvideBluetoothConnectivityHealthLoggerFactory (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='LogModule_ProvideBluetoothConnectivityHealthLoggerFactory']/constructor[@name='LogModule_ProvideBluetoothConnectivityHealthLoggerFactory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe LogModule_ProvideBluetoothConnectivityHealthLoggerFactory (global::JavaX.Inject.IProvider? healthLoggerBuilderProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side already built the object and the managed peer
			// is being attached, so construction ends here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single argument slot matches the one Provider parameter of the Java
				// constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle. Otherwise the provider must be a Java.Lang.Object
				// subclass, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((healthLoggerBuilderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) healthLoggerBuilderProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
				// The wrapper adopts the local reference before FinishCreateInstance, which needs
				// this instance's handle to finish the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the builder provider's wrapper alive through both JNI calls, so its Java
				// reference stays valid.
				global::System.GC.KeepAlive (healthLoggerBuilderProvider);
			}
		}

		/// <summary>
		/// Member table for this type, keyed by the JNI class name; each call below looks up its
		/// method by a name.signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/LogModule_ProvideBluetoothConnectivityHealthLoggerFactory", typeof (LogModule_ProvideBluetoothConnectivityHealthLoggerFactory));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='LogModule_ProvideBluetoothConnectivityHealthLoggerFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/LogModule_ProvideBluetoothConnectivityHealthLoggerFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.LogModule_ProvideBluetoothConnectivityHealthLoggerFactory Create (global::JavaX.Inject.IProvider? healthLoggerBuilderProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((healthLoggerBuilderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) healthLoggerBuilderProvider).Handle);
				// The key pairs the method name create with its full JNI signature, so it selects
				// exactly this one-argument overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/LogModule_ProvideBluetoothConnectivityHealthLoggerFactory;", __args);
				// A new managed wrapper takes ownership of the returned local reference; the !
				// adds no null check at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.LogModule_ProvideBluetoothConnectivityHealthLoggerFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (healthLoggerBuilderProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='LogModule_ProvideBluetoothConnectivityHealthLoggerFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lcom/stripe/jvmcore/logging/HealthLogger;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// Virtual call to the factory's get. The HealthLogger comes back typed only as
			// Java.Lang.Object, or as null if Java returns null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Lcom/stripe/jvmcore/logging/HealthLogger;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='LogModule_ProvideBluetoothConnectivityHealthLoggerFactory']/method[@name='provideBluetoothConnectivityHealthLogger' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.logging.HealthLoggerBuilder']]"
		[global::Android.Runtime.Register ("provideBluetoothConnectivityHealthLogger", "(Lcom/stripe/jvmcore/logging/HealthLoggerBuilder;)Lcom/stripe/jvmcore/logging/HealthLogger;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Logging.HealthLogger? ProvideBluetoothConnectivityHealthLogger (global::Com.Stripe.Jvmcore.Logging.HealthLoggerBuilder? healthLoggerBuilder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null builder is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((healthLoggerBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) healthLoggerBuilder).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideBluetoothConnectivityHealthLogger.(Lcom/stripe/jvmcore/logging/HealthLoggerBuilder;)Lcom/stripe/jvmcore/logging/HealthLogger;", __args);
				// Wraps the result as the HealthLogger binding, which takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.HealthLogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the builder's wrapper until the static call returns.
				global::System.GC.KeepAlive (healthLoggerBuilder);
			}
		}

	}
}
