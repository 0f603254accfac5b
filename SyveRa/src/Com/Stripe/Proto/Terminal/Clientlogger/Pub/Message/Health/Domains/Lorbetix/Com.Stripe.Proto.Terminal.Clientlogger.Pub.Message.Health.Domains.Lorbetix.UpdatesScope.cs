/*
 * Wraps a Java Wire message that exposes no fields to managed code, together with its Builder and
 * Kotlin Companion, so managed code can create one, get a builder from it, build a new instance
 * and reach the shared ProtoAdapter. As in the other wrappers, each class sends member access
 * through a static peer-members table keyed by its JNI class name. Each object returned from Java
 * arrives as a local reference that the returned wrapper takes over.
 */
using System;
using Java.Interop;
using System.Diagnostics;
using System.ComponentModel;
using Android.Runtime;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='UpdatesScope']"
    [Register("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/UpdatesScope", DoNotGenerateAcw = true)]
    public sealed class UpdatesScope : global::Com.Squareup.Wire.Message
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='UpdatesScope.Builder']"
        [Register("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/UpdatesScope$Builder", DoNotGenerateAcw = true)]
        public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
        {
            /// <summary>
            /// Raw JNI class handle for this Builder class, read from its members table.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points the base class at the Builder's own members table, not the outer message's.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Binds the Java no-argument Builder constructor.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle already set means a Java builder exists, so no new one is created.
                if (Handle != IntPtr.Zero)
                {
                    return;
                }

                // Allocates the Java builder for the runtime type of this instance and returns a
                // local reference to it.
                JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("()V", ((object) this).GetType(), null);
                // Attaching the handle before the constructor runs lets callbacks during
                // construction find this wrapper.
                SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object allocated above.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='UpdatesScope']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
            [Register("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/UpdatesScope;", "")]
            public override unsafe global::Java.Lang.Object Build()
            {
                // The JNI signature names UpdatesScope as the return type, while the managed
                // return type stays Java.Lang.Object to match the base override.
                const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/UpdatesScope;";
                try
                {
                    // Virtual dispatch, so the Java builder's own build method runs; there are no
                    // setters here, so the message is built from the builder's current state.
                    JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    // The result wrapper takes ownership of the returned local reference.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Members table for the Builder class; the JNI name must match the Register attribute
            /// above.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/UpdatesScope$Builder", typeof(Builder));

            /// <summary>
            /// Lets the runtime wrap a Java builder it received, such as one from NewBuilder.
            /// </summary>
            internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Names the Builder Java class as this binding level for the runtime's type checks.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

            /// <summary>
            /// Managed type paired with the Builder's ThresholdClass.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='UpdatesScope.Companion']"
        [Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/UpdatesScope$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion
            : global::Java.Lang.Object
        {
			/// <summary>
			/// Raw JNI class handle for the Companion class.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the Companion's own members table for member lookups.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Binds the Kotlin constructor whose only parameter is a DefaultConstructorMarker;
			/// null is accepted.
			/// </summary>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// A null marker is passed to Java as a null reference.
				var __id_p0 = ((global::Java.Lang.Object) _constructor_marker)?.Handle ?? IntPtr.Zero;

				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					// A single argument slot for the marker.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__id_p0);
					// Allocates the Java Companion object for the runtime type of this instance.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The handle is set before the Java constructor runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same signature and argument.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper alive until the JNI calls above have returned.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Members table for the Companion class, keyed by its JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/UpdatesScope$Companion", typeof (Companion));

			/// <summary>
			/// Lets the runtime wrap an existing Java Companion object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			/// <summary>
			/// Names the Companion Java class as this binding level.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with the Companion's ThresholdClass.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='UpdatesScope']/field[@name='ADAPTER']"
        [Register("ADAPTER")]
        public static global::Com.Squareup.Wire.ProtoAdapter Adapter
        {
            // Reads the static Java field on every access and returns a new wrapper for it.
            get
            {
                const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
                // GetObjectValue on StaticFields needs only the id, since no instance is involved.
                var __v = _members.StaticFields.GetObjectValue(__id);
                // The returned local reference is handed to the ProtoAdapter wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='UpdatesScope']/method[@name='newBuilder' and count(parameter)=0]"
        [Register("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/UpdatesScope$Builder;", "")]
        public unsafe global::Java.Lang.Object NewBuilder()
        {
            // The JNI signature names this message's Builder as the return type.
            const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/UpdatesScope$Builder;";
            try
            {
                // Virtual dispatch lets the Java message's own newBuilder produce the builder.
                JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // Wraps and takes over the returned reference; a Java null yields null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Members table for the message class, built once when the type is first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/UpdatesScope", typeof(UpdatesScope));

        /// <summary>
        /// Raw JNI class handle for the message class.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base class this message's members table.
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
        /// Names the message's Java class as this binding level for the runtime's type checks.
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
        /// Used by the runtime when a Java UpdatesScope object reaches managed code, for example
        /// from Build.
        /// </summary>
        internal UpdatesScope(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='UpdatesScope']/constructor[@name='UpdatesScope' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe UpdatesScope() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a handle is already attached.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // Allocates the Java message through its no-argument constructor for the runtime type
            // of this instance.
            JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            // Attaches the handle before the Java constructor runs, as in the other constructors.
            SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the allocated object.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
