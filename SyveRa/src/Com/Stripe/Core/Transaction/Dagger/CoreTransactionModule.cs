/*
 * Wraps a single Java module object whose methods build transaction services from supplied
 * dependencies. ProvideAuthenticatedRestClient makes an AuthenticatedRestClient from two
 * RestClient instances, a user-agent provider and a TransactionRepository.
 * ProvideTransactionManager takes an AuthenticatedRestClient, the type the first method returns,
 * along with device info and a repository, and makes a TransactionManager. Managed code reaches
 * the Java object through Instance and calls the provide methods on it. Each call passes handles
 * over JNI and keeps every argument wrapper alive until the Java method returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Transaction.Dagger {
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/transaction/dagger/CoreTransactionModule", DoNotGenerateAcw=true)]
	public sealed class CoreTransactionModule : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static table tying this type to its Java class; Instance and both provide methods
		/// resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/transaction/dagger/CoreTransactionModule", typeof (CoreTransactionModule));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, so instances come only from Java references, such as the one
		/// Instance reads.
		/// </summary>
		internal CoreTransactionModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("INSTANCE")]
		public static CoreTransactionModule Instance {
			get {
				// Reads the static INSTANCE field through JNI on every access and wraps the
				// returned local reference; nothing is stored on the managed side, so keep the
				// result if it is needed repeatedly.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Transaction.Dagger.CoreTransactionModule> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/core/transaction/dagger/CoreTransactionModule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("provideAuthenticatedRestClient", "(Lcom/stripe/jvmcore/restclient/RestClient;Ljavax/inject/Provider;Lcom/stripe/core/transaction/TransactionRepository;Lcom/stripe/jvmcore/restclient/RestClient;)Lcom/stripe/jvmcore/restclient/AuthenticatedRestClient;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Restclient.AuthenticatedRestClient ProvideAuthenticatedRestClient (global::Com.Stripe.Jvmcore.Restclient.RestClient baseRestClient, global::JavaX.Inject.IProvider userAgentProvider, global::Com.Stripe.Core.Transaction.TransactionRepository transactionRepository, global::Com.Stripe.Jvmcore.Restclient.RestClient baseFilesRestClient)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// baseRestClient and baseFilesRestClient share one type, so swapping them still
				// compiles; slot 0 must hold the base client and slot 3 the files client to match
				// the Java signature.
				__args [0] = new JniArgumentValue ((baseRestClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseRestClient).Handle);
				// userAgentProvider is an interface cast to Java.Lang.Object for its handle, so an
				// implementation not derived from Java.Lang.Object throws InvalidCastException
				// here; null skips the cast and sends a null reference.
				__args [1] = new JniArgumentValue ((userAgentProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userAgentProvider).Handle);
				__args [2] = new JniArgumentValue ((transactionRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionRepository).Handle);
				__args [3] = new JniArgumentValue ((baseFilesRestClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseFilesRestClient).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideAuthenticatedRestClient.(Lcom/stripe/jvmcore/restclient/RestClient;Ljavax/inject/Provider;Lcom/stripe/core/transaction/TransactionRepository;Lcom/stripe/jvmcore/restclient/RestClient;)Lcom/stripe/jvmcore/restclient/AuthenticatedRestClient;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.AuthenticatedRestClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All four wrappers stay reachable until the Java call returns, even though after
				// __args is filled only raw handles refer to them.
				global::System.GC.KeepAlive (baseRestClient);
				global::System.GC.KeepAlive (userAgentProvider);
				global::System.GC.KeepAlive (transactionRepository);
				global::System.GC.KeepAlive (baseFilesRestClient);
			}
		}

		[Register ("provideTransactionManager", "(Lcom/stripe/jvmcore/restclient/AuthenticatedRestClient;Lcom/stripe/jvmcore/device/PlatformDeviceInfo;Lcom/stripe/core/transaction/TransactionRepository;)Lcom/stripe/core/transaction/TransactionManager;", "")]
		public unsafe global::Com.Stripe.Core.Transaction.TransactionManager ProvideTransactionManager (global::Com.Stripe.Jvmcore.Restclient.AuthenticatedRestClient authenticatedRestClient, global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo platformDeviceInfo, global::Com.Stripe.Core.Transaction.TransactionRepository transactionRepository)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((authenticatedRestClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authenticatedRestClient).Handle);
				// The same cast rule applies: platformDeviceInfo must be backed by a
				// Java.Lang.Object, or the cast throws InvalidCastException before any Java call
				// is made.
				__args [1] = new JniArgumentValue ((platformDeviceInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) platformDeviceInfo).Handle);
				__args [2] = new JniArgumentValue ((transactionRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionRepository).Handle);
				// A nonvirtual call on the module object; the returned TransactionManager wraps a
				// new local reference, or is null if Java returns null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideTransactionManager.(Lcom/stripe/jvmcore/restclient/AuthenticatedRestClient;Lcom/stripe/jvmcore/device/PlatformDeviceInfo;Lcom/stripe/core/transaction/TransactionRepository;)Lcom/stripe/core/transaction/TransactionManager;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.TransactionManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each argument wrapper is kept alive until the Java method is done with its
				// handle.
				global::System.GC.KeepAlive (authenticatedRestClient);
				global::System.GC.KeepAlive (platformDeviceInfo);
				global::System.GC.KeepAlive (transactionRepository);
			}
		}

	}
}
