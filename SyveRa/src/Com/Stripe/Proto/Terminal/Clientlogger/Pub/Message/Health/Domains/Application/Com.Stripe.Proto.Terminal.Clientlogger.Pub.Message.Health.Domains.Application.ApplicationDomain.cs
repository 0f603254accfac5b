/*
 * Exposes a Java Wire message, with its nested Builder and Kotlin Companion classes, to managed
 * code through JNI. Each wrapper holds a handle to a Java object and reaches Java members through
 * a static peer-members table for its class, naming each member by a "name.signature" id. The
 * error, lifecycle and navigation properties read and write the Java instance fields directly. The
 * Builder sets the same three parts by calling Java methods that return a builder, so the calls
 * can be chained before Build produces the message. The static Adapter hands out the Wire
 * ProtoAdapter that encodes and decodes this message type.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Application;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Application
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.application']/class[@name='ApplicationDomain']"
    [Register("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/ApplicationDomain", DoNotGenerateAcw = true)]
    public sealed class ApplicationDomain : global::Com.Squareup.Wire.Message
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.application']/class[@name='ApplicationDomain']/field[@name='error']"
        [Register("error")]
        public ErrorScope Error
        {
            // Reads the Java field on each call, so the value is never cached on the managed side
            // and changes made from Java show up at once.
            get
            {
                // The id is the field name, then a dot, then the JNI type signature; the
                // peer-members table resolves and caches the field from this pair, so both parts
                // must match the Java class exactly.
                const string __id = "error.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/ErrorScope;";
                // GetObjectValue returns a new local reference to whatever object the field holds,
                // which may be a null reference.
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // TransferLocalRef hands the local reference to the returned wrapper, which then
                // releases it; passing DoNotTransfer here would leave the reference held.
                return global::Java.Lang.Object.GetObject<ErrorScope>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Replaces the Java field with the given wrapper's object; a null value stores a Java
            // null.
            set
            {
                const string __id = "error.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/ErrorScope;";
                // ToLocalJniHandle makes a fresh local reference for the value (zero for null), so
                // the caller's own wrapper handle is not consumed by the write.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // SetValue only reads the reference, so ownership of the local reference stays
                    // here.
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Frees the temporary local reference even when SetValue throws, so repeated
                    // sets do not fill the JNI local-reference table.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.application']/class[@name='ApplicationDomain']/field[@name='lifecycle']"
        [Register("lifecycle")]
        public LifecycleScope Lifecycle
        {
            // Same read path as Error, bound to the lifecycle field and its LifecycleScope type.
            get
            {
                const string __id = "lifecycle.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/LifecycleScope;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<LifecycleScope>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Same write path as Error: a temporary local reference is made, stored, then freed in
            // the finally block.
            set
            {
                const string __id = "lifecycle.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/LifecycleScope;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.application']/class[@name='ApplicationDomain']/field[@name='navigation']"
        [Register("navigation")]
        public NavigationScope Navigation
        {
            // Same read path as Error, bound to the navigation field and its NavigationScope type.
            get
            {
                const string __id = "navigation.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/NavigationScope;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<NavigationScope>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "navigation.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/NavigationScope;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.application']/class[@name='ApplicationDomain.Companion']"
        [Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/ApplicationDomain$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion
            : global::Java.Lang.Object
        {
			/// <summary>
			/// Raw JNI class handle for the Companion class, taken from the static peer-members
			/// table.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hidden from the editor and debugger; the binding runtime uses it to find this
			/// class's members table.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Binds the Kotlin constructor that takes a DefaultConstructorMarker; the marker only
			/// tells this overload apart from others and may be null.
			/// </summary>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object is already attached, so creating a second
				// one is skipped.
				if (Handle != IntPtr.Zero)
					return;

				// A null marker becomes IntPtr.Zero, which Java receives as null.
				var __id_p0 = ((global::Java.Lang.Object) _constructor_marker)?.Handle ?? IntPtr.Zero;

				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					// One JNI argument slot, matching the single parameter in the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__id_p0);
					// StartCreateInstance allocates the Java object for the runtime type of this
					// instance and returns a local reference.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The handle is attached before FinishCreateInstance runs the Java
					// constructor, so any call back into managed code during construction finds
					// this wrapper.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the allocated object using the same signature
					// and argument.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the JNI call ends, so its handle
					// cannot be freed while Java still reads it.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Built once per type; the JNI class name here must match the Register attribute on
			/// the class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/ApplicationDomain$Companion", typeof (Companion));

			/// <summary>
			/// Used by the runtime to wrap an existing Java Companion object instead of creating a
			/// new one.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			/// <summary>
			/// ThresholdClass and ThresholdType name the Java class and managed type this binding
			/// level stands for, which the runtime compares against the actual type of an instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.application']/class[@name='ApplicationDomain']/class[@name='Builder']"
        [Register("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/ApplicationDomain$Builder", DoNotGenerateAcw = true)]
        public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
        {
            /// <summary>
            /// Raw JNI class handle for the Builder class.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns the Builder's own members table, so member lookups resolve against the
            /// Builder class and not the outer message class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.application']/class[@name='ApplicationDomain']/class[@name='Builder']/constructor[@name='ApplicationDomain.Builder' and count(parameter)=0]"
            [Register(".ctor", "()V", "")]
            public unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java builder is already attached to this wrapper.
                if (Handle != IntPtr.Zero)
                {
                    return;
                }

                // The "()V" signature selects the Java no-argument constructor; null means no
                // arguments are passed.
                JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                // Handle is attached before the Java constructor runs, keeping the same order as
                // the other constructors.
                SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.application']/class[@name='ApplicationDomain']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
            [Register("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/ApplicationDomain;", "")]
            public override unsafe global::Java.Lang.Object Build()
            {
                // The JNI signature names ApplicationDomain as the return type, while the managed
                // method returns Java.Lang.Object to match the base Build override.
                const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/ApplicationDomain;";
                try
                {
                    // Called virtually, so the Java object's own build implementation runs.
                    JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    // Takes over the returned local reference; a Java null result gives a null
                    // wrapper.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.application']/class[@name='ApplicationDomain']/class[@name='Builder']/method[@name='error' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.application.ErrorScope']]"
            [Register("error", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/ErrorScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/ApplicationDomain$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Application.ApplicationDomain.Builder Error(global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Application.ErrorScope error)
            {
                // The id pairs the Java method name with its full JNI signature, which takes an
                // ErrorScope and returns this Builder type.
                const string __id = "error.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/ErrorScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/ApplicationDomain$Builder;";
                try
                {
                    // One argument slot for the single ErrorScope parameter.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Passing null sends a Java null, so the builder receives a null error part.
                    __args[0] = new JniArgumentValue(error == null ? IntPtr.Zero : ((global::Java.Lang.Object)error).Handle);
                    // Called non-virtually, so the Builder's own Java method runs directly.
                    var __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    // The Java method's result is wrapped as a Builder, which lets callers chain
                    // further setter calls before Build.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Application.ApplicationDomain.Builder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps the argument wrapper alive until Java has finished using its handle.
                    GC.KeepAlive(error);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.application']/class[@name='ApplicationDomain']/class[@name='Builder']/method[@name='lifecycle' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.application.LifecycleScope']]"
            [Register("lifecycle", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/LifecycleScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/ApplicationDomain$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Application.ApplicationDomain.Builder Lifecycle(global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Application.LifecycleScope lifecycle)
            {
                // Same pattern as Error, bound to the Java lifecycle method taking a
                // LifecycleScope.
                const string __id = "lifecycle.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/LifecycleScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/ApplicationDomain$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null lifecycle is sent as a Java null.
                    __args[0] = new JniArgumentValue(lifecycle == null ? IntPtr.Zero : ((global::Java.Lang.Object)lifecycle).Handle);
                    var __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Application.ApplicationDomain.Builder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive(lifecycle);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.application']/class[@name='ApplicationDomain']/class[@name='Builder']/method[@name='navigation' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.application.NavigationScope']]"
            [Register("navigation", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/NavigationScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/ApplicationDomain$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Application.ApplicationDomain.Builder Navigation(global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Application.NavigationScope navigation)
            {
                // Same pattern as Error, bound to the Java navigation method taking a
                // NavigationScope.
                const string __id = "navigation.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/NavigationScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/ApplicationDomain$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null navigation is sent as a Java null.
                    __args[0] = new JniArgumentValue(navigation == null ? IntPtr.Zero : ((global::Java.Lang.Object)navigation).Handle);
                    var __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Application.ApplicationDomain.Builder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive(navigation);
                }
            }

            /// <summary>
            /// Members table for the Builder class, keyed by its JNI name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/ApplicationDomain$Builder", typeof(Builder));

            /// <summary>
            /// Used by the runtime to wrap a Java builder returned from Java, for example by
            /// NewBuilder or a setter.
            /// </summary>
            internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Tells the runtime that this binding level corresponds to the Builder Java class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

            /// <summary>
            /// Managed type paired with the Builder's ThresholdClass.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.application']/class[@name='ApplicationDomain']/field[@name='ADAPTER']"
        [Register("ADAPTER")]
        public static global::Com.Squareup.Wire.ProtoAdapter Adapter
        {
            // Reads the static Java field on each access; no value is kept on the managed side.
            get
            {
                const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
                // Static fields need no instance, so only the id is given.
                var __v = _members.StaticFields.GetObjectValue(__id);
                // Wraps the returned local reference as a ProtoAdapter and hands its ownership to
                // the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw JNI class handle for the message class, shared by every ApplicationDomain instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the message class's members table, which the base class uses for member lookups.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Names the Java message class as this binding level, so the runtime can compare it with
        /// the actual class of an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

        /// <summary>
        /// Managed type paired with ThresholdClass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

        /// <summary>
        /// Used by the runtime when a Java ApplicationDomain object crosses into managed code, for
        /// example from Build or a Wire decode.
        /// </summary>
        internal ApplicationDomain(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.application']/class[@name='ApplicationDomain']/constructor[@name='ApplicationDomain' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe ApplicationDomain() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a handle is already set, so a Java object is never created twice
            // for one wrapper.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // Allocates the Java message through its no-argument constructor for the runtime type
            // of this instance.
            JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.application']/class[@name='ApplicationDomain']/method[@name='newBuilder' and count(parameter)=0]"
        [Register("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/ApplicationDomain$Builder;", "")]
        public unsafe global::Java.Lang.Object NewBuilder()
        {
            // The JNI signature names this message's Builder type as the return type, while the
            // managed method returns Java.Lang.Object.
            const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/ApplicationDomain$Builder;";
            try
            {
                // Called virtually on the Java message, so its own newBuilder implementation
                // produces the builder.
                JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // The caller takes over the returned wrapper; a Java null yields a null result.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Built once per type and shared by every ApplicationDomain wrapper; the JNI class name
        /// must match the Register attribute on the class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/application/ApplicationDomain", typeof(ApplicationDomain));
    }
}
