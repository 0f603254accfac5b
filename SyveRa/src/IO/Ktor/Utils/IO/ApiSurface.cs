/*
 * Exposes static Java methods of several Kotlin file-level classes from the io.ktor.utils.io
 * library to C#. Each managed class pairs one Java class name with a JniPeerMembers cache. Every
 * wrapper method follows the same path: it packs its arguments into a stack-allocated
 * JniArgumentValue array, turning managed objects into JNI handles (null becomes a zero handle).
 * It then invokes the static Java method by its name-plus-signature key and, when there is a
 * result, wraps the returned local reference as a managed object. .NET Stream arguments are first
 * adapted into Java stream objects whose temporary local references are deleted in finally blocks,
 * and GC.KeepAlive keeps managed arguments reachable until Java returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;
using Android.Runtime;

namespace IO.Ktor.Utils.IO
{
    /// <summary>
    /// Binds this managed class to the Java class named in the attribute. DoNotGenerateAcw means no
    /// Java callable wrapper is produced for it, since the Java class already exists and is only
    /// called into from C#.
    /// </summary>
    [global::Android.Runtime.Register("io/ktor/utils/io/WriterSessionKt", DoNotGenerateAcw=true)]
    public sealed class WriterSessionKt : global::Java.Lang.Object {
        /// <summary>
        /// Static peer-members cache tied to the Java class name and, through typeof, to this
        /// managed type. It resolves the class and caches method IDs on first use, so later calls
        /// with the same name-and-signature key skip the JNI lookup.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/utils/io/WriterSessionKt", typeof (WriterSessionKt));

        /// <summary>
        /// Raw JNI handle of the Java class object as held by the shared cache. It is internal so
        /// other binding code in this assembly can reach the class directly.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the runtime the same static cache for member lookups on any wrapper of this class.
        /// It is hidden from the debugger and IntelliSense because it is plumbing, not API.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
        /// type mark this binding's boundary when it decides how to dispatch calls. Because the
        /// class is sealed, both report this class itself.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when a Java reference must be surfaced as this type; transfer says
        /// whether the new wrapper takes over the incoming handle. It is internal, so C# callers
        /// cannot construct instances.
        /// </summary>
        internal WriterSessionKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The trailing Continuation parameter and Object return follow Kotlin's suspend-function
        /// calling convention. The returned object is either the finished result or Kotlin's
        /// suspended marker, with completion later delivered through p3.
        /// </summary>
        [global::Android.Runtime.Register ("write", "(Lio/ktor/utils/io/ByteWriteChannel;ILkotlin/jvm/functions/Function3;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object Write (global::IO.Ktor.Utils.IO.IByteWriteChannel p0, int desiredSpace, global::Kotlin.Jvm.Functions.IFunction3 block, global::Kotlin.Coroutines.IContinuation p3)
        {
            try {
				// One stack slot per Java parameter, in signature order. The slots live only for
				// this call, which is why the method is unsafe and needs no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // Interface arguments are cast to Java.Lang.Object to read their handle, so an
                // implementation that is not a Java.Lang.Object subclass throws
                // InvalidCastException here. A null argument is sent as a zero handle, which Java
                // sees as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (desiredSpace);
                __args [2] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                // The key is the method name, a dot, then the JNI signature. It must match the
                // Java method exactly, or the lookup fails at run time.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("write.(Lio/ktor/utils/io/ByteWriteChannel;ILkotlin/jvm/functions/Function3;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
                // TransferLocalRef hands the returned local reference to the wrapper, so no
                // separate DeleteLocalRef is needed. A null Java result comes back as null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrappers reachable until the JNI call returns. Without this,
				// the collector could finalize them mid-call and release the Java references whose
				// handles were copied into __args.
				global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (block);
                global::System.GC.KeepAlive (p3);
			}
		}
    }
}

namespace IO.Ktor.Utils.IO.Utils
{
    /// <summary>
    /// Maps onto io/ktor/utils/io/utils/AtomicKt but declares no method wrappers, only the peer
    /// plumbing shared by each class here.
    /// </summary>
    [global::Android.Runtime.Register("io/ktor/utils/io/utils/AtomicKt", DoNotGenerateAcw=true)]
    public sealed class AtomicKt : global::Java.Lang.Object {
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/utils/io/utils/AtomicKt", typeof (AtomicKt));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        internal AtomicKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}

namespace IO.Ktor.Utils.IO.Streams
{
    /// <summary>
    /// Same shape as AtomicKt: a peer for io/ktor/utils/io/streams/ByteArraysKt with no method
    /// wrappers declared.
    /// </summary>
    [global::Android.Runtime.Register("io/ktor/utils/io/streams/ByteArraysKt", DoNotGenerateAcw=true)]
    public sealed class ByteArraysKt : global::Java.Lang.Object {
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/utils/io/streams/ByteArraysKt", typeof (ByteArraysKt));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        internal ByteArraysKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
    
    /// <summary>
    /// Peer for io/ktor/utils/io/streams/InputKt, exposing its asInput method.
    /// </summary>
    [global::Android.Runtime.Register("io/ktor/utils/io/streams/InputKt", DoNotGenerateAcw=true)]
    public sealed class InputKt : global::Java.Lang.Object {
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/utils/io/streams/InputKt", typeof (InputKt));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        internal InputKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Passes a .NET Stream and an object pool to the Java asInput method and wraps the
        /// returned Java object as the managed Input type.
        /// </summary>
        [global::Android.Runtime.Register ("asInput", "(Ljava/io/InputStream;Lio/ktor/utils/io/pool/ObjectPool;)Lio/ktor/utils/io/core/Input;", "")]
        public static unsafe global::IO.Ktor.Utils.IO.Core.Input AsInput (global::System.IO.Stream obj, global::IO.Ktor.Utils.IO.Pool.IObjectPool pool)
        {
			// Produces a local JNI reference to a Java InputStream that reads from the .NET
			// Stream, so the Java side can consume the managed stream. That reference must be
			// deleted after the call.
			IntPtr local_obj = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (obj);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (local_obj);
				__args [1] = new JniArgumentValue ((pool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pool).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asInput.(Ljava/io/InputStream;Lio/ktor/utils/io/pool/ObjectPool;)Lio/ktor/utils/io/core/Input;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.Input> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the adapter's local reference whether the call succeeded or threw. Local
				// references count against a limited JNI table, so one leaked per call would pile
				// up on a busy thread.
				JNIEnv.DeleteLocalRef (local_obj);
				global::System.GC.KeepAlive (obj);
                global::System.GC.KeepAlive (pool);
			}
		}
    }
    
    /// <summary>
    /// Peer for io/ktor/utils/io/streams/OutputKt, exposing asOutput, the writing-side counterpart
    /// of InputKt.AsInput.
    /// </summary>
    [global::Android.Runtime.Register("io/ktor/utils/io/streams/OutputKt", DoNotGenerateAcw=true)]
    public sealed class OutputKt : global::Java.Lang.Object {
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/utils/io/streams/OutputKt", typeof (OutputKt));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        internal OutputKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        
        /// <summary>
        /// Unlike AsInput there is no pool argument, so the Java signature has a single
        /// OutputStream parameter.
        /// </summary>
        [global::Android.Runtime.Register ("asOutput", "(Ljava/io/OutputStream;)Lio/ktor/utils/io/core/Output;", "")]
        public static unsafe global::IO.Ktor.Utils.IO.Core.Output AsOutput (global::System.IO.Stream obj)
        {
			// OutputStreamAdapter plays the writing-side role of InputStreamAdapter. It gives Java
			// a local OutputStream reference that forwards to the .NET Stream.
			IntPtr local_obj = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (obj);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (local_obj);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asOutput.(Ljava/io/OutputStream;)Lio/ktor/utils/io/core/Output;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.Output> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (local_obj);
				global::System.GC.KeepAlive (obj);
			}
		}
    }
    
    /// <summary>
    /// Peer for io/ktor/utils/io/streams/StreamsKt. Wrappers whose first argument is a packet or
    /// packet builder pass it by handle. Those whose first argument is a .NET Stream go through a
    /// stream adapter and delete its reference afterwards.
    /// </summary>
    [global::Android.Runtime.Register("io/ktor/utils/io/streams/StreamsKt", DoNotGenerateAcw=true)]
    public sealed class StreamsKt : global::Java.Lang.Object {
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/utils/io/streams/StreamsKt", typeof (StreamsKt));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        internal StreamsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register ("inputStream", "(Lio/ktor/utils/io/core/ByteReadPacket;)Ljava/io/InputStream;", "")]
        public static unsafe global::System.IO.Stream InputStream (global::IO.Ktor.Utils.IO.Core.ByteReadPacket obj)
        {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// ByteReadPacket is a class, not an interface, so its Handle is read directly with
				// no cast.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("inputStream.(Lio/ktor/utils/io/core/ByteReadPacket;)Ljava/io/InputStream;", __args);
				// InputStreamInvoker turns the Java InputStream result back into a .NET Stream and
				// takes over the local reference, so callers get a System.IO.Stream rather than a
				// Java object.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

        [global::Android.Runtime.Register ("outputStream", "(Lio/ktor/utils/io/core/BytePacketBuilder;)Ljava/io/OutputStream;", "")]
        public static unsafe global::System.IO.Stream OutputStream (global::IO.Ktor.Utils.IO.Core.BytePacketBuilder obj)
        {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("outputStream.(Lio/ktor/utils/io/core/BytePacketBuilder;)Ljava/io/OutputStream;", __args);
				// Mirrors InputStream's conversion, returning a writable .NET Stream over the Java
				// OutputStream.
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

        /// <summary>
        /// Reads from a .NET Stream through the Java readPacketAtLeast method.
        /// </summary>
        [global::Android.Runtime.Register ("readPacketAtLeast", "(Ljava/io/InputStream;J)Lio/ktor/utils/io/core/ByteReadPacket;", "")]
        public static unsafe global::IO.Ktor.Utils.IO.Core.ByteReadPacket ReadPacketAtLeast (global::System.IO.Stream obj, long n)
        {
			IntPtr local_obj = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (obj);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (local_obj);
				// n is the Java long (J in the signature) and is passed unchanged, with no
				// managed-side check.
				__args [1] = new JniArgumentValue (n);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readPacketAtLeast.(Ljava/io/InputStream;J)Lio/ktor/utils/io/core/ByteReadPacket;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.ByteReadPacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (local_obj);
				global::System.GC.KeepAlive (obj);
			}
		}

        /// <summary>
        /// Marshaled the same way as ReadPacketAtLeast. Only the Java method name differs, and it
        /// must agree between the Register attribute and the lookup key.
        /// </summary>
        [global::Android.Runtime.Register ("readPacketAtMost", "(Ljava/io/InputStream;J)Lio/ktor/utils/io/core/ByteReadPacket;", "")]
        public static unsafe global::IO.Ktor.Utils.IO.Core.ByteReadPacket ReadPacketAtMost (global::System.IO.Stream obj, long n)
        {
			IntPtr local_obj = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (obj);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (local_obj);
				__args [1] = new JniArgumentValue (n);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readPacketAtMost.(Ljava/io/InputStream;J)Lio/ktor/utils/io/core/ByteReadPacket;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.ByteReadPacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (local_obj);
				global::System.GC.KeepAlive (obj);
			}
		}

        /// <summary>
        /// Third of the read methods. The adapter reference is released only after Java returns, so
        /// the stream must stay open for the whole call.
        /// </summary>
        [global::Android.Runtime.Register ("readPacketExact", "(Ljava/io/InputStream;J)Lio/ktor/utils/io/core/ByteReadPacket;", "")]
        public static unsafe global::IO.Ktor.Utils.IO.Core.ByteReadPacket ReadPacketExact (global::System.IO.Stream obj, long n)
        {
			IntPtr local_obj = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (obj);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (local_obj);
				__args [1] = new JniArgumentValue (n);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readPacketExact.(Ljava/io/InputStream;J)Lio/ktor/utils/io/core/ByteReadPacket;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.ByteReadPacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (local_obj);
				global::System.GC.KeepAlive (obj);
			}
		}

        /// <summary>
        /// Returns the Java Reader as a Java.IO.Reader wrapper rather than a .NET TextReader, since
        /// no invoker conversion is applied here, unlike InputStream.
        /// </summary>
        [global::Android.Runtime.Register ("readerUTF8", "(Lio/ktor/utils/io/core/ByteReadPacket;)Ljava/io/Reader;", "")]
        public static unsafe global::Java.IO.Reader ReaderUTF8 (global::IO.Ktor.Utils.IO.Core.ByteReadPacket obj)
        {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readerUTF8.(Lio/ktor/utils/io/core/ByteReadPacket;)Ljava/io/Reader;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

        /// <summary>
        /// First of two WritePacket overloads. C# tells them apart by parameter type and Java by
        /// the signature string, here taking a ByteReadPacket and returning V (void).
        /// </summary>
        [global::Android.Runtime.Register ("writePacket", "(Ljava/io/OutputStream;Lio/ktor/utils/io/core/ByteReadPacket;)V", "")]
        public static unsafe void WritePacket (global::System.IO.Stream obj, global::IO.Ktor.Utils.IO.Core.ByteReadPacket packet)
        {
			IntPtr local_obj = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (obj);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (local_obj);
				__args [1] = new JniArgumentValue ((packet == null) ? IntPtr.Zero : packet.Handle);
				// InvokeVoidMethod is used because the Java method returns nothing, so there is no
				// result reference to take over or release.
				_members.StaticMethods.InvokeVoidMethod ("writePacket.(Ljava/io/OutputStream;Lio/ktor/utils/io/core/ByteReadPacket;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (local_obj);
				global::System.GC.KeepAlive (obj);
                global::System.GC.KeepAlive (packet);
			}
		}

        /// <summary>
        /// Second overload, which takes a Kotlin Function1 in place of a ready packet.
        /// </summary>
        [global::Android.Runtime.Register ("writePacket", "(Ljava/io/OutputStream;Lkotlin/jvm/functions/Function1;)V", "")]
        public static unsafe void WritePacket (global::System.IO.Stream obj, global::Kotlin.Jvm.Functions.IFunction1 builder)
        {
			IntPtr local_obj = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (obj);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (local_obj);
				// The builder goes through the same interface-to-Java.Lang.Object cast as Write's
				// arguments, so a non-Java implementation throws InvalidCastException here.
				__args [1] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
                _members.StaticMethods.InvokeVoidMethod ("writePacket.(Ljava/io/OutputStream;Lkotlin/jvm/functions/Function1;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (local_obj);
				global::System.GC.KeepAlive (obj);
                global::System.GC.KeepAlive (builder);
			}
		}

        /// <summary>
        /// Writing-side counterpart of ReaderUTF8, handing back the Java Writer as a Java.IO.Writer
        /// wrapper.
        /// </summary>
        [global::Android.Runtime.Register ("writerUTF8", "(Lio/ktor/utils/io/core/BytePacketBuilder;)Ljava/io/Writer;", "")]
        public static unsafe global::Java.IO.Writer WriterUTF8 (global::IO.Ktor.Utils.IO.Core.BytePacketBuilder obj)
        {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("writerUTF8.(Lio/ktor/utils/io/core/BytePacketBuilder;)Ljava/io/Writer;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}
    }
}
