/*
 * Lets managed code drive a Java over-the-air controller object through JNI. One static member
 * table binds this type to its Java class and caches method IDs. Each instance call looks up its
 * method in that table by a name-plus-signature key and invokes it non-virtually on the Java peer.
 * The public constructor builds the Java object around a BBDeviceOTAController wrapper. The five
 * Hashtable methods and Stop each forward a single call and return nothing to managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Util;

namespace Com.Stripe.Core.Lorbetix {
    [global::Android.Runtime.RegisterAttribute("com/stripe/core/lorbetix/LorbetixDeviceOtaController", DoNotGenerateAcw=true)]
    public sealed partial class LorbetixDeviceOtaController : global::Java.Lang.Object {
        /// <summary>
        /// Raw JNI class handle, read from the shared member table; `new` hides the base class's
        /// class_ref so code in this type gets this Java class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning the per-type table makes base-class helpers resolve fields and methods against
        /// this Java class rather than the base one.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Built once when the type is initialized and shared by all instances; it pairs the Java
        /// class name with this managed type and resolves the string keys used below into method
        /// IDs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/LorbetixDeviceOtaController", typeof (LorbetixDeviceOtaController));

        /// <summary>
        /// The class is sealed, so an instance's runtime type always equals ThresholdType and the
        /// class handle here always matches class_ref.
        /// </summary>
        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java reference is wrapped; transfer decides whether this wrapper
        /// takes over that reference or makes its own.
        /// </summary>
        internal LorbetixDeviceOtaController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.lorbetix']/class[@name='LorbetixDeviceOtaController']/constructor[@name='LorbetixDeviceOtaController' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.bbdevice.ota.BBDeviceOTAController']]"
        [Register (".ctor", "(Lcom/stripe/lorbetix/bbdevice/ota/BBDeviceOTAController;)V", "")]
        public unsafe LorbetixDeviceOtaController (global::Com.Stripe.Lorbetix.Bbdevice.Ota.BBDeviceOTAController controller) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this wrapper is already bound to a Java object, so creating
            // another would leave that one unowned; return early instead.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One slot per parameter in the JNI signature; stackalloc keeps the argument block
                // off the managed heap for the call.
                var __args = stackalloc JniArgumentValue [1];
                // A null controller reaches Java as a null reference (IntPtr.Zero) instead of
                // being dereferenced.
                __args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
                // StartCreateInstance produces the Java object for this signature and managed
                // type. SetHandle binds it to this wrapper and takes over the returned local
                // reference. FinishCreateInstance then completes construction with the same
                // arguments, with the wrapper already owning the reference.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/lorbetix/bbdevice/ota/BBDeviceOTAController;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/lorbetix/bbdevice/ota/BBDeviceOTAController;)V", this, __args);
            } finally {
                // Keeps the controller wrapper reachable until the JNI call returns, so collection
                // cannot release the Java handle copied into __args while it is still in use.
                global::System.GC.KeepAlive (controller);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix']/class[@name='LorbetixDeviceOtaController']/method[@name='getTargetVersionWithData' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
        [Register ("getTargetVersionWithData", "(Ljava/util/Hashtable;)V", "")]
        public unsafe void GetTargetVersionWithData (Hashtable data)
        {
            // The key is the Java method name, a dot and the JNI signature; the member table
            // resolves it to a method ID once and reuses that ID afterwards.
            const string __id = "getTargetVersionWithData.(Ljava/util/Hashtable;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                // The Java method returns void, so nothing comes back to managed code; a Java
                // exception thrown here surfaces as a managed exception.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps data's wrapper alive until the Java method has returned.
                global::System.GC.KeepAlive (data);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix']/class[@name='LorbetixDeviceOtaController']/method[@name='setTargetVersionWithData' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
        [Register ("setTargetVersionWithData", "(Ljava/util/Hashtable;)V", "")]
        public unsafe void SetTargetVersionWithData (Hashtable input)
        {
            const string __id = "setTargetVersionWithData.(Ljava/util/Hashtable;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
                // Same shape as the getter: the Hashtable's handle, or null, is the only argument.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (input);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix']/class[@name='LorbetixDeviceOtaController']/method[@name='startRemoteConfigUpdate' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
        [Register ("startRemoteConfigUpdate", "(Ljava/util/Hashtable;)V", "")]
        public unsafe void StartRemoteConfigUpdate (Hashtable input)
        {
            const string __id = "startRemoteConfigUpdate.(Ljava/util/Hashtable;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
                // Passed non-virtually, so this class's own Java implementation runs for the peer.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (input);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix']/class[@name='LorbetixDeviceOtaController']/method[@name='startRemoteFirmwareUpdate' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
        [Register ("startRemoteFirmwareUpdate", "(Ljava/util/Hashtable;)V", "")]
        public unsafe void StartRemoteFirmwareUpdate (Hashtable input)
        {
            const string __id = "startRemoteFirmwareUpdate.(Ljava/util/Hashtable;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
                // As with the other Hashtable calls, input is forwarded by handle only; its
                // contents are neither read nor copied on the managed side.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (input);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix']/class[@name='LorbetixDeviceOtaController']/method[@name='startRemoteKeyInjection' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
        [Register ("startRemoteKeyInjection", "(Ljava/util/Hashtable;)V", "")]
        public unsafe void StartRemoteKeyInjection (Hashtable input)
        {
            const string __id = "startRemoteKeyInjection.(Ljava/util/Hashtable;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
                // A null input is sent to Java as a null reference.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (input);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix']/class[@name='LorbetixDeviceOtaController']/method[@name='stop' and count(parameter)=0]"
        [Register ("stop", "()V", "")]
        public unsafe void Stop ()
        {
            const string __id = "stop.()V";
            // The method takes no parameters, so null stands in for the argument block.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }
    }
}
