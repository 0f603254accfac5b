/*
 * Exposes a Java Dagger module that supplies network-connectivity objects: a repository, a Kotlin
 * Flow taken from that repository, and a single yes-or-no network-availability answer. Each
 * provider method packs its argument as a JNI handle, calls the Java method nonvirtually on this
 * sealed class and converts the result back to a managed value. The repository method returns the
 * INetworkConnectivityRepository type that the other two accept as input. Null arguments are sent
 * as zero handles in every method.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Connectivity.Dagger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity.dagger']/class[@name='NetworkConnectivityModule']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/connectivity/dagger/NetworkConnectivityModule", DoNotGenerateAcw=true)]
	public sealed class NetworkConnectivityModule : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table for this sealed class; all three provider methods resolve their method
		/// IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/connectivity/dagger/NetworkConnectivityModule", typeof (global::Com.Stripe.Syvera.Internal.Common.Connectivity.Dagger.NetworkConnectivityModule));

		/// <summary>
		/// Hides the inherited class_ref so this type reports its own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a module instance it receives from Java.
		/// </summary>
		internal NetworkConnectivityModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity.dagger']/class[@name='NetworkConnectivityModule']/constructor[@name='NetworkConnectivityModule' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NetworkConnectivityModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// No constructor arguments, so null replaces the argument block in both creation
			// steps.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity.dagger']/class[@name='NetworkConnectivityModule']/method[@name='provideNetworkConnectivityFlow' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.internal.common.connectivity.NetworkConnectivityRepository']]"
		[Register ("provideNetworkConnectivityFlow", "(Lcom/stripe/syvera/internal/common/connectivity/NetworkConnectivityRepository;)Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow ProvideNetworkConnectivityFlow (global::Com.Stripe.Syvera.Internal.Common.Connectivity.INetworkConnectivityRepository? networkConnectivityRepository)
		{
			const string __id = "provideNetworkConnectivityFlow.(Lcom/stripe/syvera/internal/common/connectivity/NetworkConnectivityRepository;)Lkotlinx/coroutines/flow/Flow;";
			try {
				var __p0 = stackalloc JniArgumentValue [1];
				__p0 [0] = new JniArgumentValue (networkConnectivityRepository == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkConnectivityRepository).Handle);
				// Nonvirtual because the class is sealed; the Java body of this method runs
				// directly.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0);
				// Wraps the returned Kotlin Flow as IFlow and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the repository wrapper reachable until the JNI call returns.
				global::System.GC.KeepAlive (networkConnectivityRepository);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity.dagger']/class[@name='NetworkConnectivityModule']/method[@name='providesIsNetworkAvailable' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.internal.common.connectivity.NetworkConnectivityRepository']]"
		[Register ("providesIsNetworkAvailable", "(Lcom/stripe/syvera/internal/common/connectivity/NetworkConnectivityRepository;)Z", "")]
		public unsafe bool ProvidesIsNetworkAvailable (global::Com.Stripe.Syvera.Internal.Common.Connectivity.INetworkConnectivityRepository? networkConnectivityRepository)
		{
			const string __id = "providesIsNetworkAvailable.(Lcom/stripe/syvera/internal/common/connectivity/NetworkConnectivityRepository;)Z";
			try {
				var __p0 = stackalloc JniArgumentValue [1];
				__p0 [0] = new JniArgumentValue (networkConnectivityRepository == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkConnectivityRepository).Handle);
				// A primitive result comes back as a plain bool, with no wrapper object or
				// reference to manage.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __p0);
				return __rm;
			} finally {
				// Same lifetime rule as above for the repository argument.
				global::System.GC.KeepAlive (networkConnectivityRepository);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity.dagger']/class[@name='NetworkConnectivityModule']/method[@name='providesNetworkConnectivityRepository' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.internal.common.connectivity.DefaultNetworkConnectivityRepository']]"
		[Register ("providesNetworkConnectivityRepository", "(Lcom/stripe/syvera/internal/common/connectivity/DefaultNetworkConnectivityRepository;)Lcom/stripe/syvera/internal/common/connectivity/NetworkConnectivityRepository;", "")]
		public unsafe global::Com.Stripe.Syvera.Internal.Common.Connectivity.INetworkConnectivityRepository? ProvidesNetworkConnectivityRepository (global::Com.Stripe.Syvera.Internal.Common.Connectivity.DefaultNetworkConnectivityRepository? defaultNetworkConnectivityRepository)
		{
			const string __id = "providesNetworkConnectivityRepository.(Lcom/stripe/syvera/internal/common/connectivity/DefaultNetworkConnectivityRepository;)Lcom/stripe/syvera/internal/common/connectivity/NetworkConnectivityRepository;";
			try {
				var __p0 = stackalloc JniArgumentValue [1];
				__p0 [0] = new JniArgumentValue (defaultNetworkConnectivityRepository == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultNetworkConnectivityRepository).Handle);
				// Converts a DefaultNetworkConnectivityRepository into the repository interface on
				// the Java side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0);
				// Unlike the other two providers, this result is declared nullable and carries no
				// null assertion, so a null from Java reaches the caller as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Connectivity.INetworkConnectivityRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (defaultNetworkConnectivityRepository);
			}
		}
	}
}
