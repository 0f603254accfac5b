/*
 * Lets .NET code create a Java Dagger factory that receives a javax.inject Provider of a
 * CrpcClient builder and yields a CrpcServiceResolver. Java does the work, and each managed member
 * forwards through the static _members table, which maps the JNI class to this type. Construction
 * follows the order the JNI layer needs: start the Java object, bind its handle, then finish it.
 * Static calls need no instance. Null arguments travel as zero handles, and new wrappers adopt the
 * returned local references.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Syvera.Dagger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='JackrabbitModule_ProvideJackrabbitApiResolverFactory']"
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/JackrabbitModule_ProvideJackrabbitApiResolverFactory", DoNotGenerateAcw=true)]
	public sealed class JackrabbitModule_ProvideJackrabbitApiResolverFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {

		internal static new IntPtr class_ref {
			get {
				// Read from _members, so it names the same JNI class that every member of this
				// type calls into.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "The base constructor explicitly tells the " +
		                                                                          "Android marshaler to examine the full type hierarchy.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base-class operations use this table, so they look up members on this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Along with ThresholdType, tells the base class which Java class and managed type
			// this binding represents.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java object it already holds a reference to, instead of
		/// creating a new one.
		/// </summary>
		internal JackrabbitModule_ProvideJackrabbitApiResolverFactory (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='JackrabbitModule_ProvideJackrabbitApiResolverFactory']/constructor[@name='JackrabbitModule_ProvideJackrabbitApiResolverFactory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe JackrabbitModule_ProvideJackrabbitApiResolverFactory (global::JavaX.Inject.IProvider? crpcClientBuilderProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, as happens when the Java side
			// constructed it and is activating this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack, matching the single Provider parameter in
				// (Ljavax/inject/Provider;)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((crpcClientBuilderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crpcClientBuilderProvider).Handle);
				// Begins creating the Java object for the one-argument constructor. The handle it
				// returns is bound next, and FinishCreateInstance completes creation.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Uses the same signature and argument array as StartCreateInstance, so both steps
				// refer to one constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Holds the builder provider's wrapper alive until Java has finished with the
				// argument.
				global::System.GC.KeepAlive (crpcClientBuilderProvider);
			}
		}

		/// <summary>
		/// Initialised once for this type before its first use; it is the lookup table for every
		/// JNI call in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/JackrabbitModule_ProvideJackrabbitApiResolverFactory", typeof (JackrabbitModule_ProvideJackrabbitApiResolverFactory));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='JackrabbitModule_ProvideJackrabbitApiResolverFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/JackrabbitModule_ProvideJackrabbitApiResolverFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.JackrabbitModule_ProvideJackrabbitApiResolverFactory Create (global::JavaX.Inject.IProvider? crpcClientBuilderProvider)
		{
			// Calls Java's static create with the provider and adopts the returned local reference
			// in a new factory wrapper.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((crpcClientBuilderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crpcClientBuilderProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/JackrabbitModule_ProvideJackrabbitApiResolverFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.JackrabbitModule_ProvideJackrabbitApiResolverFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (crpcClientBuilderProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='JackrabbitModule_ProvideJackrabbitApiResolverFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lcom/stripe/jvmcore/crpcclient/CrpcServiceResolver;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// Asks the Java factory for its CrpcServiceResolver through a virtual call. The value
			// arrives typed only as Java.Lang.Object, and it is null when Java returns null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Lcom/stripe/jvmcore/crpcclient/CrpcServiceResolver;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='JackrabbitModule_ProvideJackrabbitApiResolverFactory']/method[@name='provideJackrabbitApiResolver' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.crpcclient.CrpcClient.Builder']]"
		[global::Android.Runtime.Register ("provideJackrabbitApiResolver", "(Lcom/stripe/jvmcore/crpcclient/CrpcClient$Builder;)Lcom/stripe/jvmcore/crpcclient/CrpcServiceResolver;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcServiceResolver? ProvideJackrabbitApiResolver (global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.Builder? crpcClientBuilder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null builder becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((crpcClientBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crpcClientBuilder).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideJackrabbitApiResolver.(Lcom/stripe/jvmcore/crpcclient/CrpcClient$Builder;)Lcom/stripe/jvmcore/crpcclient/CrpcServiceResolver;", __args);
				// Wraps the result as the CrpcServiceResolver binding, which takes over the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcServiceResolver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (crpcClientBuilder);
			}
		}

	}
}
