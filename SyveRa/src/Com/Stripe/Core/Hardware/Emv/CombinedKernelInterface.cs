/*
 * Binds a Java kernel-interface class and two of its nested Java classes to managed types over
 * JNI, so C# code can create the Java object and call its methods. Each managed wrapper holds a
 * static peer-member table keyed by the Java class name, and every constructor, property and
 * method resolves its Java member through that table by JNI signature. Managed arguments become
 * JNI references before each call: wrapped objects pass their handle, and strings and lists are
 * turned into temporary local references that are deleted afterwards. Java results are wrapped
 * back into managed objects, and the wrapper takes ownership of the returned local reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Stripe.Core.Hardware.Emv
{

    /// <summary>
    /// Sealed wrapper over a Java object that is built from four kernel-interface instances and a
    /// provider; every member calls the matching Java method on the wrapped instance.
    /// DoNotGenerateAcw means no Java callable wrapper is produced for it, so Java code cannot
    /// subclass it through this type.
    /// </summary>
    [Register("com/stripe/core/hardware/emv/CombinedKernelInterface", DoNotGenerateAcw = true)]
    public sealed class CombinedKernelInterface : Java.Lang.Object
    {
        /// <summary>
        /// Shared lookup table for this Java class. Every JNI call below finds its constructor,
        /// method or field here by name and signature, so a signature string that differs from the
        /// Java declaration fails when it is looked up.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/core/hardware/emv/CombinedKernelInterface", typeof(CombinedKernelInterface));

        /// <summary>
        /// Raw JNI class handle taken from the peer-member table. It hides the base member of the
        /// same name so code can reach this class's handle.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's own member table so base-class code on Java.Lang.Object resolves
        /// members against the correct Java class, not against java.lang.Object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Tells the base class which Java class handle this wrapper stands for. It is the same
        /// handle class_ref returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Tells the base class which managed type this wrapper stands for. The binding runtime
        /// compares it with the runtime type of the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java instance that already exists, for example one returned from a Java call.
        /// The transfer argument tells whether the wrapper takes over the reference or leaves it
        /// with the caller.
        /// </summary>
        internal CombinedKernelInterface(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance from the five collaborators. Any of them may be null, and a
        /// null is passed to Java as a null reference. Each non-null argument must be a
        /// Java.Lang.Object subclass, or the cast below throws InvalidCastException.
        /// </summary>
        [Register(".ctor", "(Lcom/stripe/core/hardware/emv/KernelInterface;Lcom/stripe/core/hardware/emv/KernelInterface;Lcom/stripe/core/hardware/emv/KernelInterface;Lcom/stripe/core/hardware/emv/KernelInterface;Ljavax/inject/Provider;)V", "")]
        public unsafe CombinedKernelInterface(global::Com.Stripe.Core.Hardware.Emv.IKernelInterface quickKernelInterface, global::Com.Stripe.Core.Hardware.Emv.IKernelInterface quickKernelWithAuthResponseInterface, global::Com.Stripe.Core.Hardware.Emv.IKernelInterface traditionalKernelInterface, global::Com.Stripe.Core.Hardware.Emv.IKernelInterface canceledKernelInterface, global::JavaX.Inject.IProvider connectedReaderProvider) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the base constructor already bound a Java instance to this wrapper, it returns
            // here so that a second Java object is not created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Argument block on the stack, one slot per constructor parameter, in the same
                // order as the JNI signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                // A null argument becomes IntPtr.Zero, which JNI treats as a Java null. Otherwise
                // the handle of the wrapped Java object is passed.
                __args[0] = new JniArgumentValue((quickKernelInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object)quickKernelInterface).Handle);
                __args[1] = new JniArgumentValue((quickKernelWithAuthResponseInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object)quickKernelWithAuthResponseInterface).Handle);
                __args[2] = new JniArgumentValue((traditionalKernelInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object)traditionalKernelInterface).Handle);
                __args[3] = new JniArgumentValue((canceledKernelInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object)canceledKernelInterface).Handle);
                __args[4] = new JniArgumentValue((connectedReaderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)connectedReaderProvider).Handle);
                // StartCreateInstance returns the reference to the new Java object for the given
                // constructor signature and managed type.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/stripe/core/hardware/emv/KernelInterface;Lcom/stripe/core/hardware/emv/KernelInterface;Lcom/stripe/core/hardware/emv/KernelInterface;Lcom/stripe/core/hardware/emv/KernelInterface;Ljavax/inject/Provider;)V", GetType(), __args);
                // Binds that reference to this wrapper before construction is finished. The
                // wrapper takes over the local reference, so the caller must not delete it.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/stripe/core/hardware/emv/KernelInterface;Lcom/stripe/core/hardware/emv/KernelInterface;Lcom/stripe/core/hardware/emv/KernelInterface;Lcom/stripe/core/hardware/emv/KernelInterface;Ljavax/inject/Provider;)V", this, __args);
            }
            finally
            {
                // Keeps each managed argument reachable until the JNI work is done, so a finalizer
                // cannot release a handle that is still in __args while Java is using it.
                global::System.GC.KeepAlive(quickKernelInterface);
                global::System.GC.KeepAlive(quickKernelWithAuthResponseInterface);
                global::System.GC.KeepAlive(traditionalKernelInterface);
                global::System.GC.KeepAlive(canceledKernelInterface);
                global::System.GC.KeepAlive(connectedReaderProvider);
            }
        }

        /// <summary>
        /// Asks the Java object whether it is canceled. The result comes from Java each time;
        /// nothing is cached on the managed side.
        /// </summary>
        public unsafe bool IsCanceled
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='CombinedKernelInterface']/method[@name='isCanceled' and count(parameter)=0]"
            [Register("isCanceled", "()Z", "")]
            get
            {
                // Nonvirtual call: it runs this Java class's own isCanceled directly and skips any
                // override lookup, which fits because the wrapper is sealed.
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isCanceled.()Z", this, null);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='CombinedKernelInterface']/field[@name='TAG']"
        [Register("TAG")]
        public const string Tag = (string)"CombinedKernelInterface";

        /// <summary>
        /// Reads and writes the transaction type held by the Java object, through its getter and
        /// setter.
        /// </summary>
        public unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionType TransactionType
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='CombinedKernelInterface']/method[@name='getTransactionType' and count(parameter)=0]"
            [Register("getTransactionType", "()Lcom/stripe/jvmcore/hardware/emv/TransactionType;", "")]
            get
            {
                // GetObject wraps the returned local reference in a managed TransactionType.
                // TransferLocalRef hands ownership of that reference to the wrapper, so it is
                // released when the wrapper is.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionType>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getTransactionType.()Lcom/stripe/jvmcore/hardware/emv/TransactionType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='CombinedKernelInterface']/method[@name='setTransactionType' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.emv.TransactionType']]"
            [Register("setTransactionType", "(Lcom/stripe/jvmcore/hardware/emv/TransactionType;)V", "")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Assigning null passes a Java null to setTransactionType. Whether Java
                    // accepts it depends on the Java setter.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    // Void setter call. If the Java side throws, the exception surfaces here and
                    // the finally block below still runs.
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setTransactionType.(Lcom/stripe/jvmcore/hardware/emv/TransactionType;)V", this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='CombinedKernelInterface']/method[@name='cancel' and count(parameter)=0]"
        [Register("cancel", "()V", "")]
        public unsafe void Cancel()
        {
            // Forwards cancellation to the Java object. Afterwards IsCanceled reports whatever
            // state the Java side then holds.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("cancel.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='CombinedKernelInterface']/method[@name='cardStatus' and count(parameter)=0]"
        [Register("cardStatus", "()Lcom/stripe/jvmcore/hardware/emv/CardStatus;", "")]
        public unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus CardStatus()
        {
            // Returns the current card status as a new managed wrapper around the local reference
            // from Java. Two calls can give two distinct wrapper objects.
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("cardStatus.()Lcom/stripe/jvmcore/hardware/emv/CardStatus;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='CombinedKernelInterface']/method[@name='checkForInsertedCard' and count(parameter)=0]"
        [Register("checkForInsertedCard", "()V", "")]
        public unsafe void CheckForInsertedCard()
        {
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("checkForInsertedCard.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='CombinedKernelInterface']/method[@name='handleAccountTypeSelectionRequest' and count(parameter)=0]"
        [Register("handleAccountTypeSelectionRequest", "()V", "")]
        public unsafe void HandleAccountTypeSelectionRequest()
        {
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("handleAccountTypeSelectionRequest.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='CombinedKernelInterface']/method[@name='handleApplicationSelectionRequest' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
        [Register("handleApplicationSelectionRequest", "(Ljava/util/List;)V", "")]
        public unsafe void HandleApplicationSelectionRequest(IList<string> tlvBlobList)
        {
            // Copies the managed list into a new Java list and gets a local JNI reference to it.
            // Java receives that copy, so later changes to tlvBlobList are not seen by Java.
            IntPtr native_tlvBlobList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(tlvBlobList);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_tlvBlobList);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("handleApplicationSelectionRequest.(Ljava/util/List;)V", this, __args);
            }
            finally
            {
                // The temporary Java list is deleted right after the call, so repeated calls do
                // not fill the JNI local reference table. KeepAlive keeps the source list
                // reachable until this point.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_tlvBlobList);
                global::System.GC.KeepAlive(tlvBlobList);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='CombinedKernelInterface']/method[@name='handleAuthRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("handleAuthRequest", "(Ljava/lang/String;)V", "")]
        public unsafe void HandleAuthRequest(string? tlvBlob)
        {
            // Creates a Java string from the TLV text as a local reference. The parameter is
            // nullable, and whatever the conversion returns is passed on as is.
            IntPtr native_tlvBlob = global::Android.Runtime.JNIEnv.NewString(tlvBlob);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_tlvBlob);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("handleAuthRequest.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees the temporary Java string whether or not the call threw.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_tlvBlob);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='CombinedKernelInterface']/method[@name='handleAuthResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("handleAuthResponse", "(Ljava/lang/String;)Lkotlinx/coroutines/Deferred;", "")]
        public unsafe global::Xamarin.KotlinX.Coroutines.IDeferred? HandleAuthResponse(string? tlvBlob)
        {
            // Sends the authorization response TLV text to Java and returns a Kotlin coroutine
            // Deferred that completes on the Java side. The caller must wait on or observe it to
            // get the outcome.
            IntPtr native_tlvBlob = global::Android.Runtime.JNIEnv.NewString(tlvBlob);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_tlvBlob);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("handleAuthResponse.(Ljava/lang/String;)Lkotlinx/coroutines/Deferred;", this, __args);
                // The Deferred is wrapped before the finally block runs, so deleting the argument
                // string afterwards does not affect the returned handle. The return type is
                // nullable, so a null from Java comes back as null.
                return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.IDeferred>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the argument string is released here. The reference for the returned
                // Deferred now belongs to its managed wrapper.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_tlvBlob);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='CombinedKernelInterface']/method[@name='handleCardStatus' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.emv.CardStatus']]"
        [Register("handleCardStatus", "(Lcom/stripe/jvmcore/hardware/emv/CardStatus;)V", "")]
        public unsafe void HandleCardStatus(global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus cardStatus)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null cardStatus is sent to Java as a null reference, and no check is made on
                // the managed side.
                __args[0] = new JniArgumentValue((cardStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cardStatus).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("handleCardStatus.(Lcom/stripe/jvmcore/hardware/emv/CardStatus;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(cardStatus);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='CombinedKernelInterface']/method[@name='handleFinalConfirmationRequest' and count(parameter)=0]"
        [Register("handleFinalConfirmationRequest", "()V", "")]
        public unsafe void HandleFinalConfirmationRequest()
        {
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("handleFinalConfirmationRequest.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='CombinedKernelInterface']/method[@name='handleFinalData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("handleFinalData", "(Ljava/lang/String;)V", "")]
        public unsafe void HandleFinalData(string tlvBlob)
        {
            IntPtr native_tlvBlob = global::Android.Runtime.JNIEnv.NewString(tlvBlob);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_tlvBlob);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("handleFinalData.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_tlvBlob);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='CombinedKernelInterface']/method[@name='handlePinDisplayUpdate' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("handlePinDisplayUpdate", "(I)V", "")]
        public unsafe void HandlePinDisplayUpdate(int asteriskCount)
        {
            // An int travels by value in the argument slot, so no reference is created and no
            // cleanup or KeepAlive is needed. For example, asteriskCount 4 reaches Java as the int
            // 4.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(asteriskCount);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("handlePinDisplayUpdate.(I)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='CombinedKernelInterface']/method[@name='handlePinEntryRequest' and count(parameter)=0]"
        [Register("handlePinEntryRequest", "()V", "")]
        public unsafe void HandlePinEntryRequest()
        {
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("handlePinEntryRequest.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='CombinedKernelInterface']/method[@name='handlePinReceived' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.emv.Confirmation.Pin.Error']]"
        [Register("handlePinReceived", "(Lcom/stripe/jvmcore/hardware/emv/Confirmation$Pin$Error;)V", "")]
        public unsafe void HandlePinReceived(global::Com.Stripe.Jvmcore.Hardware.Emv.Confirmation.Pin.Error? pinError)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The PIN error is nullable here: null is sent as a Java null, and a non-null
                // value passes the handle of its wrapper.
                __args[0] = new JniArgumentValue((pinError == null) ? IntPtr.Zero : ((global::Java.Lang.Object)pinError).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("handlePinReceived.(Lcom/stripe/jvmcore/hardware/emv/Confirmation$Pin$Error;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(pinError);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='CombinedKernelInterface']/method[@name='handleResult' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.emv.TransactionResult.Result']]"
        [Register("handleResult", "(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)V", "")]
        public unsafe void HandleResult(global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result result)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The transaction result wrapper is kept alive by the finally block until Java has
                // finished with its handle.
                __args[0] = new JniArgumentValue((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object)result).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("handleResult.(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(result);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='CombinedKernelInterface']/method[@name='reset' and count(parameter)=0]"
        [Register("reset", "()V", "")]
        public unsafe void Reset()
        {
            // Forwards the reset to the Java object. Any state the Java object holds, such as the
            // transaction type, is handled on the Java side and is not mirrored here.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("reset.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='CombinedKernelInterface']/method[@name='selectApplication' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("selectApplication", "(I)V", "")]
        public unsafe void SelectApplication(int index)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(index);
            // Passes the index unchanged. No range check is made in C#, so an index outside the
            // list that Java offered is handled, or rejected, by Java.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("selectApplication.(I)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='CombinedKernelInterface']/method[@name='selectLanguage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("selectLanguage", "(Ljava/lang/String;)V", "")]
        public unsafe void SelectLanguage(string language)
        {
            // Converts the language text to a temporary Java string, which the finally block
            // deletes once the call returns or throws.
            IntPtr native_language = global::Android.Runtime.JNIEnv.NewString(language);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_language);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("selectLanguage.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_language);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='CombinedKernelInterface']/method[@name='startPinEntry' and count(parameter)=0]"
        [Register("startPinEntry", "()V", "")]
        public unsafe void StartPinEntry()
        {
            // Parameterless void call, with no arguments to convert and nothing to release.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("startPinEntry.()V", this, null);
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='CombinedKernelInterface.Companion']"
        [global::Android.Runtime.Register("com/stripe/core/hardware/emv/CombinedKernelInterface$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : global::Java.Lang.Object
        {
            /// <summary>
            /// Member table for the nested Java class, kept apart from the outer class's table, so
            /// its signatures resolve against the nested class only.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/core/hardware/emv/CombinedKernelInterface$Companion", typeof(Companion));

            internal static new nint class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Builds the nested Java object through the Kotlin constructor that takes a
            /// DefaultConstructorMarker. The marker is normally null, and null is passed to Java as
            /// a null reference.
            /// </summary>
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // As in the outer constructor, an already bound handle means the Java object
                // exists, so creation is skipped.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The one slot holds either IntPtr.Zero for a null marker or the marker's
                    // handle. The same signature string must be used in both the start and finish
                    // calls.
                    __args[0] = new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(_constructor_marker);
                }
            }


        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='CombinedKernelInterface.WhenMappings']"
        [global::Android.Runtime.Register("com/stripe/core/hardware/emv/CombinedKernelInterface$WhenMappings", DoNotGenerateAcw = true)]
        public sealed class WhenMappings : global::Java.Lang.Object
        {
            /// <summary>
            /// Member table for the second nested class. This wrapper exposes no Java methods, so
            /// the table is used only for class identity and type mapping.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/core/hardware/emv/CombinedKernelInterface$WhenMappings", typeof(WhenMappings));

            internal static new nint class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// The only constructor. It wraps an existing Java reference, and managed code cannot
            /// create a new instance of this class.
            /// </summary>
            internal WhenMappings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }
    }
}
