/*
 * Wraps a Java throwable that pairs a TerminalException with a flag telling whether the failure is
 * transient. Managed code can build it through the two-argument constructor or wrap an existing
 * Java reference, and every member calls into the Java object through the static _members table.
 * IsTransient and TerminalException, along with Component1, Component2 and Copy, follow the Kotlin
 * data class shape. Equals, GetHashCode and ToString also defer to the Java implementations.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Squareup.Wire;
using Com.Stripe.Syvera.External.Models;
using Java.IO;
using Kotlin;
using Kotlin.Jvm;
using Kotlin.Jvm.Functions;
using Kotlin.Jvm.Internal;

namespace Com.Stripe.Offlinemode.Forwarding
{
    /// <summary>
    /// Derives from Java.Lang.Throwable, so the wrapper is itself an exception type that managed
    /// code can catch.
    /// </summary>
    [global::Android.Runtime.Register("com/stripe/offlinemode/forwarding/ForwardingApiException", DoNotGenerateAcw = true)]
    public sealed class ForwardingApiException : global::Java.Lang.Throwable
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.forwarding']/class[@name='ForwardingApiException']"
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wrapping constructor for an existing Java reference; transfer says whether this wrapper
        /// takes ownership.
        /// </summary>
        internal ForwardingApiException(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The "Z" in the signature is the JNI code for the boolean isTransient argument.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lcom/stripe/syvera/external/models/TerminalException;Z)V", "")]
        public unsafe ForwardingApiException(global::Com.Stripe.Syvera.External.Models.TerminalException terminalException, bool isTransient)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips Java creation when a peer is already attached, so only one Java instance backs
            // this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // TerminalException is cast to Java.Lang.Throwable to reach its Handle; a null
                // argument is passed as Java null.
                __args[0] = new JniArgumentValue((terminalException == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable)terminalException).Handle);
                // The bool goes to Java as a JNI boolean value, so there is no reference to keep
                // alive or free.
                __args[1] = new JniArgumentValue(isTransient);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/stripe/syvera/external/models/TerminalException;Z)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/stripe/syvera/external/models/TerminalException;Z)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(terminalException);
            }
        }

        public unsafe bool IsTransient
        {
            [global::Android.Runtime.Register("isTransient", "()Z", "")]
            get
            {
                // Nonvirtual call: it runs this exact Java class's isTransient, which matches the
                // sealed managed type; each read is a fresh JNI call, with nothing cached.
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isTransient.()Z", this, null);
            }
        }

        public unsafe global::Com.Stripe.Syvera.External.Models.TerminalException TerminalException
        {
            [global::Android.Runtime.Register("getTerminalException", "()Lcom/stripe/syvera/external/models/TerminalException;", "")]
            get
            {
                // Wraps the returned local reference and takes ownership of it; the wrapped
                // exception is fetched again from Java on every read.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.TerminalException>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getTerminalException.()Lcom/stripe/syvera/external/models/TerminalException;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Under Kotlin's data class convention, Component1 yields the same TerminalException as
        /// the property and Component2 the same flag as IsTransient; these back destructuring on
        /// the Java side.
        /// </summary>
        [global::Android.Runtime.Register("component1", "()Lcom/stripe/syvera/external/models/TerminalException;", "")]
        public unsafe global::Com.Stripe.Syvera.External.Models.TerminalException Component1()
        {
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.TerminalException>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component1.()Lcom/stripe/syvera/external/models/TerminalException;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }


        [global::Android.Runtime.Register("component2", "()Z", "")]
        public unsafe bool Component2()
        {
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("component2.()Z", this, null);
        }


        /// <summary>
        /// Copy asks Java for a new exception built from both arguments and leaves this one
        /// unchanged; for example, Copy(e.TerminalException, true) gives an exception with the same
        /// TerminalException that is marked transient.
        /// </summary>
        [global::Android.Runtime.Register("copy", "(Lcom/stripe/syvera/external/models/TerminalException;Z)Lcom/stripe/offlinemode/forwarding/ForwardingApiException;", "")]
        public unsafe global::Com.Stripe.Offlinemode.Forwarding.ForwardingApiException Copy(global::Com.Stripe.Syvera.External.Models.TerminalException terminalException, bool isTransient)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Same marshalling as the constructor: Throwable cast for the handle, null passed
                // as Java null.
                __args[0] = new JniArgumentValue((terminalException == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable)terminalException).Handle);
                __args[1] = new JniArgumentValue(isTransient);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("copy.(Lcom/stripe/syvera/external/models/TerminalException;Z)Lcom/stripe/offlinemode/forwarding/ForwardingApiException;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Forwarding.ForwardingApiException>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(terminalException);
            }
        }


        /// <summary>
        /// Compares through Java's equals rather than managed reference identity; a null other
        /// becomes Java null.
        /// </summary>
        [global::Android.Runtime.Register("equals", "(Ljava/lang/Object;)Z", "")]
        public unsafe bool Equals(global::Java.Lang.Object? other)
        {
            const string __id = "equals.(Ljava/lang/Object;)Z";

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object)other).Handle);
                // Virtual dispatch, so the Java equals implementation decides the result.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive(other);
            }
        }


        /// <summary>
        /// Returns the Java hashCode, so it agrees with the Java-side equals that Equals uses.
        /// </summary>
        [global::Android.Runtime.Register("hashCode", "()I", "")]
        public override unsafe int GetHashCode()
        {
            const string __id = "hashCode.()I";

            try
            {
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }


        [global::Android.Runtime.Register("toString", "()Ljava/lang/String;", "")]
        public override unsafe string? ToString()
        {
            const string __id = "toString.()Ljava/lang/String;";

            try
            {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // GetString turns the Java string into a managed string and releases the local
                // reference it is given.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Static table bound to the Java class name; each "name.signature" string in this class is
        /// resolved against it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/offlinemode/forwarding/ForwardingApiException", typeof(ForwardingApiException));
    }
}
