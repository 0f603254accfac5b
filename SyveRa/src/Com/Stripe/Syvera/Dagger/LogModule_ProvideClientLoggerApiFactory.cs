/*
 * Binds a Java Dagger factory that is constructed from a javax.inject Provider of a CrpcClient and
 * yields a ClientLoggerApi. Managed code either constructs the factory or gets one from the static
 * Create, then calls Get to obtain the API object. It can also call ProvideClientLoggerApi
 * directly with a CrpcClient. Every member forwards through the static _members table, sending
 * null arguments as zero handles. New managed wrappers adopt the local references that Java
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Syvera.Dagger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='LogModule_ProvideClientLoggerApiFactory']"
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/LogModule_ProvideClientLoggerApiFactory", DoNotGenerateAcw=true)]
	public sealed class LogModule_ProvideClientLoggerApiFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {

		/// <summary>
		/// Returns the JNI class handle that _members holds for the Java factory class.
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
			// Hands the base class this type's member table, so calls it makes resolve on this
			// Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType, identifies to the base class the Java class and managed type
			// this binding represents.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer controls who
		/// releases the incoming reference.
		/// </summary>
		internal LogModule_ProvideClientLoggerApiFactory (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='LogModule_ProvideClientLoggerApiFactory']/constructor[@name='LogModule_ProvideClientLoggerApiFactory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe LogModule_ProvideClientLoggerApiFactory (global::JavaX.Inject.IProvider? crpcClientProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java created the object and activated this peer, so
			// no further Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The provider goes to Java as its JNI handle, or as a zero handle when null; a
				// provider that is not a Java.Lang.Object makes the cast throw.
				__args [0] = new JniArgumentValue ((crpcClientProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crpcClientProvider).Handle);
				// Starts Java-side creation for the one-argument constructor chosen by the
				// signature string.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
				// This wrapper now owns the new reference. Binding must precede
				// FinishCreateInstance, which acts on this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes creation with the same constructor signature and arguments used to
				// start it.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Prevents the provider's wrapper from being collected, and its Java reference
				// released, before the JNI calls complete.
				global::System.GC.KeepAlive (crpcClientProvider);
			}
		}

		/// <summary>
		/// Static member table for this type; method keys below combine a Java method name and its
		/// JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/LogModule_ProvideClientLoggerApiFactory", typeof (LogModule_ProvideClientLoggerApiFactory));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='LogModule_ProvideClientLoggerApiFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/LogModule_ProvideClientLoggerApiFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.LogModule_ProvideClientLoggerApiFactory Create (global::JavaX.Inject.IProvider? crpcClientProvider)
		{
			// Calls the Java static create and returns a managed factory that owns the returned
			// reference; the ! does not check for null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((crpcClientProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crpcClientProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/LogModule_ProvideClientLoggerApiFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.LogModule_ProvideClientLoggerApiFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (crpcClientProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='LogModule_ProvideClientLoggerApiFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lcom/stripe/proto/terminal/clientlogger/pub/api/ClientLoggerApi;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// Calls get virtually on this Java factory with no arguments. The ClientLoggerApi it
			// yields arrives as a plain Java.Lang.Object, so callers must convert it to use the
			// API type.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Lcom/stripe/proto/terminal/clientlogger/pub/api/ClientLoggerApi;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='LogModule_ProvideClientLoggerApiFactory']/method[@name='provideClientLoggerApi' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.crpcclient.CrpcClient']]"
		[global::Android.Runtime.Register ("provideClientLoggerApi", "(Lcom/stripe/jvmcore/crpcclient/CrpcClient;)Lcom/stripe/proto/terminal/clientlogger/pub/api/ClientLoggerApi;", "")]
		public static unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.ClientLoggerApi? ProvideClientLoggerApi (global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient? crpcClient)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null client becomes a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((crpcClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crpcClient).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideClientLoggerApi.(Lcom/stripe/jvmcore/crpcclient/CrpcClient;)Lcom/stripe/proto/terminal/clientlogger/pub/api/ClientLoggerApi;", __args);
				// Wraps the returned reference as the ClientLoggerApi binding, or returns null
				// when Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.ClientLoggerApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the client's wrapper alive until the static call has returned.
				global::System.GC.KeepAlive (crpcClient);
			}
		}

	}
}
