/*
 * Wraps the Java class io.ktor.utils.io.ByteChannelSequentialJVM so that .NET code can create a
 * Ktor byte channel and read from or write to it through JNI. Every member goes through the one
 * static _members table. The constructor asks it to create the Java object and bind it to this
 * wrapper. Each read or write method packs its arguments into a stack-allocated JniArgumentValue
 * array, calls the Java method named by its name-and-signature string, and wraps any returned
 * reference. Each call ends with GC.KeepAlive on its reference arguments, so their Java references
 * stay valid until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using IO.Ktor.Utils.IO.Core.Internal;
using Kotlin.Coroutines;
using Kotlin.Jvm.Functions;
using Java.Nio;

namespace IO.Ktor.Utils.IO
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.utils.io']/class[@name='ByteChannelSequentialJVM']"
    [global::Android.Runtime.Register("io/ktor/utils/io/ByteChannelSequentialJVM", DoNotGenerateAcw = true)]
    public sealed class ByteChannelSequentialJVM : global::IO.Ktor.Utils.IO.ByteChannelSequentialBase
    {
        /// <summary>
        /// JNI class handle for this Java type, taken from _members. It is marked new so that code
        /// using this type gets this class's handle rather than the one declared on the base class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// One lookup table shared by all instances. It holds the Java class reference and resolves
        /// constructor and method IDs from the signature strings used below, so a typo in any of
        /// those strings only fails when that member is called.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/utils/io/ByteChannelSequentialJVM", typeof(ByteChannelSequentialJVM));

        /// <summary>
        /// Hands the static table to the Java.Interop runtime, which uses it when it calls members
        /// on this instance.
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
        /// Returns the same class handle as class_ref. The binding runtime uses it with
        /// ThresholdType to tell whether an instance is exactly this registered type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass: the .NET type that _members was registered with.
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
        /// Wraps a Java object that already exists instead of creating a new one. transfer decides
        /// whether this wrapper takes over the reference and later releases it, or leaves it with
        /// the caller.
        /// </summary>
        internal ByteChannelSequentialJVM(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.utils.io']/class[@name='ByteChannelSequentialJVM']/constructor[@name='ByteChannelSequentialJVM' and count(parameter)=2 and parameter[1][@type='io.ktor.utils.io.core.internal.ChunkBuffer'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register(".ctor", "(Lio/ktor/utils/io/core/internal/ChunkBuffer;Z)V", "")]
        public unsafe ByteChannelSequentialJVM(global::IO.Ktor.Utils.IO.Core.Internal.ChunkBuffer initial, bool autoFlush) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passed IntPtr.Zero, so Handle is normally still zero here. A non-zero
            // value means a Java peer is already bound, and building a second Java object would
            // replace it, so construction stops at this point.
            if (Handle != IntPtr.Zero)
                return;

            // The try/finally keeps initial alive even when creating the Java object throws.
            try
            {
                // Two slots match the (ChunkBuffer, boolean) constructor signature. The stackalloc
                // memory is valid only inside this method, which is all the JNI call needs.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null initial becomes a JNI null reference, so the Java constructor receives
                // null rather than the call failing here.
                __args[0] = new JniArgumentValue((initial == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initial).Handle);
                __args[1] = new JniArgumentValue(autoFlush);
                // The signature string picks the Java constructor that takes (ChunkBuffer,
                // boolean), and the result carries a local reference to the new Java object.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lio/ktor/utils/io/core/internal/ChunkBuffer;Z)V", this.GetType(), __args);
                // Binds the new Java object to this wrapper and takes over the local reference, so
                // the object stays reachable after this call returns. This must happen before
                // FinishCreateInstance so that the wrapper already owns its handle when
                // construction completes.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes the two-step creation with the same signature and arguments that
                // StartCreateInstance used; the two must stay in step.
                _members.InstanceMethods.FinishCreateInstance("(Lio/ktor/utils/io/core/internal/ChunkBuffer;Z)V", this, __args);
            }
            finally
            {
                // Keeps the managed initial wrapper reachable until the JNI calls above have
                // returned, so its Java reference cannot be freed while Java is still reading it.
                global::System.GC.KeepAlive(initial);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/class[@name='ByteChannelSequentialJVM']/method[@name='attachJob' and count(parameter)=1 and parameter[1][@type='kotlinx.coroutines.Job']]"
        [global::Android.Runtime.Register("attachJob", "(Lkotlinx/coroutines/Job;)V", "")]
        [global::System.Obsolete(@"deprecated")]
        public unsafe void AttachJob(global::Xamarin.KotlinX.Coroutines.IJob job)
        {
            try
            {
                // One slot for the Job reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The cast to Java.Lang.Object reaches the JNI handle, so an IJob implementation
                // that is not a Java.Lang.Object throws InvalidCastException here. A null job is
                // passed as a JNI null.
                __args[0] = new JniArgumentValue(job == null ? IntPtr.Zero : ((global::Java.Lang.Object) job).Handle);
                // Calls attachJob through virtual dispatch on the Java object. The method returns
                // void, so there is nothing to wrap.
                _members.InstanceMethods.InvokeAbstractVoidMethod("attachJob.(Lkotlinx/coroutines/Job;)V", this, __args);
            }
            finally
            {
                // Keeps job alive for the whole JNI call.
                global::System.GC.KeepAlive(job);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/class[@name='ByteChannelSequentialJVM']/method[@name='lookAhead' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;io.ktor.utils.io.ByteReadChannel, R&gt;']]"
        [global::Android.Runtime.Register("lookAhead", "(Lkotlin/jvm/functions/Function1;)Ljava/lang/Object;", "")]
        [global::System.Obsolete(@"deprecated")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
        public unsafe global::Java.Lang.Object LookAhead(global::Java.Lang.Object visitor)
        {
            try
            {
                // One slot for the visitor function object.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // visitor is expected to implement the Kotlin Function1 interface on the Java
                // side; a null visitor is passed as a JNI null.
                __args[0] = new JniArgumentValue(visitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
                // The Java result is the visitor's generic R, which reaches .NET as a plain object
                // reference.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("lookAhead.(Lkotlin/jvm/functions/Function1;)Ljava/lang/Object;", this, __args);
                // GetObject wraps the returned local reference and takes ownership of it. It gives
                // null for a zero handle, and callers must cast the result to the R they expect.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps visitor alive until lookAhead has returned.
                global::System.GC.KeepAlive(visitor);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/class[@name='ByteChannelSequentialJVM']/method[@name='lookAheadSuspend' and count(parameter)=2 and parameter[1][@type='kotlin.jvm.functions.Function2&lt;io.ktor.utils.io.ByteReadChannel, kotlin.coroutines.Continuation&lt;? super kotlin.Unit&gt;, R&gt;'] and parameter[2][@type='kotlin.coroutines.Continuation&lt;? super R&gt;']]"
        [global::Android.Runtime.Register("lookAheadSuspend", "(Lkotlin/jvm/functions/Function2;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        [global::System.Obsolete(@"deprecated")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
        public unsafe override global::Java.Lang.Object LookAheadSuspend(global::Kotlin.Jvm.Functions.IFunction2 visitor, global::Kotlin.Coroutines.IContinuation _completion)
        {
            try
            {
                // Two slots: the Function2 visitor and the caller's continuation.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(visitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
                // Following the Kotlin suspend convention, the continuation is the extra last
                // argument that Java resumes once the suspended work finishes.
                __args[1] = new JniArgumentValue(_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                // The returned object is either the finished R value or the coroutine suspension
                // marker. In the marker case the real result arrives later through _completion.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("lookAheadSuspend.(Lkotlin/jvm/functions/Function2;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both the visitor and the continuation may be used by Java during the call, so
                // both are kept alive until it returns.
                global::System.GC.KeepAlive(visitor);
                global::System.GC.KeepAlive(_completion);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/class[@name='ByteChannelSequentialJVM']/method[@name='read' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='kotlin.jvm.functions.Function1&lt;? super java.nio.ByteBuffer, kotlin.Unit&gt;'] and parameter[3][@type='kotlin.coroutines.Continuation&lt;? super kotlin.Unit&gt;']]"
        [global::Android.Runtime.Register("read", "(ILkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public unsafe override global::Java.Lang.Object Read(int min, global::Kotlin.Jvm.Functions.IFunction1 consumer, global::Kotlin.Coroutines.IContinuation p2)
        {
            try
            {
                // Three slots: the minimum byte count, the consumer callback, and the
                // continuation.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // min passes unchanged as a JNI int; no range check is made here.
                __args[0] = new JniArgumentValue(min);
                // consumer receives a java.nio.ByteBuffer view of the channel's bytes, according
                // to the Java signature.
                __args[1] = new JniArgumentValue(consumer == null ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // Suspending read. The result is Unit when it completes at once, or the suspension
                // marker if it must wait for data.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("read.(ILkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
                // Wraps whichever object Java returned; a zero handle becomes null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps consumer and the continuation alive for the length of the JNI call.
                global::System.GC.KeepAlive(consumer);
                global::System.GC.KeepAlive(p2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/class[@name='ByteChannelSequentialJVM']/method[@name='readAvailable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='kotlin.jvm.functions.Function1&lt;? super java.nio.ByteBuffer, kotlin.Unit&gt;']]"
        [global::Android.Runtime.Register("readAvailable", "(ILkotlin/jvm/functions/Function1;)I", "")]
        public unsafe override int ReadAvailable(int min, global::Kotlin.Jvm.Functions.IFunction1 block)
        {
            try
            {
                // Two slots, and no continuation, because this overload does not suspend.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(min);
                __args[1] = new JniArgumentValue(block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
                // Returns the Java int directly, so no object wrapping or ownership transfer is
                // needed.
                return _members.InstanceMethods.InvokeAbstractInt32Method("readAvailable.(ILkotlin/jvm/functions/Function1;)I", this, __args);
            }
            finally
            {
                // Only block is a reference argument that needs keeping alive; min is a value.
                global::System.GC.KeepAlive(block);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/class[@name='ByteChannelSequentialJVM']/method[@name='readAvailable' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='kotlin.coroutines.Continuation&lt;? super java.lang.Integer&gt;']]"
        [global::Android.Runtime.Register("readAvailable", "(Ljava/nio/ByteBuffer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public unsafe override global::Java.Lang.Object ReadAvailable(global::Java.Nio.ByteBuffer dst, global::Kotlin.Coroutines.IContinuation _completion)
        {
            try
            {
                // Two slots: the destination buffer and the continuation.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // dst is a Java NIO buffer, so Java writes into its native memory directly and no
                // bytes are copied on the .NET side here.
                __args[0] = new JniArgumentValue(dst == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
                __args[1] = new JniArgumentValue(_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                // According to the XPath, the continuation's type is Continuation<? super
                // Integer>, so a result that completes at once comes back as a boxed
                // java.lang.Integer; otherwise it is the suspension marker.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("readAvailable.(Ljava/nio/ByteBuffer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps dst and _completion alive until Java has finished with them.
                global::System.GC.KeepAlive(dst);
                global::System.GC.KeepAlive(_completion);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/class[@name='ByteChannelSequentialJVM']/method[@name='readFully' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='kotlin.coroutines.Continuation&lt;? super kotlin.Unit&gt;']]"
        [global::Android.Runtime.Register("readFully", "(Ljava/nio/ByteBuffer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public unsafe override global::Java.Lang.Object ReadFully(global::Java.Nio.ByteBuffer dst, global::Kotlin.Coroutines.IContinuation _completion)
        {
            try
            {
                // Same argument layout as ReadAvailable(ByteBuffer, …), but the call resolves to
                // the Java readFully method.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(dst == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
                __args[1] = new JniArgumentValue(_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                // The Java result is Unit or the suspension marker, since the continuation's type
                // is Continuation<? super Unit>.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("readFully.(Ljava/nio/ByteBuffer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps both references alive for the JNI call.
                global::System.GC.KeepAlive(dst);
                global::System.GC.KeepAlive(_completion);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/class[@name='ByteChannelSequentialJVM']/method[@name='write' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='kotlin.jvm.functions.Function1&lt;? super java.nio.ByteBuffer, kotlin.Unit&gt;'] and parameter[3][@type='kotlin.coroutines.Continuation&lt;? super kotlin.Unit&gt;']]"
        [global::Android.Runtime.Register("write", "(ILkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public unsafe override global::Java.Lang.Object Write(int min, global::Kotlin.Jvm.Functions.IFunction1 block, global::Kotlin.Coroutines.IContinuation p2)
        {
            try
            {
                // Three slots: the minimum space, the callback that fills a ByteBuffer, and the
                // continuation.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // min passes unchanged as a JNI int.
                __args[0] = new JniArgumentValue(min);
                __args[1] = new JniArgumentValue(block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // Suspending write whose result is Unit or the suspension marker.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("write.(ILkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps block and p2 alive until write has returned.
                global::System.GC.KeepAlive(block);
                global::System.GC.KeepAlive(p2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/class[@name='ByteChannelSequentialJVM']/method[@name='writeAvailable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='kotlin.jvm.functions.Function1&lt;? super java.nio.ByteBuffer, kotlin.Unit&gt;']]"
        [global::Android.Runtime.Register("writeAvailable", "(ILkotlin/jvm/functions/Function1;)I", "")]
        public unsafe override int WriteAvailable(int min, global::Kotlin.Jvm.Functions.IFunction1 block)
        {
            try
            {
                // Two slots: a plain int and the callback; there is no continuation because this
                // overload does not suspend.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(min);
                __args[1] = new JniArgumentValue(block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
                // The int result comes straight from Java with no wrapping.
                return _members.InstanceMethods.InvokeAbstractInt32Method("writeAvailable.(ILkotlin/jvm/functions/Function1;)I", this, __args);
            }
            finally
            {
                // Keeps block alive for the call.
                global::System.GC.KeepAlive(block);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/class[@name='ByteChannelSequentialJVM']/method[@name='writeAvailable' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='kotlin.coroutines.Continuation&lt;? super java.lang.Integer&gt;']]"
        [global::Android.Runtime.Register("writeAvailable", "(Ljava/nio/ByteBuffer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public unsafe override global::Java.Lang.Object WriteAvailable(global::Java.Nio.ByteBuffer src, global::Kotlin.Coroutines.IContinuation _completion)
        {
            try
            {
                // Two slots: the source buffer and the continuation.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
                __args[1] = new JniArgumentValue(_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                // Returns a boxed java.lang.Integer, according to the continuation type in the
                // XPath, or the suspension marker.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("writeAvailable.(Ljava/nio/ByteBuffer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps src and _completion alive for the JNI call.
                global::System.GC.KeepAlive(src);
                global::System.GC.KeepAlive(_completion);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/class[@name='ByteChannelSequentialJVM']/method[@name='writeFully' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='kotlin.coroutines.Continuation&lt;? super kotlin.Unit&gt;']]"
        [global::Android.Runtime.Register("writeFully", "(Ljava/nio/ByteBuffer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public unsafe override global::Java.Lang.Object WriteFully(global::Java.Nio.ByteBuffer src, global::Kotlin.Coroutines.IContinuation _completion)
        {
            try
            {
                // Same layout as WriteAvailable(ByteBuffer, …), but the call resolves to
                // writeFully, whose continuation type is Continuation<? super Unit>.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
                __args[1] = new JniArgumentValue(_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                // The result is Unit or the suspension marker.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("writeFully.(Ljava/nio/ByteBuffer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps both references alive until Java returns.
                global::System.GC.KeepAlive(src);
                global::System.GC.KeepAlive(_completion);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/class[@name='ByteChannelSequentialJVM']/method[@name='writeWhile' and count(parameter)=2 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;? super java.nio.ByteBuffer, java.lang.Boolean&gt;'] and parameter[2][@type='kotlin.coroutines.Continuation&lt;? super kotlin.Unit&gt;']]"
        [global::Android.Runtime.Register("writeWhile", "(Lkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public unsafe override global::Java.Lang.Object WriteWhile(global::Kotlin.Jvm.Functions.IFunction1 block, global::Kotlin.Coroutines.IContinuation p1)
        {
            try
            {
                // Two slots: the callback and the continuation.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // According to the Java signature, block takes a ByteBuffer and returns a
                // java.lang.Boolean, which is how the writeWhile method gets the callback's answer
                // after each call.
                __args[0] = new JniArgumentValue(block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Suspending call; the result is Unit or the suspension marker.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("writeWhile.(Lkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps block and p1 alive until writeWhile has returned.
                global::System.GC.KeepAlive(block);
                global::System.GC.KeepAlive(p1);
            }
        }
    }
}
