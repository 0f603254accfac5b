/*
 * Binds the abstract Java class StateMachine and its nested StateHandler so .NET code can drive
 * them and override their callbacks. The Java generics S and D are erased, so states and data
 * travel as Java.Lang.Object. Outgoing calls turn each argument into a JNI local reference, invoke
 * the Java method by name and signature through a shared JniPeerMembers, then free the references
 * and keep the managed wrappers alive until the call ends. Overridable members register a
 * Get...Handler connector whose cached delegate lets Java call an n_ method, which wraps the raw
 * handles and calls the .NET virtual member. StateMachineInvoker is the concrete type used to wrap
 * a Java instance of the abstract class.
 */
using Android.Runtime;
using Com.Stripe.Core.Statemachine;
using Java.Interop;
using Java.Lang;
using System;
using static Android.Runtime.JNIEnv;

namespace Com.Stripe.Core.Statemachine
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to emit a Java wrapper class, because this type stands
    /// for an existing Java class; the two type parameter names only record the Java generics.
    /// </summary>
    [global::Android.Runtime.Register("com/stripe/core/statemachine/StateMachine", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters(new string[] { "S", "D" })]
    public abstract class StateMachine : global::Java.Lang.Object
    {
        // One lookup of the Java class shared by all members of StateMachine; StateHandler and
        // StateMachineInvoker each keep their own.
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/core/statemachine/StateMachine", typeof(global::Com.Stripe.Core.Statemachine.StateMachine));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            // ThresholdClass and ThresholdType let the runtime tell this binding apart from a
            // managed subclass when it decides how to dispatch a call into Java.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        // Gives other binding code in this assembly the class handle without needing an instance.
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        // Used when a Java object already exists, for example by StateMachineInvoker; transfer
        // decides whether this peer takes over the incoming reference.
        protected StateMachine(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe StateMachine()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the peer is being activated for an object Java already
            // created, so no new Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance builds the Java object for the actual runtime type, which
            // matters for a managed subclass. SetHandle adopts that local reference before
            // FinishCreateInstance, since the latter is passed this and uses its handle.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        // Read-only and not virtual. It calls Java getData nonvirtually, so the StateMachine
        // implementation runs even when a Java subclass overrides getData.
        public unsafe Java.Lang.Object Data
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.statemachine']/class[@name='StateMachine']/method[@name='getData' and count(parameter)=0]"
            [global::Android.Runtime.Register("getData", "()Ljava/lang/Object;", "")]
            get
            {
                // TransferLocalRef lets the returned wrapper take over and release the call's
                // local reference; a Java null result yields null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getData.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.statemachine']/class[@name='StateMachine']/method[@name='getStateHandler' and count(parameter)=0]"
        [global::Android.Runtime.Register("getStateHandler", "()Lcom/stripe/core/statemachine/StateMachine$StateHandler;", "")]
        protected unsafe global::Com.Stripe.Core.Statemachine.StateMachine.StateHandler GetStateHandler()
        {
            // Protected as in Java; GetObject reuses an existing managed peer for the returned
            // handler when one is registered, otherwise it wraps the handle.
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Statemachine.StateMachine.StateHandler>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getStateHandler.()Lcom/stripe/core/statemachine/StateMachine$StateHandler;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Cached delegate for the onStateChanging connector, built on first request and returned
        // on every later one.
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1422:Validate platform compatibility", Justification = "Deprecated in Xamarin 16.10")]
        static Delegate cb_onStateChanging_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning restore 169

        // Named in the Register attribute of OnStateChanging; the runtime calls it when it binds
        // the Java native method to managed code.
        static Delegate GetOnStateChanging_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_Handler()
        {
            // CreateDelegate wraps n_OnStateChanging so that managed exceptions are caught at the
            // JNI boundary instead of unwinding through Java frames.
            if (cb_onStateChanging_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_ is null)
                cb_onStateChanging_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_V)n_OnStateChanging_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_);
            return cb_onStateChanging_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_;
        }

        // Entry point Java calls for onStateChanging on an object with a managed peer. It rebuilds
        // managed views of the four arguments and forwards them to the virtual method, so a .NET
        // override runs.
        static void n_OnStateChanging_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_to, IntPtr native_from, IntPtr native_data, IntPtr native_reason)
        {
            // DoNotTransfer is used because these references belong to the JNI call frame, and the
            // VM releases them when this native method returns.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Statemachine.StateMachine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var to = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_to, JniHandleOwnership.DoNotTransfer);
            var from = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_from, JniHandleOwnership.DoNotTransfer);
            var data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_data, JniHandleOwnership.DoNotTransfer);
            // reason becomes a .NET string copy, so nothing of the Java string needs to outlive
            // the call.
            var reason = global::Android.Runtime.JNIEnv.GetString(native_reason, JniHandleOwnership.DoNotTransfer);
            // Virtual call, so it reaches the most-derived .NET override of OnStateChanging.
            __this.OnStateChanging(to, from, data, reason);
        }

#pragma warning disable 169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.statemachine']/class[@name='StateMachine']/method[@name='onStateChanging' and count(parameter)=4 and parameter[1][@type='S'] and parameter[2][@type='S'] and parameter[3][@type='D'] and parameter[4][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onStateChanging", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/String;)V", "GetOnStateChanging_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_Handler")]
        protected virtual unsafe void OnStateChanging(global::Java.Lang.Object to, global::Java.Lang.Object from, global::Java.Lang.Object data, string reason)
        {
            // Each argument gets a new local reference, zero for null, which the finally block
            // frees so repeated calls do not fill the JNI local reference table.
            var native_to = global::Android.Runtime.JNIEnv.ToLocalJniHandle(to);
            var native_from = global::Android.Runtime.JNIEnv.ToLocalJniHandle(from);
            var native_data = global::Android.Runtime.JNIEnv.ToLocalJniHandle(data);
            // reason is copied into a new Java string whose local reference is freed below as
            // well.
            var native_reason = global::Android.Runtime.JNIEnv.NewString(reason);
            try
            {
                // The argument order must match the Java signature: to, from, data, reason.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_to);
                __args[1] = new JniArgumentValue(native_from);
                __args[2] = new JniArgumentValue(native_data);
                __args[3] = new JniArgumentValue(native_reason);
                // For a plain Java object this dispatches virtually in Java. When this is a
                // managed subclass, it calls the StateMachine implementation directly, so
                // base.OnStateChanging from an override does not loop back into itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onStateChanging.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Runs on an exception too, so the local references are released either way.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_to);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_from);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_reason);
                // Keeps the wrappers reachable until Java is done with their handles; reason needs
                // none because its Java copy is independent.
                GC.KeepAlive(to);
                GC.KeepAlive(from);
                GC.KeepAlive(data);
            }
        }

        // Cached delegate for the transitionTo connector, created on first use.
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1422:Validate platform compatibility", Justification = "Deprecated in Xamarin 16.10")]
        static Delegate cb_transitionTo_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning restore 169

        // Referenced by name from the Register attribute of TransitionTo, so Java transitionTo
        // calls on a managed subclass reach the .NET override.
        static Delegate GetTransitionTo_Ljava_lang_Object_Ljava_lang_String_Handler()
        {
            if (cb_transitionTo_Ljava_lang_Object_Ljava_lang_String_ is null)
                cb_transitionTo_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_TransitionTo_Ljava_lang_Object_Ljava_lang_String_);
            return cb_transitionTo_Ljava_lang_Object_Ljava_lang_String_;
        }

        // Java-to-.NET bridge for transitionTo: wraps the target state, copies reason, then calls
        // the virtual TransitionTo.
        static void n_TransitionTo_Ljava_lang_Object_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_to, IntPtr native_reason)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Statemachine.StateMachine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var to = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_to, JniHandleOwnership.DoNotTransfer);
            var reason = global::Android.Runtime.JNIEnv.GetString(native_reason, JniHandleOwnership.DoNotTransfer);
            __this.TransitionTo(to, reason);
        }

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.statemachine']/class[@name='StateMachine']/method[@name='transitionTo' and count(parameter)=2 and parameter[1][@type='S'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("transitionTo", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetTransitionTo_Ljava_lang_Object_Ljava_lang_String_Handler")]
        public virtual unsafe void TransitionTo(global::Java.Lang.Object to, string reason)
        {
            // The state handle is freed after the call; reason gets its own Java string.
            var native_to = global::Android.Runtime.JNIEnv.ToLocalJniHandle(to);
            var native_reason = global::Android.Runtime.JNIEnv.NewString(reason);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_to);
                __args[1] = new JniArgumentValue(native_reason);
                // Same dispatch rule as OnStateChanging, so an override can call base.TransitionTo
                // to run the Java logic without recursing.
                _members.InstanceMethods.InvokeVirtualVoidMethod("transitionTo.(Ljava/lang/Object;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_to);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_reason);
                GC.KeepAlive(to);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.statemachine']/class[@name='StateMachine']/method[@name='updateData' and count(parameter)=1 and parameter[1][@type='S']]"
        [global::Android.Runtime.Register("updateData", "(Ljava/lang/Object;)V", "")]
        public unsafe void UpdateData(global::Java.Lang.Object to)
        {
            // Not virtual and has no connector, so .NET code cannot override it.
            var native_to = global::Android.Runtime.JNIEnv.ToLocalJniHandle(to);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_to);
                // The nonvirtual invoke runs StateMachine.updateData in Java even if a Java
                // subclass overrides it.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("updateData.(Ljava/lang/Object;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_to);
                GC.KeepAlive(to);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.statemachine']/class[@name='StateMachine']/method[@name='updateDataWithoutCallback' and count(parameter)=1 and parameter[1][@type='D']]"
        [global::Android.Runtime.Register("updateDataWithoutCallback", "(Ljava/lang/Object;)V", "")]
        public unsafe void UpdateDataWithoutCallback(global::Java.Lang.Object data)
        {
            // Same pattern as UpdateData, but the argument is the data value rather than a state.
            var native_data = global::Android.Runtime.JNIEnv.ToLocalJniHandle(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_data);
                // Nonvirtual, so the StateMachine implementation of updateDataWithoutCallback
                // always runs.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("updateDataWithoutCallback.(Ljava/lang/Object;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                GC.KeepAlive(data);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.statemachine']/class[@name='StateMachine']/method[@name='updateStateWithoutCallback' and count(parameter)=1 and parameter[1][@type='S']]"
        [global::Android.Runtime.Register("updateStateWithoutCallback", "(Ljava/lang/Object;)V", "")]
        public unsafe void UpdateStateWithoutCallback(global::Java.Lang.Object state)
        {
            // Takes a state and has no connector, so it cannot be overridden from .NET.
            var native_state = global::Android.Runtime.JNIEnv.ToLocalJniHandle(state);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_state);
                // Nonvirtual call to StateMachine.updateStateWithoutCallback; the state reference
                // is released in finally.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("updateStateWithoutCallback.(Ljava/lang/Object;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_state);
                GC.KeepAlive(state);
            }
        }

        // Binds the nested Java class StateMachine$StateHandler. It is concrete and public, so
        // .NET code can subclass it and override Data, OnEnter, OnExit and OnUpdate, the members
        // that carry connectors.
        [global::Android.Runtime.Register("com/stripe/core/statemachine/StateMachine$StateHandler", DoNotGenerateAcw = true)]
        [global::Java.Interop.JavaTypeParameters(new string[] { "S", "D" })]
        public class StateHandler : global::Java.Lang.Object
        {
            // A separate lookup keyed to the nested class name with its $ separator;
            // StateMachine's lookup would resolve methods on the outer class.
            static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/core/statemachine/StateMachine$StateHandler", typeof(global::Com.Stripe.Core.Statemachine.StateMachine.StateHandler));

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            // Protected; subclasses use it to wrap an existing Java handler reference.
            protected StateHandler(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.statemachine']/class[@name='StateMachine.StateHandler']/constructor[@name='StateMachine.StateHandler' and count(parameter)=1 and parameter[1][@type='S']]"
            [global::Android.Runtime.Register(".ctor", "(Ljava/lang/Object;)V", "")]
            public unsafe StateHandler(global::Java.Lang.Object state)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A peer already bound from the Java side skips creating a new Java handler.
                if (Handle != IntPtr.Zero)
                    return;

                // The state argument becomes one local reference, passed to both creation steps
                // and then freed.
                var native_state = global::Android.Runtime.JNIEnv.ToLocalJniHandle(state);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_state);
                    // Both creation calls need the same constructor signature and arguments;
                    // SetHandle between them binds this peer so FinishCreateInstance can use its
                    // handle.
                    var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/Object;)V", GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/Object;)V", this, __args);
                }
                finally
                {
                    // Freed even when creation throws; state is kept alive up to this point.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_state);
                    GC.KeepAlive(state);
                }
            }

            // Cached delegate for the getData connector, built on first request.
            static Delegate cb_getData;
#pragma warning restore 169

            // Named in the Register attribute of Data; supplies the delegate the runtime binds to
            // Java getData.
            static Delegate GetGetDataHandler()
            {
                if (cb_getData is null)
                    cb_getData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetData);
                return cb_getData;
            }

            // Java calls this when getData runs on a handler with a managed peer. The .NET Data
            // value goes back as a new local reference, which becomes the Java method's result; a
            // null value becomes a zero handle.
            static IntPtr n_GetData(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Statemachine.StateMachine.StateHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Data);
            }

#pragma warning disable 169
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.statemachine']/class[@name='StateMachine.StateHandler']/method[@name='getData' and count(parameter)=0]"
            [global::Android.Runtime.Register("getData", "()Ljava/lang/Object;", "GetGetDataHandler")]
            public virtual unsafe global::Java.Lang.Object Data
            {
                get
                {
                    // Virtual invoke: a plain Java handler uses any Java override of getData,
                    // while a managed subclass calls the StateHandler version, so an override can
                    // use base.Data.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeVirtualObjectMethod("getData.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            public unsafe global::Java.Lang.Object State
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.statemachine']/class[@name='StateMachine.StateHandler']/method[@name='getState' and count(parameter)=0]"
                [global::Android.Runtime.Register("getState", "()Ljava/lang/Object;", "")]
                get
                {
                    // Not virtual; always calls StateHandler.getState nonvirtually and wraps the
                    // returned local reference.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getState.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Gets and sets the handler's machine through Java getStateMachine and
            // setStateMachine, both called nonvirtually.
            public unsafe global::Com.Stripe.Core.Statemachine.StateMachine StateMachine
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.statemachine']/class[@name='StateMachine.StateHandler']/method[@name='getStateMachine' and count(parameter)=0]"
                [global::Android.Runtime.Register("getStateMachine", "()Lcom/stripe/core/statemachine/StateMachine;", "")]
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Statemachine.StateMachine>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getStateMachine.()Lcom/stripe/core/statemachine/StateMachine;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.statemachine']/class[@name='StateMachine.StateHandler']/method[@name='setStateMachine' and count(parameter)=1 and parameter[1][@type='com.stripe.core.statemachine.StateMachine']]"
                [global::Android.Runtime.Register("setStateMachine", "(Lcom/stripe/core/statemachine/StateMachine;)V", "")]
                set
                {
                    // The method name and JNI signature joined by a dot form the key the peer
                    // members use to look up the Java method.
                    const string __id = "setStateMachine.(Lcom/stripe/core/statemachine/StateMachine;)V";
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        // Passes the wrapper's own handle instead of a new local reference, so
                        // nothing needs deleting afterwards; null becomes a Java null.
                        __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                        _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                        // Keeps value reachable so its handle stays valid until Java returns.
                        GC.KeepAlive(value);
                    }
                }
            }

            // Cached delegate for the onEnter connector.
            static Delegate cb_onEnter_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning restore 169

            // Named in the Register attribute of OnEnter; builds the delegate once and reuses it.
            static Delegate GetOnEnter_Ljava_lang_Object_Ljava_lang_Object_Handler()
            {
                if (cb_onEnter_Ljava_lang_Object_Ljava_lang_Object_ is null)
                    cb_onEnter_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnEnter_Ljava_lang_Object_Ljava_lang_Object_);
                return cb_onEnter_Ljava_lang_Object_Ljava_lang_Object_;
            }

            // Java-to-.NET bridge for onEnter: wraps current and from, then calls the virtual
            // OnEnter so a .NET override runs.
            static void n_OnEnter_Ljava_lang_Object_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_current, IntPtr native_from)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Statemachine.StateMachine.StateHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var current = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_current, JniHandleOwnership.DoNotTransfer);
                var from = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_from, JniHandleOwnership.DoNotTransfer);
                __this.OnEnter(current, from);
            }

#pragma warning disable 169
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.statemachine']/class[@name='StateMachine.StateHandler']/method[@name='onEnter' and count(parameter)=2 and parameter[1][@type='S'] and parameter[2][@type='S']]"
            [global::Android.Runtime.Register("onEnter", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetOnEnter_Ljava_lang_Object_Ljava_lang_Object_Handler")]
            public virtual unsafe void OnEnter(global::Java.Lang.Object current, global::Java.Lang.Object from)
            {
                // Both states become local references in Java's parameter order, current then
                // from, and are freed in finally.
                var native_current = global::Android.Runtime.JNIEnv.ToLocalJniHandle(current);
                var native_from = global::Android.Runtime.JNIEnv.ToLocalJniHandle(from);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(native_current);
                    __args[1] = new JniArgumentValue(native_from);
                    // Same dispatch rule as Data, so base.OnEnter from a managed override reaches
                    // the Java implementation.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onEnter.(Ljava/lang/Object;Ljava/lang/Object;)V", this, __args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_current);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_from);
                    GC.KeepAlive(current);
                    GC.KeepAlive(from);
                }
            }

            // Cached delegate for the onExit connector.
            static Delegate cb_onExit_Ljava_lang_Object_;
#pragma warning restore 169

            // Named in the Register attribute of OnExit; creates the wrapper delegate on first
            // request.
            static Delegate GetOnExit_Ljava_lang_Object_Handler()
            {
                if (cb_onExit_Ljava_lang_Object_ is null)
                    cb_onExit_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnExit_Ljava_lang_Object_);
                return cb_onExit_Ljava_lang_Object_;
            }

            // Java-to-.NET bridge for onExit: wraps the single state argument and calls the
            // virtual OnExit.
            static void n_OnExit_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_to)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Statemachine.StateMachine.StateHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var to = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_to, JniHandleOwnership.DoNotTransfer);
                __this.OnExit(to);
            }

#pragma warning disable 169
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.statemachine']/class[@name='StateMachine.StateHandler']/method[@name='onExit' and count(parameter)=1 and parameter[1][@type='S']]"
            [global::Android.Runtime.Register("onExit", "(Ljava/lang/Object;)V", "GetOnExit_Ljava_lang_Object_Handler")]
            public virtual unsafe void OnExit(global::Java.Lang.Object to)
            {
                // One local reference for the target state, released in finally after the call.
                var native_to = global::Android.Runtime.JNIEnv.ToLocalJniHandle(to);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_to);
                    // Virtual invoke with the managed-subclass rule above, so base.OnExit does not
                    // recurse.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onExit.(Ljava/lang/Object;)V", this, __args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_to);
                    GC.KeepAlive(to);
                }
            }

            // Cached delegate for the onUpdate connector.
            static Delegate cb_onUpdate_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning restore 169

            // Named in the Register attribute of OnUpdate; builds its delegate once.
            static Delegate GetOnUpdate_Ljava_lang_Object_Ljava_lang_Object_Handler()
            {
                if (cb_onUpdate_Ljava_lang_Object_Ljava_lang_Object_ is null)
                    cb_onUpdate_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnUpdate_Ljava_lang_Object_Ljava_lang_Object_);
                return cb_onUpdate_Ljava_lang_Object_Ljava_lang_Object_;
            }

            // Java-to-.NET bridge for onUpdate: receives the new and old data values and forwards
            // them in that order.
            static void n_OnUpdate_Ljava_lang_Object_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native__new, IntPtr native_old)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Statemachine.StateMachine.StateHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // @new is needed because new is a C# keyword.
                var @new = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native__new, JniHandleOwnership.DoNotTransfer);
                var old = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_old, JniHandleOwnership.DoNotTransfer);
                __this.OnUpdate(@new, old);
            }

#pragma warning disable 169
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.statemachine']/class[@name='StateMachine.StateHandler']/method[@name='onUpdate' and count(parameter)=2 and parameter[1][@type='D'] and parameter[2][@type='D']]"
            [global::Android.Runtime.Register("onUpdate", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetOnUpdate_Ljava_lang_Object_Ljava_lang_Object_Handler")]
            public virtual unsafe void OnUpdate(global::Java.Lang.Object @new, global::Java.Lang.Object old)
            {
                // The order new then old matches the Java signature; swapping them would swap the
                // values seen in Java.
                var native_new = global::Android.Runtime.JNIEnv.ToLocalJniHandle(@new);
                var native_old = global::Android.Runtime.JNIEnv.ToLocalJniHandle(old);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(native_new);
                    __args[1] = new JniArgumentValue(native_old);
                    // Virtual invoke, so a plain Java handler keeps its Java override and a
                    // managed one can call base.OnUpdate.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onUpdate.(Ljava/lang/Object;Ljava/lang/Object;)V", this, __args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_new);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_old);
                    GC.KeepAlive(@new);
                    GC.KeepAlive(old);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.statemachine']/class[@name='StateMachine.StateHandler']/method[@name='register' and count(parameter)=1 and parameter[1][@type='com.stripe.core.statemachine.StateMachine']]"
            [global::Android.Runtime.Register("register", "(Lcom/stripe/core/statemachine/StateMachine;)V", "")]
            public unsafe void Register(global::Com.Stripe.Core.Statemachine.StateMachine stateMachine)
            {
                // The machine's handle is passed directly, as in the StateMachine setter, so there
                // is no local reference to free.
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null stateMachine becomes a Java null instead of throwing here.
                    __args[0] = new JniArgumentValue((stateMachine == null) ? IntPtr.Zero : ((global::Java.Lang.Object)stateMachine).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("register.(Lcom/stripe/core/statemachine/StateMachine;)V", this, __args);
                }
                finally
                {
                    // Keeps stateMachine alive until Java has used its handle.
                    GC.KeepAlive(stateMachine);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.statemachine']/class[@name='StateMachine.StateHandler']/method[@name='transitionTo' and count(parameter)=2 and parameter[1][@type='S'] and parameter[2][@type='java.lang.String']]"
            [global::Android.Runtime.Register("transitionTo", "(Ljava/lang/Object;Ljava/lang/String;)V", "")]
            public unsafe void TransitionTo(global::Java.Lang.Object to, string reason)
            {
                // Unlike StateMachine.TransitionTo, this one is not virtual and has no connector;
                // it always calls StateHandler.transitionTo nonvirtually.
                var native_to = global::Android.Runtime.JNIEnv.ToLocalJniHandle(to);
                var native_reason = global::Android.Runtime.JNIEnv.NewString(reason);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(native_to);
                    __args[1] = new JniArgumentValue(native_reason);
                    // Arguments are passed as target state then reason, matching the Java
                    // signature.
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("transitionTo.(Ljava/lang/Object;Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_to);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_reason);
                    GC.KeepAlive(to);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.statemachine']/class[@name='StateMachine.StateHandler']/method[@name='updateDataWithoutCallback' and count(parameter)=1 and parameter[1][@type='D']]"
            [global::Android.Runtime.Register("updateDataWithoutCallback", "(Ljava/lang/Object;)V", "")]
            public unsafe void UpdateDataWithoutCallback(global::Java.Lang.Object data)
            {
                // The handler's own updateDataWithoutCallback, called nonvirtually with the data
                // value as one local reference.
                var native_data = global::Android.Runtime.JNIEnv.ToLocalJniHandle(data);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_data);
                    // The reference is freed in finally, and data stays alive until the call
                    // returns.
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("updateDataWithoutCallback.(Ljava/lang/Object;)V", this, __args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                    GC.KeepAlive(data);
                }
            }
        }
    }

    /// <summary>
    /// Concrete subclass registered under the same Java class name. It lets the runtime wrap a Java
    /// StateMachine whose exact class has no binding, since the abstract StateMachine cannot be
    /// instantiated.
    /// </summary>
    [global::Android.Runtime.Register("com/stripe/core/statemachine/StateMachine", DoNotGenerateAcw = true)]
    internal class StateMachineInvoker : StateMachine
    {
        /// <summary>
        /// Only wraps existing references; this type offers no way to create a Java object.
        /// </summary>
        public StateMachineInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {
        }

        /// <summary>
        /// A lookup keyed to the invoker type but naming the same Java class as StateMachine.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/core/statemachine/StateMachine", typeof(global::Com.Stripe.Core.Statemachine.StateMachineInvoker));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            // ThresholdType reports the invoker type, while the inherited ThresholdClass still
            // names the Java StateMachine class.
            get { return _members.ManagedPeerType; }
        }
    }
}
