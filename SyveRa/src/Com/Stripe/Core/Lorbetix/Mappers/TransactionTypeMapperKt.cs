/*
 * Exposes a static Java conversion from an SDK transaction type to the device controller's nested
 * transaction type, together with a peer type for a nested WhenMappings Java class. Convert needs
 * no instance: it passes the input's handle to the static Java method, and the static member table
 * keyed by the Java class name supplies the method lookup. WhenMappings carries only the peer
 * plumbing and has no callable members.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Core.Lorbetix.Mappers
{
    [global::Android.Runtime.RegisterAttribute("com/stripe/core/lorbetix/mappers/TransactionTypeMapperKt", DoNotGenerateAcw = true)]
    public sealed partial class TransactionTypeMapperKt : global::Java.Lang.Object
    {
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
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Internal, so managed code uses this class only through its static Convert.
        /// </summary>
        internal TransactionTypeMapperKt(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

        /// <summary>
        /// Binds the class to its Java name; Convert resolves its static method through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/mappers/TransactionTypeMapperKt", typeof (TransactionTypeMapperKt));

        [global::Android.Runtime.Register ("convert", "(Lcom/stripe/lorbetix/sdk/TransactionType;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionType;", "")]
        public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.TransactionType? Convert (global::Com.Stripe.Lorbetix.Sdk.TransactionType? obj)
        {
            // Name plus JNI signature select the one-argument static Java convert method and fix
            // its return type.
            const string __id = "convert.(Lcom/stripe/lorbetix/sdk/TransactionType;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionType;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null input is sent as a Java null reference.
                __args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                // A static call, so only the argument array is passed and there is no receiver
                // object.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Wraps the returned local reference and releases it; a null Java result gives
                // null, which the nullable return type allows.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the input peer alive until the static call returns.
                GC.KeepAlive (obj);
            }
        }

		[global::Android.Runtime.RegisterAttribute("com/stripe/core/lorbetix/mappers/TransactionTypeMapperKt$WhenMappings", DoNotGenerateAcw=true)]
		public sealed partial class WhenMappings : global::Java.Lang.Object {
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
					// The runtime compares calls against this nested Java class to decide whether
					// a managed subclass is involved.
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
			/// Only wraps existing Java handles; there is no public constructor.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Binds the nested peer to the Java name that carries the $WhenMappings suffix.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/mappers/TransactionTypeMapperKt$WhenMappings", typeof (WhenMappings));
		}
	}
}
