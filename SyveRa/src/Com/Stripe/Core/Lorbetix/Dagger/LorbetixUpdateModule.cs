/*
 * Exposes a Java module singleton with two providers: one builds an over-the-air update controller
 * from a context, a listener and an existing device controller, and the other builds a service
 * manager from a context. The Instance property reads the Java static INSTANCE field, and both
 * provider methods call the Java implementations directly, passing each argument as a JNI handle.
 * The nested abstract Bindings type can be subclassed from managed code, while BindingsInvoker is
 * the concrete type the runtime can use to wrap a Java Bindings object it receives. Each of the
 * three types keeps its own static member table keyed by a Java class name.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Core.Lorbetix.Dagger
{
    [global::Android.Runtime.RegisterAttribute("com/stripe/core/lorbetix/dagger/LorbetixUpdateModule", DoNotGenerateAcw = true)]
    public sealed partial class LorbetixUpdateModule : global::Java.Lang.Object
	{
		/// <summary>
		/// Nothing is cached on the managed side: each read fetches the static field through JNI
		/// again and wraps the local reference it returns, which is then released.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Core.Lorbetix.Dagger.LorbetixUpdateModule Instance {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Dagger.LorbetixUpdateModule> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/core/lorbetix/dagger/LorbetixUpdateModule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java module class, taken from the static member table.
		/// </summary>
		internal static IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            // The runtime checks this class together with ThresholdType to decide whether a call
            // is aimed at this exact type.
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// This constructor is internal, so managed callers get the module through Instance or a
        /// Java result and do not construct it themselves.
        /// </summary>
        internal LorbetixUpdateModule(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

        /// <summary>
        /// Members of LorbetixUpdateModule are looked up by this Java name at runtime.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/dagger/LorbetixUpdateModule", typeof (LorbetixUpdateModule));

        [global::Android.Runtime.Register ("provideBBDeviceOTAController", "(Landroid/content/Context;Lcom/stripe/core/lorbetix/LorbetixOtaListener;Lcom/stripe/lorbetix/bbdevice/BBDeviceController;)Lcom/stripe/lorbetix/bbdevice/ota/BBDeviceOTAController;", "")]
        public unsafe global::Com.Stripe.Lorbetix.Bbdevice.Ota.BBDeviceOTAController ProvideBBDeviceOTAController (global::Android.Content.Context? context, LorbetixOtaListener? listener, global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController? deviceController)
        {
            // The method name plus JNI signature pick the exact Java overload, and the order of
            // parameter types in the signature must match the order of the argument array built
            // below.
            const string __id = "provideBBDeviceOTAController.(Landroid/content/Context;Lcom/stripe/core/lorbetix/LorbetixOtaListener;Lcom/stripe/lorbetix/bbdevice/BBDeviceController;)Lcom/stripe/lorbetix/bbdevice/ota/BBDeviceOTAController;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Any null argument is sent as a Java null reference.
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                __args [2] = new JniArgumentValue (deviceController == null ? IntPtr.Zero : ((global::Java.Lang.Object) deviceController).Handle);
                // A non-virtual call, so the Java implementation declared on this class runs.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // Wraps the returned local reference and releases it; a null Java result gives
                // null.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.Ota.BBDeviceOTAController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // All three argument peers stay alive until Java has returned, because their
                // handles were passed as raw pointers.
                GC.KeepAlive (context);
                GC.KeepAlive (listener);
                GC.KeepAlive (deviceController);
            }
        }

        [global::Android.Runtime.Register ("provideCustServiceManager", "(Landroid/content/Context;)Landroid/stripe/lorbetix/CustServiceManager;", "")]
        public unsafe global::Android.Stripe.Lorbetix.CustServiceManager ProvideCustServiceManager (global::Android.Content.Context? context)
        {
            const string __id = "provideCustServiceManager.(Landroid/content/Context;)Landroid/stripe/lorbetix/CustServiceManager;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is sent to Java as a null reference.
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // Wraps the Java result in a managed peer, or returns null when Java returns null.
                return global::Java.Lang.Object.GetObject<global::Android.Stripe.Lorbetix.CustServiceManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the context peer alive for the duration of the JNI call.
                GC.KeepAlive (context);
            }
        }

		[global::Android.Runtime.RegisterAttribute("com/stripe/core/lorbetix/dagger/LorbetixUpdateModule$Bindings", DoNotGenerateAcw=true)]
		public abstract partial class Bindings : global::Java.Lang.Object {
			/// <summary>
			/// Declared new because it hides the outer class's class_ref of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Protected, so only subclasses, including BindingsInvoker, wrap existing Java handles
			/// through it.
			/// </summary>
			protected Bindings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/dagger/LorbetixUpdateModule$Bindings", typeof (Bindings));

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Bindings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already-set handle means the Java object was created first, so construction
				// stops here.
				if (base.Handle != IntPtr.Zero)
					return;

				const string __id = "()V";

			try {
				// Passing the runtime type lets StartCreateInstance create the Java object for a
				// managed subclass rather than for Bindings itself; SetHandle and
				// FinishCreateInstance must then follow in this order.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
			}

		}

		[global::Android.Runtime.RegisterAttribute("com/stripe/core/lorbetix/dagger/LorbetixUpdateModule$Bindings", DoNotGenerateAcw=true)]
		internal partial class BindingsInvoker : global::Com.Stripe.Core.Lorbetix.Dagger.LorbetixUpdateModule.Bindings {
			/// <summary>
			/// Concrete type the runtime can instantiate to wrap a Java Bindings object, since the
			/// abstract Bindings cannot be created directly.
			/// </summary>
			public BindingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Uses the same Java class name as Bindings but is tied to BindingsInvoker, so member
			/// lookups and the threshold type refer to the invoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/dagger/LorbetixUpdateModule$Bindings", typeof (BindingsInvoker));
		}
	}
}
