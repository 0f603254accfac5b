/*
 * Binds a Java event record that holds an event string, a scope, a domain, a start time and string
 * tags, and that is closed later through End. Construction turns each argument into a JNI local
 * reference, creates the Java object with the start, attach and finish steps, and deletes those
 * references afterwards. Each property is read with a nonvirtual call to the Java getter every
 * time it is accessed, so no value is cached on the managed side. The nested EventResult binds a
 * Java enum with ERROR and OK constants, and Companion binds the Kotlin companion class.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Stripe.Jvmcore.Logging.Terminal.Log
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='Event']"
    [global::System.ObsoleteAttribute(@"This class is obsoleted in this android platform")]
    [global::Android.Runtime.Register("com/stripe/jvmcore/logging/terminal/log/Event", DoNotGenerateAcw = true)]
    public sealed class Event : global::Java.Lang.Object
    {

        /// <summary>
        /// JNI class handle for Event, resolved once through _members and returned on each read.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Member table the runtime uses to resolve the Java getters, End and the constructor
            // of this class.
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            // Reports the Java class this wrapper binds, taken from _members like the class handle
            // above.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            // Managed type paired with the Java class above; both come from the same member table.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// This is the path used when a Java Event reference is wrapped rather than built, for
        /// instance when a getter or list hands one back.
        /// </summary>
        internal Event(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='Event']/constructor[@name='Event' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[6][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/util/Map;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
        [global::System.CLSCompliant(false)]
        public unsafe Event(string e, string scope, string domain, long startTimeMs, global::System.Collections.IDictionary tags, global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Three Strings, then J for the Java long start time, then a Map and the Kotlin
            // marker, returning void. The order must match the __args slots filled below.
            const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/util/Map;Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
            // If a Java object is already attached to this peer, the constructor returns before
            // any references are allocated, so the finally block never runs for that path.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;
            // Each string becomes a new Java string held as a local reference. The finally block
            // deletes all of them, including when the Java constructor throws.
            IntPtr native_e = JNIEnv.NewString(e);
            IntPtr native_scope = JNIEnv.NewString(scope);
            IntPtr native_domain = JNIEnv.NewString(domain);
            // Converts the non-generic dictionary into a Java Map handle. The Java side declares
            // it as a String-to-String map, which is also what the Tags getter reads back.
            IntPtr native_tags = global::Android.Runtime.JavaDictionary.ToLocalJniHandle(tags);
            try
            {
                // There are six slots, one per Java constructor parameter in declaration order.
                // startTimeMs goes in slot 3 as a primitive value, so it needs no reference and no
                // cleanup.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_e);
                __args[1] = new JniArgumentValue(native_scope);
                __args[2] = new JniArgumentValue(native_domain);
                __args[3] = new JniArgumentValue(startTimeMs);
                __args[4] = new JniArgumentValue(native_tags);
                // Kotlin always passes null for this marker; a null managed marker is sent as
                // IntPtr.Zero.
                __args[5] = new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                // Creates the Java object, attaches it to this peer by taking ownership of the
                // local reference, and then finishes construction with the same six arguments.
                // These three calls must stay in this order.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // The local references are deleted in the finally block so a failed construction
                // does not leave them in the JNI local reference table.
                JNIEnv.DeleteLocalRef(native_e);
                JNIEnv.DeleteLocalRef(native_scope);
                JNIEnv.DeleteLocalRef(native_domain);
                JNIEnv.DeleteLocalRef(native_tags);
                // Keeps the managed tags and marker reachable until the native constructor has
                // returned, so any handles taken from them stay valid during the call.
                GC.KeepAlive(tags);
                GC.KeepAlive(_constructor_marker);
            }
        }

        public unsafe string? Domain
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='Event']/method[@name='getDomain' and count(parameter)=0]"
            [global::Android.Runtime.Register("getDomain", "()Ljava/lang/String;", "")]
            get
            {
                // Calls the Java getter nonvirtually and converts the returned Java string into a
                // managed string, releasing the local reference. A null Java string comes back as
                // null.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getDomain.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe long Duration
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='Event']/method[@name='getDuration' and count(parameter)=0]"
            [global::Android.Runtime.Register("getDuration", "()J", "")]
            get { return _members.InstanceMethods.InvokeNonvirtualInt64Method("getDuration.()J", this, null); }
        }

        public unsafe string? Outcome
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='Event']/method[@name='getOutcome' and count(parameter)=0]"
            [global::Android.Runtime.Register("getOutcome", "()Ljava/lang/String;", "")]
            get
            {
                // Fetched from Java on every access, so it reflects whatever state the Java object
                // holds at that moment, for example before or after End.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getOutcome.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe Com.Stripe.Jvmcore.Logging.Terminal.Log.Event.EventResult? Result
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='Event']/method[@name='getResult' and count(parameter)=0]"
            [global::Android.Runtime.Register("getResult", "()Lcom/stripe/jvmcore/logging/terminal/log/Event$EventResult;", "")]
            get
            {
                // Wraps the returned reference as an EventResult peer, which will be one of that
                // enum's constants, or null if the Java getter returns null.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Event.EventResult>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getResult.()Lcom/stripe/jvmcore/logging/terminal/log/Event$EventResult;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? Scope
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='Event']/method[@name='getScope' and count(parameter)=0]"
            [global::Android.Runtime.Register("getScope", "()Ljava/lang/String;", "")]
            get
            {
                // Read through JNI in the same way as Domain and Outcome; the managed side keeps
                // no copy of the scope passed to the constructor.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getScope.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe long StartTimeMs
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='Event']/method[@name='getStartTimeMs' and count(parameter)=0]"
            [global::Android.Runtime.Register("getStartTimeMs", "()J", "")]
            get { return _members.InstanceMethods.InvokeNonvirtualInt64Method("getStartTimeMs.()J", this, null); }
        }

        public unsafe global::System.Collections.Generic.IDictionary<string, string>? Tags
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='Event']/method[@name='getTags' and count(parameter)=0]"
            [global::Android.Runtime.Register("getTags", "()Ljava/util/Map;", "")]
            get
            {
                // Wraps the returned Java Map as a string-to-string dictionary that takes
                // ownership of the local reference; a null Map gives null.
                return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getTags.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='Event']/method[@name='end' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("end", "(JLjava/lang/String;)V", "")]
        public unsafe void End(long endTimeMs, string errorCode)
        {
            // End takes a Java long end time and a String error code and returns void.
            const string __id = "end.(JLjava/lang/String;)V";
            // The error code becomes a new Java string. It is the only reference this method
            // creates, and it is the one the finally block deletes.
            IntPtr native_errorCode = JNIEnv.NewString(errorCode);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Slot 0 holds the end time as a primitive long, and slot 1 holds the error code
                // reference; they follow the parameter order in the signature.
                __args[0] = new JniArgumentValue(endTimeMs);
                __args[1] = new JniArgumentValue(native_errorCode);
                // Event is sealed, so a nonvirtual call runs the Java method declared on this
                // exact class.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // No GC.KeepAlive is needed here, because no handle of a managed wrapper is passed
                // into the call.
                JNIEnv.DeleteLocalRef(native_errorCode);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='Event']/method[@name='getEvent' and count(parameter)=0]"
        [global::Android.Runtime.Register("getEvent", "()Ljava/lang/String;", "")]
        public unsafe string? GetEvent()
        {
            // Exposed as a method rather than a property, but it reads a Java String in the same
            // way as the getters above.
            const string __id = "getEvent.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            // The local reference is released as part of the string conversion, so nothing is left
            // to clean up afterwards.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Member table behind every call in Event. Its class name must match the Register
        /// attribute on the class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/logging/terminal/log/Event", typeof(Event));

        // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='Event.Companion']"
        [global::Android.Runtime.Register("com/stripe/jvmcore/logging/terminal/log/Event$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : global::Java.Lang.Object
        {

            /// <summary>
            /// JNI handle of Event$Companion, resolved through this nested class's own member
            /// table.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java companion reference without creating a new Java object.
            /// </summary>
            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='Event.Companion']/constructor[@name='Event.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
            [global::Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            [global::System.CLSCompliant(false)]
            public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Kotlin's synthetic constructor takes a DefaultConstructorMarker, and Kotlin
                // always passes null for it; a null managed marker is sent as IntPtr.Zero.
                const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
                if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                    // Attaches the new Java object before FinishCreateInstance runs, the same
                    // order the Event constructor uses.
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    GC.KeepAlive(_constructor_marker);
                }
            }

            /// <summary>
            /// Separate member table keyed by the nested class name with the JVM's $ separator.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/logging/terminal/log/Event$Companion", typeof(Event.Companion));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='Event.EventResult']"
        [global::Android.Runtime.Register("com/stripe/jvmcore/logging/terminal/log/Event$EventResult", DoNotGenerateAcw = true)]
        public sealed class EventResult : global::Java.Lang.Enum
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='Event.EventResult']/field[@name='ERROR']"
            [global::Android.Runtime.Register("ERROR")]
            public static global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Event.EventResult Error
            {
                get
                {
                    // The field key is the Java constant name followed by its type descriptor. The
                    // static field is looked up on every access instead of being kept in a managed
                    // field.
                    const string __id = "ERROR.Lcom/stripe/jvmcore/logging/terminal/log/Event$EventResult;";
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Event.EventResult>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='Event.EventResult']/field[@name='OK']"
            [global::Android.Runtime.Register("OK")]
            public static global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Event.EventResult Ok
            {
                get
                {
                    // Read in the same way as Error, but from the OK field; both getters return
                    // the Java enum constants wrapped as peers.
                    const string __id = "OK.Lcom/stripe/jvmcore/logging/terminal/log/Event$EventResult;";
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Event.EventResult>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// JNI class handle of the Java enum class Event$EventResult.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java enum constant; GetObject reaches this constructor when the
            /// constant getters or ValueOf wrap a reference.
            /// </summary>
            internal EventResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            public static unsafe global::Kotlin.Enums.IEnumEntries? Entries
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='Event.EventResult']/method[@name='getEntries' and count(parameter)=0]"
                [global::Android.Runtime.Register("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
                get
                {
                    // Static call to the Kotlin enum's getEntries, which lists the constants in
                    // declaration order.
                    const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                    return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='Event.EventResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/stripe/jvmcore/logging/terminal/log/Event$EventResult;", "")]
            public static unsafe global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Event.EventResult? ValueOf(string value)
            {
                // Java's valueOf matches the exact constant name, so "OK" resolves to Ok while
                // "ok" makes Java throw IllegalArgumentException.
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/jvmcore/logging/terminal/log/Event$EventResult;";
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Event.EventResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // The name string is deleted even when the Java lookup throws for an unknown
                    // name.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='Event.EventResult']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register("values", "()[Lcom/stripe/jvmcore/logging/terminal/log/Event$EventResult;", "")]
            public static unsafe global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Event.EventResult[]? Values()
            {
                // Static call to the enum's values, which returns a new Java array of all
                // constants.
                const string __id = "values.()[Lcom/stripe/jvmcore/logging/terminal/log/Event$EventResult;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // Converts the Java array into a managed EventResult array and releases the local
                // array reference through the TransferLocalRef ownership.
                return (global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Event.EventResult[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Event.EventResult));
            }

            /// <summary>
            /// Member table for the enum class, shared by the constant getters, Entries, ValueOf
            /// and Values.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/logging/terminal/log/Event$EventResult", typeof(Event.EventResult));
        }

    }
}
