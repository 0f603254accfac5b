/*
 * Binds an abstract Dagger module from Java so managed code can subclass it or call into it. Its
 * one abstract member maps a DefaultLocalIpAddressProvider to the ILocalIpAddressProvider
 * interface. When a managed subclass implements that member, Java reaches the code through the
 * handler named in the method's Register attribute. That handler builds and caches a native
 * callback delegate, which turns the incoming JNI handles into managed objects, calls the override
 * and hands the result back as a local JNI handle. The nested Companion wraps the module's Kotlin
 * companion object, whose provider method returns a DefaultLocalIpAddressProvider made on the Java
 * side.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Connectivity.Dagger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity.dagger']/class[@name='ConnectivityModule']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/connectivity/dagger/ConnectivityModule", DoNotGenerateAcw=true)]
	public abstract class ConnectivityModule : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table for the abstract Java class; the constructor and class lookups here go
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/connectivity/dagger/ConnectivityModule", typeof (global::Com.Stripe.Syvera.Internal.Common.Connectivity.Dagger.ConnectivityModule));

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
			// Reports the Java class this wrapper binds; the runtime compares against
			// ThresholdType to decide how calls are dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so subclasses, including the invoker used for Java-created instances, can wrap
		/// an existing Java reference.
		/// </summary>
		protected ConnectivityModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity.dagger']/class[@name='ConnectivityModule']/constructor[@name='ConnectivityModule' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ConnectivityModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer already has a handle, as when the Java side itself
			// instantiated a managed subclass.
			if (Handle != IntPtr.Zero)
				return;

			// Passing this.GetType() lets the runtime pick the Java class matching the actual
			// managed subclass rather than always the abstract base; no arguments, so null stands
			// in for the argument block.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached marshal delegate for the Java-to-managed callback; it stays null until the
		/// handler below first runs, then is reused for every registration.
		/// </summary>
		static Delegate? cb_bindLocalIpAddressProvider_Lcom_stripe_syvera_internal_common_connectivity_DefaultLocalIpAddressProvider_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on
		/// BindLocalIpAddressProvider; the runtime calls it when registering native methods for a
		/// managed subclass.
		/// </summary>
		static Delegate GetBindLocalIpAddressProvider_Lcom_stripe_syvera_internal_common_connectivity_DefaultLocalIpAddressProvider_Handler ()
		{
			// Built on first request only and kept in the static field afterwards.
			if (cb_bindLocalIpAddressProvider_Lcom_stripe_syvera_internal_common_connectivity_DefaultLocalIpAddressProvider_ == null)
				cb_bindLocalIpAddressProvider_Lcom_stripe_syvera_internal_common_connectivity_DefaultLocalIpAddressProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BindLocalIpAddressProvider_Lcom_stripe_syvera_internal_common_connectivity_DefaultLocalIpAddressProvider_);
			return cb_bindLocalIpAddressProvider_Lcom_stripe_syvera_internal_common_connectivity_DefaultLocalIpAddressProvider_;
		}

		/// <summary>
		/// Runs when Java calls bindLocalIpAddressProvider on an object backed by a managed
		/// subclass: jnienv is the JNI environment, native__this the receiver, and the last handle
		/// the argument.
		/// </summary>
		static IntPtr n_BindLocalIpAddressProvider_Lcom_stripe_syvera_internal_common_connectivity_DefaultLocalIpAddressProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultLocalIpAddressProvider)
		{
			// DoNotTransfer because these handles belong to the caller's JNI frame, so the
			// wrappers must neither take them over nor free them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Connectivity.Dagger.ConnectivityModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var defaultLocalIpAddressProvider = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Connectivity.DefaultLocalIpAddressProvider> (native_defaultLocalIpAddressProvider, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so the managed subclass's override produces the result.
			var __ret = __this.BindLocalIpAddressProvider (defaultLocalIpAddressProvider);
			// The returned interface is turned into a new local reference that Java owns after the
			// return; a null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity.dagger']/class[@name='ConnectivityModule']/method[@name='bindLocalIpAddressProvider' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.internal.common.connectivity.DefaultLocalIpAddressProvider']]"
		[Register ("bindLocalIpAddressProvider", "(Lcom/stripe/syvera/internal/common/connectivity/DefaultLocalIpAddressProvider;)Lcom/stripe/syvera/internal/common/crpc/LocalIpAddressProvider;", "GetBindLocalIpAddressProvider_Lcom_stripe_syvera_internal_common_connectivity_DefaultLocalIpAddressProvider_Handler")]
		public abstract global::Com.Stripe.Syvera.Internal.Common.Crpc.ILocalIpAddressProvider BindLocalIpAddressProvider (global::Com.Stripe.Syvera.Internal.Common.Connectivity.DefaultLocalIpAddressProvider defaultLocalIpAddressProvider);

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity.dagger']/class[@name='ConnectivityModule']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/connectivity/dagger/ConnectivityModule$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Separate peer table for the nested Companion, named with the $ form Java uses for
			/// nested classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/connectivity/dagger/ConnectivityModule$Companion", typeof (global::Com.Stripe.Syvera.Internal.Common.Connectivity.Dagger.ConnectivityModule.Companion));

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
			/// Lets the runtime wrap the companion instance it receives from Java.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity.dagger']/class[@name='ConnectivityModule']/class[@name='Companion']/constructor[@name='ConnectivityModule.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: an already-bound peer must not create a
				// second Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __p0 = stackalloc JniArgumentValue [1];
					// The marker argument only selects this constructor's JNI signature; null is
					// sent as a zero handle.
					__p0 [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __p0);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __p0);
				} finally {
					// Keeps the marker wrapper alive until both creation calls have used its
					// handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity.dagger']/class[@name='ConnectivityModule']/class[@name='Companion']/method[@name='provideDefaultLocalIpAddressProvider' and count(parameter)=0]"
			[Register ("provideDefaultLocalIpAddressProvider", "()Lcom/stripe/syvera/internal/common/connectivity/DefaultLocalIpAddressProvider;", "")]
			public unsafe global::Com.Stripe.Syvera.Internal.Common.Connectivity.DefaultLocalIpAddressProvider ProvideDefaultLocalIpAddressProvider ()
			{
				const string __id = "provideDefaultLocalIpAddressProvider.()Lcom/stripe/syvera/internal/common/connectivity/DefaultLocalIpAddressProvider;";
				// Nonvirtual call: Companion is sealed, so the Java method declared on this class
				// is called directly.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// manages its lifetime from here.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Connectivity.DefaultLocalIpAddressProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
