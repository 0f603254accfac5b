/*
 * Exposes to .NET a Java Dagger factory that yields a CurrentActivityTracker. It takes its Dagger
 * module as a plain Java object rather than through providers. Calls go through a shared
 * JniPeerMembers, which resolves the Java class and caches method lookups; arguments are passed as
 * raw handles and results are wrapped as managed peers. The constructor and Create both take the
 * module, and Get then asks the factory for the tracker. ProvideCurrentActivityTracker hands a
 * module instance straight to the static Java method.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Stripe.Syvera.Internal.Common;
using Java.Interop;
using JavaObject = Java.Lang.Object;
using Java.Lang;
using JavaX.Inject;

namespace Com.Stripe.Syvera.Dagger {
    [global::Android.Runtime.Register ("com/stripe/syvera/dagger/HandoffClientModule_ProvideCurrentActivityTrackerFactory", DoNotGenerateAcw=true)]
    public sealed class HandoffClientModule_ProvideCurrentActivityTrackerFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
        /// <summary>
        /// The class name must match the Java class exactly, because all constructor and method
        /// lookups are cached through this object.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/HandoffClientModule_ProvideCurrentActivityTrackerFactory", typeof (HandoffClientModule_ProvideCurrentActivityTrackerFactory));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java factory that already exists, such as the one Create
        /// returns.
        /// </summary>
        internal HandoffClientModule_ProvideCurrentActivityTrackerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='HandoffClientModule_ProvideCurrentActivityTrackerFactory']/constructor[@name='HandoffClientModule_ProvideCurrentActivityTrackerFactory' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;)V", "")]
        public unsafe HandoffClientModule_ProvideCurrentActivityTrackerFactory (global::Java.Lang.Object? module) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The check returns early only when this peer already holds a Java object, so
			// construction is never repeated on a bound peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null module is passed to Java as a null reference. The JNI descriptor accepts
				// any java.lang.Object, so the module's type is not checked on the managed side.
				__args [0] = new JniArgumentValue (module is null ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				// The handle must be set between the start and finish calls so that this owns the
				// new Java reference when construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps the module's wrapper alive until Java has read its raw handle.
				global::System.GC.KeepAlive (module);
			}
		}

        /// <summary>
        /// Calls the static Java create method with the module and wraps the factory it returns. A
        /// null result gives null.
        /// </summary>
        [global::Android.Runtime.Register ("create", "(Ljava/lang/Object;)Lcom/stripe/syvera/dagger/HandoffClientModule_ProvideCurrentActivityTrackerFactory;", "")]
        public static unsafe global::Com.Stripe.Syvera.Dagger.HandoffClientModule_ProvideCurrentActivityTrackerFactory? Create (global::Java.Lang.Object? module)
		{
			const string __id = "create.(Ljava/lang/Object;)Lcom/stripe/syvera/dagger/HandoffClientModule_ProvideCurrentActivityTrackerFactory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// module is already a Java.Lang.Object, so its handle is read directly.
				__args [0] = new JniArgumentValue (module is null ? IntPtr.Zero : module.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.HandoffClientModule_ProvideCurrentActivityTrackerFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (module);
			}
		}

        /// <summary>
        /// The Java get() returns a CurrentActivityTracker, but the result is typed here as
        /// Java.Lang.Object. Callers must convert it before using it as a tracker.
        /// </summary>
        [global::Android.Runtime.Register ("get", "()Lcom/stripe/syvera/internal/common/CurrentActivityTracker;", "")]
        public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Lcom/stripe/syvera/internal/common/CurrentActivityTracker;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

        /// <summary>
        /// Static and needs no factory. The instance goes to Java as a plain Object, and the result
        /// is wrapped as CurrentActivityTracker.
        /// </summary>
        [global::Android.Runtime.Register ("provideCurrentActivityTracker", "(Ljava/lang/Object;)Lcom/stripe/syvera/internal/common/CurrentActivityTracker;", "")]
        public static unsafe global::Com.Stripe.Syvera.Internal.Common.CurrentActivityTracker? ProvideCurrentActivityTracker (global::Java.Lang.Object? instance)
		{
			const string __id = "provideCurrentActivityTracker.(Ljava/lang/Object;)Lcom/stripe/syvera/internal/common/CurrentActivityTracker;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null instance is passed as a null Java reference.
				__args [0] = new JniArgumentValue (instance is null ? IntPtr.Zero : instance.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.CurrentActivityTracker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}
		/// <summary>
		/// The same JNI class handle that ThresholdClass returns. It is owned by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
