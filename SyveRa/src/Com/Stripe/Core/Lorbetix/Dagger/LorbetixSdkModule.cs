/*
 * Wraps a Java module object so that managed code can create it and ask it to build a device
 * controller from an Android context and a listener. The static member table binds the Java class
 * by name, the class reference and threshold properties read from it, and both the constructor and
 * ProvideBBDeviceController route their JNI calls through it. Each managed instance owns one Java
 * peer, made either by the public constructor or handed in by the runtime through the handle
 * constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Core.Lorbetix.Dagger
{
    [global::Android.Runtime.RegisterAttribute("com/stripe/core/lorbetix/dagger/LorbetixSdkModule", DoNotGenerateAcw = true)]
    public sealed partial class LorbetixSdkModule : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI handle of the Java class, shared by every instance through the static member table.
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
            // The runtime checks this class and ThresholdType to tell whether a call targets this
            // type or a managed subclass.
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// The runtime uses this to wrap an existing Java object, and transfer says whether the
        /// wrapper takes over the passed reference.
        /// </summary>
        internal LorbetixSdkModule(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/dagger/LorbetixSdkModule", typeof (LorbetixSdkModule));

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe LorbetixSdkModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, so a second one is not
            // made.
            if (base.Handle != IntPtr.Zero)
                return;

            const string __id = "()V";

		try {
			// StartCreateInstance makes the Java object by the no-argument signature, SetHandle
			// takes over its local reference, and FinishCreateInstance completes construction on
			// this peer, so the three steps must stay in this order.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
        }

		[global::Android.Runtime.Register ("provideBBDeviceController", "(Landroid/content/Context;Lcom/stripe/lorbetix/bbdevice/BBDeviceController$BBDeviceControllerListener;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController;", "")]
		public unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController ProvideBBDeviceController (global::Android.Content.Context? context, global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.IBBDeviceControllerListener? listener)
		{
			const string __id = "provideBBDeviceController.(Landroid/content/Context;Lcom/stripe/lorbetix/bbdevice/BBDeviceController$BBDeviceControllerListener;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or listener reaches Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Calls the Java method declared on this class directly instead of through virtual
				// dispatch.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned local reference in a managed peer and releases that
				// reference; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument peers alive until the JNI call returns, so their handles
				// cannot be finalized while Java still uses them.
				GC.KeepAlive (context);
				GC.KeepAlive (listener);
			}
		}
	}
}
