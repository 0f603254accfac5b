/*
 * Exposes a Java dependency-injection factory to managed code. It can be built around a clock
 * provider, asked for a disconnect-reason repository, or skipped by calling the static provision
 * method with a clock value directly. Each call into Java goes through the one static _members
 * table, which finds constructors and methods by the name-and-signature strings it is given. The
 * constructor and Create both hand the provider to Java and return a factory, and Get then asks
 * that Java object for its product. Arguments cross as raw handles, null is sent as a Java null,
 * and each caller wrapper is kept alive until its call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Dagger
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='AdapterModule_ProvideDisconnectReasonRepositoryFactory']"
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/AdapterModule_ProvideDisconnectReasonRepositoryFactory", DoNotGenerateAcw=true)]
	public sealed class AdapterModule_ProvideDisconnectReasonRepositoryFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Binds this type to the Java class named in the string. The class handle and every member
		/// lookup below come from it, so a mismatch with the Java class only fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/AdapterModule_ProvideDisconnectReasonRepositoryFactory", typeof (AdapterModule_ProvideDisconnectReasonRepositoryFactory));

		/// <summary>
		/// Hides the inherited class_ref, so code in this assembly gets this Java class's handle
		/// rather than java.lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType, tells the Java.Lang.Object base which class is the boundary of
			// this binding when it chooses virtual or non-virtual dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java instance that already exists, such as one returned through
		/// GetObject below. The transfer argument says whether this peer takes over the reference.
		/// </summary>
		internal AdapterModule_ProvideDisconnectReasonRepositoryFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='AdapterModule_ProvideDisconnectReasonRepositoryFactory']/constructor[@name='AdapterModule_ProvideDisconnectReasonRepositoryFactory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe AdapterModule_ProvideDisconnectReasonRepositoryFactory (global::JavaX.Inject.IProvider? clockProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the runtime is building this peer for an existing Java
			// object, so no second Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null goes to Java as a null reference. A non-null provider must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException before Java is
				// reached.
				__args [0] = new JniArgumentValue ((clockProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clockProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
				// Binding the handle between the start and finish calls ties the new Java object
				// to this peer. TransferLocalRef makes the peer own and release the local
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the provider wrapper from being finalized, which could free its Java
				// reference, until the JNI call is over, even if that call throws.
				global::System.GC.KeepAlive (clockProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='AdapterModule_ProvideDisconnectReasonRepositoryFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/AdapterModule_ProvideDisconnectReasonRepositoryFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.AdapterModule_ProvideDisconnectReasonRepositoryFactory Create (global::JavaX.Inject.IProvider? clockProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((clockProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clockProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/AdapterModule_ProvideDisconnectReasonRepositoryFactory;", __args);
				// Wraps the returned local reference in a managed peer and releases the local
				// reference; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.AdapterModule_ProvideDisconnectReasonRepositoryFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (clockProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='AdapterModule_ProvideDisconnectReasonRepositoryFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lcom/stripe/syvera/internal/common/adapter/connection/DisconnectReasonRepository;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Lcom/stripe/syvera/internal/common/adapter/connection/DisconnectReasonRepository;";
			// The method is invoked virtually on this Java object. Its product is typed only as
			// Java.Lang.Object, so a caller that needs the repository type must convert it.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='AdapterModule_ProvideDisconnectReasonRepositoryFactory']/method[@name='provideDisconnectReasonRepository' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.time.Clock']]"
		[global::Android.Runtime.Register ("provideDisconnectReasonRepository", "(Lcom/stripe/jvmcore/time/Clock;)Lcom/stripe/syvera/internal/common/adapter/connection/DisconnectReasonRepository;", "")]
		public static unsafe global::Com.Stripe.Syvera.Internal.Common.Adapter.Connection.DisconnectReasonRepository ProvideDisconnectReasonRepository (global::Com.Stripe.Jvmcore.Time.IClock? clock)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((clock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clock).Handle);
				// Takes a clock value rather than a provider and needs no factory instance. The
				// key joins the Java method name and JNI signature with a dot, and each call goes
				// to Java with nothing cached here.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideDisconnectReasonRepository.(Lcom/stripe/jvmcore/time/Clock;)Lcom/stripe/syvera/internal/common/adapter/connection/DisconnectReasonRepository;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.Connection.DisconnectReasonRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (clock);
			}
		}

	}
}
